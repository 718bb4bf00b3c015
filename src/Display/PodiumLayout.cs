using System;
using System.Drawing;
using System.Linq;

namespace ArcheryScoringSystem.Display
{
    /// <summary>
    /// Pure podium-preview geometry. The podium strip size is not fixed: it
    /// tracks the scoreboard's current size, and the preview is a scaled
    /// display of it. Strip width = 2x rectW, height = rectH.
    /// </summary>
    internal static class PodiumLayout
    {
        public const string DefaultFontFamily = "Century Gothic";
        /// <summary>
        /// A fixed ratio applied to the number size for secondary figures.
        /// </summary>
        public const float SecondaryNumberRatio = 0.7948718f;

        public static Size StripSize(int rectW, int rectH)
        {
            return new Size(2 * rectW, rectH);
        }

        public static Rectangle HalfA(int rectW, int rectH)
        {
            return new Rectangle(0, 0, rectW, rectH);
        }

        public static Rectangle HalfB(int rectW, int rectH)
        {
            return new Rectangle(rectW, 0, rectW, rectH);
        }

        public static float DefaultTitlePx(int rectH) { return rectH * 0.16f; }
        public static float DefaultNumberPx(int rectH) { return rectH * 0.78f; }
        public static float DefaultNamePx(int rectH) { return rectH * 0.18f; }
        /// <summary>
        /// Athlete text is 60% of the name size. For rectH = 100 that is 18 × 0.6 = 10.8 px.
        /// </summary>
        public static float DefaultAthletePx(int rectH) { return DefaultNamePx(rectH) * 0.6f; }

        /// <summary>
        /// Default title-band height: 22% of the strip height. <see cref="TitleBandHeight"/> grows it
        /// with the title font, capped at half the strip.
        /// </summary>
        public static int DefaultBandHeight(Size strip) { return (strip.Height * 22) / 100; }

        public static int TitleBandHeight(Size strip, float usedTitlePx)
        {
            // Cap well below the full strip so the rows under the title stay visible.
            var cap = Math.Max(DefaultBandHeight(strip), (int)(usedTitlePx * 1.375f));
            return Math.Min(strip.Height / 2, cap);
        }

        public static Rectangle TitleBand(Size strip)
        {
            return TitleBand(strip, DefaultBandHeight(strip));
        }

        public static Rectangle TitleBand(Size strip, int bandHeight)
        {
            return new Rectangle(0, 0, strip.Width, bandHeight);
        }

        /// <summary>
        /// The three below-title columns filling the strip width exactly:
        /// rank+number | name+flag | team+total. Each takes a third of the
        /// width; the last column takes the remainder.
        /// </summary>
        public static Rectangle[] Columns(Size strip)
        {
            return Columns(strip, DefaultBandHeight(strip));
        }

        public static Rectangle[] Columns(Size strip, int bandHeight)
        {
            var top = bandHeight;
            var bodyH = strip.Height - top;
            // Integer division can leave up to 2 px over. The last column absorbs them, so for a
            // width of 200 the columns are 66, 66 and 68.
            var third = strip.Width / 3;

            return new[]
            {
                new Rectangle(0, top, third, bodyH),                  // rank + number
                new Rectangle(third, top, third, bodyH),              // name + flag
                new Rectangle(2 * third, top, strip.Width - 2 * third, bodyH), // team + total
            };
        }

        /// <summary>Podium display order of the places: second, first, third.</summary>
        public static readonly int[] PlaceOrder = { 2, 1, 3 };

        /// <summary>
        /// Preview rect: preserve the strip aspect, fit the panel with a small
        /// margin without scaling above 1, empty for degenerate sizes.
        /// </summary>
        public static Rectangle PreviewBounds(int rectW, int rectH, Size client)
        {
            if (rectW <= 0 || rectH <= 0)
            {
                return Rectangle.Empty;
            }

            // The preview starts below 2 × rectH, which leaves room above it for two strip-high
            // rows.
            var margin = Math.Max(8, rectH / 10);
            var top = 2 * rectH + margin;
            var availW = client.Width - 2 * margin;
            var availH = client.Height - top - margin;

            if (availW <= 0 || availH < 20)
            {
                return Rectangle.Empty;
            }

            var stripW = 2 * rectW;
            // Capping at 1 means the preview never enlarges the strip. It only shrinks it to fit.
            var scale = Math.Min(1d, Math.Min((double)availW / stripW, (double)availH / rectH));
            var w = (int)(stripW * scale);
            var h = (int)(rectH * scale);

            // Previews less than 20 px high are too small to draw, so an empty rectangle is
            // returned instead.
            if (h < 20)
            {
                return Rectangle.Empty;
            }

            return new Rectangle((client.Width - w) / 2, top, w, h);
        }
    }
}
