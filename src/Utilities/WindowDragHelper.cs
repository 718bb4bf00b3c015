/*
 * Starts a window move by releasing mouse capture, then sending the form a non-client mouse-down
 * on its caption, so Windows runs its own drag loop; meant to be called from a mouse-down handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ArcheryScoringSystem.Utilities
{
    /// <summary>
    /// Lets a borderless form be dragged by sending it a caption mouse-down message.
    /// </summary>
    public static class WindowDragHelper
    {
        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int HT_CAPTION = 0x2;

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture", SetLastError = true)]
        private static extern bool ReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        public static void EnableFormDrag(Form form)
        {
            if (form == null)
                throw new ArgumentNullException("form");

            // Any failure is swallowed, so the form simply stays put.
            try
            {
                // Must precede the message: the clicked control holds mouse capture, which would
                // keep the move loop from getting the mouse.
                ReleaseCapture();
                SendMessage(form.Handle, WM_NCLBUTTONDOWN, new IntPtr(HT_CAPTION), IntPtr.Zero);
            }
            catch (Exception)
            {
            }
        }
    }
}
