using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace DirectoryProg
{
    /// <summary>
    /// The program's settings, shown by FrmOptions.InitOptions and written back by
    /// FrmOptions.StoreOptions.
    /// </summary>
    public class ClassOptions
    {
        public const string DIRECTORY_EDITFONT_NAME_DEF = "Courier New";
        public const string DIRECTORY_CHARSET_DEF = "utf-8";
        public const int DIRECTORY_FILESORTORDER_DEF = 0;

        // Program settings
        public bool m_bShowInformation;
        public bool m_bScrollToLast;
        public bool m_bVirtualListView;
        public bool m_bFileSortOrderRemember;
        public int m_iFileSortOrder;
        public string m_sShutdownCommand;
        public string m_sCSVSeparator;
        public string m_sCSVQuoteMark;
        /// <summary>
        /// Kept as text, with a backslash and r or n for each control character.
        /// </summary>
        public string m_sCSVLinefeed;
        public bool m_bUseFontSettings;
        public ClassFormColors m_tFormColors;
        public string m_sFontName;
        public float m_fFontSize;
        public Font m_tEditFont;
        public string m_sEditFontName;
        public float m_fEditFontSize;
        public string m_sCharset;
        public string m_sLogFileName;

        // File settings
        public bool m_bIgnoreWriteProtection;
        public bool m_bIncludeZeroByteFiles;
        public bool m_bSkipNotDeletable;
        public int m_iShredIterations;

        // File extensions and folders
        public List<string> m_slAllowedExtensions;
        public bool m_bUseExcludeDirs;
        public List<string> m_slExcludeFolders;
        public bool m_bUseIncludeDirs;
        public List<string> m_slIncludeFolders;

        public ClassOptions()
        {
            m_bShowInformation = true;
            m_iFileSortOrder = DIRECTORY_FILESORTORDER_DEF;
            m_sShutdownCommand = "/C shutdown -s";
            m_sCSVSeparator = ClassTable.TAB_CSVSEPARATOR;
            m_sCSVQuoteMark = ClassTable.TAB_CSVQUOTEMARK;
            m_sCSVLinefeed = LinefeedToString(ClassTable.TAB_CSVLINEFEED);
            m_tFormColors = new ClassFormColors();
            m_sFontName = SystemFonts.IconTitleFont.Name;
            m_fFontSize = SystemFonts.IconTitleFont.Size;
            m_tEditFont = new Font(DIRECTORY_EDITFONT_NAME_DEF, SystemFonts.IconTitleFont.Size + 2.0f);
            m_sEditFontName = m_tEditFont.Name;
            m_fEditFontSize = m_tEditFont.Size;
            m_sCharset = DIRECTORY_CHARSET_DEF;
            m_sLogFileName = Path.Combine(Path.GetTempPath(), "DirectoryProg.log");

            m_iShredIterations = ClassDirectory.CLASSDIR_SHREDITERATIONS_DEF;

            m_slAllowedExtensions = new ClassFileTypes().GetNormalFileTypes();
            m_slExcludeFolders = new List<string>();
            m_slIncludeFolders = new List<string>();
        }

        /// <summary>
        /// Turns each CR into the text \r and each LF into \n, so "\r\n" gives "\\r\\n".
        /// </summary>
        public string LinefeedToString(string sLinefeed)
        {
            return sLinefeed.Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Returns sCharset where it names a known encoding, else DIRECTORY_CHARSET_DEF.
        /// </summary>
        public string CheckCharset(string sCharset)
        {
            try
            {
                Encoding.GetEncoding(sCharset);
                return sCharset;
            }
            catch (ArgumentException)
            {
                return DIRECTORY_CHARSET_DEF;
            }
        }

        /// <summary>
        /// Starts the log file anew: empty but for the byte-order mark of m_sCharset, if it has
        /// one.
        /// </summary>
        public void InitLogFile()
        {
            File.WriteAllBytes(m_sLogFileName, Encoding.GetEncoding(m_sCharset).GetPreamble());
        }
    }
}
