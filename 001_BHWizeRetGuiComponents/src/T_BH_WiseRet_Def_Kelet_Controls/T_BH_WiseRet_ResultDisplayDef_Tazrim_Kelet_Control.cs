using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Def_Kelet_Controls
{
    public partial class T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Null until LinkData runs. The overrides below dereference both it and
        /// HowToDisplayTableOfAnualItems without checks.
        /// </summary>
        private T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet _data;

        public T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ResultDisplayDef_Tazrim_Kelet data)
        {
            // Only stores the reference, since this control has no nested control to link.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_DisplayTotal = Lt_DisplayTotal.SelectedBhValue;
            _data.Lt_DisplayRikuz = Lt_DisplayRikuz.SelectedBhValue;
            _data.Lt_DisplayDetails = Lt_DisplayDetails.SelectedBhValue;
            _data.Lt_IsTavlaOfYears_Or_Ages = Lt_IsTavlaOfYears_Or_Ages.SelectedBhValue;
            // The start and stop values live in the nested HowToDisplayTableOfAnualItems object,
            // which must be non-null here. The labels allow either a year or an age.
            _data.HowToDisplayTableOfAnualItems.NumInt_StartYear_Age = NumInt_StartYear_Age.SelectedBhValueInt;
            _data.HowToDisplayTableOfAnualItems.NumInt_StopYear_Age = NumInt_StopYear_Age.SelectedBhValueInt;
        }

        protected override void SetDataToUI()
        {
            Lt_DisplayTotal.SelectedBhValue = _data.Lt_DisplayTotal;
            Lt_DisplayRikuz.SelectedBhValue = _data.Lt_DisplayRikuz;
            Lt_DisplayDetails.SelectedBhValue = _data.Lt_DisplayDetails;
            Lt_IsTavlaOfYears_Or_Ages.SelectedBhValue = _data.Lt_IsTavlaOfYears_Or_Ages;
            NumInt_StartYear_Age.SelectedBhValueInt = _data.HowToDisplayTableOfAnualItems.NumInt_StartYear_Age;
            NumInt_StopYear_Age.SelectedBhValueInt = _data.HowToDisplayTableOfAnualItems.NumInt_StopYear_Age;
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_DisplayTotal, BindUtils.NameOf(() => _data.Lt_DisplayTotal));
            BindGui(Lt_DisplayRikuz, BindUtils.NameOf(() => _data.Lt_DisplayRikuz));
            BindGui(Lt_DisplayDetails, BindUtils.NameOf(() => _data.Lt_DisplayDetails));
            BindGui(Lt_IsTavlaOfYears_Or_Ages, BindUtils.NameOf(() => _data.Lt_IsTavlaOfYears_Or_Ages));
            // These bindings follow the path through HowToDisplayTableOfAnualItems. Keep them in
            // step with the fields read and written above.
            BindGui(NumInt_StartYear_Age, BindUtils.NameOf(() => _data.HowToDisplayTableOfAnualItems.NumInt_StartYear_Age));
            BindGui(NumInt_StopYear_Age, BindUtils.NameOf(() => _data.HowToDisplayTableOfAnualItems.NumInt_StopYear_Age));
        }
    }
}
