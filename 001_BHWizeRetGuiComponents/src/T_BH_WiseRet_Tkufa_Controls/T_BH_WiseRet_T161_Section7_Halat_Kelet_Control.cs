using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Tkufa_Controls
{
    public partial class T_BH_WiseRet_T161_Section7_Halat_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Set only by LinkData. The overrides below read it without a null check.
        /// </summary>
        private T_BH_WiseRet_T161_Section7_Halat_Kelet _data;

        public T_BH_WiseRet_T161_Section7_Halat_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_T161_Section7_Halat_Kelet data)
        {
            _data = data;
            // The list control edits only CurrentHalat. The two flags and the year total are kept
            // on this control itself.
            t_BH_ListOfOneTkufa_Kelet_Control1.LinkData(_data.CurrentHalat);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// The flags and the year total are copied first, then the CurrentHalat list control writes
        /// its own values.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.Lt_IsActive = Lt_IsActive.SelectedBhValue;
            _data.Lt_IsActiveCurrentHalat = Lt_IsActiveCurrentHalat.SelectedBhValue;
            _data.NumDb_TotalHalatInYears_FromKelet = NumDb_TotalHalatInYears_FromKelet.SelectedBhValueDouble;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_IsActive.SelectedBhValue = _data.Lt_IsActive;
            Lt_IsActiveCurrentHalat.SelectedBhValue = _data.Lt_IsActiveCurrentHalat;
            NumDb_TotalHalatInYears_FromKelet.SelectedBhValueDouble = _data.NumDb_TotalHalatInYears_FromKelet;
            t_BH_ListOfOneTkufa_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_IsActive, BindUtils.NameOf(() => _data.Lt_IsActive));
            BindGui(Lt_IsActiveCurrentHalat, BindUtils.NameOf(() => _data.Lt_IsActiveCurrentHalat));
            BindGui(NumDb_TotalHalatInYears_FromKelet, BindUtils.NameOf(() => _data.NumDb_TotalHalatInYears_FromKelet));
            // This must name the same member that LinkData passes to this control.
            BindGui(t_BH_ListOfOneTkufa_Kelet_Control1, BindUtils.NameOf<T_BH_OneTkufa_Kelet>(() => _data.CurrentHalat));
        }
    }
}
