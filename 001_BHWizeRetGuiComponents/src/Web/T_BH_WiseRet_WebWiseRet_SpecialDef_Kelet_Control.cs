using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet _data;

        /// <summary>
        /// The designer leaves this combo with no DataSource and SelectedBhValue -1. It gets its
        /// list here, after InitializeComponent has created it.
        /// </summary>
        public T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_PolicyForNotAbleToProduceAllRequests.DataSource = ListsValues.PolicyForNotAbleToProduceAllRequests;
        }

        /// <summary>
        /// Must be called before the UI is read, written or bound, because each of those
        /// dereferences _data.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet data)
        {
            _data = data;
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_PolicyForNotAbleToProduceAllRequests = Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_PolicyForNotAbleToProduceAllRequests.SelectedBhValue = _data.Lt_PolicyForNotAbleToProduceAllRequests;
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_PolicyForNotAbleToProduceAllRequests, BindUtils.NameOf(() => _data.Lt_PolicyForNotAbleToProduceAllRequests));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
        }
    }
}
