using System.Reflection;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Tests
{
    /// <summary>Reaches a form's private controls and handlers the way its designer wires them.</summary>
    internal static class TestUtil
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, Any).GetValue(owner);

        public static object Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, Any).Invoke(owner, args);

        /// <summary>Raises Click on a control as a mouse click would.</summary>
        public static void Click(Control c) =>
            typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { System.EventArgs.Empty });
    }
}
