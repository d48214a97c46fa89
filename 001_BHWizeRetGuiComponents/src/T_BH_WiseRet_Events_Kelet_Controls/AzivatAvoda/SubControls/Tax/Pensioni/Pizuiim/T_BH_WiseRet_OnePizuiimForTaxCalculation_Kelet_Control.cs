/*
 * Presents one record's tax-calculation amounts in read-only fields and copies them to and from a
 * linked T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet object. The record holds general program
 * details, four pairs of amounts, and a realization description and date. LinkData must run before
 * the BH_ControlsBase overrides GetDataFromUI, SetDataToUI and BindGuiToData are used, because all
 * three dereference _data. The three overrides map the same control-to-property pairs, so a new
 * field must be added to each of them as well as to the designer layout.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda.SubControls.Tax.Pensioni.Pizuiim
{
    public partial class T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control : BH_ControlsBase
    {
        public T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet_Control()
        {
            InitializeComponent();
            // InitCombos passes controls that InitializeComponent creates, so it has to be called
            // after InitializeComponent.
            InitCombos();
        }

        void InitCombos()
        {

            // All five calls gate visibility on the same BH_GuiLevels value: both labels in the
            // rezef kizva group, the immediate-realization amount, groupBox6 and groupBox3. The
            // future-realization amount NumDb_PizuiimToRezefKizvaWithFutureMimush is not passed
            // here, so its visibility comes only from the designer.
            BH_GuiLevelsUtils.ShowControl(label6, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance);
            BH_GuiLevelsUtils.ShowControl(label4, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance);
            BH_GuiLevelsUtils.ShowControl(NumDb_PizuiimToRezefKizvaWithImmediateMimush, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance);
            BH_GuiLevelsUtils.ShowControl(groupBox6, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance);
            BH_GuiLevelsUtils.ShowControl(groupBox3, BH_GuiLevels.Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluvFrom2012_TaxCalculationData_Pensioni_Pizuiim_Enhance);
        }

        /// <summary>
        /// This stays null until LinkData is called, and every data-mapping override reads through
        /// it.
        /// </summary>
        T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet _data;

        /// <summary>
        /// Only the reference is stored. Nothing is copied into the controls here; that happens in
        /// SetDataToUI.
        /// </summary>
        public void LinkData(T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet data)
        {
            _data = data;
        }


        /// <summary>
        /// This adds no setup of its own beyond the base implementation.
        /// </summary>
        protected override void InitControls()
        {
            base.InitControls();

        }

        /// <summary>
        /// Each control's current value is written back, including the read-only fields. Every
        /// assignment is independent of the others, so their order does not matter.
        /// </summary>
        protected override void GetDataFromUI()
        {
            // The first four values go into the nested ProgramGeneralDetails object, so that
            // object must be non-null as well as _data.
            _data.ProgramGeneralDetails.S_GeneralDescription = S_GeneralDescription.SelectedBhValue;
            _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly = S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_Company_ReadOnly = S_Company_ReadOnly.SelectedBhValue;
            _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue;

            _data.NumDb_TotalPizuiim = NumDb_TotalPizuiim.SelectedBhValueDouble;
            _data.NumDb_PizuiimToRezefKizvaWithFutureMimush = NumDb_PizuiimToRezefKizvaWithFutureMimush.SelectedBhValueDouble;
            // The control NumDb_ItratPizuiim maps to the property
            // NumDb_ItratPizuiimAfterRezefKizva. The property name differs from the control name,
            // so a search by control name alone misses this link. The same applies to the Lemas
            // pair below.
            _data.NumDb_ItratPizuiimAfterRezefKizva = NumDb_ItratPizuiim.SelectedBhValueDouble;
            _data.NumDb_TotalPizuiimLemas = NumDb_TotalPizuiimLemas.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.SelectedBhValueDouble;
            _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.SelectedBhValueDouble;
            _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush = NumDb_PizuiimToRezefKizvaWithImmediateMimush.SelectedBhValueDouble;
            _data.NumDb_ItratPizuiimAfterRezefKizva_Lemas = NumDb_ItratPizuiimLemas.SelectedBhValueDouble;
            _data.S_MimushRezefKizvaDescription = S_MimushRezefKizvaDescription.SelectedBhValue;
            // The date picker is read through SelectedBhValue, unlike the amount fields, which use
            // SelectedBhValueDouble.
            _data.NumDt_RezefKizvaMimushDate = NumDt_RezefKizvaMimushDate.SelectedBhValue;
        }

        /// <summary>
        /// This is the exact inverse of GetDataFromUI and uses the same pairs. It has the same
        /// non-null requirements on _data and ProgramGeneralDetails.
        /// </summary>
        protected override void SetDataToUI()
        {
            S_GeneralDescription.SelectedBhValue = _data.ProgramGeneralDetails.S_GeneralDescription;
            S_KupatGemelInsurancePensia_Family_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly;
            S_Company_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_Company_ReadOnly;
            S_MisparPolisaOrHeshbon_ReadOnly.SelectedBhValue = _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;

            NumDb_TotalPizuiim.SelectedBhValueDouble = _data.NumDb_TotalPizuiim;
            NumDb_PizuiimToRezefKizvaWithFutureMimush.SelectedBhValueDouble = _data.NumDb_PizuiimToRezefKizvaWithFutureMimush;
            NumDb_ItratPizuiim.SelectedBhValueDouble = _data.NumDb_ItratPizuiimAfterRezefKizva;
            NumDb_TotalPizuiimLemas.SelectedBhValueDouble = _data.NumDb_TotalPizuiimLemas;
            NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
            NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush.SelectedBhValueDouble = _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;
            NumDb_PizuiimToRezefKizvaWithImmediateMimush.SelectedBhValueDouble = _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
            NumDb_ItratPizuiimLemas.SelectedBhValueDouble = _data.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
            S_MimushRezefKizvaDescription.SelectedBhValue = _data.S_MimushRezefKizvaDescription;
            NumDt_RezefKizvaMimushDate.SelectedBhValue = _data.NumDt_RezefKizvaMimushDate;
        }


        /// <summary>
        /// Each control is bound to a property name that comes from a lambda rather than a string
        /// literal, so renaming a property without updating these expressions fails at compile
        /// time. This list must contain the same pairs as the two copy methods above.
        /// </summary>
        protected override void BindGuiToData()
        {
            BindGui(S_GeneralDescription, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_GeneralDescription));
            BindGui(S_KupatGemelInsurancePensia_Family_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly));
            BindGui(S_Company_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_Company_ReadOnly));
            BindGui(S_MisparPolisaOrHeshbon_ReadOnly, BindUtils.NameOf(() => _data.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly));

            BindGui(NumDb_TotalPizuiim, BindUtils.NameOf(() => _data.NumDb_TotalPizuiim));
            BindGui(NumDb_PizuiimToRezefKizvaWithFutureMimush, BindUtils.NameOf(() => _data.NumDb_PizuiimToRezefKizvaWithFutureMimush));
            // This binding uses the AfterRezefKizva property, matching the mapping in
            // GetDataFromUI and SetDataToUI.
            BindGui(NumDb_ItratPizuiim, BindUtils.NameOf(() => _data.NumDb_ItratPizuiimAfterRezefKizva));
            BindGui(NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush));
            BindGui(NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush, BindUtils.NameOf(() => _data.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush));
            BindGui(NumDb_TotalPizuiimLemas, BindUtils.NameOf(() => _data.NumDb_TotalPizuiimLemas));
            BindGui(NumDb_PizuiimToRezefKizvaWithImmediateMimush, BindUtils.NameOf(() => _data.NumDb_PizuiimToRezefKizvaWithImmediateMimush));
            BindGui(NumDb_ItratPizuiimLemas, BindUtils.NameOf(() => _data.NumDb_ItratPizuiimAfterRezefKizva_Lemas));
            BindGui(S_MimushRezefKizvaDescription, BindUtils.NameOf(() => _data.S_MimushRezefKizvaDescription)); 
            // The date binding closes the list and mirrors the last assignment in both copy
            // methods.
            BindGui(NumDt_RezefKizvaMimushDate, BindUtils.NameOf(() => _data.NumDt_RezefKizvaMimushDate));
        }
    }
}
