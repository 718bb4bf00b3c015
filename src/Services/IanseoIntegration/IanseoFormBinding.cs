using System;
using System.Collections.Generic;
using ArcheryScoringSystem.Services.IanseoIntegration.Dto;

namespace ArcheryScoringSystem.Services.IanseoIntegration
{
    /// <summary>
    /// Drives a <see cref="IIanseoScoringForm"/> from IANSEO match-summary polls:
    /// team/contingent names (per the pull toggles), arrows-only backfill of
    /// skipped sets, then the live end's arrows and shoot-first order.
    /// </summary>
    public class IanseoFormBinding : IDisposable
    {
        private readonly IanseoFormProfile _profile;
        private readonly IIanseoScoringForm _form;
        private readonly IanseoScoreSyncService _sync;

        // Last set applied from IANSEO. When a poll is missed and IANSEO jumps
        // from End 1 to End 3, End 2 is written as an arrows-only backfill
        // before stepping to End 3.
        private int _lastSyncedSet;

        // Latched EndConfirmed flags: stepping forward to a new set waits until
        // both sides have confirmed the previous end at some poll (or the form
        // already shows the new set). Reset whenever _lastSyncedSet advances
        // or sync state is reset.
        private bool _leftEndConfirmedSeen;
        /// <summary>
        /// Both flags must be latched before the binding advances past _lastSyncedSet while the
        /// match is running.
        /// </summary>
        private bool _rightEndConfirmedSeen;

        /// <summary>
        /// TeamIds of the rosters last requested. A different nonzero TeamId in a poll triggers a
        /// new fetch.
        /// </summary>
        private readonly IanseoApiClient _rosterClient = new IanseoApiClient();
        private int _lastRosterTeamIdLeft;
        private int _lastRosterTeamIdRight;
        /// <summary>
        /// Null until a fetch for the current TeamId succeeds. Until then nothing is written from
        /// the roster.
        /// </summary>
        private List<TeamMemberDto> _rosterCacheLeft;
        private List<TeamMemberDto> _rosterCacheRight;

        // True while auto-sync runs; name textboxes are only locked then.
        private bool _autoOn;

        /// <summary>
        /// When <c>true</c>, team / TESP names from IANSEO are applied on each poll and the form textboxes stay read-only while auto-sync is on. When <c>false</c>, those textboxes are editable anytime.
        /// </summary>
        public bool PullTeamNames
        {
            get => _pullTeamNames;
            set { _pullTeamNames = value; UpdateNameLocks(); }
        }

        /// <summary>
        /// When <c>true</c>, contingent names (individual or team roster) from IANSEO are applied and the textboxes stay read-only while auto-sync is on. When <c>false</c>, those textboxes are editable anytime.
        /// Toggling <c>false</c> → <c>true</c> resets the roster cache so the next poll re-pulls from IANSEO.
        /// </summary>
        public bool PullContingentNames
        {
            get => _pullContingentNames;
            set
            {
                // Only an off-to-on change clears the roster state. Setting true while already
                // true keeps the cache.
                var wasOff = !_pullContingentNames;
                _pullContingentNames = value;
                UpdateNameLocks();
                if (value && wasOff)
                {
                    _lastRosterTeamIdLeft = 0;
                    _lastRosterTeamIdRight = 0;
                    _rosterCacheLeft = null;
                    _rosterCacheRight = null;
                }
            }
        }

        private bool _pullTeamNames = true;
        private bool _pullContingentNames = true;

        public IanseoFormBinding(IanseoFormProfile profile, IIanseoScoringForm form)
        {
            _profile = profile ?? throw new ArgumentNullException(nameof(profile));
            _form = form ?? throw new ArgumentNullException(nameof(form));

            // Callbacks may come from the poll thread, so status and forced-off updates are
            // marshalled onto the UI, and dropped if the UI is not ready.
            _sync = new IanseoScoreSyncService(profile.EvType, ApplyScore, s =>
            {
                if (_form.IsUiReady)
                    _form.BeginInvokeOnUi(() => _form.SetStatusText(s));
            }, () =>
            {
                if (_form.IsUiReady)
                    _form.BeginInvokeOnUi(() => _form.ForceAutoModeOff());
            });
        }

