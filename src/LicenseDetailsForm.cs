/*
 * Shows license information in a modal dialog: the device serial, the license status in a colour
 * chosen by its value, and the authorized serials, all read from LicenseService when the form
 * loads. The Manage License button opens LicenseManagerForm only after an admin password check. It
 * reloads the displayed data only when that form returns OK, so the view shows whatever the
 * manager saved.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;

namespace ArcheryScoringSystem
{
    public class LicenseDetailsForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label lblTitle;
        private Label lblCurrentSerial;
        private Label lblLicenseStatus;
        private Label lblSerialsTitle;
        private ListBox lstAuthorizedSerials;
        private Button btnManageLicense;
        private Button btnClose;

        public LicenseDetailsForm()
        {
            InitializeComponent();
            // Set after InitializeComponent so the dialog centres on the owner passed to
            // ShowDialog.
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Wired to Load in InitializeComponent, so the labels and list are filled before the user
        /// first sees the form.
        /// </summary>
        private void LicenseDetailsForm_Load(object sender, EventArgs e)
        {
            LoadLicenseInfo();
        }

        /// <summary>
        /// Refills all three displays from LicenseService, both on load and after a successful
        /// manage-license session. Any exception from the service is logged and shown in a message
        /// box, and the displays filled before the failure keep their new values.
        /// </summary>
        private void LoadLicenseInfo()
        {
            try
            {
                // A null serial is displayed as "Unknown".
                string serial = LicenseService.GetCurrentSerial() ?? "Unknown";
                lblCurrentSerial.Text = "Serial Peranti: " + serial;

                LicenseService.LicenseStatus status = LicenseService.GetLicenseStatus();
                // The enum value is appended by its member name.
                lblLicenseStatus.Text = "License Status: " + status;
                lblLicenseStatus.ForeColor = GetStatusColor(status);

                var serials = LicenseService.GetAuthorizedSerials();
                // Cleared first so that a reload after managing does not append duplicate entries.
                lstAuthorizedSerials.Items.Clear();
                // A null list and an empty list both get a placeholder line, which sits in the
                // list as plain text, not as a serial.
                if (serials != null && serials.Count > 0)
                {
                    foreach (string s in serials)
                    {
                        lstAuthorizedSerials.Items.Add(s);
                    }
                }
                else
                {
                    lstAuthorizedSerials.Items.Add("(No authorized serials)");
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("Error loading license info", ex);
                MessageBox.Show("Error: " + ex.Message, "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Valid maps to green and Expired to red; any other status falls through to black.
        /// </summary>
        private Color GetStatusColor(LicenseService.LicenseStatus status)
        {
            switch (status)
            {
                case LicenseService.LicenseStatus.Valid:
                    return Color.Green;
                case LicenseService.LicenseStatus.Expired:
                    return Color.Red;
                default:
                    return Color.Black;
            }
        }

        /// <summary>
        /// The gate has two stages: cancelling the prompt returns silently, and a wrong password
        /// shows a warning and stops. Only a correct password opens the manager. The entered
        /// password is read before the prompt is disposed.
        /// </summary>
        private void btnManageLicense_Click(object sender, EventArgs e)
        {
            string password;
            using (var frm = new PasswordPromptForm("Masukkan kata laluan:"))
            {
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return;
                password = frm.EnteredPassword;
            }

            if (!LicenseService.ValidateAdminPassword(password))
            {
                MessageBox.Show("Kata laluan salah.", "Akses Dinafikan",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (var frm = new LicenseManagerForm())
            {
                // Reloads only on OK, which the manager returns after saving; on cancel the
                // displayed data stays as it was.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    LoadLicenseInfo();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this wires the Load and click handlers, so the behaviour above
        /// depends on these assignments.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCurrentSerial = new System.Windows.Forms.Label();
            this.lblLicenseStatus = new System.Windows.Forms.Label();
            this.lblSerialsTitle = new System.Windows.Forms.Label();
            this.lstAuthorizedSerials = new System.Windows.Forms.ListBox();
            this.btnManageLicense = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblTitle
            //
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(209, 38);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = "License Details";
            //
            // lblCurrentSerial
            //
            this.lblCurrentSerial.AutoSize = true;
            this.lblCurrentSerial.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCurrentSerial.Location = new System.Drawing.Point(12, 50);
            this.lblCurrentSerial.Name = "lblCurrentSerial";
            this.lblCurrentSerial.Size = new System.Drawing.Size(135, 25);
            this.lblCurrentSerial.TabIndex = 5;
            this.lblCurrentSerial.Text = "Serial Peranti: --";
            //
            // lblLicenseStatus
            //
            this.lblLicenseStatus.AutoSize = true;
            this.lblLicenseStatus.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblLicenseStatus.Location = new System.Drawing.Point(12, 78);
            this.lblLicenseStatus.Name = "lblLicenseStatus";
            this.lblLicenseStatus.Size = new System.Drawing.Size(173, 28);
            this.lblLicenseStatus.TabIndex = 4;
            this.lblLicenseStatus.Text = "License Status: --";
            //
            // lblSerialsTitle
            //
            this.lblSerialsTitle.AutoSize = true;
            this.lblSerialsTitle.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblSerialsTitle.Location = new System.Drawing.Point(12, 112);
            this.lblSerialsTitle.Name = "lblSerialsTitle";
            this.lblSerialsTitle.Size = new System.Drawing.Size(172, 25);
            this.lblSerialsTitle.TabIndex = 3;
            this.lblSerialsTitle.Text = "Authorized Serials:";
            //
            // lstAuthorizedSerials
            //
            this.lstAuthorizedSerials.Font = new System.Drawing.Font("Courier New", 9F);
            this.lstAuthorizedSerials.FormattingEnabled = true;
            this.lstAuthorizedSerials.ItemHeight = 20;
            this.lstAuthorizedSerials.Location = new System.Drawing.Point(12, 148);
            this.lstAuthorizedSerials.Name = "lstAuthorizedSerials";
            this.lstAuthorizedSerials.Size = new System.Drawing.Size(460, 104);
            this.lstAuthorizedSerials.TabIndex = 2;
            //
            // btnManageLicense
            //
            this.btnManageLicense.Location = new System.Drawing.Point(12, 270);
            this.btnManageLicense.Name = "btnManageLicense";
            this.btnManageLicense.Size = new System.Drawing.Size(145, 42);
            this.btnManageLicense.TabIndex = 1;
            this.btnManageLicense.Text = "Manage License";
            this.btnManageLicense.UseVisualStyleBackColor = true;
            this.btnManageLicense.Click += new System.EventHandler(this.btnManageLicense_Click);
            //
            // btnClose
            //
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(397, 270);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 42);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // LicenseDetailsForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 334);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnManageLicense);
            this.Controls.Add(this.lstAuthorizedSerials);
            this.Controls.Add(this.lblSerialsTitle);
            this.Controls.Add(this.lblLicenseStatus);
            this.Controls.Add(this.lblCurrentSerial);
            this.Controls.Add(this.lblTitle);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseDetailsForm";
            this.Text = "License Information";
            this.Load += new System.EventHandler(this.LicenseDetailsForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
