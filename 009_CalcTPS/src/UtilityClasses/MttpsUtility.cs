/*
 * Reads an exported scenario file or stream into a TPSDataSet. It reads all the text, decrypts it
 * with TPSCipher under a fixed key string, Base64-decodes the result and XML-deserializes it. The
 * WhatIf methods then convert that data set using the first scenario row's client and scenario
 * IDs.
 */
using System.IO;
using System.Xml.Serialization;
using TelteTec;
using TelteTec.Security.Cryptography;

namespace CalcTPS.UtilityClasses;

using System.Linq;

public class MttpsUtility
{
    /// <summary>
    /// Loads the MTTPS file.
    /// </summary>
    /// <param name="filePath">The file path.</param>
    public static TPSDataSet LoadMttpsFile(string filePath)
    {
        // ReadWrite sharing lets the file be read while another handle has it open for writing.
        using var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
        return LoadMttpsStream(fileStream);
    }

    /// <summary>
    /// Gets the WhatIf scenario from file.
    /// </summary>
    /// <param name="fileName">The file path.</param>
    public static DataModels.WhatIfScenario GetWhatIfScenarioFromFile(string fileName)
    {
        var tpsData = LoadMttpsFile(fileName);

        return ConvertTpsDataToWhatIf(tpsData);
    }

    /// <summary>
    /// Gets the WhatIf scenario from stream.
    /// </summary>
    /// <param name="stream">The stream.</param>
    public static DataModels.WhatIfScenario GetWhatIfScenarioFromStream(Stream stream)
    {

        var tpsData = LoadMttpsStream(stream);

        return ConvertTpsDataToWhatIf(tpsData);
    }

    private static DataModels.WhatIfScenario ConvertTpsDataToWhatIf(CalcTPS.TPSDataSet tpsData)
    {
        var converter = new ConvertToWhatIf();

        // First throws when ScenarioList has no rows.
        var scenarioRow = tpsData.ScenarioList.AsEnumerable().First();

        return converter.Convert(tpsData, scenarioRow.ClientID, scenarioRow.ScenarioID, null);
    }

    public static TPSDataSet LoadMttpsStream(Stream stream)
    {
        TPSDataSet data;
        // Disposing the StreamReader also disposes the stream it wraps. A stream passed to
        // GetWhatIfScenarioFromStream is therefore closed when the call returns.
        using (var sr = new StreamReader(stream))
        {
            var decryptString = new TPSCipher("EXPORT_CIPHER_KEY").Decrypt(sr.ReadToEnd());
            // The decrypted text must be valid Base64, or FromBase64String throws a
            // FormatException.
            var bytes = System.Convert.FromBase64String(decryptString);

            using (var ms = new MemoryStream(bytes, 0, bytes.Length))
            {
                var ser = new XmlSerializer(typeof(TPSDataSet));
                data = (TPSDataSet)ser.Deserialize(ms);
            }
        }
        return data;
    }
}
