/*
 * Validates the tazrim result-display definition in three gated stages that all write into one
 * shared error-data object. First, the definition supplies the error-wizard property paths and
 * control details for each of its settings. Next, each of four display settings left UnDefined is
 * reported. If that adds no category-3 errors, the code checks that at least one of the total,
 * rikuz and details screens is chosen. If that check also adds no errors, the annual-table
 * definition is passed on, with the three dates, to a common validator. Each stage is gated by
 * comparing category-3 error counts taken before and after it.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


using Validate = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1;
using Double = System.Double;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Validtae_1

    {

        /// <summary>
        /// The three date properties are not read here; they are only handed to the annual-table
        /// validator. The suffix is appended to the error texts of the first two stages. The
        /// error-data object is not declared ref, so all findings are added to the caller's
        /// instance. It is re-counted after each stage to decide whether the next stage runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_Tazrim
                                                   (string bH_WiseRetUnits_Validtae_1_Suffix,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_DeathDate,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_BirthDate,
                                                    T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim,
                                                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)

        {

            #region variables

            // These five path lists start empty and are filled by the definition's call below.
            // Only the last one is read again, as the property path handed to the annual-table
            // validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_ListOfPropertyLevelInErrorWizard_DisplayTotal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_ListOfPropertyLevelInErrorWizard_DisplayRikuz = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_ListOfPropertyLevelInErrorWizard_DisplayDtails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_ListOfPropertyLevelInErrorWizard_IsTavlaOfYears_Or_Ages = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_ListOfPropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for each validated setting, filled by the same call. Each undefined
            // check passes its own setting's object so the error points at that control.
            T_BH_One_KeletControlBasicDetails BL_KeletControlBasicDetails_Lt_DisplayTotal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BL_KeletControlBasicDetails_DisplayRikuz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BL_KeletControlBasicDetails_DisplayDtails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BL_KeletControlBasicDetails_IsTavlaOfYears_Or_Ages = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails BL_KeletControlBasicDetails_HowToDisplayTableOfAnualItems = new T_BH_One_KeletControlBasicDetails();

            // Holds the controls the empty-selection error refers to: details and rikuz. Total is
            // passed to that error on its own.
            T_BH_ListOfOne_KeletControlBasicDetails Loc_L_KeletControlBasicDetails_1 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Never filled, so every undefined-property error below gets an empty parameter list.
            T_BH_ListOfOneString Loc_ListOfParameterForStringFunction = new T_BH_ListOfOneString();

            // Receives the four fixed message lines of the empty-selection error and is passed to
            // it as that error's text parameters.
            T_BH_ListOfOneString Loc_ListOfParameterForStringFunctionAndLog = new T_BH_ListOfOneString();

            // This log list and the one below are shared by every error call in this method, so
            // their contents build up across all stages.
            T_BH_ListOfOne_KeletControlBasicDetails BL_KeletControlBasicDetails_KeletControlBasicDetailsListForLog = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails BL_PropertyFullErrorWizardDetails_ListForLog = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            #endregion

            // Must run before any check. Every error call below reads the control details and
            // property paths this call fills. It passes the caller's path hierarchy and the user
            // identification from the validation-control properties.
            bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim

           .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

           (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                        Loc_ListOfPropertyLevelInErrorWizard_DisplayTotal,
                        Loc_ListOfPropertyLevelInErrorWizard_DisplayRikuz,
                        Loc_ListOfPropertyLevelInErrorWizard_DisplayDtails,
                        Loc_ListOfPropertyLevelInErrorWizard_IsTavlaOfYears_Or_Ages,
                        Loc_ListOfPropertyLevelInErrorWizard_1,

                                    BL_KeletControlBasicDetails_Lt_DisplayTotal,
                                    BL_KeletControlBasicDetails_DisplayRikuz,
                                    BL_KeletControlBasicDetails_DisplayDtails,
                                    BL_KeletControlBasicDetails_IsTavlaOfYears_Or_Ages,

                                    BL_KeletControlBasicDetails_HowToDisplayTableOfAnualItems);

            // Baseline count of category-3 errors already in the shared error data. The gates
            // below compare against it, so errors added earlier by other validators do not block
            // the later stages here.
            int lv_NumberOfErros_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Starts as the caller's suffix and is only reassigned before the annual-table call,
            // after every use in the earlier stages.
            string Loc_ErrorString_Suffix_1 = bH_WiseRetUnits_Validtae_1_Suffix;

            // UnDefined means the total-screen flag was never set. The call adds an Error-level
            // entry tied to the total control, with the WiseRet user-definition group header and
            // the same numeric arguments used by the other three undefined checks.
            if (bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayTotal == Tlt_BH_Bool.UnDefined)

            {

                BH_CommonUnits_Validate_3

                     .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(



                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error,

                     false,

                     0,
                     3,

                     60002,

                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,

                     Loc_ErrorString_Suffix_1,

                     Loc_ListOfParameterForStringFunction,

                      BL_KeletControlBasicDetails_Lt_DisplayTotal,

                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                     BL_KeletControlBasicDetails_KeletControlBasicDetailsListForLog,

                     BL_PropertyFullErrorWizardDetails_ListForLog,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

            // The four undefined checks are independent, so one definition can add up to four
            // entries before the gate below.
            if (bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayRikuz == Tlt_BH_Bool.UnDefined)

            {
                BH_CommonUnits_Validate_3

                     .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(



                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error,

                     false,

                     0,
                     3,

                     60002,

                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,

                     Loc_ErrorString_Suffix_1,

                     Loc_ListOfParameterForStringFunction,

                             BL_KeletControlBasicDetails_DisplayRikuz,

                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                     BL_KeletControlBasicDetails_KeletControlBasicDetailsListForLog,

                     BL_PropertyFullErrorWizardDetails_ListForLog,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

            // Same check for the details-screen flag. The local variable name is spelled
            // DisplayDtails, but it holds the details control.
            if (bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayDetails == Tlt_BH_Bool.UnDefined)

            {

                BH_CommonUnits_Validate_3

                     .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(



                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error,

                     false,

                     0,
                     3,

                     60002,

                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,

                     Loc_ErrorString_Suffix_1,

                     Loc_ListOfParameterForStringFunction,

                             BL_KeletControlBasicDetails_DisplayDtails,

                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                     BL_KeletControlBasicDetails_KeletControlBasicDetailsListForLog,

                     BL_PropertyFullErrorWizardDetails_ListForLog,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

            // This setting uses the year-or-age enum rather than the bool enum, but it gets the
            // same undefined check and error arguments as the three bool flags.
            if (bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages == Tlt_BH_Year_Or_Age.UnDefined)

            {

                BH_CommonUnits_Validate_3

                     .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(



                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Error,

                     false,

                     0,
                     3,

                     60002,

                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,

                     Loc_ErrorString_Suffix_1,

                     Loc_ListOfParameterForStringFunction,

                             BL_KeletControlBasicDetails_IsTavlaOfYears_Or_Ages,

                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                     BL_KeletControlBasicDetails_KeletControlBasicDetailsListForLog,

                     BL_PropertyFullErrorWizardDetails_ListForLog,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }

            // Re-count after the undefined checks. If it matches the baseline, none of the four
            // checks added a category-3 entry, and only then do the value-level checks run.
            int lv_NumberOfErros_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // This gate stops the all-false check from also firing when the flags are undefined
            // rather than false.
            if (lv_NumberOfErros_2 == lv_NumberOfErros_1)

            {

                // Fires only when all three screen flags are explicitly False. For example, total
                // False, rikuz True and details False passes with no error, because one screen is
                // selected.
                if (bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayDetails == Tlt_BH_Bool.False &&
                    bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayRikuz == Tlt_BH_Bool.False &&
                    bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.Lt_DisplayTotal == Tlt_BH_Bool.False)

                {

                    // The two controls are added in the order details, then rikuz. Together with
                    // total, passed as the main control, the error covers all three checkboxes.
                    Loc_L_KeletControlBasicDetails_1.LoadIntoList_2_Item(BL_KeletControlBasicDetails_DisplayDtails, BL_KeletControlBasicDetails_DisplayRikuz);


                    // Each AddOne appends a new string item and sets its value. The four lines
                    // become the error's text parameters in the order they are added.
                    Loc_ListOfParameterForStringFunctionAndLog
                                        .AddOne().S_Value = "שים לב ! במסגרת הגדרת המסכים להצגה, חובה לסמן לפחות סוג אחד של מסכים.";


                    Loc_ListOfParameterForStringFunctionAndLog
                    .AddOne().S_Value = "במקרה הנדון לא סומן דבר.";



                    Loc_ListOfParameterForStringFunctionAndLog
                                        .AddOne().S_Value = "לידיעתך, סימון כל המסכים לא יכביד עליך במסכי התוצאות כיוון שקיימת שם הפרדה לסך הכל/ריכוז ופירוט.";



                    Loc_ListOfParameterForStringFunctionAndLog
                    .AddOne().S_Value = "לכן, במסגרת מסך זה, מומלץ לסמן את כולם.";


                    // Builds a header and a single error with code 20097 from the four message
                    // lines, anchored on the total control. The group-header constant comes from
                    // the common error codes, not the WiseRet ones.
                    BH_CommonUnits_Validate_3

                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        true,
                        true,
                        false,
                        0,
                        Loc_ErrorString_Suffix_1,
                        3,



                        20097,

                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,

                        0,
                        BL_KeletControlBasicDetails_Lt_DisplayTotal,

                        Loc_L_KeletControlBasicDetails_1,

                        BL_PropertyFullErrorWizardDetails_ListForLog,

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        Loc_ListOfParameterForStringFunctionAndLog,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);


                }

                // Third count. It stays equal to the previous one unless the empty-selection error
                // was just added.
                int lv_NumberOfErros_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                // The annual-table validation runs only when the screen selection is valid, so an
                // empty selection never leads on to errors about the annual table.
                if (lv_NumberOfErros_3 == lv_NumberOfErros_2)

                {

                    // Rebuilds the suffix so annual-table errors name the
                    // HowToDisplayTableOfAnualItems property and then the caller's context. It
                    // joins fixed connecting text, that property's error-message name and the
                    // original suffix.
                    Loc_ErrorString_Suffix_1 = "כחלק מ" + BL_KeletControlBasicDetails_HowToDisplayTableOfAnualItems

                                   .S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;


                    // Delegates the nested annual-table definition with the new suffix, the three
                    // dates and the path list filled earlier for it. Its errors go into the same
                    // shared error data.
                    BH_CommonUnits_Validate_4.P_BH_Validate_AnualResultDisplayDef

                               (Loc_ErrorString_Suffix_1,

                                 bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Validtae_1_DeathDate,
                                bH_WiseRetUnits_Validtae_1_BirthDate,
                                bH_WiseRetUnits_Validtae_1_Def_ResultDisplayDef_Tazrim.HowToDisplayTableOfAnualItems,
                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                     Loc_ListOfPropertyLevelInErrorWizard_1,

                                ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                }

            }



        }

    }

}
