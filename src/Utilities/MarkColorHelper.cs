using System;
using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// Colour rules of the LED boxes. Each Apply* works on a TightLabel (fill and border) and on a
    /// plain Label of the square layout (BackColor only); neither changes the label's text.
    /// </summary>
    public static class MarkColorHelper
    {
        /// <summary>The designers' look: orange total text, white point text, no fill, no border.</summary>
        public static LedBoxColors TotalDefaults => new LedBoxColors(Color.Transparent, Color.Transparent, Color.Orange);
        public static LedBoxColors PointDefaults => new LedBoxColors(Color.Transparent, Color.Transparent, Color.White);
        public static Color TimerBorderDefault => Color.Transparent;

        /// <summary>Point box of the side that leads on points.</summary>
        private static readonly Color LeadBackground = Color.Red;
        private static readonly Color LeadFont = Color.White;
        /// <summary>Point box of the declared winner, the green of the operator's winner buttons.</summary>
        private static readonly Color WinnerBackground = Color.Green;
        private static readonly Color WinnerFont = Color.White;

        /// <summary>
        /// Colours one arrow box from its mark as the keypads show it: X/10/9 gold, 8/7 red,
        /// 6/5 blue, 4/3 black, 2/1/M silver. An empty or unknown mark, or colouring turned off,
        /// gives the plain look (no fill, white text).
        /// </summary>
        public static void Apply(Label label, string mark, bool enabled)
        {
            if (label == null) return;
            Color background = Color.Transparent;
            Color font = Color.White;
            if (enabled)
                MarkColors(mark, ref background, ref font);
            SetBox(label, background, null, font);
        }

        /// <summary>
        /// Keypad colours of a mark. Marks from Ianseo may come lower case or with a trailing '*'.
        /// An empty or unknown mark leaves the colours as they are.
        /// </summary>
        private static void MarkColors(string mark, ref Color background, ref Color font)
        {
            string m = (mark ?? "").Trim().TrimEnd('*').Trim().ToUpperInvariant();
            switch (m)
            {
                case "X": case "10": case "9":
                    background = Color.Gold; font = Color.Black; break;
                case "8": case "7":
                    background = Color.Red; font = Color.White; break;
                case "6": case "5":
                    background = Color.Blue; font = Color.White; break;
                case "4": case "3":
                    background = Color.Black; font = Color.White; break;
                case "2": case "1": case "M":
                    background = Color.Silver; font = Color.White; break;
            }
        }

        public static void ApplyStaticBox(Label label, LedBoxColors colors)
        {
            SetBox(label, colors.Background, colors.Border, colors.Font);
        }

        /// <summary>The leading side gets the lead colour; the other side its normal point colours.</summary>
        public static void ApplyPointBox(Label label, bool leading, LedBoxColors colors)
        {
            if (leading)
                SetBox(label, LeadBackground, colors.Border, LeadFont);
            else
                SetBox(label, colors.Background, colors.Border, colors.Font);
        }

        public static void ApplyWinnerBox(Label label, bool isWinner, LedBoxColors colors)
        {
            if (isWinner)
                SetBox(label, WinnerBackground, colors.Border, WinnerFont);
            else
                SetBox(label, colors.Background, colors.Border, colors.Font);
        }

        /// <summary>A transparent colour removes the border.</summary>
        public static void ApplyTimerBorder(TightLabel label, Color border)
        {
            if (label == null) return;
            label.BorderColor = border.A == 0 ? (Color?)null : border;
        }

        /// <summary>
        /// Replaces the font family and keeps size, style and unit. A blank name, or one that is not
        /// installed, keeps the current font.
        /// </summary>
        public static void ApplyFontFamily(Control label, string family)
        {
            if (label == null || string.IsNullOrWhiteSpace(family)) return;
            Font current = label.Font;
            if (string.Equals(current.FontFamily.Name, family, StringComparison.OrdinalIgnoreCase)) return;
            try
            {
                label.Font = new Font(family, current.Size, current.Style, current.Unit);
            }
            catch (ArgumentException)
            {
                // Unknown family or a style the family lacks: the label keeps its font.
            }
        }

        /// <summary>
        /// Paints the header border inside the panel's edge, in the 2-pixel padding the LED windows
        /// leave for it. Draws nothing for a transparent colour.
        /// </summary>
        public static void DrawHeaderBorder(Control tlp, Graphics g, Color border)
        {
            if (tlp == null || g == null || border.A == 0) return;
            const int width = 2;
            using (var pen = new Pen(border, width))
            {
                pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                g.DrawRectangle(pen, 0, 0, tlp.ClientSize.Width - 1, tlp.ClientSize.Height - 1);
            }
        }

        private static void SetBox(Label label, Color background, Color? border, Color font)
        {
            if (label == null) return;
            if (label is TightLabel tight)
            {
                tight.FillColor = background.A == 0 ? (Color?)null : background;
                tight.BorderColor = border.HasValue && border.Value.A != 0 ? border : null;
            }
            else
            {
                label.BackColor = background;
            }
            label.ForeColor = font;
        }
    }
}
