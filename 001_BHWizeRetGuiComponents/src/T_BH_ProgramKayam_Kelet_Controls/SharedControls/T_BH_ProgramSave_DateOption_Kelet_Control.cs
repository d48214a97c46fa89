using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    public partial class T_BH_ProgramSave_DateOption_Kelet_Control : BH_ControlsBase
    {
        private T_BH_DateOption_Kelet _data;

        public T_BH_ProgramSave_DateOption_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Option.DataSource = ListsValues.PrishaDateOption;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_DateOption_Kelet data)
        {
            // Unlike the sibling controls, no GUI context is taken here.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // All three values are stored whatever option is chosen; which one applies is left to
            // the data's reader.
            _data.Lt_Option = Lt_Option.SelectedBhValue;
            _data.NumDt_Date = NumDt_Date.Value;
            // Read through the int accessor while the designer seeds the double one, so the stored
            // years or age is a whole number.
            _data.NumInt_Years_Or_Age = NumInt_Years_Or_Age.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            Lt_Option.SelectedBhValue = _data.Lt_Option;
            NumDt_Date.Value = _data.NumDt_Date;
            NumInt_Years_Or_Age.SelectedBhValueInt = _data.NumInt_Years_Or_Age;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Option, BindUtils.NameOf(() => _data.Lt_Option));
            BindGui(NumDt_Date, BindUtils.NameOf(() => _data.NumDt_Date));
            BindGui(NumInt_Years_Or_Age, BindUtils.NameOf(() => _data.NumInt_Years_Or_Age));
        }
    }
}
