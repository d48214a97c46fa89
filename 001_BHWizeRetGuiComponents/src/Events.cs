/*
 * Declares two event delegates; the one without a modifier is internal.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    public delegate void GridMenuSelectedEventHandler(object sender, GridMenuSelectedEventArgs e);


    delegate void HeirarchyEventHandler(object sender, HeirarchyEventArgs e);
}
