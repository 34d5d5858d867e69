/*
 * Lets the user edit a list of strings as lines of text in a modal dialog. The constructor colours
 * the form from the options and sets the form font, the edit font and the localised texts. The
 * caller then fills the box with SetExtensions, shows the dialog and reads the result back with
 * GetExtensions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DirectoryProg
{
    public partial class FrmEditor : Form
    {
        private ClassInit m_tLanguage;

        public FrmEditor(Font tFont, ClassInit tLanguage, ClassOptions tOptions)
        {
            InitializeComponent();

            m_tLanguage = tLanguage;

            tOptions.m_tFormColors.AssignColorsToForm(this);
            Font = tFont;
            // The text box uses the options' "Font 2".
            EdtExtensions.Font = tOptions.m_tEditFont;

            SetLanguage();
        }

        /*
         *  Public methods:
         */

        public void SetExtensions(List<string> slList)
        {
            EdtExtensions.Lines = slList.ToArray();
        }

        /// <summary>
        /// Returns the lines trimmed, with empty lines left out.
        /// </summary>
        public List<string> GetExtensions()
        {
            List<string> slList = new List<string>();

            foreach (string sLine in EdtExtensions.Lines)
            {
                // A line of spaces only counts as empty, and kept lines lose their outer spaces,
                // so " *.XYZ " comes back as "*.XYZ".
                if (sLine.Trim() != "")
                    slList.Add(sLine.Trim());
            }
            return slList;
        }

        /*
         *  Private methods:
         */

        private void SetLanguage()
        {
            // A text missing from the language file keeps its English default.
            Text = m_tLanguage.EntryGetString("FrmEditor.Caption", "Edit");
            BtnOK.Text = m_tLanguage.EntryGetString("FrmEditor.BtnOK", "OK");
            BtnCancel.Text = m_tLanguage.EntryGetString("FrmEditor.BtnCancel", "Cancel");
        }
    }
}
