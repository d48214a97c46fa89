/*
 * An empty container control: its constructor only builds the designer layout, which creates just
 * a components container, and the class has no data link or data-to-UI code of its own.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    using BH_WizeRet_Gui.Components.Base;

    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

    using BH_Common;

    public partial class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Control()
        {
            InitializeComponent();
        }
    }
}
