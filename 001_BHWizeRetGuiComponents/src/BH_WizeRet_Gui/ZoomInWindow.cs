/*
 * Shows a given control enlarged by moving it into this form, docked to fill it, and later returns
 * it to its old parent and dock style. ZoonIntoControl saves that state in the three fields.
 * UnZoomControl restores it and then closes the form. It runs when F12 or Escape is released, or
 * from the closing handler.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui
{
    public partial class ZoomInWindow : Form
    {
        public ZoomInWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null whenever no control is zoomed, which makes UnZoomControl do nothing.
        /// </summary>
        Control _control;
        Control _lastParent;
        DockStyle _lastDockStyle;
        public void ZoonIntoControl(Control controlToZoom)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                _control = controlToZoom;
                // The parent and dock style are saved before the control is reparented, because
                // they are needed to restore it.
                _lastParent = _control.Parent;
                _lastDockStyle = _control.Dock;
                SuspendLayout();
                try
                {
                    _control.Parent = this;
                    if (_control.Dock != DockStyle.Fill)
                        _control.Dock = DockStyle.Fill;
                }
                finally
                {
                    ResumeLayout();
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void ZoomInWindow_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12 || e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                UnZoomControl();
            }
        }

        private void UnZoomControl()
        {
            if (_control == null)
                return;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                SuspendLayout();
                try
                {
                    _control.Parent = _lastParent;
                    if (_control.Dock != _lastDockStyle)
                        _control.Dock = _lastDockStyle;
                    // Docking is laid out in z-order, so a Fill control is brought to the front to
                    // take only the space its docked siblings leave.
                    if (_control.Dock == DockStyle.Fill)
                        _control.BringToFront();
                }
                finally
                {
                    ResumeLayout();
                }
                // Cleared before Close, so the closing handler's own UnZoomControl call returns at
                // once instead of restoring twice.
                _control = null;
            
                Close();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Closing by the user is cancelled so the window is only hidden and can be reused.
        /// </summary>
        private void ZoomInWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Don't close, just hide
            e.Cancel = e.CloseReason == CloseReason.UserClosing;
            Hide();
            UnZoomControl();
        }
    }
}
