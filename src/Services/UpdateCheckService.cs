using System;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace ArcheryScoringSystem.Services
{
    // Semakan kemas kini melalui manifest JSON kecil. Skema:
    //   { "latest": "3.10.0", "criticalSince": "3.9.0", "page": "https://…" }
    // `latest` = versi terkini. `criticalSince` (pilihan) = versi minimum yang
    // dianggap kritikal; app di bawah versi itu dapat amaran kritikal. `page` =
    // pautan muat turun (wajib https). Manifest hanya menghasilkan mesej/pautan —
    // tiada muat turun atau pelaksanaan binari.
    //
    // Sebarang kegagalan (tamat masa, offline, JSON rosak, versi tidak dikenali,
    // skema bukan https) dianggap "tiada kemas kini".

    public enum UpdateNoticeKind
    {
        /// <summary>
        /// Zero value. Because of this, default(UpdateDecision) means "no update", and every
        /// failure path relies on that.
        /// </summary>
        None,        // terkini
        Suggested,   // ada versi lebih baharu
        Critical,    // versi semasa di bawah ambang kritikal
    }

    // PageUrl sentiasa https dan sudah disahkan sebelum keputusan dipulangkan.
    public struct UpdateDecision
    {
        public UpdateNoticeKind Kind;
        public string Latest;
        public string PageUrl;
    }

    public class UpdateCheckService
    {
        public const string ManifestUrl = "https://apps.scoring-updates.example/scoring.json";

        private static readonly Regex VersionPattern =
            new Regex(@"^\d+\.\d+\.\d+(\.\d+)?$", RegexOptions.CultureInvariant);

        private static readonly HttpClient Http;
        private readonly HttpClient _http;

        /// <summary>
        /// TLS 1.2 is OR-ed in because .NET Framework 4.8 may not enable it by default for HTTPS.
        /// </summary>
        static UpdateCheckService()
        {
            // Pastikan Tls12 dihidupkan — digabung dengan nilai sedia ada.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            // Klien dikongsi: HttpClient selamat untuk banyak permintaan serentak.
            Http = new HttpClient { Timeout = TimeSpan.FromSeconds(3) };
        }

        public UpdateCheckService()
        {
            _http = Http;
        }

        // Laluan ujian: klien atas HttpMessageHandler yang diberi.
        internal UpdateCheckService(HttpMessageHandler handler, TimeSpan timeout)
        {
            _http = new HttpClient(handler) { Timeout = timeout };
        }

        /// <summary>Versi assembly yang sedang berjalan.</summary>
        public static Version InstalledVersion()
        {
            return typeof(UpdateCheckService).Assembly.GetName().Version;
        }

        /// <summary>
        /// Semak manifest — TIDAK PERNAH lempar. Sebarang kegagalan ialah "tiada kemas kini".
        /// </summary>
        public async Task<UpdateDecision> CheckAsync(Version installed)
        {
            try
            {
                // This runs on the 3 s shared client, so a slow or offline server ends as a caught
                // timeout and not a hang.
                using (HttpResponseMessage resp = await _http.GetAsync(ManifestUrl)
                    .ConfigureAwait(false))
                {
                    // Status selain 200 dicatat dalam log.
                    if (resp.StatusCode != HttpStatusCode.OK)
                    {
                        LoggerService.Info("UpdateCheckService: " + ManifestUrl +
                            " -> HTTP " + ((int)resp.StatusCode).ToString());
                        return default(UpdateDecision);
                    }
                    string json = await resp.Content.ReadAsStringAsync().ConfigureAwait(false);
                    UpdateDecision decision = Evaluate(json, installed);
                    // Hanya keputusan selain "terkini" dicatat dalam log.
                    if (decision.Kind != UpdateNoticeKind.None)
                        LoggerService.Info("UpdateCheckService: " + decision.Kind.ToString() +
                            " " + decision.Latest + " (installed " + installed?.ToString() + ")");
                    return decision;
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("UpdateCheckService.CheckAsync failed", ex);
                return default(UpdateDecision);
            }
        }

        /// <summary>Tafsir manifest JSON — di luar CheckAsync supaya mudah diuji tanpa rangkaian.</summary>
        public static UpdateDecision Evaluate(string manifestJson, Version installed)
        {
            UpdateDecision none = default(UpdateDecision);
            try
            {
                // A null installed version gives None here, so CheckAsync(null) quietly reports
                // that the app is up to date.
                if (string.IsNullOrWhiteSpace(manifestJson) || installed == null) return none;

                JObject json = JObject.Parse(manifestJson);

                string latestRaw = (string)json["latest"];
                Version latest = ParseVersion(latestRaw);
                if (latest == null) return none;

                // Pautan muat turun WAJIB https.
                Uri page;
                // A missing or non-https page link discards the whole notice, even when a newer
                // version exists.
                if (!Uri.TryCreate((string)json["page"], UriKind.Absolute, out page) ||
                    page.Scheme != Uri.UriSchemeHttps) return none;

                Version installedNorm = Normalize(installed);
                if (latest <= installedNorm) return none;                    // terkini (atau lebih besar)

                // Ambang kritikal — dinilai hanya jika ada versi lebih baharu.
                Version criticalSince = ParseVersion((string)json["criticalSince"]);
                // For example, with installed 3.8.0, latest 3.10.0 and criticalSince 3.9.0, the
                // result is Critical. With installed 3.9.0 it is Suggested.
                UpdateNoticeKind kind = (criticalSince != null && installedNorm < criticalSince)
                    ? UpdateNoticeKind.Critical : UpdateNoticeKind.Suggested;

                return new UpdateDecision
                {
                    Kind = kind,
                    Latest = latestRaw,
                    PageUrl = page.AbsoluteUri,
                };
            }
            catch (Exception)
            {
                return none;
            }
        }

        // Hanya "3.9.2" atau "3.10.0.1" — tiga atau empat bahagian berangka.
        private static Version ParseVersion(string s)
        {
            if (s == null || !VersionPattern.IsMatch(s)) return null;
            return Normalize(Version.Parse(s));
        }

        // Versi EXE dibina sebagai 4 bahagian (3.10.0.1); manifest pula 3 bahagian.
        // "3.10.0" mesti dibaca SAMA dengan 3.10.0.0 — tanpa ini pengguna terus
        // menerima amaran palsu "kemas kini tersedia". Revision sifar dibuang; build kekal.
        private static Version Normalize(Version v)
        {
            if (v.Revision <= 0) return new Version(v.Major, v.Minor, Math.Max(v.Build, 0));
            return v;
        }
    }
}