        /// <summary>Locks the form for Ianseo-driven input and clears stale sync state.</summary>
        public void StartAuto()
        {
            _autoOn = true;
            _form.SetStatusText("");
            // Runs before polling starts, so the first poll begins with no synced set and no
            // cached roster.
            ResetSyncState();
            _form.SetArrowCellsReadOnly(true);
            _form.SetKeypadEnabled(false);
            UpdateNameLocks();
            _sync.Start();
        }

        /// <summary>Stops polling and releases form locks back to manual entry.</summary>
        public void StopAuto()
        {
            _autoOn = false;
            _sync.Stop();
            _form.SetArrowCellsReadOnly(false);
            _form.SetKeypadEnabled(true);
            UpdateNameLocks();
        }

        /// <summary>Clears synced-set, confirm-wait and roster cache state so the next ApplyScore starts fresh.</summary>
        public void ResetSyncState()
        {
            _lastSyncedSet = 0;
            _leftEndConfirmedSeen = false;
            _rightEndConfirmedSeen = false;
            _lastRosterTeamIdLeft = 0;
            _lastRosterTeamIdRight = 0;
            _rosterCacheLeft = null;
            _rosterCacheRight = null;
        }

        /// <summary>Locks team/contingent textboxes only while auto-sync is on and the matching pull toggle is set.</summary>
        private void UpdateNameLocks()
        {
            _form.SetNameFieldsReadOnly(
                lockTeam: _autoOn && _pullTeamNames,
                lockContingent: _autoOn && _pullContingentNames);
        }

        public void Dispose() => _sync.Stop();

