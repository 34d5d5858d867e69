/*
 * Tests the Options dialog end to end. Each test builds real ClassOptions, opens FrmOptions,
 * changes controls and checks either what the dialog shows or what StoreOptions writes back into
 * the options. Clicks and key presses reach the controls' protected On methods by reflection.
 * Modal dialogs are answered from a timer tick that runs inside the message loop of ShowDialog.
 * Parallel runs are off for the assembly because WithModal searches Application.OpenForms for any
 * visible modal form of a type, so tests running together could answer each other's dialogs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DirectoryProg;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DirectoryProg.Tests
{
    /// <summary>
    /// Drives the Options dialog as Program joins it: real ClassOptions, ClassInit and
    /// ClassFormColors; controls found by name, clicks raised as a user's, modal boxes answered
    /// by a timer.
    /// </summary>
    public class FrmOptionsTests
    {
        /// <summary>
        /// Shows the form modelessly, so a test can read and change it on its own thread; an empty
        /// or missing file name leaves ClassInit empty and every text at its English default.
        /// </summary>
        private static FrmOptions Open(ClassOptions tOptions, string sLanguageFile = "")
        {
            FrmOptions frmOptions = new FrmOptions(SystemFonts.IconTitleFont, new ClassInit(sLanguageFile), ref tOptions);
            frmOptions.Show();
            return frmOptions;
        }

        private static T Find<T>(Form tForm, string sName) where T : Control
        {
            // Searches nested controls too, such as tab pages and panels, and takes the first
            // match; a missing name throws IndexOutOfRangeException and a wrong type throws
            // InvalidCastException, so the test fails at that line.
            return (T)tForm.Controls.Find(sName, true)[0];
        }

        private static void Raise(Control tControl, string sEvent, EventArgs e)
        {
            // Calls the protected On method for the event, so the handlers attached to it run as
            // for a user action, even on Panel and ListView, which have no public way to raise
            // Click, DoubleClick or KeyUp; e must have the type that method takes, such as
            // KeyEventArgs for KeyUp.
            typeof(Control).GetMethod("On" + sEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(tControl, new object[] { e });
        }

        private static void Click(Form tForm, string sName)
        {
            // Works for any control, not only buttons.
            Raise(Find<Control>(tForm, sName), "Click", EventArgs.Empty);
        }

        private static void Press(Form tForm, string sName)
        {
            // Used for dialog buttons whose DialogResult closes their form, which ends the
            // ShowDialog that opened it.
            Find<Button>(tForm, sName).PerformClick();
        }

        private static List<string> Items(Form tForm, string sName)
        {
            // Returns each item's Text in list order, so a test can compare a whole list at once.
            return Find<ListView>(tForm, sName).Items.Cast<ListViewItem>().Select(tItem => tItem.Text).ToList();
        }

        /// <summary>
        /// Presses OK on one of Mono's common dialogs.
        /// </summary>
        private static void PressDialogOk(Form tDialog)
        {
            // Takes the first button whose DialogResult or text is OK, so the dialog closes with
            // OK and the caller's ShowDialog returns that result.
            tDialog.Controls.OfType<Button>().First(tButton => tButton.DialogResult == DialogResult.OK || tButton.Text == "OK").PerformClick();
        }

        /// <summary>
        /// Runs tTrigger; a modal form of type T that it opens is handed to tAnswer, which must
        /// close it. Returns whether one opened.
        /// </summary>
        private static bool WithModal<T>(Action tTrigger, Action<T> tAnswer) where T : Form
        {
            // Set in the tick handler and read after tTrigger returns, that is, after any modal
            // form it opened has closed.
            bool bSeen = false;

            // A forms timer ticks through the UI message loop, and ShowDialog runs its own loop,
            // so ticks still arrive while tTrigger blocks.
            using (Timer tTimer = new Timer { Interval = 50 })
            {
                tTimer.Tick += (sender, e) =>
                {
                    // Only a visible modal form of type T counts, so the modeless FrmOptions from
                    // Open is never picked by WithModal<Form>, but the same form shown by
                    // ShowDialog is.
                    T tForm = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                    if (tForm == null)
                        return;
                    // Stopped before tAnswer runs, so a tick during a nested modal loop that
                    // tAnswer starts does not hand the same form over a second time.
                    tTimer.Stop();
                    bSeen = true;
                    tAnswer(tForm);
                };
                tTimer.Start();
                // Returns at once if the trigger opens no modal form; no tick then finds one and
                // bSeen stays false, as the Presets test expects.
                tTrigger();
            }
            return bSeen;
        }

        /// <summary>
        /// In each row the first value is the stored sort order and the second is the index the
        /// combo box is expected to show: 4 is shown as given, while -1 and 11 are expected to show
        /// the default.
        /// </summary>
        [Theory]
        [InlineData(4, 4)]
        [InlineData(-1, ClassOptions.DIRECTORY_FILESORTORDER_DEF)]
        [InlineData(11, ClassOptions.DIRECTORY_FILESORTORDER_DEF)]
        public void Open_ShowsTheOptionsInTheLanguageOfTheFile(int iSortOrder, int iShown)
        {
            string sFile = Path.GetTempFileName();
            // The file mixes a valid entry, a line with no '=' that ClassInit skips, and a line
            // whose text holds a second '='. That text stays "Normal=Std", because ClassInit
            // splits at the first '=' only.
            File.WriteAllLines(sFile, new[] { "FrmOptions.Caption=Optionen", "no entry", "FrmOptions.BtnStandard=Normal=Std" }, Encoding.UTF8);
            ClassOptions tOptions = new ClassOptions();
            tOptions.m_bShowInformation = false;
            tOptions.m_bVirtualListView = true;
            tOptions.m_iFileSortOrder = iSortOrder;
            tOptions.m_sShutdownCommand = "poweroff";
            // The line break is stored as escaped text, so the combo box is expected to show
            // backslash and n as two characters.
            tOptions.m_sCSVLinefeed = "\\n";
            tOptions.m_sCharset = "utf-16";
            tOptions.m_bSkipNotDeletable = true;
            tOptions.m_iShredIterations = 7;
            // Only the Panel colour is changed, and the PnlColorPanel swatch is expected to show
            // it.
            tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Panel, Color.Red);
            tOptions.m_slAllowedExtensions = new List<string> { "*.A", "*.B" };
            tOptions.m_bUseIncludeDirs = true;
            tOptions.m_slIncludeFolders.Add("/x");

            using (FrmOptions frm = Open(tOptions, sFile))
            {
                Assert.Equal("Optionen", frm.Text);
                Assert.Equal("Normal=Std", Find<Button>(frm, "BtnStandard").Text);
                // Entries missing from the file keep their English texts.
                Assert.Equal("Advanced", Find<Button>(frm, "BtnAdvanced").Text);
                Assert.Equal(new[] { "Program settings", "File settings", "File extensions", "Folders" },
                             Find<TabControl>(frm, "TclOptions").TabPages.Cast<TabPage>().Select(tPage => tPage.Text));
                Assert.False(Find<CheckBox>(frm, "ChkShowInformation").Checked);
                Assert.True(Find<CheckBox>(frm, "ChkVirtualMode").Checked);
                Assert.Equal(iShown, Find<ComboBox>(frm, "CbbFileSortOrder").SelectedIndex);
                Assert.Equal("poweroff", Find<ComboBox>(frm, "CbbShutdownCommand").Text);
                Assert.Equal("\\n", Find<ComboBox>(frm, "CbbCSVLinefeed").Text);
                Assert.Equal("utf-16", Find<ComboBox>(frm, "CbbCharset").Text);
                Assert.True(Find<CheckBox>(frm, "ChkSkipNotDeletable").Checked);
                Assert.Equal("7", Find<ComboBox>(frm, "CbbShredIterations").Text);
                Assert.Equal(Color.Red, Find<Panel>(frm, "PnlColorPanel").BackColor);
                Assert.Equal(new[] { "*.A", "*.B" }, Items(frm, "LisExtensions"));
                Assert.True(Find<CheckBox>(frm, "ChkIncludeDirs").Checked);
                Assert.Equal(new[] { "/x" }, Items(frm, "LisIncludeDirs"));
            }
            // A file that does not exist makes ClassInit load nothing, so the caption falls back
            // to Options.
            using (FrmOptions frm = Open(new ClassOptions(), sFile + ".missing"))
                Assert.Equal("Options", frm.Text);
        }

        /// <summary>
        /// The first row gives an empty separator, a shred count that is not a number and an
        /// unknown charset, and expects ";", 3 and utf-8 to be stored; the second row expects its
        /// valid values kept. bLogStart is the preamble of the stored charset's encoding.
        /// </summary>
        [Theory]
        [InlineData("", "abc", "no-such-set", ";", 3, "utf-8", new byte[] { 0xEF, 0xBB, 0xBF })]
        [InlineData(",", "7", "utf-16", ",", 7, "utf-16", new byte[] { 0xFF, 0xFE })]
        public void Ok_StoresWhatTheDialogShows(string sSeparator, string sShred, string sCharset,
                                                string sSeparatorStored, int iShredStored, string sCharsetStored, byte[] bLogStart)
        {
            ClassOptions tOptions = new ClassOptions();
            // Built directly, not through Open, because this test shows the form with ShowDialog
            // inside WithModal.
            FrmOptions frm = new FrmOptions(SystemFonts.IconTitleFont, new ClassInit(""), ref tOptions);
            DialogResult tResult = DialogResult.None;

            // Every edit happens in the tick handler while ShowDialog runs; pressing OK ends
            // ShowDialog and sets tResult.
            WithModal<FrmOptions>(() => tResult = frm.ShowDialog(), f =>
            {
                Find<CheckBox>(f, "ChkScrollToLast").Checked = true;
                Find<ComboBox>(f, "CbbFileSortOrder").SelectedIndex = 3;
                Find<ComboBox>(f, "CbbShutdownCommand").Text = "shutdown";
                Find<TextBox>(f, "EdtCSVSeparator").Text = sSeparator;
                Find<TextBox>(f, "EdtCSVQuoteMark").Text = "";
                Find<ComboBox>(f, "CbbCSVLinefeed").Text = "\\n";
                Find<ComboBox>(f, "CbbCharset").Text = sCharset;
                Find<CheckBox>(f, "ChkIgnoreProtect").Checked = true;
                Find<ComboBox>(f, "CbbShredIterations").Text = sShred;
                // BtnAdvanced loads the preset list that begins with *.BSC, which is checked in
                // the stored options below.
                Click(f, "BtnAdvanced");
                Find<CheckBox>(f, "ChkExcludeDirs").Checked = true;
                Press(f, "BtnOK");
            });
            Assert.Equal(DialogResult.OK, tResult);
            // Called after the dialog has closed but before it is disposed; it is expected to
            // write every shown value back and to restart the log file.
            frm.StoreOptions();
            frm.Dispose();

            Assert.True(tOptions.m_bScrollToLast);
            Assert.Equal(3, tOptions.m_iFileSortOrder);
            Assert.Equal("shutdown", tOptions.m_sShutdownCommand);
            Assert.Equal(sSeparatorStored, tOptions.m_sCSVSeparator);
            Assert.Equal("", tOptions.m_sCSVQuoteMark);
            Assert.Equal("\\n", tOptions.m_sCSVLinefeed);
            Assert.Equal(sCharsetStored, tOptions.m_sCharset);
            // ReadAllBytes reads the whole file, so the log must hold the preamble and nothing
            // else, as InitLogFile leaves it.
            Assert.Equal(bLogStart, File.ReadAllBytes(tOptions.m_sLogFileName));
            Assert.True(tOptions.m_bIgnoreWriteProtection);
            Assert.Equal(iShredStored, tOptions.m_iShredIterations);
            Assert.Equal("*.BSC", tOptions.m_slAllowedExtensions[0]);
            Assert.True(tOptions.m_bUseExcludeDirs);
        }

        [Fact]
        public void Resets_GiveTheDefaults()
        {
            ClassOptions tOptions = new ClassOptions();
            tOptions.m_sCSVSeparator = ",";
            tOptions.m_sCSVQuoteMark = "'";
            tOptions.m_sCSVLinefeed = "\\n";
            tOptions.m_sCharset = "utf-16";
            tOptions.m_iShredIterations = 9;
            // Set here so the later check shows StoreOptions clearing it after the edit font
            // reset.
            tOptions.m_bUseFontSettings = true;
            Font tEditFont = new Font(FontFamily.GenericSansSerif, 20.0f);
            tOptions.m_tEditFont = tEditFont;

            using (FrmOptions frm = Open(tOptions))
            {
                // A picked or reset edit font reaches the options only through StoreOptions, so
                // Cancel keeps the stored one.
                Assert.True(WithModal<Form>(() => Click(frm, "BtnFont2"), PressDialogOk));
                Assert.Same(tEditFont, tOptions.m_tEditFont);
                // Only the separator reset is clicked, but the checks below expect this one button
                // to restore the quote mark and line break as well.
                Click(frm, "BtnCSVSeparatorReset");
                Click(frm, "BtnCharsetReset");
                Click(frm, "BtnShredIterationsReset");
                Click(frm, "BtnFontReset2");
                Assert.Equal(";", Find<TextBox>(frm, "EdtCSVSeparator").Text);
                Assert.Equal("\"", Find<TextBox>(frm, "EdtCSVQuoteMark").Text);
                // The default CR LF is expected in escaped form, as LinefeedToString gives it.
                Assert.Equal("\\r\\n", Find<ComboBox>(frm, "CbbCSVLinefeed").Text);
                Assert.Equal("utf-8", Find<ComboBox>(frm, "CbbCharset").Text);
                Assert.Equal("3", Find<ComboBox>(frm, "CbbShredIterations").Text);

                Assert.Same(tEditFont, tOptions.m_tEditFont);
                // Compared by name against a Font built from the default name, so the size plays
                // no part.
                Assert.Equal(new Font(ClassOptions.DIRECTORY_EDITFONT_NAME_DEF, 10.0f).Name, Find<Button>(frm, "BtnFont2").Text);

                frm.StoreOptions();
                Assert.False(tOptions.m_bUseFontSettings);
                // After StoreOptions, the options hold a font whose name equals the one on the
                // button.
                Assert.Equal(Find<Button>(frm, "BtnFont2").Text, tOptions.m_tEditFont.Name);
            }
        }

        [Fact]
        public void Colors_ResetAlternatesAndAPickIsPreviewedAndStored()
        {
            ClassOptions tOptions = new ClassOptions();
            // The Edit colour is set to yellow so the first check can show that the stored colours
            // reach the dialog's text boxes when it opens.
            tOptions.m_tFormColors.SetColor(ClassFormColors.ColorType.Edit, Color.Yellow);

            using (FrmOptions frm = Open(tOptions))
            {
                Panel pnlEdit = Find<Panel>(frm, "PnlColorEdit");
                Panel pnlEditFont = Find<Panel>(frm, "PnlColorEditFont");
                TextBox edtSeparator = Find<TextBox>(frm, "EdtCSVSeparator");
                Assert.Equal(Color.Yellow, edtSeparator.BackColor);

                // The first reset loads the light set that ResetDefaultColors defines: Edit is
                // SystemColors.Window and Panel is white.
                Click(frm, "BtnColorsReset");
                Assert.Equal(SystemColors.Window, pnlEdit.BackColor);
                Assert.Equal(SystemColors.Window, edtSeparator.BackColor);
                Assert.Equal(Color.White, Find<Panel>(frm, "PnlColorPanel").BackColor);

                // A second click is expected to switch to the other set; the test checks only that
                // Edit has changed and that the text boxes follow the swatch.
                Click(frm, "BtnColorsReset");
                Assert.NotEqual(SystemColors.Window, pnlEdit.BackColor);
                Assert.Equal(pnlEdit.BackColor, edtSeparator.BackColor);
                // An excluded swatch keeps its colour instead of taking the panel colour.
                Assert.NotEqual(Find<Panel>(frm, "PnlColorPanel").BackColor, pnlEditFont.BackColor);
                // The edit font swatch and the text box fore colour are expected to match, so that
                // swatch shows the EditFont colour.
                Assert.Equal(pnlEditFont.BackColor, edtSeparator.ForeColor);

                // The colour dialog field is private, so reflection fetches it to set the values
                // the answer returns.
                ColorDialog cldColor = (ColorDialog)typeof(FrmOptions).GetField("CldColor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
                Assert.True(WithModal<Form>(() => Raise(pnlEdit, "Click", EventArgs.Empty), f =>
                {
                    cldColor.Color = Color.Red;
                    // Two custom colours as Win32 integers; they are expected to pass through
                    // StoreOptions into m_tFormColors and then through CopyTo.
                    cldColor.CustomColors = new[] { 0x0000FF, 0x00FF00 };
                    PressDialogOk(f);
                }));
                // The pick shows at once on both the swatch and the text boxes, before
                // StoreOptions runs.
                Assert.Equal(Color.Red, pnlEdit.BackColor);
                Assert.Equal(Color.Red, edtSeparator.BackColor);

                frm.StoreOptions();
            }
            Assert.Equal(Color.Red, tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Edit));

            // A copy keeps the custom colours and the colours, and changes on its own.
            ClassFormColors tCopy = new ClassFormColors();
            tOptions.m_tFormColors.CopyTo(ref tCopy);
            tCopy.SetColor(ClassFormColors.ColorType.Form, Color.Blue);
            ColorDialog cldCopy = new ColorDialog();
            // With 16 asked for, the two stored custom colours come first and the other 14 are
            // filled with white.
            tCopy.SetColorDialogCustomColors(cldCopy, 16);
            Assert.Equal(new[] { 0x0000FF, 0x00FF00 }, cldCopy.CustomColors.Take(2));
            Assert.Equal(Color.Red, tCopy.GetColor(ClassFormColors.ColorType.Edit));
            // CopyTo cloned the arrays, so a change to the copy leaves the options untouched.
            Assert.NotEqual(Color.Blue, tOptions.m_tFormColors.GetColor(ClassFormColors.ColorType.Form));
        }

        [Fact]
        public void Presets_FillTheExtensionList()
        {
            ClassOptions tOptions = new ClassOptions();
            // With the information setting off, no warning box is expected, which the BtnCritical
            // check below relies on.
            tOptions.m_bShowInformation = false;
            string sSep = Path.DirectorySeparatorChar.ToString();

            using (FrmOptions frm = Open(tOptions))
            {
                Click(frm, "BtnAdvanced");
                List<string> slItems = Items(frm, "LisExtensions");
                Assert.Equal("*.BSC", slItems[0]);
                // Entries can hold folder parts, so the expected entry is built with the platform
                // separator.
                Assert.Contains("obj" + sSep + "Debug" + sSep + "*.*", slItems);
                Assert.Equal("*.VMD", slItems.Last());

                Click(frm, "BtnStandard");
                slItems = Items(frm, "LisExtensions");
                Assert.Equal("*.---", slItems[0]);
                Assert.DoesNotContain("*.BSC", slItems);

                // No FrmMessageBox opens, so WithModal returns false and the list is replaced
                // straight away.
                Assert.False(WithModal<FrmMessageBox>(() => Click(frm, "BtnCritical"), f => f.Close()));
                slItems = Items(frm, "LisExtensions");
                Assert.Equal("*.BMP", slItems[0]);
                Assert.Contains("*.BSC", slItems);
                Assert.Equal("*.VMD", slItems.Last());
            }
        }

        [Fact]
        public void Warning_CancelOrCloseKeepsTheListOkGoesOn()
        {
            ClassOptions tOptions = new ClassOptions();
            tOptions.m_slAllowedExtensions = new List<string> { "*.A" };
            string sText = null;

            using (FrmOptions frm = Open(tOptions))
            {
                // Cancel on the warning is expected to leave the list unchanged.
                WithModal<FrmMessageBox>(() => Click(frm, "BtnCritical"), f =>
                {
                    sText = f.Text + ": " + Find<Label>(f, "LblText").Text;
                    Press(f, "BtnCancel");
                });
                Assert.StartsWith("Warning: This will erase documents.", sText);
                Assert.Equal(new[] { "*.A" }, Items(frm, "LisExtensions"));

                // BtnEdit warns with a milder text. Close gives the box a Cancel result, which
                // DoMessageBox returns as MBR_CANCEL, so the editor never opens.
                WithModal<FrmMessageBox>(() => Click(frm, "BtnEdit"), f =>
                {
                    sText = Find<Label>(f, "LblText").Text;
                    f.Close();
                });
                Assert.StartsWith("This may erase documents.", sText);
                Assert.Equal(new[] { "*.A" }, Items(frm, "LisExtensions"));

                // Only OK lets BtnCritical go on and load the list that starts with *.BMP.
                Assert.True(WithModal<FrmMessageBox>(() => Click(frm, "BtnCritical"), f => Press(f, "BtnOK")));
                Assert.Equal("*.BMP", Items(frm, "LisExtensions")[0]);
            }
        }

        [Fact]
        public void Editor_OkTakesTheEditedLinesCancelKeepsTheList()
        {
            ClassOptions tOptions = new ClassOptions();
            tOptions.m_slAllowedExtensions = new List<string> { "*.A", "*.B" };
            string[] sShown = null;

            using (FrmOptions frm = Open(tOptions))
            {
                // The warning comes first, then the editor.
                WithModal<FrmMessageBox>(() => WithModal<FrmEditor>(() => Click(frm, "BtnEdit"), f =>
                {
                    TextBox edtExtensions = Find<TextBox>(f, "EdtExtensions");
                    sShown = edtExtensions.Lines;
                    // Adds a padded line and blank lines; GetExtensions trims and drops them, so
                    // only *.XYZ is added.
                    edtExtensions.Text += "\r\n *.XYZ \r\n\r\n";
                    Press(f, "BtnOK");
                }), f => Press(f, "BtnOK"));
                Assert.Equal(new[] { "*.A", "*.B" }, sShown);
                Assert.Equal(new[] { "*.A", "*.B", "*.XYZ" }, Items(frm, "LisExtensions"));

                // With the information setting off, a double-click on the list opens the editor
                // without a warning.
                Find<CheckBox>(frm, "ChkShowInformation").Checked = false;
                Assert.True(WithModal<FrmEditor>(() => Raise(Find<ListView>(frm, "LisExtensions"), "DoubleClick", EventArgs.Empty), f =>
                {
                    Find<TextBox>(f, "EdtExtensions").Text = "*.C";
                    // Cancel is expected to leave the list as the last OK left it.
                    Press(f, "BtnCancel");
                }));
                Assert.Equal(new[] { "*.A", "*.B", "*.XYZ" }, Items(frm, "LisExtensions"));
            }
        }

        [Fact]
        public void Folders_RemoveClearAndKeys()
        {
            ClassOptions tOptions = new ClassOptions();
            tOptions.m_slExcludeFolders.AddRange(new[] { "/a", "/b", "/c", "/d" });
            tOptions.m_slIncludeFolders.AddRange(new[] { "/x", "/y" });

            using (FrmOptions frm = Open(tOptions))
            {
                // Selects the Folders page, the fourth tab, before items in its lists are
                // selected.
                Find<TabControl>(frm, "TclOptions").SelectedIndex = 3;
                ListView lisExclude = Find<ListView>(frm, "LisExcludeDirs");
                ListView lisInclude = Find<ListView>(frm, "LisIncludeDirs");

                lisExclude.Items[1].Selected = true;
                lisExclude.Items[2].Selected = true;
                // Removes each selected item: /b and /c go, and /a and /d stay.
                Click(frm, "BtnRemoveExcludeDir");
                Assert.Equal(new[] { "/a", "/d" }, Items(frm, "LisExcludeDirs"));

                // Ctrl+A is expected to select all and Ctrl+Shift+A to invert the selection. With
                // /a cleared and /d still selected, inverting selects /a and clears /d.
                Raise(lisExclude, "KeyUp", new KeyEventArgs(Keys.Control | Keys.A));
                Assert.Equal(2, lisExclude.SelectedItems.Count);
                lisExclude.Items[0].Selected = false;
                Raise(lisExclude, "KeyUp", new KeyEventArgs(Keys.Control | Keys.Shift | Keys.A));
                Assert.True(lisExclude.Items[0].Selected);
                Assert.False(lisExclude.Items[1].Selected);
                // Shift+Delete is expected to do nothing, and plain Delete to remove the
                // selection, which here is /a.
                Raise(lisExclude, "KeyUp", new KeyEventArgs(Keys.Shift | Keys.Delete));
                Assert.Equal(2, lisExclude.Items.Count);
                Raise(lisExclude, "KeyUp", new KeyEventArgs(Keys.Delete));
                Assert.Equal(new[] { "/d" }, Items(frm, "LisExcludeDirs"));

                Raise(lisInclude, "KeyUp", new KeyEventArgs(Keys.Control | Keys.A));
                // Inverting a full selection leaves nothing selected.
                Raise(lisInclude, "KeyUp", new KeyEventArgs(Keys.Control | Keys.Shift | Keys.A));
                Assert.Empty(lisInclude.SelectedItems);
                lisInclude.Items[0].Selected = true;
                // Delete removes /x, so /y is now the first item, which the button then removes.
                Raise(lisInclude, "KeyUp", new KeyEventArgs(Keys.Delete));
                lisInclude.Items[0].Selected = true;
                Click(frm, "BtnRemoveIncludeDir");
                Assert.Empty(lisInclude.Items);

                // StoreOptions is expected to copy the lists as they now stand, empty ones
                // included.
                frm.StoreOptions();
                Assert.Equal(new[] { "/d" }, tOptions.m_slExcludeFolders);
                Assert.Empty(tOptions.m_slIncludeFolders);

                // An item is added straight to the include list, so both Clear buttons have
                // something to empty.
                lisInclude.Items.Add("/z");
                Click(frm, "BtnClearExcludeDirs");
                Click(frm, "BtnClearIncludeDirs");
                Assert.Empty(lisExclude.Items);
                Assert.Empty(lisInclude.Items);
            }
        }
    }
}
