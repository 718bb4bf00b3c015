/*
 * Lists the kinds of UI effect; every member except Buzz shares its name with a method of
 * ITimingScoringForm.
 */
using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{
    public enum EffectKind
    {
        /// <summary>
        /// No single Buzz method exists; the interface offers four buzzer patterns instead.
        /// </summary>
        Buzz,
        SetLedTimerColor,
        PaintTimerLabel,
        PushLedTimerText,
        SetArrowBoxesEnabled,
        SetKeypadEnabled,
        FocusFirstArrow,
        SetStartButtonEnabled,
        SetPauseStopEnabled,
        SetNudsEnabled,
        SetActiveHighlight,
        ClearShootsFirstHighlight,
        SetGroupGraphic,
        SwapStartButtonImages,
        RestoreStartButtonImages,
        ResetTimerLabelFonts,
        SetTurnCounterText
    }
}