        public void ApplyScore(MatchSummaryDto summary)
        {
            // Polls arriving off the UI thread re-enter here through BeginInvoke. All form access
            // below runs on the UI thread.
            if (!_form.IsUiReady) return;
            if (_form.UiInvokeRequired)
            {
                _form.BeginInvokeOnUi(() => ApplyScore(summary));
                return;
            }

            try
            {
                if (summary == null) return;
                if (_pullTeamNames)
                {
                    // Settings are re-read on every poll, so changes apply without restarting
                    // auto-sync.
                    var useTeamCode = IanseoSettingsService.Load().UseTeamCode;
                    var leftTeamName = IanseoMatchLogic.PickTeamDisplayName(summary.LeftOpponent, useTeamCode);
                    var rightTeamName = IanseoMatchLogic.PickTeamDisplayName(summary.RightOpponent, useTeamCode);
                    // Writes only when the text differs, which avoids needless change events on
                    // each poll.
                    if (_form.GetTeamNameText(Scoring.Side.A) != leftTeamName)
                        _form.SetTeamNameText(Scoring.Side.A, leftTeamName);
                    if (_form.GetTeamNameText(Scoring.Side.B) != rightTeamName)
                        _form.SetTeamNameText(Scoring.Side.B, rightTeamName);
                }

                if (_pullContingentNames)
                {
                    // Team events: the roster is fetched once per TeamId and the cached
                    // roster is re-applied on each poll when the form text differs.
                    if (_profile.NamesFromRoster)
                    {
                        var leftTeamId  = summary.LeftOpponent?.TeamId  ?? 0;
                        var rightTeamId = summary.RightOpponent?.TeamId ?? 0;

                        // The fetch is started and not awaited. The text is applied later by
                        // ApplyRosterResult once the roster arrives.
                        if (leftTeamId > 0 && leftTeamId != _lastRosterTeamIdLeft)
                        {
                            _lastRosterTeamIdLeft = leftTeamId;
                            // Clearing the cache stops the previous team's roster from being
                            // written for the new TeamId while the fetch runs.
                            _rosterCacheLeft = null;
                            _ = FetchAndApplyRosterAsync(leftTeamId, summary.Event, isLeft: true);
                        }
                        if (rightTeamId > 0 && rightTeamId != _lastRosterTeamIdRight)
                        {
                            _lastRosterTeamIdRight = rightTeamId;
                            _rosterCacheRight = null;
                            _ = FetchAndApplyRosterAsync(rightTeamId, summary.Event, isLeft: false);
                        }

                        var settings = IanseoSettingsService.Load();
                        var useShort = settings.UseShortContingentNames;
                        var familyFirst = settings.FamilyNameFirst;

                        if (_rosterCacheLeft != null)
                        {
                            var t = IanseoMatchLogic.FormatContingentNames(_rosterCacheLeft, useShort, familyFirst);
                            if (_form.GetContingentText(Scoring.Side.A) != t)
                                _form.SetContingentText(Scoring.Side.A, t);
                        }
                        if (_rosterCacheRight != null)
                        {
                            var t = IanseoMatchLogic.FormatContingentNames(_rosterCacheRight, useShort, familyFirst);
                            if (_form.GetContingentText(Scoring.Side.B) != t)
                                _form.SetContingentText(Scoring.Side.B, t);
                        }
                    }
                    else
                    {
                        var settings = IanseoSettingsService.Load();
                        var useShort = settings.UseShortContingentNames;
                        var familyFirst = settings.FamilyNameFirst;
                        var leftName = IanseoMatchLogic.FormatIndividualName(summary.LeftOpponent, useShort, familyFirst);
                        var rightName = IanseoMatchLogic.FormatIndividualName(summary.RightOpponent, useShort, familyFirst);
                        // An empty name leaves any existing contingent text as it is, instead of
                        // blanking it.
                        if (!string.IsNullOrEmpty(leftName) && _form.GetContingentText(Scoring.Side.A) != leftName)
                            _form.SetContingentText(Scoring.Side.A, leftName);
                        if (!string.IsNullOrEmpty(rightName) && _form.GetContingentText(Scoring.Side.B) != rightName)
                            _form.SetContingentText(Scoring.Side.B, rightName);
                    }
                }

                var left = summary.LeftOpponent?.Ends;
                var right = summary.RightOpponent?.Ends;
                // Arrows are synced only when both sides carry an Ends list. The name updates
                // above still apply.
                if (left == null || right == null) return;

                // Target set:
                //   * match finished, or running End "0" (e.g. stopped by an official):
                //     the last set with any arrow; skip this poll if none was scored
                //   * "SO": the shoot-off
                //   * otherwise a regular set 1..RegularEnds; anything else skips this poll
                int targetSet;
                if (summary.MatchFinished || summary.MatchRunningEnd == "0")
                {
                    targetSet = IanseoMatchLogic.FindLastPlayedSet(summary, _profile);
                    if (targetSet == 0) return; // finished without a single scored set
                }
                else if (summary.MatchRunningEnd == "SO")
                {
                    // The shoot-off uses set value 6, which must appear in _profile.SetOrder for
                    // the index lookups below.
                    targetSet = 6;
                }
                else if (!int.TryParse(summary.MatchRunningEnd, out targetSet)
                         || targetSet < 1 || targetSet > _profile.RegularEnds)
                {
                    return;
                }

                // Yields -1 when the target set is not in SetOrder. The backfill loop then does
                // nothing.
                var targetIdx = Array.IndexOf(_profile.SetOrder, targetSet);
                var lastIdx = _lastSyncedSet == 0
                    ? -1
                    : Array.IndexOf(_profile.SetOrder, _lastSyncedSet);

                var isFinished = summary.MatchFinished || summary.MatchRunningEnd == "0";

                // Stepping forward to a new set waits until both sides have confirmed
                // the previous end, unless the form already shows the new set; meanwhile
                // the previous set's arrows are refreshed in place.
                if (!isFinished && _lastSyncedSet != 0 && targetIdx > lastIdx)
                {
                    if (summary.LeftOpponent?.EndConfirmed ?? false)
                        _leftEndConfirmedSeen = true;
                    if (summary.RightOpponent?.EndConfirmed ?? false)
                        _rightEndConfirmedSeen = true;

                    // If the operator has already switched the form to the target set, the
                    // confirmation wait is skipped.
                    var onTargetSet = _form.ActiveSet == targetSet;
                    if (!(_leftEndConfirmedSeen && _rightEndConfirmedSeen) && !onTargetSet)
                    {
                        RefreshSetArrowsInPlace(_lastSyncedSet, summary);
                        return;
                    }
                }

                // Backfill skipped sets with arrows only before stepping to the target set.
                for (var j = Math.Max(lastIdx, 0); j < targetIdx; j++)
                    ApplyPriorEnd(_profile.SetOrder[j], summary);

                if (_form.ActiveSet != targetSet)
                    _form.ClickSetButton(targetSet);
                // Confirmation latches reset only after advancing, so confirmations seen for the
                // old end do not carry into the next step.
                _lastSyncedSet = targetSet;
                _leftEndConfirmedSeen = false;
                _rightEndConfirmedSeen = false;

                var endNum = _profile.EndNumFor(targetSet);
                var leftEnd = IanseoMatchLogic.FindEnd(left, endNum);
                var rightEnd = IanseoMatchLogic.FindEnd(right, endNum);

                if (leftEnd?.Arrows != null) WriteArrowCells(Scoring.Side.A, leftEnd.Arrows);
                if (rightEnd?.Arrows != null) WriteArrowCells(Scoring.Side.B, rightEnd.Arrows);

                if (leftEnd != null || rightEnd != null)
                {
                    var leftShootFirst = leftEnd?.ShootFirst ?? false;
                    var rightShootFirst = rightEnd?.ShootFirst ?? false;

                    // Once the match is over, clear the shoot-first highlight so the
                    // last-highlighted chip goes plain.
                    if (isFinished)
                    {
                        _form.ClearShootFirstHighlight();
                    }
                    else if (!_form.IsAnyCountdownRunning() && (summary.IsAlternate || leftShootFirst || rightShootFirst))
                    {
                        _form.SetShootFirstHighlight(leftShootFirst, rightShootFirst);
                    }

                    // If both sides are flagged, the right side wins the order.
                    if (rightShootFirst)      _form.SetShootFirstOrder(2);
                    else if (leftShootFirst)  _form.SetShootFirstOrder(1);
                }

                // Finished shoot-off with equal end scores: declare the side
                // IANSEO marked as winner.
                if (isFinished && targetSet == 6)
                {
                    var l = _form.GetShootOffEndScore(Scoring.Side.A);
                    var r = _form.GetShootOffEndScore(Scoring.Side.B);
                    // When end scores are equal and exactly one side is flagged Winner, that side
                    // is declared. If both or neither are flagged, nothing is declared.
                    if (l == r)
                    {
                        var lw = summary.LeftOpponent?.Winner ?? false;
                        var rw = summary.RightOpponent?.Winner ?? false;
                        if (lw && !rw) _form.DeclareShootOffWinner(Scoring.Side.A);
                        else if (rw && !lw) _form.DeclareShootOffWinner(Scoring.Side.B);
                    }
                }
            }
            catch (Exception ex)
            {
                LoggerService.Error("IanseoFormBinding.ApplyScore failed", ex);
                // On any failure the binding falls back to manual mode instead of leaving a
                // half-applied state under auto-sync.
                _form.SetStatusText("Ralat Ianseo — kembali ke Manual.");
                _form.ForceAutoModeOff();
            }
        }

