using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_NishomGeneralData
{
    public partial class T_BH_NishomGeneralData_Kelet_ToheletHaim_Control : BH_ControlsBase
    {
        private T_BH_NishomGeneralData_Kelet _data;

        public T_BH_NishomGeneralData_Kelet_ToheletHaim_Control()
        {
            InitializeComponent();
            // The designer leaves the combo's DataSource null, so the list must be attached after
            // InitializeComponent or it stays empty.
            InitCombos();
        }

        private void InitCombos()
        {
            ToheletDef_Lt_ToheltOption.DataSource = ListsValues.ToheletOption;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_NishomGeneralData_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // All three values live on _data.ToheletDef, so that object must exist as well as
            // _data itself.
            _data.ToheletDef.Lt_ToheltOption = ToheletDef_Lt_ToheltOption.SelectedBhValue;
            _data.ToheletDef.NumDb_LifeExpectancy = ToheletDef_NumDb_LifeExpectancy.SelectedBhValueDouble;
            // The rate goes through the int accessor while life expectancy uses the double one;
            // match these to the data member types when changing either.
            _data.ToheletDef.NumInt_LifeExpectancyIncreaseRate = ToheletDef_NumInt_LifeExpectancyIncreaseRate.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            ToheletDef_Lt_ToheltOption.SelectedBhValue = _data.ToheletDef.Lt_ToheltOption;
            ToheletDef_NumDb_LifeExpectancy.SelectedBhValueDouble = _data.ToheletDef.NumDb_LifeExpectancy;
            ToheletDef_NumInt_LifeExpectancyIncreaseRate.SelectedBhValueInt = _data.ToheletDef.NumInt_LifeExpectancyIncreaseRate;
        }

        protected override void BindGuiToData()
        {
            BindGui(ToheletDef_Lt_ToheltOption, BindUtils.NameOf(() => _data.ToheletDef.Lt_ToheltOption));
            BindGui(ToheletDef_NumDb_LifeExpectancy, BindUtils.NameOf(() => _data.ToheletDef.NumDb_LifeExpectancy));
            BindGui(ToheletDef_NumInt_LifeExpectancyIncreaseRate, BindUtils.NameOf(() => _data.ToheletDef.NumInt_LifeExpectancyIncreaseRate));
        }
    }
}
