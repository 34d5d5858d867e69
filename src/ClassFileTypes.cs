/*
 * Builds three tiers of file-name patterns as plain string lists: normal, advanced and critical.
 * With combining switched on, each wider tier appends the narrower ones, so critical takes in
 * advanced, which takes in normal. The constructor fills the public lists once, and the separator
 * must be set first because the advanced patterns embed it. Entries are uppercase wildcard masks,
 * whole file names such as THUMBS.DB, or relative folder paths.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Microsoft.VisualBasic;

namespace DirectoryProg
{
    public class ClassFileTypes
    {
        /// <summary>
        /// Holds only the normal patterns, filled by the constructor.
        /// </summary>
        public List<string> m_slFileTypesNormal = null;
        /// <summary>
        /// Holds the advanced patterns followed by every normal pattern, because the constructor
        /// passes true.
        /// </summary>
        public List<string> m_slFileTypesAdvanced = null;
        /// <summary>
        /// Holds the critical patterns, then the advanced ones, then the normal ones, because the
        /// constructor passes true.
        /// </summary>
        public List<string> m_slFileTypesCritical = null;
        public string m_sPathSeparator = null;

        public ClassFileTypes()
        {
            // Must run before GetAdvancedFileTypes is called. While the separator is still null,
            // concatenation treats it as empty, so the pattern would become objDebug*.*.
            m_sPathSeparator = Path.DirectorySeparatorChar.ToString();
            // Each Get call returns its own new list, so the three fields share no list instances
            // even though the same patterns appear in several of them.
            m_slFileTypesNormal = GetNormalFileTypes();
            m_slFileTypesAdvanced = GetAdvancedFileTypes(true);
            m_slFileTypesCritical = GetCriticalFileTypes(true);
        }

        public List<string> GetNormalFileTypes()
        {
            // Masks use * and ?, as in *.00? and *.BAK?, so matching depends on the caller
            // applying wildcard rules.
            string[] saFileTypes = { "*.---",
                                    "*.$$$",
                                    "*.$AC",
                                    "*.$SYM",
                                    "*.%A",
                                    "*.~BPR", "*.~CP", "*.~CPP", "*.~DE", "*.~DFM", "*.~DF", "*.~DPK", "*.~H", "*.~HPP", "*.~PAS", "*.~RC", "*.~RE",
                                    "*.00?",
                                    "*.1ST",
                                    "*.ABK",
                                    "*.AC$",
                                    "*.ALT",
                                    "*.B~K",
                                    "*.B00",
                                    "*.BACKUP",
                                    "*.BAK", "*.BAK?",
                                    "*.CB",
                                    "*.CHK",
                                    "*.COR",
                                    "*.CP8",
                                    "*.CPS",
                                    "*.CPY",
                                    "*.D~L",
                                    "*.DSK",
                                    "THUMBS.DB",
                                    "*.ERR",
                                    "*.FIX",
                                    "*.FTS",
                                    "*.GID",
                                    "*.HP",
                                    "*.HST",
                                    "*.JBF",
                                    "*.JCC",
                                    "*.KOPIE",
                                    "*.LGI",
                                    "*.LOG",
                                    "*.MM_",
                                    "*.MTM",
                                    "*.OBR",
                                    "*.OLD",
                                    "*.PTW",
                                    "*.QDK",
                                    "*.RWS",
                                    "*.SHA",
                                    "*.SIK",
                                    "*.SVD",
                                    "*.SVM",
                                    "*.SYD",
                                    "*.TEMP",
                                    "*.TMP",
                                    "*.UMB",
                                    "*.UMI",
                                    "*.VMD" };
            // A fresh list is built on every call, so a caller that changes the result leaves the
            // fields and later calls untouched.
            return new List<string>(saFileTypes);
        }

        public List<string> GetAdvancedFileTypes(bool bCombine)
        {
            // Most entries match by extension or name suffix. The separator-joined entries are
            // relative paths that only make sense against a project folder, and the v17 entries
            // name exact files rather than masks.
            string[] saFileTypesAdvanced = { "*.BSC",
                                     "*.CSM",
                                     "*.DCU",
                                     "*MT.DEP",
                                     "*.HDP",
                                     "*.H0",
                                     "*.ILC", "*.ILD", "*.ILF", "*.ILK", "*.ILS", "*.IDB",
                                     "*BUILDLOG.HTM",
                                     "*.EXE.EMBED.MANIFEST", "*.EXE.EMBED.MANIFEST.RES", "*.EXE.INTERMEDIATE.MANIFEST",
                                     "*.NCB",
                                     "*.OBJ",
                                     "*.OPT",
                                     "*.PCH",
                                     "*.PDB",
                                     "*.SAVE",
                                     "*.SBR",
                                     "*.TDS",
                                     "*.VCPROJ*.USER",
                                     "*.CACHE",
                                     "*.RESOURCES",
                                     "obj" + m_sPathSeparator + "Debug" + m_sPathSeparator + "*.*",
                                     "Debug" + m_sPathSeparator + "TempPE" + m_sPathSeparator + "*.*",
                                     "obj" + m_sPathSeparator + "Release" + m_sPathSeparator + "*.*",
                                     "Release" + m_sPathSeparator + "TempPE" + m_sPathSeparator + "*.*",
                                     "FileContentIndex" + m_sPathSeparator + "*.vsidx",
                                     "v17" + m_sPathSeparator + "DocumentLayout.backup.json",
                                     "v17" + m_sPathSeparator + "DocumentLayout.json"
            };
            // The advanced patterns come first, so combined results keep tier order: advanced
            // entries, then normal ones.
            List<string> slFileTypes = new List<string>(saFileTypesAdvanced);
            // With false, only the advanced entries are returned; the normal list is not built at
            // all.
            if (bCombine)
            {
                slFileTypes.AddRange(GetNormalFileTypes());
            }
            return slFileTypes;
        }

        public List<string> GetCriticalFileTypes(bool bCombine)
        {
            string[] saFileTypesCritical = { "*.BMP",
                                     "*.DB",
                                     "*.DSW",
                                     "*.DOC",
                                     "*.DOCX",
                                     "*.GIF",
                                     "*.HTM",
                                     "*.HTML",
                                     "*.ICO",
                                     "*.JPG",
                                     "*.JPEG",
                                     "*.MDB",
                                     "*.MDBX",
                                     "*.ODT",
                                     "*.PPT",
                                     "*.PPTX",
                                     "*.PNG",
                                     "*.RTF",
                                     "*.SWF",
                                     "*.SVG",
                                     "*.TXT",
                                     "*.XLS",
                                     "*.XLSX" };
            // The critical entries lead the list, so a caller that walks it in order meets the
            // critical tier before the others.
            List<string> slFileTypes = new List<string>(saFileTypesCritical);
            if (bCombine)
            {
                // Passing true here means a combined critical list always includes the normal tier
                // too. Its order is critical, then advanced, then normal, and with bCombine false
                // only the critical entries remain.
                slFileTypes.AddRange(GetAdvancedFileTypes(true));
            }
            return slFileTypes;
        }
    }
}
