using System;
using System.Drawing;
using System.Windows.Forms;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.UtilityForms
{
    /// <summary>
    /// The wait window shown over the main window while a background worker runs. Only one is open
    /// at a time. It shows the progress string that the engine writes into the progress data, and
    /// when stopping is allowed its button sets B_StopCalculation for the engine to read.
    /// </summary>
    public class BH_ProgressForm : Form
    {
        private static BH_ProgressForm _current = null;

        private Label label_Title;
        private Label label_Progress;
        private Button button_Stop;
        private Timer timer_Refresh;

        private T_BH_Progress_Kelet _progress;
        /// <summary>
        /// Text set by UpdateProgressText; while null the progress data's string is shown.
        /// </summary>
        private string _progressText = null;

        private BH_ProgressForm()
        {
            this.label_Title = new Label();
            this.label_Progress = new Label();
            this.button_Stop = new Button();
            this.timer_Refresh = new Timer();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Dock = DockStyle.Top;
            this.label_Title.Font = new Font(this.Font.FontFamily, 10F, FontStyle.Bold);
            this.label_Title.Height = 36;
            this.label_Title.Name = "label_Title";
            this.label_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_Progress
            // 
            this.label_Progress.Dock = DockStyle.Fill;
            this.label_Progress.Name = "label_Progress";
            this.label_Progress.TextAlign = ContentAlignment.TopCenter;
            // 
            // button_Stop
            // 
            this.button_Stop.Dock = DockStyle.Bottom;
            this.button_Stop.Height = 30;
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Text = "עצור";
            this.button_Stop.Click += new EventHandler(this.button_Stop_Click);
            // 
            // timer_Refresh
            // 
            this.timer_Refresh.Interval = 250;
            this.timer_Refresh.Tick += new EventHandler(this.timer_Refresh_Tick);
            // 
            // BH_ProgressForm
            // 
            this.ClientSize = new Size(300, 100);
            this.Controls.Add(this.label_Progress);
            this.Controls.Add(this.button_Stop);
            this.Controls.Add(this.label_Title);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "BH_ProgressForm";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the window without blocking, so the caller's worker goes on and its completion
        /// handler closes it with HideProgress. allowStop shows the stop button; with useSize the
        /// window takes the given width and height.
        /// </summary>
        public static void ShowProgress(Form owner, T_BH_Progress_Kelet progress, string title, bool allowStop, bool useSize, int width = 0, int height = 0)
        {
            HideProgress();

            var form = new BH_ProgressForm();
            form._progress = progress;
            form.Text = title;
            form.label_Title.Text = title;
            form.button_Stop.Visible = allowStop;
            if (useSize && width > 0 && height > 0)
                form.ClientSize = new Size(width, height);
            if (owner != null)
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(owner.Left + (owner.Width - form.Width) / 2, owner.Top + (owner.Height - form.Height) / 2);
            }
            _current = form;
            form.RefreshText();
            form.timer_Refresh.Start();
            form.Show(owner);
        }

        public static void HideProgress()
        {
            var form = _current;
            _current = null;
            if (form == null)
                return;
            form.timer_Refresh.Stop();
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// May be called from the worker thread; the text is shown on the next refresh.
        /// </summary>
        public static void UpdateProgressText(string text)
        {
            var form = _current;
            if (form != null)
                form._progressText = text;
        }

        private void RefreshText()
        {
            if (_progressText != null)
                label_Progress.Text = _progressText;
            else if (_progress != null)
                label_Progress.Text = _progress.S_ProgressString;
        }

        private void timer_Refresh_Tick(object sender, EventArgs e)
        {
            RefreshText();
        }

        private void button_Stop_Click(object sender, EventArgs e)
        {
            if (_progress != null)
                _progress.B_StopCalculation = true;
            button_Stop.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer_Refresh.Dispose();
            base.Dispose(disposing);
        }
    }
}
