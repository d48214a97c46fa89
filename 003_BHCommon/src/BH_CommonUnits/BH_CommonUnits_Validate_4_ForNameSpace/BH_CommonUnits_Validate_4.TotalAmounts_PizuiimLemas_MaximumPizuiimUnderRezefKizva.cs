/*
 * Builds validation messages for compensation amounts and computes a cap on compensation that may
 * be directed to pension continuity. The first method checks that a positive entered amount in the
 * tax field matches the main compensation amount within an epsilon. On a mismatch it assembles
 * Hebrew error lines and context lists, then hands them to BH_CommonUnits_Validate_3, which
 * updates the shared error data passed by ref. The second method returns the cap, chosen by the
 * period's stop date and by which fields hold data. It also appends explanation lines and control
 * details to caller-owned lists that the caller reads after the call.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {//**************************************************************

        /// <summary>
        /// Reports an error only when the tax field holds a positive amount that differs from the
        /// main amount beyond the epsilon. A zero or negative tax amount skips the check, so
        /// leaving that field empty is accepted. Nothing is returned; the only outcome is an added
        /// error in ref_bH_CommonUnits_Validate_4_ErrorData.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_PizuiimEqualsToLemas(


            //// Basic Info For Each Validation

            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

            //// Validation Details

            double bH_CommonUnits_Validate_4_NumDb_Piz,
            double bH_CommonUnits_Validate_4_NumDb_Piz_Lemas,
            BH_CommonClassesAndTypes_LT.Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim,
            string bH_CommonUnits_Validate_4_Suffix,

            //// The Hierarchy Of Property In Save

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

            //// Current Save Info

            string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

            //// KeletControlBasicDetails That Were Loaded For Validation.

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz_Lemas,

            //// Additional info For Validation

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            //// Validation Outcome.

            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData

            )
        {//********************************************************
            //
            //
            #region Declarations

            bool b;

            // These three lists are created fresh on each call and handed to the error builder, so
            // text and details from one validated item never leak into another.
            var KeletControlBasicDetails_Additional_ListOfKeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var PropertyFullErrorWizardDetails_ListOfRelevantPropertyFullErrorWizardDetails_FinalList = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var SingleError_FinalBasicErrorTextStringtList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            string ExplanationStr;
            string Str_NumDb_Piz_Lemas;
            string Str_NumDb_Piz;

            #endregion // Declarations
            //
            //
            #region Validate

            if (bH_CommonUnits_Validate_4_NumDb_Piz_Lemas > 0)
            {
                // The epsilon comes from the main amount's control details rather than the tax
                // field's, so the tolerance is set by NumDb_Piz. For example, with an epsilon of
                // 0.01, tax 1000.004 against main 1000 counts as equal and no error is raised.
                b = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_Validate_4_NumDb_Piz_Lemas, bH_CommonUnits_Validate_4_NumDb_Piz, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz.NumDb_RequiredEpsilonForChkingZeroValues);

                // Everything inside this block runs only on a mismatch. The text lines are
                // appended in the order they will appear in the message.
                if (!b) //// Validation Problem!
                {

                    // The first two lines give the family, type, status and period context plus
                    // the current save's general-definition option string, so the message shows
                    // where the failing values sit.
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
                    // Converts the selector's enum value to display text so the message can name
                    // the option that triggers this check.
                    ExplanationStr = (BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim));
                    // States which option was chosen in the named selector. The name comes from
                    // the control details' S_PropertyNameInErrorMessages, not from a literal.
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + ExplanationStr + " > .";
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = "במצב זה, המערכת בודקת את סכום הפיצויים למס אשר הוזן.";
                    // Explains the rule itself: for this program the two amounts are always equal,
                    // so the tax field may be left empty, but if it is filled it must equal the
                    // main field.
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = "על פי מאפייניה, בתוכנית הנדונה סכום הפיצויים זהה תמיד לסכום הפיצויים למס. כיוון שכך, אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz_Lemas.S_PropertyNameInErrorMessages + ". יחד עם זאת, במידה והוזן, חובה שיהיה זהה לערך בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz.S_PropertyNameInErrorMessages + ".";

                    // Each amount is formatted with its own field's precision, and a zero is shown
                    // as a number rather than blank. This lets the message quote both values as
                    // the user entered them.
                    Str_NumDb_Piz_Lemas = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_Piz_Lemas, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz_Lemas.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                    Str_NumDb_Piz = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_Piz, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                    SingleError_FinalBasicErrorTextStringtList.AddOne().S_Value = "בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz_Lemas.S_PropertyNameInErrorMessages + " נקלט ערך " + Str_NumDb_Piz_Lemas + " ובשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz.S_PropertyNameInErrorMessages + " נקלט ערך " + Str_NumDb_Piz + ".";

                    //// Additional info For This Error.

                    PropertyFullErrorWizardDetails_ListOfRelevantPropertyFullErrorWizardDetails_FinalList.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
                    // The period's error-wizard details are copied in first, and then the
                    // general-definition option property is added. The error then links to both
                    // the period fields and the option that caused the check.
                    PropertyFullErrorWizardDetails_ListOfRelevantPropertyFullErrorWizardDetails_FinalList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                    // The main amount and the option selector are sent as extra related controls.
                    // The tax field is passed separately below as the main condition, so together
                    // the three involved controls are all attached to the error.
                    KeletControlBasicDetails_Additional_ListOfKeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim);

                    //// Update Validation banner.

                    BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                           //// Basic info for all errors.
                           true, true, //// IsNewHierarchyOfPropertiesInSave, IsRealError_Not_OnlyGroup
                           bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix,

                           //// Header Info.
                           3, 20071, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimLemas_GroupHeaderString, 0,

                           //// Info About Final Relevant codition.
                           bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Piz_Lemas,
                           //// Overall Errror must have  
                           //////// 1. Additional kelet control details list.
                           KeletControlBasicDetails_Additional_ListOfKeletControlBasicDetails,
                           //////// 2. Property full error wizard details list.
                           PropertyFullErrorWizardDetails_ListOfRelevantPropertyFullErrorWizardDetails_FinalList,
                           //////// 3. Hierarchy of names.
                           bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                           //////// 4. SingleError_FinalBasicErrorTextStringtList.
                           SingleError_FinalBasicErrorTextStringtList,
                           //////// 5. Validation Controller.
                           bH_CommonUnits_Validate_4_ValidationControlPropertis,

                           ////// In & Out -> The touple that holds errors.
                           ref_bH_CommonUnits_Validate_4_ErrorData);

                }
            }

            #endregion // Validate
            //
            //
        }//********************************************************

        /// <summary>
        /// Returns the largest compensation amount that may be placed under pension continuity for
        /// the current period. It starts at 0 and stays 0 unless a branch below sets it. Every call
        /// appends explanation lines and details to the ref lists, so callers should give it lists
        /// meant for this one computation.
        /// </summary>
        public static double F_BH_GetMaximumPizuiimUnderRezefKizva_InHonProgram(

                //// Basic Info For Current Save
                string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                string bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                string bH_CommonUnits_Validate_4_Program_String,
                bool bH_CommonUnits_Validate_4_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim,
                bool bH_CommonUnits_Validate_4_ThereDataOn_AllProperties,

                //// Amounts Db
                double bH_CommonUnits_Validate_4_NumDb_TotalPiz,
                double bH_CommonUnits_Validate_4_NumDb_TotalPizKupaLoMeshalemetLekizva,

                //// Info On Date Needed To Calculate
                //////////// Kelet Control Basic Details
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz,
                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                //////////// Span Of Time 
                BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_4_TkufaForCurrentSave,

                //// Explaination List
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_bH_CommonUnits_Validate_4_ExplainationStringList,

                //// Info For Additional Validation  
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_4_PropertiesThatConsistAmountOfPizuiim_Kizva)
        {//********************************************************
            //
            //
            #region Declarations

            double R = 0;

            #endregion // Declarations
            //
            //
            #region Return Value

            ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            // The four context lines are added before any branch is taken. Every explanation
            // therefore opens the same way, even when the result stays 0.
            ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;
            ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString;
            // The program description closes the shared heading block. All lines after it are
            // specific to the branch taken.
            ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_Program_String;

            // True only when the period's stop date falls after the L_BH_2007_12_31 constant. Any
            // period ending on or before it cannot hold amounts that may be directed to pension,
            // so the result stays 0.
            var IsON_December31_2008_BeforeEndOfTheTkufa = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StopDate, BH_CommonConst_0.L_BH_2007_12_31);
            if (!IsON_December31_2008_BeforeEndOfTheTkufa)
            {
                // The explanation states that the period ends before 2008. That means no money can
                // be in a fund that does not pay a pension, and nothing can be assigned to
                // pension.
                ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = "תאריך סיום התקופה הוא לפני 2008 ומכאן שלא יתכנו כספים בקופה לא משלמת לקצבה ולא קיימים כספים אותם ניתן לייעד לקצבה.";
            }
            else
            {
                // When only the total and the continuity amounts were entered, the per-fund amount
                // is unknown. It is estimated by scaling the total compensation by the share of
                // the period that falls from 2008 on.
                if (bH_CommonUnits_Validate_4_ThereDataOnlyOn_TotalProperty_AndAmountsUnderRezafim)
                {
                    // This is the full span of the period in years. It is the denominator of the
                    // ratio below and uses the same call and flags as the partial span.
                    var TotalPeriod_Years = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StartDate, bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StopDate);
                    // Rounds to three decimals for the message only. The ratio below uses the
                    // unrounded double values.
                    var Str_Total_Years = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TotalPeriod_Years, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    // The span is measured from 1/1/2008 or from the period start if later,
                    // although the variable name says 31_12_2007, and it must use the same
                    // age/period call as the total span so the ratio is consistent.
                    var PeriodFrom31_12_2007_Years = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StartDate, BH_CommonConst_0.L_BH_2008_1_1) ? bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StartDate : BH_CommonConst_0.L_BH_2008_1_1, bH_CommonUnits_Validate_4_TkufaForCurrentSave.NumDt_StopDate);
                    // The partial span is shown with three decimals, matching the total span, so
                    // both figures in the message share one format.
                    var Str_PeriodFrom31_12_2007_Years = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PeriodFrom31_12_2007_Years, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    // This is a simple time-proportional share. For example, a total of 100000
                    // over 10 years, with 4 of those years from 2008 on, gives 100000 * 0.4 =
                    // 40000.
                    var NumDb_TotalPizFrom31_12_2007 = bH_CommonUnits_Validate_4_NumDb_TotalPiz * (PeriodFrom31_12_2007_Years / TotalPeriod_Years);

                    // The estimate and the all-time total are both formatted with the total
                    // field's precision, so the message compares like with like.
                    var StrTotal = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TotalPizFrom31_12_2007, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    var StrTotalAllTime = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_NumDb_TotalPiz, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                    // The message gives the total span, the span from 1/1/2008, the total
                    // compensation and the resulting estimate. A reader can then recompute the
                    // figure by hand.
                    ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = "על בסיס תקופה כוללת בסך " + Str_Total_Years + " שנים ותקופה מ- 1/1/2008 בסך " + Str_PeriodFrom31_12_2007_Years + " שנים ועל בסיס צבירת פיצויים כוללת בסך " + StrTotalAllTime + " חושב סכום פיצויים מוערך מ- 1/1/2008 בסך " + StrTotal + ".";

                    // Presents the prorated estimate as the amount accrued in the named fund field
                    // and as the amount that may be assigned to pension.
                    ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = "זה הסכום המוערך שנצבר ב" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " וזה הסכום אותו ניתן לייעד לקצבה.";


                    // Adds a 20 percent margin on top of the estimate. Continuing the example,
                    // 40000 * 1.2 = 48000 is returned as the cap.
                    R = NumDb_TotalPizFrom31_12_2007 * 1.2;

                    var res = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(R, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                    // The percentage written into the message must match the 1.2 factor above. If
                    // one changes without the other, the explanation no longer matches the number
                    // returned.
                    ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = "במקרה זה, המערכת מאפשרת טולרנס בשיעור של " + 20.ToString() + " אחוזים, כך שהסכום המרבי אותו ניתן לייעד לקצבה הוא " + res + ".";

                    // Records the total field as the control the cap was derived from in this
                    // branch, so later errors can point the user to it.
                    ref_bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz);
                }
                else
                {
                    // If every field holds data, the entered fund amount is used directly as the
                    // cap, with no proration and no tolerance. If neither data flag is set, no
                    // branch runs and the result stays 0 without an explanation line for this
                    // branch.
                    if (bH_CommonUnits_Validate_4_ThereDataOn_AllProperties)
                    {
                        // For example, an entered fund amount of 35000 makes 35000 the cap
                        // exactly.
                        R = bH_CommonUnits_Validate_4_NumDb_TotalPizKupaLoMeshalemetLekizva;

                        // The cap is formatted with the total field's precision, the same as in
                        // the prorated branch, so both branches print amounts the same way.
                        var res = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(R, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPiz.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

                        // States the fund amount for the period and that compensation under
                        // pension continuity cannot be higher than it.
                        ref_bH_CommonUnits_Validate_4_ExplainationStringList.AddOne().S_Value = "סכום הפיצויים בתקופה ב" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " הוא " + res + ". סכום הפיצויים תחת רצף קצבה איננו יכול להיות גבוה מסכום זה.";


                        // In this branch the fund field itself, not the total, is recorded as the
                        // source of the cap.
                        ref_bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva);
                    }
                }
            }

            // These two additions run on every path, including the pre-2008 path and the path
            // where no branch applies. The fund field and its entered value are always listed as
            // the amounts under pension continuity, whatever the cap turned out to be.
            ref_bH_CommonUnits_Validate_4_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva.LoadIntoList_1_Item(true,bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva);
            // Adds the raw entered value, not the cap, to the list. A caller can then compare it
            // against the returned maximum.
            ref_bH_CommonUnits_Validate_4_PropertiesThatConsistAmountOfPizuiim_Kizva.AddOne().NumDb_Value = bH_CommonUnits_Validate_4_NumDb_TotalPizKupaLoMeshalemetLekizva;

            // Returns 0 when the period ends too early or when neither data flag is set. Otherwise
            // it returns the prorated estimate with its margin, or the entered fund amount.
            return R;


            #endregion // Return Value
            //
            //
        }//********************************************************

    }
}
