using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations
{
    /// <summary>
    /// Section 7 of form 161: unpaid leave (Halat) of the present employment, kept in _data.Halat.
    /// </summary>
    public partial class T_BH_T161_Section7_Halat_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet _data;

        public T_BH_T161_Section7_Halat_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the combos and leaves their DataSource
            // null; both combos share the same yes/no list.
            InitCombos();
        }

        private void InitCombos()
        {
            Halat_Lt_IsActive.DataSource = ListsValues.General_Yes_Or_No;
            Halat_Lt_IsActiveCurrentHalat.DataSource = ListsValues.General_Yes_Or_No;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet data)
        {
            _data = data;
            // The child control is given CurrentHalat directly, so it must be linked here before
            // any transfer; a null data or Halat throws at this line.
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.Halat.CurrentHalat);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Halat.Lt_IsActive = Halat_Lt_IsActive.SelectedBhValue;
            _data.Halat.Lt_IsActiveCurrentHalat = Halat_Lt_IsActiveCurrentHalat.SelectedBhValue;
            _data.Halat.NumDb_TotalHalatInYears_FromKelet = Halat_NumDb_TotalHalatInYears_FromKelet.SelectedBhValueDouble;
            // The nested list keeps its own transfer, so each direction here also forwards to it.
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Halat_Lt_IsActive.SelectedBhValue = _data.Halat.Lt_IsActive;
            Halat_Lt_IsActiveCurrentHalat.SelectedBhValue = _data.Halat.Lt_IsActiveCurrentHalat;
            Halat_NumDb_TotalHalatInYears_FromKelet.SelectedBhValueDouble = _data.Halat.NumDb_TotalHalatInYears_FromKelet;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Halat_Lt_IsActive, BindUtils.NameOf(() => _data.Halat.Lt_IsActive));
            BindGui(Halat_Lt_IsActiveCurrentHalat, BindUtils.NameOf(() => _data.Halat.Lt_IsActiveCurrentHalat));
            BindGui(Halat_NumDb_TotalHalatInYears_FromKelet, BindUtils.NameOf(() => _data.Halat.NumDb_TotalHalatInYears_FromKelet));
            // Bound to the same CurrentHalat object passed to the child in LinkData.
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf(() => _data.Halat.CurrentHalat));
        }
    }
}
