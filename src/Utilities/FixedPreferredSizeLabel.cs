using System.Drawing;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// A Label whose preferred size does not grow with its text, so a long name in a
    /// TableLayoutPanel cell is cut with an ellipsis instead of widening the column.
    /// </summary>
    public class FixedPreferredSizeLabel : Label
    {
        public override Size GetPreferredSize(Size proposedSize)
        {
            return new Size(Padding.Horizontal, Font.Height + Padding.Vertical);
        }
    }
}
