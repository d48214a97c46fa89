/*
 * Helpers for the WiseRet calculation that settle a goal date from the user's state and classify
 * one social-assessment component. The first method adjusts its own copies of the death and Prisha
 * dates by user state, then writes the resulting goal date into the list it is given. The two
 * predicates only read the component passed in and change nothing. The methods share no state and
 * can be called in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_ForCollection;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_9_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace {
  internal static class BH_WiseRetUnits_0 {
    /// <summary>
    /// Sets Sorted_GoalDate on the given list from the Prisha date and the death date after both
    /// are adjusted by user state. DateTime parameters are values, so the adjustments below stay
    /// inside this method and the caller's dates are unchanged; only the list object is changed.
    /// </summary>
    public static void P_BH_WiseRet_GetBirthDeathGoalDate_ListOfCanAffectYatzivDatesByCalculationDate(T_BH_TheUserStateInWhatToTakeIntoAccount bH_WiseRetUnits_2_TheUserStateInWhatToTakeIntoAccount, DateTime bH_WiseRetUnits_2_CalculationPointInTimeAsDate, DateTime bH_WiseRetUnits_2_PrishaDate, DateTime bH_WiseRetUnits_2_BirhDate, DateTime bH_WiseRetUnits_2_DeathDate, T_BH_ListOfCanAffectYatzivDatesByCalculationDate ref_bH_WiseRetUnits_2_ListOfCanAffectYatzivDatesByCalculationDate) {
      switch (bH_WiseRetUnits_2_TheUserStateInWhatToTakeIntoAccount.Lt_TheUserState) {
        case Tlt_BH_TheUserState.Lt_Balance:
        case Tlt_BH_TheUserState.Lt_DidNotLeaveOnPurpose:
          // For these two states the passed death date is ignored and replaced by birth plus 105
          // years. For example, a birth on 1 March of year Y gives 1 March of year Y+105, and a
          // birth on 29 February lands on 28 February when the target year is not a leap year.
          bH_WiseRetUnits_2_DeathDate = bH_WiseRetUnits_2_BirhDate.AddYears(105);
          break;
        case Tlt_BH_TheUserState.Lt_AcadBuisnessTrip:
        case Tlt_BH_TheUserState.Lt_LeftForMetiutMichuts:
        case Tlt_BH_TheUserState.Lt_LeftForOtherAcadReasons:
        case Tlt_BH_TheUserState.Lt_LeftForWork:
        case Tlt_BH_TheUserState.Lt_LeftForAcadStudies_Opening:
        case Tlt_BH_TheUserState.Lt_LeftForAcadStudies_Cal:
          // The six leave states keep the death date as passed in.
          break;
        default:
          // Any other state value goes to the common handler with the list as argument; if that
          // call returns, the method carries on with the unadjusted death date.
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ref_bH_WiseRetUnits_2_ListOfCanAffectYatzivDatesByCalculationDate);
          break;
      }

      // A Prisha date equal to the calculation date passes untouched; only a strictly earlier one
      // is handled below.
      if (bH_WiseRetUnits_2_PrishaDate < bH_WiseRetUnits_2_CalculationPointInTimeAsDate) {
        switch (bH_WiseRetUnits_2_TheUserStateInWhatToTakeIntoAccount.Lt_TheUserState) {
          case Tlt_BH_TheUserState.Lt_Balance:
            // Only the balance state may have a past Prisha date, and it is moved forward to the
            // calculation date.
            bH_WiseRetUnits_2_PrishaDate = bH_WiseRetUnits_2_CalculationPointInTimeAsDate;
            break;
          default:
            // Every other state with a past Prisha date, including Lt_DidNotLeaveOnPurpose, stops
            // here with an exception, so the goal date is not written.
            throw new Exception("Meshiha atida lihiot akevot");
        }
      }

      // The adjusted Prisha date is the assumed date and the adjusted death date the optional
      // upper limit; the list's current goal date is passed in too and replaced by the result.
      ref_bH_WiseRetUnits_2_ListOfCanAffectYatzivDatesByCalculationDate.Sorted_GoalDate = BH_CommonUnits_General_0.F_BH_Get_GoalDateFromAssumedDate_And_OptionalMaxDateLimit(bH_WiseRetUnits_2_PrishaDate, bH_WiseRetUnits_2_DeathDate, ref_bH_WiseRetUnits_2_ListOfCanAffectYatzivDatesByCalculationDate.Sorted_GoalDate);


    }

    /// <summary>
    /// The plain study kind always counts. The 2_0_0 kind counts only when it has an insurance
    /// component and is neither US nor UB. Any other kind gives false if the handler call returns.
    /// </summary>
    public static bool F_BH_Is_CanAffectYatzivDate(T_BH_OneWorkLSocialAssessmentComponentCanAffectYatzivDate bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate) {
      bool Retur;
      bool IsIsrach;
      bool HasInsuranceComponent;

      HasInsuranceComponent = false;
      switch (bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.WorkLSocialAssessmentComponentAdditionalData.Lt_WorkLSocialAssessmentComponentAdditionalData) {
        case Tlt_BH_WorkLSocialAssessmentComponentAdditionalData.Lt_StudyWorkLSocialAssessmentComponentAdditionalData:
          // Returns before the US/UB test, so a plain study component counts even when US or UB is
          // set.
          return true;
        case Tlt_BH_WorkLSocialAssessmentComponentAdditionalData.Lt_StudyWorkLSocialAssessmentComponentAdditionalData_2_0_0:
          HasInsuranceComponent = bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.WorkLSocialAssessmentComponentAdditionalData.StudyWorkLSocialAssessmentComponentAdditionalData_2_0_0.Lt_HasInsuranceComponent == Tlt_BH_Bool.Lt_Yes;
          break;
        default:
          // HasInsuranceComponent stays false on this path, so the result below is false.
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate);
          break;
      }

      // The non-short-circuit | means both F_BH_WorkLSocialAssessmentComponent_US and _UB are
      // always called; IsIsrach is true only when both return false.
      IsIsrach = ((bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.F_BH_WorkLSocialAssessmentComponent_US() | bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.F_BH_WorkLSocialAssessmentComponent_UB()) == false);
      // Example: a 2_0_0 component with insurance Yes, US false and UB true gives IsIsrach false
      // and so returns false.
      Retur = IsIsrach & HasInsuranceComponent;
      return Retur;
    }

    /// <summary>
    /// True exactly when the component is neither US nor UB. Unlike F_BH_Is_CanAffectYatzivDate, it
    /// ignores the additional-data kind and the insurance flag.
    /// </summary>
    public static bool F_BH_Is_StudyWorkLSocialAssessmentComponentAffectIshur(T_BH_OneWorkLSocialAssessmentComponentCanAffectYatzivDate bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate) {
      bool Retur;
      bool IsIsrach;

      IsIsrach = ((bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.F_BH_WorkLSocialAssessmentComponent_US() | bH_WiseRetUnits_2_OneWorkLSocialAssessmentComponentCanAffectYatzivDate.F_BH_WorkLSocialAssessmentComponent_UB()) == false);
      Retur = IsIsrach;
      return Retur;
    }
  }
}
