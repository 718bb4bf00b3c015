// Stand-in for the FontAwesome.Sharp package (not served here): only the members the
// program sets. The button keeps its text and colours; it draws no icon glyph.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar { Users, UserGroup, User, Wifi, Trophy }

    public enum IconFont { Auto }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }
        public Color IconColor { get; set; }
        public IconFont IconFont { get; set; }
        public int IconSize { get; set; }
    }
}
