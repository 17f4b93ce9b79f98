using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace InputDialogs.Tests
{
    /// <summary>
    /// Presses and releases Shift as the X server would: a key event sent to one of the program's
    /// windows, which Mono takes into the state that Control.ModifierKeys reads.
    /// </summary>
    static class ShiftKey
    {
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        private struct XKeyEvent
        {
            public int type;
            public IntPtr serial;
            public int send_event;
            public IntPtr display, window, root, subwindow, time;
            public int x, y, x_root, y_root;
            public uint state, keycode;
            public int same_screen;
        }

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        private static extern uint XKeysymToKeycode(IntPtr display, IntPtr keysym);

        [DllImport("libX11.so.6")]
        private static extern int XSendEvent(IntPtr display, IntPtr window, bool propagate, IntPtr mask, ref XKeyEvent e);

        [DllImport("libX11.so.6")]
        private static extern int XFlush(IntPtr display);

        private static readonly IntPtr display = XOpenDisplay(IntPtr.Zero);

        /// <summary>
        /// Sends a press (down) or a release of the left Shift to the window, then handles the
        /// program's events until ModifierKeys shows it.
        /// </summary>
        public static void Set(Control window, bool down)
        {
            XKeyEvent e = new XKeyEvent();
            e.type = down ? 2 : 3;
            e.display = display;
            e.window = window.Handle;
            e.keycode = XKeysymToKeycode(display, (IntPtr)0xffe1);
            e.same_screen = 1;
            XSendEvent(display, window.Handle, true, (IntPtr)(down ? 1 : 2), ref e);
            XFlush(display);
            for (int i = 0; i < 100 && ((Control.ModifierKeys & Keys.Shift) != 0) != down; i++)
            {
                System.Threading.Thread.Sleep(10);
                Application.DoEvents();
            }
        }
    }
}
