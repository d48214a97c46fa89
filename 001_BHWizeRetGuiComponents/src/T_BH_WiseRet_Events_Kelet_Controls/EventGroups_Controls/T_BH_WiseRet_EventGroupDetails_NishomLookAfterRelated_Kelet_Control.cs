using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.EventGroups_Controls
{
    public partial class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet _data;

        public T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            // The list is assigned at construction, before any data is linked, so SetDataToUI can
            // select a stored value among its items.
            Lt_DisplayDatesRange.DataSource = ListsValues.AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange;
        }

        public void LinkData(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet data)
        {
            _data = data;
            // Call this before GetDataFromUI, SetDataToUI or BindGuiToData, since they dereference
            // _data. A null data throws here. The child control is linked to the nested print
            // list, so relink if DetailsToBeDisplayed is replaced.
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.DetailsToBeDisplayed.Aux_GeneralReminder_ForPrint);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_Name_PLus_TeudatZehut = S_Name_PLus_TeudatZehut.SelectedBhValue;
            _data.S_PageFooter = S_PageFooter.SelectedBhValue;
            _data.Lt_DisplayDatesRange = Lt_DisplayDatesRange.SelectedBhValue;
            // The child control holds its own link to the nested list, so it copies its own
            // values.
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_Name_PLus_TeudatZehut.SelectedBhValue = _data.S_Name_PLus_TeudatZehut;
            S_PageFooter.SelectedBhValue = _data.S_PageFooter;
            Lt_DisplayDatesRange.SelectedBhValue = _data.Lt_DisplayDatesRange;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_Name_PLus_TeudatZehut, BindUtils.NameOf(() => _data.S_Name_PLus_TeudatZehut));
            BindGui(S_PageFooter, BindUtils.NameOf(() => _data.S_PageFooter));
            BindGui(Lt_DisplayDatesRange, BindUtils.NameOf(() => _data.Lt_DisplayDatesRange));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.DetailsToBeDisplayed.Aux_GeneralReminder_ForPrint));
        }
    }
}
