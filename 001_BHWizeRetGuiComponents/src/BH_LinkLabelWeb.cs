/*
 * A link label that underlines only on hover, draws flat, sizes itself to its text and starts
 * outside the tab order.
 */
using System.Windows.Forms;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet_Gui.Utils;

namespace BH_WizeRet_Gui.Components
{
    class BH_LinkLabelWeb : LinkLabel
    {
        public BH_LinkLabelWeb()
        {
            this.LinkBehavior = LinkBehavior.HoverUnderline;
            this.TabStop = false;
            this.AutoSize = true;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
