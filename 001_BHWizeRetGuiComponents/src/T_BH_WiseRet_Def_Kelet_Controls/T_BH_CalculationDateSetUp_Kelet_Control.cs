using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_CalculationDateSetUp_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_CalculationDateSetUp_Kelet _data;

        public T_BH_CalculationDateSetUp_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the combo that InitCombos fills.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_CalculateDateOption.DataSource = ListsValues.CalculateDateOption;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_CalculationDateSetUp_Kelet data)
        {
            // Only stores the reference, since no nested control needs linking. Calling it again
            // with new data is enough to redirect later transfers.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_CalculateDateOption = Lt_CalculateDateOption.SelectedBhValue;
            _data.NumDt_RequestedDateOfCalculationDate = NumDt_RequestedDateOfCalculationDate.Value;
        }

        protected override void SetDataToUI()
        {
            Lt_CalculateDateOption.SelectedBhValue = _data.Lt_CalculateDateOption;
            NumDt_RequestedDateOfCalculationDate.Value = _data.NumDt_RequestedDateOfCalculationDate;
        }

        protected override void BindGuiToData()
        {
            // Keep these bindings in step with the fields copied in GetDataFromUI and SetDataToUI.
            BindGui(Lt_CalculateDateOption, BindUtils.NameOf(() => _data.Lt_CalculateDateOption));
            BindGui(NumDt_RequestedDateOfCalculationDate, BindUtils.NameOf(() => _data.NumDt_RequestedDateOfCalculationDate));
        }
    }
}
