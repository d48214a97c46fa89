using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// The main window's background worker. The window's completion handlers rethrow the engine's
    /// exception on the window's thread; here it is handed to the application's thread-exception
    /// handler, which shows it. Mono runs the completion as a posted call and drops what it throws.
    /// </summary>
    public class BH_BackgroundWorker : BackgroundWorker
    {
        protected override void OnRunWorkerCompleted(RunWorkerCompletedEventArgs e)
        {
            try
            {
                base.OnRunWorkerCompleted(e);
            }
            catch (Exception exception)
            {
                Application.OnThreadException(exception);
            }
        }
    }
}
