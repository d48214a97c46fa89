/*
 * Static helpers that prepare and adjust validation data for a calculation. They work only on
 * objects the caller passes in. One builds an extra validation property for the requested
 * calculation date. Others decide from a code which three fields need checking, and add six amount
 * properties to an error list or zero them, split into a Mukeret group and a Mezaka group.
 * Post-validation helpers copy updated amounts from sorted history rows back to their kelet rows
 * through stored original indexes. The rest compute boolean gates, mark an ending record, and
 * append message lines and date bounds. PutIntoWizardNonZeroKizvaSources only adds values above
 * zero, so with the same flags it must run before PutZeroInKizvaSources, or it adds nothing.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace
{
    /// <summary>
    /// Declares no fields, so it keeps no state between calls; every change lands on objects and
    /// ref arguments owned by the caller.
    /// </summary>
    static class BH_WiseRetUnits_Validtae_0
    {
        /// <summary>
        /// Fills the caller's additional-property object. It sets the value to the requested
        /// calculation date from the caller's setup, then adds read-only control details for that
        /// date. It adds start-date details as well only when the setup's option is
        /// Lt_AccordingToRequestedDate. Every added entry carries a property-name path built from
        /// the caller's hierarchy plus the requested-date control details.
        /// </summary>
        public static void P_BH_WiseRet_Get_AdditionalPropertiesForValidationThatIsUsing_NumDt_RequestedDateOfCalculationDate(T_BH_WiseRet_CalculationDateSetUp BH_WiseRetUnits_Validtae_0_CalculationDateSetUp, T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_0_HierarchyOfProprtiesNamesUntillNow_Def, T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_0_ValidationControlPropertis, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate)
        {
            //----------------------------
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate = new T_BH_One_KeletControlBasicDetails();
            // Seven empty holders are created so GetControlBasicDetails can fill them all in one
            // call. Afterwards only the requested-date holder is read, to extend the name path;
            // the other six are not used again in this method.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_MechuvanzutBeMechaber = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_MugdarMergazi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SaarTagmulet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SaarMazonpensia = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SidurNukut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_Mezakin = new T_BH_One_KeletControlBasicDetails();
            //--
            T_BH_WiseRet_Def BH_WiseRetUnits_Validtae_0_T_BH_WiseRet_Def = new T_BH_WiseRet_Def();
            //----------------------------
            BH_WiseRetUnits_Validtae_0_T_BH_WiseRet_Def.GetControlBasicDetails(
                BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification,
                //----------------------
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_MugdarMergazi,
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_MechuvanzutBeMechaber,
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_Mezakin,
                //--
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SidurNukut,
                //-------------
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate,
                //--
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SaarTagmulet,
                BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_SaarMazonpensia);
            //--
            //===========
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_0_ListOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The new list's contents come from the incoming hierarchy plus the requested-date
            // details. That list becomes the name path passed with both entries added below, so
            // changing the order here changes the path of every entry.
            BH_WiseRetUnits_Validtae_0_ListOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(BH_WiseRetUnits_Validtae_0_HierarchyOfProprtiesNamesUntillNow_Def, BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate);
            //=========
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            // These two read-only holders are filled from the CalculationDateSetUp of the freshly
            // created Def, not from the setup parameter. The parameter supplies only the date
            // value and the option that controls the branch below.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_StartKizvaDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            BH_WiseRetUnits_Validtae_0_T_BH_WiseRet_Def.CalculationDateSetUp.GetControlBasicDetails(BH_WiseRetUnits_Validtae_0_ValidationControlPropertis.UserIdentification, BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate_ReadOnly, BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_StartKizvaDate_ReadOnly);
            //--
            BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value = BH_WiseRetUnits_Validtae_0_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate;
            //--
            BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_NumDt_RequestedDateOfCalculationDate_ReadOnly, BH_WiseRetUnits_Validtae_0_ListOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);
            //--
            if (BH_WiseRetUnits_Validtae_0_CalculationDateSetUp.Lt_CalculateDateOption == Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate)
            {
                // For any option other than Lt_AccordingToRequestedDate, the object ends with only
                // the requested-date entry. The same RelevantPropertiesFullErrorWizardDetails
                // object is both the receiver and the by-ref result argument.
                BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(BH_WiseRetUnits_Validtae_0_keletControlBasicDetails_StartKizvaDate_ReadOnly, BH_WiseRetUnits_Validtae_0_ListOfProprtiesNamesUntillNow, BH_WiseRetUnits_Validtae_0_AdditionalPropertiesForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);
            }
            //--
        }
        //-------------------------------
        public static Boolean F_BH_WiseRet_ShouldValidate_ShemMeshalem_Or_Kupa_MisparPolisaOrHeshbon_TikNikuiim(
            Tlt_BH_WiseRest_KodSugMeshalem BH_WiseRetUnits_Validtae_0_KodSugMeshalem,
            ref bool BH_WiseRetUnits_Validtae_0_ShouldValidate_ShemMeshalem_Or_Kupa,
            ref bool BH_WiseRetUnits_Validtae_0_ShouldValidate_MisparPolisaOrHeshbon,
            ref bool BH_WiseRetUnits_Validtae_0_ShouldValidate_TikNikuiim)
        {
            // Five payer kinds turn all three flags on. Every other value goes to default, which
            // leaves the flags exactly as the caller passed them.
            switch (BH_WiseRetUnits_Validtae_0_KodSugMeshalem)
            {
                // The listed cases fall through to one shared block, so adding a payer kind here
                // enables all three checks together; no case sets just one flag.
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaMerkazitLepizuiim:
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupaIshitLepizuiim_IncludeInsurance:
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaVatika:
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_KupatPensiaHadashaPost1995_and_InsuranceKizva:
                case Tlt_BH_WiseRest_KodSugMeshalem.Lt_PensiatYesod_Or_KupatTagmulimAmitSahirOnHafrashatTagmulimOnly:
                    {
                        BH_WiseRetUnits_Validtae_0_ShouldValidate_ShemMeshalem_Or_Kupa = true;
                        BH_WiseRetUnits_Validtae_0_ShouldValidate_MisparPolisaOrHeshbon = true;
                        BH_WiseRetUnits_Validtae_0_ShouldValidate_TikNikuiim = true;
                    }
                    // Without this break control would run into default, which also breaks; the
                    // result is the same, but the structure keeps each branch separate.
                    break;
                //---------------
                //-------------
                default:
                    break;
            }
            // The result is an OR of the three ref flags after the switch, so it depends on their
            // incoming values. For example, all flags false plus a kind outside the five returns
            // false and leaves them false. A TikNikuiim flag already true returns true for any
            // kind. A listed kind returns true and sets all three.
            return BH_WiseRetUnits_Validtae_0_ShouldValidate_ShemMeshalem_Or_Kupa
                        || BH_WiseRetUnits_Validtae_0_ShouldValidate_MisparPolisaOrHeshbon
                        || BH_WiseRetUnits_Validtae_0_ShouldValidate_TikNikuiim;
        }
        //-------------------------------
        public static void P_BH_WiseRet_Validate_PutIntoWizardNonZeroKizvaSources(
            Boolean BH_WiseRetUnits_Validtae_0_IncludeMukeret,
            Boolean BH_WiseRetUnits_Validtae_0_IncludeMezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly,
            ref T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails
                )
        {
            //--
            //--- ONLY PUT IF IT SHOULD BE NONZERO
            //---
            //--
            //------  CHECK Mukeret
            //---
            //--
            if (BH_WiseRetUnits_Validtae_0_IncludeMukeret)
            {
                // In the Mukeret group, an entry is added only when its amount is strictly above
                // zero, so zero and negative amounts never reach the list. For example, with
                // IncludeMukeret true and amounts 500, 0 and -3, exactly one entry is added.
                // Mukeret entries are always added before Mezaka entries when both flags are set.
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // The list parameter is passed by ref but never reassigned here; only
                    // AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf is
                    // called on it, so entries go into the caller's current list object.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly);
                    //---
                }
                //--
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // This is the second Mukeret source. It uses the same strictly-positive test,
                    // checked on its own, so any subset of the three Mukeret entries can be added.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly);
                    //---
                }
                //--
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // This is the third Mukeret source. Its property, like the rest, is passed
                    // whole, so the list holds the property object itself, with its value and
                    // error details.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly);
                    //---
                }
            }
            //--
            //------  CHECK Mezaka
            //---
            //--
            if (BH_WiseRetUnits_Validtae_0_IncludeMezaka)
            {
                // Same rule for the Mezaka group, applied only when IncludeMezaka is true. With
                // both flags false the method adds nothing and leaves the list as it was.
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // This is the first Mezaka source. It is tested the same way as the Mukeret
                    // sources: only a value above zero is added.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly);
                    //---
                }
                //--
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // This is the second Mezaka source. The three Mezaka checks are independent,
                    // so the list can gain zero to three entries from this block.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly);
                    //---
                }
                //--
                if (BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // This is the last Mezaka source. After this the method returns, having added
                    // at most six entries in total, three per group.
                    BH_WiseRetUnits_Validtae_0_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly);
                    //---
                }
            }
        }
        //-------------------------------
        public static void P_BH_WiseRet_Validate_PutZeroInKizvaSources(
            Boolean BH_WiseRetUnits_Validtae_0_IncludeMukeret,
            Boolean BH_WiseRetUnits_Validtae_0_IncludeMezaka,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly,
            ref T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly
                )
        {
            //--
            //--- ONLY PUT ZERO WHEN IN THE OPPOSITE CHECK RELATED TO THE KIZVA TYPE WE FOUND NONZERO VALUE
            //---
            //--
            //------  CHECK Mukeret
            //---
            //--
            if (BH_WiseRetUnits_Validtae_0_IncludeMukeret)
            {
                // Zeroing writes only the NumDb_Value inside each property, so the caller's
                // objects change even though the parameters are ref. The ref modifiers add nothing
                // here, since no parameter is reassigned. IncludeMukeret true clears these three
                // Mukeret values.
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
            }
            //--
            //------  CHECK Mezaka
            //---
            //--
            if (BH_WiseRetUnits_Validtae_0_IncludeMezaka)
            {
                // IncludeMezaka true clears the three Mezaka values. With both flags true all six
                // become 0; with both false nothing changes. A later put call with the same flags
                // then finds no positive value and adds nothing.
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
                BH_WiseRetUnits_Validtae_0_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly.PropertyValueToBeUsed.NumDb_Value = 0;
            }
            //--
        }
        //-------------------------------
        public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_UpdateValuesOf_ManakPizuiimPatur_NumDb_Amount_WhenRequired(
            T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Validtae_0_HistoriatMaasikim,
            T_BH_WiseRet_HistoriatMaasikim_Kelet BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet
            )
        {
            // Pushes amounts updated on the sorted history back to the kelet history. The kelet
            // rows keep their pre-sort order, so each sorted row reaches its kelet row through its
            // stored OriginalIndexInListPriorToSorting. Only the first item of each
            // ManakPizuiimPatur list is handled.
            Int32 Index;
            Int32 OriginalIndexInListPriorToSorting;
            //==
            if (BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_IsTrue)
            {
                // The loop runs over every sorted row, but does any work only when the history is
                // active. An inactive history, or one with no rows, leaves the kelet history
                // untouched.
                for (Index = 0; Index <= BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data.Count - 1; Index++)
                {
                    //---
                    if (BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_IsTrue)
                    {
                        // Only Data[0] is read. An active sorted list is therefore expected to
                        // hold at least one item, or this index fails.
                        if (BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].Aux_NumDb_Amount_HadBeenUpdated == Tlt_BH_Bool.Lt_IsTrue)
                        {
                            // Clearing the do-not-check flag on both sides means the updated
                            // amount will be checked again. On the sorted side the flag is the
                            // Tlt_BH_Bool value; on the kelet side it is set to the numeric 0.
                            BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].Aux_DoNotChk_NumDb_Amount = Tlt_BH_Bool.Lt_IsFalse;
                            // The sorted row's original position maps it back to its kelet row.
                            // For example, sorted row 0 with original index 3 updates kelet
                            // Data[3].
                            OriginalIndexInListPriorToSorting = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].OriginalIndexInListPriorToSorting;
                            BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].ManakPizuiimPatur_AmountAndTashlumDate.Data[0].Aux_DoNotChk_NumDb_Amount = 0;
                            // The kelet amount is overwritten with the sorted amount, so the kelet
                            // side afterwards matches the value already updated on the sorted
                            // side.
                            BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].ManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount
                                    = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount;
                        }
                    }
                }
            }
        }
        //-------------------------------
        public static void P_BH_WiseRet_PostValidate_HistoriatMaasikim_UpdateValuesOf_BeginRezefKizvaDetails_NumDb_Amount_WhenRequired(
            T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Validtae_0_HistoriatMaasikim,
            T_BH_WiseRet_HistoriatMaasikim_Kelet BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet
            )
        {
            // Same push-back as the ManakPizuiimPatur method, here for BeginRezefKizva and its
            // detail list. Details need a second mapping, because the detail list was sorted
            // separately within each row.
            Int32 Index;
            Int32 OriginalIndexInListPriorToSorting;
            Int32 Index_BeginRezefKizvaDetails;
            Int32 OriginalIndexInListPriorToSorting_BeginRezefKizvaDetails;
            //==
            if (BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_IsTrue)
            {
                // Rows are processed only when the history is active and the row's
                // Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated flag is true; all other rows
                // keep their kelet values.
                for (Index = 0; Index <= BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data.Count - 1; Index++)
                {
                    //---
                    if (BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].Aux_RezefKizva_And_RezefKizvaDetails_BeenUpdated == Tlt_BH_Bool.Lt_IsTrue)
                    {
                        //-- General
                        OriginalIndexInListPriorToSorting = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].OriginalIndexInListPriorToSorting;
                        // Clearing the kelet row's do-not-check flag makes the copied values
                        // subject to checking again.
                        BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails = 0;
                        //--- Begin
                        BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].BeginRezefKizva.NumDb_RequestAmount = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].BeginRezefKizva.NumDb_RequestAmount;
                        BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].BeginRezefKizva.NumDb_GrantedAmount = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].BeginRezefKizva.NumDb_RequestAmount;
                        // Every sorted detail is copied, not only changed ones. Each one goes
                        // through two mappings. For example, sorted row 1 with original index 0,
                        // holding a detail sorted to position 0 whose original index is 2, writes
                        // kelet Data[0].BeginRezefKizvaDetails.Data[2].
                        for (Index_BeginRezefKizvaDetails = 0; Index_BeginRezefKizvaDetails <= BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; Index_BeginRezefKizvaDetails++)
                        {
                            OriginalIndexInListPriorToSorting_BeginRezefKizvaDetails = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].Sorted_BeginRezefKizvaDetails.Sorted_Data[Index_BeginRezefKizvaDetails].OriginalIndexInListPriorToSorting;
                            // Only NumDb_Amount is copied for each detail; other detail fields on
                            // the kelet side stay as they were.
                            BH_WiseRetUnits_Validtae_0_HistoriatMaasikim_Kelet.Data[OriginalIndexInListPriorToSorting].BeginRezefKizvaDetails.Data[OriginalIndexInListPriorToSorting_BeginRezefKizvaDetails].NumDb_Amount
                                = BH_WiseRetUnits_Validtae_0_HistoriatMaasikim.Data[Index].Sorted_BeginRezefKizvaDetails.Sorted_Data[Index_BeginRezefKizvaDetails].NumDb_Amount;
                        }
                    }

                }
            }
        }
        //-------------------------------
        //-------------------------------
        public static void P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_EndRezefPizuiim_SingleMaasik_UpdateEndRezefPizuiim(
            DateTime BH_WiseRetUnits_Validtae_0_LastMaasikOfRezefPizuiimInTable_NumDt_DateKovea,
            T_BH_WiseRet_EndingRezefPizuiim BH_WiseRetUnits_Validtae_0_TestedMaasik_EndRezefPizuiim
            )
        {
            // Marks the tested record as ended without looking at its earlier state, so any
            // existing end method or end date is overwritten. The end method is always
            // Lt_SiumAvodaNextMaavid.
            BH_WiseRetUnits_Validtae_0_TestedMaasik_EndRezefPizuiim.Lt_IsEnd = Tlt_BH_Bool.Lt_IsTrue;
            BH_WiseRetUnits_Validtae_0_TestedMaasik_EndRezefPizuiim.Lt_EndMethod = Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid;
            // The end date is the passed date, taken unchanged, with no comparison against the
            // record's own dates.
            BH_WiseRetUnits_Validtae_0_TestedMaasik_EndRezefPizuiim.NumDt_EndDate = BH_WiseRetUnits_Validtae_0_LastMaasikOfRezefPizuiimInTable_NumDt_DateKovea;
            //--
        }
        //-------------------------------
        public static Boolean F_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_ShouldChkhDate_InMeshihatKizva(
                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions BH_WiseRetUnits_Validtae_0_ZviraAndInstructions
                )
        {
            // The result is true in three cases: the main kizva definition is anything but
            // Lt_DoNotTakeKizva and the target is Lt_OneProgram or Lt_AllMaasikim; or the target
            // is Lt_OneMaasik and the definition is also not Lt_ActAccordingToEachProgram.
            // Lt_DoNotTakeKizva gives false for every target. Any other target value gives false.
            Boolean Result_Lo_IftarRashai = false;
            //======
            if (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                //--
                switch (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat)
                {
                    // Program-wide and all-maasikim targets need no further condition beyond the
                    // outer test.
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                        //--
                        Result_Lo_IftarRashai = true;
                        // This break keeps the program-wide cases from reaching the single-maasik
                        // test below.
                        break;
                    //-------------
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                        //---
                        if (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                        {
                            //---------
                            //---- SHOULD CHECK
                            Result_Lo_IftarRashai = true;
                        }
                        // For Lt_OneMaasik with Lt_ActAccordingToEachProgram the result stays
                        // false. Per-program behaviour therefore skips the date check for a single
                        // maasik only.
                        break;
                    //-------------
                    default:
                        // Unlisted target values keep the initial false.
                        break;
                }
            }
            //======
            return Result_Lo_IftarRashai;
        }
        //-------------------------------
        public static Boolean F_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_ShouldChkhDate_InHararah(
                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions BH_WiseRetUnits_Validtae_0_ZviraAndInstructions
                )
        {
            // Mirrors the kizva version but reads the Haratah definition. Lt_DoNotMakeHaratah
            // gives false for every target. Lt_OneProgram or Lt_AllMaasikim gives true.
            // Lt_OneMaasik gives true unless the definition is Lt_ActAccordingToEachProgram.
            Boolean Result_Lo_IftarRashai = false;
            //======
            if (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                // The target field is the same one the kizva version switches on, so both checks
                // share the same three target cases.
                switch (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Aux_ZviraAndInstructions_OfWhat)
                {
                    // Any Haratah definition except Lt_DoNotMakeHaratah makes these two targets
                    // return true.
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                        //--
                        Result_Lo_IftarRashai = true;
                        // This break keeps program-wide targets out of the single-maasik branch.
                        break;
                    //-------------
                    case Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                        //---
                        if (BH_WiseRetUnits_Validtae_0_ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
                        {
                            //---------
                            //---- SHOULD CHECK
                            Result_Lo_IftarRashai = true;
                        }
                        // For a single maasik under Lt_ActAccordingToEachProgram the result stays
                        // false, as in the kizva version.
                        break;
                    //-------------
                    default:
                        // Other target values keep the initial false.
                        break;
                }
                //-------
            }
            //======
            return Result_Lo_IftarRashai;
        }
        //-----------------------------

        //-----------------------------
        public static bool F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(
                    //==================
                    bool BH_WiseRetUnits_Validtae_0_AreWeCalculationgCashAction,
                    bool BH_WiseRetUnits_Validtae_0_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, 
                    bool BH_WiseRetUnits_Validtae_0_WithReset, 
                    bool BH_WiseRetUnits_Validtae_0_IsAutoWorking
           )
        {
            // The checks are ordered by priority. A cash action returns true whatever the other
            // flags say. Otherwise the force flag returns false. Otherwise the result is false
            // only for a non-auto run with reset. For example, cash false, force false, reset
            // true, auto false gives false; the same with auto true gives true.
            bool Result;
            //--
            if (BH_WiseRetUnits_Validtae_0_AreWeCalculationgCashAction)
            {
                // The cash-action branch comes first, so the force flag cannot turn the result off
                // for cash actions.
                Result = true;
            }
            else
            {
                // The force flag applies only to non-cash calculations.
                if (BH_WiseRetUnits_Validtae_0_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary)
                {
                    Result = false;
                }
                else
                {
                    // Reset blocks the call only when not auto-working. An auto run with reset
                    // still returns true.
                    if (!BH_WiseRetUnits_Validtae_0_IsAutoWorking && BH_WiseRetUnits_Validtae_0_WithReset)
                    {
                        Result = false;
                    }
                    else
                    {
                        // Every remaining combination, including no reset, returns true.
                        Result = true;
                    }
                }
            }
            //-------------
            return Result;
        }
        //-----------------------------
        //-----------------------------
        public static void P_BH_WiseRet_Add_StartKizvaDate_RangeStringList(
                    DateTime BH_WiseRetUnits_Validtae_0_NumDt_RequestedDateOfCalculationDate, 
                    DateTime BH_WiseRetUnits_Validtae_0_BirthDate, 
                    DateTime BH_WiseRetUnits_Validtae_0_DeathDate, 
                    T_BH_ListOfOneString BH_WiseRetUnits_Validtae_0_FinalErrorStringList
            )
        {
            // Appends four message lines to the caller's list, always in this order: a heading,
            // then one line per date bound. Only the dates change between calls; each is formatted
            // with ToShortDateString, so the text follows the current culture's short date
            // pattern.
            T_BH_OneString BH_WiseRetUnits_Validtae_0_T_BH_OneString;
            //-----------------------
            BH_WiseRetUnits_Validtae_0_T_BH_OneString = BH_WiseRetUnits_Validtae_0_FinalErrorStringList.AddOne();
            BH_WiseRetUnits_Validtae_0_T_BH_OneString.S_Value = "בהגדרת מועד קבלת קצבה יש להקפיד שהתאריך יהיה בטווח תאריכים מסוים כמפורט להלן :"; 
            //---
            BH_WiseRetUnits_Validtae_0_T_BH_OneString = BH_WiseRetUnits_Validtae_0_FinalErrorStringList.AddOne();
            // This line shows the requested calculation date itself. The text describes the valid
            // range as starting after it.
            BH_WiseRetUnits_Validtae_0_T_BH_OneString.S_Value = " - לאחר מועד החישוב (כלומר החל מ'מחר') או לאחר תאריך עזיבת עבודה (לפי המאוחר) ובמקרה שלנו לאחר " + BH_WiseRetUnits_Validtae_0_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + ".";
            //-----------------------
            BH_WiseRetUnits_Validtae_0_T_BH_OneString = BH_WiseRetUnits_Validtae_0_FinalErrorStringList.AddOne();
            // The shown bound is the birth date moved forward by the same 60 printed in the text,
            // so both must change together. AddYears clamps a 29 February birth date to 28
            // February in a non-leap target year.
            BH_WiseRetUnits_Validtae_0_T_BH_OneString.S_Value = " - לא לפני מועד שבו הגיע המועמד לגיל המינימלי לקבלת קצבה במערכת שהוא גיל " 
                            + 60.ToString() 
                            + " ובמקרה שלנו, לא לפני " 
                            + BH_WiseRetUnits_Validtae_0_BirthDate.AddYears(60).ToShortDateString() 
                            + ".";
            //--
            BH_WiseRetUnits_Validtae_0_T_BH_OneString = BH_WiseRetUnits_Validtae_0_FinalErrorStringList.AddOne();
            // The shown bound is one month before the death date. AddMonths clamps the day, so a
            // 31st whose previous month has 30 days becomes the 30th.
            BH_WiseRetUnits_Validtae_0_T_BH_OneString.S_Value = " - לפחות חודש לפני מועד תום תוחלת החיים ובמקרה שלנו, לפני " 
                        + BH_WiseRetUnits_Validtae_0_DeathDate.AddMonths(-1).ToShortDateString()
                        + ".";
        }
        //-----------------------------
        public static void P_BH_WiseRet_Prepare_Max_Min_VsaluesFor_OneMaasikForAzivatAvoda_NumDt_StopDate_And_Explaination(
                    String BH_WiseRetUnits_Validate_0_Lt_IsPredictionOfFuturePrisha_String,
                    DateTime BH_WiseRetUnits_Validate_0_NumDt_RequestedDateOfCalculationDate,
                    DateTime BH_WiseRetUnits_Validate_0_OneMaasikForAzivatAvoda_NumDt_StartDate_ReadOnly,
                    T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_0_keletControlBasicDetails_NumDt_StartDate_ReadOnly,
                    T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validate_0_keletControlBasicDetails_NumDt_StopDate,
                    T_BH_ListOfOneString BH_WiseRetUnits_Validate_0_FinalErrorStringList
             )
        {
            // Sets the stop-date range on the caller's control details. The first allowed day is
            // one day after the start date. The last is 24 months after the requested calculation
            // date, with AddMonths clamping days past the target month's end.
            BH_WiseRetUnits_Validate_0_keletControlBasicDetails_NumDt_StopDate.NumDt_Absolute1stDate = BH_WiseRetUnits_Validate_0_OneMaasikForAzivatAvoda_NumDt_StartDate_ReadOnly.AddDays(1);
            // The two bounds come from different dates, the start date and the calculation date,
            // and are set without comparing them to each other.
            BH_WiseRetUnits_Validate_0_keletControlBasicDetails_NumDt_StopDate.NumDt_AbsoluteLastDate = BH_WiseRetUnits_Validate_0_NumDt_RequestedDateOfCalculationDate.AddMonths(24);
            //---
            BH_WiseRetUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = BH_WiseRetUnits_Validate_0_Lt_IsPredictionOfFuturePrisha_String;
            // Two lines are appended: the caller's text unchanged, then an explanation built from
            // the start-date field's display name. The explanation repeats the 1-day and 24-month
            // figures set just above, so any change to those offsets must be made here too.
            BH_WiseRetUnits_Validate_0_FinalErrorStringList.AddOne().S_Value = "כאשר מדובר בחישוב מסוג זה, טווח התאריכים הרשום לעיל מחושב לפי יום אחד לאחר מועד תחילת העבודה הרשום בשדה "
                     +BH_WiseRetUnits_Validate_0_keletControlBasicDetails_NumDt_StartDate_ReadOnly.S_PropertyNameInErrorMessages
                     + " ולא יאוחר מ- "
                     + 24.ToString()
                     + " חודשים לאחר תאריך החישוב.";
        }
        //---------------------
        public static bool F_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_IsRequired(
                      Tlt_BH_Bool BH_WiseRetUnits_Validate_0_IsCalculateButtenPressed,
                      Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validate_0_EventType_Lt_EventType
            )
        {
         //---
            bool Result;
            // Validation after an error-free calculation runs only when both conditions hold: the
            // calculate button was pressed, and the event is
            // FennoVex_PrishaMeavodaAndHithashbenut. All other event types return false even
            // after a button press.
            if
                (
                  (BH_WiseRetUnits_Validate_0_IsCalculateButtenPressed == Tlt_BH_Bool.Lt_IsTrue)
                  && (BH_WiseRetUnits_Validate_0_EventType_Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut)
                 )
            {
                Result = true;
            }
            else
            {
                Result = false;
            }
            // The flag and the event type enter only through the single combined test above; no
            // other input affects the result.
            return Result;
         //---
        }
        //---------------------
        //-------------------------------
        //-----------------------------
    }
}
