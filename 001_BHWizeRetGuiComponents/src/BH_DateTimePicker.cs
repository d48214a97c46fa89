using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.Windows.Forms.VisualStyles;

namespace BH_WizeRet_Gui.Components
{
    class BH_DateTimePicker : DateTimePicker
    {
        private const int WM_KEYUP = 0x101;
        private const int WM_KEYDOWN = 0x100;
        private const int WM_REFLECT = 0x2000;
        private const int WM_NOTIFY = 0x4E;

        private bool _readOnly = false;
        private SolidBrush _BackColorBrush = new SolidBrush(SystemColors.Window);
        // Dont allow to arrow mover unless we have the following selectionComplete
        private bool selectionComplete = false;
        // Needed for autoMove as we dont move to the next control unless a NumberKey is entered
        private bool numberKeyPressed = false;

        /// <summary>
        /// Class Constructor 
        /// Also sets UserPaint to false
        /// </summary>
        public BH_DateTimePicker()
        {
            Format = DateTimePickerFormat.Short;
            // The control starts with native painting; OnEnabledChanged switches to OnPaint only
            // while the control is disabled.
            SetStyle(ControlStyles.UserPaint, false);
        }
        /// <summary>
        /// Checks/Updates
        /// Also sets UserPaint to true when disabled to allow addtional setting that previously were not available ej. custom background
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);

