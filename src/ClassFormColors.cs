using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DirectoryProg
{
    /// <summary>
    /// The colour scheme of the program's forms: the current colours, a default set that the
    /// reset methods load, and the custom colours of the colour dialog.
    /// </summary>
    public class ClassFormColors
    {
        public enum ColorType { EditFont, Edit, ButtonFont, Button, ControlFont, Form, Panel }

        private Color[] m_tColors;
        private Color[] m_tDefaultColors;
        private int[] m_iCustomColors = new int[0];
        private List<Control> m_tExcludedControls = new List<Control>();

        public ClassFormColors()
        {
            ResetDefaultColors();
            ResetColors();
        }

        public Color GetColor(ColorType tType)
        {
            return m_tColors[(int)tType];
        }

        public void SetColor(ColorType tType, Color tColor)
        {
            m_tColors[(int)tType] = tColor;
        }

        /// <summary>
        /// The default set becomes the light colours of the designer.
        /// </summary>
        public void ResetDefaultColors()
        {
            m_tDefaultColors = new Color[] { Color.Black, SystemColors.Window, Color.Black, SystemColors.Control,
                                             Color.Black, SystemColors.Control, Color.White };
        }

        /// <summary>
        /// The default set becomes the dark colours: light text on dark greys.
        /// </summary>
        public void ResetDefaultColorsDark()
        {
            m_tDefaultColors = new Color[] { Color.Gainsboro, Color.FromArgb(45, 45, 48), Color.Gainsboro, Color.FromArgb(62, 62, 66),
                                             Color.Gainsboro, Color.FromArgb(30, 30, 30), Color.FromArgb(37, 37, 38) };
        }

        /// <summary>
        /// The current colours become the default set.
        /// </summary>
        public void ResetColors()
        {
            m_tColors = (Color[])m_tDefaultColors.Clone();
        }

        /// <summary>
        /// Copies the current colours, the default set and the custom colours. The excluded
        /// controls stay with each instance.
        /// </summary>
        public void CopyTo(ref ClassFormColors tFormColors)
        {
            tFormColors.m_tColors = (Color[])m_tColors.Clone();
            tFormColors.m_tDefaultColors = (Color[])m_tDefaultColors.Clone();
            tFormColors.m_iCustomColors = (int[])m_iCustomColors.Clone();
        }

        public void AddExcludedControl(Control tControl)
        {
            m_tExcludedControls.Add(tControl);
        }

        public void AssignColorsToForm(Form tForm)
        {
            tForm.BackColor = GetColor(ColorType.Form);
            AssignColorsToControls(tForm.Controls);
        }

        /// <summary>
        /// Hands the dialog the stored custom colours, iCount of them; missing ones are white.
        /// </summary>
        public void SetColorDialogCustomColors(ColorDialog tColorDialog, int iCount)
        {
            int[] iColors = new int[iCount];

            for (int i = 0; i < iCount; i++)
                iColors[i] = (i < m_iCustomColors.Length) ? m_iCustomColors[i] : ColorTranslator.ToWin32(Color.White);
            tColorDialog.CustomColors = iColors;
        }

        public void GetColorDialogCustomColors(ColorDialog tColorDialog, int iCount)
        {
            int[] iColors = tColorDialog.CustomColors;

            m_iCustomColors = new int[Math.Min(iCount, iColors.Length)];
            Array.Copy(iColors, m_iCustomColors, m_iCustomColors.Length);
        }

        private void AssignColorsToControls(Control.ControlCollection tControls)
        {
            foreach (Control tControl in tControls)
            {
                if (m_tExcludedControls.Contains(tControl))
                    continue;

                if ((tControl is TextBox) || (tControl is ComboBox) || (tControl is ListView) || (tControl is ListBox))
                {
                    tControl.BackColor = GetColor(ColorType.Edit);
                    tControl.ForeColor = GetColor(ColorType.EditFont);
                }
                else if (tControl is Button)
                {
                    tControl.BackColor = GetColor(ColorType.Button);
                    tControl.ForeColor = GetColor(ColorType.ButtonFont);
                }
                else if (tControl is Panel)
                {
                    // TabPage is a Panel too.
                    tControl.BackColor = GetColor(ColorType.Panel);
                    tControl.ForeColor = GetColor(ColorType.ControlFont);
                }
                else
                    tControl.ForeColor = GetColor(ColorType.ControlFont);

                AssignColorsToControls(tControl.Controls);
            }
        }
    }
}
