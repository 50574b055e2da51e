// Stands in for FastReport: FastReport.Utils.Config (the shared preview settings) and Res (the locale file whose
// strings label the preview and designer: <Locale><Preview Print="..." .../><Designer .../></Locale>).
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace FastReport.Utils
{
    public static class Config
    {
        public static PreviewSettings PreviewSettings { get; } = new PreviewSettings();
    }

    public static class Res
    {
        static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        /// <summary>Reads the locale file: every attribute of its elements is a label, keyed by attribute name.</summary>
        public static void LoadLocale(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            strings.Clear();
            foreach (XmlElement e in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
                foreach (XmlAttribute a in e.Attributes)
                    strings[a.Name] = a.Value;
        }

        internal static string Get(string key, string fallback)
        {
            string s;
            return strings.TryGetValue(key, out s) ? s : fallback;
        }
    }
}
