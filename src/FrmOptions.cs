/*
 * Runs the options dialog. The constructor copies the current form colours into a temporary
 * ClassFormColors for live preview, applies the caller's font, sets the translated texts and fills
 * every control from m_tOptions through InitOptions. Click and key handlers then change only
 * controls and the temporary colours, plus the colour dialog's custom slots. StoreOptions is the
 * single place that writes the control values back into m_tOptions, so nothing else in m_tOptions
 * changes until the caller invokes it. The warning texts used by the Critical and Edit buttons
 * come from SetLanguage, which must run before those buttons can be used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DirectoryProg
{
    public partial class FrmOptions : Form
    {
        /// <summary>
        /// Source of translated texts; every EntryGetString call passes a key and an English
        /// fallback.
        /// </summary>
        private ClassInit m_tLanguage;
        /// <summary>
        /// Options object that InitOptions reads from and StoreOptions writes to; FrmMessageBox and
        /// FrmEditor also receive it.
        /// </summary>
        private ClassOptions m_tOptions;
        /// <summary>
        /// Preview copy of the colours, so that picking or resetting colours recolours this form
        /// without touching m_tOptions.m_tFormColors before StoreOptions.
        /// </summary>
        private ClassFormColors m_tTempFormColors;
        /// <summary>
        /// Shared by both font rows: the last choose or reset on either row decides the value that
        /// StoreOptions saves.
        /// </summary>
        private bool m_bUseFontSettings;
        /// <summary>
        /// Toggle for BtnColorsReset; true means the next click resets to the default colours,
        /// false means it resets to the dark colours.
        /// </summary>
        private bool m_bDefaultColorReset;
        /// <summary>
        /// Warning shown before the critical extension list replaces LisExtensions; filled by
        /// SetLanguage.
        /// </summary>
        private string m_sMWarning1;
        /// <summary>
        /// Warning shown before the extension editor opens; filled by SetLanguage.
        /// </summary>
        private string m_sMWarning2;

        /// <summary>
        /// Order matters: controls must exist before the colours and texts are set, and Font must
        /// be assigned before InitOptions, which copies Font.Name into BtnFont and Font into
        /// FodFont.
        /// </summary>
        public FrmOptions(Font tFont, ClassInit tLanguage, ref ClassOptions tOptions)
        {
            InitializeComponent();

            // Store references
            m_tLanguage = tLanguage;
            // StoreOptions later writes into the object held here, not into the ref parameter,
            // which the constructor never reassigns.
            m_tOptions = tOptions;

            // The first click on BtnColorsReset therefore resets to the default colours, not the
            // dark ones.
            m_bDefaultColorReset = true;

            // Create temporary colors instance
            m_tTempFormColors = new ClassFormColors();
            // The preview starts as a copy, so changes made in this dialog stay in
            // m_tTempFormColors until StoreOptions copies the panel colours into m_tOptions.
            m_tOptions.m_tFormColors.CopyTo(ref m_tTempFormColors);

            // The seven swatch panels hold the chosen colours in their BackColor, which
            // PnlColor_Click and StoreOptions read back; they are registered here before the first
            // AssignColorsToForm call.
            m_tTempFormColors.AddExcludedControl(PnlColorEditFont);
            m_tTempFormColors.AddExcludedControl(PnlColorEdit);
            m_tTempFormColors.AddExcludedControl(PnlColorButtonFont);
            m_tTempFormColors.AddExcludedControl(PnlColorButton);
            m_tTempFormColors.AddExcludedControl(PnlColorControlFont);
            m_tTempFormColors.AddExcludedControl(PnlColorForm);
            m_tTempFormColors.AddExcludedControl(PnlColorPanel);
            // Recolours this form with the copied colours before the font and texts are set.
            m_tTempFormColors.AssignColorsToForm(this);

            // Set font
            Font = tFont;

            // Starts from the stored flag; only the font buttons change it afterwards.
            m_bUseFontSettings = m_tOptions.m_bUseFontSettings;

            SetLanguage();
            InitOptions();
            // Always opens on the first tab, whatever tab the designer left selected.
            TclOptions.SelectedIndex = 0;
        }

        /// <summary>
        /// Restores separator, quote mark and line feed defaults only in the controls; m_tOptions
        /// is untouched until StoreOptions.
        /// </summary>
        private void BtnCSVSeparatorReset_Click(object sender, EventArgs e)
        {
            EdtCSVSeparator.Text = ClassTable.TAB_CSVSEPARATOR;
            EdtCSVQuoteMark.Text = ClassTable.TAB_CSVQUOTEMARK;
            // Clearing the selection first lets the Text assignment stand for the combo box
            // instead of a previously selected item.
            CbbCSVLinefeed.SelectedIndex = -1;
            // LinefeedToString turns the default line feed into the text shown in the combo box,
            // the same form in which StoreOptions saves CbbCSVLinefeed.Text.
            CbbCSVLinefeed.Text = m_tOptions.LinefeedToString(ClassTable.TAB_CSVLINEFEED);
        }

        /// <summary>
        /// Shared Click handler of all seven swatch panels; sender tells which panel was clicked,
        /// and the dialog opens on that panel's current colour.
        /// </summary>
        private void PnlColor_Click(object sender, EventArgs e)
        {
            Panel tControl;

            tControl = (Panel)sender;

            CldColor.Color = tControl.BackColor;

            // The custom colour slots are loaded from, and after OK written back through,
            // m_tOptions.m_tFormColors itself rather than the preview copy, so this part takes
            // effect even if the options dialog is later cancelled.
            m_tOptions.m_tFormColors.SetColorDialogCustomColors(CldColor, 16);
            if (CldColor.ShowDialog() == DialogResult.OK)
            {
                // Only the clicked panel changes, but all seven are copied into the preview below,
                // so the preview always matches every swatch.
                tControl.BackColor = CldColor.Color;

                // Assign selected color to temporary colors instance

                m_tTempFormColors.SetColor(ClassFormColors.ColorType.EditFont, PnlColorEditFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Edit, PnlColorEdit.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.ButtonFont, PnlColorButtonFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Button, PnlColorButton.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.ControlFont, PnlColorControlFont.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Form, PnlColorForm.BackColor);
                m_tTempFormColors.SetColor(ClassFormColors.ColorType.Panel, PnlColorPanel.BackColor);
                m_tTempFormColors.AssignColorsToForm(this);

                m_tOptions.m_tFormColors.GetColorDialogCustomColors(CldColor, 16);
            }
        }

        /// <summary>
        /// Alternates between two presets on each click: with the flag starting true, click 1 gives
        /// default colours, click 2 dark colours, click 3 default again.
        /// </summary>
        private void BtnColorsReset_Click(object sender, EventArgs e)
        {
            // Switch between default and dark mode reset at each click
            if (m_bDefaultColorReset == true)
            {
                m_bDefaultColorReset = false;

                // Reset to default colors
                m_tTempFormColors.ResetDefaultColors();
                // ResetColors is called after each ResetDefaultColors variant on the preview copy,
                // and the swatches are read back from that copy afterwards.
                m_tTempFormColors.ResetColors();
            }
            else
            {
                m_bDefaultColorReset = true; // to reset to dark mode on click

                // Reset to dark colors
                m_tTempFormColors.ResetDefaultColorsDark();
                m_tTempFormColors.ResetColors();
            }

            // Assign colors to panels
            PnlColorEditFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.EditFont);
            // Swatches are refreshed from the preview so that StoreOptions, which reads the panel
            // colours, saves the reset values.
            PnlColorEdit.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Edit);
            PnlColorButtonFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.ButtonFont);
            PnlColorButton.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Button);
            PnlColorControlFont.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.ControlFont);
            PnlColorForm.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Form);
            PnlColorPanel.BackColor = m_tTempFormColors.GetColor(ClassFormColors.ColorType.Panel);

            // Assign colors to form controls
            m_tTempFormColors.AssignColorsToForm(this);
        }

        /// <summary>
        /// The chosen font is applied to the whole form at once, so it previews the dialog font;
        /// PnlBackground gets it explicitly as well.
        /// </summary>
        private void BtnFont_Click(object sender, EventArgs e)
        {
            if (FodFont.ShowDialog() == DialogResult.OK)
            {
                Font = FodFont.Font;
                PnlBackground.Font = Font;
                BtnFont.Text = Font.Name;
                // Choosing a font marks the font settings as in use for StoreOptions.
                m_bUseFontSettings = true;
            }
        }

        private void BtnFontReset_Click(object sender, EventArgs e)
        {
            // Resets to the system icon title font and clears the font flag; FodFont is synced so
            // the next font dialog opens on the reset font.
            Font = SystemFonts.IconTitleFont;
            PnlBackground.Font = Font;
            FodFont.Font = Font;
            BtnFont.Text = Font.Name;
            m_bUseFontSettings = false;
        }

        private void BtnFont2_Click(object sender, EventArgs e)
        {
            // FodFont2 keeps the choice; m_tOptions.m_tEditFont is only written in StoreOptions.
            if (FodFont2.ShowDialog() == DialogResult.OK)
            {
                // Only the button caption shows the choice; the font lives in FodFont2 until
                // StoreOptions reads it.
                BtnFont2.Text = FodFont2.Font.Name;
                m_bUseFontSettings = true;
            }
        }

        private void BtnFontReset2_Click(object sender, EventArgs e)
        {
            // The default edit font is two points larger than the system icon title font, e.g. 9
            // pt becomes 11 pt, using the default edit font name from ClassOptions.
            FodFont2.Font = new Font(ClassOptions.DIRECTORY_EDITFONT_NAME_DEF, SystemFonts.IconTitleFont.Size + 2.0f);
            BtnFont2.Text = FodFont2.Font.Name;
            m_bUseFontSettings = false;
        }

        private void BtnCharsetReset_Click(object sender, EventArgs e)
        {
            // Clears the selection before setting Text so the default charset name is what the
            // combo box shows.
            CbbCharset.SelectedIndex = -1;
            CbbCharset.Text = ClassOptions.DIRECTORY_CHARSET_DEF;
        }

        private void BtnShredIterationsReset_Click(object sender, EventArgs e)
        {
            // Only the combo box text is reset; StoreOptions parses it and also falls back to this
            // default for values of zero or less.
            CbbShredIterations.Text = ClassDirectory.CLASSDIR_SHREDITERATIONS_DEF.ToString();
        }

        /// <summary>
        /// Replaces the whole list with the normal file types; there is no merge with entries
        /// already shown.
        /// </summary>
        private void BtnStandard_Click(object sender, EventArgs e)
        {
            ClassFileTypes tFileTypes = new ClassFileTypes();
            List<string> slList = tFileTypes.GetNormalFileTypes();

            LisExtensions.Items.Clear();
            for (int i = 0; i < slList.Count; i++)
                LisExtensions.Items.Add(slList[i]);
        }

        /// <summary>
        /// Replaces the whole list with the advanced file types, without a warning.
        /// </summary>
        private void BtnAdvanced_Click(object sender, EventArgs e)
        {
            ClassFileTypes tFileTypes = new ClassFileTypes();
            List<string> slList = tFileTypes.GetAdvancedFileTypes(true);

            LisExtensions.Items.Clear();
            for (int i = 0; i < slList.Count; i++)
                LisExtensions.Items.Add(slList[i]);
        }

        /// <summary>
        /// The list is built before the warning, but LisExtensions is only replaced when no warning
        /// is shown or the user answers OK.
        /// </summary>
        private void BtnCritical_Click(object sender, EventArgs e)
        {
            ClassFileTypes tFileTypes = new ClassFileTypes();
            List<string> slList = tFileTypes.GetCriticalFileTypes(true);

            FrmMessageBox frmMessageBox = new FrmMessageBox(Font, m_tLanguage, m_tOptions, this);
            // The warning depends on the Show information checkbox as currently ticked in this
            // dialog, not on the stored option.
            if (ChkShowInformation.Checked)
                if (frmMessageBox.DoMessageBox(m_sMWarning1, FrmMessageBox.MessageBoxType.MBT_WARNING,
                                               FrmMessageBox.MessageBoxButtons.MBB_OK_CANCEL) != FrmMessageBox.MessageBoxResult.MBR_OK)
                    return;

            LisExtensions.Items.Clear();
            for (int i = 0; i < slList.Count; i++)
                LisExtensions.Items.Add(slList[i]);
        }

        /// <summary>
        /// Also handles double clicks on LisExtensions. Cancelling the warning or the editor leaves
        /// the list as it was.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            FrmEditor frmEditor = new FrmEditor(Font, m_tLanguage, m_tOptions);
            List<string> slList = new List<string>();

            FrmMessageBox frmMessageBox = new FrmMessageBox(Font, m_tLanguage, m_tOptions, this);
            if (ChkShowInformation.Checked)
                if (frmMessageBox.DoMessageBox(m_sMWarning2, FrmMessageBox.MessageBoxType.MBT_WARNING,
                                               FrmMessageBox.MessageBoxButtons.MBB_OK_CANCEL) != FrmMessageBox.MessageBoxResult.MBR_OK)
                    return;

            // The editor receives a snapshot of the item texts, so edits only reach LisExtensions
            // when it returns OK.
            slList = ListViewToStringList(LisExtensions);

            frmEditor.SetExtensions(slList);
            if (frmEditor.ShowDialog() == DialogResult.OK)
            {
                slList = frmEditor.GetExtensions();
                StringListToListView(slList, LisExtensions);
            }
        }

        /// <summary>
        /// Adds the chosen folder unless an item with exactly the same text exists; the comparison
        /// is case-sensitive, so paths differing only in letter case are both kept.
        /// </summary>
        private void BtnAddExcludeDir_Click(object sender, EventArgs e)
        {
            if (FldFolder.ShowDialog() == DialogResult.OK)
            {
                string sPathName = FldFolder.SelectedPath;

                for (int i = 0; i < LisExcludeDirs.Items.Count; i++)
                {
                    if (LisExcludeDirs.Items[i].Text == sPathName)
                        // already existing
                        return;
                }

                LisExcludeDirs.Items.Add(sPathName);
            }
        }

        /// <summary>
        /// Removes every selected item; also reached by pressing Delete in the list.
        /// </summary>
        private void BtnRemoveExcludeDir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < LisExcludeDirs.Items.Count; i++)
            {
                if (LisExcludeDirs.Items[i].Selected == true)
                {
                    LisExcludeDirs.Items.RemoveAt(i);
                    // Stepping back keeps the loop on the item that moved into slot i. Example:
                    // items A, B, C with A and B selected: A is removed at i 0, i returns to 0, B
                    // is removed there, and C stays.
                    i--;
                }
            }
        }

        /// <summary>
        /// Clears only the list; the Exclude checkbox keeps its state.
        /// </summary>
        private void BtnClearExcludeDirs_Click(object sender, EventArgs e)
        {
            LisExcludeDirs.Items.Clear();
        }

        /// <summary>
        /// Same duplicate check as for excluded folders, using exact, case-sensitive text
        /// comparison.
        /// </summary>
        private void BtnAddIncludeDir_Click(object sender, EventArgs e)
        {
            if (FldFolder.ShowDialog() == DialogResult.OK)
            {
                string sPathName = FldFolder.SelectedPath;

                for (int i = 0; i < LisIncludeDirs.Items.Count; i++)
                {
                    if (LisIncludeDirs.Items[i].Text == sPathName)
                        // already existing
                        return;
                }

                LisIncludeDirs.Items.Add(sPathName);
            }
        }

        /// <summary>
        /// Same backwards step after RemoveAt as for excluded folders, so adjacent selected items
        /// are not skipped.
        /// </summary>
        private void BtnRemoveIncludeDir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < LisIncludeDirs.Items.Count; i++)
            {
                if (LisIncludeDirs.Items[i].Selected == true)
                {
                    LisIncludeDirs.Items.RemoveAt(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// Clears only the list; the Include checkbox keeps its state.
        /// </summary>
        private void BtnClearIncludeDirs_Click(object sender, EventArgs e)
        {
            LisIncludeDirs.Items.Clear();
        }

        /// <summary>
        /// Keyboard shortcuts for the exclude list: Ctrl+A selects all, Ctrl+Shift+A inverts the
        /// selection, and Delete with neither Ctrl nor Shift removes the selected items.
        /// </summary>
        private void LisExcludeDirs_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.Control == true) && (e.Shift == false) && (e.KeyCode == Keys.A))
            {
                for (int i = 0; i < LisExcludeDirs.Items.Count; i++)
                    LisExcludeDirs.Items[i].Selected = true;
                return;
            }

            // Inverting flips each item, e.g. with A selected and B not, A ends unselected and B
            // selected.
            if ((e.Control == true) && (e.Shift == true) && (e.KeyCode == Keys.A))
            {
                for (int i = 0; i < LisExcludeDirs.Items.Count; i++)
                    LisExcludeDirs.Items[i].Selected = !LisExcludeDirs.Items[i].Selected;
                return;
            }

            if ((e.Control == false) && (e.Shift == false) && (e.KeyCode == Keys.Delete))
            {
                BtnRemoveExcludeDir_Click(sender, e);
                return;
            }
        }

        /// <summary>
        /// Same shortcuts as for the exclude list, applied to the include list.
        /// </summary>
        private void LisIncludeDirs_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.Control == true) && (e.Shift == false) && (e.KeyCode == Keys.A))
            {
                for (int i = 0; i < LisIncludeDirs.Items.Count; i++)
                    LisIncludeDirs.Items[i].Selected = true;
                return;
            }

            if ((e.Control == true) && (e.Shift == true) && (e.KeyCode == Keys.A))
            {
                for (int i = 0; i < LisIncludeDirs.Items.Count; i++)
                    LisIncludeDirs.Items[i].Selected = !LisIncludeDirs.Items[i].Selected;
                return;
            }

            if ((e.Control == false) && (e.Shift == false) && (e.KeyCode == Keys.Delete))
            {
                BtnRemoveIncludeDir_Click(sender, e);
                return;
            }
        }

        /// <summary>
        /// Replaces the list view's items with one item per string, in list order.
        /// </summary>
        private void StringListToListView(List<string> slList, ListView tListView)
        {
            tListView.Items.Clear();
            for (int i = 0; i < slList.Count; i++)
                tListView.Items.Add(slList[i]);
        }

        /// <summary>
        /// Collects only each item's Text, in display order; subitems and selection are not kept.
        /// </summary>
        private List<string> ListViewToStringList(ListView tListView)
        {
            List<string> slList = new List<string>();

            for (int i = 0; i < tListView.Items.Count; i++)
                slList.Add(tListView.Items[i].Text);

            return slList;
        }

        /*
         *  Public methods:
         */

        public void InitOptions()
        {
            // Read before the controls are filled; the names of all encodings known to the runtime
            // become the charset choices.
            EncodingInfo[] enAvailable = Encoding.GetEncodings();

            ChkShowInformation.Checked = m_tOptions.m_bShowInformation;
            ChkScrollToLast.Checked = m_tOptions.m_bScrollToLast;
            ChkVirtualMode.Checked = m_tOptions.m_bVirtualListView;
            ChkFileSortOrderRemember.Checked = m_tOptions.m_bFileSortOrderRemember;

            // An out-of-range stored index, e.g. -1 or 11 with the 11 designer entries, falls back
            // to the default sort order.
            if ((m_tOptions.m_iFileSortOrder >= 0) && (m_tOptions.m_iFileSortOrder < CbbFileSortOrder.Items.Count))
                CbbFileSortOrder.SelectedIndex = m_tOptions.m_iFileSortOrder;
            else
                CbbFileSortOrder.SelectedIndex = ClassOptions.DIRECTORY_FILESORTORDER_DEF;

            // Clearing the selection before setting Text lets a stored command that matches none
            // of the preset entries still show as typed.
            CbbShutdownCommand.SelectedIndex = -1;
            CbbShutdownCommand.Text = m_tOptions.m_sShutdownCommand;

            EdtCSVSeparator.Text = m_tOptions.m_sCSVSeparator;
            EdtCSVQuoteMark.Text = m_tOptions.m_sCSVQuoteMark;
            // Same pattern for the line feed: the stored text is shown even if it matches none of
            // the three preset entries.
            CbbCSVLinefeed.SelectedIndex = -1;
            CbbCSVLinefeed.Text = m_tOptions.m_sCSVLinefeed;

            // Assign colors to panels

            PnlColorEditFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.EditFont);
            // The swatches start from the stored colours; PnlColor_Click and BtnColorsReset change
            // them, and StoreOptions saves them.
            PnlColorEdit.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Edit);
            PnlColorButtonFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.ButtonFont);
            PnlColorButton.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Button);
            PnlColorControlFont.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.ControlFont);
            PnlColorForm.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Form);
            PnlColorPanel.BackColor = m_tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Panel);

            // Relies on the constructor having set Font to the caller's font before this call.
            BtnFont.Text = Font.Name;
            FodFont.Font = Font;
            BtnFont2.Text = m_tOptions.m_tEditFont.Name;
            FodFont2.Font = m_tOptions.m_tEditFont;

            // The charset list is cleared before filling, unlike the extension and folder lists
            // below, which are appended to the items left by InitializeComponent.
            CbbCharset.Items.Clear();
            foreach (var info in enAvailable)
                CbbCharset.Items.Add(info.Name);

            // The stored charset is shown as text even if it is not one of the listed encoding
            // names.
            CbbCharset.SelectedIndex = -1;
            CbbCharset.Text = m_tOptions.m_sCharset;

            ChkIgnoreProtect.Checked = m_tOptions.m_bIgnoreWriteProtection;
            ChkIncludeZeroByteFiles.Checked = m_tOptions.m_bIncludeZeroByteFiles;
            ChkSkipNotDeletable.Checked = m_tOptions.m_bSkipNotDeletable;
            CbbShredIterations.SelectedIndex = -1;
            // The number is shown as typed text; StoreOptions parses it back.
            CbbShredIterations.Text = m_tOptions.m_iShredIterations.ToString();

            // Init file extensions

            for (int i = 0; i < m_tOptions.m_slAllowedExtensions.Count; i++)
                LisExtensions.Items.Add(m_tOptions.m_slAllowedExtensions[i]);

            // Init folders

            ChkExcludeDirs.Checked = m_tOptions.m_bUseExcludeDirs;
            // Paths are shown as given, with no check that the folders exist.
            for (int i = 0; i < m_tOptions.m_slExcludeFolders.Count; i++)
                LisExcludeDirs.Items.Add(m_tOptions.m_slExcludeFolders[i]);

            ChkIncludeDirs.Checked = m_tOptions.m_bUseIncludeDirs;
            for (int i = 0; i < m_tOptions.m_slIncludeFolders.Count; i++)
                LisIncludeDirs.Items.Add(m_tOptions.m_slIncludeFolders[i]);
        }

        /// <summary>
        /// Writes every control's value into m_tOptions; the constructor and handlers leave
        /// m_tOptions unchanged except for the colour dialog's custom colours, so this is the only
        /// commit point for the rest.
        /// </summary>
        public void StoreOptions()
        {
            // Program options

            m_tOptions.m_bShowInformation = ChkShowInformation.Checked;
            m_tOptions.m_bScrollToLast = ChkScrollToLast.Checked;
            m_tOptions.m_sShutdownCommand = CbbShutdownCommand.Text;
            m_tOptions.m_sCSVSeparator = EdtCSVSeparator.Text;
            // An empty separator is replaced by the default, while an empty quote mark is kept as
            // entered.
            if (m_tOptions.m_sCSVSeparator == "")
                m_tOptions.m_sCSVSeparator = ClassTable.TAB_CSVSEPARATOR;
            m_tOptions.m_sCSVQuoteMark = EdtCSVQuoteMark.Text;
            m_tOptions.m_sCSVLinefeed = CbbCSVLinefeed.Text;
            m_tOptions.m_bUseFontSettings = m_bUseFontSettings;
            m_tOptions.m_bVirtualListView = ChkVirtualMode.Checked;
            m_tOptions.m_bFileSortOrderRemember = ChkFileSortOrderRemember.Checked;
            // CbbFileSortOrder is a drop-down list and InitOptions always selects an entry, so
            // this index stays within the 11 entries.
            m_tOptions.m_iFileSortOrder = CbbFileSortOrder.SelectedIndex;

            // Store colors

            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.EditFont, PnlColorEditFont.BackColor);
            // The colours are read from the swatch panels, which always mirror the preview after
            // any colour change or reset.
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Edit, PnlColorEdit.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.ButtonFont, PnlColorButtonFont.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Button, PnlColorButton.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.ControlFont, PnlColorControlFont.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Form, PnlColorForm.BackColor);
            m_tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Panel, PnlColorPanel.BackColor);

            // The dialog font is taken from the form itself, which BtnFont_Click and
            // BtnFontReset_Click have changed.
            m_tOptions.m_sFontName = Font.Name;
            m_tOptions.m_fFontSize = Font.Size;
            m_tOptions.m_sEditFontName = FodFont2.Font.Name;
            m_tOptions.m_fEditFontSize = FodFont2.Font.Size;
            // The edit font is rebuilt from name and size only, so any style chosen in FodFont2 is
            // not carried into m_tEditFont.
            m_tOptions.m_tEditFont = new Font(m_tOptions.m_sEditFontName, m_tOptions.m_fEditFontSize);

            // The charset text is passed through CheckCharset before being stored, and InitLogFile
            // runs only after the new charset is in place.
            m_tOptions.m_sCharset = m_tOptions.CheckCharset(CbbCharset.Text);
            m_tOptions.InitLogFile();

            // File settings

            m_tOptions.m_bIgnoreWriteProtection = ChkIgnoreProtect.Checked;
            m_tOptions.m_bIncludeZeroByteFiles = ChkIncludeZeroByteFiles.Checked;
            m_tOptions.m_bSkipNotDeletable = ChkSkipNotDeletable.Checked;
            // A failed parse sets the value to 0, which the next check replaces; e.g. "abc" or
            // "-3" both become the default, while "7" is kept as 7.
            Int32.TryParse(CbbShredIterations.Text, out m_tOptions.m_iShredIterations);
            if (m_tOptions.m_iShredIterations <= 0)
                m_tOptions.m_iShredIterations = ClassDirectory.CLASSDIR_SHREDITERATIONS_DEF;

            // Store file extensions

            m_tOptions.m_slAllowedExtensions.Clear();
            // The stored extensions are replaced entirely by the current list, in display order.
            for (int i = 0; i < LisExtensions.Items.Count; i++)
                m_tOptions.m_slAllowedExtensions.Add(LisExtensions.Items[i].Text);

            // Store folders

            m_tOptions.m_bUseExcludeDirs = ChkExcludeDirs.Checked;
            // Folder lists are replaced entirely; the checkboxes are saved separately, so a list
            // is kept even when its checkbox is off.
            m_tOptions.m_slExcludeFolders.Clear();
            for (int i = 0; i < LisExcludeDirs.Items.Count; i++)
                m_tOptions.m_slExcludeFolders.Add(LisExcludeDirs.Items[i].Text);

            m_tOptions.m_bUseIncludeDirs = ChkIncludeDirs.Checked;
            m_tOptions.m_slIncludeFolders.Clear();
            for (int i = 0; i < LisIncludeDirs.Items.Count; i++)
                m_tOptions.m_slIncludeFolders.Add(LisIncludeDirs.Items[i].Text);
        }

        /*
         *  Private methods:
         */

        private void SetLanguage()
        {
            // Each text is looked up by key, with the English text as fallback when no translation
            // exists.
            Text = m_tLanguage.EntryGetString("FrmOptions.Caption", "Options");
            TabProgram.Text = m_tLanguage.EntryGetString("FrmOptions.TabProgram", "Program settings");
            ChkShowInformation.Text = m_tLanguage.EntryGetString("FrmOptions.ChkShowInformation", "Show information");
            ChkScrollToLast.Text = m_tLanguage.EntryGetString("FrmOptions.ChkScrollToLast", "Scroll to last item");
            ChkVirtualMode.Text = m_tLanguage.EntryGetString("FrmOptions.ChkVirtualMode", "Virtual mode");
            ChkFileSortOrderRemember.Text = m_tLanguage.EntryGetString("FrmOptions.ChkFileSortOrderRemember", "Remember sort order");
            // The sort order entries are replaced by position, so the designer's 11 items must
            // keep this order; the selected index is what StoreOptions saves.
            CbbFileSortOrder.Items[0] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder0", "None");
            CbbFileSortOrder.Items[1] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder1", "Name (ascending)");
            CbbFileSortOrder.Items[2] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder2", "Name (descending)");
            CbbFileSortOrder.Items[3] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder3", "Type (ascending)");
            CbbFileSortOrder.Items[4] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder4", "Type (descending)");
            CbbFileSortOrder.Items[5] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder5", "Size (ascending)");
            CbbFileSortOrder.Items[6] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder6", "Size (descending)");
            CbbFileSortOrder.Items[7] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder7", "Date (ascending)");
            CbbFileSortOrder.Items[8] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder8", "Date (descending)");
            CbbFileSortOrder.Items[9] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder9", "Path (ascending)");
            CbbFileSortOrder.Items[10] = m_tLanguage.EntryGetString("FrmOptions.CbbFileSortOrder10", "Path (descending)");
            LblShutdownCommand.Text = m_tLanguage.EntryGetString("FrmOptions.LblShutdownCommand", "Shutdown command");
            LblCSVSeparator.Text = m_tLanguage.EntryGetString("FrmOptions.LblCSVSeparator", "CSV separator");
            LblColors.Text = m_tLanguage.EntryGetString("FrmOptions.LblColors", "Colors");
            LblFont.Text = m_tLanguage.EntryGetString("FrmOptions.LblFont", "Font");
            LblFont2.Text = m_tLanguage.EntryGetString("FrmOptions.LblFont2", "Font 2");
            LblCharset.Text = m_tLanguage.EntryGetString("FrmOptions.LblCharset", "Charset");

            TabFileSettings.Text = m_tLanguage.EntryGetString("FrmOptions.TabFileSettings", "File settings");
            ChkIgnoreProtect.Text = m_tLanguage.EntryGetString("FrmOptions.ChkIgnoreProtect", "Ignore write-protection");
            ChkIncludeZeroByteFiles.Text = m_tLanguage.EntryGetString("FrmOptions.ChkIncludeZeroByteFiles", "Include files of size 0 bytes");
            ChkSkipNotDeletable.Text = m_tLanguage.EntryGetString("FrmOptions.ChkSkipNotDeletable", "Skip not deletable files");
            LblShredIterations.Text = m_tLanguage.EntryGetString("FrmOptions.LblShredIterations", "Shred iterations");

            TabFileExtensions.Text = m_tLanguage.EntryGetString("FrmOptions.TabFileExtensions", "File extensions");
            BtnStandard.Text = m_tLanguage.EntryGetString("FrmOptions.BtnStandard", "Standard");
            BtnAdvanced.Text = m_tLanguage.EntryGetString("FrmOptions.BtnAdvanced", "Advanced");
            BtnCritical.Text = m_tLanguage.EntryGetString("FrmOptions.BtnCritical", "Critical");
            BtnEdit.Text = m_tLanguage.EntryGetString("FrmOptions.BtnEdit", "Edit");

            TabFolders.Text = m_tLanguage.EntryGetString("FrmOptions.TabFolders", "Folders");
            ChkExcludeDirs.Text = m_tLanguage.EntryGetString("FrmOptions.ChkExcludeDirs", "Exclude the following folders:");
            BtnAddExcludeDir.Text = m_tLanguage.EntryGetString("FrmOptions.BtnAddExcludeDir", "Add");
            BtnRemoveExcludeDir.Text = m_tLanguage.EntryGetString("FrmOptions.BtnRemoveExcludeDir", "Remove");
            BtnClearExcludeDirs.Text = m_tLanguage.EntryGetString("FrmOptions.BtnClearExcludeDirs", "Clear");
            // The include caption fallback ends with a colon, unlike the designer text.
            ChkIncludeDirs.Text = m_tLanguage.EntryGetString("FrmOptions.ChkIncludeDirs", "Clean the following folders completely:");

            BtnOK.Text = m_tLanguage.EntryGetString("FrmOptions.BtnOK", "OK");
            BtnCancel.Text = m_tLanguage.EntryGetString("FrmOptions.BtnCancel", "Cancel");

            // Both warnings are loaded here for later use by BtnCritical_Click and BtnEdit_Click.
            m_sMWarning1 = m_tLanguage.EntryGetString("FrmOptions.m_sMWarning1", "This will erase documents." +
                                                                                 " Make copies of them before using this option! Are you really sure?");
            m_sMWarning2 = m_tLanguage.EntryGetString("FrmOptions.m_sMWarning2", "This may erase documents." +
                                                                                 " Make copies of them before using this option! Are you really sure?");

            // Short texts

            BtnAddIncludeDir.Text = BtnAddExcludeDir.Text;
            // The include buttons reuse the translated exclude captions instead of having their
            // own keys.
            BtnRemoveIncludeDir.Text = BtnRemoveExcludeDir.Text;
            BtnClearIncludeDirs.Text = BtnClearExcludeDirs.Text;

            // Tool tips

            TolTip.SetToolTip(PnlColorEditFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorEditFont", "Input box font"));
            TolTip.SetToolTip(PnlColorEdit, m_tLanguage.EntryGetString("FrmOptions.PnlColorEdit", "Input box background"));
            TolTip.SetToolTip(PnlColorButtonFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorButtonFont", "Button Font"));
            TolTip.SetToolTip(PnlColorButton, m_tLanguage.EntryGetString("FrmOptions.PnlColorButton", "Button background"));
            TolTip.SetToolTip(PnlColorControlFont, m_tLanguage.EntryGetString("FrmOptions.PnlColorControlFont", "Control font"));
            TolTip.SetToolTip(PnlColorForm, m_tLanguage.EntryGetString("FrmOptions.PnlColorForm", "Form background"));
            TolTip.SetToolTip(PnlColorPanel, m_tLanguage.EntryGetString("FrmOptions.PnlColorPanel", "Panel background"));
            TolTip.SetToolTip(BtnColorsReset, m_tLanguage.EntryGetString("FrmOptions.BtnColorsReset", "Reset/dark mode"));

            // All five reset buttons share the BtnFontReset key for their tooltip.
            TolTip.SetToolTip(BtnFontReset, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
            TolTip.SetToolTip(BtnFontReset2, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
            TolTip.SetToolTip(BtnCharsetReset, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
            TolTip.SetToolTip(BtnCSVSeparatorReset, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
            TolTip.SetToolTip(BtnShredIterationsReset, m_tLanguage.EntryGetString("FrmOptions.BtnFontReset", "Reset"));
        }
    }
}
