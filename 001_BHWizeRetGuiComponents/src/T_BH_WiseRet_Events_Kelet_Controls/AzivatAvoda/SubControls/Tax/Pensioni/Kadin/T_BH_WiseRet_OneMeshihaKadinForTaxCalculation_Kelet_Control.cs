/*
 * Shows one record's details and amounts in fields that the designer marks read-only, and copies
 * values between those fields and a linked data object. LinkData stores the object; SetDataToUI
 * copies its values into the fields and shows or hides two amount panels, GetDataFromUI copies the
 * field values back, and BindGuiToData pairs each field with a property path. All three overrides
 * of BH_ControlsBase read _data, so LinkData has to run before any of them.
 */
using System.Windows.Forms;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet_Gui.Components;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Kadin {
    public partial class T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control : BH_ControlsBase {
        public T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet_Control() {
            InitializeComponent();

            // InitCombos has an empty body, so this call changes nothing after
            // InitializeComponent.
            InitCombos();
        }

        private void InitCombos() {

        }

        #region IBH_BodyControl

        /// <summary>
        /// Holds the object passed to LinkData; it stays null until then, and the overrides below
        /// dereference it and its ProgramGeneralDetails without a null check.
        /// </summary>
        private BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet _data;
        /// <summary>
        /// Keeps a reference to the caller's object, so writes from GetDataFromUI land directly in
        /// that object.
        /// </summary>
        public void LinkData(BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet data) {
            _data = data;
        }

        protected override void InitControls() {
            base.InitControls();
        }

        /// <summary>
        /// Writes all nine field values back, including the three program-detail fields under
        /// ProgramGeneralDetails. The two panel-visibility flags are not written back.
        /// </summary>
        protected override void GetDataFromUI() {
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;
            _data.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.NumDb_MeshihaKadin_Total = NumDb_MeshihaKadin_Total.SelectedBhValueDouble;
            _data.NumDb_MeshihaKadin_TagmulimHon = NumDb_MeshihaKadin_TagmulimHon.SelectedBhValueDouble;
            _data.NumDb_MeshihaKadin_TagmulimKizva = NumDb_MeshihaKadin_TagmulimKizva.SelectedBhValueDouble;
            _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.SelectedBhValueDouble;
            _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.SelectedBhValueDouble;
        }

        /// <summary>
        /// Sets the same nine fields that GetDataFromUI reads. Each panel's visibility is also set
        /// here, from an integer flag on _data.
        /// </summary>
        protected override void SetDataToUI() {
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            S_GeneralDescription.SelectedBhValue = _data.S_GeneralDescription;
            NumDb_MeshihaKadin_Total.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_Total;
            // The panel is shown only when the flag is exactly 1. For example, 0 or 2 hides it,
            // but its two amounts are still loaded on the next lines.
            bH_VerticalGroup_Lt_Show_Tagmulim.Visible = _data.Lt_Show_Tagmulim == 1;
            NumDb_MeshihaKadin_TagmulimHon.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_TagmulimHon;
            NumDb_MeshihaKadin_TagmulimKizva.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_TagmulimKizva;
            // Same rule as the panel above: only a value of 1 makes it visible.
            bH_VerticalGroup_Lt_Show_MimushKerenHishtalmut.Visible = _data.Lt_Show_MimushKerenHishtalmut == 1;
            NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
            NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav.SelectedBhValueDouble = _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
        }

        /// <summary>
        /// BindUtils.NameOf takes each property name from a lambda expression, so renaming a data
        /// property changes the bound name with it. The two visibility flags are not bound.
        /// </summary>
        protected override void BindGuiToData() {
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.S_GeneralDescription));
            BindGui(NumDb_MeshihaKadin_Total, BindUtils.NameOf(() => _data.NumDb_MeshihaKadin_Total));
            BindGui(NumDb_MeshihaKadin_TagmulimHon, BindUtils.NameOf(() => _data.NumDb_MeshihaKadin_TagmulimHon));
            BindGui(NumDb_MeshihaKadin_TagmulimKizva, BindUtils.NameOf(() => _data.NumDb_MeshihaKadin_TagmulimKizva));
            BindGui(NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur, BindUtils.NameOf(() => _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur));
            BindGui(NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav, BindUtils.NameOf(() => _data.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav));
        }

        #endregion //IBH_BodyControl
    }
}
