using System;
using System.Windows.Forms;

namespace DirectoryProg
{
    partial class FrmEditor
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
            BtnCancel = new Button();
            BtnOK = new Button();
            PnlBackground = new Panel();
            EdtExtensions = new TextBox();
            PnlBackground.SuspendLayout();
            SuspendLayout();
            // 
            // BtnCancel
            // 
            BtnCancel.Anchor = AnchorStyles.Bottom;
            BtnCancel.DialogResult = DialogResult.Cancel;
            BtnCancel.Location = new System.Drawing.Point(248, 423);
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new System.Drawing.Size(110, 26);
            BtnCancel.TabIndex = 2;
            BtnCancel.Text = "Cancel";
            BtnCancel.UseVisualStyleBackColor = true;
            // 
            // BtnOK
            // 
            BtnOK.Anchor = AnchorStyles.Bottom;
            BtnOK.DialogResult = DialogResult.OK;
            BtnOK.Location = new System.Drawing.Point(132, 423);
            BtnOK.Name = "BtnOK";
            BtnOK.Size = new System.Drawing.Size(110, 26);
            BtnOK.TabIndex = 1;
            BtnOK.Text = "OK";
            BtnOK.UseVisualStyleBackColor = true;
            // 
            // PnlBackground
            // 
            PnlBackground.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlBackground.BackColor = System.Drawing.Color.White;
            PnlBackground.Controls.Add(EdtExtensions);
            PnlBackground.Location = new System.Drawing.Point(0, 0);
            PnlBackground.Name = "PnlBackground";
            PnlBackground.Size = new System.Drawing.Size(490, 418);
            PnlBackground.TabIndex = 0;
            // 
            // EdtExtensions
            // 
            EdtExtensions.AcceptsReturn = true;
            EdtExtensions.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            EdtExtensions.Location = new System.Drawing.Point(8, 8);
            EdtExtensions.Multiline = true;
            EdtExtensions.Name = "EdtExtensions";
            EdtExtensions.ScrollBars = ScrollBars.Both;
            EdtExtensions.Size = new System.Drawing.Size(474, 402);
            EdtExtensions.TabIndex = 0;
            EdtExtensions.WordWrap = false;
            // 
            // FrmEditor
            // 
            AcceptButton = BtnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            CancelButton = BtnCancel;
            ClientSize = new System.Drawing.Size(490, 453);
            Controls.Add(PnlBackground);
            Controls.Add(BtnCancel);
            Controls.Add(BtnOK);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            MinimizeBox = false;
            Name = "FrmEditor";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Edit";
            PnlBackground.ResumeLayout(false);
            PnlBackground.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        private Button BtnCancel;
        private Button BtnOK;
        private Panel PnlBackground;
        private TextBox EdtExtensions;
    }
}
