using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet_Gui.Components.Base;

namespace BH_WizeRet_Gui.Components.Events_Controls.RezefPizuiim_Controls
{
    public partial class T_BH_WiseRet_UserInstructuonForReport_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_UserInstructuonForReport_Kelet _data;
        private T_BH_ListOfOneUserReportLine_Pelet_Control.Mode _mode;

        public T_BH_WiseRet_UserInstructuonForReport_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The combo is filled here, after InitializeComponent, because the designer leaves its
            // DataSource null and the control must already exist.
            Lt_GraphPositionInReport.DataSource = ListsValues.GraphPositionInReport;
        }

        /// <summary>
        /// Must be called before the UI is read, written or bound, since those overrides
        /// dereference _data without a null check.
        /// </summary>
        public void LinkData(T_BH_WiseRet_UserInstructuonForReport_Kelet data, T_BH_ListOfOneUserReportLine_Pelet_Control.Mode mode)
        {
            _data = data;
            _mode = mode;
            // The nested list control is linked to UserPage of this same data, and the mode is
            // only passed on to it.
            t_BH_ListOfOneUserReportLine_Pelet_Control1.LinkData(_data.UserPage, _mode);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Show = Lt_Show.SelectedBhValue;
            _data.Lt_AddUserPage = Lt_AddUserPage.SelectedBhValue;
            _data.Lt_GraphPositionInReport = Lt_GraphPositionInReport.SelectedBhValue;
            // This method copies only the three top-level values; the nested control copies its
            // own fields.
            t_BH_ListOfOneUserReportLine_Pelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_Show.SelectedBhValue = _data.Lt_Show;
            Lt_AddUserPage.SelectedBhValue = _data.Lt_AddUserPage;
            Lt_GraphPositionInReport.SelectedBhValue = _data.Lt_GraphPositionInReport;
            t_BH_ListOfOneUserReportLine_Pelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Show, BindUtils.NameOf(() => _data.Lt_Show));
            BindGui(Lt_AddUserPage, BindUtils.NameOf(() => _data.Lt_AddUserPage));
            BindGui(Lt_GraphPositionInReport, BindUtils.NameOf(() => _data.Lt_GraphPositionInReport));
            BindGui(t_BH_ListOfOneUserReportLine_Pelet_Control1, BindUtils.NameOf<T_BH_ListOfOneUserReportLine_Pelet>(() => _data.UserPage));
        }
    }
}
