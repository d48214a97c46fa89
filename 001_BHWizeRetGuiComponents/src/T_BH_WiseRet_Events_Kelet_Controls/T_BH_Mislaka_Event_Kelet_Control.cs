using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls
{
    /// <summary>
    /// Screen of the clearing-house (Mislaka) event group. Its record holds no field the user sets,
    /// so the screen only keeps the linked record.
    /// </summary>
    public partial class T_BH_Mislaka_Event_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet _data;

        public T_BH_Mislaka_Event_Kelet_Control()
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
        public void LinkData(T_BH_WiseRet_EventGroupDetails_MislakaRelated_Kelet data)
        {
            _data = data;
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
        }

        protected override void BindGuiToData()
        {
        }
    }
}
