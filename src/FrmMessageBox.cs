/*
 * Shows a localised modal warning with OK and Cancel buttons and returns the choice as an enum.
 * The constructor colours the form, sets the font and reads the caption and button texts from the
 * language file. DoMessageBox then fills the label, sets the caption and shows the box over the
 * owner given at construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DirectoryProg
{
    public partial class FrmMessageBox : Form
    {
        public enum MessageBoxType { MBT_WARNING }
        public enum MessageBoxButtons { MBB_OK_CANCEL }
        public enum MessageBoxResult { MBR_OK, MBR_CANCEL }

        private ClassInit m_tLanguage;
        private Form m_tOwner;
        /// <summary>
        /// Read once in SetLanguage and put on the caption by DoMessageBox whenever a warning is
        /// shown.
        /// </summary>
        private string m_sWarning;

        public FrmMessageBox(Font tFont, ClassInit tLanguage, ClassOptions tOptions, Form tOwner)
        {
            InitializeComponent();

            m_tLanguage = tLanguage;
            m_tOwner = tOwner;

            tOptions.m_tFormColors.AssignColorsToForm(this);
            Font = tFont;

            SetLanguage();
        }

        /// <summary>
        /// Shows sText modally over the owner. OK gives MBR_OK; Cancel or closing the box gives
        /// MBR_CANCEL.
        /// </summary>
        public MessageBoxResult DoMessageBox(string sText, MessageBoxType tType, MessageBoxButtons tButtons)
        {
            LblText.Text = sText;
            // The caption is set on each call, so a reused box shows the warning text rather than
            // the designer's "Warning".
            if (tType == MessageBoxType.MBT_WARNING)
                Text = m_sWarning;

            // ShowDialog blocks until the box closes. With StartPosition CenterParent, the box is
            // centred on m_tOwner.
            if (ShowDialog(m_tOwner) == DialogResult.OK)
                return MessageBoxResult.MBR_OK;
            return MessageBoxResult.MBR_CANCEL;
        }

        /*
         *  Private methods:
         */

        private void SetLanguage()
        {
            m_sWarning = m_tLanguage.EntryGetString("FrmMessageBox.Warning", "Warning");
            BtnOK.Text = m_tLanguage.EntryGetString("FrmMessageBox.BtnOK", "OK");
            BtnCancel.Text = m_tLanguage.EntryGetString("FrmMessageBox.BtnCancel", "Cancel");
        }
    }
}
