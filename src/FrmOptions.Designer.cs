using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DirectoryProg
{
    partial class FrmOptions
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BtnCancel = new Button();
            BtnOK = new Button();
            PnlBackground = new Panel();
            TclOptions = new TabControl();
            TabProgram = new TabPage();
            BtnCSVSeparatorReset = new Button();
            EdtCSVQuoteMark = new TextBox();
            EdtCSVSeparator = new TextBox();
            LblCSVSeparator = new Label();
            CbbFileSortOrder = new ComboBox();
            ChkFileSortOrderRemember = new CheckBox();
            PnlColorPanel = new Panel();
            PnlColorForm = new Panel();
            PnlColorControlFont = new Panel();
            PnlColorButton = new Panel();
            PnlColorButtonFont = new Panel();
            BtnColorsReset = new Button();
            PnlColorEdit = new Panel();
            PnlColorEditFont = new Panel();
            ChkVirtualMode = new CheckBox();
            LblColors = new Label();
            ChkScrollToLast = new CheckBox();
            BtnCharsetReset = new Button();
            CbbCharset = new ComboBox();
            LblCharset = new Label();
            CbbShutdownCommand = new ComboBox();
            LblShutdownCommand = new Label();
            BtnFontReset2 = new Button();
            BtnFont2 = new Button();
            LblFont2 = new Label();
            BtnFontReset = new Button();
            BtnFont = new Button();
            LblFont = new Label();
            ChkShowInformation = new CheckBox();
            TabFileSettings = new TabPage();
            ChkSkipNotDeletable = new CheckBox();
            ChkIncludeZeroByteFiles = new CheckBox();
            BtnShredIterationsReset = new Button();
            CbbShredIterations = new ComboBox();
            LblShredIterations = new Label();
            ChkIgnoreProtect = new CheckBox();
            TabFileExtensions = new TabPage();
            BtnEdit = new Button();
            BtnCritical = new Button();
            BtnAdvanced = new Button();
            BtnStandard = new Button();
            LisExtensions = new ListView();
            TabFolders = new TabPage();
            BtnRemoveIncludeDir = new Button();
            BtnRemoveExcludeDir = new Button();
            BtnClearIncludeDirs = new Button();
            BtnAddIncludeDir = new Button();
            LisIncludeDirs = new ListView();
            ColExcludePath = new ColumnHeader();
            ChkIncludeDirs = new CheckBox();
            BtnClearExcludeDirs = new Button();
            BtnAddExcludeDir = new Button();
            LisExcludeDirs = new ListView();
            ColIncludePath = new ColumnHeader();
            ChkExcludeDirs = new CheckBox();
            FodFont = new FontDialog();
            FodFont2 = new FontDialog();
            FldFolder = new FolderBrowserDialog();
            TolTip = new ToolTip(components);
            CldColor = new ColorDialog();
            CbbCSVLinefeed = new ComboBox();
            PnlBackground.SuspendLayout();
            TclOptions.SuspendLayout();
            TabProgram.SuspendLayout();
            TabFileSettings.SuspendLayout();
            TabFileExtensions.SuspendLayout();
            TabFolders.SuspendLayout();
            SuspendLayout();
            // 
            // BtnCancel
            // 
            BtnCancel.Anchor = AnchorStyles.Bottom;
            BtnCancel.DialogResult = DialogResult.Cancel;
            BtnCancel.Location = new System.Drawing.Point(388, 423);
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new System.Drawing.Size(110, 26);
            BtnCancel.TabIndex = 1;
            BtnCancel.Text = "Cancel";
            BtnCancel.UseVisualStyleBackColor = true;
            // 
            // BtnOK
            // 
            BtnOK.Anchor = AnchorStyles.Bottom;
            BtnOK.DialogResult = DialogResult.OK;
            BtnOK.Location = new System.Drawing.Point(272, 423);
            BtnOK.Name = "BtnOK";
            BtnOK.Size = new System.Drawing.Size(110, 26);
            BtnOK.TabIndex = 0;
            BtnOK.Text = "OK";
            BtnOK.UseVisualStyleBackColor = true;
            // 
            // PnlBackground
            // 
            PnlBackground.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlBackground.BackColor = System.Drawing.Color.White;
            PnlBackground.Controls.Add(TclOptions);
            PnlBackground.Location = new System.Drawing.Point(0, 0);
            PnlBackground.Name = "PnlBackground";
            PnlBackground.Size = new System.Drawing.Size(772, 418);
            PnlBackground.TabIndex = 2;
            // 
            // TclOptions
            // 
            TclOptions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TclOptions.Controls.Add(TabProgram);
            TclOptions.Controls.Add(TabFileSettings);
            TclOptions.Controls.Add(TabFileExtensions);
            TclOptions.Controls.Add(TabFolders);
            TclOptions.Location = new System.Drawing.Point(1, 1);
            TclOptions.Name = "TclOptions";
            TclOptions.SelectedIndex = 0;
            TclOptions.Size = new System.Drawing.Size(771, 419);
            TclOptions.TabIndex = 0;
            // 
            // TabProgram
            // 
            TabProgram.BackColor = System.Drawing.Color.White;
            TabProgram.Controls.Add(CbbCSVLinefeed);
            TabProgram.Controls.Add(BtnCSVSeparatorReset);
            TabProgram.Controls.Add(EdtCSVQuoteMark);
            TabProgram.Controls.Add(EdtCSVSeparator);
            TabProgram.Controls.Add(LblCSVSeparator);
            TabProgram.Controls.Add(CbbFileSortOrder);
            TabProgram.Controls.Add(ChkFileSortOrderRemember);
            TabProgram.Controls.Add(PnlColorPanel);
            TabProgram.Controls.Add(PnlColorForm);
            TabProgram.Controls.Add(PnlColorControlFont);
            TabProgram.Controls.Add(PnlColorButton);
            TabProgram.Controls.Add(PnlColorButtonFont);
            TabProgram.Controls.Add(BtnColorsReset);
            TabProgram.Controls.Add(PnlColorEdit);
            TabProgram.Controls.Add(PnlColorEditFont);
            TabProgram.Controls.Add(ChkVirtualMode);
            TabProgram.Controls.Add(LblColors);
            TabProgram.Controls.Add(ChkScrollToLast);
            TabProgram.Controls.Add(BtnCharsetReset);
            TabProgram.Controls.Add(CbbCharset);
            TabProgram.Controls.Add(LblCharset);
            TabProgram.Controls.Add(CbbShutdownCommand);
            TabProgram.Controls.Add(LblShutdownCommand);
            TabProgram.Controls.Add(BtnFontReset2);
            TabProgram.Controls.Add(BtnFont2);
            TabProgram.Controls.Add(LblFont2);
            TabProgram.Controls.Add(BtnFontReset);
            TabProgram.Controls.Add(BtnFont);
            TabProgram.Controls.Add(LblFont);
            TabProgram.Controls.Add(ChkShowInformation);
            TabProgram.Location = new System.Drawing.Point(4, 24);
            TabProgram.Name = "TabProgram";
            TabProgram.Padding = new Padding(3);
            TabProgram.Size = new System.Drawing.Size(763, 391);
            TabProgram.TabIndex = 0;
            TabProgram.Text = "Program settings";
            // 
            // BtnCSVSeparatorReset
            // 
            BtnCSVSeparatorReset.Location = new System.Drawing.Point(463, 190);
            BtnCSVSeparatorReset.Name = "BtnCSVSeparatorReset";
            BtnCSVSeparatorReset.Size = new System.Drawing.Size(27, 26);
            BtnCSVSeparatorReset.TabIndex = 11;
            BtnCSVSeparatorReset.Text = "<";
            BtnCSVSeparatorReset.UseVisualStyleBackColor = true;
            BtnCSVSeparatorReset.Click += BtnCSVSeparatorReset_Click;
            // 
            // EdtCSVQuoteMark
            // 
            EdtCSVQuoteMark.Location = new System.Drawing.Point(326, 190);
            EdtCSVQuoteMark.Name = "EdtCSVQuoteMark";
            EdtCSVQuoteMark.Size = new System.Drawing.Size(53, 21);
            EdtCSVQuoteMark.TabIndex = 9;
            // 
            // EdtCSVSeparator
            // 
            EdtCSVSeparator.Location = new System.Drawing.Point(267, 190);
            EdtCSVSeparator.Name = "EdtCSVSeparator";
            EdtCSVSeparator.Size = new System.Drawing.Size(53, 21);
            EdtCSVSeparator.TabIndex = 8;
            // 
            // LblCSVSeparator
            // 
            LblCSVSeparator.AutoSize = true;
            LblCSVSeparator.Location = new System.Drawing.Point(9, 193);
            LblCSVSeparator.Name = "LblCSVSeparator";
            LblCSVSeparator.Size = new System.Drawing.Size(85, 15);
            LblCSVSeparator.TabIndex = 7;
            LblCSVSeparator.Text = "CSV separator";
            // 
            // CbbFileSortOrder
            // 
            CbbFileSortOrder.DropDownStyle = ComboBoxStyle.DropDownList;
            CbbFileSortOrder.FormattingEnabled = true;
            CbbFileSortOrder.Items.AddRange(new object[] { "None", "Name (ascending)", "Name (descending)", "Type (ascending)", "Type (descending)", "Size (ascending)", "Size (descending)", "Date (ascending)", "Date (descending)", "Path (ascending)", "Path (descending)" });
            CbbFileSortOrder.Location = new System.Drawing.Point(267, 119);
            CbbFileSortOrder.Name = "CbbFileSortOrder";
            CbbFileSortOrder.Size = new System.Drawing.Size(299, 23);
            CbbFileSortOrder.TabIndex = 4;
            // 
            // ChkFileSortOrderRemember
            // 
            ChkFileSortOrderRemember.AutoSize = true;
            ChkFileSortOrderRemember.Location = new System.Drawing.Point(8, 121);
            ChkFileSortOrderRemember.Name = "ChkFileSortOrderRemember";
            ChkFileSortOrderRemember.Size = new System.Drawing.Size(144, 19);
            ChkFileSortOrderRemember.TabIndex = 3;
            ChkFileSortOrderRemember.Text = "Remember sort order";
            ChkFileSortOrderRemember.UseVisualStyleBackColor = true;
            // 
            // PnlColorPanel
            // 
            PnlColorPanel.BorderStyle = BorderStyle.FixedSingle;
            PnlColorPanel.Cursor = Cursors.Hand;
            PnlColorPanel.Location = new System.Drawing.Point(528, 226);
            PnlColorPanel.Name = "PnlColorPanel";
            PnlColorPanel.Size = new System.Drawing.Size(38, 24);
            PnlColorPanel.TabIndex = 19;
            PnlColorPanel.Click += PnlColor_Click;
            // 
            // PnlColorForm
            // 
            PnlColorForm.BackColor = System.Drawing.SystemColors.Control;
            PnlColorForm.BorderStyle = BorderStyle.FixedSingle;
            PnlColorForm.Cursor = Cursors.Hand;
            PnlColorForm.Location = new System.Drawing.Point(484, 226);
            PnlColorForm.Name = "PnlColorForm";
            PnlColorForm.Size = new System.Drawing.Size(38, 24);
            PnlColorForm.TabIndex = 18;
            PnlColorForm.Click += PnlColor_Click;
            // 
            // PnlColorControlFont
            // 
            PnlColorControlFont.BackColor = System.Drawing.Color.Black;
            PnlColorControlFont.BorderStyle = BorderStyle.FixedSingle;
            PnlColorControlFont.Cursor = Cursors.Hand;
            PnlColorControlFont.Location = new System.Drawing.Point(440, 226);
            PnlColorControlFont.Name = "PnlColorControlFont";
            PnlColorControlFont.Size = new System.Drawing.Size(38, 24);
            PnlColorControlFont.TabIndex = 17;
            PnlColorControlFont.Click += PnlColor_Click;
            // 
            // PnlColorButton
            // 
            PnlColorButton.BackColor = System.Drawing.SystemColors.Control;
            PnlColorButton.BorderStyle = BorderStyle.FixedSingle;
            PnlColorButton.Cursor = Cursors.Hand;
            PnlColorButton.Location = new System.Drawing.Point(399, 226);
            PnlColorButton.Name = "PnlColorButton";
            PnlColorButton.Size = new System.Drawing.Size(35, 24);
            PnlColorButton.TabIndex = 16;
            PnlColorButton.Click += PnlColor_Click;
            // 
            // PnlColorButtonFont
            // 
            PnlColorButtonFont.BackColor = System.Drawing.Color.Black;
            PnlColorButtonFont.BorderStyle = BorderStyle.FixedSingle;
            PnlColorButtonFont.Cursor = Cursors.Hand;
            PnlColorButtonFont.Location = new System.Drawing.Point(355, 226);
            PnlColorButtonFont.Name = "PnlColorButtonFont";
            PnlColorButtonFont.Size = new System.Drawing.Size(38, 24);
            PnlColorButtonFont.TabIndex = 15;
            PnlColorButtonFont.Click += PnlColor_Click;
            // 
            // BtnColorsReset
            // 
            BtnColorsReset.Location = new System.Drawing.Point(572, 226);
            BtnColorsReset.Name = "BtnColorsReset";
            BtnColorsReset.Size = new System.Drawing.Size(27, 26);
            BtnColorsReset.TabIndex = 20;
            BtnColorsReset.Text = "<";
            BtnColorsReset.UseVisualStyleBackColor = true;
            BtnColorsReset.Click += BtnColorsReset_Click;
            // 
            // PnlColorEdit
            // 
            PnlColorEdit.BorderStyle = BorderStyle.FixedSingle;
            PnlColorEdit.Cursor = Cursors.Hand;
            PnlColorEdit.Location = new System.Drawing.Point(311, 226);
            PnlColorEdit.Name = "PnlColorEdit";
            PnlColorEdit.Size = new System.Drawing.Size(38, 24);
            PnlColorEdit.TabIndex = 14;
            PnlColorEdit.Click += PnlColor_Click;
            // 
            // PnlColorEditFont
            // 
            PnlColorEditFont.BackColor = System.Drawing.Color.Black;
            PnlColorEditFont.BorderStyle = BorderStyle.FixedSingle;
            PnlColorEditFont.Cursor = Cursors.Hand;
            PnlColorEditFont.Location = new System.Drawing.Point(267, 226);
            PnlColorEditFont.Name = "PnlColorEditFont";
            PnlColorEditFont.Size = new System.Drawing.Size(38, 24);
            PnlColorEditFont.TabIndex = 13;
            PnlColorEditFont.Click += PnlColor_Click;
            // 
            // ChkVirtualMode
            // 
            ChkVirtualMode.AutoSize = true;
            ChkVirtualMode.Location = new System.Drawing.Point(8, 86);
            ChkVirtualMode.Name = "ChkVirtualMode";
            ChkVirtualMode.Size = new System.Drawing.Size(95, 19);
            ChkVirtualMode.TabIndex = 2;
            ChkVirtualMode.Text = "Virtual mode";
            ChkVirtualMode.UseVisualStyleBackColor = true;
            // 
            // LblColors
            // 
            LblColors.AutoSize = true;
            LblColors.Location = new System.Drawing.Point(8, 232);
            LblColors.Name = "LblColors";
            LblColors.Size = new System.Drawing.Size(42, 15);
            LblColors.TabIndex = 12;
            LblColors.Text = "Colors";
            // 
            // ChkScrollToLast
            // 
            ChkScrollToLast.AutoSize = true;
            ChkScrollToLast.Location = new System.Drawing.Point(8, 51);
            ChkScrollToLast.Name = "ChkScrollToLast";
            ChkScrollToLast.Size = new System.Drawing.Size(119, 19);
            ChkScrollToLast.TabIndex = 1;
            ChkScrollToLast.Text = "Scroll to last item";
            ChkScrollToLast.UseVisualStyleBackColor = true;
            // 
            // BtnCharsetReset
            // 
            BtnCharsetReset.Location = new System.Drawing.Point(463, 339);
            BtnCharsetReset.Name = "BtnCharsetReset";
            BtnCharsetReset.Size = new System.Drawing.Size(27, 26);
            BtnCharsetReset.TabIndex = 29;
            BtnCharsetReset.Text = "<";
            BtnCharsetReset.UseVisualStyleBackColor = true;
            BtnCharsetReset.Click += BtnCharsetReset_Click;
            // 
            // CbbCharset
            // 
            CbbCharset.FormattingEnabled = true;
            CbbCharset.Location = new System.Drawing.Point(267, 339);
            CbbCharset.Name = "CbbCharset";
            CbbCharset.Size = new System.Drawing.Size(190, 23);
            CbbCharset.TabIndex = 28;
            // 
            // LblCharset
            // 
            LblCharset.AutoSize = true;
            LblCharset.Location = new System.Drawing.Point(7, 342);
            LblCharset.Name = "LblCharset";
            LblCharset.Size = new System.Drawing.Size(49, 15);
            LblCharset.TabIndex = 27;
            LblCharset.Text = "Charset";
            // 
            // CbbShutdownCommand
            // 
            CbbShutdownCommand.FormattingEnabled = true;
            CbbShutdownCommand.Items.AddRange(new object[] { "/C shutdown -s", "/C shutdown -s -f", "shutdown" });
            CbbShutdownCommand.Location = new System.Drawing.Point(267, 153);
            CbbShutdownCommand.Name = "CbbShutdownCommand";
            CbbShutdownCommand.Size = new System.Drawing.Size(316, 23);
            CbbShutdownCommand.TabIndex = 6;
            // 
            // LblShutdownCommand
            // 
            LblShutdownCommand.AutoSize = true;
            LblShutdownCommand.Location = new System.Drawing.Point(8, 156);
            LblShutdownCommand.Name = "LblShutdownCommand";
            LblShutdownCommand.Size = new System.Drawing.Size(121, 15);
            LblShutdownCommand.TabIndex = 5;
            LblShutdownCommand.Text = "Shutdown command";
            // 
            // BtnFontReset2
            // 
            BtnFontReset2.Location = new System.Drawing.Point(463, 300);
            BtnFontReset2.Name = "BtnFontReset2";
            BtnFontReset2.Size = new System.Drawing.Size(27, 26);
            BtnFontReset2.TabIndex = 26;
            BtnFontReset2.Text = "<";
            BtnFontReset2.UseVisualStyleBackColor = true;
            BtnFontReset2.Click += BtnFontReset2_Click;
            // 
            // BtnFont2
            // 
            BtnFont2.Location = new System.Drawing.Point(267, 300);
            BtnFont2.Name = "BtnFont2";
            BtnFont2.Size = new System.Drawing.Size(190, 25);
            BtnFont2.TabIndex = 25;
            BtnFont2.Text = "Font 2";
            BtnFont2.UseVisualStyleBackColor = true;
            BtnFont2.Click += BtnFont2_Click;
            // 
            // LblFont2
            // 
            LblFont2.AutoSize = true;
            LblFont2.Location = new System.Drawing.Point(8, 305);
            LblFont2.Name = "LblFont2";
            LblFont2.Size = new System.Drawing.Size(41, 15);
            LblFont2.TabIndex = 24;
            LblFont2.Text = "Font 2";
            // 
            // BtnFontReset
            // 
            BtnFontReset.Location = new System.Drawing.Point(463, 265);
            BtnFontReset.Name = "BtnFontReset";
            BtnFontReset.Size = new System.Drawing.Size(27, 26);
            BtnFontReset.TabIndex = 23;
            BtnFontReset.Text = "<";
            BtnFontReset.UseVisualStyleBackColor = true;
            BtnFontReset.Click += BtnFontReset_Click;
            // 
            // BtnFont
            // 
            BtnFont.Location = new System.Drawing.Point(267, 265);
            BtnFont.Name = "BtnFont";
            BtnFont.Size = new System.Drawing.Size(190, 25);
            BtnFont.TabIndex = 22;
            BtnFont.Text = "Font";
            BtnFont.UseVisualStyleBackColor = true;
            BtnFont.Click += BtnFont_Click;
            // 
            // LblFont
            // 
            LblFont.AutoSize = true;
            LblFont.Location = new System.Drawing.Point(8, 270);
            LblFont.Name = "LblFont";
            LblFont.Size = new System.Drawing.Size(31, 15);
            LblFont.TabIndex = 21;
            LblFont.Text = "Font";
            // 
            // ChkShowInformation
            // 
            ChkShowInformation.AutoSize = true;
            ChkShowInformation.Location = new System.Drawing.Point(8, 16);
            ChkShowInformation.Name = "ChkShowInformation";
            ChkShowInformation.Size = new System.Drawing.Size(122, 19);
            ChkShowInformation.TabIndex = 0;
            ChkShowInformation.Text = "Show information";
            ChkShowInformation.UseVisualStyleBackColor = true;
            // 
            // TabFileSettings
            // 
            TabFileSettings.Controls.Add(ChkSkipNotDeletable);
            TabFileSettings.Controls.Add(ChkIncludeZeroByteFiles);
            TabFileSettings.Controls.Add(BtnShredIterationsReset);
            TabFileSettings.Controls.Add(CbbShredIterations);
            TabFileSettings.Controls.Add(LblShredIterations);
            TabFileSettings.Controls.Add(ChkIgnoreProtect);
            TabFileSettings.Location = new System.Drawing.Point(4, 24);
            TabFileSettings.Name = "TabFileSettings";
            TabFileSettings.Padding = new Padding(3);
            TabFileSettings.Size = new System.Drawing.Size(763, 391);
            TabFileSettings.TabIndex = 3;
            TabFileSettings.Text = "File settings";
            TabFileSettings.UseVisualStyleBackColor = true;
            // 
            // ChkSkipNotDeletable
            // 
            ChkSkipNotDeletable.AutoSize = true;
            ChkSkipNotDeletable.Location = new System.Drawing.Point(8, 129);
            ChkSkipNotDeletable.Name = "ChkSkipNotDeletable";
            ChkSkipNotDeletable.Size = new System.Drawing.Size(218, 19);
            ChkSkipNotDeletable.TabIndex = 2;
            ChkSkipNotDeletable.Text = "Skip files with no delete permission";
            ChkSkipNotDeletable.UseVisualStyleBackColor = true;
            // 
            // ChkIncludeZeroByteFiles
            // 
            ChkIncludeZeroByteFiles.AutoSize = true;
            ChkIncludeZeroByteFiles.Location = new System.Drawing.Point(8, 71);
            ChkIncludeZeroByteFiles.Name = "ChkIncludeZeroByteFiles";
            ChkIncludeZeroByteFiles.Size = new System.Drawing.Size(170, 19);
            ChkIncludeZeroByteFiles.TabIndex = 1;
            ChkIncludeZeroByteFiles.Text = "Include files of size 0 bytes";
            ChkIncludeZeroByteFiles.UseVisualStyleBackColor = true;
            // 
            // BtnShredIterationsReset
            // 
            BtnShredIterationsReset.Location = new System.Drawing.Point(340, 186);
            BtnShredIterationsReset.Name = "BtnShredIterationsReset";
            BtnShredIterationsReset.Size = new System.Drawing.Size(27, 26);
            BtnShredIterationsReset.TabIndex = 5;
            BtnShredIterationsReset.Text = "<";
            BtnShredIterationsReset.UseVisualStyleBackColor = true;
            BtnShredIterationsReset.Click += BtnShredIterationsReset_Click;
            // 
            // CbbShredIterations
            // 
            CbbShredIterations.FormattingEnabled = true;
            CbbShredIterations.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "12", "15", "20", "25", "30", "40", "50", "100" });
            CbbShredIterations.Location = new System.Drawing.Point(267, 186);
            CbbShredIterations.Name = "CbbShredIterations";
            CbbShredIterations.Size = new System.Drawing.Size(67, 23);
            CbbShredIterations.TabIndex = 4;
            // 
            // LblShredIterations
            // 
            LblShredIterations.AutoSize = true;
            LblShredIterations.Location = new System.Drawing.Point(7, 189);
            LblShredIterations.Name = "LblShredIterations";
            LblShredIterations.Size = new System.Drawing.Size(93, 15);
            LblShredIterations.TabIndex = 3;
            LblShredIterations.Text = "Shred iterations";
            // 
            // ChkIgnoreProtect
            // 
            ChkIgnoreProtect.AutoSize = true;
            ChkIgnoreProtect.Location = new System.Drawing.Point(8, 16);
            ChkIgnoreProtect.Name = "ChkIgnoreProtect";
            ChkIgnoreProtect.Size = new System.Drawing.Size(148, 19);
            ChkIgnoreProtect.TabIndex = 0;
            ChkIgnoreProtect.Text = "Ignore write-protection";
            ChkIgnoreProtect.UseVisualStyleBackColor = true;
            // 
            // TabFileExtensions
            // 
            TabFileExtensions.BackColor = System.Drawing.Color.White;
            TabFileExtensions.Controls.Add(BtnEdit);
            TabFileExtensions.Controls.Add(BtnCritical);
            TabFileExtensions.Controls.Add(BtnAdvanced);
            TabFileExtensions.Controls.Add(BtnStandard);
            TabFileExtensions.Controls.Add(LisExtensions);
            TabFileExtensions.Location = new System.Drawing.Point(4, 24);
            TabFileExtensions.Name = "TabFileExtensions";
            TabFileExtensions.Padding = new Padding(3);
            TabFileExtensions.Size = new System.Drawing.Size(763, 391);
            TabFileExtensions.TabIndex = 1;
            TabFileExtensions.Text = "File extensions";
            // 
            // BtnEdit
            // 
            BtnEdit.Location = new System.Drawing.Point(461, 15);
            BtnEdit.Name = "BtnEdit";
            BtnEdit.Size = new System.Drawing.Size(145, 26);
            BtnEdit.TabIndex = 3;
            BtnEdit.Text = "Edit";
            BtnEdit.UseVisualStyleBackColor = true;
            BtnEdit.Click += BtnEdit_Click;
            // 
            // BtnCritical
            // 
            BtnCritical.Location = new System.Drawing.Point(310, 15);
            BtnCritical.Name = "BtnCritical";
            BtnCritical.Size = new System.Drawing.Size(145, 26);
            BtnCritical.TabIndex = 2;
            BtnCritical.Text = "Critical";
            BtnCritical.UseVisualStyleBackColor = true;
            BtnCritical.Click += BtnCritical_Click;
            // 
            // BtnAdvanced
            // 
            BtnAdvanced.Location = new System.Drawing.Point(159, 15);
            BtnAdvanced.Name = "BtnAdvanced";
            BtnAdvanced.Size = new System.Drawing.Size(145, 26);
            BtnAdvanced.TabIndex = 1;
            BtnAdvanced.Text = "Advanced";
            BtnAdvanced.UseVisualStyleBackColor = true;
            BtnAdvanced.Click += BtnAdvanced_Click;
            // 
            // BtnStandard
            // 
            BtnStandard.Location = new System.Drawing.Point(8, 15);
            BtnStandard.Name = "BtnStandard";
            BtnStandard.Size = new System.Drawing.Size(145, 26);
            BtnStandard.TabIndex = 0;
            BtnStandard.Text = "Standard";
            BtnStandard.UseVisualStyleBackColor = true;
            BtnStandard.Click += BtnStandard_Click;
            // 
            // LisExtensions
            // 
            LisExtensions.HideSelection = false;
            LisExtensions.Location = new System.Drawing.Point(8, 47);
            LisExtensions.Name = "LisExtensions";
            LisExtensions.Size = new System.Drawing.Size(748, 331);
            LisExtensions.TabIndex = 4;
            LisExtensions.UseCompatibleStateImageBehavior = false;
            LisExtensions.View = View.List;
            LisExtensions.DoubleClick += BtnEdit_Click;
            // 
            // TabFolders
            // 
            TabFolders.BackColor = System.Drawing.Color.White;
            TabFolders.Controls.Add(BtnRemoveIncludeDir);
            TabFolders.Controls.Add(BtnRemoveExcludeDir);
            TabFolders.Controls.Add(BtnClearIncludeDirs);
            TabFolders.Controls.Add(BtnAddIncludeDir);
            TabFolders.Controls.Add(LisIncludeDirs);
            TabFolders.Controls.Add(ChkIncludeDirs);
            TabFolders.Controls.Add(BtnClearExcludeDirs);
            TabFolders.Controls.Add(BtnAddExcludeDir);
            TabFolders.Controls.Add(LisExcludeDirs);
            TabFolders.Controls.Add(ChkExcludeDirs);
            TabFolders.Location = new System.Drawing.Point(4, 24);
            TabFolders.Name = "TabFolders";
            TabFolders.Padding = new Padding(3);
            TabFolders.Size = new System.Drawing.Size(763, 391);
            TabFolders.TabIndex = 2;
            TabFolders.Text = "Folders";
            // 
            // BtnRemoveIncludeDir
            // 
            BtnRemoveIncludeDir.Location = new System.Drawing.Point(626, 298);
            BtnRemoveIncludeDir.Name = "BtnRemoveIncludeDir";
            BtnRemoveIncludeDir.Size = new System.Drawing.Size(128, 26);
            BtnRemoveIncludeDir.TabIndex = 10;
            BtnRemoveIncludeDir.Text = "Remove";
            BtnRemoveIncludeDir.UseVisualStyleBackColor = true;
            BtnRemoveIncludeDir.Click += BtnRemoveIncludeDir_Click;
            // 
            // BtnRemoveExcludeDir
            // 
            BtnRemoveExcludeDir.Location = new System.Drawing.Point(626, 101);
            BtnRemoveExcludeDir.Name = "BtnRemoveExcludeDir";
            BtnRemoveExcludeDir.Size = new System.Drawing.Size(128, 26);
            BtnRemoveExcludeDir.TabIndex = 5;
            BtnRemoveExcludeDir.Text = "Remove";
            BtnRemoveExcludeDir.UseVisualStyleBackColor = true;
            BtnRemoveExcludeDir.Click += BtnRemoveExcludeDir_Click;
            // 
            // BtnClearIncludeDirs
            // 
            BtnClearIncludeDirs.Location = new System.Drawing.Point(626, 346);
            BtnClearIncludeDirs.Name = "BtnClearIncludeDirs";
            BtnClearIncludeDirs.Size = new System.Drawing.Size(128, 26);
            BtnClearIncludeDirs.TabIndex = 11;
            BtnClearIncludeDirs.Text = "Clear";
            BtnClearIncludeDirs.UseVisualStyleBackColor = true;
            BtnClearIncludeDirs.Click += BtnClearIncludeDirs_Click;
            // 
            // BtnAddIncludeDir
            // 
            BtnAddIncludeDir.Location = new System.Drawing.Point(625, 253);
            BtnAddIncludeDir.Name = "BtnAddIncludeDir";
            BtnAddIncludeDir.Size = new System.Drawing.Size(128, 26);
            BtnAddIncludeDir.TabIndex = 9;
            BtnAddIncludeDir.Text = "Add";
            BtnAddIncludeDir.UseVisualStyleBackColor = true;
            BtnAddIncludeDir.Click += BtnAddIncludeDir_Click;
            // 
            // LisIncludeDirs
            // 
            LisIncludeDirs.Columns.AddRange(new ColumnHeader[] { ColIncludePath });
            LisIncludeDirs.HeaderStyle = ColumnHeaderStyle.None;
            LisIncludeDirs.HideSelection = false;
            LisIncludeDirs.Location = new System.Drawing.Point(6, 253);
            LisIncludeDirs.Name = "LisIncludeDirs";
            LisIncludeDirs.Size = new System.Drawing.Size(605, 118);
            LisIncludeDirs.TabIndex = 8;
            LisIncludeDirs.UseCompatibleStateImageBehavior = false;
            LisIncludeDirs.View = View.Details;
            LisIncludeDirs.KeyUp += LisIncludeDirs_KeyUp;
            // 
            // ColExcludePath
            // 
            ColExcludePath.Text = "Exclude folder path";
            ColExcludePath.Width = 480;
            // 
            // ChkIncludeDirs
            // 
            ChkIncludeDirs.AutoSize = true;
            ChkIncludeDirs.Location = new System.Drawing.Point(7, 215);
            ChkIncludeDirs.Name = "ChkIncludeDirs";
            ChkIncludeDirs.Size = new System.Drawing.Size(232, 19);
            ChkIncludeDirs.TabIndex = 7;
            ChkIncludeDirs.Text = "Clean the following folders completely";
            ChkIncludeDirs.UseVisualStyleBackColor = true;
            // 
            // BtnClearExcludeDirs
            // 
            BtnClearExcludeDirs.Location = new System.Drawing.Point(625, 147);
            BtnClearExcludeDirs.Name = "BtnClearExcludeDirs";
            BtnClearExcludeDirs.Size = new System.Drawing.Size(128, 26);
            BtnClearExcludeDirs.TabIndex = 6;
            BtnClearExcludeDirs.Text = "Clear";
            BtnClearExcludeDirs.UseVisualStyleBackColor = true;
            BtnClearExcludeDirs.Click += BtnClearExcludeDirs_Click;
            // 
            // BtnAddExcludeDir
            // 
            BtnAddExcludeDir.Location = new System.Drawing.Point(626, 55);
            BtnAddExcludeDir.Name = "BtnAddExcludeDir";
            BtnAddExcludeDir.Size = new System.Drawing.Size(128, 26);
            BtnAddExcludeDir.TabIndex = 4;
            BtnAddExcludeDir.Text = "Add";
            BtnAddExcludeDir.UseVisualStyleBackColor = true;
            BtnAddExcludeDir.Click += BtnAddExcludeDir_Click;
            // 
            // LisExcludeDirs
            // 
            LisExcludeDirs.Columns.AddRange(new ColumnHeader[] { ColExcludePath });
            LisExcludeDirs.HeaderStyle = ColumnHeaderStyle.None;
            LisExcludeDirs.HideSelection = false;
            LisExcludeDirs.Location = new System.Drawing.Point(7, 54);
            LisExcludeDirs.Name = "LisExcludeDirs";
            LisExcludeDirs.Size = new System.Drawing.Size(605, 119);
            LisExcludeDirs.TabIndex = 3;
            LisExcludeDirs.UseCompatibleStateImageBehavior = false;
            LisExcludeDirs.View = View.Details;
            LisExcludeDirs.KeyUp += LisExcludeDirs_KeyUp;
            // 
            // ColIncludePath
            // 
            ColIncludePath.Text = "Include folder path";
            ColIncludePath.Width = 480;
            // 
            // ChkExcludeDirs
            // 
            ChkExcludeDirs.AutoSize = true;
            ChkExcludeDirs.Location = new System.Drawing.Point(7, 20);
            ChkExcludeDirs.Name = "ChkExcludeDirs";
            ChkExcludeDirs.Size = new System.Drawing.Size(185, 19);
            ChkExcludeDirs.TabIndex = 2;
            ChkExcludeDirs.Text = "Exclude the following folders:";
            ChkExcludeDirs.UseVisualStyleBackColor = true;
            // 
            // CbbCSVLinefeed
            // 
            CbbCSVLinefeed.FormattingEnabled = true;
            CbbCSVLinefeed.Items.AddRange(new object[] { "\\r", "\\n", "\\r\\n" });
            CbbCSVLinefeed.Location = new System.Drawing.Point(385, 190);
            CbbCSVLinefeed.Name = "CbbCSVLinefeed";
            CbbCSVLinefeed.Size = new System.Drawing.Size(69, 23);
            CbbCSVLinefeed.TabIndex = 10;
            // 
            // FrmOptions
            // 
            AcceptButton = BtnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            CancelButton = BtnCancel;
            ClientSize = new System.Drawing.Size(772, 453);
            Controls.Add(PnlBackground);
            Controls.Add(BtnCancel);
            Controls.Add(BtnOK);
            DoubleBuffered = true;
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmOptions";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Options";
            PnlBackground.ResumeLayout(false);
            TclOptions.ResumeLayout(false);
            TabProgram.ResumeLayout(false);
            TabProgram.PerformLayout();
            TabFileSettings.ResumeLayout(false);
            TabFileSettings.PerformLayout();
            TabFileExtensions.ResumeLayout(false);
            TabFolders.ResumeLayout(false);
            TabFolders.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        private Button BtnCancel;
        private Button BtnOK;

        private Panel PnlBackground;
        private TabControl TclOptions;
        private TabPage TabProgram;
        private TabPage TabFileExtensions;
        private Button BtnFontReset2;
        private Button BtnFont2;
        private Label LblFont2;
        private Button BtnFontReset;
        private Button BtnFont;
        private Label LblFont;
        private CheckBox ChkShowInformation;
        private FontDialog FodFont;
        private FontDialog FodFont2;
        private FolderBrowserDialog FldFolder;
        private ListView LisExtensions;
        private Button BtnCritical;
        private Button BtnAdvanced;
        private Button BtnStandard;
        private Button BtnEdit;
        private ComboBox CbbShutdownCommand;
        private Label LblShutdownCommand;
        private Button BtnCharsetReset;
        private ComboBox CbbCharset;
        private Label LblCharset;
        private CheckBox ChkScrollToLast;
        private ToolTip TolTip;
        private Label LblColors;
        private ColorDialog CldColor;
        private TabPage TabFolders;
        private Button BtnRemoveIncludeDir;
        private Button BtnRemoveExcludeDir;
        private Button BtnClearIncludeDirs;
        private Button BtnAddIncludeDir;
        private ListView LisIncludeDirs;
        private ColumnHeader ColExcludePath;
        private CheckBox ChkIncludeDirs;
        private Button BtnClearExcludeDirs;
        private Button BtnAddExcludeDir;
        private ListView LisExcludeDirs;
        private ColumnHeader ColIncludePath;
        private CheckBox ChkExcludeDirs;
        private CheckBox ChkVirtualMode;
        private Panel PnlColorPanel;
        private Panel PnlColorForm;
        private Panel PnlColorControlFont;
        private Panel PnlColorButton;
        private Panel PnlColorButtonFont;
        private Button BtnColorsReset;
        private Panel PnlColorEdit;
        private Panel PnlColorEditFont;
        private ComboBox CbbFileSortOrder;
        private CheckBox ChkFileSortOrderRemember;
        private TabPage TabFileSettings;
        private CheckBox ChkSkipNotDeletable;
        private CheckBox ChkIncludeZeroByteFiles;
        private Button BtnShredIterationsReset;
        private ComboBox CbbShredIterations;
        private Label LblShredIterations;
        private CheckBox ChkIgnoreProtect;
        private Label LblCSVSeparator;
        private Button BtnCSVSeparatorReset;
        private TextBox EdtCSVQuoteMark;
        private TextBox EdtCSVSeparator;
        private ComboBox CbbCSVLinefeed;
    }
}
