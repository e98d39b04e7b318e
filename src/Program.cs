/*
 * Entry point that opens FormFlowMain as the main window.
 */
using System;
using System.Windows.Forms;

namespace FlowExp
{
    static class Program
    {
        /// <summary>
        ///  응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window exists, so it comes before Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormFlowMain());
        }
    }
}
