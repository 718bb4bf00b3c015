/*
 * Defines four timing colours and the contract a scoring form implements so timing code can drive
 * it. The contract covers painting timer labels and LED colours, buzzer patterns, enabling
 * controls per Side, and focus, highlight and start-button image changes.
 */
using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{
    public enum TimingColor
    {
        Red,
        Lime,
        Yellow,
        Gray
    }

    public interface ITimingScoringForm
    {
        void PaintTimerLabel(Side side, string text, TimingColor color);
        /// <summary>
        /// Takes no arguments, unlike the per-side label and colour setters.
        /// </summary>
        void PushLedTimerText();
        void SetLedTimerColor(Side side, TimingColor color);
        void ResetTimerLabelFonts();

        void BuzzOnce();
        void BuzzTwice();
        void BuzzThrice();
        void BuzzTakShoot();

        void SetArrowBoxesEnabled(Side side, bool on);
        void SetKeypadEnabled(Side side, bool on);
        void SetStartButtonEnabled(Side side, bool on);
        /// <summary>
        /// This and SetNudsEnabled take no Side, unlike the setters above them.
        /// </summary>
        void SetPauseStopEnabled(bool on);
        void SetNudsEnabled(bool on);

        void FocusFirstArrow(Side side);
        void SetActiveHighlight(bool a, bool b);
        void ClearShootsFirstHighlight();
        void SetGroupGraphic(Side side, bool on);
        /// <summary>
        /// Receives the side that has just started.
        /// </summary>
        void SwapStartButtonImages(Side justStarted);
        void RestoreStartButtonImages();
        void SetTurnCounterText(Side side, string text);
    }
}