            // Now check the new enabled state
            SetStyle(ControlStyles.UserPaint, !Enabled);
            // Request the new style take effect:
            Refresh();
        }
        /// <summary>
        /// Custom OnPaint method used when the control is user painted (disabled or read only) to draw the background, text and drop down button.
        /// On exception base.onpaint is called to preserved the default settings.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {

            try
            {
                using (Graphics memoryGraphics = this.CreateGraphics())
                {
                    // The drop-down button is drawn as a fixed 17 by 16 pixel rectangle at the
                    // right edge; it does not scale with the control height or the font.
                    Rectangle dropDownRectangle = new Rectangle(ClientRectangle.Width - 17, 0, 17, 16);
                    Brush background = null;
                    ComboBoxState visualState;

                    try
                    {
                        // This branch is reached only if UserPaint is on while Enabled is true;
                        // the disabled branch uses ButtonFace as the grey look.
                        if (Enabled)
                        {
                            background = new SolidBrush(this.BackColor);
                            visualState = ComboBoxState.Normal;
                        }
                        else
                        {
                            background = new SolidBrush(SystemColors.ButtonFace);
                            visualState = ComboBoxState.Disabled;
                        }

                        memoryGraphics.FillRectangle(background, 0, 0, ClientRectangle.Width, ClientRectangle.Height);
                        memoryGraphics.DrawString(this.Text, this.Font, Brushes.Black, 0, 2);
                        ComboBoxRenderer.DrawDropDownButton(memoryGraphics, dropDownRectangle, visualState);
                    }
                    finally
                    {
                        background.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                // If custom drawing throws, the base paint is used so the control still shows
                // something.
                Debug.WriteLine("GALBENO BH_DateTimePicker.OnPaint: " + ex.Message);
                base.OnPaint(e);
            }
        }
        /// <summary>
        /// Gets or sets if read only
        /// When true sets Enabled, to false, update Readonly 
        /// </summary>
        [DefaultValue(false)]
        public new bool ReadOnly
        {
            get { return _readOnly; }
            // With the global switch set, the value is only stored and Enabled is left unchanged,
            // so the control stays editable.
            set { _readOnly = value; if (!BH_GlobalSettings.IsReadOnlyDisabled) UpdateReadOnly(); }
        }

        /// <summary>
        /// Method updates readonly  to Enabled
        /// </summary>
        private void UpdateReadOnly()
        {
            this.Enabled = !_readOnly;
        }
        /// <summary>
        /// Gets or sets value
        /// If value is smaller than min date then base.value is set to MinDate
        /// </summary>
        new public DateTime Value
        {
            get {
                return base.Value;
            }
            set 
            {
                // Dates below MinDate are raised to MinDate here rather than passed to the base
                // setter. Values above MaxDate are still passed to it.
                if (value < MinDate)
                {
                    base.Value = MinDate;
                }
                else
                {
                    base.Value = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected bh value.
        /// </summary>
        /// <value>
        /// The selected bh value.
        /// </value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
       public DateTime SelectedBhValue
        {
            // Returns only the date part; the time of day is dropped on read but kept by the
            // setter.
            get { return Value.Date; }
            set { Value = value; }
        }
        /// <summary>
        /// gets or sets Format to show the date time
        /// </summary>
        [DefaultValue(DateTimePickerFormat.Short)]
        new public DateTimePickerFormat Format
        {
            get
            {
                return base.Format;
            }
            set
            {
                base.Format = value;
            }
        }


        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
        }
        /// <summary>
        /// When Return Key is up, sends key presss auto moving to the next controller
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            autoMove_OnKeyUp(e);
            if (e.KeyCode == Keys.Return)
            {
                // On Return a "." key press is queued after the key is handled. The event is then
                // marked handled.
                SendKeys.Send(".");
                e.Handled = true;
            }
        }
        /// <summary>
        /// Gets or sets BackColor
        /// </summary>
        public override Color BackColor
        {
            // Case we dispose our brush
            get { return base.BackColor; }
            set
            {
                // The old brush is disposed before it is replaced, so one brush is in use at any
                // time.
                if (null != _BackColorBrush)
                {
                    _BackColorBrush.Dispose();
                }
                base.BackColor = value;
                _BackColorBrush = new SolidBrush(value);
                // Request the new style take effect:
                Invalidate();
            }
        }
        /// <summary>
        /// On windows Procedure case the message id 20 is the case were we must fill the background with the BackColorBrush.
        /// autoMove is also called on the other cases.
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            //WM_ERASEBKGND = 20
            // XP - Must hangle this message to ensure that the backcolor is supported.
            if (0x14 == m.Msg)
            {
                // Case the WParam is the device context to draw on
                using (Graphics memoryGraphics = Graphics.FromHdc(m.WParam))
                {
                    // Background erase is done here with the BackColor brush and never reaches
                    // base.WndProc, so the system does not erase over it.
                    memoryGraphics.FillRectangle(_BackColorBrush, ClientRectangle);
                }
            }
            else
            {
                autoMove_WndProc(ref m);
                base.WndProc(ref m);
            }
        }
        private void autoMove_WndProc(ref Message m)
        {
            // Reflected WM_NOTIFY from the native date control; the notification code checked
            // below sets selectionComplete, which autoMove_OnKeyUp requires.
            if (m.Msg == (WM_REFLECT + WM_NOTIFY))
            {
                NMHDR heading = (NMHDR)m.GetLParam(typeof(NMHDR));
                // The flag is only set here and is cleared on every key down. So it holds only if
                // this notification arrives between a key down and its key up.
                if (heading.Code == unchecked((int)0xFFFFFD09)) selectionComplete = true;                
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Only plain digits from the top row or the number pad count; any modifier such as
            // Shift clears the flag.
            numberKeyPressed = 
                e.Modifiers == Keys.None &&
                  ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                  (e.KeyCode != Keys.Back && e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9));
            
            // Cleared before base handling so that only a notification raised by this key press
            // can set it again.
            selectionComplete = false;
            base.OnKeyDown(e);

        }
        private void autoMove_OnKeyUp(KeyEventArgs e)
        {
            // The key up must be a plain digit too, and both flags must be set by the same key
            // press.
            if (numberKeyPressed &&
                selectionComplete &&
                (e.Modifiers == Keys.None && 
                 ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                  (e.KeyCode != Keys.Back && e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9))))
            {
                Message msg = new Message();
                msg.HWnd = this.Handle;
                msg.LParam = IntPtr.Zero;
                // WParam 39 is the virtual key code for the Right arrow, so the caret moves to the
                // next date part.
                msg.WParam = (IntPtr)39;
                msg.Msg = WM_KEYDOWN;
                // Sent straight to base.WndProc, so this override and its auto move logic are not
                // run again for the synthetic keys.
                base.WndProc(ref msg);
                msg.Msg = WM_KEYUP;
                base.WndProc(ref msg);
                // Both flags are reset so one typed digit moves at most one field.
                numberKeyPressed = false;
                selectionComplete = false;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (_BackColorBrush != null)
                _BackColorBrush.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Mirrors the native notification header layout; field order and types must match for
        /// GetLParam to read Code.
        /// </summary>
        private struct NMHDR
        {
            public IntPtr hwndFrom;
            public IntPtr idFrom;
            public int Code;
        }
    }
}
