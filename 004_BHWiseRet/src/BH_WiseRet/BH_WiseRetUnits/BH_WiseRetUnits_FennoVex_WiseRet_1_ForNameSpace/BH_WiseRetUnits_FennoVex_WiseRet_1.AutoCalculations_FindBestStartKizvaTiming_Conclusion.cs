/*
 * Builds the Hebrew report text for two pension decisions. It writes into caller-supplied report
 * line lists and hands back the best net present value it found. Each method first appends an
 * empty line and remembers its index. It then appends one bulleted line per compared outcome and a
 * bold blue conclusion. Only at the end does it fill the reserved line with a header, whose
 * wording depends on the exemption allocation flag. On a second-option call the header also gets a
 * parenthetical comparing this option's best value with the maximum passed in from the earlier
 * option, so that value must be computed and kept before this call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using System;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using Tlt_BH_Bool                       = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_NumberCompareType          = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType;
using Tlt_BH_Colour                     = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour;
using Tlt_BH_PositionInLine             = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine;
using Tlt_BH_BulletType                 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType;
using T_BH_ListOfOneDateAmountStringTrio= BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDateAmountStringTrio;
using T_BH_ListOfOneReportLine          = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
  {
    /// <summary>
    /// Reports the net present value for each candidate start date in the date list and picks the
    /// date with the largest amount. It returns that amount through ThisOptionMaxResult and a short
    /// best-date sentence through TamzitConclusion. Equal amounts keep the earliest date because
    /// the search uses a strict greater-than.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_FindBestStartKizvaTiming_Conclusion               (Boolean bH_WiseRetUnits_FennoVex_1_IsSecondOptionCalculation, Double bH_WiseRetUnits_FennoVex_1_SecondOptionCalculationMaxResult,
                                                                                                                                                                      Boolean bH_WiseRetUnits_FennoVex_1_IsCloseDateHadBeenDeleted,
                                                                                                                                                                      Tlt_BH_Bool                        bH_WiseRetUnits_FennoVex_1_IsPtorOnManak,                   T_BH_ListOfOneDateAmountStringTrio bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result,
                                                                                                                                                                  ref Double ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult, ref String ref_bH_WiseRetUnits_FennoVex_1_TamzitConclusion)
    {
      Tlt_BH_NumberCompareType TltBH_NumberCompareType;
      // Holds the running maximum during the date loop and is later returned as
      // ThisOptionMaxResult.
      Double   LS_Dbl;
      // Reused twice: first for the gain over the entry at index 0, then for the gap to the other
      // option's maximum.
      Double   LS_Dbl_2;
      // Sentinel index; it is replaced by the first entry whose amount exceeds the starting
      // maximum of -99999999.9.
      Int32    LS_MaxKizvatTvutaResultIndex      = 99999999;
      String   LS_Sentence_1;
      String   LS_Sentence;
      Int32    RvOne;
      // Any Tlt_BH_Bool value other than Bool_IsTrue selects the second header wording, so an
      // unset flag falls into the else branch.
      Int32    RvTwo;		if (bH_WiseRetUnits_FennoVex_1_IsPtorOnManak == Tlt_BH_Bool.Bool_IsTrue)
      {	    LS_Sentence_1       = "כדאיות דחיית מועד קבלת הקצבה בהתייחס לערך הנוכחי הנקי - בהנחת הקצאת הון פטור למענקים תחילה.";
      }
      else
      {	    LS_Sentence_1       = "כדאיות דחיית מועד קבלת הקצבה בהתייחס לערך הנוכחי הנקי - בהנחת הקצאת הון פטור לקצבה מזכה תחילה.";
      }
 			                                         // Reserves an empty line so the header sits above
 			                                         // this method's other lines, even though its text is
 			                                         // only known at the end, after the comparison with
 			                                         // the earlier option.
 			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result.AddOne();
			// RvTwo is the reserved line's index, valid because AddOne just appended it as the
			// last entry. The note that follows is added only when some close dates were dropped,
			// and its text cites the 3-month distance.
			RvTwo                       = ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result.Count - 1;			if (bH_WiseRetUnits_FennoVex_1_IsCloseDateHadBeenDeleted == true)
   {     LS_Sentence                   = "(שים לב! במקרה הנדון תאריכים משמעותיים נוספים אך בשל היותם באותה שנת מס ובמרחק של פחות מ-" + 3.ToString() + " חודשים מהתאריכים המופיעים להלן לא בוצע עבורם חישוב)";      			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result.AddOne().EnterLine_SimpleBlack(LS_Sentence); }				LS_Dbl           = -99999999.9;				LS_MaxKizvatTvutaResultIndex   = 99999999;				for (RvOne = 0; RvOne <= bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations.Count - 1; RvOne = RvOne + 01)
    {      if (bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[RvOne].NumDb_Amount          > LS_Dbl)
      {      LS_Dbl                          = bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[RvOne].NumDb_Amount;
             // The maximum moves only on a strictly larger amount, so ties keep the earlier index.
             // The indexing on the found position further down relies on the list holding at least
             // one date.
             LS_MaxKizvatTvutaResultIndex   = RvOne;       }						LS_Sentence = "בתאריך " + bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[RvOne].NumDt_Date.ToShortDateString() +
                                 " <" + bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[RvOne].S_String +
                                 "> והיה והקצבאות תחלנה להשתלם בתאריך זה, הערך הנוכחי הנקי נכון למועד החישוב יהיה " + 
                                 F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[RvOne].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) +
                                 " ש'ח.";
      			                                           // One bullet line per date, in list order, showing
      			                                           // the date, its label from S_String and its amount
      			                                           // rounded to zero decimals.
      			                                           ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result.AddOne().EnterLine_SimpleBlackWithBullet(LS_Sentence, Tlt_BH_BulletType.BulletType_Yevarek, 04);
    }				if (LS_MaxKizvatTvutaResultIndex == 00)
    {     LS_Sentence        = "המסקנה לעניין זה היא שיש למשוך את הקצבאות החל מתאריך " + bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[LS_MaxKizvatTvutaResultIndex].NumDt_Date.ToShortDateString() + 
                                     " שהוא התאריך המוקדם ביותר האפשרי למשיכת קצבה חדשה.";		}    else
    {     LS_Dbl_2           = bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[LS_MaxKizvatTvutaResultIndex].NumDb_Amount -
                               bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[00].NumDb_Amount;
     			// Reached when a later date beats index 0, which the sentence treats as the
     			// earliest possible start. The gain is measured against that entry: for amounts
     			// 100000, 120000 and 115000 the best index is 1 and the stated gain is 120000 -
     			// 100000 = 20000.
     			LS_Sentence        = "המסקנה לעניין זה היא שיש למשוך את הקצבאות החל מתאריך "        +
                                     bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[LS_MaxKizvatTvutaResultIndex].NumDt_Date.ToShortDateString() +
                                                       ". דחיה זו תביא להגדלת הענ'נ בסכום בסך " +
                                 F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl_2, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + 
                                                       " ש'ח ביחס למשיכתה בתאריך " +
                                 bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[00].NumDt_Date.ToShortDateString() + 
                                                       " שהוא התאריך המוקדם ביותר האפשרי למשיכת קצבה חדשה.";		}		ref_bH_WiseRetUnits_FennoVex_1_TamzitConclusion = "יש למשוך החל מתאריך " + bH_WiseRetUnits_FennoVex_1_ListOfDatesToMakeCalculations[LS_MaxKizvatTvutaResultIndex].NumDt_Date.ToShortDateString();
			                                         // The conclusion is appended after all bullets. The
			                                         // loop's maximum is then handed back through the ref
			                                         // parameter, and on a second-option call it is
			                                         // compared just below with the earlier option's
			                                         // maximum.
			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result.AddOne().
               EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue, LS_Sentence);                                      ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult             = LS_Dbl;		if (bH_WiseRetUnits_FennoVex_1_IsSecondOptionCalculation == true)
		{  LS_Dbl_2           = Math.Abs(ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult -	        bH_WiseRetUnits_FennoVex_1_SecondOptionCalculationMaxResult);
     // This option's maximum is the first argument, so First_Bigger means this option is higher;
     // 0.0099 is passed as the third argument.
     TltBH_NumberCompareType = F_BH_CompareNumbers     (ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult, bH_WiseRetUnits_FennoVex_1_SecondOptionCalculationMaxResult, 0.0099);
     // Starts empty so that a compare result outside the three handled cases leaves the header as
     // the base sentence plus a trailing space.
     LS_Sentence             = "";
 			switch (TltBH_NumberCompareType)
 			{			    case Tlt_BH_NumberCompareType.Eq                                      : LS_Sentence     = "(הענ'נ זהה בשתי החלופות)"; break;
          // The gap is an absolute value, so the stated amount is positive either way; for
          // example, 150000 here against 140000 before reports 10000.
          case Tlt_BH_NumberCompareType.First_Bigger: LS_Sentence = "(הענ'נ הגבוה ביותר בחלופה זו גבוה בסכום של " + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl_2, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס לענ'נ הגבוה ביותר בחלופה הקודמת)"; break;
 				// After the switch, the reserved header line at RvTwo receives the base sentence
 				// plus the parenthetical. A call that is not a second option writes the base
 				// sentence alone.
 				case Tlt_BH_NumberCompareType.First_Smaller: LS_Sentence = "(הענ'נ הגבוה ביותר בחלופה הקודמת גבוה בסכום של " + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl_2, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס לענ'נ הגבוה ביותר בחלופה זו)"; break;			}      ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result[RvTwo].EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue,               LS_Sentence_1 + " " + LS_Sentence);		}		else
		{         ref_bH_WiseRetUnits_FennoVex_1_Lt_FindBestStartKizvaTiming_Result[RvTwo].EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue,               LS_Sentence_1);		}    }

    /// <summary>
    /// Compares taking the funds as an immediate redemption (PidionResult) against a qualifying
    /// pension from the first exempt date (KizvaResult). It writes both amounts and a conclusion,
    /// then returns the larger amount and two comparison outcomes through ref parameters. The
    /// comparison against 1stOptionCalculationMaxResult is computed and written only when
    /// IsSecondOptionCalculation is true.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Conclusion(DateTime bH_WiseRetUnits_FennoVex_1_NumDt_1stDateWithZakautLeptor, Double bH_WiseRetUnits_FennoVex_1_PidionResult, Double bH_WiseRetUnits_FennoVex_1_KizvaResult,
                                                                                                                                                                                                  Boolean bH_WiseRetUnits_FennoVex_1_IsSecondOptionCalculation, Double bH_WiseRetUnits_FennoVex_1_1stOptionCalculationMaxResult,
                                                                                                                                                                                                  Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_IsPtorOnManak,
                                                                                                                                                                            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result, ref Double ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult,
                                                                                                                      ref Tlt_BH_NumberCompareType ref_bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult, ref Tlt_BH_NumberCompareType ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult_Vs_1stOptionCalculationMaxResult)
    {
      // Absolute difference between the redemption and pension values, later reused for the gap to
      // the first option's maximum.
      Double LS_Dbl;
      String LS_Sentence_1;
      String LS_Sentence;
      String LS_PelegOrFinalAmountTitle;
      // Same header choice as in the start-date method: Bool_IsTrue selects one wording and any
      // other value selects the other.
      Int32  RvOne;      if (bH_WiseRetUnits_FennoVex_1_IsPtorOnManak == Tlt_BH_Bool.Bool_IsTrue)
      {	    LS_Sentence_1       = "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מזכה או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי - בהנחת הקצאת הון פטור למענקים תחילה.";
      }
      else
      {	    LS_Sentence_1       = "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מזכה או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי - בהנחת הקצאת הון פטור לקצבה מזכה תחילה.";
      }			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result.AddOne();
			// RvOne marks the reserved header line. Two bullets follow in fixed order, redemption
			// first and pension second, and ThisOptionMaxResult is preset to the redemption amount
			// before the pension-versus-redemption comparison.
			RvOne                       = ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result.Count - 1;			LS_PelegOrFinalAmountTitle      = "והיה והכספים יימשכו מיידית על בסיס פדיון, הערך הנוכחי הנקי נכון למועד החישוב יהיה " + 
                                     F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_PidionResult, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) +
                                     " ש'ח.";			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result.AddOne().EnterLine_SimpleBlackWithBullet(LS_PelegOrFinalAmountTitle, Tlt_BH_BulletType.BulletType_Yevarek, 04);			LS_PelegOrFinalAmountTitle      = "והיה והכספים יימשכו כקצבה מזכה החל מתאריך " +
                                                       bH_WiseRetUnits_FennoVex_1_NumDt_1stDateWithZakautLeptor.ToShortDateString() +
                                     ", שהוא התאריך המוקדם ביותר האפשרי למשיכת קצבה מזכה בפטור, הערך הנוכחי הנקי נכון למועד החישוב יהיה " +
                                 F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_KizvaResult,  0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) +
                                                       " ש'ח.";			                                         ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result.AddOne().EnterLine_SimpleBlackWithBullet(LS_PelegOrFinalAmountTitle, Tlt_BH_BulletType.BulletType_Yevarek, 04);			LS_Dbl                          = Math.Abs(bH_WiseRetUnits_FennoVex_1_PidionResult - bH_WiseRetUnits_FennoVex_1_KizvaResult);			ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult       = bH_WiseRetUnits_FennoVex_1_PidionResult;			ref_bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult        =  F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_1_KizvaResult, bH_WiseRetUnits_FennoVex_1_PidionResult, 0.0099);			LS_Sentence                     = "";			switch (ref_bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult)
 			{			    case Tlt_BH_NumberCompareType.Eq                                   : LS_Sentence   = "המסקנה לעניין זה היא שאין חשיבות לאופן משיכת הכספים ובשתי השיטות הענ'נ יהיה זהה."; break;
				// KizvaResult is the first compared argument, so First_Bigger means the qualifying
				// pension has the higher value.
				case Tlt_BH_NumberCompareType.First_Bigger: 
                 // Only this case replaces the preset maximum; in the Eq and First_Smaller cases
                 // the redemption amount stays as the returned maximum.
                 ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult = bH_WiseRetUnits_FennoVex_1_KizvaResult;
                                                                                                   // Example: redemption 200000 and pension 230000 give
                                                                                                   // a returned maximum of 230000 and a stated gain of
                                                                                                   // 30000.
                                                                                                   LS_Sentence = "המסקנה לעניין זה היא שיש למשוך את הכספים כקצבה מזכה. משיכה כקצבה מזכה תביא להגדלת הענ'נ בסכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס למשיכה כפדיון מיידי."; break;
                // The conclusion is appended after both bullets. Unlike the start-date method, the
                // pension-versus-redemption outcome is also passed back through
                // KizvaResult_Vs_PidionResult.
                case Tlt_BH_NumberCompareType.First_Smaller: LS_Sentence = "המסקנה לעניין זה היא שיש למשוך את הכספים על בסיס פדיון מיידי. פדיון מיידי יביא להגדלת הענ'נ בסכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס למשיכה כקצבה מזכה."; break;			}      ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue, LS_Sentence);		if (bH_WiseRetUnits_FennoVex_1_IsSecondOptionCalculation == true)
		{        LS_Dbl                       = Math.Abs(ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult - bH_WiseRetUnits_FennoVex_1_1stOptionCalculationMaxResult);
        // The outcome goes into the ref parameter, so it is set only on second-option calls;
        // otherwise the caller's variable keeps its prior value.
        ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult_Vs_1stOptionCalculationMaxResult = F_BH_CompareNumbers(ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult, bH_WiseRetUnits_FennoVex_1_1stOptionCalculationMaxResult, 0.0099);        LS_Sentence = "";
 			// A compare result outside the three cases leaves the parenthetical empty, as reset
 			// just above.
 			switch (ref_bH_WiseRetUnits_FennoVex_1_ThisOptionMaxResult_Vs_1stOptionCalculationMaxResult)
 			{			    case Tlt_BH_NumberCompareType.Eq                                                    : LS_Sentence   = "(הענ'נ הגובה ביותר זהה בשתי החלופות)"; break;
				// The gap is the absolute difference between the two maxima, so it is always
				// reported as a positive amount.
				case Tlt_BH_NumberCompareType.First_Bigger : LS_Sentence   = "(הענ'נ הגבוה ביותר בחלופה זו גבוה בסכום של "    + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס לענ'נ הגבוה ביותר בחלופה הקודמת)"; break;
				// The parenthetical is joined to the base header and written into the line
				// reserved at RvOne, above the bullets and conclusion.
				case Tlt_BH_NumberCompareType.First_Smaller : LS_Sentence   = "(הענ'נ הגבוה ביותר בחלופה הקודמת גבוה בסכום של "  + F_BH_ConvertDoubleToStringWithPrecision(LS_Dbl, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.WithNoCommas) + " ש'ח ביחס לענ'נ הגבוה ביותר בחלופה זו)"; break;			}      ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result[RvOne].EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue,
                                                                                                                                                                                                                                  LS_Sentence_1 + " " + LS_Sentence);		}		else
		{         ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_Result[RvOne].EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Alignment_Right, Tlt_BH_Colour.Color_Blue,
                                                                                                                                                                                                                                  LS_Sentence_1);		}    }
  }
}
