/*
 * Edits one T_BH_OnePolisaFinansit_Kelet record: company, policy number, start date, three
 * amounts, plus nested interest and asset-component child controls. LinkData must run before any
 * data transfer, because it stores the record and hands its Interest and
 * AssetDetails.AssetComponent objects to the two child controls. GetDataFromUI and SetDataToUI
 * copy the six simple fields in opposite directions and then delegate to the children.
 * BindGuiToData pairs each editor with the data member its lambda names.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public partial class T_BH_OnePolisaFinansit_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Stays null until LinkData is called, so GetDataFromUI, SetDataToUI and BindGuiToData
        /// would throw a NullReferenceException if they ran first.
        /// </summary>
        private T_BH_OnePolisaFinansit_Kelet _data;

        public T_BH_OnePolisaFinansit_Kelet_Control()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which sets the company combo's DataSource to null,
            // so this list replaces it.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Company.DataSource = ListsValues.KupatGemelInsurancePensia_Company_InsuranceConventionalPrograms_Only;
        }

        public void LinkData(T_BH_OnePolisaFinansit_Kelet data)
        {
            _data = data;
            t_BH_Interest_Kelet_Control1.LinkData(_data.Interest);
            // The asset list is linked in the Menayot context of the single-component control.
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.LinkData(_data.AssetDetails.AssetComponent, T_BH_One_AssetComponent_Kelet_Control.GuiContext.Menayot);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            _data.Lt_Company = Lt_Company.SelectedBhValue;
            _data.S_MisparPolisaOrHeshbon = S_MisparPolisaOrHeshbon.SelectedBhValue;
            _data.NumDt_StartDate = NumDt_StartDate.SelectedBhValue;
            // The editor name and the data property name differ in word order; both refer to the
            // original nominal amount.
            _data.NumDb_NominalOriginalValue = NumDb_OriginalNominalValue.SelectedBhValueDouble;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            // The children write back into the Interest and AssetComponent objects they received
            // in LinkData.
            t_BH_Interest_Kelet_Control1.UpdateDataFromUI();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_Company.SelectedBhValue = _data.Lt_Company;
            S_MisparPolisaOrHeshbon.SelectedBhValue = _data.S_MisparPolisaOrHeshbon;
            NumDt_StartDate.SelectedBhValue = _data.NumDt_StartDate;
            NumDb_OriginalNominalValue.SelectedBhValueDouble = _data.NumDb_NominalOriginalValue;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            t_BH_Interest_Kelet_Control1.UpdateUIFromData();
            t_BH_ListOfOne_AssetComponent_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Company, BindUtils.NameOf<int>(() => _data.Lt_Company));
            BindGui(S_MisparPolisaOrHeshbon, BindUtils.NameOf<string>(() => _data.S_MisparPolisaOrHeshbon));
            BindGui(NumDt_StartDate, BindUtils.NameOf<System.DateTime>(() => _data.NumDt_StartDate));
            BindGui(NumDb_OriginalNominalValue, BindUtils.NameOf<double>(() => _data.NumDb_NominalOriginalValue));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf<double>(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf<double>(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));
            BindGui(t_BH_Interest_Kelet_Control1, BindUtils.NameOf<T_BH_Interest_Kelet>(() => _data.Interest));
            // The asset control binds to a nested path through AssetDetails rather than to a
            // top-level member.
            BindGui(t_BH_ListOfOne_AssetComponent_Kelet_Control1, BindUtils.NameOf<T_BH_ListOfOne_AssetComponent_Kelet>(() => _data.AssetDetails.AssetComponent));
        }
    }
}
