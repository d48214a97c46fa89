using System.Windows.Forms;

namespace BH_WizeRet_Gui.Management
{
    /// <summary>
    /// A bare window with no controls of its own, used to host a control off screen so it can be
    /// laid out and drawn into a bitmap.
    /// </summary>
    public class EmptyForm : Form
    {
        public EmptyForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
        }
    }
}
