/*
 * Finds, by bisection on one interest rate between 0 and 15, the rate at which a recalculated
 * result changes its outcome under a fixed tolerance test. Each trial writes the rate into an
 * asset-interest object as its master value and derives that object's other properties from it. It
 * then reruns the full manual calculation of SearchTargetInterest_12 and reads the result value,
 * and when needed its NPV, from the AzivatAvoda results kept in the shared WiseRet_Kelet. The
 * checking method tries one end of the range and records an error in ErrorData when the outcome
 * there does not change; the search method narrows between the two ends. Both leave the shared
 * results as computed at the last rate they tried.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_13_ForNameSpace
{
  internal static class BH_WiseRetUnits_SearchTargetInterest_13
  {
    /// <summary>
    /// Returns true only when the test outcome on the results already present differs from the
    /// outcome after one recalculation at a range end. The current outcome picks the end: if the
    /// current results pass the helper's test, the calculation is redone at 15, otherwise at 0. For
    /// example, if the current value passes and the rerun at 15 no longer passes, the method
    /// returns true. If the outcome is unchanged, an error message is built and handed to
    /// MakeCalculation_Error, and false is returned. In every path the shared results are left as
    /// computed at 15 or at 0.
    /// </summary>
    public static bool F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ActualCalculation_IsPossibleToFindTargetInterest_AndIfNot_CreateErrorMessage(bool bH_WiseRetUnits_SearchTargetInterest_13_Validate_IsAllowToUse,
                                                                                                                                                      Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                                      T_BH_WiseRet_UserDef bH_WiseRetUnits_SearchTargetInterest_13_UserDef,
                                                                                                                                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SearchTargetInterest_13_UserDef_Kelet,
                                                                                                                                                      T_BH_WiseRet ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet,
                                                                                                                                                      T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet,
                                                                                                                                                      T_BH_ErrorData ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData)
    {
      // L0_i is the return value; it becomes true only in the two branches where the end-point
      // rerun changes the test outcome.
      var L0_i = false;
      var L0_d = 0d;
      var L0_b = false;
      var L0_AssetInterest_Kelet = new T_BH_AssetInterest_Kelet();
      var L1_ErrorMessage = new T_BH_ListOfOneString();


      L0_i = false;
      // No calculation runs before this read, so it reflects whatever calculation last filled
      // WiseRet_Kelet, at whatever rate that calculation used.
      L0_d = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                                                    bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                                                                    ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
      // The tolerance 0.00999999 is the same in every test in this file, so the checking method
      // and the search loop decide on one common cut-off.
      L0_b = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon(L0_d, 0.00999999);
      if (L0_b == true)
      {
        //For Convert Instance of    'T_BH_AssetInterest_Kelet'   to  a master   :
        L0_AssetInterest_Kelet.NumDb_Interest_Master = 15d;
        // The master must be set before SetProperties_AccordingTo_Master so the derived properties
        // follow 15; the manual calculation below reads this object, so swapping these steps would
        // calculate with stale values.
        L0_AssetInterest_Kelet.SetProperties_AccordingTo_Master();
        //-------
        BH_WiseRetUnits_SearchTargetInterest_12.P_BH_WiseRet_Actual_SearchTargetInterest_Manual(bH_WiseRetUnits_SearchTargetInterest_13_Validate_IsAllowToUse,
                                                                                                 L0_AssetInterest_Kelet,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData);
        // This is a fresh read after the rerun, so it reflects rate 15 and no longer the earlier
        // results.
        L0_d = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                                                     bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                                                                     ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        L0_b = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon(L0_d, 0.00999999);
        // Still passing at 15, the top of the range the search later uses, means no rate in 0 to
        // 15 changes the outcome, so an error is reported instead of searching.
        if (L0_b == true)
        {
          L1_ErrorMessage.Clear();
          // The message lines are rebuilt from an empty list; each AddOne() without a value adds a
          // blank line, and the rate 15 is formatted with three decimals in display mode D.
          L1_ErrorMessage.AddOne().S_Value = "התבקש חישוב אוטומטי לתשואת מטרה.";
          L1_ErrorMessage.AddOne().S_Value = "במקרה הנדון, החוסר גדול ביחס למקורות בהם ניתן לשנות ריבית ואפילו בריבית בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15d, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.D) + "% לא ניתן לסגור את המחסור.";
          L1_ErrorMessage.AddOne().S_Value = "לכן, אין מקום לחישוב תשואת מטרה.";
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne().S_Value = "שים לב !";
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne().S_Value = "שים לב ! התוצאות הקיימות במסכים השונים הן אלה אשר חושבו עתה ואלה חושבו לפי ריבית בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15d, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.D) + "%.";
          // The message list and ErrorData go to MakeCalculation_Error, which is how the failure
          // reaches the caller; L0_i stays false here.
          BH_WiseRetUnits_SearchTargetInterest_1.P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_MakeCalculation_Error(L1_ErrorMessage,
                                                                                                                           ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData);
        }
        else
        {
          // The outcome changed between the earlier results and 15, so true is returned and the
          // shared results remain those computed at 15.
          L0_i = true;//לא תוצג הודעת שגיאה בהתחלה של החישוב
        }
      }
      else
      {
        //For Convert Instance of    'T_BH_AssetInterest_Kelet'   to  a master   :
        L0_AssetInterest_Kelet.NumDb_Interest_Master = 0d;
        // Mirrors the branch above with rate 0: the master is set first and the derived properties
        // follow, before the manual calculation reads the object.
        L0_AssetInterest_Kelet.SetProperties_AccordingTo_Master();
        //-------
        BH_WiseRetUnits_SearchTargetInterest_12.P_BH_WiseRet_Actual_SearchTargetInterest_Manual(bH_WiseRetUnits_SearchTargetInterest_13_Validate_IsAllowToUse,
                                                                                                 L0_AssetInterest_Kelet,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData);
        L0_d = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                                                     bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                                                                     ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        L0_b = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon(L0_d, 0.00999999);
        // The test is inverted here: the earlier results did not pass, so success needs the rerun
        // at 0, the bottom of the range, to pass.
        if (L0_b == false)
        {
          L1_ErrorMessage.Clear();
          L1_ErrorMessage.AddOne().S_Value = "התבקש חישוב אוטומטי לתשואת מטרה.";
          // Unlike the 15% branch, this line states the rate 0 as fixed text; only the final line
          // formats 0d with three decimals.
          L1_ErrorMessage.AddOne().S_Value = "במקרה הנדון, קיים עודף גם כאשר נקבעת ריבית בשיעור 0 במקורות בהם ניתן לשנות ריבית.";
          L1_ErrorMessage.AddOne().S_Value = "לכן, אין מקום לחישוב תשואת מטרה.";
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne().S_Value = "שים לב !";
          L1_ErrorMessage.AddOne();
          L1_ErrorMessage.AddOne().S_Value = "שים לב ! התוצאות הקיימות במסכים השונים הן אלה אשר חושבו עתה ואלה חושבו לפי ריבית בשיעור של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(0d, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.D) + "%.";
          // As in the other branch, the failure is recorded through MakeCalculation_Error and L0_i
          // stays false.
          BH_WiseRetUnits_SearchTargetInterest_1.P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_MakeCalculation_Error(L1_ErrorMessage,
                                                                                                                           ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData);
        }
        else
        {
          // Passing at 0 after failing before means the outcome changed inside the range, so true
          // is returned with the shared results computed at 0.
          L0_i = true;//לא תוצג הודעת שגיאה בהתחלה של החישוב
        }
      }

      return L0_i;

    }
    /// <summary>
    /// Bisects the rate between 0 and 15, starting at 7.5. Each trial rate is written into the
    /// caller's AssetInterest_FinalValue and the full manual calculation is rerun. A passing result
    /// raises the lower bound to the trial rate. A failing result asks SearchTargetInterest_0
    /// whether the value and NPV call for more calculation, and if so lowers the upper bound. The
    /// loop has no iteration count: it stops only on a stop request, on a not-required answer, or
    /// when ErrorData marks calculation unavailable. At exit, FinalValue and the shared results
    /// hold the last rate tried.
    /// </summary>
    public static void P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_ActualCalculation(bool bH_WiseRetUnits_SearchTargetInterest_13_Validate_IsAllowToUse,
                                                                                            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                            T_BH_WiseRet_UserDef bH_WiseRetUnits_SearchTargetInterest_13_UserDef,
                                                                                            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SearchTargetInterest_13_UserDef_Kelet,
                                                                                            T_BH_WiseRet ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet,
                                                                                            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet,
                                                                                            T_BH_ErrorData ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData,
                                                                                            T_BH_AssetInterest_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_13_AssetInterest_FinalValue
                                                                                            )
    {
      bool L0_IsAbortedCalculation = false;
      var L0_IsCalculationRequired = true;
      var L0_Aux_FinalResult = new T_BH_WiseRet_Aux_FinalResult_Kelet();
      // The bounds 0 and 15 match the end points tried by the checking method, and the first guess
      // is their midpoint.
      var L0_TargetRateGuess = 7.5d;
      var L0_UpperRateThreshold = 15d;
      var L0_LowerRateThreshold = 0d;
      var L0_RateDelta = 0.0d;
      var L0_d = 0d;
      var L0_Npv = 0d;
      var L0_b = false;



      L0_IsAbortedCalculation = false;//Tmp_Initial assume

      // ErrorData.IsCalculationAvailable is rechecked on every pass because the manual calculation
      // inside the loop writes to the same ErrorData and can end the search.
      while ((L0_IsAbortedCalculation == false)
        && (L0_IsCalculationRequired == true)
        && (ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData.IsCalculationAvailable == true))
      {
        // A stop request is consumed here: the flag is reset so later calculations are not stopped
        // too. L0_IsAbortedCalculation ends the loop only at the next condition check, so this
        // pass still runs one more trial.
        if (ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Def.Progress.B_StopCalculation == true)
        {
          L0_IsAbortedCalculation = true;
          ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Def.Progress.B_StopCalculation = false;
        }
       

        //For Convert Instance of    'T_BH_AssetInterest_Kelet'   to  a master   :
        ref_bH_WiseRetUnits_SearchTargetInterest_13_AssetInterest_FinalValue.NumDb_Interest_Master = L0_TargetRateGuess;
        // The progress text shows the guess with three decimals in display mode Dot and is
        // appended to the log, so every trial rate is recorded in order.
        ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Def.Progress.S_ProgressString = "מבצע חישוב אוטומטי לתשואת מטרה. החישוב מבוצע עתה בריבית " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L0_TargetRateGuess, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Dot) + "%.";
        ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Def.Progress.S_ProgressString;
        // The derived properties are refreshed after the master is set; the progress lines in
        // between do not touch the asset-interest object.
        ref_bH_WiseRetUnits_SearchTargetInterest_13_AssetInterest_FinalValue.SetProperties_AccordingTo_Master();
        //-------
        BH_WiseRetUnits_SearchTargetInterest_12.P_BH_WiseRet_Actual_SearchTargetInterest_Manual(bH_WiseRetUnits_SearchTargetInterest_13_Validate_IsAllowToUse,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_AssetInterest_FinalValue,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef,
                                                                                                 bH_WiseRetUnits_SearchTargetInterest_13_UserDef_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet,
                                                                                                 ref_bH_WiseRetUnits_SearchTargetInterest_13_ErrorData);
        //-------
        L0_d = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                                                     bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                                                                     ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        // Same tolerance test as in the checking method, applied to the results just computed at
        // the trial rate.
        L0_b = BH_CommonUnits_General_1.F_BH_IsNumberToBeConsiderAsNegativeValueSmallerThenEpsilon(L0_d, 0.00999999);
        if (L0_b == true)
        {
          // The new guess is the midpoint of the trial rate and the upper bound; e.g. guess 7.5
          // with upper 15 gives lower 7.5, delta 3.75 and next guess 11.25.
          L0_LowerRateThreshold = L0_TargetRateGuess;
          L0_RateDelta = (L0_UpperRateThreshold - L0_TargetRateGuess) / 2.0d;
          L0_TargetRateGuess += L0_RateDelta;
        }
        else
        {
          // The NPV is read only on the failing side, where the decision to stop is made.
          L0_Npv = ref_bH_WiseRetUnits_SearchTargetInterest_13_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.GetSubOptionResults_Tazrim_Npv(bH_WiseRetUnits_SearchTargetInterest_13_NushatShiluvOption,
                                                                                                                                                               bH_WiseRetUnits_SearchTargetInterest_13_PtorOnKizva_Or_PtorOnManak);
          var L0_XRefNumber = 0d;
          // The loop continues only while this returns true for the current value and NPV; a false
          // answer ends the search with the current guess in place.
          L0_IsCalculationRequired = BH_WiseRetUnits_SearchTargetInterest_0.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_IsCalculationRequired(L0_d,
                                                                                                                                                     L0_Npv,
                                                                                                                                                     ref L0_XRefNumber);


          if (L0_IsCalculationRequired == true)
          {
            // The new guess is the midpoint of the lower bound and the trial rate; e.g. guess 7.5
            // with lower 0 gives upper 7.5, delta 3.75 and next guess 3.75. When no calculation is
            // required the bounds and guess stay unchanged, so FinalValue keeps the rate whose
            // results are in the shared state.
            L0_UpperRateThreshold = L0_TargetRateGuess;
            L0_RateDelta = (L0_TargetRateGuess - L0_LowerRateThreshold) / 2.0d;
            L0_TargetRateGuess -= L0_RateDelta;
          }
        }

      }
      return;
    }
  }
}
