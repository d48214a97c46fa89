// Stand-in for DevExpress.Utils.Menu.DXMenuItem, written from the program's calls.
using System;
using System.Drawing;

namespace DevExpress.Utils.Menu
{
    /// <summary>One command of a popup menu.</summary>
    public class DXMenuItem
    {
        public DXMenuItem()
        {
        }

        public DXMenuItem(string caption)
        {
            Caption = caption;
        }

        public DXMenuItem(string caption, EventHandler click) : this(caption)
        {
            if (click != null) Click += click;
        }

        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click)
        {
            Image = image;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;

        public event EventHandler Click;

        /// <summary>Runs the item's Click handlers with the item as sender.</summary>
        public void GenerateClickEvent()
        {
            var handler = Click;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }
}
