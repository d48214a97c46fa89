using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet_Gui.Components.T_FennoVex
{
    public partial class T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet _data;

        public T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet data)
        {
            _data = data;
            // Dereferences data at once, so a null argument throws here. Each child is linked to
            // its own part of data and must be linked before the Get, Set and Bind overrides run.
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.LinkData(_data.Details);
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Own field first, then each child copies its UI into the part it was linked to.
            // SetDataToUI follows the same order.
            _data.S_HelpString = S_HelpString.SelectedBhValue;
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_HelpString.SelectedBhValue = _data.S_HelpString;
            t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_HelpString, BindUtils.NameOf(() => _data.S_HelpString));
            BindGui(t_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet>(() => _data.Details));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
        }
    }
}
