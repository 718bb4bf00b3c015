/*
 * Shows a modal dialog for editing the Ianseo connection settings. The constructor fills the
 * controls from IanseoSettingsService.Load(), and the public properties read the trimmed text and
 * checkbox states back. Test Connection and Save both check the base URL first. Test calls
 * GetLiveMatchAsync and reports the result in labelStatus. Save stores a new IanseoSettings and
 * closes with DialogResult.OK only if the save does not throw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using static ArcheryScoringSystem.Services.IanseoIntegration.IanseoSettingsService;

namespace ArcheryScoringSystem
{
    public class IanseoSettingsForm : Form
    {
        private System.ComponentModel.IContainer components;

        public string BaseUrl => textBoxBaseUrl.Text.Trim();
        public string CompCode => textBoxCompCode.Text.Trim();
        public bool UseTeamCode => checkBoxUseTeamCode.Checked;
        public bool UseShortContingentNames => checkBoxUseShortContingentNames.Checked;
        public bool FamilyNameFirst => checkBoxFamilyNameFirst.Checked;

        /// <summary>
        /// InitializeComponent must run first because it creates the controls that the loaded
        /// values are written into.
        /// </summary>
        public IanseoSettingsForm()
        {
            InitializeComponent();
            var settings = IanseoSettingsService.Load();
            textBoxBaseUrl.Text = settings.BaseUrl;
            textBoxCompCode.Text = settings.CompCode;
            checkBoxUseTeamCode.Checked = settings.UseTeamCode;
            checkBoxUseShortContingentNames.Checked = settings.UseShortContingentNames;
            checkBoxFamilyNameFirst.Checked = settings.FamilyNameFirst;
        }

        /// <summary>
        /// Because this is an async void handler, exceptions are caught here so none reach the
        /// message loop. The button stays disabled while the request runs so tests cannot overlap,
        /// and finally re-enables it on every path.
        /// </summary>
        private async void buttonTestConnection_Click(object sender, EventArgs e)
        {
            if (!ShowInvalidBaseUrlIfNeeded()) return;

            buttonTestConnection.Enabled = false;
            labelStatus.Text = "Menguji...";
            labelStatus.ForeColor = System.Drawing.Color.Black;

            try
            {
                var client = new IanseoApiClient();
                var result = await client.GetLiveMatchAsync(BaseUrl, CompCode);
                // A successful result with a null Match still means the server answered; it only
                // means no match is live right now.
                if (result.Success)
                {
                    labelStatus.Text = result.Match != null
                        ? "Sambungan OK — ada match live sekarang."
                        : "Sambungan OK — tiada match live sekarang.";
                    labelStatus.ForeColor = System.Drawing.Color.Green;
                }
                else
                {
                    labelStatus.Text = "Sambungan gagal — semak Base URL/rangkaian.";
                    labelStatus.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoSettingsForm.buttonTestConnection_Click failed", ex);
                labelStatus.Text = "Sambungan gagal — semak Base URL/rangkaian.";
                labelStatus.ForeColor = System.Drawing.Color.Red;
            }
            finally
            {
                buttonTestConnection.Enabled = true;
            }
        }

        /// <summary>
        /// The dialog closes only after a save that does not throw. On an exception the handler
        /// logs it, shows a red message and returns, leaving the dialog open so the user can try
        /// again.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (!ShowInvalidBaseUrlIfNeeded()) return;

            try
            {
                IanseoSettingsService.Save(new Services.IanseoIntegration.IanseoSettingsService.IanseoSettings
                {
                    BaseUrl = BaseUrl,
                    CompCode = CompCode,
                    UseTeamCode = UseTeamCode,
                    UseShortContingentNames = UseShortContingentNames,
                    FamilyNameFirst = FamilyNameFirst
                });
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoSettingsForm.buttonSave_Click failed", ex);
                labelStatus.Text = "Gagal simpan tetapan — cuba lagi.";
                labelStatus.ForeColor = System.Drawing.Color.Red;
                return;
            }
            // buttonSave has no DialogResult of its own, so OK is set here for the caller of
            // ShowDialog to see.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Returns true when the URL passes. Otherwise it writes the red status message and returns
        /// false, so both callers can simply return.
        /// </summary>
        private bool ShowInvalidBaseUrlIfNeeded()
        {
            if (IsValidBaseUrl(BaseUrl)) return true;
            labelStatus.Text = "Base URL tak sah (perlu http:// atau https://)";
            labelStatus.ForeColor = System.Drawing.Color.Red;
            return false;
        }

        private static bool IsValidBaseUrl(string url)
        {
            return !string.IsNullOrWhiteSpace(url)
                && (url.StartsWith("http://") || url.StartsWith("https://"));
        }

        private System.Windows.Forms.Label labelBaseUrl;
        private System.Windows.Forms.TextBox textBoxBaseUrl;
        private System.Windows.Forms.Label labelCompCode;
        private System.Windows.Forms.TextBox textBoxCompCode;
        private System.Windows.Forms.CheckBox checkBoxUseTeamCode;
        private System.Windows.Forms.CheckBox checkBoxUseShortContingentNames;
        private System.Windows.Forms.CheckBox checkBoxFamilyNameFirst;
        private System.Windows.Forms.Button buttonTestConnection;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonCancel;

        /// <summary>
        /// Child controls in Controls are disposed by the base Form; this only disposes the
        /// components container when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// AcceptButton routes Enter through buttonSave_Click, including its URL check, and
        /// CancelButton makes Esc close with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelBaseUrl = new System.Windows.Forms.Label();
            this.textBoxBaseUrl = new System.Windows.Forms.TextBox();
            this.labelCompCode = new System.Windows.Forms.Label();
            this.textBoxCompCode = new System.Windows.Forms.TextBox();
            this.checkBoxUseTeamCode = new System.Windows.Forms.CheckBox();
            this.checkBoxUseShortContingentNames = new System.Windows.Forms.CheckBox();
            this.checkBoxFamilyNameFirst = new System.Windows.Forms.CheckBox();
            this.buttonTestConnection = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();

            this.labelBaseUrl.Location = new System.Drawing.Point(16, 3);
            this.labelBaseUrl.Name = "labelBaseUrl";
            this.labelBaseUrl.Size = new System.Drawing.Size(360, 32);
            this.labelBaseUrl.TabIndex = 0;
            this.labelBaseUrl.Text = "Base URL";
            this.textBoxBaseUrl.Location = new System.Drawing.Point(16, 43);
            this.textBoxBaseUrl.Name = "textBoxBaseUrl";
            this.textBoxBaseUrl.Size = new System.Drawing.Size(360, 26);
            this.textBoxBaseUrl.TabIndex = 1;

            this.labelCompCode.Location = new System.Drawing.Point(16, 77);
            this.labelCompCode.Name = "labelCompCode";
            this.labelCompCode.Size = new System.Drawing.Size(360, 32);
            this.labelCompCode.TabIndex = 2;
            this.labelCompCode.Text = "CompCode (kod tournament Ianseo)";
            this.textBoxCompCode.Location = new System.Drawing.Point(16, 117);
            this.textBoxCompCode.Name = "textBoxCompCode";
            this.textBoxCompCode.Size = new System.Drawing.Size(360, 26);
            this.textBoxCompCode.TabIndex = 3;

            this.checkBoxUseTeamCode.Location = new System.Drawing.Point(16, 151);
            this.checkBoxUseTeamCode.Name = "checkBoxUseTeamCode";
            this.checkBoxUseTeamCode.Size = new System.Drawing.Size(360, 32);
            this.checkBoxUseTeamCode.TabIndex = 4;
            this.checkBoxUseTeamCode.Text = "Guna kod pasukan (TeamCode) untuk nama pada LED" + "\r\n" + "(nama penuh selalunya tak muat)";
            this.checkBoxUseShortContingentNames.Location = new System.Drawing.Point(16, 187);
            this.checkBoxUseShortContingentNames.Name = "checkBoxUseShortContingentNames";
            this.checkBoxUseShortContingentNames.Size = new System.Drawing.Size(360, 32);
            this.checkBoxUseShortContingentNames.TabIndex = 5;
            this.checkBoxUseShortContingentNames.Text = "Guna nama ringkas (nama pertama + inisial) untuk Contingent pada LED";
            this.checkBoxFamilyNameFirst.AutoSize = false;
            this.checkBoxFamilyNameFirst.Location = new System.Drawing.Point(16, 223);
            this.checkBoxFamilyNameFirst.Name = "checkBoxFamilyNameFirst";
            this.checkBoxFamilyNameFirst.Size = new System.Drawing.Size(360, 32);
            this.checkBoxFamilyNameFirst.TabIndex = 6;
            this.checkBoxFamilyNameFirst.Text = "Susunan nama penuh: Family dahulu (ALI AHMAD)";

            this.buttonTestConnection.Location = new System.Drawing.Point(12, 262);
            this.buttonTestConnection.Name = "buttonTestConnection";
            this.buttonTestConnection.Size = new System.Drawing.Size(140, 36);
            this.buttonTestConnection.TabIndex = 7;
            this.buttonTestConnection.Text = "Test Connection";
            this.buttonTestConnection.Click += new System.EventHandler(this.buttonTestConnection_Click);
            this.labelStatus.Location = new System.Drawing.Point(158, 262);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(212, 51);
            this.labelStatus.TabIndex = 8;

            this.buttonSave.Location = new System.Drawing.Point(113, 319);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 34);
            this.buttonSave.TabIndex = 9;
            this.buttonSave.Text = "Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(194, 319);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 34);
            this.buttonCancel.TabIndex = 10;
            this.buttonCancel.Text = "Cancel";

            this.AcceptButton = this.buttonSave;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(400, 365);
            this.Controls.Add(this.labelBaseUrl);
            this.Controls.Add(this.textBoxBaseUrl);
            this.Controls.Add(this.labelCompCode);
            this.Controls.Add(this.textBoxCompCode);
            this.Controls.Add(this.checkBoxUseTeamCode);
            this.Controls.Add(this.checkBoxUseShortContingentNames);
            this.Controls.Add(this.checkBoxFamilyNameFirst);
            this.Controls.Add(this.buttonTestConnection);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "IanseoSettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ianseo Settings";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
