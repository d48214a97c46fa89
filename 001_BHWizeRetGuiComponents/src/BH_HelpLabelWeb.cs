using System.Drawing;
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    /// <summary>
    /// Label that contain help from web links
    /// </summary>
    class BH_HelpLabelWeb : Label
    {

        /// <summary>
        /// The assignment only passes through the base setter; the getter ignores it.
        /// </summary>
        public BH_HelpLabelWeb()
        {
            BackColor = BK_COLOR;
        }



        private static Color BK_COLOR = Color.FromArgb(200, 219, 238);
        /// <summary>
        /// The getter always returns this colour, so a value set through the setter is never shown.
        /// </summary>
        public override Color BackColor
        {
            get { return BK_COLOR; }
        }

    }
}
