/*
 * Groups four colours for an LED header: background, border and two font colours.
 */
using System.Drawing;

namespace ArcheryScoringSystem.Utilities
{
    public struct LedHeaderColors
    {
        public Color Background;
        public Color Border;
        public Color TeamFont;
        public Color ContingentFont;
    }
}
