using System.Drawing;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// Colours of one kind of LED box (total or point). A struct, so a copy can be changed and
    /// handed to the display without touching the display's own value.
    /// </summary>
    public struct LedBoxColors
    {
        public Color Background;
        public Color Border;
        public Color Font;

        public LedBoxColors(Color background, Color border, Color font)
        {
            Background = background;
            Border = border;
            Font = font;
        }
    }
}
