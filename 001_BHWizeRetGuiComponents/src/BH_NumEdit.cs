/*
 * A WinForms text box for numeric entry that lets through only digits, control keys and one
 * decimal point, and converts between its text and an int or double value. Values are written
 * through SelectedBhValueInt or SelectedBhValueDouble. Each of these formats the number into Text
 * and remembers both the number and the text it produced. The getters return the remembered number
 * while the text is unchanged, and otherwise parse the text. The first nonzero value written
 * decides whether the box is treated as int or double. On losing focus, the value is written again
 * through the matching property, so edited text is reformatted.
 */
using System;
using System.Windows.Forms;
using BH_WizeRet_Gui.Components.Base;
using System.Diagnostics;

namespace BH_WizeRet_Gui.Components
{
    public class BH_NumEdit : TextBox
    {
        /// <summary>
        /// NotSetYet lasts until the first nonzero value is written; writing zero never picks a
        /// type.
        /// </summary>
        enum NumericType { NotSetYet, Int, Double };

        private bool _showCommaSeperator = true;
        private int _decimalPrecision = 2;
        private bool _readOnly = false;
        private NumericType _numericType = NumericType.NotSetYet;

        /// <summary>
        /// The cached number and the exact Text it produced. A getter returns the cached number
        /// only while Text still equals the cached text, so digits that formatting drops (say
        /// 1.2345 shown with precision 2) are not lost when the value is read back.
        /// </summary>
        double _originalSetValueDouble = 0;
        string _originalSetTextForDouble = null;
        int _originalSetValueInt = 0;
        string _originalSetTextForInt = null;

        [System.ComponentModel.DefaultValue(true)]
        public bool ShowCommaSeperator
        {
            get
            {
                return _showCommaSeperator;
            }
            set
            {
                _showCommaSeperator = value;
            }
        }

        [System.ComponentModel.DefaultValue(2)]
        public int DecimalPercision
        {
            get
            {
                return _decimalPrecision;
            }
            set
            {
                _decimalPrecision = value;
            }
        }

        [System.ComponentModel.DefaultValue(false)]
        public new bool ReadOnly {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                // The requested state is always kept in _readOnly, but the underlying box is only
                // made read-only when the global setting does not disable read-only.
                if (!Base.BH_GlobalSettings.IsReadOnlyDisabled)                
                    base.ReadOnly = value;
            }
        }

        public BH_NumEdit()
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
           
            base.OnKeyUp(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
          
            base.OnKeyPress(e);
            
            // Base handlers run first. Then any non-control character other than a digit or '.' is
            // swallowed, which also blocks a minus sign. A second '.' is swallowed if Text already
            // holds one anywhere, even inside the current selection.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }            
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(0)]
        public int SelectedBhValueInt
        {
            get
            {
                if (_originalSetTextForInt != null && _originalSetTextForInt == Text)
                {
                    return _originalSetValueInt;
                }
                // Empty text reads as 0. Other text is parsed as a double in the current culture
                // and then rounded to even, so "2.5" gives 2 and "3.5" gives 4.
                if (String.IsNullOrEmpty(this.Text)) return 0;
                double v = 0;
                bool success = double.TryParse(this.Text, out v);
                if (!success)
                {
                    Debug.WriteLine("Convert of " + Text + " to number is invalid (#1)!");
                    
                    throw new Exception("בשדה יש להזין אך ורק ערכים שלמים");
                    
                }
               
                // Values outside the Int32 range raise OverflowException, which is rethrown with
                // the range message. Unparsable text also throws, so callers reading this property
                // must expect an exception.
                try
                {
                    return Convert.ToInt32(v);
                }
                catch (Exception ee)
                { 
                    if (ee is OverflowException) throw new Exception("הערך המרבי לשדה זה הוא 2,147,483,647");
                    throw new Exception("בשדה יש להזין אך ורק ערכים שלמים");
                }
            }
            set
            {
                if (value != 0)
                {               
                    if (_numericType == NumericType.NotSetYet)
                    {
                        _numericType = NumericType.Int;
                        Debug.WriteLine(Name +" set " + _numericType);
                    }
                    else if (_numericType == NumericType.Double)
                    {
                        Debug.WriteLine("Int set to double?!");
                    }
                }
                _originalSetValueInt = value;
                _originalSetValueInt = value;
             
                // With comma separators on, an int is formatted with zero decimals; with them off,
                // DecimalPercision is used.
                Text = NumUtils.NumToString(value, _showCommaSeperator ? 0 : _decimalPrecision, _showCommaSeperator);
                _originalSetTextForInt = Text;
            }
        }
        protected override void OnLostFocus(EventArgs e)
        {
            {
                // Writing each value back to itself reformats the text before the base LostFocus
                // handlers run. For an int box, unparsable text makes the getter throw here. A box
                // whose type is still unset is left untouched.
                if (_numericType == NumericType.Double) SelectedBhValueDouble = SelectedBhValueDouble;
                else if (_numericType == NumericType.Int) SelectedBhValueInt = SelectedBhValueInt;
                else if (SelectedBhValueDouble != 0) Debug.WriteLine("Numeric type Not set?!");
            }
            base.OnLostFocus(e);
        }

        [System.ComponentModel.DefaultValue(0)]
        [System.ComponentModel.Browsable(false)]
        public double SelectedBhValueDouble
        {
            get
            {
                if (_originalSetTextForDouble != null && _originalSetTextForDouble == Text)
                {
                    return _originalSetValueDouble;
                }
                Double v = 0;
                // A failed parse leaves v at 0, so invalid text reads as 0 rather than throwing,
                // unlike the int getter.
                double.TryParse(this.Text, out v);
                return v;
            }
            set
            {                
                if (value !=0)
                {                    
                    if (_numericType == NumericType.NotSetYet)
                    {
                        
                        _numericType = NumericType.Double;                        
                        Debug.WriteLine(Name + " set " + _numericType);
                    }
                    else if (_numericType == NumericType.Int)
                        Debug.WriteLine("Double set to int?!");
                }
                _originalSetValueDouble = value;
                Text = NumUtils.NumToString(value, _decimalPrecision, _showCommaSeperator);
                _originalSetTextForDouble = Text;
            }
        }
    }
}
