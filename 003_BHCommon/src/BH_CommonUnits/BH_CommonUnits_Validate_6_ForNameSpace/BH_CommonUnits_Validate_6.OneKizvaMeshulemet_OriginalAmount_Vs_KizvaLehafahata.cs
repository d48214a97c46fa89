/*
 * Checks an entered amount (NumDb_KizvaLehafahataAtStartDate) against the original amount and a
 * capitalisation percent, and records validation errors with explanatory Hebrew text in the
 * caller's error data. A single static method in a partial class first asks
 * BH_CommonUnits_Validate_1 whether the amount is relevant at all. When it is not, the amount must
 * be zero, and the zero rule is enforced through BH_CommonUnits_Validate_5. When it is relevant,
 * the method derives a ratio, tests it against a ten percent tolerance band, and only on failure
 * hands a computed min/max range to BH_CommonUnits_Validate_5. Both paths report under error group
 * 3, code 20099, with the same group header.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Fills the three local lists (message lines, error-wizard fields, related Kelet controls)
        /// and passes them, together with ref_bH_CommonUnits_Validate_6_ErrorData, to one of the
        /// two Validate_5 reporters. The boolean IsChkingKizvaLehafahataAtGilZakautDate switches
        /// the wording of both paths, and in the relevance path it also switches the base amount.
        /// Nothing is returned; all output goes through the Validate_5 calls.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_PreliminaryChk_NumDb_OriginalAmount_Vs_NumDb_KizvaLehafahataAtStartDate(bool bH_CommonUnits_Validate_6_IsInList, int bH_CommonUnits_Validate_6_IndexInList, string bH_CommonUnits_Validate_6_Suffix, bool bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate, Double bH_CommonUnits_Validate_6_NumDb_OriginalAmount, Double bH_CommonUnits_Validate_6_NumDb_KizvaLehafahataAtStartDate, Double bH_CommonUnits_Validate_6_NumDb_HivunPercent, bool bH_CommonUnits_Validate_6_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, System.DateTime bH_CommonUnits_Validate_6_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HivunKizvaInPast bH_CommonUnits_Validate_6_HivunKizvaInPast, System.DateTime bH_CommonUnits_Validate_6_KizvaMezakaStartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource bH_CommonUnits_Validate_6_Lt_KizvaSource, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HivunStatus bH_CommonUnits_Validate_6_HivunStatus, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_CommonUnits_Validate_6_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KizvaSource, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Tolerance in percent, set to 10 below, so the accepted ratio band is 0.9 to 1.1.
            Double num;
            bool tempBool;
            Double p_NumDb_HivunPercent;
            // Despite its name, p_NumDb_KizvaLehafahataExpected holds a ratio (observed percent
            // over reference percent), not an amount; 1.0 means an exact match.
            Double p_NumDb_KizvaLehafahataAtGilZakautDate, p_NumDb_KizvaLehafahataExpected, p_NumDb_PercentDiff;
            // These three collections are created new on every call, so no message or control list
            // carries over between invocations.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString tArr = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails tPropertyFieldErrorWizardDetailsArr = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails tKeletControlBasicDetailsArr = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The decision combines the Gil Zakaut flag, the calculation instruction, the pre-2012
            // eligibility flag, the kizva source and the past-hivun record. A false result means
            // the entered amount plays no role in this case and must be zero.
            tempBool = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_Is_NumDb_KizvaLehafahataAtStartDate_Or_NumDb_KizvaLehafahataAtGilZakautDate_Required(bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate, bH_CommonUnits_Validate_6_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, bH_CommonUnits_Validate_6_Is_NumDt_GilZakautDate_PriorTo_2012_1_1_ToBeUsedForKohotHabitahon, bH_CommonUnits_Validate_6_Lt_KizvaSource, bH_CommonUnits_Validate_6_HivunKizvaInPast);

            if (tempBool == false)
            {
                // The error wizard points the user at the past-hivun fields (start date, end date,
                // exempt part of the hivun amount), all placed under the HivunInThePast property
                // hierarchy rather than the main one.
                tPropertyFieldErrorWizardDetailsArr.Clear();
                tPropertyFieldErrorWizardDetailsArr.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
                tPropertyFieldErrorWizardDetailsArr.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
                tPropertyFieldErrorWizardDetailsArr.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);

                tKeletControlBasicDetailsArr.Clear();
                // The two selector controls that decide relevance, the instruction and the kizva
                // source, are listed as related controls for the error.
                tKeletControlBasicDetailsArr.LoadIntoList_2_Item(bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_KizvaSource);

                tArr.Clear();
                // The message states that the field must be zero here and lists the cumulative
                // conditions under which it is used: source, permanent hivun, exempt part, and
                // eligibility date before the constant date.
                tArr.AddOne().S_Value = $"במקרה הנדון חובה שהערך בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages}] יהיה אפס.";
                tArr.AddOne().S_Value = $"שדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages}] משמש רק בהתקיים כל התנאים הרשומים מטה במצטבר:";
                tArr.AddOne().S_Value = $" - מקור הקצבה הוא כוחות הביטחון.";
                tArr.AddOne().S_Value = $" - נעשה היוון לצמיתות.";
                tArr.AddOne().S_Value = $" - חלק מסכום ההיוון התקבל בפטור.";
                // The eligibility date shown is the calculated one passed in, and it is compared
                // in wording with the BH_CommonConst_0.L_BH_2012_1_1 constant. Both dates are
                // formatted with the current culture's short date pattern.
                tArr.AddOne().S_Value = $" - גיל הזכאות שחל בתאריך {bH_CommonUnits_Validate_6_Calculated_NumDt_GilZakautDate_ToBeUsedForKohotHabitahon.ToShortDateString()} הינו לפני {BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString()}.";

                // The instruction alternative named as a condition depends on the check mode. The
                // "reliable, use them" value is used when not checking at the Gil Zakaut date, and
                // the "not reliable or available" value is used otherwise.
                if (bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate == false)
                {
                    tArr.AddOne().S_Value = $" - לבורר [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages}] נקבעה חלופה <{BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsReliableAndUseThem)}>.";
                }
                else
                {
                    tArr.AddOne().S_Value = $" - לבורר [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages}] נקבעה חלופה <{BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.Lt_KeletDataIsNotReliableorAvailableAndUseDoNotThem)}>.";
                }
                // Closing line telling the user that one or more conditions failed and that the
                // field should be zeroed.
                tArr.AddOne().S_Value = $"אחד או יותר מתנאים אלה לא מתקיים. למען הסדר הטוב, אפס אותו.";

                // Delegates the actual zero test and error recording to Validate_5 with group 3
                // and code 20099. An empty string is passed where a prefix-like text could go,
                // while the suffix and the list position come from the caller.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (true,
                    bH_CommonUnits_Validate_6_IsInList,
                    bH_CommonUnits_Validate_6_IndexInList,
                    "",
                    bH_CommonUnits_Validate_6_Suffix,
                    3, 20099, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    bH_CommonUnits_Validate_6_NumDb_KizvaLehafahataAtStartDate,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    tKeletControlBasicDetailsArr, tPropertyFieldErrorWizardDetailsArr, tArr,
                    ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // The percent used in the calculation comes from the past-hivun record, not from
                // the NumDb_HivunPercent parameter. That parameter only appears in the error text,
                // so the two can differ.
                if (bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent > 0)
                {
                    p_NumDb_HivunPercent = bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent;
                }
                else
                {
                    // Zero or negative stored percents fall back to 25. For example, a stored 0
                    // makes the reference percent 25.
                    p_NumDb_HivunPercent = 25; //Standard value if the hivun percent is not found
                }

                // The base amount depends on the check mode. Outside the Gil Zakaut check the
                // original amount is used as is; inside it, the amount is converted by
                // F_BH_GetKizvaMegulemetFromShotefet using the percent chosen above.
                if (bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate == false)
                {
                    p_NumDb_KizvaLehafahataAtGilZakautDate = bH_CommonUnits_Validate_6_NumDb_OriginalAmount;
                }
                else
                {
                    p_NumDb_KizvaLehafahataAtGilZakautDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace.BH_CommonUnits_Kizva_1.F_BH_GetKizvaMegulemetFromShotefet(p_NumDb_HivunPercent, bH_CommonUnits_Validate_6_NumDb_OriginalAmount);
                }

                // Expresses the entered amount as a percent of the base. With a base of 10000 and
                // an entry of 2600, PercentDiff is 26. If the base is 0 and the entry is positive,
                // double division gives +Infinity; if both are 0 it gives NaN.
                p_NumDb_PercentDiff = 100 * bH_CommonUnits_Validate_6_NumDb_KizvaLehafahataAtStartDate / p_NumDb_KizvaLehafahataAtGilZakautDate;

                // Ratio of observed to reference percent. Continuing the example with a reference
                // percent of 25, the ratio is 26 / 25 = 1.04.
                p_NumDb_KizvaLehafahataExpected = p_NumDb_PercentDiff / p_NumDb_HivunPercent;

                num = 10;

                // Fails when the ratio lies outside 0.9 to 1.1. The ratio 1.04 passes, while an
                // entry of 3000 gives 30 / 25 = 1.2 and fails. A NaN ratio makes both comparisons
                // false, so it passes, whereas +Infinity fails.
                if ((p_NumDb_KizvaLehafahataExpected > 1 + (num * 0.01)) || (p_NumDb_KizvaLehafahataExpected < 1 - (num * 0.01)))
                {
                    // Converts the band back into amounts on the same base. For a base of 10000
                    // and percent 25, the maximum is 10000 * 0.01 * 27.5 = 2750 and the minimum is
                    // 10000 * 0.01 * 22.5 = 2250. These bounds are written onto the details object
                    // that is then given to the range validator.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_AbsoluteMaxValue = p_NumDb_KizvaLehafahataAtGilZakautDate * 0.01 * (p_NumDb_HivunPercent * (1 + (num * 0.01)));
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumDb_AbsoluteMinValue = p_NumDb_KizvaLehafahataAtGilZakautDate * 0.01 * (p_NumDb_HivunPercent * (1 - (num * 0.01)));

                    tPropertyFieldErrorWizardDetailsArr.Clear();
                    // Only the percent field is listed in the error wizard here, under the
                    // past-hivun hierarchy, since a wrong percent is one way the mismatch can
                    // arise.
                    tPropertyFieldErrorWizardDetailsArr.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);

                    // The original amount becomes the single related control, as it is the base of
                    // the comparison.
                    tKeletControlBasicDetailsArr.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount);

                    tArr.Clear();
                    // The first message line names the instruction alternative actually selected,
                    // via the string helper. This differs from the zero path, which names fixed
                    // alternatives.
                    tArr.AddOne().S_Value = $"במקרה הנדון כאשר לבורר [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction.S_PropertyNameInErrorMessages}] נקבעה חלופה <{BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction(bH_CommonUnits_Validate_6_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction)}> נעשה שימוש בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages}].";
                    // Both entered values are formatted with each control's own required
                    // precision, and zero is shown in word form through Lt_Zero_Word.
                    tArr.AddOne().S_Value = $"בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages}] נקלט ערך <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_OriginalAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}> ובשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages}] נקלט ערך <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_KizvaLehafahataAtStartDate, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumInt_RequiredPrecision, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}>.";
                    // Only in Gil Zakaut mode is the converted base shown next to the raw original
                    // amount, so the user can see which figure entered the calculation.
                    if (bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate == true)
                    {
                        tArr.AddOne().S_Value = $"שים לב! במועד גיל הזכאות, ההיוון עדיין לא הסתיים. לכן, יש לקחת בחשבון את הקצבה המגולמת של הערך בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages}] והערך אשר יילקח בחשבון בחישוב שיעור ההיוון המחושב הינו <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(p_NumDb_KizvaLehafahataAtGilZakautDate, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.NumInt_RequiredPrecision, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}> ולא <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_OriginalAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.NumInt_RequiredPrecision, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}>.";
                    }
                    // The computed percent and the entered percent are shown with 3 decimals. Note
                    // that the computed percent is compared in code with the record's percent (or
                    // 25), not with the entered NumDb_HivunPercent shown on the next line.
                    tArr.AddOne().S_Value = $"על בסיס שני אלה, שיעור ההיוון המחושב הינו <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(p_NumDb_PercentDiff, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}%>.";
                    tArr.AddOne().S_Value = $"לעומת זאת, הערך שנקלט בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent.S_PropertyNameInErrorMessages}] הינו <{BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_HivunPercent, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)}%>.";
                    // The message stresses that the entered amount is used as is, but must be
                    // reasonably consistent with the other values.
                    tArr.AddOne().S_Value = $"בפועל נעשה שימוש בערך המוזן בשדה [{bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate.S_PropertyNameInErrorMessages}] אולם חייב להיות מתאם סביר בינו לבין שאר הערכים שהוזנו.";
                    if (bH_CommonUnits_Validate_6_IsChkingKizvaLehafahataAtGilZakautDate == true)
                    {
                        // An extra hint in Gil Zakaut mode mentions a possible 5% deduction basis
                        // and suggests multiplying the amount by 5.
                        tArr.AddOne().S_Value = $"שים לב! נבדק עתה נושא קצבאות בגיל הזכאות. ייתכן ובתלוש הקצבה של הפורש נעשה שימוש בסכום ההפחתה לפי אחוז היוון בשיעור של 5%. במקרה כזה, כפול ב- 5 את הסכום להפחתה.";
                    }

                    // Reached only after the tolerance test has failed, so the call reports
                    // against the 2250 to 2750 style band set above. It uses the same group 3,
                    // code 20099 and group header as the zero path, with the literal 0 placed just
                    // before the entered value in the argument list.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                       (true,
                       bH_CommonUnits_Validate_6_IsInList, bH_CommonUnits_Validate_6_IndexInList, "",
                       bH_CommonUnits_Validate_6_Suffix,
                       true, false,
                       "", false, false,
                       "", "", false,
                       3, 20099,
                       BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                       0, bH_CommonUnits_Validate_6_NumDb_KizvaLehafahataAtStartDate,
                       bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                       bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, tKeletControlBasicDetailsArr, tPropertyFieldErrorWizardDetailsArr, tArr, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
    }
}
