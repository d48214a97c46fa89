using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_Zkifot_Income_Payment
{
    /// <summary>
    /// One future credit (Zkifa), shown in one tab of the future credits list.
    /// </summary>
    public partial class T_BH_ListOfOneFutureZkifot_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneFutureZkifa_Kelet _data;

        public T_BH_ListOfOneFutureZkifot_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the two combos whose DataSource is
            // set here. The lists are attached once and are not reloaded by LinkData.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_ZkifaType.DataSource = ListsValues.ZkifaTypeType;
            Details_Lt_Priority.DataSource = ListsValues.GeneralPriority;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneFutureZkifa_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Writes through _data.Details, so Details must be non-null as well as _data. The
            // amount is read as a double, not through SelectedBhValue.
            _data.Lt_ZkifaType = Lt_ZkifaType.SelectedBhValue;
            _data.Details.S_Name = Details_S_Name.SelectedBhValue;
            _data.Details.NumDb_Amount = Details_NumDb_Amount.SelectedBhValueDouble;
            _data.Details.Lt_Priority = Details_Lt_Priority.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            // Keep this field set the same as in GetDataFromUI and BindGuiToData, or a field shown
            // here is lost on the way back.
            Lt_ZkifaType.SelectedBhValue = _data.Lt_ZkifaType;
            Details_S_Name.SelectedBhValue = _data.Details.S_Name;
            Details_NumDb_Amount.SelectedBhValueDouble = _data.Details.NumDb_Amount;
            Details_Lt_Priority.SelectedBhValue = _data.Details.Lt_Priority;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_ZkifaType, BindUtils.NameOf(() => _data.Lt_ZkifaType));
            BindGui(Details_S_Name, BindUtils.NameOf(() => _data.Details.S_Name));
            BindGui(Details_NumDb_Amount, BindUtils.NameOf(() => _data.Details.NumDb_Amount));
            BindGui(Details_Lt_Priority, BindUtils.NameOf(() => _data.Details.Lt_Priority));
        }
    }
}
