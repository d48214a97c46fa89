using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.T161D
{
    public partial class T_BH_WiseRet_T161D_WiseRet_License_Kelet_Control
    {
        public enum GuiMode { Null, T161D, WebPrisha }
    }
}
