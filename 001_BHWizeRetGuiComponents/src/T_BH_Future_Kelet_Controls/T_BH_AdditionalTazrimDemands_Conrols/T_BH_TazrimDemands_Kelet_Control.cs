using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.Instructions;

namespace BH_WizeRet_Gui.Components.T_BH_Future_Kelet_Controls.T_BH_AdditionalTazrimDemands_Conrols
{
    public partial class T_BH_TazrimDemands_Kelet_Control : BH_ControlsBase
    {
        private T_BH_TazrimDemands_Kelet _data;
        private T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context _guiContext;

        public T_BH_TazrimDemands_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Links each child to its own sub-object of data, so data and those sub-objects must be
        /// non-null here. Call this before any data transfer, because the overrides read _data
        /// without a null check.
        /// </summary>
        public void LinkData(T_BH_TazrimDemands_Kelet data, T_BH_WiseRet_InstructionEvent_Kelet_Control.T_BH_WiseRet_TazrimDemands_Context guiContext)
        {
            _data = data;
            _guiContext = guiContext;
            // Only the future-payment and one-time-payment children get the GUI context.
            t_BH_DetailedBasicMonthly_Kelet_Control1.LinkData(_data.DetailedBasicMonthly);
            t_BH_FuturePayment_Kelet_Control1.LinkData(_data.FuturePayment, _guiContext);
            t_BH_ListOfOneFutureHadPeami_Control1.LinkData(_data.FutureHadPeami, _guiContext);
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.LinkData(_data.Takzir_ReadOnly);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each child writes into the sub-object it received in LinkData, not through _data.
            _data.NumDb_BasicMonhly = NumDb_BasicMonhly.SelectedBhValueDouble;
            t_BH_DetailedBasicMonthly_Kelet_Control1.UpdateDataFromUI();
            t_BH_FuturePayment_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateDataFromUI();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_BasicMonhly.SelectedBhValueDouble = _data.NumDb_BasicMonhly;
            t_BH_DetailedBasicMonthly_Kelet_Control1.UpdateUIFromData();
            t_BH_FuturePayment_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOneFutureHadPeami_Control1.UpdateUIFromData();
            t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            // Property names come from lambda expressions rather than string literals, so a rename
            // carries into these bindings.
            BindGui(NumDb_BasicMonhly, BindUtils.NameOf(() => _data.NumDb_BasicMonhly));
            BindGui(t_BH_DetailedBasicMonthly_Kelet_Control1, BindUtils.NameOf<T_BH_DetailedBasicMonthly_Kelet>(() => _data.DetailedBasicMonthly));
            BindGui(t_BH_FuturePayment_Kelet_Control1, BindUtils.NameOf<T_BH_FuturePayment_Kelet>(() => _data.FuturePayment));
            BindGui(t_BH_ListOfOneFutureHadPeami_Control1, BindUtils.NameOf<T_BH_FutureHadPeami_Kelet>(() => _data.FutureHadPeami));
            BindGui(t_BH_Pelet_CombinedHadPeamiAndMonthlyPayment_Control1, BindUtils.NameOf<T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment>(() => _data.Takzir_ReadOnly));
        }
    }
}
