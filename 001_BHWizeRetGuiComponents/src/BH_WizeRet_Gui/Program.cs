using System;
using System.Threading;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Reports;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// The start: reads the edition arguments (WebWiseRet=1-1, 1-2, 2, 3; none is the full program),
    /// prepares the report engine and runs the main window. Logging is set up by NLog.config beside
    /// the program.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += Application_ThreadException;

            MainForm2.ReadWebWiseRetModes();
            GenerateReportPdf.InitEngine();

            Application.Run(new MainForm2());
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            Logging.LogException(e.Exception.Message, e.Exception);
            MessageUtils.ShowMessage(e.Exception.Message, "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
