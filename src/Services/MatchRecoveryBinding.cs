/*
 * Keeps one scoring form's in-progress match recoverable. SaveSnapshot reads the form's active
 * set, team, athlete and event texts, plus every arrow held by the score engine, into a
 * MatchSnapshot and hands it to MatchRecoveryService. It skips sessions that have not been
 * touched. TryRestoreWithPrompt loads the stored snapshot and rejects it if its end and arrow
 * counts differ from the profile or it holds no arrows. It then asks the user and either deletes
 * the snapshot or replays it into the form through ClickSetButton and SetArrowCell with the
 * Restoring flag raised. Once the flag is lowered, it saves again.
 */
using System;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;
using ArcheryScoringSystem.Services.IanseoIntegration;

namespace ArcheryScoringSystem.Services
{
    // Ties one scoring form's SetScoreEngine + field texts to MatchRecoveryService: SaveSnapshot() after each
    // scored change, TryRestoreWithPrompt()/DeleteRecovery() from the form's own paths.
    public sealed class MatchRecoveryBinding
    {
        /// <summary>
        /// Supplies the end and arrow counts used both to read the engine and to reject stored
        /// snapshots whose shape no longer matches.
        /// </summary>
        private readonly IanseoFormProfile _profile;
        private readonly IIanseoScoringForm _form;
        private readonly SetScoreEngine _engine;
        /// <summary>
        /// Names this form's recovery file, so each distinct key has its own snapshot and two
        /// bindings sharing a key write to the same file.
        /// </summary>
        private readonly string _formKey;
        /// <summary>
        /// Event text is reached through delegates rather than the form interface; a null return is
        /// stored as an empty string.
        /// </summary>
        private readonly Func<string> _getEventText;
        private readonly Action<string> _setEventText;

        public MatchRecoveryBinding(IanseoFormProfile profile, IIanseoScoringForm form, SetScoreEngine engine,
            string formKey, Func<string> getEventText, Action<string> setEventText)
        {
            _profile = profile;
            _form = form;
            _engine = engine;
            _formKey = formKey;
            _getEventText = getEventText;
            _setEventText = setEventText;
        }

        // True while RestoreSnapshot is running, so field-change handlers can skip SaveSnapshot mid-restore.
        public bool Restoring { get; private set; }

        public void SaveSnapshot()
        {
            // Saves triggered by field changes during a replay would persist a half-restored
            // match, so they are dropped; RestoreSnapshot saves once itself after lowering the
            // flag.
            if (Restoring) return;
            try
            {
                var snap = new MatchSnapshot
                {
                    ActiveSet = _form.ActiveSet,
                    TeamNameA = _form.GetTeamNameText(Side.A) ?? "",
                    TeamNameB = _form.GetTeamNameText(Side.B) ?? "",
                    AthleteNamesA = _form.GetContingentText(Side.A) ?? "",
                    AthleteNamesB = _form.GetContingentText(Side.B) ?? "",
                    EventName = _getEventText() ?? "",
                    RegularEnds = _profile.RegularEnds,
                    ArrowsPerEnd = _profile.ArrowsPerEnd,
                    ShootOffArrows = _profile.ShootOffArrows
                };

                // Ends and positions are 1-based, and empty cells are copied too; with 4 regular
                // ends of 3 arrows this copies 4 x 3 x 2 = 24 cells.
                for (int set = 1; set <= _profile.RegularEnds; set++)
                {
                    for (int pos = 1; pos <= _profile.ArrowsPerEnd; pos++)
                    {
                        snap.SetArrow(set, 'A', pos, _engine.GetArrow(set, Side.A, pos));
                        snap.SetArrow(set, 'B', pos, _engine.GetArrow(set, Side.B, pos));
                    }
                }
                // The engine's shoot-off end is filed under end 6 in the snapshot, the number
                // RestoreSnapshot, EndHasArrows and WriteArrowsForEnd all treat as the shoot-off.
                for (int pos = 1; pos <= _profile.ShootOffArrows; pos++)
                {
                    snap.SetArrow(6, 'A', pos, _engine.GetArrow(SetScoreEngine.ShootOffEnd, Side.A, pos));
                    snap.SetArrow(6, 'B', pos, _engine.GetArrow(SetScoreEngine.ShootOffEnd, Side.B, pos));
                }

                // A pristine session -- no active set and nothing scored -- isn't worth persisting.
                bool pristineActiveSession = _form.ActiveSet == 0
                    && !MatchRecoveryService.HasAnyArrows(snap);
                // Returning here writes nothing, and an earlier file is left as it was rather than
                // deleted.
                if (pristineActiveSession)
                    return;

                MatchRecoveryService.Save(_formKey, snap);
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed so that a scoring edit never fails because of
                // recovery.
                SafeLog("MatchRecoveryBinding.SaveSnapshot failed", ex);
            }
        }

