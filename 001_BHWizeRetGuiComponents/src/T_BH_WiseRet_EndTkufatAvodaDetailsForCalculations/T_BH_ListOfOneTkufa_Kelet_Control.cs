using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_EndTkufatAvodaDetailsForCalculations
{
    /// <summary>
    /// Start and end dates of one period (T_BH_OneTkufa_Kelet).
    /// </summary>
    public partial class T_BH_ListOfOneTkufa_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneTkufa_Kelet _data;

        public T_BH_ListOfOneTkufa_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneTkufa_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.NumDt_StartDate = NumDt_StartDate.Value;
            _data.NumDt_StopDate = NumDt_StopDate.Value;
        }

        protected override void SetDataToUI()
        {
            NumDt_StartDate.Value = _data.NumDt_StartDate;
            NumDt_StopDate.Value = _data.NumDt_StopDate;
        }

        protected override void BindGuiToData()
        {
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(NumDt_StopDate, BindUtils.NameOf(() => _data.NumDt_StopDate));
        }
    }
}
