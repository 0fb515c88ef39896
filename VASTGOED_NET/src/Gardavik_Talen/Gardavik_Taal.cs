using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Gardavik_Talen
{
    /// <summary>
    /// The texts of every language in a language file, and the language currently chosen.
    /// File: &lt;talen standaard="nl"&gt;&lt;taal code="nl"&gt;&lt;tekst groep="32" nummer="5"&gt;...&lt;/tekst&gt;&lt;/taal&gt;&lt;/talen&gt;
    /// </summary>
    public class Gardavik_Taal
    {
        public enum TaalInstResult
        {
            OK = 0,
            taal_default = 1,
            geen_default_taal = -1,
            taal_schijf_fout = -2
        }

        private readonly List<string> _codes = new List<string>();
        private readonly List<Dictionary<Tuple<int, int>, string>> _teksten = new List<Dictionary<Tuple<int, int>, string>>();
        private string _standaardTaal = string.Empty;

        /// <summary>-1 while no language is selected.</summary>
        public int HuidigeTaalIndex { get; private set; } = -1;

        /// <summary>
        /// Setting selects that language, or the file's default language when the file has none
        /// of that code; reading gives the code of the selected language.
        /// </summary>
        public string HuidigeTaalCode
        {
            get { return HuidigeTaalIndex < 0 ? string.Empty : _codes[HuidigeTaalIndex]; }
            set
            {
                HuidigeTaalIndex = _codes.IndexOf(value);
                if (HuidigeTaalIndex < 0)
                {
                    HuidigeTaalIndex = _codes.IndexOf(_standaardTaal);
                }
            }
        }

        /// <summary>
        /// Reads the languages from the file: 0 when read, -1 when it could not be read.
        /// </summary>
        public int VanXML(string fileName)
        {
            try
            {
                XElement talen = XDocument.Load(fileName).Root;
                _standaardTaal = (string)talen.Attribute("standaard") ?? string.Empty;
                foreach (XElement taal in talen.Elements("taal"))
                {
                    _codes.Add((string)taal.Attribute("code"));
                    _teksten.Add(taal.Elements("tekst").ToDictionary(
                        tekst => Tuple.Create((int)tekst.Attribute("groep"), (int)tekst.Attribute("nummer")),
                        tekst => tekst.Value));
                }
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// The text of the selected language, or "" when it has none.
        /// </summary>
        public string HaalVertaling(int groep, int nummer)
        {
            string tekst;
            if (HuidigeTaalIndex >= 0 && _teksten[HuidigeTaalIndex].TryGetValue(Tuple.Create(groep, nummer), out tekst))
            {
                return tekst;
            }
            return string.Empty;
        }
    }
}
