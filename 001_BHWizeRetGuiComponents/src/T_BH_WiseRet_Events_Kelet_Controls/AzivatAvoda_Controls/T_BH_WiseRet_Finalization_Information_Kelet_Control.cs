using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public partial class T_BH_WiseRet_Finalization_Information_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_Finalization_Information_Kelet _data;

        public T_BH_WiseRet_Finalization_Information_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// The details list is handed to the child control, which reads and writes it. This control
        /// has no field of its own, so GetDataFromUI and SetDataToUI only forward to the child.
        /// </summary>
        public void LinkData(T_BH_WiseRet_Finalization_Information_Kelet data)
        {
            _data = data;
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.Details);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.Details));
        }
    }
}
