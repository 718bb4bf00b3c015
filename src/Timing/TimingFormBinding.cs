using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{

    /// <summary>
    /// Binds a <see cref="TimingEngine"/> to a real form. Sets up the engine's
    /// profile, drives a 100 ms Timer into the engine's Tick, and translates
    /// the engine's emitted effects into the form's existing UI methods.
    ///
    /// Per "TimingEngine (the brain)": no UI libraries, no Timer, no Graphics
    /// in the engine — the binding (and only the binding) holds the
    /// hardware-side Timer and the form-side method calls.
    /// </summary>
    public sealed class TimingFormBinding : IDisposable
    {
        private readonly ITimingScoringForm _form;
        private readonly Timer _timer;
        private Side? _lastActiveSide;
        private TimingPhase? _lastPhase;

        // Wall clock. The hardware Timer below decides WHEN; this decides HOW
        // MANY seconds have elapsed, so late or coalesced ticks do not make
        // the countdown run slow.
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private long _pacingOriginMs;
        private long _secondsDelivered;

        // Null in production. A test sets it to substitute the system clock.
        internal Func<long> RawElapsedMsOverride;

        // Timing changes that arrive while SuppressTimingReset is set AND a
        // phase is running are buffered here and re-applied once every phase
        // has ended. A reconfiguration that lands mid-countdown would snap
        // the displayed seconds to the new duration.
        private readonly List<Action> _deferredTiming = new List<Action>();

        public TimingFormBinding(ITimingScoringForm form, TimingProfile profile)
        {
            _form = form;
            Engine = new TimingEngine(profile);
            _timer = new Timer { Interval = 100 };
            _timer.Tick += Timer_Tick;
        }

        public TimingEngine Engine { get; private set; }

        /// <summary>
        /// While true and a phase is running, duration changes and end resets
        /// are buffered and applied once every phase has ended.
        /// </summary>
        public bool SuppressTimingReset { get; set; }

        // Test seams. Let tests assert on the real WinForms Timer instead of
        // hard-coding its interval constant.
        internal bool IsTimerRunning { get { return _timer.Enabled; } }
        internal int TimerIntervalMs { get { return _timer.Interval; } }

        /// <summary>
        /// One delivered (or coalesced) hardware tick. Fires 0 or more whole
        /// seconds based on elapsed wall-clock time; a burst of coalesced
        /// ticks therefore catches up instead of counting too slowly.
        /// </summary>
        internal void OnHardwareTick()
        {
            // Each pass delivers one whole second. Elapsed time is counted from the pacing origin,
            // so 3450 ms after a restart gives 3 seconds in total however many ticks arrived. The
            // loop also stops as soon as a tick ends every phase, so no extra seconds reach a
            // stopped engine.
            while (Engine.IsAnyPhaseRunning
                && _secondsDelivered < (RawElapsedMs() - _pacingOriginMs) / 1000)
            {
                // The counter is bumped before OnTick, because OnTick can call ReconcileTimer,
                // which resets it to zero through RestartPacing. Bumping it afterwards would leave
                // 1 instead of 0 and skip the first second of the new phase.
                _secondsDelivered++;
                OnTick();
            }
        }

        private long RawElapsedMs()
        {
            return RawElapsedMsOverride != null
                ? RawElapsedMsOverride()
                : _clock.ElapsedMilliseconds;
        }

        private void RestartPacing()
        {
            // The origin is taken from the same source as OnHardwareTick, so a test override and
            // the real Stopwatch are never mixed.
            _pacingOriginMs = RawElapsedMs();
            _secondsDelivered = 0;
        }

        // ----- Pass-through events (mirror the form's timer buttons) ----- //

        public void StartA() { ApplyEffects(Engine.StartSide(Side.A)); }
        public void StartB() { ApplyEffects(Engine.StartSide(Side.B)); }
        public void Stop() { ApplyEffects(Engine.Stop()); }
        public void Pause() { ApplyEffects(Engine.Pause()); }
        public void ToggleHandover() { ApplyEffects(Engine.ToggleHandover()); }

        public void LoadDurations(int red, int green, int yellow)
        {
            // When the call is deferred, the closure re-enters this same method later. By then
            // nothing is running, so Defer returns false and the engine is updated.
            if (Defer(() => LoadDurations(red, green, yellow))) return;
            Engine.LoadDurations(red, green, yellow);
        }
        public void SetShootOffDurations(int total)
        {
            if (Defer(() => SetShootOffDurations(total))) return;
            Engine.SetShootOffDurations(total);
        }
        public void ResetForNewEnd()
        {
            // An end reset that arrives mid-countdown is queued like a duration change, so the
            // running phase keeps its display and controls.
            if (Defer(() => ResetForNewEnd())) return;
            ApplyEffects(Engine.ResetForNewEnd());
        }

        // Returns true when the change was buffered instead of applied.
        private bool Defer(Action apply)
        {
            // Buffering needs both conditions. With suppression on but no phase running, the
            // change is applied at once and the buffer is emptied.
            if (SuppressTimingReset && Engine.IsAnyPhaseRunning)
            {
                _deferredTiming.Add(apply);
                return true;
            }
            // Not suppressed → this is a genuine settings change, not an
            // End-handover hook event. Drop anything buffered in the dead
            // window so a stale value cannot be applied later.
            _deferredTiming.Clear();
            return false;
        }

        private void FlushDeferredTiming()
        {
            if (_deferredTiming.Count == 0) return;
            // This can run after an effect batch that leaves a phase running, such as Start.
            // Entries then stay queued until a later batch ends every phase.
            if (Engine.IsAnyPhaseRunning) return;

            // Copy and clear before replaying. Each replayed call goes back through Defer, which
            // clears the list itself and may re-enter ApplyEffects, so iterating the live list
            // would fail.
            var pending = _deferredTiming.ToArray();
            _deferredTiming.Clear();
            // Calls DurationChanged synchronously. That is safe only because
            // every caller of ApplyEffects defers the flush — see ApplyEffects.
            foreach (var apply in pending) apply();
        }

        public void ResetAll() { ApplyEffects(Engine.ResetAll()); }

        // ----- Hardware Timer plumbing ----- //

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The hardware Timer decides WHEN; OnHardwareTick decides HOW MANY
            // seconds.
            OnHardwareTick();
        }

        internal void OnTick()
        {
            ApplyEffects(Engine.Tick());
        }

        public void Dispose()
        {
            // Unhooking first means a tick already queued in the message loop cannot reach the
            // engine after disposal.
            _timer.Tick -= Timer_Tick;
            _timer.Stop();
            _timer.Dispose();
        }

        // ----- Effect dispatch ----- //

        private void ApplyEffects(List<TimingEffect> effects)
        {
            for (int i = 0; i < effects.Count; i++) Apply(effects[i]);
            ReconcileTimer();

            // Flush ONLY after Apply + ReconcileTimer. FlushDeferredTiming
            // runs DurationChanged callbacks synchronously, and every one of
            // those ends in a TimingNud.Value assignment that fires ValueChanged
            // back into the UI, which calls a Timing* event, which calls
            // ApplyEffects again. If the engine were still inside Apply() here,
            // that nested ApplyEffects would interleave effects mid-flight
            // (ArrowsEnabled painted before the matching Buzz). Running the
            // flush last makes it a whole, separate ApplyEffects cycle.
            FlushDeferredTiming();
        }

        private void Apply(TimingEffect e)
        {
            switch (e.Kind)
            {
                case EffectKind.Buzz:
                    ApplyBuzz(e.Buzz);
                    break;
                case EffectKind.SetLedTimerColor:
                    _form.SetLedTimerColor(e.Side, e.Color);
                    break;
                case EffectKind.PaintTimerLabel:
                    // The seconds are formatted here because the form takes text, not numbers.
                    _form.PaintTimerLabel(e.Side, FormatSeconds(e.Value), e.Color);
                    break;
                case EffectKind.PushLedTimerText:
                    _form.PushLedTimerText();
                    break;
                case EffectKind.SetArrowBoxesEnabled:
                    _form.SetArrowBoxesEnabled(e.Side, e.On);
                    break;
                case EffectKind.SetKeypadEnabled:
                    _form.SetKeypadEnabled(e.Side, e.On);
                    break;
                case EffectKind.FocusFirstArrow:
                    _form.FocusFirstArrow(e.Side);
                    break;
                case EffectKind.SetStartButtonEnabled:
                    _form.SetStartButtonEnabled(e.Side, e.On);
                    break;
                case EffectKind.SetPauseStopEnabled:
                    _form.SetPauseStopEnabled(e.On);
                    break;
                case EffectKind.SetNudsEnabled:
                    _form.SetNudsEnabled(e.On);
                    break;
                case EffectKind.SetActiveHighlight:
                    _form.SetActiveHighlight(e.On, e.OnB);
                    break;
                case EffectKind.ClearShootsFirstHighlight:
                    _form.ClearShootsFirstHighlight();
                    break;
                case EffectKind.SetGroupGraphic:
                    _form.SetGroupGraphic(e.Side, e.On);
                    break;
                case EffectKind.SwapStartButtonImages:
                    _form.SwapStartButtonImages(e.Side);
                    break;
                case EffectKind.RestoreStartButtonImages:
                    _form.RestoreStartButtonImages();
                    break;
                case EffectKind.ResetTimerLabelFonts:
                    _form.ResetTimerLabelFonts();
                    break;
                case EffectKind.SetTurnCounterText:
                    _form.SetTurnCounterText(e.Side, e.Text);
                    break;
            }
        }

        private void ApplyBuzz(BuzzKind kind)
        {
            switch (kind)
            {
                case BuzzKind.Once: _form.BuzzOnce(); break;
                case BuzzKind.Twice: _form.BuzzTwice(); break;
                case BuzzKind.Thrice: _form.BuzzThrice(); break;
                case BuzzKind.TakShoot: _form.BuzzTakShoot(); break;
            }
        }

        // Reproduces the form's existing zero-padding: zero-pad single-digit
        // values, negatives displayed as-is.
        private static string FormatSeconds(int value)
        {
            // For example, 12 gives "12", 7 gives "07", 0 gives "00" and -3 gives "-3".
            if (value > 9) return value.ToString();
            if (value > -1) return "0" + value.ToString();
            return value.ToString();
        }

        /// <summary>
        /// Mirror the "Active Side" transition into the binding's hardware
        /// Timer since the state machine is timer-agnostic.
        /// </summary>
        private void ReconcileTimer()
        {
            // The timer and pacing restart only when the active side or its phase changes. A batch
            // that leaves both unchanged keeps the current one-second cadence and the seconds
            // counted so far.
            if (Engine.IsAnyPhaseRunning && Engine.ActiveSide != null)
            {
                var active = Engine.ActiveSide.Value;
                var phase = Engine.PhaseOf(active);
                if (_lastActiveSide != active || _lastPhase != phase)
                {
                    // Stop then Start resets the WinForms Timer's interval countdown, so the first
                    // tick of a new phase comes a full 100 ms after the transition.
                    _timer.Stop();
                    _timer.Start();
                    RestartPacing();
                }
                _lastActiveSide = active;
                _lastPhase = phase;
            }
            else
            {
                // With no phase running, the pacing is reset as well, so resuming later counts
                // from that moment and not from elapsed idle time.
                _timer.Stop();
                _lastActiveSide = null;
                _lastPhase = null;
                RestartPacing();
            }
        }
    }

}
