using ArcheryScoringSystem.Scoring;

namespace ArcheryScoringSystem.Timing
{
    /// <summary>
    /// One presentation-side effect emitted by the engine. Pure data, no SQL, no logic
    /// and no UI type beyond this semantic palette. It only tells the form something
    /// happened; it never says how to do it. Only the fields that make sense for a given
    /// <see cref="Kind"/> are meaningful; the factories below set exactly those fields.
    /// </summary>
    public sealed class TimingEffect
    {
        /// <summary>Which effect this is.</summary>
        public EffectKind Kind;

        /// <summary>
        /// Which member of the Button/Panel pair the effect applies to. Only meaningful when
        /// <see cref="HasSide"/> is true - not every effect has one (for example a buzz).
        /// </summary>
        public Side Side;

        /// <summary>True when <see cref="Side"/> is set for this effect; false otherwise.</summary>
        public bool HasSide;

        /// <summary>
        /// The semantic colour for <see cref="EffectKind.SetLedTimerColor"/> and
        /// <see cref="EffectKind.PaintTimerLabel"/>.
        /// </summary>
        public TimingColor Color;

        /// <summary>The audible pattern for <see cref="EffectKind.Buzz"/>.</summary>
        public BuzzKind Buzz;

        /// <summary>
        /// The whole-seconds count for <see cref="EffectKind.PaintTimerLabel"/> and
        /// <see cref="EffectKind.PushLedTimerText"/>.
        /// </summary>
        public int Value;

        /// <summary>
        /// The on/off (enabled, visible, highlighted) value for the kinds that take one,
        /// and the first highlight state for <see cref="EffectKind.SetActiveHighlight"/>.
        /// </summary>
        public bool On;

        /// <summary>
        /// The second boolean of a two-bool effect, currently only
        /// <see cref="EffectKind.SetActiveHighlight"/>'s second highlight state.
        /// </summary>
        public bool OnB;

        /// <summary>The display text for <see cref="EffectKind.SetTurnCounterText"/>.</summary>
        public string Text;

        /// <summary>
        /// Each factory sets only the fields its kind uses; the others keep their defaults (false,
        /// 0, null).
        /// </summary>
        public static TimingEffect BuzzEffect(BuzzKind k)
        {
            return new TimingEffect { Kind = EffectKind.Buzz, Buzz = k };
        }
        public static TimingEffect Led(Side s, TimingColor c)
        {
            return new TimingEffect { Kind = EffectKind.SetLedTimerColor, Side = s, HasSide = true, Color = c };
        }
        public static TimingEffect Paint(Side s, int seconds, TimingColor c)
        {
            return new TimingEffect { Kind = EffectKind.PaintTimerLabel, Side = s, HasSide = true, Value = seconds, Color = c };
        }
        public static TimingEffect PushLedText(Side s, int seconds)
        {
            return new TimingEffect { Kind = EffectKind.PushLedTimerText, Side = s, HasSide = true, Value = seconds };
        }
        /// <summary>
        /// The caller chooses the kind, so this serves every per-side on/off effect, such as start
        /// buttons, keypads and arrow boxes.
        /// </summary>
        public static TimingEffect Enable(EffectKind kind, Side s, bool on)
        {
            return new TimingEffect { Kind = kind, Side = s, HasSide = true, On = on };
        }
        public static TimingEffect FocusFirstArrowEffect(Side s)
        {
            return new TimingEffect { Kind = EffectKind.FocusFirstArrow, Side = s, HasSide = true };
        }
        /// <summary>
        /// No side: the effect applies to the shared pause and stop controls.
        /// </summary>
        public static TimingEffect SetPauseStopEnabledEffect(bool on)
        {
            return new TimingEffect { Kind = EffectKind.SetPauseStopEnabled, On = on };
        }
        public static TimingEffect SetNudsEnabledEffect(bool on)
        {
            return new TimingEffect { Kind = EffectKind.SetNudsEnabled, On = on };
        }
        /// <summary>
        /// Two flags in one effect; the side fields are left unset because the effect covers both
        /// highlights at once.
        /// </summary>
        public static TimingEffect Highlight(bool a, bool b)
        {
            return new TimingEffect { Kind = EffectKind.SetActiveHighlight, On = a, OnB = b };
        }
        public static TimingEffect ClearShootsFirstHighlightEffect()
        {
            return new TimingEffect { Kind = EffectKind.ClearShootsFirstHighlight };
        }
        public static TimingEffect SetGroupGraphicEffect(Side s, bool on)
        {
            return new TimingEffect { Kind = EffectKind.SetGroupGraphic, Side = s, HasSide = true, On = on };
        }
        public static TimingEffect SwapStartButtonImagesEffect(Side s)
        {
            return new TimingEffect { Kind = EffectKind.SwapStartButtonImages, Side = s, HasSide = true };
        }
        public static TimingEffect RestoreStartButtonImagesEffect(Side s)
        {
            return new TimingEffect { Kind = EffectKind.RestoreStartButtonImages, Side = s, HasSide = true };
        }
        public static TimingEffect ResetTimerLabelFontsEffect()
        {
            return new TimingEffect { Kind = EffectKind.ResetTimerLabelFonts };
        }
        /// <summary>
        /// Text is handed over as built; the per-arrow counter sends strings such as "2/3".
        /// </summary>
        public static TimingEffect SetTurnCounterTextEffect(Side s, string text)
        {
            return new TimingEffect { Kind = EffectKind.SetTurnCounterText, Side = s, HasSide = true, Text = text };
        }
    }
}
