/*
 * Shows a set of already computed amounts, plus one explanation text, from a linked data object in
 * read-only numeric boxes and a label laid out by the designer part. LinkData stores the object in
 * _data; SetDataToUI copies sixteen values from it into the controls, and BindGuiToData registers
 * the same sixteen control-to-member pairs with the base class binding helper. GetDataFromUI is
 * empty, so values only flow from _data to the screen. When the overrides run is decided by
 * BH_ControlsBase.
 */
using System.Linq.Expressions;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.Prisha_Controls
{
    public partial class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control : BH_ControlsBase
    {
        /// <summary>
        /// Source of every displayed value; SetDataToUI reads it without a null check, so LinkData
        /// must have stored an object before that method runs.
        /// </summary>
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet _data;

        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet_Control()
        {
            // Must come first: it creates every control field that the later methods assign or
            // bind, and those fields are null until it runs.
            InitializeComponent();
            InitCombos();
        }

        private void InitCombos()
        {
        }

        public void LinkData(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet data)
        {
            // Only stores the object; no control is updated here, so nothing changes on screen
            // until SetDataToUI runs.
            _data = data;
        }

        protected override void InitControls()
        {
            // Nothing is added to the base setup; each numeric box already starts read-only with a
            // value of 0 from the designer part.
            base.InitControls();
        }

        /// <summary>
        /// Empty: every numeric box is set read-only in the designer and the explanation is a
        /// Label, so nothing is read back into _data.
        /// </summary>
        protected override void GetDataFromUI()
        {
        }

        protected override void SetDataToUI()
        {
            // Three boxes have shorter names than their source members: this one, the 100%
            // required amount and the shortfall/surplus box all read the OnlyFromCurrentMaasik
            // members of _data, so match by member, not by control name, when editing.
            NumDb_TotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = _data.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart.SelectedBhValueDouble = _data.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
            NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly.SelectedBhValueDouble = _data.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
            NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly.SelectedBhValueDouble = _data.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly;
            NumDb_ManakHehzerDmeiGmulim_ReadOnly.SelectedBhValueDouble = _data.NumDb_ManakHehzerDmeiGmulim_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly;
            NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly.SelectedBhValueDouble = _data.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_TotalPizuiim_ReadOnly.SelectedBhValueDouble = _data.NumDb_TotalPizuiim_ReadOnly;
            // Replaces the designer's placeholder text; the label is AutoSize with a 270-pixel
            // maximum width and no height limit, so long text wraps and the label grows downward.
            S_Explaination_ReadOnly.Text = _data.S_Explaination_ReadOnly;
            // This and the next two values come from sub-objects of _data;
            // DetailsRelatedTo_HashlamatHovVetekPizuiim and AllOPtionsTikraRezefPizuiim_WithoutTax
            // must be non-null here or these reads throw.
            NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.SelectedBhValueDouble = _data.DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
            NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B.SelectedBhValueDouble = _data.DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B;
            NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax.SelectedBhValueDouble = _data.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax;
        }

        protected override void BindGuiToData()
        {
            // Each call pairs a control with a lambda reading the matching _data member, wrapped
            // in BindUtils.NameOf; the pairs are the same as in SetDataToUI, so a new displayed
            // value needs an entry in both methods.
            BindGui(NumDb_TotalPizuiimInProgKayam_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, BindUtils.NameOf<double>(() => _data.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart));
            BindGui(NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly));
            BindGui(NumDb_ManakHehzerDmeiGmulim_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_ManakHehzerDmeiGmulim_ReadOnly));
            BindGui(NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly));
            BindGui(NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly));
            BindGui(NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly));
            BindGui(NumDb_TotalRequiredPizuiimFot100Percent_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(NumDb_Required_Or_OdefPizuiimLehashlam_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly));
            BindGui(NumDb_TotalPizuiim_ReadOnly, BindUtils.NameOf<double>(() => _data.NumDb_TotalPizuiim_ReadOnly));
            // The only binding typed as string rather than double, since its target is the Label's
            // text.
            BindGui(S_Explaination_ReadOnly, BindUtils.NameOf<string>(() => _data.S_Explaination_ReadOnly));
            // The nested paths through the two sub-objects are written out in full inside the
            // lambda, matching the reads in SetDataToUI.
            BindGui(NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B, BindUtils.NameOf<double>(() => _data.DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B));
            BindGui(NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B, BindUtils.NameOf<double>(() => _data.DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B));
            BindGui(NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax, BindUtils.NameOf<double>(() => _data.AllOPtionsTikraRezefPizuiim_WithoutTax.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax));

        }
    }
}
