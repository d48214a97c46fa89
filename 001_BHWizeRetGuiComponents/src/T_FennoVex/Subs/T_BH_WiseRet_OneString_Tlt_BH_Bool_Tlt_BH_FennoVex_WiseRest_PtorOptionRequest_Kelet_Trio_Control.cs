/*
 * Declares a control deriving from BH_ControlsBase that adds nothing; its constructor only runs
 * InitializeComponent, which creates an empty component container.
 */
using System.Windows.Forms;

namespace BH_WizeRet_Gui.Components.T_FennoVex.Subs
{
    public partial class T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control : BH_ControlsBase
    {
        #region Constructor

        public T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Control()
        {
            InitializeComponent();

        }

        #endregion       
    }
}
