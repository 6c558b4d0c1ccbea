using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms controls belong to one thread: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Veltetec.oTool.Tests
{
    /// <summary>
    /// What a user does with the mouse, raised on a control as Windows Forms raises it.
    /// </summary>
    internal static class User
    {
        private static void Raise(Control control, string method, int x, int y)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        public static void Press(Control control, int x = 2, int y = 2)
        {
            Raise(control, "OnMouseDown", x, y);
            Raise(control, "OnMouseUp", x, y);
        }

        /// <summary>
        /// Presses at fromX and lets go at toX, across the middle of the control.
        /// </summary>
        public static void Drag(Control control, int fromX, int toX)
        {
            Raise(control, "OnMouseDown", fromX, control.Height / 2);
            Raise(control, "OnMouseMove", toX, control.Height / 2);
            Raise(control, "OnMouseUp", toX, control.Height / 2);
        }

        public static T Child<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls[name];
        }
    }
}
