using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DirectoryProg
{
    /// <summary>
    /// The texts of a language file, one Entry=Text a line in UTF-8.
    /// </summary>
    public class ClassInit
    {
        private Dictionary<string, string> m_tEntries = new Dictionary<string, string>();

        /// <summary>
        /// An empty name or a missing file leaves every text at its default.
        /// </summary>
        public ClassInit(string sFileName)
        {
            if ((sFileName == "") || !File.Exists(sFileName))
                return;

            foreach (string sLine in File.ReadAllLines(sFileName, Encoding.UTF8))
            {
                int iPos = sLine.IndexOf('=');
                if (iPos >= 0)
                    m_tEntries[sLine.Substring(0, iPos)] = sLine.Substring(iPos + 1);
            }
        }

        public string EntryGetString(string sEntry, string sDefault)
        {
            string sText;

            if (m_tEntries.TryGetValue(sEntry, out sText))
                return sText;
            return sDefault;
        }
    }
}
