using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration;
using ArcheryScoringSystem.Utilities;
using Xunit;
using static ArcheryScoringSystem.Tests.TestUtil;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>Start, main window, licence screens, Ianseo settings, update check and the services under them.</summary>
    public class CoreServicesTests : IDisposable
    {
        private const string Unregistered = "Unregistered Device. For Full Version Please call vendor";
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ass-core-" + Guid.NewGuid().ToString("N"));
        private readonly string _licence;
        private readonly string _recoveryDir = MatchRecoveryService.RecoveryDirOverride;
        private readonly string _ianseoFile = IanseoSettingsService.FilePathOverride;

        public CoreServicesTests()
        {
            Directory.CreateDirectory(_dir);
            _licence = Path.Combine(_dir, "license.cfg");
            UseLicenceFile(false, null);
            MatchRecoveryService.RecoveryDirOverride = _dir;
            IanseoSettingsService.FilePathOverride = Path.Combine(_dir, "ianseo_settings.cfg");
        }

        public void Dispose()
        {
            MatchRecoveryService.RecoveryDirOverride = _recoveryDir;
            IanseoSettingsService.FilePathOverride = _ianseoFile;
            foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            try { Directory.Delete(_dir, true); } catch { }
        }

        private void UseLicenceFile(bool trial, DateTime? trialEnd, LicenseService.LicenseMode mode = LicenseService.LicenseMode.SerialOnly) =>
            LicenseService.InitializeHybrid(new List<string>(), _licence, trial, trialEnd, mode);

        /// <summary>Runs <paramref name="act"/> while modal dialogs are answered: each password prompt takes the
        /// next password and OK; each message box is recorded and answered Yes (or its first button).</summary>
        private static List<string> Answering(Action act, params string[] passwords)
        {
            var shown = new List<string>();
            var next = new Queue<string>(passwords);
            using (var t = new System.Windows.Forms.Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        if (f is PasswordPromptForm p)
                        {
                            Field<TextBox>(p, "txtPassword").Text = next.Dequeue();
                            ((Button)p.AcceptButton).PerformClick();
                        }
                        else if (f.GetType().Name == "MessageBoxForm")
                        {
                            shown.Add(Field<string>(f, "msgbox_text"));
                            var buttons = f.Controls.OfType<Button>().ToList();
                            (buttons.FirstOrDefault(b => b.Text == "Yes") ?? buttons.First()).PerformClick();
                        }
                    }
                };
                t.Start();
                act();
            }
            return shown;
        }

        private static void PumpUntil(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            while (!done() && sw.Elapsed < TimeSpan.FromSeconds(15))
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>A local HTTP server answering every request with <paramref name="json"/>.</summary>
        private static HttpListener Serve(string json, out string baseUrl)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            baseUrl = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(baseUrl);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx = await listener.GetContextAsync();
                    byte[] body = Encoding.UTF8.GetBytes(json);
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                }
            });
            return listener;
        }

        private static void SetSerial(string serial, bool read)
        {
            const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
            typeof(LicenseService).GetField("_currentSerial", flags).SetValue(null, serial);
            typeof(LicenseService).GetField("_serialRead", flags).SetValue(null, read);
        }

        // ── Jobs ──

        [Fact]
        public void Program_StartsLogsSeedsFlagsAndStaysUp()
        {
            string exe = new Uri(typeof(MainForm).Assembly.CodeBase).LocalPath; // not the runner's shadow copy
            bool mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "") { UseShellExecute = false };
            psi.EnvironmentVariables["HOME"] = _dir;
            psi.EnvironmentVariables["XDG_CONFIG_HOME"] = _dir;
            string appDir = Path.Combine(_dir, "ArcheryScoringSystem");
            Func<string> log = () => Directory.Exists(Path.Combine(appDir, "Logs"))
                ? string.Concat(Directory.GetFiles(Path.Combine(appDir, "Logs")).Select(File.ReadAllText)) : "";
            using (Process p = Process.Start(psi))
            {
                try
                {
                    var sw = Stopwatch.StartNew();
                    while (!log().Contains("MainForm initialized") && !p.HasExited && sw.Elapsed < TimeSpan.FromSeconds(60))
                        Thread.Sleep(200);
                    Thread.Sleep(1000);
                    Assert.False(p.HasExited);
                    Assert.Contains("=== Application Initialization Complete ===", log());
                    Assert.Contains("MainForm initialized", log());
                    Assert.True(File.Exists(Path.Combine(appDir, "Flags", "MALAYSIA.png")));
                }
                finally
                {
                    if (!p.HasExited) p.Kill();
                }
            }
        }

        [Fact]
        public void MainForm_LicensedButtonsRefuseOnUnregisteredDevice_CompoundTeamOpensOnce()
        {
            var main = new MainForm();
            main.Show();
            string[] licensed = { "btnCompoundIndividual", "btnRecurveTeam", "btnRecurveMix", "btnRecurveIndividual", "btnCompoundMix", "btnPodium" };
            var shown = Answering(() => { foreach (string b in licensed) Click(Field<Control>(main, b)); });
            Assert.Equal(Enumerable.Repeat(Unregistered, licensed.Length), shown);
            Assert.Equal(new[] { main }, System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray());

            Assert.Empty(Answering(() =>
            {
                Click(Field<Control>(main, "btnCompoundTeam"));
                Click(Field<Control>(main, "btnCompoundTeam"));
            }));
            Assert.Single(System.Windows.Forms.Application.OpenForms.OfType<FormCompoundTeam>());
        }

        [Fact]
        public void LicenseDetails_ShowsSerialStatusAndAuthorisedSerials()
        {
            File.WriteAllLines(_licence, new[] { "SERIAL=PF-1", "SERIAL=PF-2" });
            UseLicenceFile(false, null);
            using (var f = new LicenseDetailsForm())
            {
                f.Show();
                Assert.Equal("Serial Peranti: " + (LicenseService.GetCurrentSerial() ?? "Unknown"), Field<Label>(f, "lblCurrentSerial").Text);
                Assert.Equal("License Status: Unregistered", Field<Label>(f, "lblLicenseStatus").Text);
                Assert.Equal(new object[] { "PF-1", "PF-2" }, Field<ListBox>(f, "lstAuthorizedSerials").Items.Cast<object>());
            }
        }

        [Fact]
        public void ManageLicense_RefusesAWrongPassword()
        {
            LicenseService.SetAdminPassword("right-pw");
            using (var f = new LicenseDetailsForm())
            {
                f.Show();
                var shown = Answering(() => Click(Field<Button>(f, "btnManageLicense")), "wrong-pw");
                Assert.Equal(new[] { "Kata laluan salah." }, shown);
                Assert.Empty(System.Windows.Forms.Application.OpenForms.OfType<LicenseManagerForm>());
            }
        }

        [Fact]
        public void LicenseManager_AddsRemovesSavesSerialsAndChangesPassword()
        {
            var f = new LicenseManagerForm();
            f.Show();
            var box = Field<TextBox>(f, "txtNewSerial");
            var list = Field<ListBox>(f, "lstSerials");
            box.Text = " ab-1 ";
            Click(Field<Button>(f, "btnAdd"));
            box.Text = "CD-2";
            Click(Field<Button>(f, "btnAdd"));
            list.SelectedItem = "CD-2";
            var shown = Answering(() => Click(Field<Button>(f, "btnRemove")));
            shown.AddRange(Answering(() => Click(Field<Button>(f, "btnChangePassword")), "new-pw", "new-pw"));
            shown.AddRange(Answering(() => Click(Field<Button>(f, "btnSave"))));

            Assert.Equal(new[] { "Buang serial: CD-2?", "Kata laluan berjaya ditetapkan.", "Konfigurasi lesen disimpan.\n\nFail: " + _licence }, shown);
            Assert.Equal(DialogResult.OK, f.DialogResult);
            UseLicenceFile(false, null);
            Assert.Equal(new[] { "AB-1" }, LicenseService.GetAuthorizedSerials());
            Assert.True(LicenseService.ValidateAdminPassword("new-pw"));
        }

        [Fact]
        public void IanseoSettings_SavesReloadsRefusesBadUrlAndTestsTheConnection()
        {
            using (var f = new IanseoSettingsForm())
            {
                f.Show();
                Field<TextBox>(f, "textBoxBaseUrl").Text = "ftp://host";
                Click(Field<Button>(f, "buttonSave"));
                Assert.Equal("Base URL tak sah (perlu http:// atau https://)", Field<Label>(f, "labelStatus").Text);
                Assert.False(File.Exists(IanseoSettingsService.FilePathOverride));

                Field<TextBox>(f, "textBoxBaseUrl").Text = " http://127.0.0.1:1 ";
                Field<TextBox>(f, "textBoxCompCode").Text = "C1";
                Field<CheckBox>(f, "checkBoxUseTeamCode").Checked = true;
                Field<CheckBox>(f, "checkBoxUseShortContingentNames").Checked = false;
                Field<CheckBox>(f, "checkBoxFamilyNameFirst").Checked = true;
                Click(Field<Button>(f, "buttonTestConnection"));
                var status = Field<Label>(f, "labelStatus");
                PumpUntil(() => status.Text != "Menguji...");
                Assert.Equal("Sambungan gagal — semak Base URL/rangkaian.", status.Text);
                Click(Field<Button>(f, "buttonSave"));
                Assert.Equal(DialogResult.OK, f.DialogResult);
            }

            IanseoSettingsService.FilePathOverride = IanseoSettingsService.FilePathOverride; // drops the cache: the file is read again
            using (HttpListener server = Serve("{\"data\":{\"LiveMatch\":true,\"EventName\":\"Men Team\"}}", out string url))
            using (var f = new IanseoSettingsForm())
            {
                f.Show();
                Assert.Equal(("http://127.0.0.1:1", "C1", true, false, true), (f.BaseUrl, f.CompCode, f.UseTeamCode, f.UseShortContingentNames, f.FamilyNameFirst));
                Field<TextBox>(f, "textBoxBaseUrl").Text = url;
                Click(Field<Button>(f, "buttonTestConnection"));
                var status = Field<Label>(f, "labelStatus");
                PumpUntil(() => status.Text != "Menguji...");
                Assert.Equal("Sambungan OK — ada match live sekarang.", status.Text);
            }
        }

        [Fact]
        public void MainForm_LiveLabelShowsTheLiveMatch()
        {
            using (HttpListener server = Serve("{\"data\":{\"LiveMatch\":true,\"Event\":\"RM\",\"EventName\":\"Recurve Men\"}}", out string url))
            {
                IanseoSettingsService.Save(new IanseoSettingsService.IanseoSettings { BaseUrl = url, CompCode = "C1" });
                var main = new MainForm();
                main.Show();
                var tick = (Task)Call(main, "IanseoLiveTickAsync");
                PumpUntil(() => tick.IsCompleted);
                Assert.Equal("● LIVE: Recurve Men", Field<Label>(main, "labelIanseoLive").Text);
            }
        }

        private sealed class Manifest : HttpMessageHandler
        {
            public HttpStatusCode Status = HttpStatusCode.OK;
            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken token) =>
                Task.FromResult(new HttpResponseMessage(Status)
                {
                    Content = new StringContent("{\"latest\":\"3.10.0\",\"criticalSince\":\"3.9.0\",\"page\":\"https://example.org/dl\"}")
                });
        }

        [Fact]
        public async Task UpdateCheck_ReadsTheManifest()
        {
            var handler = new Manifest();
            var svc = new UpdateCheckService(handler, TimeSpan.FromSeconds(3));
            UpdateDecision critical = await svc.CheckAsync(new Version(3, 8, 0, 0));
            Assert.Equal((UpdateNoticeKind.Critical, "3.10.0", "https://example.org/dl"), (critical.Kind, critical.Latest, critical.PageUrl));
            Assert.Equal(UpdateNoticeKind.Suggested, (await svc.CheckAsync(new Version(3, 9, 0, 0))).Kind);
            Assert.Equal(UpdateNoticeKind.None, (await svc.CheckAsync(new Version(3, 10, 0, 0))).Kind);
            handler.Status = HttpStatusCode.InternalServerError;
            Assert.Equal(UpdateNoticeKind.None, (await svc.CheckAsync(new Version(3, 8, 0, 0))).Kind);
        }

        [Fact]
        public void MainForm_MinimisesAndCloses()
        {
            var main = new MainForm(); // not shown: without a window manager (Xvfb) X keeps a shown window normal
            Click(Field<Control>(main, "buttonMinimize"));
            Assert.Equal(FormWindowState.Minimized, main.WindowState);
            main.Show();
            Click(Field<Control>(main, "buttoncClose"));
            System.Windows.Forms.Application.DoEvents();
            Assert.True(main.IsDisposed);
        }

        // ── Rules ──

        [Fact]
        public void Licence_OnlyAnAuthorisedSerialIsValid_TrialAndUnknownSerialNeverPass()
        {
            File.WriteAllLines(_licence, new[] { "SERIAL=PF-123" });
            try
            {
                SetSerial(" pf-123", true);
                UseLicenceFile(false, null);
                Assert.True(LicenseService.ValidateLicense());

                SetSerial(null, true);
                Assert.Equal(LicenseService.LicenseStatus.Unregistered, LicenseService.GetLicenseStatus());
                UseLicenceFile(true, null);
                Assert.Equal(LicenseService.LicenseStatus.Unregistered, LicenseService.GetLicenseStatus());
                UseLicenceFile(true, null, LicenseService.LicenseMode.Hybrid);
                Assert.Equal(LicenseService.LicenseStatus.Trial, LicenseService.GetLicenseStatus());
                UseLicenceFile(true, DateTime.Now.AddDays(-1), LicenseService.LicenseMode.Hybrid);
                Assert.Equal(LicenseService.LicenseStatus.Expired, LicenseService.GetLicenseStatus());
                Assert.False(LicenseService.ValidateLicense());
            }
            finally
            {
                SetSerial(null, false);
            }
        }

        [Fact]
        public void Licence_PersistsSerialsAndHashedPassword_RefusesWhileNoneIsSet()
        {
            Assert.False(LicenseService.ValidateAdminPassword(""));
            Assert.False(LicenseService.ValidateAdminPassword("anything"));

            LicenseService.AddAuthorizedSerial(" xy-9 ");
            LicenseService.GetAuthorizedSerials().Clear();
            LicenseService.SaveToConfigFile();
            LicenseService.SetAdminPassword("s3cret");
            LicenseService.InitializeHybrid(new List<string> { "zz-1" }, _licence, false, null, LicenseService.LicenseMode.SerialOnly);

            Assert.Equal(new[] { "ZZ-1", "XY-9" }, LicenseService.GetAuthorizedSerials());
            Assert.True(LicenseService.ValidateAdminPassword("s3cret"));
            Assert.False(LicenseService.ValidateAdminPassword("S3cret"));
            Assert.DoesNotContain("s3cret", File.ReadAllText(_licence));
            string hash = File.ReadAllLines(_licence).Single(l => l.StartsWith("ADMIN_PASSWORD=")).Split('$').Last();
            Assert.DoesNotContain(hash, LicenseService.GetDiagnosticInfo());
        }

        [Fact]
        public void CfgFile_SplitsAtTheFirstSeparatorAndSkipsOtherLines()
        {
            string path = Path.Combine(_dir, "x.cfg");
            Assert.Empty(CfgFile.ReadPairs(path, '='));
            File.WriteAllLines(path, new[] { "BASE_URL=http://h/p?a=b", "", "no separator", "=orphan", "EVENT:a:b", "K=" });
            Assert.Equal(new[] { ("BASE_URL", "http://h/p?a=b"), ("K", "") }, CfgFile.ReadPairs(path, '=').Select(kv => (kv.Key, kv.Value)));
            Assert.Equal(new[] { ("BASE_URL=http", "//h/p?a=b"), ("EVENT", "a:b") }, CfgFile.ReadPairs(path, ':').Select(kv => (kv.Key, kv.Value)));
        }

        [Fact]
        public void FormManager_FactoryRunsOnlyWhenNoFormOfThatTypeLives()
        {
            int built = 0;
            Form last = null;
            Func<Form> factory = () => last = new Form { Text = "form " + ++built };
            FormManager.Instance.ToggleForm(FormManager.FormType.RecurveIndividual, factory);
            FormManager.Instance.ToggleForm(FormManager.FormType.RecurveIndividual, factory);
            Assert.Equal((1, true), (built, last.Visible));

            last.Close();
            FormManager.Instance.ToggleForm(FormManager.FormType.RecurveIndividual, factory);
            Assert.Equal(2, built);
            last.Close();
        }

        [Fact]
        public void Logger_CleanOldLogsDeletesOnlyDailyFilesPastTheLimit()
        {
            string previous = LoggerService.LogDirectoryOverride;
            LoggerService.LogDirectoryOverride = _dir;
            try
            {
                string Day(int back) => Path.Combine(_dir, "log_" + DateTime.Today.AddDays(-back).ToString("yyyy-MM-dd") + ".log");
                File.WriteAllText(Day(31), "");
                File.WriteAllText(Day(30), "");
                File.WriteAllText(Path.Combine(_dir, "notes.log"), "");
                LoggerService.Error("boom", new InvalidOperationException("inner"));

                LoggerService.CleanOldLogs(30);

                Assert.Equal(new[] { Day(30), LoggerService.GetLogFilePath(), Path.Combine(_dir, "notes.log") }.OrderBy(p => p),
                    Directory.GetFiles(_dir).Where(p => p.EndsWith(".log")).OrderBy(p => p));
                Assert.Contains("[ERROR]", File.ReadAllText(LoggerService.GetLogFilePath()));
                Assert.Contains("InvalidOperationException: inner", File.ReadAllText(LoggerService.GetLogFilePath()));
            }
            finally
            {
                LoggerService.LogDirectoryOverride = previous;
            }
        }
    }
}
