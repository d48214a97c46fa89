/*
 * Static helpers for the pizuiim side of tax calculations. They compute a pizuiim-lemas amount
 * with a ±10% band and explain it in Hebrew, copy and reduce zvirot balances when an anona is
 * created, split a required anona amount across zvirot, and sum zvirot net amounts. The
 * calculator's ref outputs are the explanation method's inputs, so the calculator must run first.
 * Several methods share state through the Aux_*_ItraAfterUsingLastUsage fields on each zvira:
 * these running balances are reduced in place, so each call sees what earlier calls left. Amounts
 * move between calculation date and usage date by dividing or multiplying by the hazmada factor.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
// ------# END of 'using' directives #------

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace
{
	/// <summary>
	/// 1. a. For Decision Tree "מימוש חוזי ביטוח, חוזים פנסיונים או קרן השתלמות - האם המעביד ביצע הפרשות לפי הוראת דין (אף סכום) בעבור העובד"
	/// </summary>
	public static class BH_CommonUnits_Pizuiim_1
	{


		/// <summary>
		/// Fills the details object from the usage result. Net, hayav and calculated tax are copied
		/// across, the amount at usage date is rebuilt as net plus tax, and the used percent is
		/// that amount over the total source bruto, times 100. Example: net 900, tax 100 and total
		/// bruto 2000 give amount 1000 and percent 50. The hayav amount is copied but takes no part
		/// in either derived value.
		/// </summary>
		public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_Pizuiim_NotAnona
		(
			double bH_CommonUnits_NehasimFinansiim_1_TotalSourceBruto_AmountAtUsageDate,
			T_BH_TozarOfMimushNehesFinancy bH_CommonUnits_NehasimFinansiim_1_TozarOfMimushNehesFinancy,

			T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi

		)
		{
			ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_1_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate;
			ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_NehasimFinansiim_1_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
			ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax = bH_CommonUnits_NehasimFinansiim_1_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
			// Reads back the net and tax just written into the details object, so those two
			// assignments must come first.
			ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate = ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate + ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax;
			// Uses the amount just rebuilt; the denominator is the whole source bruto, so the
			// percent is relative to the full source, not to this usage alone.
			ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue = 100 * ref_bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate / bH_CommonUnits_NehasimFinansiim_1_TotalSourceBruto_AmountAtUsageDate;
		}


		/// <summary>
		/// 1. b. For Decision Tree "זכאות לפיצוייים למס בפטור ממס - פדיונות מתכניות פטירה והשתלמות"
		/// </summary>
		public static double F_BH_CalculatedPizuiimLemas_InProgram
		(
			T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid,
			double bH_CommonUnits_Pizuiim_1_TotalZvira,
			double bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira,
			double bH_CommonUnits_Pizuiim_1_ProgramFactorPizuiimLemas,
			ref double ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance,
			ref double ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Minus_Tolerance,
			ref double ref_bH_CommonUnits_Pizuiim_1_PremiaTagmulim,
			ref double ref_bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim
		)
		{
			// Assigned once below as the pizuiim premium plus the tagmulim premium; it is the
			// denominator of the pizuiim ratio.
			double BH_CommonUnits_Pizuiim_1_SumOfTheThreePremias;

			// Strips the net-save component out of the total zvira. Only this remainder is divided
			// by the program factor below, while the net-save part is added back undivided.
			// Example: total 100000 with net save 20000 leaves 80000.
			double BH_CommonUnits_Pizuiim_1_TotalZviratPizuiim = bH_CommonUnits_Pizuiim_1_TotalZvira - bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira;


			//הפרמיה לתגמולים היא סכום הפרשות העובד והמעסיד לתגמולים
			ref_bH_CommonUnits_Pizuiim_1_PremiaTagmulim = bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid.NumDb_MaavidTag
														+ bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid.NumDb_S45
														+ bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid.NumDb_S47;


			//סה"כ הפרשות = פרמיה לפיצויים + הפרשת מעסיק לתגמולים + תקן 45 + תקן 47
			BH_CommonUnits_Pizuiim_1_SumOfTheThreePremias = bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid.NumDb_Piz
															+ ref_bH_CommonUnits_Pizuiim_1_PremiaTagmulim;


			//מקדם אחוז הפרשה ליסודי
			ref_bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim = bH_CommonUnits_Pizuiim_1_PremiaMeshuarechetLeOvedMaavid.NumDb_Piz / BH_CommonUnits_Pizuiim_1_SumOfTheThreePremias;

			//חלק היסודי
			double BH_CommonUnits_Pizuiim_1_PartFromPizuiimYesodi = BH_CommonUnits_Pizuiim_1_TotalZviratPizuiim * ref_bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim
									/ bH_CommonUnits_Pizuiim_1_ProgramFactorPizuiimLemas;

			// The net-save component takes the same pizuiim share but is not divided by the
			// program factor. Example: Piz 6 and tagmulim 6 give ratio 0.5; with factor 2 the
			// yesodi part is 80000 × 0.5 / 2 = 20000, this part is 20000 × 0.5 = 10000, and the
			// result is 30000.
			double BH_CommonUnits_Pizuiim_1_PartFromHeasakimNostafim = bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira * ref_bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim;

			//נדרש סכום רברנס שמייצר את המס לניכוי בתוכנית
			double BH_CommonUnits_Pizuiim_1_ToReturnValue = BH_CommonUnits_Pizuiim_1_PartFromPizuiimYesodi + BH_CommonUnits_Pizuiim_1_PartFromHeasakimNostafim;

			// הערך כן חישבי בתוכנית - המס אכן מתאים, נבדוק רק שהערך המחושב אכן בתחום. מ-0 עד פדיון כולל בקובץ
			if (BH_CommonUnits_Pizuiim_1_ToReturnValue > bH_CommonUnits_Pizuiim_1_TotalZvira)
			{
				// Caps the result at the total zvira, so the returned amount never exceeds the
				// redemption; only this upper bound is enforced here.
				BH_CommonUnits_Pizuiim_1_ToReturnValue = bH_CommonUnits_Pizuiim_1_TotalZvira;
			}


			// The band is the capped result times 1.1 and 0.9. The explanation method prints a
			// fixed 10 for this band, so these multipliers and that figure must change together.
			// With 30000 the edges are 33000 and 27000.
			ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance = BH_CommonUnits_Pizuiim_1_ToReturnValue * 1.1;
			ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Minus_Tolerance = BH_CommonUnits_Pizuiim_1_ToReturnValue * 0.9;

			// Only the upper edge is clamped to the total zvira; the lower edge is 0.9 × result
			// and already lies below the capped result. Example: a result capped at 100000 gives a
			// plus edge of 110000, which is clamped back to 100000.
			if (ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance > bH_CommonUnits_Pizuiim_1_TotalZvira)
			{
				ref_bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance = bH_CommonUnits_Pizuiim_1_TotalZvira;
			}

			// Besides the return value, the caller gets the tolerance edges, the tagmulim premium
			// and the pizuiim ratio through the ref parameters; these are the values the
			// explanation method expects.
			return BH_CommonUnits_Pizuiim_1_ToReturnValue;


		}

		/// <summary>
		/// Appends Hebrew explanation lines in a fixed order: a base-data header, the redemption
		/// total (with the net-save part only when it is above zero), the program factor, the
		/// premium split or a pizuiim-only note, the computed pizuiim amount, and the tolerance
		/// band. The numeric arguments are the calculator's outputs. They are only formatted here,
		/// with the given precision and zero shown as a word; nothing is recalculated.
		/// </summary>
		public static void P_BH_GetExplainationForCalculatedPizuiimLemas_InProgram
			   (
				   bool bH_CommonUnits_Pizuiim_1_IsPremiaS47,

				   double bH_CommonUnits_Pizuiim_1_PremiaTagmulim,
				   double bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim,

				   double bH_CommonUnits_Pizuiim_1_PizuiimLemas,
				   double bH_CommonUnits_Pizuiim_1_TotalZvira,
				   double bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira,
				   double bH_CommonUnits_Pizuiim_1_ProgramFactorPizuiimLemas,
				   int bH_CommonUnits_Pizuiim_1_RequiredPrecision,
				   double bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance,
				   double bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Minus_Tolerance,
				   T_BH_ListOfOneString ref_bH_CommonUnits_Pizuiim_1_Explaination
			   )
		{
			//*10*
			ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value = "נתוני הבסיס לחישוב הפיצויים למס במקרה הנדון הם : ";

			// The formatted strings are declared together. The pizuiim-lemas string is filled
			// twice: first with the program factor and later with the computed amount.
			string BH_CommonUnits_Pizuiim_1_String_TotalValue,
					BH_CommonUnits_Pizuiim_1_String_RelativePremiaToPizuiim_Precents_ForNahag,
					BH_CommonUnits_Pizuiim_1_String_PremiaToPizuiim_298ForNahag,
					BH_CommonUnits_Pizuiim_1_String_PremiaToTagmulim_598ForNahag,
					BH_CommonUnits_Pizuiim_1_String_PizuiimLemas,
					BH_CommonUnits_Pizuiim_1_PlusToleranceString,
					BH_CommonUnits_Pizuiim_1_MinusToleranceString,
					BH_CommonUnits_Pizuiim_1_String_TotalPrecentOfTolerance;

			BH_CommonUnits_Pizuiim_1_String_TotalValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_TotalZvira, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			// Holds the program factor for now. The same variable is overwritten further down with
			// the computed pizuiim amount, so the factor line must be appended before that
			// happens.
			BH_CommonUnits_Pizuiim_1_String_PizuiimLemas = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_ProgramFactorPizuiimLemas, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);


			string BH_CommonUnits_PizuiimLemas_String_NetAmount;
			// A zero or negative net-save amount leaves the net-save clause out, giving the plain
			// redemption total line instead.
			if (bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira > 0)
			{
				//*11*
				BH_CommonUnits_PizuiimLemas_String_NetAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_AmountOfNetSaveFromTotalZvira, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

				ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value =
					" - " +
					" פדיון כולל בסך " + BH_CommonUnits_Pizuiim_1_String_TotalValue + " מתוכו מרכיב חיסכון טהור בסך " + BH_CommonUnits_PizuiimLemas_String_NetAmount + ".";
			}

			else
			{
				// The same line as above without the net-save clause.
				ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value =
				" - " +
				" פדיון כולל בסך " + BH_CommonUnits_Pizuiim_1_String_TotalValue + ".";
			}

			// Shows the program factor string set earlier, before the variable is reused.
			ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value =
				" - " +
				" פקטור פיצויים למס של התוכנית בערך של " + BH_CommonUnits_Pizuiim_1_String_PizuiimLemas + ".";

			// The ratio arrives as a fraction of pizuiim premium over total premium; times 100 it
			// prints as a percent.
			BH_CommonUnits_Pizuiim_1_String_RelativePremiaToPizuiim_Precents_ForNahag = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim * 100, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			// Recasts the ratio as a share of an 18.33 total contribution. Example: Piz 8.33 and
			// tagmulim 10 give ratio 8.33/18.33, so this figure shows 8.33 and the next one shows
			// 10.
			BH_CommonUnits_Pizuiim_1_String_PremiaToPizuiim_298ForNahag = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim * 18.33, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			// The tagmulim share is the complement of the pizuiim share within the same 18.33, so
			// the two printed figures add up to 18.33 before rounding.
			BH_CommonUnits_Pizuiim_1_String_PremiaToTagmulim_598ForNahag = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((1 - bH_CommonUnits_Pizuiim_1_RelativePremiaToPizuiim) * 18.33, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);


			// When the values come from the calculator, a zero tagmulim premium makes the ratio 1,
			// meaning the whole premium went to pizuiim. In that case the split sentence is
			// replaced by a short pizuiim-only line.
			if (bH_CommonUnits_Pizuiim_1_PremiaTagmulim > 0)
			{
				string BH_CommonUnits_Pizuiim_1_Explaination_String_pzuim_3;
				BH_CommonUnits_Pizuiim_1_Explaination_String_pzuim_3 = " - " +
					" לפי נתוני שכר והפרשות בתקופה הנבדקת, חושב יחס של פרמיה לפיצויים ביחס לפרמיה כוללת לפי " + BH_CommonUnits_Pizuiim_1_String_RelativePremiaToPizuiim_Precents_ForNahag + " אחוזים." +
					" במונחים של הפרשה כוללת בשיעור של 18.33% מדובר על הפרשה לפיצויים בשיעור של " + BH_CommonUnits_Pizuiim_1_String_PremiaToPizuiim_298ForNahag + " אחוזים" +
					" והפרשה לתגמולים בשיעור של " + BH_CommonUnits_Pizuiim_1_String_PremiaToTagmulim_598ForNahag + " אחוזים.";

				// The S47 note is appended to the same string, so it stays in one explanation line
				// with the split. It is shown only when there is a tagmulim premium.
				if (bH_CommonUnits_Pizuiim_1_IsPremiaS47)
				{
					BH_CommonUnits_Pizuiim_1_Explaination_String_pzuim_3 = BH_CommonUnits_Pizuiim_1_Explaination_String_pzuim_3
						+ " שים לב ! במסגרת הפרמיה ליסודי הייתה גם הפרשה לסעיף 47.";
				}

				ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value = BH_CommonUnits_Pizuiim_1_Explaination_String_pzuim_3;
			}
			else
			{
				ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value = " - " +
					" הפרשה לפיצויים בלבד.";
			}






			// Reuses the variable that held the program factor, now for the final pizuiim-lemas
			// amount passed in.
			BH_CommonUnits_Pizuiim_1_String_PizuiimLemas = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_PizuiimLemas, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value = "על בסיסם חושב סכום פיצויים למס בסך " + BH_CommonUnits_Pizuiim_1_String_PizuiimLemas + ".";



			// The 10 is fixed text matching the 1.1 and 0.9 multipliers in the calculator. It is
			// formatted with the same precision, so it may show decimals.
			BH_CommonUnits_Pizuiim_1_String_TotalPrecentOfTolerance = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(10, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			BH_CommonUnits_Pizuiim_1_PlusToleranceString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Plus_Tolerance, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
			BH_CommonUnits_Pizuiim_1_MinusToleranceString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_1_CalculatedPizuiimLemas_Minus_Tolerance, bH_CommonUnits_Pizuiim_1_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);


			// Prints the minus edge first, then the plus edge, as received; the upper edge was
			// already clamped to the total by the calculator.
			ref_bH_CommonUnits_Pizuiim_1_Explaination.AddOne().S_Value = "בנושא זה, המערכת מאפשרת מרווח של " + BH_CommonUnits_Pizuiim_1_String_TotalPrecentOfTolerance + 
				" אחוזים וטווח הערכים המותר נע בין " + BH_CommonUnits_Pizuiim_1_MinusToleranceString + " לבין " + BH_CommonUnits_Pizuiim_1_PlusToleranceString + 
				" ובכל מקרה לא יותר מאשר הפדיון הכולל בתוכנית או בסעיף הנבדק לפי העניין.";

		}



		/// <summary>
		///      3. b. For Decision Tree "פיצויים למס - חלוקת כתקנה כאשר זכאות ליתרת פיצויים מוזנת בבסיס הנתונים
		/// </summary>
		public static void P_BH_Copy_ZvirotPizuiimForHithashbenutAtMimush_WithoutTaxOnProfit_And_ReduceOriginalZvirotAfterwards
			(
				T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original,
				T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_ToBeUsed
			)
		{
			// Reused for each item; it is filled only for items that pass the flag check.
			bool B_IsValueToBeConsiderAsPositiveValueGreaterThenEpsilon;

			// Walks the original list in order. Matching items are appended to the to-be-used list
			// in the same order, after whatever it already holds, since this method does not clear
			// it.
			for (int NumTlt_IndexInLevel = 0; NumTlt_IndexInLevel <= ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original.Count - 1; NumTlt_IndexInLevel++)
			{
				//1. האם צריך לקחת בחשבון
				if (ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original[NumTlt_IndexInLevel].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
				{
					//2. האם יש ערך
					B_IsValueToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original[NumTlt_IndexInLevel].NumDb_CurrentValue, 0.0099);
					// Only items whose tax-on-profit flag is Lt_False and whose current value the
					// helper judges positive beyond 0.0099 are copied. Every other item stays in
					// the original list untouched.
					if (B_IsValueToBeConsiderAsPositiveValueGreaterThenEpsilon)
					{
						// The copy is taken before the reset below, so the to-be-used item keeps
						// the balances the original had at this point.
						ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_ToBeUsed.AddOne().CopyFrom(ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original[NumTlt_IndexInLevel]);
						// The original item keeps its place in the list; only its after-last-usage
						// balances go through its own reset method.
						ref_bH_CommonUnits_Pizuiim_6_ZvirotForHithashbenutAtMimush_Original[NumTlt_IndexInLevel].Reset_Aux_ItraAfterUsingLastUsage();
					}
				}
			}
		}
		/// <summary>
		/// Process No. 3.e.v
		/// </summary>
		public static void P_BH_ReduceZviratPizuiim_AccordingTo_AmountsThatCreateTheAnona
			(
				double bH_CommonUnits_Pizuiim_1_TaxPercentOn_PartAmountHayav,
				Tlt_BH_Bool bH_CommonUnits_Pizuiim_1_B_IsPayingProgramIsExternalAnonaProgram,
				double bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
				T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona bH_CommonUnits_Pizuiim_1_AmountsThatCreateTheAnona,
				T_BH_OneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim
			)
		{
			// The ratio is the fraction of the current balance that is removed. Every field scaled
			// in a branch uses the same ratio, so those fields stay in proportion.
			double BH_CommonUnits_Pizuiim_1_ReduceRatio;
			double BH_CommonUnits_Pizuiim_1_TotalAmountRequired;
			double BH_CommonUnits_Pizuiim_1_AmountForPaturHayavHold;

			double BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold;

			// The source total and the amounts to be reduced are used only in the external-program
			// branch.
			double BH_CommonUnits_Pizuiim_1_SourceTotalToBeReduced;
			double BH_CommonUnits_Pizuiim_1_TotalToBeReduced;
			double BH_CommonUnits_Pizuiim_1_TotalToBeReduced_AtCalculationDate;
			double BH_CommonUnits_Pizuiim_1_ProfitPartToBeReduced;

			//היתרה לפני הניכוי
			double BH_CommonUnits_Pizuiim_1_BeforeReducingPart_CurrentValue_AtUsageDate;


			// The flag splits the method: Lt_False takes the no-tax path and any other value takes
			// the tax-on-profit path. In the no-tax path the profit part is not changed.
			if (ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
			{
				//14.
				// "מועד המימוש לצורך חישוב המנה הוא מיום 01/08/2019 "
				// אזי אין מס, לכן מניחים שכל היתרה מייצרת את האנונה
				BH_CommonUnits_Pizuiim_1_ReduceRatio = bH_CommonUnits_Pizuiim_1_AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax / bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate / ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
				// The ratio is the actual source amount brought back from usage date to
				// calculation date, over the current balance. Example: source 11000, factor 1.1
				// and balance 20000 give ratio 0.5, so the balance and the nominal value both
				// halve.
				ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);
				ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);
			}// end of 14.
			else
			{
				// The tax percent is stored on the zvira only in the tax-on-profit path; the
				// no-tax path leaves the stored average untouched.
				ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_AvarageTaxPercentOnRibit = bH_CommonUnits_Pizuiim_1_TaxPercentOn_PartAmountHayav;
				//else -- 4. ==="מועד המימוש לצורך חישוב המנה הוא לפני יום 01/08/2019 "

				//15. Anona Amount - "סה:ב מרכיבים שהוכנסו לפי כתבות"''
				BH_CommonUnits_Pizuiim_1_TotalAmountRequired = bH_CommonUnits_Pizuiim_1_AmountsThatCreateTheAnona.CalculateTotalOfComponenets();

				//16."האם פטור ממס - בהקשר להפסדים"
				if (bH_CommonUnits_Pizuiim_1_B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Lt_True)
				{
					//17.
					//פטור ממס  -> מפחיתים במלא
					BH_CommonUnits_Pizuiim_1_BeforeReducingPart_CurrentValue_AtUsageDate = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage;

					// BeforeReducing is the current balance less its profit part. SourceTotal is
					// the balance scaled to usage date by the factor, less that non-profit part.
					// Example: balance 20000, profit 4000 and factor 1.1 give 16000, and 22000 −
					// 16000 = 6000.
					BH_CommonUnits_Pizuiim_1_SourceTotalToBeReduced = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate
																		- BH_CommonUnits_Pizuiim_1_BeforeReducingPart_CurrentValue_AtUsageDate;
					// Both outputs start at zero because C# requires ref arguments to be
					// definitely assigned before the call.
					BH_CommonUnits_Pizuiim_1_AmountForPaturHayavHold = 0;
					BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold = 0;

					// The tax helper receives the required amount, the source total, the
					// non-profit part and the tax percent. It fills the two hold amounts through
					// its ref parameters, and their sum is what is taken from the zvira.
					BH_CommonUnits_Tax_0.P_BH_CalcultaeRequiredPaturHayavComponents_From_RequiredNetAmount_And_SourcePaturHayavComponents
					(

							BH_CommonUnits_Pizuiim_1_TotalAmountRequired,
							BH_CommonUnits_Pizuiim_1_SourceTotalToBeReduced,
							BH_CommonUnits_Pizuiim_1_BeforeReducingPart_CurrentValue_AtUsageDate,
							bH_CommonUnits_Pizuiim_1_TaxPercentOn_PartAmountHayav,

						ref BH_CommonUnits_Pizuiim_1_AmountForPaturHayavHold,
						ref BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold
					);

					BH_CommonUnits_Pizuiim_1_TotalToBeReduced = BH_CommonUnits_Pizuiim_1_AmountForPaturHayavHold + BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold;
					// Dividing by the factor brings the usage-date total back to calculation-date
					// terms, the same terms as the stored balance.
					BH_CommonUnits_Pizuiim_1_TotalToBeReduced_AtCalculationDate = BH_CommonUnits_Pizuiim_1_TotalToBeReduced / bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
					// The profit part falls by the calculation-date total less the RibitMelev
					// output.
					BH_CommonUnits_Pizuiim_1_ProfitPartToBeReduced = BH_CommonUnits_Pizuiim_1_TotalToBeReduced_AtCalculationDate - BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold;
					// The ratio is computed before the balance changes, since it divides by the
					// old balance. The nominal value is then scaled by it, while the balance and
					// the profit part are reduced by subtraction.
					BH_CommonUnits_Pizuiim_1_ReduceRatio = BH_CommonUnits_Pizuiim_1_TotalToBeReduced_AtCalculationDate / ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - BH_CommonUnits_Pizuiim_1_TotalToBeReduced_AtCalculationDate;
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage - BH_CommonUnits_Pizuiim_1_ProfitPartToBeReduced;
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);

				}
				else
				{
					//18.
					//לא פטור ממס -> מפחיתים את ההפחתה לפי היחס שנקבע

					BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold
						=
						BH_CommonUnits_Pizuiim_1_TotalAmountRequired / bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
					// In the non-external path the whole required amount, brought to calculation
					// date, is taken proportionally. Example: required 5500 and factor 1.1 give
					// 5000; a balance of 20000 gives ratio 0.25, and the balance, profit part and
					// nominal value are each multiplied by 0.75.
					BH_CommonUnits_Pizuiim_1_ReduceRatio = BH_CommonUnits_Pizuiim_1_AmountForRibitMelevHold / ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
					// The ratio is fixed before this line; all three fields use it, so the profit
					// share of the balance stays the same.
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);
					ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZviratPizuiim.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceRatio);

				}
			}
		}


//========================================  SHARED PROCESS USED IN EXTERNAL SOURCE 3.C.IV or 3.D.III, AND INTERNAL 3.E

		/// <summary>
		/// Process No. 3.e.vi.4: External source 3.c.iv or 3.b.iii and Internal 3.e 
		/// </summary>
		public static void P_BH_CreateAnonaFromPizuiim_SplitUsedZvirotPizuiim_External
			(
				double bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
				DateTime bH_CommonUnits_Pizuiim_1_NumDt_UsageDate,
				T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush,
				T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse
			)
		{
			// Both amounts are per zvira and in calculation-date terms, like the stored balances.
			double BH_CommonUnits_Pizuiim_1_AvailableAmountAtCalculationDate, BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate;

			// The used fraction of one zvira's balance; it is applied to that zvira's nominal
			// value.
			double BH_CommonUnits_Pizuiim_1_ReduceFactor;
			double BH_CommonUnits_Pizuiim_1_AmountAtUsageDateThatCreateAnona;

			//AmountRequiredAtCalculationDate
			double BH_CommonUnits_Pizuiim_1_AmountRequiredAtCalculationDate = ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax / bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;


			// Outputs of the tax helper in the tax-on-profit path; their sum is the gross amount
			// taken from the zvira.
			double BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate, BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_PaturPart, BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_ProfitPart;


			// Starts true so the loop body runs at least once. After that it holds whether the
			// remaining requirement is still above the epsilon.
			bool B_IsValue_ToBeConsiderAsPositiveValueGreaterThenEpsilon = true;
			// Zvirot are consumed from index 0 upward with no check against the list count, so the
			// list must hold enough available value to bring the requirement down to the epsilon.
			// UsedZviratPizuiim must start empty, since each new entry is reached by the same
			// index as its source zvira.
			for (int NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush = 0; B_IsValue_ToBeConsiderAsPositiveValueGreaterThenEpsilon; NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush++)
			{
				//21.
				BH_CommonUnits_Pizuiim_1_AvailableAmountAtCalculationDate
					=
					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage
					- ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage * 25 * 0.01;

				// Available is the balance less 25% of its profit part; a zvira gives the smaller
				// of that and what is still required. Example: requirement 12000, balance 10000
				// and profit 2000 give 9500 available, so 9500 is used and 2500 remains for the
				// next zvira.
				BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate = Math.Min(
					BH_CommonUnits_Pizuiim_1_AvailableAmountAtCalculationDate,
					BH_CommonUnits_Pizuiim_1_AmountRequiredAtCalculationDate
				);

				// A new used-zvira record is added in each iteration and then filled field by
				// field through the loop index.
				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim.AddOne();
				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDt_UsageDate = bH_CommonUnits_Pizuiim_1_NumDt_UsageDate;

				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha =
				ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;

				// Every record made here is marked as coming from an external anona program,
				// whatever the source zvira's flag.
				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Lt_True;
				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].MezahehMaavid_Tkufa.CopyFrom(
					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].MezahehMaavid_Tkufa
				);

				//21.

				if (ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
				{
					// In the no-tax path the used amount is grossed to usage date by the factor
					// and recorded as both total used and patur used. The zvira's profit part is
					// left as is, and no profit-used amount is written.
					BH_CommonUnits_Pizuiim_1_AmountAtUsageDateThatCreateAnona = BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate * bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
					//23.
					ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_TotalUsedAmount_AtUsageDate = BH_CommonUnits_Pizuiim_1_AmountAtUsageDateThatCreateAnona;
					ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_PaturPartUsedAmount_AtUsageDate = BH_CommonUnits_Pizuiim_1_AmountAtUsageDateThatCreateAnona;

					//24.  "הפחת יתרה לפי יחס"
					BH_CommonUnits_Pizuiim_1_ReduceFactor = BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate / ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
					// The factor was taken from the balance before this subtraction. The balance
					// drops by the calculation-date amount, and the nominal value by the same
					// fraction.
					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate;

					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceFactor);
				}
				else
				{
					//23.
					BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_ProfitPart = 0;
					// Zeroed so both ref arguments are definitely assigned before the helper fills
					// them.
					BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_PaturPart = 0;
					// The tax helper splits the amount to be used into a profit part and a patur
					// part. It works from the zvira's profit part, its non-profit part and a fixed
					// 25 percent.
					BH_CommonUnits_Tax_0.P_BH_CalcultaeRequiredPaturHayavComponents_From_RequiredNetAmount_And_SourcePaturHayavComponents
					(
						BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate,
						ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage,
						(ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage),
						25,

						ref BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_ProfitPart,
						ref BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_PaturPart
					);

					// The gross amount taken from the zvira. The requirement further down drops by
					// the to-be-used amount, not by this sum.
					BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate = BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_ProfitPart + BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_PaturPart;
					// The fraction is taken from the balance before subtraction. The balance then
					// falls by the gross amount, the profit part by its profit output, and the
					// nominal value by the fraction.
					BH_CommonUnits_Pizuiim_1_ReduceFactor = BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate / ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate;
					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage - BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_ProfitPart;

					ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - BH_CommonUnits_Pizuiim_1_ReduceFactor);

					// The patur part is stored as the helper returned it, while the total is
					// multiplied by the factor. The profit-used figure is then total minus patur,
					// so the three fields add up.
					ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_PaturPartUsedAmount_AtUsageDate = BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate_PaturPart;
					ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_TotalUsedAmount_AtUsageDate = BH_CommonUnits_Pizuiim_1_AmountRequired_AtUsageDate * bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

					ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_ProfitPartUsedAmount_AtUsageDate = ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_TotalUsedAmount_AtUsageDate - ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].NumDb_PaturPartUsedAmount_AtUsageDate;
				}


				// Runs after all usage-date fields of the record are set, with the same factor.
				// The requirement is then reduced by the amount used and compared with the
				// 0.00999999 epsilon to decide whether another zvira is needed.
				ref_bH_CommonUnits_Pizuiim_1_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.UsedZviratPizuiim[NumTlt_IndexInArrayOfOneZviratPizuiimForHithashbenutAtMimush].CalculateProperties_AtCalculationDate_FromProperties_AtUsageDate
				(
					bH_CommonUnits_Pizuiim_1_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate
				);

				//21 -> 22. <=  "חשב יתרה נותרת"
				BH_CommonUnits_Pizuiim_1_AmountRequiredAtCalculationDate = BH_CommonUnits_Pizuiim_1_AmountRequiredAtCalculationDate - BH_CommonUnits_Pizuiim_1_AmountToBeUsedAtCalculationDate;

				// 23 -> 25. האם חישוב המנה הסתיים
				B_IsValue_ToBeConsiderAsPositiveValueGreaterThenEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_Pizuiim_1_AmountRequiredAtCalculationDate, 0.00999999);
			}
		}

		/// <summary>
		/// Process No. 3.e.vi.4: External source 3.c.iv or 3.b.iii and Internal 3.e 
		/// </summary>
		public static void P_BH_CreateAnonaFromPizuiim_SplitUsedZvirotPizuiim_Internal
			(
				T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush_BeforeUsingZvirot,
				T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush_AfterUsingZvirot,
				
				T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira

			)
		{
			// Runs once per anona-details entry. The before and after zvira lists are read at the
			// same index, so all three lists must be aligned and the zvira lists must be at least
			// as long.
			for (int NumTlt_CountIndex = 0; NumTlt_CountIndex <= ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira.Count - 1; NumTlt_CountIndex++)
			{
				// Each before-zvira calls its own update. The first date is always the first
				// monthly date of entry 0, and the second is the entry's own first monthly date.
				// The call also passes the entry's factor, Lt_False, the before and after items at
				// this index, and the entry's used-zvira list.
				bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush_BeforeUsingZvirot[NumTlt_CountIndex].Update_T_BH_OneUsedZviratPizuiim
				(
					ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira[0].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDt_Date,
					ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira[NumTlt_CountIndex].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDt_Date,
					ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira[NumTlt_CountIndex].NumDb_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
					Tlt_BH_Bool.Lt_False,
					bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush_BeforeUsingZvirot[NumTlt_CountIndex],
					bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush_AfterUsingZvirot[NumTlt_CountIndex],
					ref_bH_CommonUnits_Pizuiim_1_ListOfOneAnonaDetails_OneFromEachZvira[NumTlt_CountIndex].UsedZviratPizuiim
	
				);
			}
		}




		/// <summary>
		/// Adds up each zvira's net amount as its own method returns it with the argument true.
		/// </summary>
		public static double F_BH_Calcultae_OriginalNetAmountFromZvirotPizuiimForHithashbenutAtMimush
		(
			T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush
		)
		{
			// Starts at zero, so an empty list returns 0.
			double BH_CommonUnits_Pizuiim_1_OriginalSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush = 0;
			double BH_CommonUnits_Pizuiim_1_ItraSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush;
			for (int NumTlt_CountIndex = 0; NumTlt_CountIndex <= bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush.Count - 1; NumTlt_CountIndex++)
			{
				BH_CommonUnits_Pizuiim_1_ItraSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush =
					bH_CommonUnits_Pizuiim_1_ZvirotForHithashbenutAtMimush[NumTlt_CountIndex].Calcultae_NetAmountFromZvirotPizuiimForHithashbenutAtMimush
					(
						true
					);

				BH_CommonUnits_Pizuiim_1_OriginalSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush = BH_CommonUnits_Pizuiim_1_OriginalSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush + BH_CommonUnits_Pizuiim_1_ItraSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush;
			}
			return BH_CommonUnits_Pizuiim_1_OriginalSumNetAmountFromZvirotPizuiimForHithashbenutAtMimush;
		}


	}
}
