/*
 * Edits the list of authorized device serials and the admin password. The constructor copies the
 * current serial, the authorized serials and the config file path from LicenseService into the
 * form, with the serials held in the working list `_serials`. Add and Remove change only that list
 * and redraw the list box through RefreshList. Nothing reaches the service until Save, which
 * clears the service's serials, re-adds the working list, writes the config file and closes with
 * OK; Cancel drops the working list. Changing the password does not depend on Save and takes
 * effect as soon as the new password is entered twice identically.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;

namespace ArcheryScoringSystem
{
    public class LicenseManagerForm : Form
    {
        /// <summary>
        /// Working list of authorized serials: filled from LicenseService on load and written back
        /// only on Save. lstSerials mirrors it after each RefreshList.
        /// </summary>
        private List<string> _serials;
        private System.ComponentModel.IContainer components = null;
        private Label lblCurrentTitle;
        private Label lblCurrentSerial;
        private Button btnCopyCurrentSerial;
        private Label lblSerialsTitle;
        private ListBox lstSerials;
        private Label lblAdd;
        private TextBox txtNewSerial;
        private Button btnAdd;
        private Button btnRemove;
        private Label lblConfigTitle;
        private Label lblConfigPath;
        private Button btnSave;
        private Button btnCancel;
        private Button btnChangePassword;

        public LicenseManagerForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes into controls created there.
            LoadCurrentSettings();
        }

        /// <summary>
        /// Any failure while reading from the service is logged and shown in a message box instead
        /// of propagating out of the constructor.
        /// </summary>
        private void LoadCurrentSettings()
        {
            try
            {
                string currentSerial = LicenseService.GetCurrentSerial() ?? "Unknown";
                lblCurrentSerial.Text = currentSerial;

                _serials = LicenseService.GetAuthorizedSerials();
                RefreshList();

                string configPath = LicenseService.GetConfigFilePath();
                lblConfigPath.Text = configPath;
            }
            catch (Exception ex)
            {
                LoggerService.Error("LicenseManager: Error loading settings", ex);
                MessageBox.Show("Error loading license settings:\n" + ex.Message,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the list box from `_serials` in order, so the box always shows the working list
        /// exactly.
        /// </summary>
        private void RefreshList()
        {
            lstSerials.Items.Clear();
            foreach (string s in _serials)
            {
                lstSerials.Items.Add(s);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Input is trimmed and upper-cased before the checks, so " abc123 " becomes "ABC123".
            // The text box also upper-cases characters as they are typed, through CharacterCasing.
            string newSerial = txtNewSerial.Text.Trim().ToUpper();

            if (string.IsNullOrWhiteSpace(newSerial))
            {
                MessageBox.Show("Sila masukkan nombor serial.", "Input Diperlukan",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewSerial.Focus();
                return;
            }

            // The duplicate check is an exact string match of the normalized input against the
            // stored entries, which were loaded from the service as-is.
            if (_serials.Contains(newSerial))
            {
                MessageBox.Show("Serial ini sudah ada dalam senarai.", "Duplikat",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNewSerial.Clear();
                txtNewSerial.Focus();
                return;
            }

            _serials.Add(newSerial);
            RefreshList();
            txtNewSerial.Clear();
            txtNewSerial.Focus();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Works on the selected item; because the box mirrors `_serials`, the item's text
            // matches an entry in the working list.
            if (lstSerials.SelectedItem == null)
            {
                MessageBox.Show("Sila pilih serial untuk dibuang.", "Pilihan Diperlukan",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string existing = lstSerials.SelectedItem.ToString();
            DialogResult result = MessageBox.Show("Buang serial: " + existing + "?",
                "Sahkan", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                // List.Remove drops only the first matching entry.
                _serials.Remove(existing);
                RefreshList();
            }
        }

        private void btnCopyCurrentSerial_Click(object sender, EventArgs e)
        {
            // Reads the serial fresh from the service rather than from the label, so the "Unknown"
            // placeholder is never copied. A null or blank serial shows a warning instead.
            string serial = LicenseService.GetCurrentSerial();
            if (!string.IsNullOrWhiteSpace(serial))
            {
                Clipboard.SetText(serial);
                MessageBox.Show("Serial disalin ke clipboard.", "Disalin",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Tidak dapat membaca serial peranti.", "Ralat",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Order matters: every serial the service holds is removed, each entry of the working list
        /// is added, and then the config file is written. If any step throws, the error is logged
        /// and shown and the dialog stays open with the working list intact.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Remove all existing serials
                var existing = LicenseService.GetAuthorizedSerials();
                foreach (string s in existing)
                {
                    LicenseService.RemoveAuthorizedSerial(s);
                }

                // Add all serials from our list
                foreach (string s in _serials)
                {
                    LicenseService.AddAuthorizedSerial(s);
                }

                // Save to config file
                LicenseService.SaveToConfigFile();

                // The success message shows the path the service reports after writing.
                MessageBox.Show("Konfigurasi lesen disimpan.\n\nFail: " + LicenseService.GetConfigFilePath(),
                    "Berjaya", MessageBoxButtons.OK, MessageBoxIcon.Information);

                LoggerService.Info("LicenseManager: Saved " + _serials.Count + " serial(s)");
                // The OK result is what tells LicenseDetailsForm to reload its display.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                LoggerService.Error("LicenseManager: Error saving", ex);
                MessageBox.Show("Ralat menyimpan:\n" + ex.Message,
                    "Ralat", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the service untouched, because edits lived only in `_serials`.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The new password is asked for twice. Cancelling either prompt, a blank first entry or a
        /// mismatch aborts with no change. Otherwise it is applied at once through
        /// SetAdminPassword, whether or not the dialog is later saved or cancelled.
        /// </summary>
        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            string newPassword;
            using (var frm = new PasswordPromptForm("Masukkan kata laluan baru:"))
            {
                frm.Text = "Tukar Kata Laluan";

                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;

                newPassword = frm.EnteredPassword;
            }

            // Checked before the confirmation prompt, so the user is never asked to confirm an
            // empty password.
            if (string.IsNullOrWhiteSpace(newPassword))
            {
                MessageBox.Show("Kata laluan tidak boleh kosong.", "Ralat",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (var confirmForm = new PasswordPromptForm("Sahkan kata laluan baru:"))
            {
                confirmForm.Text = "Tukar Kata Laluan";
                if (confirmForm.ShowDialog(this) != DialogResult.OK)
                    return;

                // String inequality here is ordinal and case-sensitive, so "Abc" and "abc" do not
                // match.
                if (newPassword != confirmForm.EnteredPassword)
                {
                    MessageBox.Show("Kata laluan tidak sepadan. Cuba lagi.", "Ralat",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            LicenseService.SetAdminPassword(newPassword);
            MessageBox.Show("Kata laluan berjaya ditetapkan.", "Berjaya",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        /// <summary>
        /// Builds the layout and wires every click handler. AcceptButton makes Enter trigger Save
        /// and CancelButton makes Escape trigger Cancel, including while typing in the serial box.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCurrentTitle = new System.Windows.Forms.Label();
            this.lblCurrentSerial = new System.Windows.Forms.Label();
            this.btnCopyCurrentSerial = new System.Windows.Forms.Button();

            this.lblSerialsTitle = new System.Windows.Forms.Label();
            this.lstSerials = new System.Windows.Forms.ListBox();

            this.lblAdd = new System.Windows.Forms.Label();
            this.txtNewSerial = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();

            this.lblConfigTitle = new System.Windows.Forms.Label();
            this.lblConfigPath = new System.Windows.Forms.Label();

            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();

            this.btnChangePassword = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCurrentTitle
            // 
            this.lblCurrentTitle.AutoSize = true;
            this.lblCurrentTitle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblCurrentTitle.Location = new System.Drawing.Point(12, 15);
            this.lblCurrentTitle.Name = "lblCurrentTitle";
            this.lblCurrentTitle.Size = new System.Drawing.Size(198, 25);
            this.lblCurrentTitle.TabIndex = 12;
            this.lblCurrentTitle.Text = "Serial Peranti Semasa:";
            // 
            // lblCurrentSerial
            // 
            this.lblCurrentSerial.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.lblCurrentSerial.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblCurrentSerial.Location = new System.Drawing.Point(216, 17);
            this.lblCurrentSerial.Name = "lblCurrentSerial";
            this.lblCurrentSerial.Size = new System.Drawing.Size(229, 35);
            this.lblCurrentSerial.TabIndex = 11;
            this.lblCurrentSerial.Text = "--";
            // 
            // btnCopyCurrentSerial
            // 
            this.btnCopyCurrentSerial.Location = new System.Drawing.Point(450, 6);
            this.btnCopyCurrentSerial.Name = "btnCopyCurrentSerial";
            this.btnCopyCurrentSerial.Size = new System.Drawing.Size(110, 42);
            this.btnCopyCurrentSerial.TabIndex = 10;
            this.btnCopyCurrentSerial.Text = "Copy Serial";
            this.btnCopyCurrentSerial.UseVisualStyleBackColor = true;
            this.btnCopyCurrentSerial.Click += new System.EventHandler(this.btnCopyCurrentSerial_Click);
            // 
            // lblSerialsTitle
            // 
            this.lblSerialsTitle.AutoSize = true;
            this.lblSerialsTitle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblSerialsTitle.Location = new System.Drawing.Point(12, 58);
            this.lblSerialsTitle.Name = "lblSerialsTitle";
            this.lblSerialsTitle.Size = new System.Drawing.Size(142, 25);
            this.lblSerialsTitle.TabIndex = 9;
            this.lblSerialsTitle.Text = "Serial Berlesen:";
            // 
            // lstSerials
            // 
            this.lstSerials.Font = new System.Drawing.Font("Courier New", 10F);
            this.lstSerials.ItemHeight = 22;
            this.lstSerials.Location = new System.Drawing.Point(12, 84);
            this.lstSerials.Name = "lstSerials";
            this.lstSerials.Size = new System.Drawing.Size(543, 114);
            this.lstSerials.TabIndex = 0;
            // 
            // lblAdd
            // 
            this.lblAdd.AutoSize = true;
            this.lblAdd.Location = new System.Drawing.Point(12, 221);
            this.lblAdd.Name = "lblAdd";
            this.lblAdd.Size = new System.Drawing.Size(125, 25);
            this.lblAdd.TabIndex = 8;
            this.lblAdd.Text = "Tambah Serial:";
            // 
            // txtNewSerial
            // 
            this.txtNewSerial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNewSerial.Font = new System.Drawing.Font("Courier New", 15F);
            this.txtNewSerial.Location = new System.Drawing.Point(143, 217);
            this.txtNewSerial.MaxLength = 50;
            this.txtNewSerial.Name = "txtNewSerial";
            this.txtNewSerial.Size = new System.Drawing.Size(197, 41);
            this.txtNewSerial.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(350, 214);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 42);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Tambah";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(450, 214);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(110, 42);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Text = "Buang";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // lblConfigTitle
            // 
            this.lblConfigTitle.AutoSize = true;
            this.lblConfigTitle.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblConfigTitle.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblConfigTitle.Location = new System.Drawing.Point(12, 260);
            this.lblConfigTitle.Name = "lblConfigTitle";
            this.lblConfigTitle.Size = new System.Drawing.Size(118, 21);
            this.lblConfigTitle.TabIndex = 7;
            this.lblConfigTitle.Text = "Fail konfigurasi:";
            // 
            // lblConfigPath
            // 
            this.lblConfigPath.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblConfigPath.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblConfigPath.Location = new System.Drawing.Point(110, 260);
            this.lblConfigPath.Name = "lblConfigPath";
            this.lblConfigPath.Size = new System.Drawing.Size(445, 18);
            this.lblConfigPath.TabIndex = 6;
            this.lblConfigPath.Text = "--";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Location = new System.Drawing.Point(340, 290);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 42);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Simpan";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(460, 290);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 42);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Batal";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.Location = new System.Drawing.Point(12, 290);
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Size = new System.Drawing.Size(185, 42);
            this.btnChangePassword.TabIndex = 6;
            this.btnChangePassword.Text = "Tukar Kata Laluan";
            this.btnChangePassword.UseVisualStyleBackColor = true;
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // 
            // LicenseManagerForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(570, 350);
            this.Controls.Add(this.btnChangePassword);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblConfigPath);
            this.Controls.Add(this.lblConfigTitle);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtNewSerial);
            this.Controls.Add(this.lblAdd);
            this.Controls.Add(this.lstSerials);
            this.Controls.Add(this.lblSerialsTitle);
            this.Controls.Add(this.btnCopyCurrentSerial);
            this.Controls.Add(this.lblCurrentSerial);
            this.Controls.Add(this.lblCurrentTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseManagerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage License";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
