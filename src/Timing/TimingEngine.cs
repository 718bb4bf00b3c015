using System.Collections.Generic;
using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{
    /// <summary>
    /// Owns every timing rule (the countdown state machine, handover, pause/resume, reset
    /// and durations). It performs no I/O and holds no widgets. Every call that can change
    /// what the UI should show returns a <see cref="TimingEffect"/> list for the form to apply.
    /// </summary>
    /// <remarks>
    /// <see cref="TimingProfile.PerArrowMode"/> selects between the batched timing of
    /// the team styles and the per-arrow turn counting of the individual styles.
    /// </remarks>
    public sealed class TimingEngine
    {
        private readonly TimingProfile _profile;

        private bool _running;
        private Side? _activeSide;
        private int _whoStartedFirst;

        /// <summary>
        /// The most recently loaded duration triple, re-applied whenever a stop, a
        /// per-arrow clock refresh or the end of both sides restores the clocks.
        /// </summary>
        private int _lastRed;
        private int _lastGreen;
        private int _lastYellow;

        /// <summary>
        /// Each array is indexed by the Side value, 0 or 1.
        /// </summary>
        private readonly TimingPhase[] _phase = new TimingPhase[2];
        /// <summary>
        /// 0 means preparation is due, 1 ready to shoot, 2 in the warning phase.
        /// </summary>
        private readonly int[] _giliran = new int[2];
        private readonly int[] _secRed = new int[2];
        private readonly int[] _secYellow = new int[2];
        private readonly int[] _secGreenYellow = new int[2];

        // Per-arrow mode only: how many arrow turns each side has counted this end.
        private readonly int[] _giliranThreeArrows = new int[2];

        public TimingEngine(TimingProfile profile)
        {
            _profile = profile;
            _phase[(int)Side.A] = TimingPhase.Idle;
            _phase[(int)Side.B] = TimingPhase.Idle;
        }

        /// <summary>
        /// Sets the preparation, shooting and warning windows for both sides and
        /// remembers them for later restores. The shooting countdown starts at
        /// green plus yellow and hands over to the warning phase at yellow.
        /// </summary>
        public void LoadDurations(int red, int green, int yellow)
        {
            _lastRed = red;
            _lastGreen = green;
            _lastYellow = yellow;
            for (int i = 0; i < 2; i++)
            {
                _secRed[i] = red;
                _secYellow[i] = yellow;
                _secGreenYellow[i] = green + yellow;
            }
        }

        /// <summary>
        /// Sets both sides' shooting window to <paramref name="total"/> seconds with no
        /// warning phase, after the loaded preparation time.
        /// </summary>
        public void SetShootOffDurations(int total)
        {
            for (int i = 0; i < 2; i++)
            {
                _secRed[i] = _lastRed;
                _secGreenYellow[i] = total;
                _secYellow[i] = 0;
            }
        }

        /// <summary>
        /// Starts (or resumes) <paramref name="side"/> and returns the effects to apply.
        /// </summary>
        public List<TimingEffect> StartSide(Side side)
        {
            List<TimingEffect> fx = new List<TimingEffect>();
            EnterStartSide(side, fx);
            return fx;
        }

        /// <summary>
        /// Enters <paramref name="s"/> into the phase its turn state calls for: preparation
        /// when it has not started (<c>_giliran == 0</c>), shooting when it is ready to
        /// shoot (<c>1</c>) and warning otherwise. In per-arrow mode the clocks are
        /// refreshed first, except when the side resumes its own paused turn, and the side's
        /// turn counter text is updated afterwards.
        /// </summary>
        private void EnterStartSide(Side s, List<TimingEffect> fx)
        {
            if (_profile.PerArrowMode && (_running || _activeSide != s || _giliranThreeArrows[Idx(s)] == 0))
            {
                PerArrowClockRefresh(s, fx);
            }

            int giliran = _giliran[Idx(s)];
            if (giliran == 0)
                EnterPrep(s, fx);
            else if (giliran == 1)
                EnterShooting(s, fx);
            else
                EnterWarning(s, fx);

            if (_profile.PerArrowMode)
                PerArrowTurnCounterText(s, fx);
        }

        /// <summary>
        /// Per-arrow clock refresh: counts a new arrow turn for <paramref name="s"/>. While
        /// neither side has reached the cap of 99 the durations are reloaded and the other
        /// side's clock is shown in lime at its full shooting value; otherwise the other
        /// side's clock is zeroed and shown in red.
        /// </summary>
        private void PerArrowClockRefresh(Side s, List<TimingEffect> fx)
        {
            Side o = Other(s);
            int si = Idx(s);
            int oi = Idx(o);

            _giliranThreeArrows[si]++;
            // The cap of 99 is far above the three arrows shown, so normally the first branch
            // runs; at the cap the other side is zeroed, and CompleteWarningSide then treats it as
            // finished.
            if (_giliranThreeArrows[si] < 99 && _giliranThreeArrows[oi] < 99)
            {
                // Reloading restores both sides' full clocks, so each new arrow turn starts from
                // the loaded durations and not from what was left.
                LoadDurations(_lastRed, _lastGreen, _lastYellow);
                fx.Add(TimingEffect.Paint(o, _secGreenYellow[oi], TimingColor.Lime));
                fx.Add(TimingEffect.PushLedText(o, _secGreenYellow[oi]));
            }
            else
            {
                _secGreenYellow[oi] = 0;
                _secYellow[oi] = 0;
                fx.Add(TimingEffect.Paint(o, 0, TimingColor.Red));
                fx.Add(TimingEffect.PushLedText(o, 0));
            }
        }

        /// <summary>
        /// Sets <paramref name="s"/>'s turn counter to <c>"count/arrows per turn"</c>.
        /// </summary>
        private void PerArrowTurnCounterText(Side s, List<TimingEffect> fx)
        {
            int i = Idx(s);
            fx.Add(TimingEffect.SetTurnCounterTextEffect(s, _giliranThreeArrows[i] + "/" + _profile.ArrowsPerTurnDisplay));
        }

        /// <summary>
        /// One timer tick for the currently active side. Only the active side ever has a
        /// phase running at a time, so this service never decrements two sides at once.
        /// </summary>
        public List<TimingEffect> Tick()
        {
            if (!_running || _activeSide == null)
                return new List<TimingEffect>();

            Side s = _activeSide.Value;
            switch (_phase[Idx(s)])
            {
                case TimingPhase.Prep: return TickPrep(s);
                case TimingPhase.Shooting: return TickShooting(s);
                case TimingPhase.Warning: return TickWarning(s);
                default: return new List<TimingEffect>();
            }
        }

        public List<TimingEffect> Stop() { return DoStop(true); }

        public List<TimingEffect> Pause()
        {
            List<TimingEffect> fx = new List<TimingEffect>
            {
                TimingEffect.SetGroupGraphicEffect(Side.A, false),
                TimingEffect.SetGroupGraphicEffect(Side.B, false),
                TimingEffect.ResetTimerLabelFontsEffect(),
            };
            // Pausing keeps phases, remaining seconds and the active side, so StartSide resumes
            // the same countdown.
            _running = false;
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.A, true));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.B, true));
            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.A));
            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.B));
            return fx;
        }

        public List<TimingEffect> ToggleHandover()
        {
            // A running side in shooting or warning hands the clock to the other side unless that
            // side has finished; in every other state the press starts side A.
            if (_running && _activeSide != null)
            {
                Side cur = _activeSide.Value;
                TimingPhase p = _phase[Idx(cur)];
                if (p == TimingPhase.Shooting || p == TimingPhase.Warning)
                {
                    if (_phase[Idx(Other(cur))] == TimingPhase.Done)
                        return new List<TimingEffect>();
                    return StartSide(Other(cur));
                }
            }

            return StartSide(Side.A);
        }

        /// <summary>
        /// "Start the next end": both sides idle, giliran back to 0 and the first-starter
        /// cleared. Both clocks are shown in red at their loaded shooting value, and in
        /// per-arrow mode the arrow counts and turn counter texts are reset too.
        /// </summary>
        public List<TimingEffect> ResetForNewEnd()
        {
            List<TimingEffect> fx = new List<TimingEffect>();

            _running = false;
            _phase[(int)Side.A] = TimingPhase.Idle;
            _phase[(int)Side.B] = TimingPhase.Idle;
            _giliran[(int)Side.A] = 0;
            _giliran[(int)Side.B] = 0;
            _whoStartedFirst = 0;
            if (_profile.PerArrowMode)
            {
                _giliranThreeArrows[(int)Side.A] = 0;
                _giliranThreeArrows[(int)Side.B] = 0;
            }

            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.A, false));
            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.B, false));
            fx.Add(TimingEffect.Paint(Side.A, _secGreenYellow[Idx(Side.A)], TimingColor.Red));
            fx.Add(TimingEffect.Paint(Side.B, _secGreenYellow[Idx(Side.B)], TimingColor.Red));
            fx.Add(TimingEffect.PushLedText(Side.A, _secGreenYellow[Idx(Side.A)]));
            fx.Add(TimingEffect.PushLedText(Side.B, _secGreenYellow[Idx(Side.B)]));
            if (_profile.PerArrowMode)
            {
                fx.Add(TimingEffect.SetTurnCounterTextEffect(Side.A, "0/" + _profile.ArrowsPerTurnDisplay));
                fx.Add(TimingEffect.SetTurnCounterTextEffect(Side.B, "0/" + _profile.ArrowsPerTurnDisplay));
            }

            _activeSide = null;
            return fx;
        }

        public List<TimingEffect> ResetAll() { return DoStop(false); }

        private List<TimingEffect> DoStop(bool buzz)
        {
            List<TimingEffect> fx = new List<TimingEffect>();
            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.A, false));
            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.B, false));
            fx.Add(TimingEffect.ResetTimerLabelFontsEffect());

            _running = false;
            _phase[(int)Side.A] = TimingPhase.Idle;
            _phase[(int)Side.B] = TimingPhase.Idle;

            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.A, true));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.B, true));
            fx.Add(TimingEffect.SetPauseStopEnabledEffect(false));
            fx.Add(TimingEffect.SetNudsEnabledEffect(true));

            // Durations are reloaded before the clocks are painted, so the next start uses full
            // values even though zero is shown now.
            LoadDurations(_lastRed, _lastGreen, _lastYellow);
            _giliran[(int)Side.A] = 0;
            _giliran[(int)Side.B] = 0;
            if (_profile.PerArrowMode)
            {
                _giliranThreeArrows[(int)Side.A] = 0;
                _giliranThreeArrows[(int)Side.B] = 0;
            }

            fx.Add(TimingEffect.Paint(Side.A, 0, TimingColor.Red));
            fx.Add(TimingEffect.Paint(Side.B, 0, TimingColor.Red));
            fx.Add(TimingEffect.PushLedText(Side.A, 0));
            fx.Add(TimingEffect.PushLedText(Side.B, 0));
            if (buzz) fx.Add(TimingEffect.BuzzEffect(BuzzKind.Thrice));

            _whoStartedFirst = 0;

            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.A));
            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.B));
            fx.Add(TimingEffect.Led(Side.A, TimingColor.Red));
            fx.Add(TimingEffect.Led(Side.B, TimingColor.Red));
            if (_profile.PerArrowMode)
            {
                fx.Add(TimingEffect.SetTurnCounterTextEffect(Side.A, "0/" + _profile.ArrowsPerTurnDisplay));
                fx.Add(TimingEffect.SetTurnCounterTextEffect(Side.B, "0/" + _profile.ArrowsPerTurnDisplay));
            }

            _activeSide = null;
            return fx;
        }

        public bool IsAnyPhaseRunning { get { return _running; } }
        public Side? ActiveSide { get { return _activeSide; } }
        public TimingPhase PhaseOf(Side side) { return _phase[Idx(side)]; }
        public int GiliranOf(Side side) { return _giliran[Idx(side)]; }
        public int WhoStartedFirstValue { get { return _whoStartedFirst; } }

        private void EnterPrep(Side s, List<TimingEffect> fx)
        {
            Side other = Other(s);

            fx.Add(TimingEffect.SwapStartButtonImagesEffect(s));
            fx.Add(TimingEffect.ResetTimerLabelFontsEffect());

            fx.Add(TimingEffect.SetGroupGraphicEffect(s, true));
            fx.Add(TimingEffect.SetGroupGraphicEffect(other, false));

            // Only the first side to enter preparation in an end is recorded: 1 for A, 2 for B; a
            // stop, reset or finished end clears it to 0.
            if (_whoStartedFirst == 0)
                _whoStartedFirst = (s == Side.A) ? 1 : 2;

            fx.Add(TimingEffect.Led(Side.A, TimingColor.Red));
            fx.Add(TimingEffect.Led(Side.B, TimingColor.Red));
            fx.Add(TimingEffect.Paint(s, _secRed[Idx(s)], TimingColor.Red));
            fx.Add(TimingEffect.PushLedText(s, _secRed[Idx(s)]));
            fx.Add(TimingEffect.BuzzEffect(BuzzKind.Twice));

            // Both sides are set to 1 so that, after this single preparation, whichever side
            // starts next goes straight to shooting.
            _giliran[Idx(Side.A)] = 1;
            _giliran[Idx(Side.B)] = 1;
            _phase[Idx(s)] = TimingPhase.Prep;
            _running = true;
            _activeSide = s;
        }

        private List<TimingEffect> TickPrep(Side s)
        {
            List<TimingEffect> fx = new List<TimingEffect>();
            int i = Idx(s);

            fx.Add(TimingEffect.Highlight(false, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetArrowBoxesEnabled, s, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetKeypadEnabled, Side.A, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetKeypadEnabled, Side.B, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.A, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.B, false));
            fx.Add(TimingEffect.SetPauseStopEnabledEffect(false));
            fx.Add(TimingEffect.SetNudsEnabledEffect(false));

            fx.Add(TimingEffect.Paint(s, _secRed[i], TimingColor.Red));
            fx.Add(TimingEffect.PushLedText(s, _secRed[i]));

            if (_secRed[i] > 0)
            {
                _secRed[i]--;
            }
            else
            {
                fx.Add(TimingEffect.BuzzEffect(BuzzKind.Once));

                // Cleared before entering shooting, which sets it again.
                _running = false;
                fx.Add(TimingEffect.Enable(EffectKind.SetArrowBoxesEnabled, s, true));
                fx.Add(TimingEffect.FocusFirstArrowEffect(s));

                _phase[i] = TimingPhase.Shooting;

                // The arrow count is reset to 0 before EnterStartSide, whose clock refresh raises
                // it to 1 for the first shooting turn.
                if (_profile.PerArrowMode)
                {
                    _giliranThreeArrows[i] = 0;
                    EnterStartSide(s, fx);
                }
                else
                {
                    EnterShooting(s, fx);
                }
            }

            return fx;
        }

        /// <summary>
        /// The number currently on <paramref name="s"/>'s clock: the warning value while
        /// it is in the warning phase, the shooting value otherwise.
        /// </summary>
        private int DisplayedSeconds(Side s)
        {
            int i = Idx(s);
            return (_phase[i] == TimingPhase.Warning) ? _secYellow[i] : _secGreenYellow[i];
        }

        /// <summary>
        /// Re-paints <paramref name="other"/>'s clock in red at its current value when the
        /// other side takes over, if it is in its shooting or warning phase. Skipped in
        /// per-arrow mode.
        /// </summary>
        private void PaintStoppedSideRed(Side other, List<TimingEffect> fx)
        {
            if (_profile.PerArrowMode) return;
            TimingPhase p = _phase[Idx(other)];
            if (p != TimingPhase.Shooting && p != TimingPhase.Warning) return;
            fx.Add(TimingEffect.Paint(other, DisplayedSeconds(other), TimingColor.Red));
        }

        private void EnterShooting(Side s, List<TimingEffect> fx)
        {
            Side other = Other(s);
            int i = Idx(s);

            fx.Add(TimingEffect.SwapStartButtonImagesEffect(s));
            fx.Add(TimingEffect.SetGroupGraphicEffect(s, true));
            fx.Add(TimingEffect.SetGroupGraphicEffect(other, false));

            fx.Add(TimingEffect.Paint(s, _secGreenYellow[i], TimingColor.Lime));
            fx.Add(TimingEffect.Led(s, TimingColor.Lime));
            fx.Add(TimingEffect.Led(other, TimingColor.Red));
            PaintStoppedSideRed(other, fx);
            fx.Add(TimingEffect.PushLedText(s, _secGreenYellow[i]));

            _phase[i] = TimingPhase.Shooting;
            _running = true;
            _activeSide = s;
        }

        private List<TimingEffect> TickShooting(Side s)
        {
            List<TimingEffect> fx = new List<TimingEffect>();
            int i = Idx(s);
            Side other = Other(s);
            int oi = Idx(other);

            fx.Add(TimingEffect.ClearShootsFirstHighlightEffect());
            fx.Add(TimingEffect.Led(s, TimingColor.Lime));
            fx.Add(TimingEffect.Led(other, TimingColor.Red));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, s, false));

            // The other side's start button is enabled only while it is not done and
            // still has shooting time left beyond its warning window.
            bool otherStopped = _phase[oi] != TimingPhase.Done && _secGreenYellow[oi] > _secYellow[oi] + 1;
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, other, otherStopped));
            fx.Add(TimingEffect.SetPauseStopEnabledEffect(true));
            fx.Add(TimingEffect.SetNudsEnabledEffect(false));

            // Counting stops at yellow plus one rather than yellow, so the tick after reaching it
            // switches straight to warning. With green 90 and yellow 30 the shooting clock starts
            // at 120 and hands over after it shows 31.
            if (_secGreenYellow[i] > _secYellow[i] + 1)
            {
                _secGreenYellow[i]--;
                fx.Add(TimingEffect.Paint(s, _secGreenYellow[i], TimingColor.Lime));
                fx.Add(TimingEffect.PushLedText(s, _secGreenYellow[i]));
            }
            else
            {
                _giliran[i] = 2;
                _phase[i] = TimingPhase.Warning;

                fx.Add(TimingEffect.Paint(s, _secYellow[i], TimingColor.Yellow));
                fx.Add(TimingEffect.PushLedText(s, _secYellow[i]));
                fx.Add(TimingEffect.Led(s, TimingColor.Yellow));
                fx.Add(TimingEffect.Led(other, TimingColor.Red));

                // A zero warning window (shoot-offs, per-arrow styles) would otherwise leave the
                // side in warning with nothing to count down.
                if (_secYellow[i] == 0)
                {
                    if (_profile.PerArrowMode)
                        fx.Add(TimingEffect.BuzzEffect(BuzzKind.TakShoot));
                    else
                        CompleteWarningSide(s, fx);
                }
            }

            return fx;
        }

        private void EnterWarning(Side s, List<TimingEffect> fx)
        {
            Side other = Other(s);
            int i = Idx(s);

            fx.Add(TimingEffect.SwapStartButtonImagesEffect(s));
            fx.Add(TimingEffect.SetGroupGraphicEffect(s, true));
            fx.Add(TimingEffect.SetGroupGraphicEffect(other, false));

            fx.Add(TimingEffect.Paint(s, _secYellow[i], TimingColor.Yellow));
            fx.Add(TimingEffect.Led(s, TimingColor.Yellow));
            fx.Add(TimingEffect.Led(other, TimingColor.Red));
            PaintStoppedSideRed(other, fx);
            fx.Add(TimingEffect.PushLedText(s, _secYellow[i]));

            _phase[i] = TimingPhase.Warning;
            _running = true;
            _activeSide = s;

            if (_secYellow[i] == 0)
            {
                if (_profile.PerArrowMode)
                    fx.Add(TimingEffect.BuzzEffect(BuzzKind.TakShoot));
                else
                    CompleteWarningSide(s, fx);
            }
        }

        private List<TimingEffect> TickWarning(Side s)
        {
            List<TimingEffect> fx = new List<TimingEffect>();
            int i = Idx(s);
            Side other = Other(s);

            fx.Add(TimingEffect.ClearShootsFirstHighlightEffect());
            fx.Add(TimingEffect.Led(s, TimingColor.Yellow));
            fx.Add(TimingEffect.Led(other, TimingColor.Red));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, s, false));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, other, true));
            fx.Add(TimingEffect.SetNudsEnabledEffect(false));

            if (_secYellow[i] > 0)
            {
                _secYellow[i]--;
                fx.Add(TimingEffect.Paint(s, _secYellow[i], TimingColor.Yellow));
                fx.Add(TimingEffect.PushLedText(s, _secYellow[i]));

                // In per-arrow mode the side is completed one tick later through the else branch,
                // after a zero has been shown.
                if (_secYellow[i] == 0 && !_profile.PerArrowMode)
                    CompleteWarningSide(s, fx);
            }
            else
            {
                CompleteWarningSide(s, fx);
            }

            return fx;
        }

        private void CompleteWarningSide(Side s, List<TimingEffect> fx)
        {
            int i = Idx(s);
            Side other = Other(s);
            int oi = Idx(other);

            // Per-arrow sides go back to Idle rather than Done, because they hand over again after
            // every arrow until the other side's clocks are both zero.
            _phase[i] = _profile.PerArrowMode ? TimingPhase.Idle : TimingPhase.Done;
            if (!_profile.PerArrowMode)
                _giliran[i] = 0;
            else if (_giliranThreeArrows[i] < 99)
                _giliran[i] = 1; // per-arrow: ready to shoot the next turn
            else
                _giliran[i] = 0; // per-arrow: back to preparation at the cap

            fx.Add(TimingEffect.Paint(s, 0, TimingColor.Red));
            fx.Add(TimingEffect.PushLedText(s, 0));

            _running = false;

            // In per-arrow mode the end finishes only when the other side's clocks were zeroed at
            // the cap; team styles finish once both phases are Done.
            bool bothDone = _profile.PerArrowMode
                ? (_secGreenYellow[oi] == 0 && _secYellow[oi] == 0)
                : (_phase[oi] == TimingPhase.Done);
            if (bothDone)
            {
                EnterBothDone(fx);
                return;
            }

            if (_profile.PerArrowMode)
            {
                EnterStartSide(other, fx);
                return;
            }

            fx.Add(TimingEffect.BuzzEffect(BuzzKind.TakShoot));
            EnterShooting(other, fx);
        }

        private void EnterBothDone(List<TimingEffect> fx)
        {
            fx.Add(TimingEffect.Led(Side.A, TimingColor.Red));
            fx.Add(TimingEffect.Led(Side.B, TimingColor.Red));

            fx.Add(TimingEffect.BuzzEffect(BuzzKind.Thrice));
            LoadDurations(_lastRed, _lastGreen, _lastYellow);

            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.A, true));
            fx.Add(TimingEffect.Enable(EffectKind.SetStartButtonEnabled, Side.B, true));
            fx.Add(TimingEffect.SetPauseStopEnabledEffect(false));
            fx.Add(TimingEffect.SetNudsEnabledEffect(true));

            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.A, false));
            fx.Add(TimingEffect.SetGroupGraphicEffect(Side.B, false));
            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.A));
            fx.Add(TimingEffect.RestoreStartButtonImagesEffect(Side.B));
            fx.Add(TimingEffect.ResetTimerLabelFontsEffect());

            _whoStartedFirst = 0;

            _phase[(int)Side.A] = TimingPhase.Idle;
            _phase[(int)Side.B] = TimingPhase.Idle;
            _activeSide = null;
            if (_profile.PerArrowMode)
            {
                _giliranThreeArrows[(int)Side.A] = 0;
                _giliranThreeArrows[(int)Side.B] = 0;
            }
        }

        private static int Idx(Side s) { return (int)s; }
        private static Side Other(Side s) { return s == Side.A ? Side.B : Side.A; }
    }
}
