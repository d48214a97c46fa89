/*
 * Contract through which an object lists its bound controls and returns string arrays describing
 * each control's bindings.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components
{
    public interface IGuiBindable
    {
        Control[] GetBindedControls();

        string[] GetControlBinding(Control control);

        string[] GetControlListBinding(Control control);

        bool IsListControl(Control control);

        bool HasBoundControl(Control control);
    }
}
