using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace BH_WizeRet_Gui.Components.Base
{
    /// <summary>
    /// A list of options drawn as radio buttons, one of which is chosen. Like BH_ComboBox it takes
    /// a ListItem[] data source and exposes the chosen item's Value as SelectedBhValue.
    /// </summary>
    public class BH_RadioGroup : ListBox
    {
        private int _lineGap = 0;

        public BH_RadioGroup()
        {
            this.DrawMode = DrawMode.OwnerDrawFixed;
            this.ItemHeight = this.Font.Height + 4;
        }

        /// <summary>
        /// Extra pixels between two options.
        /// </summary>
        [DefaultValue(0)]
        public int LineGap
        {
            get { return _lineGap; }
            set
            {
                _lineGap = Math.Max(0, value);
                this.ItemHeight = this.Font.Height + 4 + _lineGap;
                Invalidate();
            }
        }

        /// <summary>
        /// -1 when no option is chosen. Setting a value not in a ListItem[] data source clears the
        /// choice.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedBhValue
        {
            get
            {
                ListItem item = this.SelectedItem as ListItem;
                if (item != null)
                    return item.Value;
                return -1;
            }
            set
            {
                ListItem[] items = this.DataSource as ListItem[];
                if (items == null)
                    return;
                this.SelectedIndex = Array.FindIndex(items, li => li.Value == value);
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            this.ItemHeight = this.Font.Height + 4 + _lineGap;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // No selection highlight: the checked glyph shows the choice.
            using (Brush background = new SolidBrush(this.BackColor))
                e.Graphics.FillRectangle(background, e.Bounds);
            if (e.Index < 0 || e.Index >= this.Items.Count)
                return;

            bool selected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            RadioButtonState state = selected ? RadioButtonState.CheckedNormal : RadioButtonState.UncheckedNormal;
            Size glyphSize = RadioButtonRenderer.GetGlyphSize(e.Graphics, state);
            bool rightToLeft = this.RightToLeft == RightToLeft.Yes;

            int glyphX = rightToLeft ? e.Bounds.Right - glyphSize.Width - 2 : e.Bounds.Left + 2;
            int glyphY = e.Bounds.Top + (e.Bounds.Height - _lineGap - glyphSize.Height) / 2;
            RadioButtonRenderer.DrawRadioButton(e.Graphics, new Point(glyphX, glyphY), state);

            Rectangle textBounds = new Rectangle(
                rightToLeft ? e.Bounds.Left : e.Bounds.Left + glyphSize.Width + 6,
                e.Bounds.Top,
                e.Bounds.Width - glyphSize.Width - 6,
                e.Bounds.Height - _lineGap);
            TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.WordEllipsis;
            if (rightToLeft)
                flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft;
            TextRenderer.DrawText(e.Graphics, this.GetItemText(this.Items[e.Index]), this.Font, textBounds, this.ForeColor, flags);
        }
    }
}
