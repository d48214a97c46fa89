/*
 * Validates two parts of an azivat avoda event's prisa-related input and records problems in the
 * caller's T_BH_ErrorData. Both methods follow the same pattern. Each first fills per-property
 * hierarchy and control details from the data object and builds a Hebrew message suffix. Each
 * later, dependent check runs only if the number of Lt_GeneralInputsErrors entries did not change
 * across the earlier checks. The first method runs a basic prisot check, then an amount check,
 * then a global or a detailed prisa-request check chosen by the major option. The second checks
 * the MimushYeudLeKizva main option (missing, automatic, pensia vatika bahesder rules) and only
 * then validates its mimush date through BH_WiseRetUnits_Validtae_1.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates the prisa request part of the Prisot data in three stages, each entered only
        /// if the previous one allows it. Stage one is the basic check in
        /// BH_WiseRetUnits_Validtae_1. Stage two runs only when that check left the
        /// Lt_GeneralInputsErrors count unchanged and the major option is not Lt_DoNot; it asks
        /// whether any amount can have prisa. Stage three picks the global definition for
        /// Lt_CentralDesicion_ForAllUnderlineErrors or the detailed one for
        /// Lt_SpecificDesicion_ForAllUnderlineErrors; any other option value ends the method after
        /// stage two. keletControlBasicDetails_PrisaRequest only contributes its display name to
        /// the suffix.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PrisaRequest(

            string bH_WiseRetUnits_Validate_2_Suffix,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Validate_2_Prisot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_PrisaRequest,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Category-specific counts taken before and after the basic check; equal values mean
            // the basic check added nothing to Lt_GeneralInputsErrors, which is the only condition
            // under which the later stages may run.
            int n_ErrorCount_Old, n_ErrorCount_New;
            // These three values are filled by the basic check through ref and then passed by
            // value to the global or detailed check, so the later stage sees what the basic check
            // produced.
            bool bIsAlreadyWarningAdded;
            string S_ConcatAllsIgnoredOptions_Temp, S_Suffix1, S_ConcatAllsIgnoredOptions;
            // Empty hierarchy and control-detail objects for the Manak, Prisa and Mikdam
            // sub-properties; the GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // call right after fills them, so they must exist before it. Later calls pick the pair
            // matching the property they check: the global path uses the Mikdam pair, the detailed
            // path the Prisa pair.
            T_BH_ListOfOne_PropertyLevelInErrorWizard oHierarchyOfProprtiesNamesUntillNow_Manak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard oHierarchyOfProprtiesNamesUntillNow_Prisa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard oHierarchyOfProprtiesNamesUntillNow_Mikdam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Manak = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Prisa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Mikdam = new T_BH_One_KeletControlBasicDetails();
            // Main-option property that the definition checks refer their messages to; it is
            // filled only after the amount check passes.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure oAdditionalPropertyForValidationOf_ManakMikdamPrisaRequest_MainOption = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculation_ControlAndFill_LocalProperties / Start:
            bH_WiseRetUnits_Validate_2_Prisot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                oHierarchyOfProprtiesNamesUntillNow_Manak, oHierarchyOfProprtiesNamesUntillNow_Prisa, oHierarchyOfProprtiesNamesUntillNow_Mikdam,
                keletControlBasicDetails_Manak, keletControlBasicDetails_Prisa, keletControlBasicDetails_Mikdam);

            // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculation_ControlAndFill_LocalProperties / End.

            // P_BH_Wizard_Validate_AllEventGroupsDetails_TaxCalculationRelated_TaxCalculationEvent_Prisot_BasicControl / Start:
            S_Suffix1 = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_PrisaRequest.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Baseline count taken just before the basic check. The suffix built above is a Hebrew
            // prefix, the prisa request's display name, a space and the caller's suffix. Example:
            // with 2 entries in this category before and 2 after, the basic check counts as clean
            // and the method continues.
            n_ErrorCount_Old = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            // The ref outputs start empty and false so the basic check begins with no ignored
            // options recorded and no warning added.
            S_ConcatAllsIgnoredOptions_Temp = ""; bIsAlreadyWarningAdded = false; S_ConcatAllsIgnoredOptions = "";

            // Basic check; it gets the Manak and Prisa control details and the Mikdam hierarchy,
            // and updates the three ref values that the later stages read.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_Basic(
                S_Suffix1, keletControlBasicDetails_Manak, keletControlBasicDetails_Prisa, bH_WiseRetUnits_Validate_2_Prisot,
                oHierarchyOfProprtiesNamesUntillNow_Mikdam, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData,
                ref S_ConcatAllsIgnoredOptions_Temp, ref bIsAlreadyWarningAdded, ref S_ConcatAllsIgnoredOptions);

            // Only Lt_GeneralInputsErrors entries are counted, so entries the basic check adds in
            // any other category do not stop the later stages.
            n_ErrorCount_New = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Three nested ifs without braces: the braced block below belongs to the innermost
            // one, so all three conditions must hold. The amount check also receives the error
            // data, and its result alone decides whether the request definitions are validated.
            if (n_ErrorCount_New == n_ErrorCount_Old)
                if (bH_WiseRetUnits_Validate_2_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
                    if (BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsAmountThatCanHavePrisa(S_Suffix1, bH_WiseRetUnits_Validate_2_Prisot, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, oHierarchyOfProprtiesNamesUntillNow_Mikdam, keletControlBasicDetails_Mikdam, S_ConcatAllsIgnoredOptions_Temp, keletControlBasicDetails_Manak, bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData))

                    {
                        // Describes the Manak major-option property without a property value,
                        // built from the caller's hierarchy; both definition checks receive it as
                        // the property their messages point back to.
                        oAdditionalPropertyForValidationOf_ManakMikdamPrisaRequest_MainOption.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                            keletControlBasicDetails_Manak, "");

                        // The two definition checks share their leading arguments but differ in
                        // definition object and hierarchy pair: GlobalPrisaRequestDef with the
                        // Mikdam pair here, DetaildPrisaRequestDef with the Prisa pair in the else
                        // branch.
                        if (bH_WiseRetUnits_Validate_2_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion_ForAllUnderlineErrors)
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GlobalPrisaRequestDef(
                                bIsAlreadyWarningAdded, S_ConcatAllsIgnoredOptions, S_Suffix1, S_ConcatAllsIgnoredOptions_Temp,
                                oAdditionalPropertyForValidationOf_ManakMikdamPrisaRequest_MainOption,
                                bH_WiseRetUnits_Validate_2_Prisot.GlobalPrisaRequestDef,
                                oHierarchyOfProprtiesNamesUntillNow_Mikdam,
                                keletControlBasicDetails_Mikdam,
                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                        else if (bH_WiseRetUnits_Validate_2_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion_ForAllUnderlineErrors)
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_DetailedPrisaRequestDef(
                                bIsAlreadyWarningAdded, S_ConcatAllsIgnoredOptions, S_Suffix1, S_ConcatAllsIgnoredOptions_Temp,
                                oAdditionalPropertyForValidationOf_ManakMikdamPrisaRequest_MainOption,
                                bH_WiseRetUnits_Validate_2_Prisot.DetaildPrisaRequestDef,
                                oHierarchyOfProprtiesNamesUntillNow_Prisa,
                                keletControlBasicDetails_Prisa,
                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

                    } // End if (BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsAmountThatCanHavePrisa(...))
            // P_BH_Wizard_Validate_AllEventGroupsDetails_TaxCalculationRelated_TaxCalculationEvent_Prisot_BasicControl / End.
        }
        /// <summary>
        /// Validates the MimushYeudLeKizva choice of a rezef kizva event and then its mimush date.
        /// A Null main option is reported as undefined and Lt_Automatic as undesired; when either
        /// adds an entry, the count gate skips every later check. For pensia vatika bahesder a
        /// wrong option is reported as disabled when the GUI level can determine it, and the date
        /// goes through BH_CommonUnits_Validate_6. The general date validation runs only if that
        /// adds nothing. The last parameter's main-option property is filled on every call before
        /// any check, so the caller gets it even when errors are found.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushYeudLeKizva(
           bool bH_WiseRetUnits_Validate_2_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
           bool bH_WiseRetUnits_Validate_2_IsPensiaVatikaBahesder,
           Tlt_BH_Bool bH_WiseRetUnits_Validate_2_IsPossibleUsing_MimushYeudLeKizva_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
           string bH_WiseRetUnits_Validate_2_S_ReasonWhenNotPossibleToHavePrisa,

           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,

           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

           bool bH_WiseRetUnits_Validate_2_IsItemInList, int bH_WiseRetUnits_Validate_2_ItemIndex,
           bool bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda, string bH_WiseRetUnits_Validate_2_Suffix, string bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,

           T_BH_WiseRet_MimushYeudLeKizva bH_WiseRetUnits_Validate_2_MimushYeudLeKizva,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
           T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_MimushYeudLeKizva,
           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MimushYeudLeKizva_Lt_MainOption

)
        {
            // Outer counts bracket the main-option checks and inner counts bracket the pensia
            // vatika bahesder checks; each pair gates the stage after it.
            int n_ErrorCount_NewInner, n_ErrorCount_NewOuter, n_ErrorCount_OldOuter, n_ErrorCount_OldInner;
            // True when the main option can be determined at the user's GUI level; only then is a
            // non-future option reported for pensia vatika bahesder.
            bool B;
            // S_YeudLeKizvaOption first holds the display string of the chosen option and is later
            // reused for the required option's string.
            string S_YeudLeKizvaOption, S_Suffix1, S_YeudLeKizvaOption_FinalOptionString;

            // Hierarchy and control details for the main option and the mimush date, filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard oHierarchyOfProprtiesNamesUntillNow_YeudLeKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard oHierarchyOfProprtiesNamesUntillNow_MimushDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_YeudLeKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MimushDate = new T_BH_One_KeletControlBasicDetails();

            // Two separate empty lists of force-option control details; the undefined entry gets
            // the second one, the undesired and disabled entries get this one.
            T_BH_ListOfOne_KeletControlBasicDetails oForceDataPossibleOptionsManager_keletControlBasicDetails_ForMimushDate = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails oListOfPropertiesHierarchy1Part = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Detail lines for one error entry; it is cleared before each entry is built so lines
            // from one entry never carry into the next.
            T_BH_ListOfOneString oInsertedErrorDetailsList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails oForceDataPossibleOptionsManager_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString oForceDataPossibleOptionsManager_FreeText = new T_BH_ListOfOneString();

            // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushYeudLeKizva_ControlAndFill_LocalProperties / Start:
            bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                oHierarchyOfProprtiesNamesUntillNow_YeudLeKizva, oHierarchyOfProprtiesNamesUntillNow_MimushDate,
                keletControlBasicDetails_YeudLeKizva, keletControlBasicDetails_MimushDate);

            // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushYeudLeKizva_ControlAndFill_LocalProperties / End.

            // P_BH_Wizard_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushYeudLeKizva_BasicControl / Start:
            ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MimushYeudLeKizva_Lt_MainOption.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_YeudLeKizva, "");

            // Hebrew prefix, the MimushYeudLeKizva display name, a space and the caller's suffix;
            // with display name X and suffix Y the result is the prefix followed by "X Y".
            S_Suffix1 = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_MimushYeudLeKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Every entry added in this method carries this list, so each message also points to
            // the rezef kizva major option selector.
            oListOfPropertiesHierarchy1Part.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

            // Baseline for the outer gate; the Null and Lt_Automatic entries below are added with
            // the Lt_GeneralInputsErrors category argument, so either one can make the counts
            // differ.
            n_ErrorCount_OldOuter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Null means no option was chosen; it is reported with the Tlt_BH_UnDefined kind.
            if (bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null)
            {
                oInsertedErrorDetailsList.Clear();

                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined, // Lt_UseProperty
                    bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex,
                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_ErrorValue,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_GroupHeaderString, S_Suffix1,
                    oForceDataPossibleOptionsManager_FreeText,
                    keletControlBasicDetails_YeudLeKizva, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    oForceDataPossibleOptionsManager_keletControlBasicDetails,
                    oListOfPropertiesHierarchy1Part,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

            } // End if (bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null)

            // Computed for every option, Null included, because the Automatic and bahesder
            // messages reuse it.
            S_YeudLeKizvaOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption(bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption);
            // Hebrew sentence naming the selector in square brackets and the chosen option in
            // angle brackets.
            S_YeudLeKizvaOption_FinalOptionString = "לבורר [ " + keletControlBasicDetails_YeudLeKizva.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_YeudLeKizvaOption + " >.";

            // Lt_Automatic is reported with the Tlt_BH_UdDesired kind and two detail lines: the
            // caller's rezef kizva option text and the sentence built above.
            if (bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_Automatic)
            {
                oInsertedErrorDetailsList.Clear();
                oInsertedErrorDetailsList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                oInsertedErrorDetailsList.AddOne().S_Value = S_YeudLeKizvaOption_FinalOptionString;

                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UdDesired,
                    bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex,
                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_ErrorValue,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_GroupHeaderString, S_Suffix1,
                    oInsertedErrorDetailsList,
                    keletControlBasicDetails_YeudLeKizva, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    oForceDataPossibleOptionsManager_keletControlBasicDetails_ForMimushDate,
                    oListOfPropertiesHierarchy1Part,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            // Count after the main-option checks, compared against the outer baseline.
            n_ErrorCount_NewOuter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Example: 5 entries before; a Null option adds one, 6 differs from 5, and the
            // bahesder and date checks are skipped for this call.
            if (n_ErrorCount_NewOuter == n_ErrorCount_OldOuter)
            {
                n_ErrorCount_OldInner = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                if (n_ErrorCount_OldInner == n_ErrorCount_NewOuter)
                {
                    // The forced-option and forced-date checks apply only to pensia vatika
                    // bahesder.
                    if (bH_WiseRetUnits_Validate_2_IsPensiaVatikaBahesder)
                    {
                        B = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel(
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);


                        if (B)
                        {
                            // For bahesder, any option other than Lt_MimushAsKizvaInTheFuture is
                            // reported as disabled with six Hebrew detail lines: the two option
                            // texts, two lines about the plan, the option to switch to, and a
                            // reminder about which screen sets the mimush date.
                            if (bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption != Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
                            {
                                oInsertedErrorDetailsList.Clear();
                                oInsertedErrorDetailsList.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                                oInsertedErrorDetailsList.AddOne().S_Value = S_YeudLeKizvaOption_FinalOptionString;
                                oInsertedErrorDetailsList.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";
                                oInsertedErrorDetailsList.AddOne().S_Value = "בתוכנית זו חובה בשלב זה לבצע רצף קצבה למטרת קבלת קצבה.";

                                // Overwritten with the required option's display string to build
                                // the instruction line; the variable is not read again after this.
                                S_YeudLeKizvaOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture);
                                oInsertedErrorDetailsList.AddOne().S_Value = "העבר את בורר [ " + keletControlBasicDetails_YeudLeKizva.S_PropertyNameInErrorMessages + " ] לחלופה < " + S_YeudLeKizvaOption + " >.";
                                oInsertedErrorDetailsList.AddOne().S_Value = "להזכירך, מועד המימוש לא נקבע במסך זה, אלא במשולב עם יתרת הקצבה בתוכנית זו, במסך ההמשך 'משיכת תגמולים קצבה ופנסיות ייעודיות'.";

                                // Tlt_BH_Disable entry, so the chosen option is reported as not
                                // allowed in this case rather than undefined or undesired.
                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_Disable, // Lt_UseProperty
                                    bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex,
                                    (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_ErrorValue,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_GroupHeaderString, S_Suffix1,
                                    oInsertedErrorDetailsList,
                                    keletControlBasicDetails_YeudLeKizva, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                    oForceDataPossibleOptionsManager_keletControlBasicDetails_ForMimushDate,
                                    oListOfPropertiesHierarchy1Part,
                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
                            } // End if (bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption != Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
                        } // End if (B)

                        // Runs for every bahesder item, whether or not the option entry above was
                        // added or B was false; it checks MimushDate with the mimush-date
                        // hierarchy and control details.
                        BH_CommonUnits_Validate_6.P_BH_WiseRet_Validate_MimushDate_Force_PensiaVatikaBahesderOption(
                            bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex, bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                            oListOfPropertiesHierarchy1Part,
                            S_Suffix1, bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.MimushDate,
                            oHierarchyOfProprtiesNamesUntillNow_MimushDate, keletControlBasicDetails_MimushDate,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

                    } // end if (bH_WiseRetUnits_Validate_2_IsPensiaVatikaBahesder)

                    // For items that are not bahesder nothing ran since the inner baseline, so the
                    // counts match and the date validation follows.
                    n_ErrorCount_NewInner = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                    // General mimush date validation; it gets the requested calculation date,
                    // death date and birth date properties, the main option, the future azivat
                    // avoda flag and the main-option property filled at the start.
                    if (n_ErrorCount_NewInner == n_ErrorCount_OldInner)
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushDate_YeudLeKizva(
                               bH_WiseRetUnits_Validate_2_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                               bH_WiseRetUnits_Validate_2_IsPossibleUsing_MimushYeudLeKizva_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                               bH_WiseRetUnits_Validate_2_S_ReasonWhenNotPossibleToHavePrisa,
                               bH_WiseRetUnits_Validate_2_IsItemInList, bH_WiseRetUnits_Validate_2_ItemIndex,
                               bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,

                               bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                               bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
                               bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
                               oListOfPropertiesHierarchy1Part,
                               ref_bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MimushYeudLeKizva_Lt_MainOption,
                               bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.Lt_MainOption, bH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda,
                               S_Suffix1, bH_WiseRetUnits_Validate_2_MimushYeudLeKizva.MimushDate,
                               oHierarchyOfProprtiesNamesUntillNow_MimushDate, keletControlBasicDetails_MimushDate,
                               bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

                } // End if (n_ErrorCount_OldInner == n_ErrorCount_NewOuter)

            } // End if (n_ErrorCount_NewOuter == n_ErrorCount_OldOuter)
            // P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushYeudLeKizva_BasicControl / End.
        }
    }
}
