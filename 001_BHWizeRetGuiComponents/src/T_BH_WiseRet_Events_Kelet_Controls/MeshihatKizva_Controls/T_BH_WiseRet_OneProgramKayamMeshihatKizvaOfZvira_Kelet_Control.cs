using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.MeshihatKizva_Controls
{
    public partial class T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control : BH_ControlsBase
    {
        private T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet _data;

        public T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet_Control()
        {
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        /// <summary>
        /// Call this before the other overrides, since GetDataFromUI and SetDataToUI read and write
        /// _data directly. A null data throws here.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OneProgramKayamMeshihatKizvaOfZvira_Kelet data)
        {
            _data = data;
            // Only the nested sub-object is passed to the child. The three program fields stay on
            // _data and are copied by this control itself.
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.LinkData(_data.MeshihatKizvaOfZviraFromTkufa);
        }

        protected override void InitControls()
        {
            base.InitControls();
        }

        /// <summary>
        /// Copies the three text boxes into _data, then lets the nested control update its own
        /// sub-object.
        /// </summary>
        protected override void GetDataFromUI()
        {
            _data.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.UpdateDataFromUI();
        }

        protected override void SetDataToUI()
        {
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.S_MisparPolisaOrHeshbon_ReadOnly;
            t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1.UpdateUIFromData();
        }

        protected override void BindGuiToData()
        {
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.S_MisparPolisaOrHeshbon_ReadOnly));
            // The type argument names the nested property's type. The three text-box bindings
            // above infer theirs.
            BindGui(t_BH_WiseRet_MeshihatKizvaOfZvira_Kelet_Control1, BindUtils.NameOf<T_BH_WiseRet_MeshihatKizvaOfZvira_Kelet>(() => _data.MeshihatKizvaOfZviraFromTkufa));
        }
    }
}
