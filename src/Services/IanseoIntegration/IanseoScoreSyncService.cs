/*
 * Polls Ianseo once a second on the UI thread and hands the live match's score summary to the
 * caller when that match has the event type this instance was built for. Each tick loads settings,
 * asks for the live match, then fetches its summary, copies team ids from the live match into it
 * and reports status before the score callback. Start and Stop only toggle the timer and
 * IsRunning, and results that arrive after Stop are dropped.
 */
using System;
using System.Windows.Forms;
using ArcheryScoringSystem.Services;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    public class IanseoScoreSyncService
    {
        private readonly IanseoApiClient _client = new IanseoApiClient();
        private readonly int _evType;
        private readonly Action<MatchSummaryDto> _onScoreUpdated;
        private readonly Action<string> _onStatus;
        private readonly Action _onConnectionLost;
        private readonly System.Windows.Forms.Timer _timer;
        /// <summary>
        /// Guards against overlapping ticks: two requests with 3 second timeouts can outlast the
        /// 1000 ms interval, and ticks that fire meanwhile return at once.
        /// </summary>
        private bool _tickInProgress;

        public bool IsRunning { get; private set; }

        public IanseoScoreSyncService(int evType, Action<MatchSummaryDto> onScoreUpdated, Action<string> onStatus, Action onConnectionLost)
        {
            _evType = evType;
            _onScoreUpdated = onScoreUpdated ?? throw new ArgumentNullException(nameof(onScoreUpdated));
            _onStatus = onStatus ?? throw new ArgumentNullException(nameof(onStatus));
            _onConnectionLost = onConnectionLost ?? throw new ArgumentNullException(nameof(onConnectionLost));
            _timer = new System.Windows.Forms.Timer { Interval = 1000 };
            // ConfigureAwait(true) keeps continuations on the UI thread, so callbacks can touch
            // controls and _tickInProgress is only read and written there.
            _timer.Tick += async (s, e) => await TickAsync().ConfigureAwait(true);
        }

        public void Start()
        {
            if (IsRunning) return;
            IsRunning = true;
            _timer.Start();
        }

        public void Stop()
        {
            IsRunning = false;
            _timer.Stop();
        }

        private async System.Threading.Tasks.Task TickAsync()
        {
            if (_tickInProgress) return;
            _tickInProgress = true;
            try
            {
                var settings = IanseoSettingsService.Load();
                if (string.IsNullOrWhiteSpace(settings.BaseUrl) || string.IsNullOrWhiteSpace(settings.CompCode))
                {
                    _onStatus("CompCode/Base URL belum ditetapkan — buka IANSEO SETTINGS.");
                    return;
                }

                // Langkah 1 — match live semasa (LiveMatchEx, termasuk TeamId jika ada)
                var live = await _client.GetLiveMatchAsync(settings.BaseUrl, settings.CompCode).ConfigureAwait(true);
                // Stop may be called while the request is pending; this check drops the result
                // instead of calling back after syncing was stopped.
                if (!IsRunning) return;

                if (!live.Success)
                {
                    _onStatus("Sambungan Ianseo terputus.");
                    _onConnectionLost();
                    return;
                }

                if (live.Match == null)
                {
                    _onStatus("Menunggu match live...");
                    return;
                }

                // A live match of another type is reported only as a status, without calling the
                // connection-lost callback.
                if (live.Match.Type != _evType)
                {
                    _onStatus("Match live sekarang bukan kategori ini.");
                    return;
                }

                // Langkah 2 — MatchSummary: skor match live
                var summary = await _client.GetMatchSummaryAsync(settings.BaseUrl, settings.CompCode,
                    live.Match.Event, live.Match.Type, live.Match.MatchId).ConfigureAwait(true);
                if (!IsRunning) return;

                // Tiada ringkasan skor walaupun match live dikesan — anggap sambungan terputus.
                if (summary == null)
                {
                    _onStatus("Sambungan Ianseo terputus.");
                    _onConnectionLost();
                    return;
                }

                // Salin TeamId daripada match live ke ringkasan skor.
                IanseoMatchLogic.ApplyLiveTeamIds(live.Match, summary);

                _onStatus(string.IsNullOrWhiteSpace(live.Match.Event)
                    ? "Live." : "Live. (Event: " + live.Match.Event + ")");
                _onScoreUpdated(summary);
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoScoreSyncService.TickAsync failed", ex);
                // Exceptions thrown by the callbacks also land here; this call is wrapped because
                // nothing above the timer's async event handler would catch a second exception.
                try { _onConnectionLost(); } catch { }
            }
            finally
            {
                _tickInProgress = false;
            }
        }
    }
}
