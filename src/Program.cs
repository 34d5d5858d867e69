/*
 * Loads the language texts, builds default settings and shows the options dialog, whose values are
 * written back into the settings only when it closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DirectoryProg
{
    internal static class Program
    {
        /// <summary>
        /// Opens the Options dialog; the first argument names a language file.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            // Without an argument the empty name keeps every text at its default.
            ClassInit tLanguage = new ClassInit(args.Length > 0 ? args[0] : "");
            ClassOptions tOptions = new ClassOptions();
            FrmOptions frmOptions = new FrmOptions(SystemFonts.IconTitleFont, tLanguage, ref tOptions);

            if (frmOptions.ShowDialog() == DialogResult.OK)
                frmOptions.StoreOptions();
        }
    }
}
