/*
 * Main-window logic. A 5-second UI timer polls the configured Ianseo competition and shows any
 * live match in the bottom bar. Load shows the version label and starts an update check that, when
 * it finds a newer release, reveals a clickable notice. Tile clicks check the license and then
 * hand a form factory to the shared FormManager. The podium window is the exception and is tracked
 * here in its own field. Two fields tie the flow together: `_ianseoLiveTickInProgress` keeps polls
 * from overlapping, and `_updatePageUrl` carries the update link from the check to the notice's
 * click handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;
using ArcheryScoringSystem.Configuration;
using ArcheryScoringSystem.Services;
using IanseoApiClient = ArcheryScoringSystem.Services.IanseoIntegration.IanseoApiClient;
using IanseoSettingsService = ArcheryScoringSystem.Services.IanseoIntegration.IanseoSettingsService;
using ArcheryScoringSystem.Utilities;

namespace ArcheryScoringSystem
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shared FormManager singleton that opens and closes the scoring windows for every tile
        /// except Podium.
        /// </summary>
        private readonly FormManager _formManager = FormManager.Instance;
        /// <summary>
        /// One client instance is reused for every poll rather than created per tick.
        /// </summary>
        private readonly IanseoApiClient _ianseoLiveClient = new IanseoApiClient();
        /// <summary>
        /// Holds the single podium window so repeated clicks bring it forward instead of opening
        /// copies; it is replaced once it has been disposed.
        /// </summary>
        private FormPodium _formPodium;
        private System.Windows.Forms.Timer _ianseoLiveTimer;
        /// <summary>
        /// A WinForms timer keeps ticking while an earlier async tick is still waiting on the
        /// network, so this flag makes a new tick return at once until the previous one finishes.
        /// </summary>
        private bool _ianseoLiveTickInProgress;

        /// <summary>
        /// Stays null until an update notice is shown; only the notice's click handler reads it.
        /// </summary>
        private string _updatePageUrl;

        public MainForm()
        {
            InitializeComponent();
            LoggerService.Info("MainForm initialized");

            // 5000 ms, so the live label can lag the server by up to about five seconds plus
            // request time.
            _ianseoLiveTimer = new System.Windows.Forms.Timer
            {
                Interval = 5000
            };
            // The async lambda's task is not observed by the timer, so IanseoLiveTickAsync catches
            // its own exceptions.
            _ianseoLiveTimer.Tick += async (s, e) => await IanseoLiveTickAsync();
            _ianseoLiveTimer.Start();
        }

        private async System.Threading.Tasks.Task IanseoLiveTickAsync()
        {
            if (_ianseoLiveTickInProgress)
            {
                return;
            }

            _ianseoLiveTickInProgress = true;
            try
            {
                var settings = IanseoSettingsService.Load();
                // Settings are reloaded on every tick, so changes saved in the settings dialog
                // take effect on the next poll; a blank URL or code clears the label and skips the
                // request.
                if (string.IsNullOrWhiteSpace(settings.BaseUrl) || string.IsNullOrWhiteSpace(settings.CompCode))
                {
                    SetIanseoLiveText("");
                    return;
                }

                var result = await _ianseoLiveClient.GetLiveMatchAsync(settings.BaseUrl, settings.CompCode);
                if (!result.Success || result.Match == null)
                {
                    SetIanseoLiveText("");
                    return;
                }

                // Prefers the descriptive EventName and falls back to Event when that is blank,
                // e.g. EventName "" and Event "RM" gives "● LIVE: RM".
                string eventName = !string.IsNullOrWhiteSpace(result.Match.EventName)
                    ? result.Match.EventName
                    : result.Match.Event;
                SetIanseoLiveText($"● LIVE: {eventName}");
            }
            catch (Exception ex)
            {
                LoggerService.Error("MainForm.IanseoLiveTickAsync failed", ex);
                SetIanseoLiveText("");
            }
            finally
            {
                // Runs on every exit path, including the early returns and the catch, so a failed
                // poll never blocks later ones.
                _ianseoLiveTickInProgress = false;
            }
        }

        private void SetIanseoLiveText(string text)
        {
            // Ticks can arrive before the window handle exists or after the form is disposed, and
            // BeginInvoke needs a live handle.
            if (!this.IsHandleCreated || this.IsDisposed)
            {
                return;
            }

            // After the await the code may run on a thread pool thread, so the label update is
            // posted back to the UI thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(() => ApplyIanseoLiveText(text)));
                return;
            }

            ApplyIanseoLiveText(text);
        }

        private void ApplyIanseoLiveText(string text)
        {
            labelIanseoLive.Text = text;
            // Any non-empty text, which is always the LIVE string here, turns red; an empty string
            // resets the colour to white.
            labelIanseoLive.ForeColor = text.Length > 0 ? Color.Red : Color.White;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Stopping and disposing the timer means no tick fires against the closed form.
            _ianseoLiveTimer?.Stop();
            _ianseoLiveTimer?.Dispose();
            _ianseoLiveTimer = null;
            base.OnFormClosed(e);
        }

        private void FormDrag_N_release_MouseDown(object sender, MouseEventArgs e)
        {
            WindowDragHelper.EnableFormDrag(this);
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            CenterToScreen();

            lblVersion.Text = "v" + ApplicationConfig.AppVersion;
            // Not awaited, so Load returns without waiting on the network; failures are logged
            // inside the method.
            CheckForUpdateAsync();
        }

        private async System.Threading.Tasks.Task CheckForUpdateAsync()
        {
            try
            {
                var svc = new UpdateCheckService();
                var decision = await svc.CheckAsync(UpdateCheckService.InstalledVersion());
                // The form may have closed while the check was in flight.
                if (IsDisposed || !IsHandleCreated) return;
                // With no update the notice keeps the hidden state it was given at design time.
                if (decision.Kind == UpdateNoticeKind.None) return;

                if (decision.Kind == UpdateNoticeKind.Critical)
                {
                    labelUpdateNotice.ForeColor = System.Drawing.Color.FromArgb(255, 91, 74);
                    labelUpdateNotice.Text = "⚠ Kemas kini PENTING " + decision.Latest + " — klik";
                }
                else
                {
                    labelUpdateNotice.ForeColor = System.Drawing.Color.FromArgb(245, 176, 65);
                    labelUpdateNotice.Text = "⬆ Versi " + decision.Latest + " tersedia — klik";
                }
                // Saved before the label becomes visible, so a click always sees this decision's
                // URL.
                _updatePageUrl = decision.PageUrl;
                labelUpdateNotice.Visible = true;
            }
            catch (Exception ex)
            {
                LoggerService.Error("MainForm.CheckForUpdateAsync failed", ex);
            }
        }

        private void labelUpdateNotice_Click(object sender, EventArgs e)
        {
            try
            {
                // Only absolute http or https URLs are opened; any other value is ignored without
                // a message.
                if (!string.IsNullOrEmpty(_updatePageUrl)
                    && Uri.TryCreate(_updatePageUrl, UriKind.Absolute, out var pageUri)
                    && (pageUri.Scheme == Uri.UriSchemeHttp || pageUri.Scheme == Uri.UriSchemeHttps))
                {
                    System.Diagnostics.Process.Start(pageUri.AbsoluteUri);
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("MainForm.labelUpdateNotice_Click failed: " + _updatePageUrl, ex);
            }
        }

        private void buttoncClose_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including scoring and podium windows, not
            // just this one.
            System.Windows.Forms.Application.Exit();
        }

        private void buttonMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void btnCompoundTeam_Click(object sender, EventArgs e)
        {
            // A factory is passed instead of an instance, so building the form is left to
            // FormManager.
            _formManager.ToggleForm(FormManager.FormType.CompounTeam, () => new FormCompoundTeam());
        }

        private void btnCompoundIndividual_Click(object sender, EventArgs e)
        {
            // The license is checked again on every click, so one that expires mid-session blocks
            // the next open.
            if (LicenseService.ValidateLicense())
            {
                _formManager.ToggleForm(FormManager.FormType.CompounIndividual, () => new FormCompoundIndividual());
            }
            else
            {
                ShowLicenseError();
            }

        }

        private void btnRecurveTeam_Click(object sender, EventArgs e)
        {
            if (LicenseService.ValidateLicense())
            {
                _formManager.ToggleForm(FormManager.FormType.RecurveTeam, () => new FormRecurveTeam());
            }
            else
            {
                ShowLicenseError();
            }
        }
        private void btnRecurveMix_Click(object sender, EventArgs e)
        {
            if (LicenseService.ValidateLicense())
            {
                _formManager.ToggleForm(FormManager.FormType.RecurveTeamMix, () => new FormRecurveMix());
            }
            else
            {
                ShowLicenseError();
            }
        }

        private void btnRecurveIndividual_Click(object sender, EventArgs e)
        {
            if (LicenseService.ValidateLicense())
            {
                _formManager.ToggleForm(FormManager.FormType.RecurveIndividual, () => new FormRecurveIndividual());
            }
            else
            {
                ShowLicenseError();
            }
            
        }

        private void btnCompoundMix_Click(object sender, EventArgs e)
        {
            if (LicenseService.ValidateLicense())
            {
                _formManager.ToggleForm(FormManager.FormType.CompounTeamMix, () => new FormCompoundMix());
            }
            else
            {
                ShowLicenseError();
            }
        }

        private void btnPodium_Click(object sender, EventArgs e)
        {
            if (!LicenseService.ValidateLicense())
            {
                ShowLicenseError();
                return;
            }

            // A fresh window is created when none exists or the previous one was closed, since a
            // closed form cannot be shown again.
            if (_formPodium == null || _formPodium.IsDisposed)
            {
                _formPodium = new FormPodium();
                _formPodium.Show();
            }
            else
            {
                // Activate alone does not restore a minimized window, so its state is reset first.
                if (_formPodium.WindowState == FormWindowState.Minimized)
                    _formPodium.WindowState = FormWindowState.Normal;
                _formPodium.Activate();
            }
        }

        private void ShowLicenseError()
        {
            // Expired status gets the renewal message, Trial returns without any dialog, and every
            // other status gets the unregistered-device text.
            var status = LicenseService.GetLicenseStatus();
            string message = "Unregistered Device. For Full Version Please call vendor";

            if (status == LicenseService.LicenseStatus.Expired)
            {
                message = "License has expired. Please contact vendor to renew.";
            }
            else if (status == LicenseService.LicenseStatus.Trial)
            {
                return;
            }

            MessageBox.Show(message, "License Information",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnLicenseDetails_Click(object sender, EventArgs e)
        {
            ShowLicenseDetails();
        }

        private void btnIanseoSettings_Click(object sender, EventArgs e)
        {
            // The dialog is modal with this form as owner, and the using block disposes it once it
            // closes.
            using (var form = new IanseoSettingsForm())
            {
                form.ShowDialog(this);
            }
        }

        private void ShowLicenseDetails()
        {
            try
            {
                using (var licenseForm = new LicenseDetailsForm())
                {
                    licenseForm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // Failures are both logged and shown to the user, and the main window stays open.
                LoggerService.Error("Error displaying license details", ex);
                MessageBox.Show(
                    $"Error displaying license details:\n{ex.Message}",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
    }
}
