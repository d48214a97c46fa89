/*
 * Validates the choice of how the common start date of all pensions is given, and the date itself
 * when that choice needs one. Before branching, the method fills the ref additional-property
 * object from the option selector's control details and sets the ref final string naming the
 * selector and its chosen option. An UNKNOWN option is reported as undefined into the shared error
 * data. ONLY_VIA_NUMDT sets the date field's allowed bounds from the calculation, birth and death
 * dates, builds explanatory lines and the dates' context, and then validates the date value. Any
 * other option only sets the two outputs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Results go out through the ref string, the filled ref additional-property object, and
        /// whatever the two validation calls add to the error data object. The three date
        /// properties are read through PropertyValueToBeUsed.NumDt_Value only in the ONLY_VIA_NUMDT
        /// branch, so an UNKNOWN option never reads them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_StartKizvaDate_Option_And_NumDt_AllKizvaot_StartKizvaDate
        (bool bH_WiseRetUnits_Validtae_1_IsKizvaMegulemet,
        string bH_WiseRetUnits_Validtae_1_Suffix,
        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
        BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option,
        DateTime bH_WiseRetUnits_Validtae_1_NumDt_AllKizvaot_StartKizvaDate,
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option,
        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate,
        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
        BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
        BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
        ref string ref_bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option)
        {
            // Header text passed to both validation calls below, so errors from either branch are
            // grouped under the same caller-supplied suffix.
            string l_S_GroupHeaderString;

            // Message lines shown with a date error. In the ONLY_VIA_NUMDT branch it holds the
            // final string, the date-field line, an optional line and the range lines, in that
            // order.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_LT_OfSelectionInputOptions = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Context properties handed to the date validation, filled with the three date
            // properties in the ONLY_VIA_NUMDT branch.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertiesForValidationOf = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_One_AdditionalPropertyForValidationOf_LT = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Holds the option selector's control details, so the date validation is given the
            // selector that made the date field relevant.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_Filtered_MkpList_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_LT_Value_AsString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_LT_Option = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This list and the two above it are passed still empty to the undefined-value report
            // in the UNKNOWN branch.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_AdditionalKeletControlBasicDetailsForValidation = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Runs for every option, including UNKNOWN, so the caller always gets this object
            // built from the selector's control details and the hierarchy so far, with both string
            // arguments empty.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option,
                ""
            );

            // Set before the branch, so the caller gets it for every option. The ONLY_VIA_NUMDT
            // branch also reuses it as the first message line, so it must be built first.
            ref_bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option_FinalString =

            ("לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option.S_PropertyNameInErrorMessages + "] "
                + "נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_GeneralSameCommonDateOrIndividualDate(bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option) + ">.");


            l_S_GroupHeaderString = bH_WiseRetUnits_Validtae_1_Suffix;


            // UNKNOWN means no option was chosen. It is reported against the selector itself, and
            // the date value is ignored.
            if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.UNKNOWN)
            {

                // Adds an UnDefined entry for the selector into the error data. The date field
                // plays no part here, so its bounds are left unset on this path.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    false,
                    0,
                    3,
                    60037,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                    l_S_GroupHeaderString,
                    l_LT_Value_AsString,
                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    l_AdditionalKeletControlBasicDetailsForValidation,
                    l_One_AdditionalPropertyForValidationOf_LT,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

            }
            else if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralSameCommonDateOrIndividualDate.ONLY_VIA_NUMDT)
            {
                l_LT_OfSelectionInputOptions.Clear();
                l_AdditionalPropertiesForValidationOf.Clear();

                // The lower bound is derived from the requested calculation date and the birth
                // date, and is written onto the date field's control details. It has to be set
                // before P_BH_Validate_Date receives that object.
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate.NumDt_Absolute1stDate =
                    BH_CommonUnits_Time_2.F_BH_Calculate_StartKizvaDate_MinDate
                    (
                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value
                    );

                // The upper bound depends only on the death date. Like the lower bound, it is
                // stored on the control details that the date validation reads.
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate.NumDt_AbsoluteLastDate =
                    BH_CommonUnits_Time_2.F_BH_Calculate_StartKizvaDate_MaxDate
                    (
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value
                    );

                // Begins the explanation with the selector-and-option sentence built above, so a
                // date error also names the choice that made the date field apply.
                l_LT_OfSelectionInputOptions.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option_FinalString;
                // The second line names the date field under check, taken from its own control
                // details.
                l_LT_OfSelectionInputOptions.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate.S_PropertyNameInErrorMessages + "] הנבדק עתה.";

                // This extra line is added only when no pension is actually paid. Its message
                // notes that various factors are still calculated, so the date is still validated
                // in that case.
                if (!bH_WiseRetUnits_Validtae_1_IsKizvaMegulemet)
                {
                    l_LT_OfSelectionInputOptions.AddOne().S_Value = "אמנם לא משולמת קצבה כלשהי בפועל, אבל מחושבים מקדמים שונים.";
                }



                // Appends lines that describe the allowed start-date range. It uses the same three
                // date values that produced the bounds above, so the text and the check draw on
                // the same inputs.
                BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_Add_StartKizvaDate_RangeStringList
                (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value,
                    l_LT_OfSelectionInputOptions
                );

                // Adds the three dates as context in a fixed order: calculation date, death date,
                // then birth date.
                l_AdditionalPropertiesForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                l_AdditionalPropertiesForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate);
                l_AdditionalPropertiesForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate);


                // Makes the option selector the single related control shown with any date error.
                l_Filtered_MkpList_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_StartKizvaDate_Option);

                // Checks the date value against the control details that now carry the bounds set
                // above. Any error goes into the shared error data under the same header and error
                // numbers as the UNKNOWN branch, with the message lines and date context collected
                // above.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date
                (
                    true,
                    false,
                    0,
                    "",
                    l_S_GroupHeaderString,
                    3,
                    60037,

                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                    l_Filtered_MkpList_KeletControlBasicDetails,
                    l_AdditionalPropertiesForValidationOf,
                    l_LT_OfSelectionInputOptions,

                    "",
                    bH_WiseRetUnits_Validtae_1_NumDt_AllKizvaot_StartKizvaDate,

                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_AllKizvaot_StartKizvaDate,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );

            }
        }
    }
}
