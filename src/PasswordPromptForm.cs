/*
 * Shows a masked password box under a caller-supplied prompt. OK and Cancel close the dialog
 * through their DialogResult, and Enter and Escape trigger those buttons. The caller reads
 * EnteredPassword after an OK result.
 */
using System;
using System.Windows.Forms;

namespace ArcheryScoringSystem
{
    /// <summary>
    /// Small masked-input dialog. ShowDialog returns OK with <see cref="EnteredPassword"/> set,
    /// or Cancel.
    /// </summary>
    public class PasswordPromptForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblPrompt;
        private TextBox txtPassword;
        private Button btnOk;
        private Button btnCancel;

        public PasswordPromptForm(string prompt)
        {
            // Must run first, because lblPrompt is null until it is created here.
            InitializeComponent();
            lblPrompt.Text = prompt;
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>Read after ShowDialog and before the form is disposed.</summary>
        public string EnteredPassword => txtPassword.Text;

        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so this check skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text box has TabIndex 0, so it gets focus first.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPrompt = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblPrompt
            //
            this.lblPrompt.AutoSize = true;
            this.lblPrompt.Location = new System.Drawing.Point(12, 15);
            this.lblPrompt.Name = "lblPrompt";
            this.lblPrompt.TabIndex = 3;
            //
            // txtPassword
            //
            this.txtPassword.Location = new System.Drawing.Point(12, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(316, 31);
            this.txtPassword.TabIndex = 0;
            this.txtPassword.UseSystemPasswordChar = true;
            //
            // btnOk
            //
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(152, 90);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 42);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(243, 90);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 42);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Batal";
            this.btnCancel.UseVisualStyleBackColor = true;
            //
            // PasswordPromptForm
            //
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 144);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPrompt);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordPromptForm";
            this.ShowInTaskbar = false;
            this.Text = "Kata Laluan";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
