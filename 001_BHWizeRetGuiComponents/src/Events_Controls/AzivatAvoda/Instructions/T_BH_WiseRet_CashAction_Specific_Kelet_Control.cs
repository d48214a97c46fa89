using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    public partial class T_BH_WiseRet_CashAction_Specific_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_CashAction_Specific_Kelet _data;

        public T_BH_WiseRet_CashAction_Specific_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must run before any UI sync, because the other methods use _data without a null check.
        /// It also links the child list control to this object's Sources, so both controls work on
        /// the same data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_CashAction_Specific_Kelet data)
        {
            _data = data;
            t_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control1.LinkData(_data.Sources);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDb_TotalCashAmount_ReadOnly = NumDb_TotalCashAmount_ReadOnly.SelectedBhValueDouble;
            // The child control writes the source rows back itself, into the Sources list it was
            // given in LinkData.
            t_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            NumDb_TotalCashAmount_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalCashAmount_ReadOnly;
            t_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDb_TotalCashAmount_ReadOnly, BindUtils.NameOf(() => _data.NumDb_TotalCashAmount_ReadOnly));
            BindGui(t_BH_WiseRet_ListOfOneSourceForCashAction_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet>(() => _data.Sources));
        }
    }
}
