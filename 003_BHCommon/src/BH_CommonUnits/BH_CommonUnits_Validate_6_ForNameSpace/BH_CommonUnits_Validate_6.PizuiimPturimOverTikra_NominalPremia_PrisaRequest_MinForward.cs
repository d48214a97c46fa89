/*
 * Checks two saved amounts as a pair, the first against the second. The first method decides
 * whether both amounts must be zero and then runs either a must-be-zero check or a range check on
 * each. The second method checks a threshold selector and, only when that selector is
 * Lt_Threshold, checks the matching integer against a range with a message built here. Both
 * methods build local detail and message lists and pass them to validators in
 * BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_5. Those validators append errors to the
 * caller's T_BH_ErrorData.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
public static partial class     BH_CommonUnits_Validate_6
    {
 
 


#region common




#region P_BH_Validate_PizuiimPturimOverTikra_And_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_Basic
/// <summary>
/// Runs one of two paths. If any rule below sets the zero flag, each amount must be zero. Otherwise
/// each amount goes through the range-or-value validator. Both amounts always share one outcome,
/// one message set and one error-data object, so a single call can add up to two errors. The order
/// of the rules matters: a Lt_True keren-vatika flag wins over everything. The remaining rules
/// apply only when bH_CommonUnits_Validate_6_IsComplexGui is true. With a simple GUI and no
/// keren-vatika flag, only the range path runs.
/// </summary>
public static void P_BH_Validate_PizuiimPturimOverTikra_And_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_Basic(bool bH_CommonUnits_Validate_6_IsComplexGui,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_6_Lt_Status,
            Tlt_BH_Bool bH_CommonUnits_Validate_6_IsHafrashaShotefetAtPresent,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_6_TypeOfCurrentSave,
            bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex,
            Tlt_BH_Bool bH_CommonUnits_Validate_6_IsKerenVatika,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            DateTime bH_CommonUnits_Validate_5_NumDt_TkufatHafrasha_StopDate,
            double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimPturimOverTikra,
            double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
{
    // The MustBeZero lists collect the reason shown when an amount must be zero. The InRange lists
    // stay empty, so the range path supplies only the field and its hierarchy.
    T_BH_ListOfOneString SL_ErrorMessageDetails_MustBeZero = new T_BH_ListOfOneString();
    T_BH_ListOfOne_PropertyFullErrorWizardDetails SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
    T_BH_ListOfOneString SL_ErrorMessageDetails_InRange = new T_BH_ListOfOneString();
    // This list is never filled in this method. Both paths pass it empty to the validators.
    T_BH_ListOfOne_KeletControlBasicDetails SL_ListOfOne_KeletControlBasicDetails1 = new T_BH_ListOfOne_KeletControlBasicDetails();
    T_BH_ListOfOne_PropertyFullErrorWizardDetails SL_ListOfOne_PropertyFullErrorWizardDetails_InRange = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

    // Stays false unless one of the branches below sets it. That single flag picks the
    // must-be-zero path or the range path for both amounts.
    bool bH_CommonUnits_Validate_6_MustBeZero = false;

    // The keren-vatika rule adds only text. It adds no related property, so the wizard-details
    // list stays empty in this case.
    if (bH_CommonUnits_Validate_6_IsKerenVatika == Tlt_BH_Bool.Lt_True)
    {
        bH_CommonUnits_Validate_6_MustBeZero = true;
        SL_ErrorMessageDetails_MustBeZero.Clear();
        SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "התוכנית הנדונה מוגדרת כקרן ותיקה.";
        SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "בקרן וותיקה לא נספרים פרמיות מעל תקרת הפרשה לפיצויים ולא נצברים פיצויים מעל תקרה.";
        SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "אפס את השדה הנדון.";
    }
    else if (bH_CommonUnits_Validate_6_IsComplexGui)
    {
        // A Lt_HafkadaHadPeamit status is judged by the program start date. Any other status is
        // judged by the current deposit period.
        if (bH_CommonUnits_Validate_6_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
        {
            // Uses the start date held in PropertyValueToBeUsed of the additional property, not a
            // direct parameter. That property is also attached to the error below.
            bool bH_CommonUnits_Validate_6_IsProgramStartDateBefore_2017_1_1 = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value, BH_CommonConst_0.L_BH_2017_1_1);

            // The start-date rule is tested first. If it holds, the program-type rule in the
            // else-if is skipped, so only one reason is ever recorded here.
            if (bH_CommonUnits_Validate_6_IsProgramStartDateBefore_2017_1_1)
            {
                bH_CommonUnits_Validate_6_MustBeZero = true;
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.Clear();
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate);
                SL_ErrorMessageDetails_MustBeZero.Clear();
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "התוכנית הנדונה הינה תוכנית בהפקדה חד פעמית שנפתחה בתאריך " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_ProgramStartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString();
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "לפיכך, לא תיתכן בה צבירת פיצויים מעל תקרה הרלוונטית החל מתאריך " + BH_CommonConst_0.L_BH_2017_1_1.ToShortDateString();
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "אפס את השדה הנדון.";
            }
            else if (bH_CommonUnits_Validate_6_TypeOfCurrentSave != Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
            {
                // Reached only when the start date is not before L_BH_2017_1_1. Any save type
                // other than Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim forces zero.
                bH_CommonUnits_Validate_6_MustBeZero = true;
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.Clear();
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                SL_ErrorMessageDetails_MustBeZero.Clear();
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "התוכנית הנדונה איננה תוכנית מנהלים.";
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "לפיכך, לא תיתכן בה צבירת פיצויים.";
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "אפס את השדה הנדון.";
            }
        }
        else
        {
            // The stop-date rule applies only when
            // bH_CommonUnits_Validate_6_IsHafrashaShotefetAtPresent is exactly Lt_False. Any other
            // value of that flag skips the stop-date rule.
            if (bH_CommonUnits_Validate_6_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_False)
            {
                // Compares the period stop date passed by the caller, not a value taken from an
                // additional property.
                bool bH_CommonUnits_Validate_6_IsTkufatHafrashaStopDateBefore_2017_1_1 = BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_CommonUnits_Validate_5_NumDt_TkufatHafrasha_StopDate, BH_CommonConst_0.L_BH_2017_1_1);

                // When true, the period's own property is attached so the wizard can point at it.
                if (bH_CommonUnits_Validate_6_IsTkufatHafrashaStopDateBefore_2017_1_1)
                {
                    bH_CommonUnits_Validate_6_MustBeZero = true;
                    SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.Clear();
                    SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_TkufatHafrasha);
                    SL_ErrorMessageDetails_MustBeZero.Clear();
                    SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "תקופת ההפרשה הנבדקת עתה מסתיימת בתאריך " + bH_CommonUnits_Validate_5_NumDt_TkufatHafrasha_StopDate.ToShortDateString();
                    SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "לפיכך, לא תיתכן בה צבירת פיצויים מעל תקרה הרלוונטית החל מתאריך " + BH_CommonConst_0.L_BH_2017_1_1.ToShortDateString();
                    SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "אפס את השדה הנדון.";
                }
            }

            // This is a separate if, not an else-if. When the stop date is early and the type is
            // also not Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim, both blocks run. The
            // Clear calls then drop the stop-date reason and keep only the program-type reason.
            if (bH_CommonUnits_Validate_6_TypeOfCurrentSave != Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
            {
                bH_CommonUnits_Validate_6_MustBeZero = true;
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.Clear();
                SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                SL_ErrorMessageDetails_MustBeZero.Clear();
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "בתקופת ההפרשה הנבדקת עתה, התוכנית הנדונה איננה תוכנית מנהלים.";
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "לפיכך, לא תיתכן בה צבירת פיצויים.";
                SL_ErrorMessageDetails_MustBeZero.AddOne().S_Value = "אפס את השדה הנדון.";
            }
        }
    }

    // Both calls below get the same message and wizard lists, so the user sees the same reason for
    // each of the two amounts.
    if (bH_CommonUnits_Validate_6_MustBeZero)
    {
        // The constants 3 and 20077 and the group header are passed unchanged to both calls in
        // each path. The first call checks the amount above the ceiling against its own control
        // details.
        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed,
            3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
            bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            SL_ListOfOne_KeletControlBasicDetails1,
            SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero,
            SL_ErrorMessageDetails_MustBeZero,
            ref_bH_CommonUnits_Validate_6_ErrorData);

        // The second call checks the nominal premia amount. It also writes into the same
        // error-data object, so errors from both amounts add up there.
        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed,
            3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
            bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            SL_ListOfOne_KeletControlBasicDetails1,
            SL_ListOfOne_PropertyFullErrorWizardDetails_MustBeZero,
            SL_ErrorMessageDetails_MustBeZero,
            ref_bH_CommonUnits_Validate_6_ErrorData);
    }
    else
    {
        // The range path passes 0 and then the amount. The flag arguments before them turn off
        // several bounds and descriptions. What range those values mean is decided by
        // BH_CommonUnits_Validate_5.
        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed,
            false, false, "", false, false, "", "", true,
            3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
            0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            SL_ListOfOne_KeletControlBasicDetails1,
            SL_ListOfOne_PropertyFullErrorWizardDetails_InRange,
            SL_ErrorMessageDetails_InRange,
            ref_bH_CommonUnits_Validate_6_ErrorData);

        // Same call for the nominal premia amount. It also uses the empty InRange lists, so no
        // custom reason is added.
        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed,
            false, false, "", false, false, "", "", true,
            3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
            0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            SL_ListOfOne_KeletControlBasicDetails1,
            SL_ListOfOne_PropertyFullErrorWizardDetails_InRange,
            SL_ErrorMessageDetails_InRange,
            ref_bH_CommonUnits_Validate_6_ErrorData);
    }
        }

#endregion 


#region P_BH_WiseRet_Validate_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_And_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear

        /// <summary>
        /// Validates the threshold selector and, depending on its value, the integer it controls.
        /// Null yields only an undefined-property error. Lt_Threshold yields only a range check
        /// with a custom message. Any other value adds nothing.
        /// bH_CommonUnits_Validate_6_Pre_StringList is copied into the message only on the
        /// Lt_Threshold path, after one entry with no value set.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold_And_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear( T_BH_ListOfOneString bH_CommonUnits_Validate_6_Pre_StringList,
                                                                                                                                                                               int bH_CommonUnits_Validate_6_PrisaRequest_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                                                                                                                                                                               Tlt_BH_General_Threshold_Or_NoThreshold bH_CommonUnits_Validate_6_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

                                                                                                                                                                               string bH_CommonUnits_Validate_6_Suffix,

                                                                                                                                                                                int bH_CommonUnits_Validate_6_ErrorValue,
           
                                                                                                                                                                               T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_AutoPrisaOption,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,


            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Message lines for the range check. They are filled only in the Lt_Threshold branch.
            T_BH_ListOfOneString SL_OneString3 = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails SL_ListOfOne_KeletControlBasicDetails1 = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails SL_ListOfOne_PropertyFullErrorWizardDetails2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // An empty control list and an empty message list, passed to the undefined-property
            // call so that it gets no extra controls and no extra text.
            T_BH_ListOfOne_KeletControlBasicDetails SL_ListOfOne_KeletControlBasicDetails_UnDefined = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOneString SL_OneString_UnDefined = new T_BH_ListOfOneString();

            // The auto-prisa option property is attached before any branch. Both the undefined
            // error and the range error therefore point the wizard at that option as well.
            SL_ListOfOne_PropertyFullErrorWizardDetails2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_AutoPrisaOption);

            // A Null selector is reported as Lt_UnDefined. Because Null is not Lt_Threshold, the
            // integer is not range-checked in that case.
            if (bH_CommonUnits_Validate_6_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold == Tlt_BH_General_Threshold_Or_NoThreshold.Null)
            {
                // The arguments false and 0 pass no list item or index. The same error value,
                // group header and suffix as the range check are reused.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false, 0, 3,
                    bH_CommonUnits_Validate_6_ErrorValue,
                    bH_CommonUnits_Validate_6_GroupHeaderString,
                    bH_CommonUnits_Validate_6_Suffix,
                    SL_OneString_UnDefined,
                    bH_CommonUnits_Validate_6_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    SL_ListOfOne_KeletControlBasicDetails_UnDefined,
                    SL_ListOfOne_PropertyFullErrorWizardDetails2,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_6_ErrorData);
            }

            // Only this selector value leads to a check of the integer. A Lt_NoThreshold selector
            // returns with nothing added.
            if (bH_CommonUnits_Validate_6_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold == Tlt_BH_General_Threshold_Or_NoThreshold.Lt_Threshold)
            {
                SL_OneString3.Clear();

                // Adds one entry without setting its value. It sits before the caller's lines and
                // the three lines built below.
                SL_OneString3.AddOne();

                // Per its name, the caller's pre-lines are appended only when that list has items.
                // A null or empty list adds nothing.
                SL_OneString3.AddStringListIfThereAreItems(bH_CommonUnits_Validate_6_Pre_StringList);

                    // First line: names the selector by its S_PropertyNameInErrorMessages and
                    // shows the chosen option's text from
                    // F_BH_GetStringOf_Tlt_BH_General_Threshold_Or_NoThreshold.
                    T_BH_OneString SL_OneString_to_be_filled_4_1 = SL_OneString3.AddOne();

                           SL_OneString_to_be_filled_4_1.S_Value = "לבורר [" + bH_CommonUnits_Validate_6_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" +

                                                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_General_Threshold_Or_NoThreshold( bH_CommonUnits_Validate_6_PrisaRequest_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold) + ">.";

                    // Second line: names the integer field and says its value must be in the
                    // allowed range.
                    T_BH_OneString SL_OneString_to_be_filled_4 = SL_OneString3.AddOne();

                           SL_OneString_to_be_filled_4.S_Value = "בחלופה זו, הערך בשדה [" + bH_CommonUnits_Validate_6_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.S_PropertyNameInErrorMessages + "] חייב להיות בטווח המותר.";

                    // Third line: tells the user to switch the selector to the Lt_NoThreshold
                    // option, whose text comes from the same helper.
                    T_BH_OneString SL_OneString_to_be_filled_5 = SL_OneString3.AddOne();

                          SL_OneString_to_be_filled_5.S_Value = "במידה וברצונך לבצע חישוב אוטומטי ללא סף, העבר את בורר [" + bH_CommonUnits_Validate_6_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.S_PropertyNameInErrorMessages + "] לחלופה <" +

                                                                 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_General_Threshold_Or_NoThreshold(Tlt_BH_General_Threshold_Or_NoThreshold.Lt_NoThreshold) + ">.";

            // Adds the selector's control as a related control, so the wizard links the range
            // error to the selector as well as to the integer field.
            SL_ListOfOne_KeletControlBasicDetails1.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_keletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);

// The argument pattern matches the range path of the method above, but with no list item or index.
// The integer is passed as the value to check, with 0 before it. The message lines built above and
// the auto-prisa wizard details go to the shared error data.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                    false,
                                                                                                                                    0,
                                                                                                                         "",
            bH_CommonUnits_Validate_6_Suffix,

            false,
            false,
                                                                                                                         "",
                                                                                                                         false,
            false,
                "",
            "",
            
            true,

                  3,
            bH_CommonUnits_Validate_6_ErrorValue,

            bH_CommonUnits_Validate_6_GroupHeaderString,
            
   0,
   bH_CommonUnits_Validate_6_PrisaRequest_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,

bH_CommonUnits_Validate_6_keletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            
            SL_ListOfOne_KeletControlBasicDetails1,
            
                            SL_ListOfOne_PropertyFullErrorWizardDetails2,
                        
            SL_OneString3,

            ref_bH_CommonUnits_Validate_6_ErrorData);
            }

        }
        #endregion
    }
}


#endregion
