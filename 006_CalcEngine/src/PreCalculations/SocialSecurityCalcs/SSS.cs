/*
 * Loads the social security settings once from an XML resource embedded in the executing assembly.
 * It deserializes them into a SocialSecuritySettingsXml and caches the result in a static field,
 * so later reads return that same object.
 */
using System.Reflection;
using System.Xml.Serialization;

namespace CalcEngine.PreCalculations.SocialSecurityCalcs
{
    public class SSS
    {
        public static SocialSecuritySettingsXml SocialSecuritySettings
        {
            get
            {
                // The cache check means the resource stream is opened and parsed only while
                // _settings is still null.
                if (_settings != null) return _settings;
                using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("CalcEngine.PreCalculations.SocialSecurityCalcs.SocialSecuritySettings.xml"))
                {
                    var serializer = new XmlSerializer(typeof(SocialSecuritySettingsXml));
                    _settings = (SocialSecuritySettingsXml)serializer.Deserialize(stream);
                }
                return _settings;
            }
        }

        private static SocialSecuritySettingsXml _settings;
    }
}
