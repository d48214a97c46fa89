using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls.Nehasim_Finansim
{
    public partial class T_BH_OneKupatKemelLehashkaah_Kelet_Control : BH_ControlsBase
    {
        private T_BH_OneKupatKemelLehashkaah_Kelet _data;

        public T_BH_OneKupatKemelLehashkaah_Kelet_Control()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which resets DataSource to null.
            InitCombos();
        }

        private void InitCombos()
        {
            Lt_Company.DataSource = ListsValues.Common_KupatGemelInsurancePensia_Company_AllInsurancePrograms;
        }

        /// <summary>
        /// Must be called before any data transfer; the overrides below read _data without a null check.
        /// </summary>
        public void LinkData(T_BH_OneKupatKemelLehashkaah_Kelet data)
        {
            _data = data;
            // The interest sub-control is linked here too; a null data argument throws on
            // _data.Interest.
            t_BH_Interest_Kelet_Control1.LinkData(_data.Interest);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        protected override void GetDataFromUI()
        {
            // Each field here needs a matching line in SetDataToUI and BindGuiToData; a field left
            // out of one stops flowing in that direction.
            _data.Lt_Company = Lt_Company.SelectedBhValue;
            _data.S_MisparPolisaOrHeshbon = S_MisparPolisaOrHeshbon.SelectedBhValue;
            _data.NumDt_StartDate = NumDt_StartDate.Value;
            _data.NumDb_CurrentValue = NumDb_CurrentValue.SelectedBhValueDouble;
            _data.NumDb_NominalOriginalValue = NumDb_NominalOriginalValue.SelectedBhValueDouble;
            _data.NumDb_FutureAnualInvesmentUntilPrishaAge = NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble;
            // The interest sub-control copies its own fields, after this control's.
            t_BH_Interest_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            Lt_Company.SelectedBhValue = _data.Lt_Company;
            S_MisparPolisaOrHeshbon.SelectedBhValue = _data.S_MisparPolisaOrHeshbon;
            NumDt_StartDate.Value = _data.NumDt_StartDate;
            NumDb_CurrentValue.SelectedBhValueDouble = _data.NumDb_CurrentValue;
            NumDb_NominalOriginalValue.SelectedBhValueDouble = _data.NumDb_NominalOriginalValue;
            NumDb_FutureAnualInvesmentUntilPrishaAge.SelectedBhValueDouble = _data.NumDb_FutureAnualInvesmentUntilPrishaAge;
            t_BH_Interest_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(Lt_Company, BindUtils.NameOf(() => _data.Lt_Company));
            BindGui(S_MisparPolisaOrHeshbon, BindUtils.NameOf(() => _data.S_MisparPolisaOrHeshbon));
            BindGui(NumDt_StartDate, BindUtils.NameOf(() => _data.NumDt_StartDate));
            BindGui(NumDb_CurrentValue, BindUtils.NameOf(() => _data.NumDb_CurrentValue));
            BindGui(NumDb_NominalOriginalValue, BindUtils.NameOf(() => _data.NumDb_NominalOriginalValue));
            BindGui(NumDb_FutureAnualInvesmentUntilPrishaAge, BindUtils.NameOf(() => _data.NumDb_FutureAnualInvesmentUntilPrishaAge));
            // The interest object is bound as one value with BindGui, while lists use BindGuiList.
            BindGui(t_BH_Interest_Kelet_Control1, BindUtils.NameOf(() => _data.Interest));
        }
    }
}
