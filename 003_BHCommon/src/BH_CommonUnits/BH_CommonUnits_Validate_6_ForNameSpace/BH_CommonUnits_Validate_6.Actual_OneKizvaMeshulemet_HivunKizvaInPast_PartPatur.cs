/*
 * Checks one past capitalisation ("hivun") of a paid pension against ranges built from the pension
 * amount, then checks the exempt part of that capitalisation. The method derives an expected
 * maximum from the original amount, maximum factor and hivun percent, and writes a tolerance range
 * onto the amount's control details. It builds Hebrew explanation lines and hands everything to
 * BH_CommonUnits_Validate_5's range check. The check on the exempt part runs only if the first
 * check added no category-3 errors, with a maximum that depends on the pension type.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_6 {

      
      /// <summary>
      /// Results reach the caller only through the shared T_BH_ErrorData and through the limits
      /// written onto the passed control-details objects. The original amount argument is either
      /// the known original amount or an estimate from the current amount, and
      /// Is_NumDb_OriginalAmount_Known says which one it is. That flag changes only the explanation
      /// text and the wizard property attached to the errors, not the arithmetic.
      /// </summary>
      public static void P_BH_Validate_Actual_OneKizvaMeshulemet_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun
      (
        bool   bH_CommonUnits_Validate_6_IsInList,
        int    bH_CommonUnits_Validate_6_IndexInList,
        Tlt_BH_KizvaMeshulemetType       bH_CommonUnits_Validate_6_Lt_KizvaType,
        double  bH_CommonUnits_Validate_6_MaximumHivunFactor,
        double  bH_CommonUnits_Validate_6_MaxHivunPatur, 
        bool   bH_CommonUnits_Validate_6_Is_NumDb_OriginalAmount_Known,
        double bH_CommonUnits_Validate_6_OriginalAmount_ToBeUsed_BasedOnKnownOriginalAmount_Or_EstimatedOriginalAmount,
        string bH_CommonUnits_Validate_6_Suffix,
        bool   bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard,


        T_BH_HivunKizvaInPast                     bH_CommonUnits_Validate_6_HivunKizvaInPast,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate,
        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount,
        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,

        T_BH_One_KeletControlBasicDetails         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInMonth,
 
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Amount,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount,


        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,


        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
      ) {
          // The before and after counts both cover error category 3, the category both range
          // checks below report into. Comparing them tells whether the first check failed.
          Int32 ErrorsBefore_Int, ErrorsAfter_Int;
          double ExpectedHivunfFactor_Double, MinimumAllowed_Double;
          string FactorDescription_Str, SuffixLocal_Str;
          // The list holds the related controls handed to the range check as wizard components. It
          // is refilled between the two checks, so each check gets its own set.
          T_BH_ListOfOne_KeletControlBasicDetails Lt_BH_ListOfOne_KeletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
          T_BH_ListOfOneString Lt_BH_ListOfOneString_1 = new T_BH_ListOfOneString();          
          // This holds the one extra validation property chosen below. The same object goes to
          // both range checks.
          T_BH_ListOfOne_PropertyFullErrorWizardDetails Hierarchy_Of_ValidationWizardTemp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
          SuffixLocal_Str = bH_CommonUnits_Validate_6_Suffix;
          // The maximum expected capitalised sum is original amount × maximum factor × percent /
          // 100. For example, 1000 × 100 × 25 × 0.01 = 25000.
          ExpectedHivunfFactor_Double = bH_CommonUnits_Validate_6_OriginalAmount_ToBeUsed_BasedOnKnownOriginalAmount_Or_EstimatedOriginalAmount * bH_CommonUnits_Validate_6_MaximumHivunFactor * bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent * 0.01;
          // The lower bound is a quarter of the maximum. With the example above, 25000 / 4 = 6250.
          MinimumAllowed_Double = ExpectedHivunfFactor_Double / 4.0;

          // This is the label naming the quarter rule. It is inserted into the second explanation
          // line.
          FactorDescription_Str = "רבע מהסכום המכסימלי";
          // The count is taken before any validation here, so only errors added by the first range
          // check change the comparison after it.
          ErrorsBefore_Int = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
          // When the original amount is known, errors point the wizard at the original-amount
          // property. Otherwise they point at the current amount, which the estimate was built
          // from.
          if (bH_CommonUnits_Validate_6_Is_NumDb_OriginalAmount_Known == true) {
            Hierarchy_Of_ValidationWizardTemp.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount);
          } else {
            Hierarchy_Of_ValidationWizardTemp.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Amount);
          }
          Lt_BH_ListOfOneString_1.Clear();
          if (bH_CommonUnits_Validate_6_Is_NumDb_OriginalAmount_Known == true) {
            // The first explanation line states the hivun date, the percent, and the original
            // pension it was applied to. The percent is shown at the precision required by the
            // percent control.
            Lt_BH_ListOfOneString_1.AddOne().S_Value = "בתאריך " + bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDt_HivunDate.ToShortDateString() + " בוצע היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% לקצבה המקורית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_OriginalAmount_ToBeUsed_BasedOnKnownOriginalAmount_Or_EstimatedOriginalAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
          } else {
            // Same line as in the known case, with an added warning that the original pension is
            // unknown and was computed from the current pension.
            Lt_BH_ListOfOneString_1.AddOne().S_Value = "בתאריך " + bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDt_HivunDate.ToShortDateString() + " בוצע היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% לקצבה (שים לב ! הקצבה המקורית איננה ידועה ולכן היא חושבה על בסיס הקצבה העדכנית) בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_OriginalAmount_ToBeUsed_BasedOnKnownOriginalAmount_Or_EstimatedOriginalAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
          }
          // The second line spells out how the maximum and minimum were derived, with the factor
          // and both sums shown to two decimals.
          Lt_BH_ListOfOneString_1.AddOne().S_Value = "על בסיס קצבה זו, תקופת ההיוון, היוון בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunPercent, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% ומקדם היוון מכסימאלי אפשרי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_MaximumHivunFactor, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " חושב סכום מהוון מירבי אפשרי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ExpectedHivunfFactor_Double, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח. סכום היוון מינימאלי אפשרי חושב לפי "+
          FactorDescription_Str + " והוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(MinimumAllowed_Double, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
          // A 10% tolerance widens the range on both sides. In the example, the maximum becomes
          // 25000 × 1.10 = 27500. The range is set on the same control-details object passed to
          // the first range check, so the check sees this range.
          bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_AbsoluteMaxValue = ExpectedHivunfFactor_Double * 1.10;
          // In the example, the minimum becomes 6250 × 0.90 = 5625. If the original amount, factor
          // or percent is zero, both bounds become 0.
          bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_AbsoluteMinValue = MinimumAllowed_Double * 0.90;
          // The third line reports the final tolerated range, formatted from the two values just
          // stored.
          Lt_BH_ListOfOneString_1.AddOne().S_Value = "המערכת מאפשרת טולרנס של 10% ומכאן הטווח האפשרי, בין " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_AbsoluteMinValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+" לבין "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount.NumDb_AbsoluteMaxValue,2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
          // With wizard components requested, the first check gets three related controls:
          // is-hivun, percent and period option. Otherwise it gets only the period-option control
          // through LoadIntoList_1_Item.
          if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard == true) {
            Lt_BH_ListOfOne_KeletControlBasicDetails_0.Clear();
            Lt_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_3_Item(
              bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
              bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
              bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption
            );
          } else {
            Lt_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_1_Item(
              true,
              bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption
            );
          }
          // This validates the entered total hivun amount against its control details. It reports
          // into category 3 with code 20099 under the present-pension group header, and attaches
          // the hierarchy, components and explanation lines built above.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
            true,
            bH_CommonUnits_Validate_6_IsInList,
            bH_CommonUnits_Validate_6_IndexInList,
            "",
            SuffixLocal_Str,
            false,
            false,
            "",
            false,
            false,
            "",
            "",
            false,
            3,
            20099,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
            0,
            bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount,
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount,

            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            Lt_BH_ListOfOne_KeletControlBasicDetails_0,
            Hierarchy_Of_ValidationWizardTemp,
            Lt_BH_ListOfOneString_1,
            ref_bH_CommonUnits_Validate_6_ErrorData
          );

          // The count is taken again to see whether the total-amount check added category-3
          // errors.
          ErrorsAfter_Int = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
          // The exempt part is checked only when the total amount passed. A range derived from a
          // total that is already out of range would be meaningless to report.
          if (ErrorsAfter_Int == ErrorsBefore_Int) {
            // The explanation lines from the first check are dropped, so the second check carries
            // only text about the exempt part.
            Lt_BH_ListOfOneString_1.Clear();
            switch (bH_CommonUnits_Validate_6_Lt_KizvaType) {
              // For the two 9a Zikna types, the exempt part may not exceed the lower of the
              // entered total hivun and MaxHivunPatur. For example, a total of 20000 and a maximum
              // exempt of 15000 give a maximum of 15000. No minimum is set here.
              case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:
              case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumDb_AbsoluteMaxValue = Math.Min(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount, bH_CommonUnits_Validate_6_MaxHivunPatur);
                // Three lines explain the rule: a header naming the field through its
                // S_PropertyNameInErrorMessages, then the two candidate sums. Each sum is shown at
                // the exempt-part control's required precision.
                Lt_BH_ListOfOneString_1.AddOne().S_Value = "להיוון קצבה מסוג 9א, טווח הערכים האפשריים בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.S_PropertyNameInErrorMessages + " נקבע לפי הנמוך משני סכומים אלה :";
                Lt_BH_ListOfOneString_1.AddOne().S_Value = " - סכום ההיוון הכולל שהוזן בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                Lt_BH_ListOfOneString_1.AddOne().S_Value = " - סכום מהוון פטור מירבי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_MaxHivunPatur, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח אשר חושב על בסיס סכום הקצבה, מועד ההיוון ונתונים נוספים.";
                break;
              // For 9b Zikna the maximum uses the same Math.Min rule as 9a Zikna. Only the wording
              // of the last explanation line differs.
              case Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumDb_AbsoluteMaxValue = Math.Min(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount, bH_CommonUnits_Validate_6_MaxHivunPatur);
                Lt_BH_ListOfOneString_1.AddOne().S_Value = "להיוון קצבה מסוג 9ב, טווח הערכים האפשריים בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.S_PropertyNameInErrorMessages + " נקבע לפי הנמוך משני סכומים אלה :";
                Lt_BH_ListOfOneString_1.AddOne().S_Value = " - סכום ההיוון הכולל שהוזן בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                // The 35 is only formatted into the explanation text. MaxHivunPatur itself is
                // supplied by the caller.
                Lt_BH_ListOfOneString_1.AddOne().S_Value = " - סכום מהוון פטור מירבי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_MaxHivunPatur, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח אשר חושב על בסיס סכום הקצבה, מקדם היוון מרבי ושיעור בסך "+BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)+".";
                break;
              // For these four types, no maximum is written and no explanation lines are added.
              // Instead, a new empty list is passed to BH_CommonUnits_General_0's routine.
              case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka:
              case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret:
              case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka:
              case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret: 
                T_BH_ListOfOneString Lt_BH_ListOfOneString_4 = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_BH_ListOfOneString_4);
                break;
            }
            // For the second check, the related controls are the total hivun amount and date, with
            // is-hivun added first when wizard components are requested. The list is cleared in
            // both branches because it still holds the first check's items.
            if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard == true) {
              Lt_BH_ListOfOne_KeletControlBasicDetails_0.Clear();
              Lt_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_3_Item(
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate
              );
            } else {
              Lt_BH_ListOfOne_KeletControlBasicDetails_0.Clear();
              Lt_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_2_Item(
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate
              );
            }
            // This validates the exempt part against its control details, whose maximum was set in
            // the switch. It reports under the same category 3, code 20099 and group header as the
            // first check, and reuses the same wizard hierarchy and error data.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
              true,
              bH_CommonUnits_Validate_6_IsInList,
              bH_CommonUnits_Validate_6_IndexInList,
              "",
              SuffixLocal_Str,
              false,
              false,
              "",
              false,
              false,
              "",
              "",
              false,
              3,
              20099,
              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
              0,
              bH_CommonUnits_Validate_6_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
              bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,

              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
              Lt_BH_ListOfOne_KeletControlBasicDetails_0,
              Hierarchy_Of_ValidationWizardTemp,
              Lt_BH_ListOfOneString_1,
              ref_bH_CommonUnits_Validate_6_ErrorData
            );
          }
        }
  }
}
