using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls.T_BH_WiseRet_HistoriatMaasikim_Kelet_Controls
{
    public partial class T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet _data;

        private bool _showNehut = false;

        /// <summary>
        /// Shows the disability check box; the list sets it on every row together with its header.
        /// </summary>
        public bool ShowNehut
        {
            get { return _showNehut; }
            set
            {
                _showNehut = value;
                Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Visible = _showNehut;
            }
        }

        public T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the combo and check box used here.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Nature.DataSource = ListsValues.Common_ManakPizuiimPaturNature;
            // The designer leaves the disability check box visible, so the default of false is
            // applied here before any caller sets ShowNehut.
            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.Visible = _showNehut;
        }

        public void LinkData(T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet data)
        {
            // Only the reference is stored. The get, set and bind overrides below all dereference
            // _data, so this must be called before any of them run.
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // All five values are copied, including the disability check box while it is hidden.
            _data.NumDb_Amount = NumDb_Amount.SelectedBhValueDouble;
            _data.NumDt_TashlumDate = NumDt_TashlumDate.SelectedBhValue;
            _data.Lt_Nature = Lt_Nature.SelectedBhValue;
            _data.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 = Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.SelectedBhValue;
            _data.Lt_IsManakKohotHabitahon = Lt_IsManakKohotHabitahon.SelectedBhValue;
        }

        protected override void SetDataToUI()
        {
            NumDb_Amount.SelectedBhValueDouble = _data.NumDb_Amount;
            NumDt_TashlumDate.SelectedBhValue = _data.NumDt_TashlumDate;
            Lt_Nature.SelectedBhValue = _data.Lt_Nature;
            Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75.SelectedBhValue = _data.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75;
            Lt_IsManakKohotHabitahon.SelectedBhValue = _data.Lt_IsManakKohotHabitahon;
        }

        protected override void BindGuiToData()
        {
            // Property names come from expressions rather than string literals, so renaming a data
            // member updates the binding.
            BindGui(NumDb_Amount, BindUtils.NameOf(() => _data.NumDb_Amount));
            BindGui(NumDt_TashlumDate, BindUtils.NameOf(() => _data.NumDt_TashlumDate));
            BindGui(Lt_Nature, BindUtils.NameOf(() => _data.Lt_Nature));
            BindGui(Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, BindUtils.NameOf(() => _data.Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75));
            BindGui(Lt_IsManakKohotHabitahon, BindUtils.NameOf(() => _data.Lt_IsManakKohotHabitahon));
        }
    }
}
