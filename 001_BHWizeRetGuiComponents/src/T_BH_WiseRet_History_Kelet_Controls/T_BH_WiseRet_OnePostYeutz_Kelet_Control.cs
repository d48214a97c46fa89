/*
 * Hosts one finalization child control that fills the whole area, and passes it the Finalization
 * part of the linked data object. Reading data from the UI, writing data to the UI and binding are
 * all handed to that child.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    public partial class T_BH_WiseRet_OnePostYeutz_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OnePostYeutz_Kelet _data;

        public T_BH_WiseRet_OnePostYeutz_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
            // Create runs after InitializeComponent because the child field only exists once the
            // designer code has built it.
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.Create();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_OnePostYeutz_Kelet data)
        {
            // Until this is called _data is null, so the data-transfer overrides below need
            // LinkData to have run first.
            _data = data;

            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.LinkData(_data.Finalization);
        }

        protected override void GetDataFromUI()
        {
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_Control1, BindUtils.NameOf(() => _data.Finalization));
        }
    }
}