        private void ApplyPriorEnd(int setValue, MatchSummaryDto summary)
        {
            // Switch to the set first so the arrows land in its cells.
            _form.ClickSetButton(setValue);

            var endNum = _profile.EndNumFor(setValue);
            var leftEnd = IanseoMatchLogic.FindEnd(summary.LeftOpponent?.Ends, endNum);
            var rightEnd = IanseoMatchLogic.FindEnd(summary.RightOpponent?.Ends, endNum);

            if (leftEnd?.Arrows != null)
                WriteArrowCells(Scoring.Side.A, leftEnd.Arrows);
            else
                LoggerService.Info(
                    "Ianseo backfill: End " + endNum + " sisi KIRI tiada data Arrows dari MatchSummary — kotak dibiarkan kosong.");

            if (rightEnd?.Arrows != null)
                WriteArrowCells(Scoring.Side.B, rightEnd.Arrows);
            else
                LoggerService.Info(
                    "Ianseo backfill: End " + endNum + " sisi KANAN tiada data Arrows dari MatchSummary — kotak dibiarkan kosong.");
        }

        private void RefreshSetArrowsInPlace(int setValue, MatchSummaryDto summary)
        {
            // Unlike ApplyPriorEnd, this does not switch sets. It writes into whatever set the
            // form is showing.
            var endNum = _profile.EndNumFor(setValue);
            var leftEnd = IanseoMatchLogic.FindEnd(summary.LeftOpponent?.Ends, endNum);
            var rightEnd = IanseoMatchLogic.FindEnd(summary.RightOpponent?.Ends, endNum);

            if (leftEnd?.Arrows != null) WriteArrowCells(Scoring.Side.A, leftEnd.Arrows);
            if (rightEnd?.Arrows != null) WriteArrowCells(Scoring.Side.B, rightEnd.Arrows);
        }

