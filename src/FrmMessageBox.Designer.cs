using System;
using System.Windows.Forms;

namespace DirectoryProg
{
    partial class FrmMessageBox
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
            LblText = new Label();
            PnlBackground.SuspendLayout();
            SuspendLayout();
            // 
            // BtnCancel
            // 
            BtnCancel.Anchor = AnchorStyles.Bottom;
            BtnCancel.DialogResult = DialogResult.Cancel;
            BtnCancel.Location = new System.Drawing.Point(218, 123);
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
            BtnOK.Location = new System.Drawing.Point(102, 123);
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
            PnlBackground.Controls.Add(LblText);
            PnlBackground.Location = new System.Drawing.Point(0, 0);
            PnlBackground.Name = "PnlBackground";
            PnlBackground.Size = new System.Drawing.Size(430, 118);
            PnlBackground.TabIndex = 2;
            // 
            // LblText
            // 
            LblText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            LblText.Location = new System.Drawing.Point(12, 12);
            LblText.Name = "LblText";
            LblText.Size = new System.Drawing.Size(406, 94);
            LblText.TabIndex = 0;
            LblText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmMessageBox
            // 
            AcceptButton = BtnOK;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            CancelButton = BtnCancel;
            ClientSize = new System.Drawing.Size(430, 153);
            Controls.Add(PnlBackground);
            Controls.Add(BtnCancel);
            Controls.Add(BtnOK);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMessageBox";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Warning";
            PnlBackground.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        private Button BtnCancel;
        private Button BtnOK;
        private Panel PnlBackground;
        private Label LblText;
    }
}
