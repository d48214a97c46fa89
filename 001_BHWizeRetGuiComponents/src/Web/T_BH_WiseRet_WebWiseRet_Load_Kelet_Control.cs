using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.Web
{
    public partial class T_BH_WiseRet_WebWiseRet_Load_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_WebWiseRet_Load_Kelet _data;

        /// <summary>
        /// InitCombos must run after InitializeComponent, because the combo it fills exists only
        /// from then on.
        /// </summary>
        public T_BH_WiseRet_WebWiseRet_Load_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Asiron.DataSource = ListsValues.Asironim_Eran;
        }

        /// <summary>
        /// Call this before the base class reads or writes the UI: _data stays null until then, and
        /// GetDataFromUI, SetDataToUI and the bindings all dereference it. The two sub-controls are
        /// linked to the lists held by data, not to copies of them.
        /// </summary>
        public void LinkData(T_BH_WiseRet_WebWiseRet_Load_Kelet data)
        {
            _data = data;
            t_BH_ListOfOneStringIntegerPair_Checkboxes_Control1.LinkData(_data.Aux_AvailableTeudatZehutForDemoVersion);
            t_BH_ListOfOneReportLine_Kelet_Control1.LinkData(_data.PreliminaryInformation);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.S_MuamadDetails = S_MuamadDetails.SelectedBhValue;
            _data.S_SaveOptionName = S_SaveOptionName.SelectedBhValue;
            _data.Lt_Asiron = Lt_Asiron.SelectedBhValue;
            // This also needs TeudatZehut_Password_Name_WebWiseRet to be non-null, since the
            // password sits in that nested object.
            _data.TeudatZehut_Password_Name_WebWiseRet.S_Password = S_Password.SelectedBhValue;
            // The sub-controls write into the lists that LinkData gave them, so _data sees the
            // result without any assignment here.
            t_BH_ListOfOneStringIntegerPair_Checkboxes_Control1.UpdateDataFromUI();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_MuamadDetails.SelectedBhValue = _data.S_MuamadDetails;
            S_SaveOptionName.SelectedBhValue = _data.S_SaveOptionName;
            Lt_Asiron.SelectedBhValue = _data.Lt_Asiron;
            S_Password.SelectedBhValue = _data.TeudatZehut_Password_Name_WebWiseRet.S_Password;
            t_BH_ListOfOneStringIntegerPair_Checkboxes_Control1.UpdateUIFromData();
            t_BH_ListOfOneReportLine_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_MuamadDetails, BindUtils.NameOf(() => _data.S_MuamadDetails));
            BindGui(S_SaveOptionName, BindUtils.NameOf(() => _data.S_SaveOptionName));
            BindGui(Lt_Asiron, BindUtils.NameOf(() => _data.Lt_Asiron));
            BindGui(S_Password, BindUtils.NameOf(() => _data.TeudatZehut_Password_Name_WebWiseRet.S_Password));
            BindGui(t_BH_ListOfOneStringIntegerPair_Checkboxes_Control1, BindUtils.NameOf<T_BH_ListOfOneStringIntegerPair>(() => _data.Aux_AvailableTeudatZehutForDemoVersion));
            BindGui(t_BH_ListOfOneReportLine_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOneReportLine_Pelet>(() => _data.PreliminaryInformation));
        }
    }
}
