/*
 * Stateless static helpers that other code calls directly, in no required order and with no shared
 * state between calls. They cover three-valued logic on enums that carry a Null or unknown member,
 * conversion between bool and Tlt_BH_Bool, and number formatting with a near-zero band. They also
 * turn an index into a Hebrew letter, clamp, round, look up a fixed table and combine two
 * requirement enums. The negated operators F_BH_NOr and F_BH_NAnd are built by passing the
 * two-argument Or or And result through F_BH_Invert_Tlt_BH_Bool. The amount-based formatter only
 * picks a precision and hands the real work to F_BH_ConvertDoubleToStringWithPrecision.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace
{
	public static partial class BH_CommonUnits_BasicGeneral
	{


		/// <summary>
		/// Combines two Tlt_Mislaka_Yes_No_UnKnowm values as an OR in which Lt_UnKnowm or Null on
		/// one side defers to the other side, so a missing value never outweighs a known one. When
		/// both sides are known, the result is Lt_No only if both are Lt_No, and any other known
		/// pair gives Lt_Yes. For example, (Lt_UnKnowm, Lt_No) returns Lt_No and (Lt_No, Lt_Yes)
		/// returns Lt_Yes.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_Yes_No_UnKnowm F_BH_Or_Operation_On_Tlt_Mislaka_Yes_No_UnKnowm(Tlt_Mislaka_Yes_No_UnKnowm bH_CommonUnits_General_0_1st, Tlt_Mislaka_Yes_No_UnKnowm bH_CommonUnits_General_0_2nd)
		{

			Tlt_Mislaka_Yes_No_UnKnowm BH_0_2nd_ForRetValTemp;
			if (( (bH_CommonUnits_General_0_1st == Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm) || (bH_CommonUnits_General_0_1st == Tlt_Mislaka_Yes_No_UnKnowm.Null) ))
			{
				BH_0_2nd_ForRetValTemp = bH_CommonUnits_General_0_2nd;
			}
			else if (( (bH_CommonUnits_General_0_2nd == Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm) || (bH_CommonUnits_General_0_2nd == Tlt_Mislaka_Yes_No_UnKnowm.Null) ))
			{
				BH_0_2nd_ForRetValTemp = bH_CommonUnits_General_0_1st;
			}
			else if (( (bH_CommonUnits_General_0_1st == Tlt_Mislaka_Yes_No_UnKnowm.Lt_No) && (bH_CommonUnits_General_0_2nd == Tlt_Mislaka_Yes_No_UnKnowm.Lt_No) ))
			{
				BH_0_2nd_ForRetValTemp = Tlt_Mislaka_Yes_No_UnKnowm.Lt_No;
			}
			else
			{
				BH_0_2nd_ForRetValTemp = Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes;
			}


			// The result can only be Null here when the side that was copied through was Null, as
			// in (Null, Null) or (Lt_UnKnowm, Null). This step turns it into Lt_UnKnowm, so
			// callers never get Null back from this method.
			if (BH_0_2nd_ForRetValTemp == Tlt_Mislaka_Yes_No_UnKnowm.Null)
			{
				BH_0_2nd_ForRetValTemp = Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm;
			}
			return BH_0_2nd_ForRetValTemp;
		}




		/// <summary>
		/// Maps true to Lt_True and false to Lt_False, so the result is never Null.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_Get_Tlt_BH_Bool_From_Bool(bool bH_CommonUnits_General_0_Origine)
		{

			Tlt_BH_Bool BH_0_2nd_ForRetValTemp;
			if (bH_CommonUnits_General_0_Origine)
			{
				BH_0_2nd_ForRetValTemp = Tlt_BH_Bool.Lt_True;
			}
			else
			{
				BH_0_2nd_ForRetValTemp = Tlt_BH_Bool.Lt_False;
			}
			return BH_0_2nd_ForRetValTemp;
		}




		/// <summary>
		/// Only Lt_True gives true; Lt_False, Null and any other member all give false. A round
		/// trip through F_BH_Get_Tlt_BH_Bool_From_Bool therefore turns Null into Lt_False.
		/// </summary>
		public static bool F_BH_Get_Bool_From_Tlt_BH_Bool(Tlt_BH_Bool bH_CommonUnits_General_0_Origine)
		{

			if (bH_CommonUnits_General_0_Origine == Tlt_BH_Bool.Lt_True)
			{
				return true;
			}
			else if (bH_CommonUnits_General_0_Origine == Tlt_BH_Bool.Lt_False)
			{
				return false;
			}
			else
			{
				return false;
			}
		}




		/// <summary>
		/// Swaps Lt_True and Lt_False and maps every other value, including Null, to Null. This is
		/// why F_BH_NOr and F_BH_NAnd keep an unknown result unknown instead of turning it into a
		/// definite answer.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_Invert_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_Origine)
		{
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_1st_Invert_ForRetValTemp;
			if (bH_CommonUnits_General_0_Origine == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
			{
				BH_1st_Invert_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
			}
			else if (bH_CommonUnits_General_0_Origine == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
			{
				BH_1st_Invert_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
			}
			else {BH_1st_Invert_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;}
			return BH_1st_Invert_ForRetValTemp;
		}




		/// <summary>
		/// Three-valued OR: Lt_True on either side wins, and the result is Lt_False only when both
		/// sides are Lt_False. Any other mix gives Null, for example (Lt_False, Null) gives Null,
		/// while (Lt_True, Null) gives Lt_True.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_Or_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
		{

			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_2nd_Or_ForRetValTemp;
			if ((bH_CommonUnits_General_0_1st == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) || (bH_CommonUnits_General_0_2nd == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True))
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
			}
			else if ((bH_CommonUnits_General_0_1st == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False) && (bH_CommonUnits_General_0_2nd == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False))
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
			}
			else {BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;}

			return BH_2nd_Or_ForRetValTemp;
		}

		/// <summary>
		/// Applies De Morgan's rule: the result is Lt_True when at least one argument is Lt_True.
		/// Unlike the two-argument OR, this never returns Null, so (Null, Null, Null) and
		/// (Lt_False, Null, Lt_False) both give Lt_False.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_3_Or_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_3rd)
		{
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_2nd_Or_ForRetValTemp;

			if ( !( (bH_CommonUnits_General_0_1st != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			       (bH_CommonUnits_General_0_2nd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)  &&
			       (bH_CommonUnits_General_0_3rd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)) )
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
			}
			else
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
			}
			return BH_2nd_Or_ForRetValTemp;
		}




		/// <summary>
		/// Same rule as the three-argument version over five inputs: any Lt_True gives Lt_True, and
		/// every other combination, including all Null, gives Lt_False.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_5_Or_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_3rd
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_4th, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_5th)
		{
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_2nd_Or_ForRetValTemp;

			if ( !( (bH_CommonUnits_General_0_1st != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			       (bH_CommonUnits_General_0_2nd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)  &&
			       (bH_CommonUnits_General_0_3rd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			       (bH_CommonUnits_General_0_4th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			       (bH_CommonUnits_General_0_5th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)))
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;			}
			else { BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False; }
			return BH_2nd_Or_ForRetValTemp;
		}




		/// <summary>
		/// Same rule over eight inputs. Null or any other member counts as not true, so the answer
		/// is always Lt_True or Lt_False.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_8_Or_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_3rd
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_4th
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_5th
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_6th
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_7th
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_8th)
		{
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_2nd_Or_ForRetValTemp;

			if (!((bH_CommonUnits_General_0_1st != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_2nd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_3rd != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_4th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_5th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_6th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_7th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) &&
			    (bH_CommonUnits_General_0_8th != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)))
			{
				BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;			}
			else BH_2nd_Or_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;


			return BH_2nd_Or_ForRetValTemp;
		}







		/// <summary>
		/// NOR built from F_BH_Or_Operation_On_Tlt_BH_Bool and then F_BH_Invert_Tlt_BH_Bool.
		/// (Lt_True, Null) goes through Lt_True to Lt_False, while (Lt_False, Null) gives Null from
		/// the OR, and the inversion keeps it Null.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_NOr_Operation_On_Tlt_BH_Bool
		(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
		{

			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_3rd_NOr_ForRetValTemp =
				F_BH_Or_Operation_On_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);

			BH_3rd_NOr_ForRetValTemp = F_BH_Invert_Tlt_BH_Bool(BH_3rd_NOr_ForRetValTemp);

			return BH_3rd_NOr_ForRetValTemp;
		}




		/// <summary>
		/// Three-valued AND: both Lt_True gives Lt_True and any Lt_False gives Lt_False. Otherwise
		/// a Null side defers to the other side, so (Lt_True, Null) gives Lt_True and (Null, Null)
		/// gives Null.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_And_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st
			, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
		{

			// Starts as Null so that a pair matching no branch below returns Null, such as two
			// members that are neither Lt_True, Lt_False nor Null.
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_4th_And_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
			if ((bH_CommonUnits_General_0_1st == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) && (bH_CommonUnits_General_0_2nd == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True))
			{
				BH_4th_And_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
			}
			else if ((bH_CommonUnits_General_0_1st == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False) || (bH_CommonUnits_General_0_2nd == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False))
			{
				BH_4th_And_ForRetValTemp = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
			}
			else if ((bH_CommonUnits_General_0_1st == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null))
			{
				BH_4th_And_ForRetValTemp = bH_CommonUnits_General_0_2nd;
			}
			else if ((bH_CommonUnits_General_0_2nd == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null))
			{
				BH_4th_And_ForRetValTemp = bH_CommonUnits_General_0_1st;
			}

			return BH_4th_And_ForRetValTemp;
		}




		/// <summary>
		/// NAND built from F_BH_And_Operation_On_Tlt_BH_Bool and then F_BH_Invert_Tlt_BH_Bool.
		/// (Lt_True, Null) goes through Lt_True to Lt_False, and (Null, Null) stays Null.
		/// </summary>
		public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool F_BH_NAnd_Operation_On_Tlt_BH_Bool(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_1st, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_0_2nd)
		{

			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool BH_4th_NAnd_ForRetValTemp = F_BH_And_Operation_On_Tlt_BH_Bool(bH_CommonUnits_General_0_1st, bH_CommonUnits_General_0_2nd);

			BH_4th_NAnd_ForRetValTemp = F_BH_Invert_Tlt_BH_Bool(BH_4th_NAnd_ForRetValTemp);

			return BH_4th_NAnd_ForRetValTemp;
		}




		/// <summary>
		/// Returns the letter at a 1-based offset from 'א'. Inputs above 27 are clamped to 27, so 1
		/// gives 'א' and 30 gives the same character as 27; there is no lower clamp.
		/// </summary>
		public static char F_BH_GetAlefBetGimel(int bH_CommonUnits_General_0_LetterNumber)
		{

			char bH_CommonUnits_General_TempChar;
			
			int BH_AlefBetGimelMaxSeferNumber = 27;
			int bH_CommonUnits_General_TempLetterNumber = bH_CommonUnits_General_0_LetterNumber;

			if (bH_CommonUnits_General_TempLetterNumber > BH_AlefBetGimelMaxSeferNumber)
			{
				bH_CommonUnits_General_TempLetterNumber = BH_AlefBetGimelMaxSeferNumber; //Konvertzia Aloniteit L-his
			}


			// With 1 subtracted, index 1 lands exactly on 'א'. An index of 0 gives the character
			// just before it. An index low enough to make the sum negative makes Convert.ToChar
			// throw OverflowException.
			bH_CommonUnits_General_TempChar =  Convert.ToChar(Convert.ToInt32('א') + bH_CommonUnits_General_TempLetterNumber - 1);

			return (bH_CommonUnits_General_TempChar);
		}




		/// <summary>
		/// Chooses fewer decimals for larger amounts and delegates to
		/// F_BH_ConvertDoubleToStringWithPrecision. Up to 1 uses 3 decimals, up to 10 uses 2, up to
		/// 100 uses 1, and above that uses 0. For example, 0.5 becomes "0.500", 5 becomes "5.00"
		/// and 1234.56 becomes "1,235".
		/// </summary>
		public static string F_BH_ConvertDoubleToStringWithPrecision_AccordingToAmount(double bH_CommonUnits_General_0_Amount, Tlt_BH_Pelet_HowToDisplayZeroValueAsString bH_CommonUnits_General_0_IfZeroReturnWord)
		{

			// Only the upper bound is tested, so every negative amount lands here and gets 3
			// decimals, for example -500 is shown as "-500.000". NaN fails every comparison and
			// ends up in the final branch with 0 decimals.
			if(bH_CommonUnits_General_0_Amount <= 1 )
			{

				return(F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_0_Amount, 3, bH_CommonUnits_General_0_IfZeroReturnWord));

			}
			
			
			
			else if(bH_CommonUnits_General_0_Amount <= 10 )
			{

				return(F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_0_Amount, 2, bH_CommonUnits_General_0_IfZeroReturnWord));

			}
			
			else if(bH_CommonUnits_General_0_Amount <= 100 )
			{
				return(F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_0_Amount, 1, bH_CommonUnits_General_0_IfZeroReturnWord));
				
			}
	else return(F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_0_Amount, 0, bH_CommonUnits_General_0_IfZeroReturnWord));




		}



		/// <summary>
		/// Formats a double with a fixed number of decimals and thousands separators. A value
		/// inside the open band from minus epsilon to plus epsilon is instead replaced by a zero
		/// representation chosen by the caller, as set out below.
		/// </summary>
		public static string F_BH_ConvertDoubleToStringWithPrecision(double bH_CommonUnits_General_0_Double, int bH_CommonUnits_General_0_Precision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString bH_CommonUnits_General_0_IfZeroReturnWord)
		{

			double BH_Epsilon = 0.00999999;


			// Only precision 3 gets the narrower band of 0.00099999. Precisions 2 and 0, and
			// through the initial value also 1 and any other number, use 0.00999999. So 0.005 at
			// precision 2 is treated as zero, but at precision 3 it is shown as "0.005".
			switch (bH_CommonUnits_General_0_Precision)
			{
				case 3:

					BH_Epsilon = 0.00099999;

					break;

				case 2:

					BH_Epsilon = 0.00999999;

					break;

				case 0: //in this case, no matter how big epsilon will be, it'll still be smaller than 1 for the final comparison.

					BH_Epsilon = 0.00999999;

					break;



			}




			int BH_1st_ForPrecisionTemp;

			if (Math.Abs(bH_CommonUnits_General_0_Double) < 1)
			{
				BH_1st_ForPrecisionTemp = 2;
			}
			else

			{
				BH_1st_ForPrecisionTemp = bH_CommonUnits_General_0_Precision;

			}


			bool BH_2_Create_Double_ForRound = true;

			string BH_2_ForRetValTemp = "ערך לא תקין";


			int BH_2_Compare;



			// Two CompareTo checks test whether the value lies strictly between minus and plus
			// epsilon. NaN sorts below every number in CompareTo, so it fails the first check and
			// is passed to the formatter, not treated as zero.
			BH_2_Compare = (bH_CommonUnits_General_0_Double.CompareTo(-BH_Epsilon));

			if (BH_2_Compare >= 0)
			{

				BH_2_Compare = (bH_CommonUnits_General_0_Double.CompareTo(BH_Epsilon));

				if (BH_2_Compare < 0) //that is, it's smaller than epsilon and greater than minus epsilon
				{



					// Lt_Zero_Word gives a fixed Hebrew word, Lt_Zero_Number gives "0", and any
					// other member, including Null, gives "-". In every case the number formatting
					// below is skipped.
					if (bH_CommonUnits_General_0_IfZeroReturnWord == Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) //if it zero, then will we display it as zero
					{
						BH_2_ForRetValTemp = "אפס";
					}
					else if (bH_CommonUnits_General_0_IfZeroReturnWord == Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) //if it zero, then will we display it as zero
					{
						BH_2_ForRetValTemp = "0";
					}
					else
					{
						BH_2_ForRetValTemp = "-";
					}


				}
				else
				{
					BH_2_Create_Double_ForRound = false;
				}
			}
			else
			{
				BH_2_Create_Double_ForRound = false;
			}


			// The format patterns round to the chosen number of decimals and use the current
			// culture's group and decimal separators. A precision of 4 or more, or a negative
			// precision, falls to the default and gets four decimals.
			if (BH_2_Create_Double_ForRound == false)
			{


				switch (bH_CommonUnits_General_0_Precision.ToString())
				{

					case "0":

						BH_2_ForRetValTemp = string.Format("{0:#,0}", bH_CommonUnits_General_0_Double);

						break;

					case "1":

						BH_2_ForRetValTemp = string.Format("{0:#,0.0}", bH_CommonUnits_General_0_Double);

						break;

					case "2":

						BH_2_ForRetValTemp = string.Format("{0:#,0.00}", bH_CommonUnits_General_0_Double);

						break;

					case "3":

						BH_2_ForRetValTemp = string.Format("{0:#,0.000}", bH_CommonUnits_General_0_Double);

						break;

					default:
						BH_2_ForRetValTemp = string.Format("{0:#,0.0000}", bH_CommonUnits_General_0_Double);

						break;
				}

			}



			return BH_2_ForRetValTemp;
		}

		/// <summary>
		/// True only when one value is exactly 0 and the other is strictly positive. (3, 0) and (0,
		/// 2.5) give true, while (-3, 0), (0, 0) and (1, 1) give false.
		/// </summary>
		public static bool F_BH_AreOneZero_And_OneNotZero(double first, double second)
		{

			bool ret = false;
			if(ret == false)
			{
				if ( ( (first > 0 && second == 0) || (first == 0 && second >0) ) )
				{
					ret = true;
				}
			}

			return ret;
		}




		/// <summary>
		/// Returns a fixed integer from a lookup: the two flag arguments are ints that count as set
		/// only when they equal exactly 1. If neither flag is set, the result comes from the table
		/// keyed by the first argument.
		/// </summary>
		public static int F_BH_GetSalAccordingToAsiron_Meion_Alpion(int bH_CommonUnits_General_0_Asiron, int bH_CommonUnits_General_0_IsMeionElion_AsBool, int bH_CommonUnits_General_0_IsAlpionElion_AsBool)
		{
			int int_Sal_AccordingToBituahZakayim = 0;



			// The second flag is checked first and wins over the first flag and the table. So
			// flags (1, 1) with table key 4 give 450000, and only (1, 0) gives 75000.
			if (bH_CommonUnits_General_0_IsAlpionElion_AsBool == 1)
			{
				int_Sal_AccordingToBituahZakayim = 450000;
			}
			else if (bH_CommonUnits_General_0_IsMeionElion_AsBool == 1)
			{
				int_Sal_AccordingToBituahZakayim = 75000;
			}
			else // Asiron
			{
				// Only keys 1 to 10 are in the table, and any other key leaves the result at 0.
				// For example, key 4 gives 14000 and key 11 gives 0.
				switch (bH_CommonUnits_General_0_Asiron)
				{
					case 1:

						int_Sal_AccordingToBituahZakayim = 5000;

						break;
					case 2:

						int_Sal_AccordingToBituahZakayim = 8000;
						break;
					case 3:

						int_Sal_AccordingToBituahZakayim = 11000;
						break;

					case 4:
						int_Sal_AccordingToBituahZakayim = 14000;
						break;
					case 5:
						int_Sal_AccordingToBituahZakayim = 16000;
						break;
					case 6:
						int_Sal_AccordingToBituahZakayim = 18000;
						break;
					case 7:
						int_Sal_AccordingToBituahZakayim = 23000;
						break;

					case 8:
						int_Sal_AccordingToBituahZakayim = 27000;
						break;
					case 9:
						int_Sal_AccordingToBituahZakayim = 32000;
						break;
					case 10:
						int_Sal_AccordingToBituahZakayim = 55000;
						break;
				}
			}





			return int_Sal_AccordingToBituahZakayim;
		}




		/// <summary>
		/// Clamps the value into the range from Min to Max; note that Max comes before Min in the
		/// parameters. The ref flag is set to true when clamping happens but is never reset to
		/// false, so the caller must initialise it and can share it across several calls. If Max is
		/// less than Min, the Max test runs first and wins.
		/// </summary>
		public static int F_BH_LimitIntegerToRange(int bH_CommonUnits_General_0_Max, int bH_CommonUnits_General_0_Min, int bH_CommonUnits_General_0_Number, ref bool ref_bH_CommonUnits_General_0_IsLimit)
		{
			int int_ForRetValAndTemp = bH_CommonUnits_General_0_Number;
			if(int_ForRetValAndTemp > bH_CommonUnits_General_0_Max)
			{
				int_ForRetValAndTemp = bH_CommonUnits_General_0_Max;
				ref_bH_CommonUnits_General_0_IsLimit = true;
			}
			else if(int_ForRetValAndTemp < bH_CommonUnits_General_0_Min)
			{
				int_ForRetValAndTemp = bH_CommonUnits_General_0_Min;
				ref_bH_CommonUnits_General_0_IsLimit = true;
			}


			return int_ForRetValAndTemp;
		}
		/// <summary>
		/// Same clamping for doubles. NaN fails both comparisons, so it is returned unchanged and
		/// leaves the flag untouched.
		/// </summary>
		public static double F_BH_LimitDoubleToRange(double bH_CommonUnits_General_0_Max, double bH_CommonUnits_General_0_Min, double bH_CommonUnits_General_0_Number, ref bool ref_bH_CommonUnits_General_0_IsLimit)
		{
			double double_ForRetValAndTemp = bH_CommonUnits_General_0_Number;
			if(double_ForRetValAndTemp > bH_CommonUnits_General_0_Max)
			{
				double_ForRetValAndTemp = bH_CommonUnits_General_0_Max;
				ref_bH_CommonUnits_General_0_IsLimit = true;
			}
			else if(double_ForRetValAndTemp < bH_CommonUnits_General_0_Min)
			{
				double_ForRetValAndTemp = bH_CommonUnits_General_0_Min;
				ref_bH_CommonUnits_General_0_IsLimit = true;
			}


			return double_ForRetValAndTemp;
		}




		/// <summary>
		/// Rounds by converting through decimal so that the rounding works on a decimal value
		/// instead of the binary double. NaN, infinity or values outside decimal's range make
		/// Convert.ToDecimal throw OverflowException.
		/// </summary>
		public static double F_BH_Get_RoundOfDouble(double bH_CommonUnits_General_0_Double, int bH_CommonUnits_General_0_SpecifiedNumberOfDecimalPlaces)
		{
			double double_0_3rd_ForRetVal;
			decimal decimal_Temp;

			decimal_Temp = Convert.ToDecimal(bH_CommonUnits_General_0_Double);
			// Math.Round on decimal uses round-half-to-even by default, so 2.345 rounded to 2
			// places gives 2.34 and 2.355 gives 2.36. A count of decimals outside 0 to 28 throws
			// ArgumentOutOfRangeException.
			decimal_Temp = Math.Round(decimal_Temp, bH_CommonUnits_General_0_SpecifiedNumberOfDecimalPlaces);
			double_0_3rd_ForRetVal = Convert.ToDouble(decimal_Temp);

			return double_0_3rd_ForRetVal;
		}

		/// <summary>
		/// Combines two requirement values into one. Lt_MustNotBeZero on either side dominates, and
		/// Lt_MustBeZero on the first side passes the second through. Lt_DoNotCare on the first
		/// side weakens Lt_MustBeZero on the second side to Lt_DoNotCare.
		/// </summary>
		public static Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare F_BH_SummationOf_2_MustBeZero_MustNotBeZero_Or_DoNotCare(
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_0_1st,
																																										
			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_0_2nd)
		{

			BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_General_TempTlt;

			bH_CommonUnits_General_TempTlt = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;

			bH_CommonUnits_General_TempTlt = bH_CommonUnits_General_0_1st;
		
			// A first value other than the three handled members, such as Null, matches no case
			// and is returned unchanged, whatever the second value is.
			switch (bH_CommonUnits_General_TempTlt)
			{
				case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
					bH_CommonUnits_General_TempTlt = bH_CommonUnits_General_0_2nd;
					break;
				case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
					bH_CommonUnits_General_TempTlt = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
					break;
				case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
					bH_CommonUnits_General_TempTlt = bH_CommonUnits_General_0_2nd;
						// Reached when the first value is Lt_DoNotCare. Lt_MustBeZero becomes
						// Lt_DoNotCare, the other two handled members stay as they are, and any
						// other second value, such as Null, is returned as given.
						switch (bH_CommonUnits_General_TempTlt)
						{
							case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero:
								bH_CommonUnits_General_TempTlt = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
								break;
							case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero:
								bH_CommonUnits_General_TempTlt = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
								break;
							case Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare:
								bH_CommonUnits_General_TempTlt = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
								break;
						}


						break;


			}






			return bH_CommonUnits_General_TempTlt;

		}






	}
}
