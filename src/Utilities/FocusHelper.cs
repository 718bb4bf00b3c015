using System.Windows.Forms;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// Where the keyboard focus is, for the scoring forms' ProcessCmdKey: keys typed in a name
    /// field or a value picker belong to that control, not to the scoring shortcuts.
    /// </summary>
    public static class FocusHelper
    {
        /// <summary>True when the focused control is one of the targets or sits inside one.</summary>
        public static bool IsInAnyOf(Control root, params Control[] targets)
        {
            Control focused = FocusedControl(root);
            if (focused == null || targets == null) return false;
            foreach (Control t in targets)
                if (t != null && (focused == t || t.Contains(focused))) return true;
            return false;
        }

        /// <summary>
        /// True when the focus is in a control that picks a value with the keys (a number spinner,
        /// a combo box) or in one of the extra controls.
        /// </summary>
        public static bool IsInValueControl(Control root, params Control[] extra)
        {
            Control focused = FocusedControl(root);
            if (focused == null) return false;
            for (Control c = focused; c != null && c != root; c = c.Parent)
                if (c is UpDownBase || c is ListControl)
                    return true;
            return IsInAnyOf(root, extra);
        }

        /// <summary>Follows ActiveControl down through nested containers (an UpDown's inner edit box).</summary>
        private static Control FocusedControl(Control root)
        {
            Control current = (root as ContainerControl)?.ActiveControl;
            while (current is ContainerControl inner && inner.ActiveControl != null)
                current = inner.ActiveControl;
            return current;
        }
    }
}
