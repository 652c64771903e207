/*
 * Imports a saved plan file into a Total3XDataset and picks the decoding path from the extension
 * of FilePath. A .tps file is decrypted with Password into a temp file and gunzipped, and its text
 * is cut apart to get a Password value and a Base64 Data64 payload. A .tpss2 file is read through
 * TpsFileCipher and cut apart the same way, and a .tpsx file is plain DataSet XML. Each path
 * relaxes null rules, clears a LumpSumDistCalc flag, merges rows and records the file's password
 * in ExtendedProperties.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Data;
using CentricServices;

namespace TPS
{
public class GZipConnection : IFileStorage
{
	/// <summary>
	/// The 16 bytes of the GUID passed to the constructor, used only as the key for the .tps
	/// cipher.
	/// </summary>
	public byte[] Password;
	public string FilePath = "";

	public GZipConnection(string filePath, Guid password)
	{
		FilePath = filePath;
		Password = password.ToByteArray();
	}

	/// <summary>
	/// Never throws: failures are shown in a message box, and the empty or partly filled dataset is
	/// returned. The extension test ignores case. Any other extension returns an empty dataset with
	/// no Password property.
	/// </summary>
	public TPS.Conversion.Total3XDataset ReadXml(string MyFilePath)
	{
		string fileExt = Path.GetExtension(FilePath);
		var dsTotal = new TPS.Conversion.Total3XDataset();
		try
		{
			string filepath = FilePath;
			// GetTempFileName creates an empty temp file; the gzip stream below reads from this
			// file after Decrypt has run.
			string tempfilepath = Path.GetTempFileName();
			if (fileExt != null && fileExt.ToLower().Equals(".tps"))
			{
				var nds = new DataSet();
				try
				{
					var rm = new Conversion.RijndaelCipher(Password);
					FileStream srcstream = File.Open(tempfilepath, FileMode.OpenOrCreate);
					FileStream destStream = File.Open(filepath, FileMode.OpenOrCreate);
					rm.Decrypt(srcstream, destStream);
					destStream.Close();  //Close the File Stream which is Encrypted.
					var gzip = new GZipStream(srcstream, CompressionMode.Decompress);
					// Rewinds so decompression starts at the first byte. GZipStream reads nothing
					// until CopyStream runs, so setting Position after constructing it still takes
					// effect.
					srcstream.Position = 0;

					var fos = new MemoryStream();
					CopyStream(gzip, fos);
					fos.Position = 0;

					string xmlString = new StreamReader(fos).ReadToEnd();
					// Parses the text by position rather than as XML. The password is everything
					// between the first "Password" and the first "Data64", with Password=,
					// surrounding spaces and quotes removed; Password="abc" Data64=... yields abc.
					// If either marker is missing, IndexOf returns -1 and Substring throws.
					int start = xmlString.IndexOf("Password");
					int end = xmlString.IndexOf("Data64");
					string ActualPassword = xmlString.Substring(start, end - start).Replace("Password=", "").Trim();
					ActualPassword = ActualPassword.Replace("\"", "");

					// Strips the attribute name, the quotes and the closing-tag text so only the
					// Base64 payload remains; the two checks below cover closing forms written
					// with a space or with a separate end tag.
					var xmlStringData64 = xmlString.Substring(end).Replace("/></PackageDataSet>", "").Replace("\"", "").Replace("Data64=", "");
					if (xmlStringData64.Contains("</PackageDataSet>"))
					{
						xmlStringData64 = xmlStringData64.Replace("</PackageDataSet>", "");
					}
					if (xmlStringData64.Contains(" />"))
					{
						xmlStringData64 = xmlStringData64.Replace(" />", "");
					}
					var rdr = new StringReader(Base64.FromBase64String(xmlStringData64));
					nds.ReadXml(rdr, XmlReadMode.InferSchema);

					
					// Relaxing AllowDBNull lets merged rows that lack some columns load without
					// constraint errors.
					foreach(DataTable tbl in dsTotal.Tables)
					{
						foreach(DataColumn col in tbl.Columns)
						{

							col.AllowDBNull = true;
							
						}
					}
					dsTotal.AcceptChanges();
					if (nds.Tables.Contains("LumpSumDistCalc"))
					{
						for(int i=0;i< nds.Tables["LumpSumDistCalc"].Rows.Count;i++)
						{
							// Every imported LumpSumDistCalc row gets IsPre1974CapitalGainAmt set
							// to false whatever the file held, and AcceptChanges keeps these edits
							// from showing as modifications.
							nds.Tables["LumpSumDistCalc"].Rows[i]["IsPre1974CapitalGainAmt"] = false;
						}
						nds.AcceptChanges();
					}
					// With MissingSchemaAction.Ignore, tables and columns that are not in
					// Total3XDataset are dropped instead of being added.
					dsTotal.Merge(nds, false, MissingSchemaAction.Ignore);
                    dsTotal.ExtendedProperties.Add("Password",ActualPassword);
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "Cannot Import BELLENO File.", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else if (fileExt != null && fileExt.ToLower().Equals(".tpsx")) 
			{
				try
				{
					var nds = new DataSet();
					nds.ReadXml(filepath, XmlReadMode.InferSchema);

					foreach (DataTable tbl in dsTotal.Tables)
					{
						foreach (DataColumn col in tbl.Columns)
						{

							col.AllowDBNull = true;

						}
					}
					dsTotal.AcceptChanges();
					if (nds.Tables.Contains("LumpSumDistCalc"))
					{
						for (int i = 0; i < nds.Tables["LumpSumDistCalc"].Rows.Count; i++)
						{
							nds.Tables["LumpSumDistCalc"].Rows[i]["IsPre1974CapitalGainAmt"] = false;
						}
						nds.AcceptChanges();
					}
					dsTotal.Merge(nds, false, MissingSchemaAction.Ignore);
                    // A .tpsx file carries no password, so an empty one is recorded.
                    dsTotal.ExtendedProperties.Add("Password", "");
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, "Cannot Import BELLENO File.", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
            else if(fileExt != null && fileExt.ToLower().Equals(".tpss2"))
            {
                var nds = new DataSet();
                TpsFileCipher bellenoFileCipher = new TpsFileCipher();
                string xmlStringTPSS2 = bellenoFileCipher.ReadTextFile(filepath);
                int start = xmlStringTPSS2.IndexOf("Password");
                int end = xmlStringTPSS2.IndexOf("Data64");
                string ActualPassword = xmlStringTPSS2.Substring(start, end - start).Replace("Password=", "").Trim();
                ActualPassword = ActualPassword.Replace("\"", "");

                var xmlStringData64 = xmlStringTPSS2.Substring(end).Replace("/></PackageDataSet>", "").Replace("\"", "").Replace("Data64=", "");
                if (xmlStringData64.Contains("</PackageDataSet>"))
                {
                    xmlStringData64 = xmlStringData64.Replace("</PackageDataSet>", "");
                }
                if (xmlStringData64.Contains(" />"))
                {
                    xmlStringData64 = xmlStringData64.Replace(" />", "");
                }
                var rdr = new StringReader(Base64.FromBase64String(xmlStringData64));
                nds.ReadXml(rdr, XmlReadMode.InferSchema);


                foreach (DataTable tbl in dsTotal.Tables)
                {
                    foreach (DataColumn col in tbl.Columns)
                    {

                        col.AllowDBNull = true;

                    }
                }
                dsTotal.AcceptChanges();
                if (nds.Tables.Contains("LumpSumDistCalc"))
                {
                    for (int i = 0; i < nds.Tables["LumpSumDistCalc"].Rows.Count; i++)
                    {
                        nds.Tables["LumpSumDistCalc"].Rows[i]["IsPre1974CapitalGainAmt"] = false;
                    }
                    nds.AcceptChanges();
                }
                dsTotal.Merge(nds, false, MissingSchemaAction.Ignore);
                dsTotal.ExtendedProperties.Add("Password", ActualPassword);
            }
		}
		catch (Exception ex)
		{
			MessageBox.Show(ex.Message, "Cannot Import BELLENO File.", MessageBoxButtons.OK, MessageBoxIcon.Error);    
		}
		
		return dsTotal;
	}
	/// <summary>
	/// Copies in 32 KB chunks until Read returns 0 at the end of the input.
	/// </summary>
	private static void CopyStream(Stream input, Stream output)
	{
		var buffer = new byte[32768];
		while (true)
		{
			int read = input.Read(buffer, 0, buffer.Length);
			if (read <= 0)
				return;
			output.Write(buffer, 0, read);
		}
	}
}
}