        public bool TryRestoreWithPrompt(IWin32Window owner)
        {
            try
            {
                MatchSnapshot snap = LoadCandidate();
                // Null covers a missing, unreadable, mismatched or arrow-less file, and then no
                // prompt is shown.
                if (snap == null) return false;

                DialogResult answer = MessageBox.Show(owner,
                    "Sambung match sebelum ini?\n\nSet terakhir: Set " + snap.ActiveSet,
                    "Recovery",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                // Declining discards the stored match, so the prompt is not offered again for it.
                if (answer != DialogResult.Yes)
                {
                    MatchRecoveryService.Delete(_formKey);
                    return false;
                }

                // Replaying also rewrites the file through SaveSnapshot, so it reflects the form
                // as restored.
                RestoreSnapshot(snap);
                return true;
            }
            catch (Exception ex)
            {
                SafeLog("MatchRecoveryBinding.TryRestoreWithPrompt failed", ex);
                // The caller sees false just as when nothing was stored, even if a restore had
                // already changed some fields before throwing.
                return false;
            }
        }

        /// <summary>
        /// Removes the file outright; the next scored change recreates it unless the session is
        /// still pristine.
        /// </summary>
        public void DeleteRecovery()
        {
            MatchRecoveryService.Delete(_formKey);
        }

        /// <summary>
        /// Exposes the private load and restore steps to tests without showing the message box.
        /// </summary>
        internal MatchSnapshot LoadCandidateForTest()
        {
            return LoadCandidate();
        }

        internal void RestoreForTest(MatchSnapshot snap)
        {
            RestoreSnapshot(snap);
        }

        // Null = no usable recovery for this form.
        private MatchSnapshot LoadCandidate()
        {
            MatchSnapshot snap = MatchRecoveryService.Load(_formKey);
            if (snap == null) return null;

            // A snapshot taken under a different profile would map arrows to the wrong cells, so
            // any count mismatch makes it unusable; the file itself is not deleted here.
            if (snap.RegularEnds != _profile.RegularEnds ||
                snap.ArrowsPerEnd != _profile.ArrowsPerEnd ||
                snap.ShootOffArrows != _profile.ShootOffArrows)
                return null;

            // Names and event text alone do not justify prompting the user.
            if (!MatchRecoveryService.HasAnyArrows(snap))
                return null;

            return snap;
        }

        private void RestoreSnapshot(MatchSnapshot snap)
        {
            Restoring = true;
            try
            {
                _form.SetTeamNameText(Side.A, snap.TeamNameA);
                _form.SetTeamNameText(Side.B, snap.TeamNameB);
                _form.SetContingentText(Side.A, snap.AthleteNamesA);
                _form.SetContingentText(Side.B, snap.AthleteNamesB);
                _setEventText(snap.EventName);

                // Known active sets are 1 through RegularEnds, or 6 for the shoot-off. With 0 or
                // any other value, every end is replayed in order and the form is left on the last
                // end that had arrows.
                bool activeSetIsKnown = snap.ActiveSet >= 1 &&
                    (snap.ActiveSet <= snap.RegularEnds || snap.ActiveSet == 6);

                // Restore every other end first; the active set is restored last so it ends up shown.
                for (int end = 1; end <= snap.RegularEnds + 1; end++)
                {
                    // The pass after the last regular end maps to the shoot-off; with 4 regular
                    // ends the passes use sets 1, 2, 3, 4 and then 6.
                    int set = end == snap.RegularEnds + 1 ? 6 : end;
                    if (activeSetIsKnown && set == snap.ActiveSet) continue; // active-set path handles this one
                    RestoreOneEndIfItHasArrows(snap, set);
                }

                if (activeSetIsKnown)
                {
                    // The active set is clicked even when it holds no arrows, so the form returns
                    // to the set the user was on.
                    _form.ClickSetButton(snap.ActiveSet);
                    WriteArrowsForEnd(snap, snap.ActiveSet);
                }
            }
            finally
            {
                // The finally block keeps the flag from staying raised if a form call throws,
                // which would otherwise silence every later save.
                Restoring = false;
            }

            // Re-snapshot once restoring is back down so the file reflects the restored state.
            SaveSnapshot();
        }

        private void RestoreOneEndIfItHasArrows(MatchSnapshot snap, int end)
        {
            // No set button is clicked for an end that has no recorded arrows.
            if (!EndHasArrows(snap, end)) return;
            _form.ClickSetButton(end);
            WriteArrowsForEnd(snap, end);
        }

        private static bool EndHasArrows(MatchSnapshot snap, int end)
        {
            // End 6 is the shoot-off and uses its own arrow count.
            int count = end == 6 ? snap.ShootOffArrows : snap.ArrowsPerEnd;
            for (int pos = 1; pos <= count; pos++)
            {
                if (!string.IsNullOrEmpty(snap.GetArrow(end, 'A', pos)) ||
                    !string.IsNullOrEmpty(snap.GetArrow(end, 'B', pos)))
                    return true;
            }
            return false;
        }

        private void WriteArrowsForEnd(MatchSnapshot snap, int end)
        {
            int count = end == 6 ? snap.ShootOffArrows : snap.ArrowsPerEnd;
            for (int pos = 1; pos <= count; pos++)
            {
                string a = snap.GetArrow(end, 'A', pos);
                string b = snap.GetArrow(end, 'B', pos);
                // Empty cells are left untouched rather than written blank, so only recorded
                // arrows reach the form.
                if (!string.IsNullOrEmpty(a))
                    _form.SetArrowCell(Side.A, pos, a);
                if (!string.IsNullOrEmpty(b))
                    _form.SetArrowCell(Side.B, pos, b);
            }
        }

        private static void SafeLog(string message, Exception ex)
        {
            // Logger failures are swallowed too, so logging cannot turn a save or restore into an
            // exception.
            try { LoggerService.Error(message, ex); } catch { /* best-effort */ }
        }
    }
}
