/*
 * Checks amounts that a user enters for a savings program and records any failures in the shared
 * error data. The first method runs only when the current amount is positive. It gets an allowed
 * range from a finance calculation, attaches explanatory text lines, and range-checks the nominal
 * amount against that range. The second method runs its checks in stages and counts category-3
 * errors before and after each stage. A later stage runs only if the earlier stages added no
 * category-3 errors. This stops a field that depends on an already-failing field from being
 * flagged as well.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        //Sof Roshi
        public static void P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation_CurrentAmount_Vs_NominalAmount(
            bool bH_CommonUnits_Validate_6_IsProgramInList,
            int bH_CommonUnits_Validate_6_ProgramIndexInList,
            string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, 
            string bH_CommonUnits_Validate_6_Suffix,
            BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Family,
            double bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim,
            DateTime bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
            DateTime bH_CommonUnits_Validate_6_NumDt_DateKovea,
            double bH_CommonUnits_Validate_6_NominalAmount,
            double bH_CommonUnits_Validate_6_CurrentAmount,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            //Local Regular
            double L1, L2, L3;
            // These locals receive the ref outputs of the finance calculation. L2 and L3 become
            // the range bounds, and S2 to S7 are pasted into the message lines. L1, L4 and S1 are
            // filled but not read afterwards.
            string S1, S2, S3, S4, S5, S6;
            double L4;
            string S7;
            // This is set per call from the family. It is passed to the finance calculation, so
            // the range can differ by program family.
            bool B_IsTsuaMuvtahat;
            // The message text lines are built fresh on each call. They travel with the range
            // check so that a failure message can explain how the range was derived.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // These are the controls the error wizard should point at beside the failing field.
            // They are filled after the calculation.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            //Sof Roshi
            if (bH_CommonUnits_Validate_6_CurrentAmount > 0)
            {
                // All of the work sits inside the positive-amount test. With a current amount of
                // zero or below, no range is computed and no error can be added by this method.
                B_IsTsuaMuvtahat = BH_CommonUnits_ProgramKayam_0.P_BH_IsProgramTsuaMuvtahat(bH_CommonUnits_Validate_6_Family);
                // Every ref argument must be definitely assigned before the call, so each output
                // is reset to zero or empty first.
                L1 = 0;
                L2 = 0;
                L3 = 0;
                S1 = "";
                S2 = "";
                S3 = "";
                S4 = "";
                S5 = "";
                S6 = "";
                L4 = 0;
                S7 = "";
                // The calculation uses the current amount, the net interest rate and two dates:
                // the fixed date and the date the current amount is valid for. It returns the
                // bounds in L2 and L3 and the display strings in S2 to S7.
                BH_CommonUnits_Finance_5.P_BH_CalculatePv_Plus_Hazmada_Plus_Tolerans_And_AuxilairyResult(B_IsTsuaMuvtahat, bH_CommonUnits_Validate_6_CurrentAmount, bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim, bH_CommonUnits_Validate_6_NumDt_DateKovea, bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                    ref L1, ref L2, ref L3, ref S1, ref S2, ref S3, ref S4, ref S5, ref S6, ref L4, ref S7);
                // The computed maximum is written onto the nominal-amount control details. The
                // range check at the end reads its bounds from this same object.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz.NumDb_AbsoluteMaxValue = L2;
                // The computed minimum goes onto the same object, so both bounds come from one
                // calculation.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz.NumDb_AbsoluteMinValue = L3;
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters.Clear();
                // The current-amount control and the update selector are registered as related
                // controls. A failure can then lead the user to either one.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters.LoadIntoList_2_Item(bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues);
                // The family, type and status summary is the first text line, so it heads the
                // explanation.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value =bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // This explains why the stored nominal value is compared with the accumulation
                // known at the calculation date.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "בסיום תקופת העבודה בוצעה התחשבנות מס על הפיצויים. המערכת עושה שימוש בסכום הנומינאלי שהיה במועד ההתחשבנות ולכן בודקת את ערכו ביחס לצבירה הידועה במועד החישוב.";
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "המערכת מאפשרת את הטווח שחושב כמפורט להלן.";
                // The date the current amount is valid for is shown in the short-date format of
                // the current culture.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "צבירת הפיצויים הנוכחית בתוכנית נכונה לתאריך " + bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString() + ".";
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "מועד התחשבנות הפיצויים בסיום תקופת עבודה זו התרחש בתאריך " + bH_CommonUnits_Validate_6_NumDt_DateKovea.ToShortDateString() + ".";
                // S2, S3 and S4 carry the year distance, the interest rate and the computed
                // historical value. The finance calculation formats them, and this line only
                // concatenates them.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "במונחי מועד התחשבנות המס שחלה " + S2 + " שנים קודם לכן, ועל בסיס ריבית פיצויים נטו בתוכנית בשיעור של " + S3 + ", הערך ההיסטורי המחושב של צבירת הפיצויים הנומינאלית (כולל הפרשי הצמדה בין שני התאריכים) במועד ההתחשבנות הוא " + S4 + ". ";
                // S5, S6 and S7 carry the per-year tolerance, the flat tolerance and the total
                // plus-or-minus tolerance from which the range was built.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "מאחר ותיתכנה סטיות, לסוג זה של תוכנית, המערכת מאפשרת טולרנס בשיעור של " + S5 + " אחוזים לכל שנת מרחק, ובנוסף לו, טולרנס של " + S6 + " אחוזים מסכום החיסכון, ובסך הכל טולרנס של פלוס מינוס " + S7 + " ממנו חושב הטווח האפשרי.";
                // This appends an item without setting its text, before the closing note.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne();
                // The note names the update selector by its display name and shows the display
                // string for the Lt_Update option. Choosing that option lets the system compute
                // the nominal value itself.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "שים לב ! במידה ואינך יודע מה הערך ההיסטורי של הפיצויים הנומינאליים, העבר את בורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues.S_PropertyNameInErrorMessages + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GeneralUpdate_DoNotUpdate(BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_Update) + " > .";
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "במצב זה, המערכת תחשב בעצמה את הערך הנומינאלי לפי העקרונות אשר פורטו לעיל.";
                // This range-checks the nominal amount against the bounds set above. Error
                // category 3 and code 20070 are passed under the total-amounts group header. The
                // related controls and text lines go along, and any failure is added to the shared
                // error data.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                    bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix, true, false, "", false, false,
                    "", "", true, 3, 20070, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                    0, bH_CommonUnits_Validate_6_NominalAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters, bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines, ref_bH_CommonUnits_Validate_6_ErrorData);
            }

        }
        //Sof Roshi


        //Sof Roshi
        public static void P_BH_Validate_ProgramSave_KupatGemelLehishtalmut_Tagmulim(
                bool bH_CommonUnits_Validate_6_Chk_IsZvirot,
                bool bH_CommonUnits_Validate_6_IsProgramInList,
                int bH_CommonUnits_Validate_6_ProgramIndexInList,
                BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_6_TypeOfCurrentSave,
                string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal,
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal,
                string bH_CommonUnits_Validate_6_Suffix,
            
                BH_CommonClassesAndTypes_0.T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            
                BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            //Local Regular
            int L1, L2, L3;
            // This holds the ceiling for the final check. Which branch runs decides whether it is
            // the program total or the employee amount.
            double L4;
            // This is filled by the save object together with the three hierarchy lists below it.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_RegashotDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_YehusShneitiDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow_HafrashaDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // This control is filled by the save object. It later receives L4 as its maximum, and
            // the final range check reads its bounds from it.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Local_CurrentPiz_TotalAmount_ForCompareTo_HafrashaDetails_TotalAmount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Local_KeletControlBasicDetails_CurrentPiz_TotalAmount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The employer and employee control details are filled by the save object. They are
            // passed to the per-field checks and to the related-controls list.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_MaavidKahal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            //Control General
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Local_KeletControlBasicDetails_For_Regashot = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            //Extra Info
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_List_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //Regular
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //Control General
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            //Extra Info
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_Additional_RelevantListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            //Sof Roshi
            //Key Lines
            bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification, Local_HierarchyOfProprtiesNamesUntillNow, Local_HierarchyOfProprtiesNamesUntillNow_RegashotDetails,
                Local_HierarchyOfProprtiesNamesUntillNow_YehusShneitiDetails, Local_HierarchyOfProprtiesNamesUntillNow_HafrashaDetails, Local_CurrentPiz_TotalAmount_ForCompareTo_HafrashaDetails_TotalAmount,
                Local_KeletControlBasicDetails_CurrentPiz_TotalAmount, Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_MaavidKahal, Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal);

            // This takes a category-3 error count before any check here runs. Comparing it with
            // later counts shows whether a stage added errors.
            L1 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            // The accumulation check runs only when the caller asks for it. When it is skipped, L2
            // equals L1 and the later stages always proceed.
            if (bH_CommonUnits_Validate_6_Chk_IsZvirot)
            {
                // Its errors go into the same error data, so they show up in the count taken next.
                BH_CommonUnits_Validate_5.P_BH_Validate_ComplexGui_HadPeamiProgram_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_6_IsProgramInList,
                    bH_CommonUnits_Validate_6_ProgramIndexInList, bH_CommonUnits_Validate_6_Suffix, bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim, 
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            // Only category 3 is counted, so errors of other categories added by that check do not
            // block the stages below.
            L2 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            // The later checks run only if the accumulation check added no category-3 errors. For
            // example, with L1 = 2 and one new error, L2 = 3 and everything below is skipped.
            if (L2 == L1)
            {
                // The program-type-in-period property is the only extra property given to both
                // branches. It lets failures refer to the program type.
                Local_List_AdditionalPropertyForValidationOf_ValidationProcedure.Clear();
                Local_List_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.Clear();
                // The family summary starts the text lines again. Each branch then appends its own
                // status message after it.
                Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;


                // The status of the current period selects the rules. Lt_Menahalim requires
                // employer and employee amounts that match the deposits, and any other status
                // requires a zero employer amount.
                if (bH_CommonUnits_Validate_6_TypeOfCurrentSave == BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
                {
                    //Sof Roshi
                    L4 = bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.MakeTotal(1.0);

                    // Both the employer and employee controls are listed as related controls. The
                    // final ceiling check can then point at either of them.
                    Local_KeletControlBasicDetails_For_Regashot.LoadIntoList_2_Item(Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_MaavidKahal, Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal);
                    // Both checks below share this message line, and it is still in place when
                    // either of them fails.
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "התוכנית בתקופה הנוכחית היא במעמד של שכיר וחייבת להיות צבירת עובד ו/או מעביד, והכל בתלות אם הייתה הפקדה בסעיף הרלוונטי.";
                    // This checks that the employer amount is zero or non-zero as its reference
                    // dictates. The reference comes from the employer deposit property that the
                    // caller supplies.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ForMustBeZero_Or_MustNotBeZero_AccordingToRefferenceValue(
                        bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, 
                        bH_CommonUnits_Validate_6_Suffix, 3, 20081, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_Maavid, 
                        Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_MaavidKahal,
                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        Local_List_AdditionalPropertyForValidationOf_ValidationProcedure, Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);

                    // This is the same check for the employee amount, using the employee deposit
                    // property as its reference.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ForMustBeZero_Or_MustNotBeZero_AccordingToRefferenceValue(
                        bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList,
                        bH_CommonUnits_Validate_6_Suffix, 3, 20081, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_Oved, 
                        Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal,
                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        Local_List_AdditionalPropertyForValidationOf_ValidationProcedure, Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                    
                }
                else
                {
                    //Sof Roshi
                    L4 = bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_Oved;

                    // Only the employee control is listed as related, because only the employee
                    // amount feeds the ceiling.
                    Local_KeletControlBasicDetails_For_Regashot.LoadIntoList_1_Item(true, Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal);
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "התוכנית בתקופה הנוכחית היא במעמד של עמית עצמאי.";
                    // In this status the employer amount must be zero. Any non-zero value adds a
                    // category-3 error with code 20081.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsProgramInList, 
                        bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix,
                        3, 20081, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_Maavid, 
                        Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_MaavidKahal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters, Local_List_AdditionalPropertyForValidationOf_ValidationProcedure, Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines, ref_bH_CommonUnits_Validate_6_ErrorData);


                    // This range-checks the employee amount against the bounds on its control
                    // details. It shares the same text lines and additional-property list as the
                    // check above.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix,
                        true, false, "", false, false, "", "",
                        true, 3, 20081, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        0, bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_Oved, 
                        Local_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim_NumDb_OvedKahal,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ControlParameters,
                        Local_List_AdditionalPropertyForValidationOf_ValidationProcedure,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                // This recounts after the branch checks to detect whether the per-field checks
                // added errors.
                L3 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);


                // The ceiling check needs valid inputs for its ceiling, so it runs only when the
                // branch checks added no category-3 errors.
                if (L3 == L2)
                {
                    // This sets the ceiling from L4. For example, with an employee-only status and
                    // NumDb_Oved = 50000, the maximum becomes 50000, and a profit-part value of
                    // 60000 is above it.
                    Local_CurrentPiz_TotalAmount_ForCompareTo_HafrashaDetails_TotalAmount.NumDb_AbsoluteMaxValue = L4;
                
                    // The branch text is dropped, so this failure message shows only the summary
                    // and the ceiling rule.
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.Clear();
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                    // The message names the checked field by the display name stored on its
                    // control details.
                    Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines.AddOne().S_Value = "הערך בשדה [" + Local_CurrentPiz_TotalAmount_ForCompareTo_HafrashaDetails_TotalAmount.S_PropertyNameInErrorMessages + "] איננו יכול להיות גבוה מסך הצבירה בתוכנית.";


                    // This range-checks the profit-part total against the ceiling control. The
                    // list of controls the ceiling was built from is passed as the related
                    // controls, so a failure points at those amounts as well.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix,
                        false, false, "", false, false, "", "",
                        true, 3, 20081, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
                        0, bH_CommonUnits_Validate_6_CurrentSave_ForKupatGemelLehishtalmut_Tagmulim.NumDb_RealProfitPartTotalDueToPremiaAboveTikra, 
                        Local_CurrentPiz_TotalAmount_ForCompareTo_HafrashaDetails_TotalAmount,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, Local_KeletControlBasicDetails_For_Regashot,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_TextLines,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }

            }
        }
        //Sof Roshi
    }
}
