/*
 * Edits a T_BH_WiseRet_CashAction_Kelet object. A combo holds its Lt_CashActionMajorOption value,
 * and three child controls edit its Header, CashAction_Central and CashAction_Specific parts.
 * LinkData hands each part to its child control. After that, the base-class hooks copy values both
 * ways: the combo value directly, and the children through their own UpdateDataFromUI and
 * UpdateUIFromData calls.
 */
namespace BH_WizeRet_Gui.Components.Events_Controls.AzivatAvoda.Instructions
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

    public partial class T_BH_WiseRet_CashAction_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. GetDataFromUI and SetDataToUI both dereference it, so LinkData
        /// must run before either of them.
        /// </summary>
        private T_BH_WiseRet_CashAction_Kelet _data;

        public T_BH_WiseRet_CashAction_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the combo it fills is created there.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_CashActionMajorOption.DataSource = ListsValues.Instruction_CashActionMajorOption;
        }

        public void LinkData(T_BH_WiseRet_CashAction_Kelet data)
        {
            _data = data;
            // Each part goes to the child control that edits it. The combo value stays on _data
            // itself and is copied by this class.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.Header);
            t_BH_WiseRet_CashAction_Central_Kelet_Control1.LinkData(_data.CashAction_Central);
            t_BH_WiseRet_CashAction_Specific_Kelet_Control1.LinkData(_data.CashAction_Specific);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_CashActionMajorOption = Lt_CashActionMajorOption.SelectedBhValue;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_CashAction_Central_Kelet_Control1.UpdateDataFromUI();
            t_BH_WiseRet_CashAction_Specific_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_CashActionMajorOption.SelectedBhValue = _data.Lt_CashActionMajorOption;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_CashAction_Central_Kelet_Control1.UpdateUIFromData();
            t_BH_WiseRet_CashAction_Specific_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_CashActionMajorOption, BindUtils.NameOf(() => _data.Lt_CashActionMajorOption));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf(() => _data.Header));
            BindGui(t_BH_WiseRet_CashAction_Central_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction_Central));
            BindGui(t_BH_WiseRet_CashAction_Specific_Kelet_Control1, BindUtils.NameOf(() => _data.CashAction_Specific));
        }
    }
}
