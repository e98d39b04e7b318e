/*
 * Declares two user32 imports that find the foreground window and the ID of the process that owns
 * it.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace FlowExp
{
        public class WinAPI
        {
            [DllImport("user32.dll")]
            public static extern IntPtr GetForegroundWindow();

            [DllImport("user32.dll")]
            public static extern int GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);
        }
  
}