        /// <summary>
        /// Fetches a team roster from IANSEO and applies it as Contingent text on
        /// the UI thread via <see cref="ApplyRosterResult"/>.
        /// </summary>
        private async System.Threading.Tasks.Task FetchAndApplyRosterAsync(int teamId, string evCode, bool isLeft)
        {
            var settings = IanseoSettingsService.Load();
            // ConfigureAwait(false) means the code continues off the UI thread, so the result is
            // marshalled back below.
            var result = await _rosterClient.GetTeamRosterAsync(settings.BaseUrl, settings.CompCode, teamId, evCode).ConfigureAwait(false);
            if (!_form.IsUiReady) return;
            if (_form.UiInvokeRequired)
            {
                _form.BeginInvokeOnUi(() => ApplyRosterResult(teamId, isLeft, result));
                return;
            }
            ApplyRosterResult(teamId, isLeft, result);
        }

        internal void ApplyRosterResult(int teamId, bool isLeft, TeamRosterResultDto result)
        {
            // If contingent pulling was turned off while the fetch was running, the result is
            // ignored.
            if (!_pullContingentNames) return;

            if (result == null || result.Error || result.Roster == null || result.Roster.Count == 0)
            {
                LoggerService.Info(
                    "IanseoFormBinding.ApplyRosterResult: no roster for TeamId=" + teamId +
                    " (side=" + (isLeft ? "Left" : "Right") +
                    ") — leaving Contingent textbox as-is.");
                return;
            }

            // Drops a late reply for a TeamId that has since been replaced by a newer request.
            if (isLeft && teamId != _lastRosterTeamIdLeft) return;
            if (!isLeft && teamId != _lastRosterTeamIdRight) return;

            var settings = IanseoSettingsService.Load();
            var formatted = IanseoMatchLogic.FormatContingentNames(result.Roster,
                settings.UseShortContingentNames, settings.FamilyNameFirst);

            if (isLeft)
            {
                _rosterCacheLeft = result.Roster;
                if (_form.GetContingentText(Scoring.Side.A) != formatted)
                    _form.SetContingentText(Scoring.Side.A, formatted);
            }
            else
            {
                _rosterCacheRight = result.Roster;
                if (_form.GetContingentText(Scoring.Side.B) != formatted)
                    _form.SetContingentText(Scoring.Side.B, formatted);
            }
        }

        private void WriteArrowCells(Scoring.Side side, List<string> arrows)
        {
            if (arrows == null) return;

            for (var i = 1; i <= _profile.ArrowsPerEnd; i++)
            {
                // Cells past the end of the arrows list are cleared. Arrows beyond ArrowsPerEnd
                // are ignored.
                var label = i <= arrows.Count ? arrows[i - 1] ?? "" : "";

                if (_form.GetArrowCell(side, i) != label)
                    _form.SetArrowCell(side, i, label);
            }
        }
    }
}
