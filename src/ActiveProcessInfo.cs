/*
 * Finds the process that owns the foreground window through the WinAPI imports. It then reports
 * that process either as a module name and window title pair, or as its command line via a WMI
 * query on Win32_Process.
 */
using System.Drawing.Imaging;
using System.Management;

namespace FlowExp
{
    internal class ActiveProcessInfo
    {
        public static System.Diagnostics.Process GetActiveProcess()
        {
            int processId;
            WinAPI.GetWindowThreadProcessId(WinAPI.GetForegroundWindow(), out processId);
            return System.Diagnostics.Process.GetProcessById(processId);
        }

        public static string GetActiveWindowFilePass()
        {

            // Stays empty when any step throws, such as when the process has exited or its main
            // module can't be read, so callers get "" instead of an exception.
            string fileName = "";
            try
            {
                System.Diagnostics.Process p;
                p = GetActiveProcess();
                if (p != null)
                {
                    // Example: a foreground window titled "a.txt - Notepad" from notepad.exe gives
                    // "notepad.exe,a.txt - Notepad"; commas in the title are not escaped.
                    fileName = (p.MainModule.ModuleName + "," + p.MainWindowTitle);
                }
            }
            catch
            {
            }
            return fileName;
        }

        /// <summary>
        /// 直接ＣＭＤ起動を取得
        /// </summary>
		private static string getCommandLine(int id)
        {
            string ret = "";

            string q;
            q = "SELECT * FROM Win32_Process WHERE ProcessId = " + id.ToString();

            using (ManagementObjectSearcher s = new ManagementObjectSearcher(q))
            {
                using (ManagementObjectCollection moc = s.Get())
                {
                    // Keeps the CommandLine of the last row returned; with no matching row the
                    // result stays the empty string.
                    foreach (ManagementObject p in moc)
                    {
                        string name = (string)p.GetPropertyValue("Caption");
                        string path = (string)p.GetPropertyValue("ExecutablePath");
                        ret = (string)p.GetPropertyValue("CommandLine");
                    }
                }
            }
            return ret;
        }
    }
}
