/*
 * Shows a number in a Label-based control. Typed keys are filtered to digits and a single decimal
 * point, and values set through the int or double property are formatted with
 * NumUtils.NumToString. Each setter remembers the value and the text it produced, so the matching
 * getter returns that exact value while the text is unchanged and parses the text otherwise. The
 * first non-zero value set decides whether the control is treated as int or double. On losing
 * focus it reads and writes back through that property so the text is reformatted.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components
{
    public class BH_VirtualNumEdit : Label
    {

        private bool _showCommaSeperator = true;
        [DefaultValue(true)]
        public bool ShowCommaSeperator
        {
            get { return _showCommaSeperator; }
            set { _showCommaSeperator = value; }
        }

        /// <summary>
        /// Digits after the decimal point for the double property. The int property uses it only
        /// when ShowCommaSeperator is false and shows 0 decimals otherwise.
        /// </summary>
        private int _decimalPrecision = 2;
        [DefaultValue(2)]
        public int DecimalPercision
        {
            get { return _decimalPrecision; }
            set { _decimalPrecision = value; }
        }

        private bool _readOnly = false;
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return _readOnly;
            }
            set
            {
                _readOnly = value;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
        }

        /// <summary>
        /// A key that is not a control character, a digit or '.' is marked handled, and so is a
        /// second '.'. Example: with text 12.5, typing '.' or 'a' is dropped, while '7' or
        /// Backspace passes.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {


            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            if ((e.KeyChar == '.') && (this.Text.IndexOf('.') > -1))
            {
                e.Handled = true;
            }
        }

        private enum NumericType
        {
            NotSetYet = 0,
            Int,
            Double
        }

        /// <summary>
        /// Set by the first non-zero value given to either setter and not reset here. It picks
        /// which property OnLostFocus re-applies, and zero leaves it unchanged.
        /// </summary>
        private NumericType _numericType = NumericType.NotSetYet;


        /// <summary>
        /// Each setter caches its value together with the text it formatted, and the getters
        /// compare that text with Text to detect edits.
        /// </summary>
        private double _originalSetValueDouble = 0;
        private string _originalSetTextForDouble = null;
        private int _originalSetValueInt = 0;
        private string _originalSetTextForInt = null;

        [Browsable(false)]
        [DefaultValue(0)]
        public int SelectedBhValueInt
        {
            get
            {
                // While the text is exactly what the setter wrote, the cached value comes back, so
                // formatted text such as thousands separators is never parsed back.
                if (_originalSetTextForInt != null && _originalSetTextForInt == this.Text)
                {
                    // USE LAST VALUE PUT AS TEXT
                    return _originalSetValueInt;
                }

                // Empty text reads as 0. Text that double.TryParse rejects throws an Exception
                // with a fixed message.
                if (string.IsNullOrEmpty(this.Text))
                    return 0;
                double tmpRes1 = 0;
                bool b = double.TryParse(this.Text, out tmpRes1);
                if (!b)
                {
                    System.Diagnostics.Debug.WriteLine("Convert of " + this.Text + " to number is invalid (#1)!");

                    throw new Exception("בשדה יש להזין אך ורק ערכים שלמים");
                }
                try
                {
                    // Convert.ToInt32 rounds to the nearest integer, with halves going to even:
                    // 2.5 gives 2 and 3.5 gives 4. Values outside the Int32 range raise
                    // OverflowException, which is turned into an Exception with its own message.
                    return Convert.ToInt32(tmpRes1);
                }
                catch (Exception e)

                {
                    if (e is OverflowException)
                        throw new Exception("הערך המרבי לשדה זה הוא 2,147,483,647");

                    throw new Exception("בשדה יש להזין אך ורק ערכים שלמים");
                }
            }
            set
            {
                // USE LAST VALUE PUT AS TEXT

                if (value != 0)
                {
                    // A mismatch with the type already fixed is only logged, and the value is
                    // still stored and shown.
                    if (_numericType == NumericType.NotSetYet)
                    {
                        _numericType = NumericType.Int;
                        System.Diagnostics.Debug.WriteLine(Name + " set " + _numericType);
                    }
                    else if (_numericType == NumericType.Double)
                    {
                        System.Diagnostics.Debug.WriteLine("Int set to double?!");
                    }
                }

                _originalSetValueInt = value;
                _originalSetValueInt = value;
                this.Text = NumUtils.NumToString(value, _showCommaSeperator ? 0 : _decimalPrecision, _showCommaSeperator);
                _originalSetTextForInt = this.Text;
            }
        }

        /// <summary>
        /// Writing the current property value back parses typed text, reformats it and refreshes
        /// the cache. For Int, unparseable text makes the getter throw before base.OnLostFocus
        /// runs.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            if (_numericType == NumericType.Double)
                SelectedBhValueDouble = SelectedBhValueDouble;
            else if (_numericType == NumericType.Int)
                SelectedBhValueInt = SelectedBhValueInt;
            else
                if (SelectedBhValueDouble != 0)
                System.Diagnostics.Debug.WriteLine("Numeric type Not set?!");

            base.OnLostFocus(e);
        }

        [Browsable(false)]
        [DefaultValue(0)]
        public double SelectedBhValueDouble
        {
            get
            {
                if (_originalSetTextForDouble != null && _originalSetTextForDouble == this.Text)
                {
                    // USE LAST VALUE PUT AS TEXT
                    return _originalSetValueDouble;
                }

                // Unlike the int getter, text that fails to parse, including empty text, reads as
                // 0.
                double tmpRes1 = 0;
                Double.TryParse(this.Text, out tmpRes1);
                return tmpRes1;
            }
            set
            {

                if (value != 0)
                {
                    if (_numericType == NumericType.NotSetYet)
                    {
                        _numericType = NumericType.Double;
                        System.Diagnostics.Debug.WriteLine(Name + " set " + _numericType);
                    }
                    else if (_numericType == NumericType.Int)
                    {
                        System.Diagnostics.Debug.WriteLine("Double set to int?!");
                    }
                }

                _originalSetValueDouble = value;
                this.Text = NumUtils.NumToString(value, _decimalPrecision, _showCommaSeperator);
                _originalSetTextForDouble = this.Text;

            }
        }

        /// <summary>
        /// After the base paint, the code outlines the client rectangle in black, fills it silver
        /// when ReadOnly or white otherwise, then draws the text centred both ways, right to left,
        /// in ForeColor.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle rec = this.ClientRectangle;
            Rectangle txtrec = this.ClientRectangle;

            e.Graphics.DrawRectangle(Pens.Black, rec);
            Brush br = (_readOnly ? Brushes.Silver : Brushes.White);
            e.Graphics.FillRectangle(br, rec);
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            sf.FormatFlags = StringFormatFlags.DirectionRightToLeft;

            e.Graphics.DrawString(this.Text, this.Font, new SolidBrush(this.ForeColor), txtrec, sf);
        }

    }




}
