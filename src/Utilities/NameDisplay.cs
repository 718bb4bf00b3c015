using System.Windows.Forms;

namespace ArcheryScoringSystem.Utilities
{
    public static class NameDisplay
    {
        /// <summary>
        /// Upper-cases a name box from inside its own TextChanged. The text is written only when
        /// it differs, so the nested TextChanged finds nothing to change and stops there; the
        /// caret and selection stay where they were.
        /// </summary>
        public static void ForceUpper(TextBox box)
        {
            if (box == null) return;
            string text = box.Text;
            string upper = text.ToUpperInvariant();
            if (upper == text) return;
            // ToUpperInvariant maps char by char, so the length and the caret position stay valid.
            int start = box.SelectionStart;
            int length = box.SelectionLength;
            box.Text = upper;
            box.Select(start, length);
        }
    }
}
