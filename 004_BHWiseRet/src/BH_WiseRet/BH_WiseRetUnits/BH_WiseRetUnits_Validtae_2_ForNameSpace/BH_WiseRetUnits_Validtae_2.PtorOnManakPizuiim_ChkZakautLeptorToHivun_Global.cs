/*
 * Checks one exemption request for a capitalized amount against the lawful capitalization totals
 * that carry exemption eligibility, and records any problems in the shared error data. The method
 * first reports an error through BH_CommonUnits_Validate_3 when neither the Mukeret flag nor the
 * Mezaka flag is set. A second stage runs only if that step added no category-3 error. It asks
 * BH_WiseRetUnits_General_0 whether the selected Hivun option uses the amount field. If it does,
 * it caps the amount at the lower of the combined totals and the ItratHonPtura value, and passes
 * it to the BH_CommonUnits_Validate_5 range check. Both reports use category 3, code 60038 and the
 * same group header, and each carries Hebrew explanation lines built in a string list.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Validtae_2 {
        /// <summary>
        /// The two flags control the first check, and the two totals are added to form the upper
        /// bound in the second. The suffix, option strings and control details only feed the error
        /// reports. ErrorData collects those reports, and its category-3 count before and after the
        /// first check decides whether the second stage runs. When the second stage runs,
        /// NumDb_AbsoluteMaxValue on the amount's control details is overwritten before the range
        /// check reads it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_ChkZakautLeptorToHivun_Global(
            bool bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
            bool bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
            double bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
            double bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
            string bH_WiseRetUnits_Validate_2_Suffix, string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption,
            string bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun, double bH_WiseRetUnits_Validate_2_NumDb_Amount_Hivun,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData) {
            //
            int int_NumberOfErrors_Beginning = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            //
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails FullErrorWizardDetails = new();
            // This one list holds the explanation text for whichever report is built, and it is
            // cleared before each fill so lines from one report never carry into the other.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_ListOfOneString_TextForAdditionalDetails = new();
            // This list is filled only in the second stage, where it gives the range check the
            // option's control as a related control.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails One_KeletControl_Lt_MainPtorOptionRequest_Hivun = new();
            // This list is never filled, so the first report passes no amount control, only the
            // option's own control details.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails One_KeletControl_NumDb_Amount_Hivun = new();
            //
            if (!(bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka || bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret)) {
                //
                bH_ListOfOneString_TextForAdditionalDetails.Clear();
                // The first two lines quote the chosen major option and Hivun option texts. The
                // next two state, in Hebrew, that this choice needs a lawful capitalization with
                // exemption eligibility for a Mezaka and/or Mukeret pension somewhere across the
                // events, and that this is not the case here.
                bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "בחירה בחלופה זו אפשרית רק במידה ובמסגרת כל ההתרחשויות קיים היוון כדין הכולל זכאות לפטור של היוון קצבה מזכה ו/או מוכרת.";
                bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "הדבר איננו מתקיים במקרה זה.";
                // Only the major option property is attached, because this failure concerns the
                // choice itself rather than any amount.
                FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                //
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, false, 0,
                    bH_WiseRetUnits_Validate_2_Suffix,
                    3, 60038, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, 0, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                    One_KeletControl_NumDb_Amount_Hivun, FullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_ListOfOneString_TextForAdditionalDetails,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            //
            int int_NumberOfErrors_End = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            // Equal counts mean the first check added no category-3 error. For example, if the
            // count is 2 before and 3 after, the amount checks below are skipped, so the amount is
            // not validated against a bound that does not apply.
            if (int_NumberOfErrors_End == int_NumberOfErrors_Beginning) {
                bool bool_pIsPropertyBeingUsed = false;
                bool bool_InsideMutavim = false;
                // This asks whether the chosen Hivun option uses the amount field. Only the
                // returned result and bool_pIsPropertyBeingUsed are read below, and both must be
                // true for the amount to be checked.
                bool bool_Result = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Hivun_Uses_NumDb_Amount_Hivun(
                    bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun,
                    ref bool_pIsPropertyBeingUsed, ref bool_InsideMutavim);
                if (bool_Result) {
                    if (bool_pIsPropertyBeingUsed) {
                        //
                        double double_TotalHivunKadin = bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret + bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka;
                        bH_ListOfOneString_TextForAdditionalDetails.Clear();
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                        // These lines say, in Hebrew, that the choice needs an eligible lawful
                        // capitalization not smaller than the requested amount, and that the named
                        // ItratHonPtura field must also hold at least that amount at the
                        // capitalization date.
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "בחירה בחלופה זו אפשרית רק במידה וקיים היוון כדין כולל זכאות לפטור של קצבה מזכה ו/או מוכרת בסכום שלא יפחת מסכום הבקשה.";
                        // The code reads the ItratHonPtura details at index 0, so it requires
                        // RelevantPropertiesFullErrorWizardDetails to have at least one entry.
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "בנוסף, במועד ההיוון חייב להיות בשדה  [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] ערך שלא יפחת מסכום הבקשה.";
                        //
                        bool bool_Result_1 = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret, 0.0099);
                        // With a tolerance argument of 0.0099, the code picks either the line
                        // saying there is no eligible Mukeret capitalization or the line giving
                        // its amount. The amount is formatted with the precision required for the
                        // amount field.
                        if (bool_Result_1) {
                            bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין כולל זכאות לפטור של קצבה מוכרת.";
                        } else {
                            bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "במקרה הנדון, קיים היוון כדין כולל זכאות לפטור של קצבה מוכרת בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_DisplayAsPlainNumber) + ".";
                        }
                        //
                        bool_Result_1 = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka, 0.0099);
                        // This repeats the Mukeret choice for the Mezaka total, with the same
                        // tolerance and formatting, so the report states each component separately
                        // before the combined limit.
                        if (bool_Result_1) {
                            bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "במקרה הנדון, לא קיים היוון כדין כולל זכאות לפטור של קצבה מזכה.";
                        } else {
                            bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "במקרה הנדון, קיים היוון כדין כולל זכאות לפטור של קצבה מזכה בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_DisplayAsPlainNumber) + ".";
                        }
                        //
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne();
                        // This line states the resulting limit, and the next statement enforces
                        // the same numbers. For example, Mukeret 1000 plus Mezaka 500 gives 1500.
                        // With an ItratHonPtura value of 1200 at the latest capitalization date,
                        // NumDb_AbsoluteMaxValue becomes Math.Min(1500, 1200) = 1200, which is the
                        // ceiling the range check receives.
                        bH_ListOfOneString_TextForAdditionalDetails.AddOne().S_Value = "לפיכך, ההיוון כדין הפטור לא יעלה על הנמוך מבין ההיוון כדין כולל זכאות לפטור בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_TotalHivunKadin, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_DisplayAsPlainNumber)
                            + " לבין הערך בשדה [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] במועד המאוחר ביותר בו מתרחש אירוע היוון כל שהוא בסך "
                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_DisplayAsPlainNumber)
                            + ".";
                        //
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun.NumDb_AbsoluteMaxValue =
                            Math.Min(double_TotalHivunKadin, bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value);
                        // The option's control details are loaded as the single related control,
                        // so a range report on the amount also refers to the option that made the
                        // amount required.
                        One_KeletControl_Lt_MainPtorOptionRequest_Hivun.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);
                        //
                        FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                        // Both the major option and the ItratHonPtura properties are attached to
                        // the error details. The range check that follows then validates
                        // NumDb_Amount_Hivun against the capped control details, under the same
                        // category, code and header as the first check.
                        FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);
                        //
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true, false, 0, "",
                            bH_WiseRetUnits_Validate_2_Suffix,
                            true, false, "", false, false, "", "", true,
                            3, 60038, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, 0,
                            bH_WiseRetUnits_Validate_2_NumDb_Amount_Hivun,
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_Amount_Hivun,
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, One_KeletControl_Lt_MainPtorOptionRequest_Hivun,
                            FullErrorWizardDetails, bH_ListOfOneString_TextForAdditionalDetails, ref_bH_WiseRetUnits_Validate_2_ErrorData
                           );
                        //
                    }
                }
            }
        }
    }
}
