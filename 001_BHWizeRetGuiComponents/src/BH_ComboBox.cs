/*
 * Extends the WinForms combo box for lists bound as ListItem arrays, so the selection can be read
 * and set by each item's Value instead of its position. Read-only mode greys the box and blocks
 * typed characters, Alt+Down and left clicks. It also pins the selection to a stored index, which
 * OnSelectedIndexChanged restores after any change. In production the DataSource setter drops a
 * trailing marker item, and SelectLastValid relies on this to pick the last item there or the one
 * before it elsewhere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using System.Web;
using System.Web.Security;
using System.Security;
using System.Security.Cryptography;
using System.Data.SqlClient;

using BH_Common;

using BH_WizeRet_Gui.Components.Base;

using BH_Common.BH_CommonClassesAndTypes;



using NLog ;

namespace BH_WizeRet_Gui.Components
{
    public class BH_ComboBox : System.Windows.Forms.ComboBox
    {
        /// <summary>
        /// Index of the pinned item, not an item Value; -1 means no pin.
        /// </summary>
        private int _readOnlyValue = -1;
        [Browsable(false)]
        [System.ComponentModel.DefaultValue(0)]
        public int SelectedBhValue
        {
            get
            {
                // Returns -1 when nothing is selected, so -1 doubles as the no-selection value.
                if (this.SelectedItem != null)
                    return (this.SelectedItem as ListItem).Value;
                return -1;
            }
            set 
            {
                // Only works when the bound data is a ListItem array; for any other source the
                // assignment is silently ignored.
                if (this.DataSource != null && this.DataSource is ListItem[])
                {
                    bool isFound = false ;
                    // Linear search where the first match wins on duplicate Values; for Values
                    // {5,7,9}, assigning 7 selects index 1.
                    for (int itemIndex = 0; itemIndex < (this.DataSource as ListItem[]).Length; itemIndex++)
                    {
                        ListItem li = (this.DataSource as ListItem[])[itemIndex];
                        if (li.Value == value)
                        {
                            if (_readOnly)
                            {
                                // The pin is stored before SelectedIndex changes, so
                                // OnSelectedIndexChanged re-selects the new index rather than
                                // snapping back to the old one.
                                _readOnlyValue = itemIndex;
                            }
                            this.SelectedIndex = itemIndex;
                            isFound = true;
                            break; 
                        }
                    }
                    // An unknown Value leaves the current selection untouched and is only reported
                    // to the debug output.
                    if (!isFound)
                        Debug.WriteLine("Combo value not found for " + this.Name + " : " + value);
                }
            }
        }

        /// <summary>
        /// Hides the base property, so only assignments made through a BH_ComboBox reference get
        /// the behaviour below.
        /// </summary>
        [System.ComponentModel.DefaultValue("")]
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // A fresh BindingContext keeps this box from sharing its current position with
                // other controls bound to the same array.
                this.BindingContext = new BindingContext();

				if (BH_GlobalSettings.IsProduction)
				{
					if (value is ListItem[])
					{
                        ListItem[] mmm = (value as ListItem[]);
						// Compares only the last item's Text to the marker, case-insensitively.
						if (mmm.Length > 0 &&
							string.Equals(mmm.ToList().Last().Text, "ערך לא מוכר לולידציה", StringComparison.InvariantCultureIgnoreCase))
						{
                            // The item is removed from a copy, so the caller's array keeps its
                            // marker.
                            List<ListItem> lllT = new List<ListItem>(value as ListItem[]);
                            lllT.RemoveAt(lllT.Count - 1);
							value = lllT.ToArray();
						}
					}
				}

                base.DataSource = value;
                // Binding normally selects the first item, so the selection is cleared to start
                // empty.
                this.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Sorts items by Text with the marker item forced last, then rebinds.
        /// </summary>
        public void SortByText()
        {
            if (this.DataSource != null && this.DataSource is ListItem[])
            {
                List<ListItem> lllT = new List<ListItem>(this.DataSource as ListItem[]);
                lllT.Sort(
                    (x,y)=>
                    {
                        // Equal texts, including two markers, compare as 0 before the marker
                        // checks run.
                        if (x.Text == y.Text)
                            return 0;
                        if (string.Equals(x.Text, "ערך לא מוכר לולידציה"))
                            return 1;
                        if (string.Equals(y.Text, "ערך לא מוכר לולידציה"))
                            return -1;
                        // CompareTo uses the current culture's ordering.
                        return x.Text.CompareTo(y.Text);
                    });
                // Rebinding through DataSource strips the marker again in production and clears
                // the selection.
                this.DataSource = lllT.ToArray();
            }
        }

        /// <summary>
        /// Turning read-only on only changes the colour; nothing is pinned until SelectedBhValue or
        /// ReadOnlyValue is assigned.
        /// </summary>
        private bool _readOnly = false;
        [System.ComponentModel.DefaultValue(false)]
        public bool ReadOnly 
        {
            get { return _readOnly; }
            set 
            {
                _readOnly = value;
                if (_readOnly)
                {
                    this.BackColor = SystemColors.ButtonFace;
                }
                else
                {
                    this.BackColor = SystemColors.Window;
                    // Leaving read-only drops the pin so user choices stick again.
                    _readOnlyValue = -1;
                }
            }
        }

        /// <summary>
        /// Setting this selects that index directly; -1 both clears the selection and removes the
        /// pin.
        /// </summary>
        [System.ComponentModel.DefaultValue(-1)]
        public int ReadOnlyValue
        {
            get { return _readOnlyValue; }
            set 
            { 
                _readOnlyValue = value;
                this.SelectedIndex = _readOnlyValue;
            }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            // Base runs first, so subscribers see the user's choice before it is reverted.
            base.OnSelectedIndexChanged(e);
            // OneBeforeLastMode takes precedence over a read-only pin.
            if (_oneBeforeLastMode)
            {
                this.SelectLastValid();
            }
            else   
            if (_readOnlyValue != -1)
            {
                this.SelectedIndex = _readOnlyValue;
            }
        }
        
        /// <summary>
        /// When on, every selection change is forced back to the item picked by SelectLastValid.
        /// </summary>
        private bool _oneBeforeLastMode = false;
        [System.ComponentModel.DefaultValue(false)]
        public bool OneBeforeLastMode
        {
            get { return _oneBeforeLastMode; }
            set {
                _oneBeforeLastMode = value;
                if (_oneBeforeLastMode)
                {
                    this.SelectLastValid();
                }
            }
        }

        /// <summary>
        /// Warns about items whose text is wider than the box minus 20 pixels kept for the
        /// scrollbar. For Width 120 and a 110-pixel item, 110 &gt; 100, so it reports 130.
        /// </summary>
        public void CheckItemsLength()
        {
            foreach (object li in this.Items)
            {
                string item = li.ToString();
                SizeF itemSize = new SizeF();
                // Each item's failure is caught and logged on its own, so the loop goes on to the
                // remaining items.
                try
                {
                    using (Graphics grp = this.CreateGraphics())
                    {
                        if (grp != null && this.Font != null)
                        {
                            itemSize = grp.MeasureString(item, this.Font);
                            if (itemSize.Width > this.Width - 20) //scrollbar 20
                            {
                                Debug.WriteLine(" ********** Combo Width is " + this.Width +
                                        " should be: " + (itemSize.Width + 20));
								if (BH_GlobalSettings.ShowComboMessage)
                                {
                                    MessageUtils.ShowMessage(
                                        "Combo Width is " + this.Width +
                                        " should be: " + (itemSize.Width + 20) +
                                        System.Environment.NewLine +
                                        "For " + this.Parent.Name + "." + this.Name);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(" ********** CheckLength Exception: " + ex.Message);  
                }
            }

        }
                
        internal void SelectLastValid()
        {
            // Does nothing for data sources that are not lists.
            if (!(this.DataSource is System.Collections.IList))
                return;
            // In production the marker was stripped, so the last item is chosen. Elsewhere it can
            // still be last, so index Count-2 is used. Five items outside production select index
            // 3. Lists that are too short keep their selection.
            if (BH_GlobalSettings.IsProduction)
            {
                if ((this.DataSource as System.Collections.IList).Count >= 1)
                   this.SelectedIndex = (this.DataSource as System.Collections.IList).Count - 1;
            }
            else
            {
                if ((this.DataSource as System.Collections.IList).Count >= 2)
                    this.SelectedIndex = (this.DataSource as System.Collections.IList).Count - 2;
            }
  
        }

        /// <summary>
        /// Returns the widest item text in pixels, or 0 for an empty list.
        /// </summary>
        private int CalcDropDownWidth(ComboBox myCombo)
        {
            int maxWidth = 0;
            int itemWidth = 0;

            foreach (var item in myCombo.Items)
            {
                itemWidth = TextRenderer.MeasureText(item.ToString(), myCombo.Font).Width;
                if (itemWidth > maxWidth) maxWidth = itemWidth;
            }

            return maxWidth;
        }

        private int CalcDropDownHeight(ComboBox myCombo)
        {
            int maxWidth = 0;
            int itemWidth = 0;

            foreach (var item in myCombo.Items)
            {
                itemWidth = TextRenderer.MeasureText(item.ToString(), myCombo.Font).Width;
                if (itemWidth > maxWidth) maxWidth = itemWidth;
            }

            return maxWidth;
        }

        
        /// <summary>
        /// Climbs to the topmost ancestor; returns the box itself when it has no parent.
        /// </summary>
        private Control GetParentForm()
        {
            Control temp = this;

            while (temp.Parent != null)
            {
                if (temp.Parent == null) break;

                temp = temp.Parent;
            }

            return temp;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Tab)
            {
                // The cast yields null when the topmost ancestor is not a Form, and then Tab is
                // left alone.
                Form origForm = (GetParentForm() as Form);
                if (origForm != null)
                {
                    // Shift+Tab walks the tab order backwards.
                    Control nextControl = origForm.GetNextControl(this, !e.Shift);
                    if (nextControl != null)
                    {
                        nextControl.Focus();
                        e.Handled = false; 
                    }
                }
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // In read-only mode printable characters are swallowed, while control characters such
            // as Backspace still pass.
            if (!Char.IsControl(e.KeyChar) && _readOnly)
            {
                e.Handled = true;
            }
        }

        #region Disable Down Button
        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg)
        {
            if (_readOnly)
            {
                // This message carries Alt key combinations, and Alt+Down opens the list.
                const int WM_SYSKEYDOWN = 0x0104;
                bool handled = false;
                if (msg.Msg == WM_SYSKEYDOWN)
                {
                    // WParam holds the virtual key; the mask strips modifier bits.
                    Keys keyCode = (Keys)(int)msg.WParam & Keys.KeyCode;
                    switch (keyCode)
                    {
                        case Keys.Down:
                            handled = true;
                            break;
                    }
                }
                if (!handled)
                    handled = base.PreProcessMessage(ref msg);

                return handled;
            }
            return base.PreProcessMessage(ref msg);

        }        
        protected override void WndProc(ref Message m)
        {
            if (_readOnly)
            {
                // Left-button down and double-click are dropped so the list cannot open by mouse;
                // button-up and all other messages still reach the base.
                switch (m.Msg)
                {
                    case 0x201: // WM_LBUTTONDOWN
                    case 0x203:// WM_LBUTTONDBLCLK:
                        break;
                    case 0x202: //WM_LBUTTONUP
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }
            else
            {
                base.WndProc(ref m);
            }
    
        }

        #endregion Disable Down Button

        public static ListItem[] ListOfStringToListItems(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString listOfStrings)
        {
            // A null list yields an empty array rather than null.
            if (listOfStrings == null)
                return new ListItem[0]; 
            List<ListItem> lstLList = new List<ListItem>();
            for (int itemIndex = 0; itemIndex < listOfStrings.Count; itemIndex++ )
            { 
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString oneString = listOfStrings[itemIndex];
                ListItem li = new ListItem();
                li.Text = oneString.S_Value;
                // Value is the item's position, so SelectedBhValue equals the index; ["a","b"]
                // becomes (a,0),(b,1).
                li.Value = itemIndex ;
                lstLList.Add(li);
            }
            return lstLList.ToArray();
        }

        /// <summary>
        /// Wraps one string as a single item with Value 0; null gives an empty array.
        /// </summary>
        public static ListItem[] StringToListItems(string aString)
        {
            if (aString == null)
                return new ListItem[0];
            List<ListItem> lstLList = new List<ListItem>() ;
            ListItem li = new ListItem();
            li.Text = aString;
            li.Value = 0 ;
            lstLList.Add(li);
            return lstLList.ToArray();
        }

	}
}
