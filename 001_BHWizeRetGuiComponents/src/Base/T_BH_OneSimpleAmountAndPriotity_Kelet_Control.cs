using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.Base
{
    public partial class T_BH_OneSimpleAmountAndPriotity_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneSimpleAmountAndPriotity_Kelet _data;

        public T_BH_OneSimpleAmountAndPriotity_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates Lt_Priority with a null DataSource;
            // called first, it would dereference a null field.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Priority.DataSource = ListsValues.GeneralPriority;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneSimpleAmountAndPriotity_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.Lt_Priority = Lt_Priority.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            Lt_Priority.SelectedBhValue = _data.Lt_Priority;
        }

        protected override void BindGuiToData()
        {
            // Keep this list in step with GetDataFromUI and SetDataToUI, which copy the same two
            // fields.
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            BindGui(Lt_Priority, BindUtils.NameOf(() => _data.Lt_Priority));
        }
    }
}
