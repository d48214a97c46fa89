using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui
{
    /// <summary>
    /// The window that holds the help pages. The main window keeps at most one and disposes it
    /// when it closes.
    /// </summary>
    public class HelpWindow : Form
    {
        public HelpWindow()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Name = "HelpWindow";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "עזרה";
            this.ResumeLayout(false);
        }
    }
}
