/*
 * Validates a nested group of input data before a calculation, and separately checks a list of
 * programs one item at a time. The first method asks the group object to fill local property-path
 * lists and control-detail objects. It then validates in stages: a sub-record, then a numeric
 * amount, then a start date, then a one-off payment item. Whether the amount is positive decides
 * if the start date must fall inside a computed window or must hold the default value. Each stage
 * runs only if the count of category 3 errors in the shared error data has not grown since the
 * previous stage, so the first failing stage ends the method. The second method uses the same
 * count test to stop its loop at the first program that adds an error.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Runs the staged validation of the group passed in
        /// bH_WiseRetUnits_Validtae_3_MekorotBenZug and returns nothing; its only output is what
        /// the called validators add to the passed error-data object. The three additional-property
        /// parameters supply the requested calculation date, the birth date and the sex as extra
        /// context, and their NumDt_Value fields feed the date calculations below. Every check uses
        /// error category 3 and code 60073 with the same group header string, so all of their
        /// errors land under one heading.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_MekorotBenzug(
            string bH_WiseRetUnits_Validtae_3_Suffix,
            Tlt_BH_Sex bH_WiseRetUnits_Validtae_3_Lt_Sex_Benzug,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug bH_WiseRetUnits_Validtae_3_MekorotBenZug,
            DateTime bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_3_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_MekorotBenZug,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_Birth_Benzug,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Lt_Sex_Benzug,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Each after-count is a snapshot taken right after one stage. Each stage compares
            // against the snapshot of the stage just before it, not against the starting count, so
            // the checks form a chain.
            int L_ErrorCountBeforeValidate, L_ErrorCountAfterValidateVetekBituahLeumi, L_ErrorCountAfterValidateNumDb_PensiaNeto, L_ErrorCountAfterValidateNumDt_StartDate;
            string L_MsgSuffix;
            bool L_IsValidDate;
            string L_ErrorMessageDetails;
            DateTime L_ExaminedDate;
            // Empty path lists and control-detail objects that the GetHierarchy call below fills
            // for each property of the group. The VetekBituahLeumi_NumDt_Birth details object is
            // later given absolute date bounds and passed as the control details of the start-date
            // check, so its contents change during the method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_NumDt_Birth = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_Lt_Sex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_NumDb_PensiaNeto = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_NumDbSatNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_Lt_Sex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_NumDb_PensiaNeto = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDbSatNum = new T_BH_One_KeletControlBasicDetails();
            // Filled only in the last stage, by the NetPersonalGlobalSources GetHierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_BenZugYeshivatHesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_BenZugYeshivatHesder = new T_BH_One_KeletControlBasicDetails();
            // Receives the path list that is passed on to the one-off payment validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_ListOfOne_PropertyLevelInErrorWizard_AddMissingData_Until7From70 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_Difference = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString L_Message = new T_BH_ListOfOneString();
            // The PensiaNetoBenzug wrapper holds the date computed by
            // F_BH_CalculateDeathDate_ForDefault_ToheletDef. The two MeshihatKasfi IncomeSnif
            // wrappers hold the earliest allowed date and the lower bound that is finally chosen
            // for the one-off item.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidation_MeshihatKasfi_IncomeSnif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidation_MinMeshihatKasfi_IncomeSnif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receiver and expected-value lists handed to the validators. They start empty, and
            // only some of them get items in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Receiver_ListOfOne_PropertyFullErrorWizardDetails_NewCalculation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_Receiver_ListOfOne_KeletControlBasicDetails_NewCalculation = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString L_GuideMessage_NewCalculation = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails L_Receiver_ListOfOne_KeletControlBasicDetails_NotValidValue = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ExpectedValue_ListOfOne_PropertyFullErrorWizardDetails_MustBeDefaultValue = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString L_GuideMessage_MustBeDefaultValue = new T_BH_ListOfOneString();

            // Must run before any validation, since every validator below receives the path lists
            // and control details that this call fills. The user identification comes from the
            // user definition passed in.
            bH_WiseRetUnits_Validtae_3_MekorotBenZug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug, bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi, L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_NumDt_Birth, L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_Lt_Sex, L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_NumDb_PensiaNeto, L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_NumDbSatNum, L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi, L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth, L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_Lt_Sex, L_KeletControlBasicDetails_MekorotBenZug_NumDb_PensiaNeto, L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDbSatNum);

            //get number of errors before doing evrything in the procedure
            L_ErrorCountBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            // First stage: validates the VetekBituahLeumi sub-record, with the requested
            // calculation date, birth date and sex as extra properties and with the NumDbSatNum
            // path and control details.
            BH_CommonUnits_Validate_6.P_BH_Validate_VetekBituahLeumi(
                bH_WiseRetUnits_Validtae_3_Suffix,
                bH_WiseRetUnits_Validtae_3_MekorotBenZug.VetekBituahLeumi,
                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_Birth_Benzug,
                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Lt_Sex_Benzug,
                L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDbSatNum,
                L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_NumDbSatNum,
                ref_bH_WiseRetUnits_Validtae_3_ErrorData);


            // A higher count than before means this sub-record added at least one category 3
            // error.
            L_ErrorCountAfterValidateVetekBituahLeumi = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);


            // Gate for every later stage. For example, with 2 errors before and 2 after, the
            // amount is checked next; if the count is 3 after, the method ends without checking
            // anything else.
            if (L_ErrorCountAfterValidateVetekBituahLeumi == L_ErrorCountBeforeValidate)
            {
                // Built from the group's display name and the caller's suffix. The amount check
                // and both start-date checks reuse it; the last stage overwrites it for the
                // one-off item.
                L_MsgSuffix = "כחלק מנתוני " + bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_MekorotBenZug.S_PropertyNameInErrorMessages + " במסגרת נתונים " + bH_WiseRetUnits_Validtae_3_Suffix;

                // Second stage: checks NumDb_PensiaNeto, with 0 as the value argument that comes
                // just before it, under category 3 and code 60073. It passes the caller's
                // hierarchy together with the VetekBituahLeumi control details filled at the
                // start.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                        true,
                        false,
                        0,
                        "",

                        L_MsgSuffix,
                        false,
                        false,
                        "",
                        false,
                        false,
                        "",
                        "",

                        true,
                        3,
                        60073,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PensiaNetoBenzug_GroupHeaderString,

                        0,
                        bH_WiseRetUnits_Validtae_3_MekorotBenZug.NumDb_PensiaNeto,

                        L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi,
                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,

                        L_Receiver_ListOfOne_KeletControlBasicDetails_NotValidValue,
                        L_ExpectedValue_ListOfOne_PropertyFullErrorWizardDetails_MustBeDefaultValue,
                        L_GuideMessage_MustBeDefaultValue,


                        ref_bH_WiseRetUnits_Validtae_3_ErrorData

                );

                // Count after the amount check, which is the base for the start-date gate and for
                // the next stage's comparison.
                L_ErrorCountAfterValidateNumDb_PensiaNeto = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // Dates are computed and checked only when the amount check added no category 3
                // error.
                if (L_ErrorCountAfterValidateNumDb_PensiaNeto == L_ErrorCountAfterValidateVetekBituahLeumi)
                {
                    // Calls the date function with the requested calculation date in both date
                    // arguments, the birth date, 0 and the sex. The result is used three times: as
                    // the window's upper bound (one year before), inside the guide messages, and
                    // as a wrapper for the one-off check. It is computed before the branch because
                    // the last stage needs it even when the amount is not positive.
                    L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug.PropertyValueToBeUsed.NumDt_Value = BH_CommonUnits_Time_7.F_BH_CalculateDeathDate_ForDefault_ToheletDef(bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_Birth_Benzug.PropertyValueToBeUsed.NumDt_Value, 0, bH_WiseRetUnits_Validtae_3_Lt_Sex_Benzug);

                    // A positive amount means the start date must lie inside a window. Zero or a
                    // negative amount takes the else branch, where the start date must equal the
                    // default value.
                    if (bH_WiseRetUnits_Validtae_3_MekorotBenZug.NumDb_PensiaNeto > 0)
                    {
                        // Reset before the ref call, so that a stale flag or message from earlier
                        // cannot leak into the result.
                        L_IsValidDate = false;
                        L_ErrorMessageDetails = "";
                        // Gets the earliest allowed date from the stop date, the requested
                        // calculation date and the event type. It also fills the IncomeSnif
                        // wrapper and sets the validity flag and the detail text through the ref
                        // arguments.
                        L_ExaminedDate = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate(
                            "תאריך תחילת פנסיית בן/בת זוג",
                            bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                            bH_WiseRetUnits_Validtae_3_Lt_EventType,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                            L_One_AdditionalPropertyForValidation_MeshihatKasfi_IncomeSnif,
                            ref L_IsValidDate,
                            ref L_ErrorMessageDetails);


                        // Only a date the calculation marks valid is offered to the start-date
                        // validator as a new-calculation value.
                        if (L_IsValidDate)
                        {
                            L_Receiver_ListOfOne_PropertyFullErrorWizardDetails_NewCalculation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_One_AdditionalPropertyForValidation_MeshihatKasfi_IncomeSnif);
                        }

                        // Lower bound of the window: the examined date moved to the first day of a
                        // month, as the called function is named. For example, 15 March becomes 1
                        // April, while 1 March stays as it is.
                        L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth.NumDt_Absolute1stDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(L_ExaminedDate);
                        // Upper bound of the window: one year before the computed date. For
                        // example, 10 May 2060 gives 10 May 2059.
                        L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth.NumDt_AbsoluteLastDate = L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug.PropertyValueToBeUsed.NumDt_Value.AddYears(-1);

                        // Cleared so the list holds only the four lines for this check. The third
                        // line is the detail text returned at 146, and the fourth line embeds the
                        // computed date in the current culture's short date format.
                        L_Message.Clear();
                        L_Message.AddOne().S_Value = "שים לב! במידה ופנסיית בן/בת זוג כבר משולמת אין לתשלומי העבר עד כה משמעות בתכנון עבור המועמד.";
                        L_Message.AddOne().S_Value = "מה שרלוונטי הוא רק מהיום קדימה.";
                        L_Message.AddOne().S_Value = L_ErrorMessageDetails;
                        L_Message.AddOne().S_Value = "במידה ולא מדובר בתחילת חודש, התאריך המוקדם הוא תחילת החודש הבא וכלה בשנה לפני תוחלת החיים הצפויה לבן/בת הזוג לפי סטטיסטיקת הביטוח הלאומי " + L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                        // Validates NumDt_StartDate against the absolute bounds set just above,
                        // with the invalid-value receiver, the new-calculation receiver and the
                        // messages attached.
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date(

                                true,
                                false,
                                0,
                                "",

                                L_MsgSuffix,

                                3,
                                60073,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PensiaNetoBenzug_GroupHeaderString,

                                L_Receiver_ListOfOne_KeletControlBasicDetails_NotValidValue,
                                L_Receiver_ListOfOne_PropertyFullErrorWizardDetails_NewCalculation,
                                L_Message,
                                "",
                                bH_WiseRetUnits_Validtae_3_MekorotBenZug.NumDt_StartDate,

                                L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth,
                                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
                    }

                    else
                    {
                        // Loads the VetekBituahLeumi control details into the new-calculation
                        // receiver as its single item. The message lines name the property through
                        // the NumDt_Birth details object.
                        L_Receiver_ListOfOne_KeletControlBasicDetails_NewCalculation.LoadIntoList_1_Item(true, L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi);
                        L_Message.Clear();
                        L_Message.AddOne().S_Value = "שים לב! במקרה הנדון לא משולמת פנסיית בן/בת זוג.";
                        L_Message.AddOne().S_Value = "למען הסדר הטוב, הזן ערך ברירת מחדל בשדה [" + L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth.S_PropertyNameInErrorMessages + "].";

                        // Requires NumDt_StartDate to hold the default value, since no window
                        // applies when the amount is not positive.
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date_MustBeDefaultValue(

                                true,
                                false,
                                0,
                                "",

                                L_MsgSuffix,

                                3,
                                60073,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PensiaNetoBenzug_GroupHeaderString,

                                L_Receiver_ListOfOne_KeletControlBasicDetails_NewCalculation,
                                L_ExpectedValue_ListOfOne_PropertyFullErrorWizardDetails_MustBeDefaultValue,
                                L_Message,
                                "",
                                bH_WiseRetUnits_Validtae_3_MekorotBenZug.NumDt_StartDate,

                                L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_NumDt_Birth,
                                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
                    }

                    // Both branches feed this one count, so the last stage runs only if whichever
                    // date check ran added no category 3 error.
                    L_ErrorCountAfterValidateNumDt_StartDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                    if (L_ErrorCountAfterValidateNumDt_StartDate == L_ErrorCountAfterValidateNumDb_PensiaNeto)
                    {
                        // Computes the earliest date again with a different label. It reuses the
                        // IncomeSnif wrapper and the ref locals, which overwrites the values from
                        // the first computation.
                        L_IsValidDate = false;
                        L_ErrorMessageDetails = "";
                        L_ExaminedDate = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate(
                            "תאריך תשלום מקור חד פעמי של בן/בת זוג",
                            bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                            bH_WiseRetUnits_Validtae_3_Lt_EventType,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                            L_One_AdditionalPropertyForValidation_MeshihatKasfi_IncomeSnif,
                            ref L_IsValidDate,
                            ref L_ErrorMessageDetails);

                        // Chooses the lower bound for the one-off item: the computed date when it
                        // is valid, otherwise a copy of the caller's requested-calculation-date
                        // wrapper.
                        if (L_IsValidDate)
                        {
                            L_One_AdditionalPropertyForValidation_MinMeshihatKasfi_IncomeSnif.CopyFrom(L_One_AdditionalPropertyForValidation_MeshihatKasfi_IncomeSnif);
                        }

                        else
                        {
                            L_One_AdditionalPropertyForValidation_MinMeshihatKasfi_IncomeSnif.CopyFrom(bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                        }



                        // This list is not cleared because nothing has used it before this point,
                        // so it holds exactly these two lines: the detail text and the
                        // computed-date line.
                        L_GuideMessage_NewCalculation.AddOne().S_Value = L_ErrorMessageDetails;
                        L_GuideMessage_NewCalculation.AddOne().S_Value = "במידה ולא מדובר בתחילת חודש, התאריך המוקדם הוא תחילת החודש הבא וכלה בשנה לפני תוחלת החיים הצפויה לבן/בת הזוג לפי סטטיסטיקת הביטוח הלאומי " + L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";


                        // Builds the one-off item's paths from the Lt_Sex path list filled at the
                        // start. This call fills the AddMissingData path list that is passed to
                        // the validator below.
                        bH_WiseRetUnits_Validtae_3_MekorotBenZug.NetPersonalGlobalSources.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                            L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_Lt_Sex,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                            L_HierarchyOfProprtiesNamesUntillNow_MekorotBenZug_VetekBituahLeumi_BenZugYeshivatHesder,
                            L_ListOfOne_PropertyLevelInErrorWizard_AddMissingData_Until7From70,
                            L_KeletControlBasicDetails_MekorotBenZug_VetekBituahLeumi_BenZugYeshivatHesder,
                            L_One_KeletControlBasicDetails_Difference);

                        // Replaces the suffix so that the one-off item's errors carry their own
                        // prefix before the group name.
                        L_MsgSuffix = "מקור חד פעמי כחלק מנתוני " + bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_MekorotBenZug.S_PropertyNameInErrorMessages + " במסגרת נתונים " + bH_WiseRetUnits_Validtae_3_Suffix;


                        // Last stage: validates the HadPeami item as future payment type 4. The
                        // chosen minimum-date wrapper and the computed-date wrapper are passed as
                        // its two date properties, along with the guide messages built above.
                        BH_CommonUnits_Validate_8.P_BH_Validate_FutureHadPeamiHadPeami(
                           (Tlt_BH_FuturePaymentType)(4),
                           false,

                           L_MsgSuffix,


                           L_GuideMessage_NewCalculation,
                           bH_WiseRetUnits_Validtae_3_MekorotBenZug.NetPersonalGlobalSources.HadPeami,
                           L_ListOfOne_PropertyLevelInErrorWizard_AddMissingData_Until7From70,
                           L_One_AdditionalPropertyForValidation_MinMeshihatKasfi_IncomeSnif,
                           L_One_AdditionalPropertyForValidation_MeshihatKasfi_PensiaNetoBenzug,


                           bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validtae_3_ErrorData
                          );
                    }

                }
            }
        }

        #region P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun

        /// <summary>
        /// Checks each entry of ProgramKayamUsingTagmulimKizva.Data in order through the
        /// single-program validator and stops at the first entry that adds a category 3 error. An
        /// empty list means no checks run and no errors are added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun(
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // L_ListIndex is the position of the next program to check; the two counts drive the
            // loop's stop test.
            int L_ErrorCountBeforeValidate, L_ErrorCountAfterValidate, L_ListIndex;
            string L_MsgSuffix;

            // Filled by the GetHierarchy call below. Only the non-Difference path list is read
            // afterward, as the base for each item's indexed path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva_Difference = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva_Difference = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva = new T_BH_One_KeletControlBasicDetails();
            // Rebuilt on every pass to hold the base path plus the current index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva_Single = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fills the base path list and the control details for the program list, with false as
            // the first argument.
            bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                    false,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                    bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification,
                    L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva_Difference,
                    L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                    L_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                    L_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva_Difference
            );




            // Fixed before the loop, so every pass compares against the count from before the
            // first program was checked.
            L_ErrorCountBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);


            // Seeded equal to the starting count so that the loop condition holds on the first
            // pass.
            L_ErrorCountAfterValidate = L_ErrorCountBeforeValidate;
            // The same suffix is used for every program in the list.
            L_MsgSuffix = " במסגרת 12. קצבאות והיוונים לקבל";
            L_ListIndex = 0;
            // Stops on the first added error or when the index passes the last position. For
            // example, with three programs where the second adds an error, indexes 0 and 1 are
            // checked and the third is skipped. With an empty list, 0 <= -1 is false, so the loop
            // never runs.
            while (L_ErrorCountAfterValidate == L_ErrorCountBeforeValidate && L_ListIndex <= bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1)
            {
                // Copies the base path and adds the index, so each error points at its own list
                // entry.
                L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva_Single.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva, L_ListIndex);

                // Checks one program, passing its index, the suffix, the user definition, the list
                // item and its indexed path.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun_SingleProgram(
                        L_ListIndex,
                        L_MsgSuffix,
                        bH_WiseRetUnits_Validtae_3_UserDef,
                        bH_WiseRetUnits_Validtae_3_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[L_ListIndex],
                        L_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva_Single,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );

                // Recounted after each program. The index is incremented before the next test, so
                // it ends one past the last program checked.
                L_ErrorCountAfterValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                L_ListIndex++;
            }
        }
        #endregion P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun
    }

}
