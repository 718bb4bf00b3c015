using ArcheryScoringSystem.Services;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Display
{
    /// <summary>Renders the podium half-strip: title band above the podium columns.</summary>
    internal static class PodiumRenderer
    {
        internal static readonly Color Gold = ColorTranslator.FromHtml("#F5C542");
        internal static readonly Color Silver = ColorTranslator.FromHtml("#C9CED6");
        internal static readonly Color Bronze = ColorTranslator.FromHtml("#CD7F32");
        private const int LineWidth = 3;  // width of the accent bar, px

        private static string[] _installed;

        /// <summary>
        /// Any place other than 1 or 2 falls through to Third, so callers must pass only 1, 2 or 3;
        /// a null name reads as "".
        /// </summary>
        private static string NameFor(PodiumContent c, int place) =>
            place == 1 ? c.First ?? "" : place == 2 ? c.Second ?? "" : c.Third ?? "";

        /// <summary>
        /// Same place mapping as NameFor; a null names text reads as "" so Split never sees null.
        /// </summary>
        private static string NamesFor(PodiumContent c, int place) =>
            place == 1 ? c.FirstNames ?? "" : place == 2 ? c.SecondNames ?? "" : c.ThirdNames ?? "";

        /// <summary>The place's athletes flattened to its Names text's non-blank lines, in entry
        /// order.</summary>
        private static string[] AthleteLines(PodiumContent c, int place)
        {
            // Splitting on '\n' alone leaves any '\r' at line ends, and the Trim below removes it
            // along with spaces; blank lines are dropped, so "A\r\n\r\nB" gives ["A","B"].
            var lines = new List<string>();
            foreach (string ln in NamesFor(c, place).Split('\n'))
            {
                string t = ln.Trim();
                if (t.Length > 0) lines.Add(t);
            }
            return lines.ToArray();
        }

        /// <summary>Lays out a place's inline name block (state line + athlete lines) within
        /// <paramref name="maxWidth"/>/<paramref name="maxHeight"/>, honouring
        /// <see cref="PodiumContent.DisplayMode"/> and the per-place text. <c>null</c> when the
        /// place has nothing to show (width too small, or mode/text leave it blank). Every font is
        /// shrunk to fit its own measured line; when the stacked height still exceeds the cap, a
        /// safety loop shrinks the whole stack until it fits. Heights are full line pitch
        /// (<c>Font.GetHeight(g)</c>), widths are MeasureString's.</summary>
        internal static PodiumNameBlock LayoutNameBlock(Graphics g, PodiumContent c, int place,
                                                       float maxWidth, float maxHeight, int rectH)
        {
            // A non-positive width means the number and gaps already fill the column, so no block
            // is drawn and the column shows its number alone.
            if (maxWidth <= 0f) return null;
            string state = NameFor(c, place);
            string[] lines = AthleteLines(c, place);
            // State mode drops the athlete lines; Names mode drops the state line only when there
            // are athlete lines, so a Names-mode place with none still falls back to its state
            // line.
            if (c.DisplayMode == PodiumDisplayMode.State) lines = new string[0];
            else if (c.DisplayMode == PodiumDisplayMode.Names && lines.Length > 0) state = null;
            if (string.IsNullOrWhiteSpace(state)) state = null;
            // Nothing left to show: null tells DrawColumn to draw the number alone.
            if (state == null && lines.Length == 0) return null;

            string stateFam = ResolveFamily(c.NameFont);
            var stateStyle = StyleFor(stateFam);
            // A NameSize of zero or less selects the size derived from the strip height.
            float stateMax = c.NameSize > 0 ? c.NameSize : PodiumLayout.DefaultNamePx(rectH);
            var block = new PodiumNameBlock { State = state, Lines = lines };

            if (lines.Length == 0)
            {
                // With no athlete lines the height cap already bounds the single line, so no
                // stack-safety loop is needed.
                block.StatePx = FitFontSize(g, state, stateFam, stateStyle, stateMax, maxWidth, maxHeight);
                using (var f = new Font(stateFam, block.StatePx, stateStyle, GraphicsUnit.Pixel))
                {
                    block.Width = g.MeasureString(state, f).Width;
                    block.Height = f.GetHeight(g);  // full line pitch (ascent + descent), not glyph ink
                }
                return block;
            }

            string athFam = ResolveFamily(c.AthleteFont);
            var athStyle = StyleFor(athFam);
            float athMax = c.AthleteSize > 0 ? c.AthleteSize : PodiumLayout.DefaultAthletePx(rectH);

            // The state line is fitted on its own, so it may end up larger than the shared athlete
            // size.
            if (state != null) block.StatePx = FitFontSize(g, state, stateFam, stateStyle, stateMax, maxWidth, maxHeight);
            // One shared athlete size: smallest per-line fit, so every athlete line reads at one
            // height (mixed per-line sizes look ragged in a shared column + shared gap).
            float shared = athMax;
            foreach (string ln in lines)
                shared = Math.Min(shared, FitFontSize(g, ln, athFam, athStyle, athMax, maxWidth, maxHeight));
            block.AthletePx = shared;
            // Stack safety: shrink both sizes until the measured stack fits the height cap.
            // Shrink factor min(cap/result, .98) makes measured height non-increasing, and both
            // sizes reaching the 4-px floor stops the loop regardless.
            Measure(g, block, stateFam, stateStyle, athFam, athStyle);
            // Continues while either size is above 4 px; with both at the 4-px floor the block may
            // still be taller than maxHeight and is returned as is.
            while (block.Height > maxHeight && (block.StatePx > 4f || block.AthletePx > 4f))
            {
                // The 0.98 ceiling guarantees at least a 2% shrink even when measured height
                // barely exceeds the cap, e.g. 101 over a cap of 100 gives k = 0.98, not 0.99.
                float k = Math.Min(maxHeight / block.Height, 0.98f);
                if (state != null) block.StatePx = Math.Max(4f, block.StatePx * k);
                block.AthletePx = Math.Max(4f, block.AthletePx * k);
                Measure(g, block, stateFam, stateStyle, athFam, athStyle);
            }
            return block;
        }

        /// <summary>Drawn-stack width + height of a laid-out block: the state line (if any)
        /// above the athlete lines, MeasureString widths and full line pitch
        /// (<c>Font.GetHeight</c>, ascent + descent) per line.</summary>
        private static void Measure(Graphics g, PodiumNameBlock b,
                                    string stateFamily, FontStyle stateStyle,
                                    string athFamily, FontStyle athStyle)
        {
            float w = 0f;
            float h = 0f;
            // Width starts at 0 and height at 0 when there is no state line, so an athlete-only
            // block measures only its lines.
            if (b.State != null)
                using (var f = new Font(stateFamily, b.StatePx, stateStyle, GraphicsUnit.Pixel))
                {
                    w = g.MeasureString(b.State, f).Width;
                    h = f.GetHeight(g);  // GetHeight(g), not MeasureString().Height (ink height)
                }
            using (var f = new Font(athFamily, b.AthletePx, athStyle, GraphicsUnit.Pixel))
                foreach (string ln in b.Lines)
                {
                    w = Math.Max(w, g.MeasureString(ln, f).Width);
                    h += f.GetHeight(g);  // GetHeight(g), same as the rows Draw advances by
                }
            b.Width = w;
            b.Height = h;
        }

        /// <summary>Horizontal space available to a column's inline block — the column minus its
        /// number, gaps and bar.</summary>
        internal static float NameAreaWidth(Graphics g, PodiumContent c, Rectangle col, int place,
                                            int rectH)
        {
            using (var fNum = NumberFont(g, c, col, place, rectH))
            {
                var col1 = col;
                var numSz = g.MeasureString(place.ToString(), fNum);
                return NameAreaWidth(col1, numSz.Width, ColumnGap(rectH));
            }
        }

        /// <summary>
        /// Reserves three gaps beside the number plus two around the bar. With a 100-px column, a
        /// 30-px number and a gap of 5: 100 - 30 - 15 - 3 - 10 = 42 px.
        /// </summary>
        private static float NameAreaWidth(Rectangle col, float numW, int gap) =>
            col.Width - numW - 3 * gap - LineWidth - 2 * gap;

        /// <summary>
        /// One twentieth of the strip height, never below 4 px; e.g. rectH 200 gives 10, rectH 60
        /// gives 4.
        /// </summary>
        private static int ColumnGap(int rectH) => Math.Max(4, rectH / 20);

        /// <summary>The column's coloured number font, shrunk to fit the column — shared by
        /// <see cref="DrawColumn"/> and <see cref="NameAreaWidth(Graphics, PodiumContent, Rectangle, int, int)"/>.</summary>
        private static Font NumberFont(Graphics g, PodiumContent c, Rectangle col, int place, int rectH)
        {
            int gap = ColumnGap(rectH);
            string famName = ResolveFamily(c.NumberFont);
            var famStyle = StyleFor(famName);
            float numberPx = c.NumberSize > 0 ? c.NumberSize : PodiumLayout.DefaultNumberPx(rectH);
            // The factor is 31/39 ≈ 0.795, so a 39-px first-place number gives 31 px for second
            // and third.
            if (place != 1) numberPx *= 0.7948718f;  // 2nd/3rd numbers 31/39 of 1st's
            float numPx = FitFontSize(g, place.ToString(), famName, famStyle, numberPx,
                                      col.Width - 2 * gap, col.Height);
            // Disposal belongs to the caller; both callers wrap this in using.
            return new Font(famName, numPx, famStyle, GraphicsUnit.Pixel);  // caller owns disposal
        }

        private static Color ColorFor(int place) => place == 1 ? Gold : place == 2 ? Silver : Bronze;

        public static Bitmap RenderStrip(PodiumContent c, int rectW, int rectH)
        {
            var size = PodiumLayout.StripSize(rectW, rectH);
            // The strip covers both halves; Split later cuts it into HalfA and HalfB.
            var bmp = new Bitmap(size.Width, size.Height);
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Black);
                // Grid-fit antialiasing applies to all text drawn onto the strip bitmap.
                g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;

                float titlePx = UsedTitlePx(g, c, rectW, rectH);
                // The title band height depends on the fitted title size, so the title must be
                // measured before the columns are laid out below it.
                int band = PodiumLayout.TitleBandHeight(size, titlePx);
                DrawTitle(g, c, PodiumLayout.TitleBand(size, band), titlePx);

                var cols = PodiumLayout.Columns(size, band);
                // PodiumLayout.PlaceOrder maps each column index to its place.
                for (int e = 0; e < cols.Length; e++)
                {
                    int place = PodiumLayout.PlaceOrder[e];
                    DrawColumn(g, c, cols[e], place, rectH);
                }
            }
            return bmp;
        }

        public static Bitmap[] Split(Bitmap strip, int rectW, int rectH) => new[]
        {
            strip.Clone(PodiumLayout.HalfA(rectW, rectH), strip.PixelFormat),
            strip.Clone(PodiumLayout.HalfB(rectW, rectH), strip.PixelFormat),
        };

        public static Bitmap RenderPreview(Bitmap strip, int rectW, int rectH)
        {
            // Drawing onto a copy leaves the strip passed in unmarked, so it can still be split
            // and shown.
            var p = new Bitmap(strip);
            using (var g = Graphics.FromImage(p))
            using (var pen = new Pen(Color.Red, 2) { DashPattern = new[] { 4f, 3f } })
            using (var font = new Font("Segoe UI", Math.Max(8, rectH / 12), GraphicsUnit.Pixel))
            {
                // The dashed line at x = rectW marks the boundary between the two halves.
                g.DrawLine(pen, rectW, 0, rectW, rectH);
                g.DrawString("PREVIEW", font, Brushes.Gray, 4, 2);
            }
            return p;
        }

        internal static float FitFontSize(Graphics g, string text, string family, FontStyle style, float maxSize, float maxWidth)
            => FitFontSize(g, text, family, style, maxSize, maxWidth, float.MaxValue);

        /// <summary>Largest size above 4px, capped at maxSize AND <paramref name="maxHeight"/>,
        /// stepping down by half a pixel, whose MeasureString width fits maxWidth; 4px when none
        /// fits.</summary>
        internal static float FitFontSize(Graphics g, string text, string family, FontStyle style,
                                          float maxSize, float maxWidth, float maxHeight)
        {
            // Capping by the height first means the loop never starts above the allowed line
            // height.
            maxSize = Math.Min(maxSize, maxHeight);
            // Sizes step down by 0.5 px from maxSize, so a 40-px cap tries up to 72 fonts, each
            // created and measured, before falling back to 4 px.
            for (float sz = maxSize; sz > 4; sz -= 0.5f)
            using (var f = new Font(family, sz, style, GraphicsUnit.Pixel))
                if (g.MeasureString(text, f).Width <= maxWidth) return sz;
            return 4f;
        }

        /// <summary>Family name for <paramref name="name"/>, falling back to Century Gothic, then
        /// the generic sans-serif, if the named font isn't installed.</summary>
        internal static string ResolveFamily(string name)
        {
            // The installed-family list is read once and cached for the process; fonts installed
            // later are not seen.
            if (_installed == null)
                using (var ifc = new InstalledFontCollection())
                    _installed = Array.ConvertAll(ifc.Families, f => f.Name);
            return ResolveFamily(name, _installed);
        }

        /// <summary>Pure: exact (case-insensitive) match on <paramref name="name"/>; null/blank/
        /// unmatched name falls back to Century Gothic, then the generic sans-serif.</summary>
        internal static string ResolveFamily(string name, string[] installed)
        {
            // The returned name keeps the installed family's casing, not the caller's.
            string fam = Find(name, installed) ?? Find("Century Gothic", installed);
            return fam ?? FontFamily.GenericSansSerif.Name;
        }

        private static string Find(string name, string[] installed)
        {
            if (string.IsNullOrWhiteSpace(name)) return null;
            foreach (string f in installed)
                if (string.Equals(f, name.Trim(), StringComparison.OrdinalIgnoreCase)) return f;
            return null;
        }

        /// <summary>Bold if the family has a bold face, else regular; bold when the family
        /// can't be created.</summary>
        internal static FontStyle StyleFor(string family)
        {
            try
            {
                // FontFamily throws ArgumentException for a family it cannot create; that case is
                // treated as bold below.
                using (var ff = new FontFamily(family))
                    return ff.IsStyleAvailable(FontStyle.Bold) ? FontStyle.Bold : FontStyle.Regular;
            }
            catch (ArgumentException) { return FontStyle.Bold; }
        }

        /// <summary>The title band's used pixel size, fitted to 90% of the strip width and
        /// capped so the title's cap height stays within half the strip height. 0 = no title.</summary>
        internal static float UsedTitlePx(Graphics g, PodiumContent c, int rectW, int rectH)
        {
            string title = c.TitleText;
            if (string.IsNullOrWhiteSpace(title)) return 0f;
            var size = PodiumLayout.StripSize(rectW, rectH);
            string fam = ResolveFamily(c.TitleFont);
            float maxPx = c.TitleSize > 0 ? c.TitleSize : PodiumLayout.DefaultTitlePx(rectH);
            // Half the strip height divided by 1.375. For a 200-px strip: 100 / 1.375 ≈ 72.7 px
            // cap.
            float yMax = size.Height / 2 / 1.375f;
            return FitFontSize(g, title, fam, StyleFor(fam), maxPx, size.Width * 0.9f, yMax);
        }

        /// <summary>Draws the title text centred in the band, without wrapping or clipping.</summary>
        private static void DrawTitle(Graphics g, PodiumContent c, Rectangle band, float px)
        {
            // A size of 0 from UsedTitlePx means the title is blank, so nothing is drawn.
            if (px <= 0f) return;
            string fam = ResolveFamily(c.TitleFont);
            using (var font = new Font(fam, px, StyleFor(fam), GraphicsUnit.Pixel))
            using (var sf = CenterNoClip())
                g.DrawString(c.TitleText, font, Brushes.White, band, sf);
        }

        /// <summary>Draws one podium column: "1"/"2"/"3" in the column's colour, vertically
        /// centred; a 3px accent bar in the same colour right of the number; the place's inline
        /// name+athlete block (<see cref="LayoutNameBlock"/>) right of the bar. The whole run is
        /// centred horizontally in the column.</summary>
        private static void DrawColumn(Graphics g, PodiumContent c, Rectangle col, int place, int rectH)
        {
            Color col_c = ColorFor(place);
            string num = place.ToString();
            int gap = ColumnGap(rectH);

            using (var fNum = NumberFont(g, c, col, place, rectH))
            using (var brush = new SolidBrush(col_c))
            using (var sf = CenterNoClip())
            {
                // The number width must be measured with the same font and format used to draw it,
                // or the centred run drifts.
                float numW = g.MeasureString(num, fNum).Width;  // GenericDefault, same as the draw
                var blockRect = NameAreaWidth(col, numW, gap);
                // The column height is the height cap, so a block can be as tall as its column.
                var block = LayoutNameBlock(g, c, place, blockRect, col.Height, rectH);
                // Whole number+gap+bar+gap+block run centred as a unit — the number itself need not
                // be centred, just the group.
                float runW = block == null ? numW
                    : numW + gap + LineWidth + gap + block.Width;
                // A negative left is possible when the run is wider than the column; NoClip then
                // lets it spill past the edges.
                float left = col.Left + (col.Width - runW) / 2f;

                var numRect = new RectangleF(left, col.Top, numW, col.Height);
                g.DrawString(num, fNum, brush, numRect, sf);

                if (block == null) return;  // number-only column — nothing more to draw

                float barX = left + numW + gap;
                float barH = col.Height * 0.55f;  // bar height 55% of column height
                g.FillRectangle(brush, barX, col.Top + (col.Height - barH) / 2f, LineWidth, barH);

                const StringFormatFlags RowFmt = StringFormatFlags.NoWrap
                                               | StringFormatFlags.NoClip;   // stacked rows: no wrap, no clip
                float nameX = barX + LineWidth + gap;
                string stateFam = ResolveFamily(c.NameFont);
                FontStyle stateStyle = StyleFor(stateFam);
                float rowY;

                if (block.Lines.Length == 0)
                {
                    // State line only: centred in its measured box beside the bar.
                    using (var ff = new Font(stateFam, block.StatePx, stateStyle, GraphicsUnit.Pixel))
                        g.DrawString(block.State, ff, Brushes.White,
                                     new RectangleF(nameX, col.Top, block.Width, col.Height), sf);
                    return;
                }

                // Centring uses block.Height, the same full-pitch sum the loop below advances by,
                // so the stack lands exactly centred.
                rowY = col.Top + (col.Height - block.Height) / 2f;  // state line (if any) then athlete lines, centred

                using (var rowSf = new StringFormat(RowFmt))   // stack row segments: state then athletes
                {
                    if (block.State != null)
                        using (var ff = new Font(stateFam, block.StatePx, stateStyle, GraphicsUnit.Pixel))
                        {
                            g.DrawString(block.State, ff, Brushes.White, nameX, rowY, rowSf);
                            // Advancing by GetHeight keeps each row at the pitch that Measure
                            // summed.
                            rowY += ff.GetHeight(g);  // full line pitch, matching LayoutNameBlock/Measure's height sum
                        }

                    string athFam = ResolveFamily(c.AthleteFont);
                    using (var ff = new Font(athFam, block.AthletePx, StyleFor(athFam), GraphicsUnit.Pixel))
                        foreach (string ln in block.Lines)
                        {
                            g.DrawString(ln, ff, Brushes.White, nameX, rowY, rowSf);
                            rowY += ff.GetHeight(g);
                        }
                }
            }
        }

        private static StringFormat CenterNoClip() =>
            new StringFormat(StringFormatFlags.NoWrap | StringFormatFlags.NoClip)
            {
                Alignment = StringAlignment.Center,
                LineAlignment = StringAlignment.Center,
            };
    }

    /// <summary>A column's inline name block, laid out: the place's state line above its
    /// athlete lines (either may be absent), each with its fitted size. <see cref="Height"/> is
    /// the stacked height at full line pitch; <see cref="Width"/> is the widest drawn line, used
    /// for centring the column's run.</summary>
    internal sealed class PodiumNameBlock
    {
        /// <summary>
        /// Null, never blank, once laid out.
        /// </summary>
        public string State;             // state line text, or null
        public string[] Lines;           // athlete lines (never null, maybe empty)
        public float StatePx;
        public float AthletePx;
        public float Width;              // drawn stack width
        /// <summary>
        /// The stacked height, each line at full line pitch.
        /// </summary>
        public float Height;
    }
}
