/*
 * Holds helpers of the partial static class BH_WiseRetUnits_FennoVex_WiseRet_1 that prepare data
 * for combined HadPeami and Kizva entries and for showing earlier withdrawals. One function picks
 * the lowest allowed date for an event. When the Kelet stop date is the later bound, it also
 * raises a ref flag and fills an additional validation property through the wizard helper. Two
 * procedures fill one combined entry and its Kizva details, and the index search later reads back
 * the B_IsMezaka and B_Aux_IsKizvaIsFromRezefKizva values those procedures write. A classifier
 * rates a transfer amount against a total as Nothing, Full or Partial, and the last function
 * returns a program's total Zvira while building display text from flags on the Kelet record; no
 * member keeps state between calls.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
	{
		//////////////


		public static System.DateTime F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate(
								   string ref_bH_WiseRetUnits_FennoVex_1_MimushDateHeader,
								   System.DateTime bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
								   System.DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate,
								   Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_1_Lt_EventType,
								   T_BH_UserIdentification bH_WiseRetUnits_FennoVex_1_UserIdentification,
								   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_FennoVex_1_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
									ref bool ref_bH_WiseRetUnits_FennoVex_1_Add_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
									ref string ref_bH_WiseRetUnits_FennoVex_1_MinDateMimushString)
		{
			//////////////


			System.DateTime T_RetDt = new System.DateTime();
			bool B_Temp;
			// A fresh T_BH_WiseRet is created on every call and is passed to the wizard helper
			// only in the branch where the stop date wins; nothing in this method reads it
			// afterwards.
			T_BH_WiseRet T_BH_WiseRetUnits_FennoVex_1_WiseRet = new T_BH_WiseRet();

			//////////////


			if (bH_WiseRetUnits_FennoVex_1_Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut)
			{
				// For this event type, the message returned through the ref string is the caller's
				// header followed by a fixed Hebrew sentence stating that the lower bound is the
				// later of the two dates. It is set before the comparison, so it is returned
				// whichever date wins.
				ref_bH_WiseRetUnits_FennoVex_1_MinDateMimushString = ref_bH_WiseRetUnits_FennoVex_1_MimushDateHeader + " לא יכול להיות מוקדם מתאריך החישוב או מתאריך עזיבת העבודה, לפי המאוחר.";



				// Asks whether the Kelet stop date falls on or before the requested calculation
				// date. Equal dates count as on-or-before, so a tie returns the calculation date
				// and does not raise the flag.
				B_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
							   bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate);
				if (B_Temp)  // bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet  < = bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate 
				{
					// The calculation date is the later bound or equal to it, so it becomes the
					// minimum, and the flag and the validation property are left as received.
					T_RetDt = bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate;
				}
				else
				{
					// The stop date is strictly later, so it becomes the minimum. For example, a
					// stop date three days after the calculation date is returned as is.
					T_RetDt = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet;
					// The ref flag is raised only here and is never set back to false in this
					// method, so a true value passed in by the caller survives either branch.
					ref_bH_WiseRetUnits_FennoVex_1_Add_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet = true;


					// Lets the wizard helper fill the additional validation property from the user
					// identification and the new T_BH_WiseRet before its date value is written
					// below.
					BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(bH_WiseRetUnits_FennoVex_1_UserIdentification,
												  T_BH_WiseRetUnits_FennoVex_1_WiseRet,
												  ref_bH_WiseRetUnits_FennoVex_1_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet);


					// Writes the chosen stop date into the property after the helper has run, so
					// the stored date matches the one this method returns.
					ref_bH_WiseRetUnits_FennoVex_1_One_AdditionalPropertyForValidationOf_CurrentMaasik_Details_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value = T_RetDt;
				}
			}

			else
			{
				// Every other event type gets a message with only the calculation-date rule and
				// never touches the flag or the validation property.
				ref_bH_WiseRetUnits_FennoVex_1_MinDateMimushString = ref_bH_WiseRetUnits_FennoVex_1_MimushDateHeader + " תאריך המימוש לא יכול להיות מוקדם מתאריך החישוב.";
				// Here the stop date is ignored entirely, so the minimum is always the requested
				// calculation date.
				T_RetDt = bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate;
			}



			/////////////


			return T_RetDt;
		} // End-of:-F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate(

		//////////////////////////////


		//////////


		public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_Common(
									T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_FennoVex_1_OneProgram,
									T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_1_OneNehes_For_CombinedHadPeamiAndKizva)
		{
			//////////////


			ref_bH_WiseRetUnits_FennoVex_1_OneNehes_For_CombinedHadPeamiAndKizva.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_FennoVex_1_OneProgram.ProgramGeneralDetails);

			// Fills the shared part of one combined entry: general details are copied with
			// CopyFrom, and NumInt_IndexInList takes the program's Aux_ProgIndexInOriginalList
			// rather than any position in the list being built.
			ref_bH_WiseRetUnits_FennoVex_1_OneNehes_For_CombinedHadPeamiAndKizva.NumInt_IndexInList = bH_WiseRetUnits_FennoVex_1_OneProgram.Aux_ProgIndexInOriginalList;



			//////////////


		} // end-of:-P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_Common(

		///////
		///////


		public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_AdditionalDetailsFor_Kizva(
										double bH_WiseRetUnits_FennoVex_1_NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate,
										Tlt_BH_Bool bH_WiseRetUnits_FennoVex_1_Aux_IsKizvaIsFromRezefKizva,
										bool bH_WiseRetUnits_FennoVex_1_B_IsKizvaCalulatedaccordingToZvirot,
										bool bH_WiseRetUnits_FennoVex_1_B_IsMezaka,
										double bH_WiseRetUnits_FennoVex_1_NumDb_PartTagmulimTill1997_2000,
										double bH_WiseRetUnits_FennoVex_1_NumDb_KizvaMegulemetAmount,
												 System.DateTime bH_WiseRetUnits_FennoVex_1_NumDt_KizvaStartDate,
												 T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary bH_WiseRetUnits_FennoVex_1_Auxiliary,
												T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva)
		{
			//////////////


			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.B_Aux_IsKizvaIsFromRezefKizva = bH_WiseRetUnits_FennoVex_1_Aux_IsKizvaIsFromRezefKizva;

			// Copies the Kizva inputs one by one into the details object passed in.
			// B_Aux_IsKizvaIsFromRezefKizva, set just above, and B_IsMezaka are the two fields the
			// index search in this class tests, so both must be filled before that search runs.
			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.B_IsKizvaCalulatedaccordingToZvirot = bH_WiseRetUnits_FennoVex_1_B_IsKizvaCalulatedaccordingToZvirot;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.B_IsMezaka = bH_WiseRetUnits_FennoVex_1_B_IsMezaka;

			// This value is fixed: every call sets Lt_BH_Take_MezakaFromTagmulim_Till2000,
			// whatever the inputs are.
			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.Lt_KizvaMezakaFromTagmulimTill2000 = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_BH_Take_MezakaFromTagmulim_Till2000;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDt_KizvaStartDate = bH_WiseRetUnits_FennoVex_1_NumDt_KizvaStartDate;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate = bH_WiseRetUnits_FennoVex_1_NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_PartTagmulimTill1997_2000 = bH_WiseRetUnits_FennoVex_1_NumDb_PartTagmulimTill1997_2000;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount = bH_WiseRetUnits_FennoVex_1_NumDb_KizvaMegulemetAmount;

			// The last three values come from the auxiliary item, not from separate parameters;
			// two of them are read from Aux_-prefixed members into fields without the prefix.
			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_MekademHamara = bH_WiseRetUnits_FennoVex_1_Auxiliary.NumDb_MekademHamara;
			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_MekademHivun = bH_WiseRetUnits_FennoVex_1_Auxiliary.Aux_NumDb_MekademHivun;

			ref_bH_WiseRetUnits_FennoVex_1_AdditionalDetailsFor_Kizva.NumDb_MaxHivunPercentInProgram = bH_WiseRetUnits_FennoVex_1_Auxiliary.Aux_MaxHivunPercentInProgram;

			//////////////


		} // end-of:-P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_AdditionalDetailsFor_Kizva(

		///////


		public static int F_BH_WiseRet_FennoVex_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_FindIndexOf_TagmulimKizva_Till1997_2000_In_ListOfOneNehes(
									T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_ProgramGeneralDetails, T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_1_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Kizvaot)
		{
			//////////////


			int Int_Index = 99999999;
			// Returns the position of the first entry that is B_IsMezaka, has
			// B_Aux_IsKizvaIsFromRezefKizva equal to Lt_BH_True, and whose general details the
			// shared helper judges identical to the given ones. When no entry qualifies, including
			// for an empty list, the result is 99999999, so callers must test for that value
			// before indexing.
			bool B_FoundKizvatMitkablot_Tagmulim_Exixts = false;

			// The found flag is part of the loop condition, so the scan stops right after the
			// first match and later matches are never seen. For example, with matches at positions
			// 2 and 5, the result is 2.
			for (int i = 0; i < bH_WiseRetUnits_FennoVex_1_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Kizvaot.Count && !B_FoundKizvatMitkablot_Tagmulim_Exixts; i++)
			{
				// Entries failing either test are skipped without calling the comparison helper,
				// and the found flag keeps its value.
				if (bH_WiseRetUnits_FennoVex_1_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Kizvaot[i].AdditionalDetailsFor_Kizva.B_IsMezaka && bH_WiseRetUnits_FennoVex_1_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Kizvaot[i].AdditionalDetailsFor_Kizva.B_Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.Lt_BH_True)
				{

					B_FoundKizvatMitkablot_Tagmulim_Exixts = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(
						bH_WiseRetUnits_FennoVex_1_TagmulimKizva_Till1997_2000_ProgramGeneralDetails, bH_WiseRetUnits_FennoVex_1_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Kizvaot[i].ProgramGeneralDetails);

					if (B_FoundKizvatMitkablot_Tagmulim_Exixts)
					{
						Int_Index = i;
					}
				}
			}



			//////////////


			return Int_Index;
		} // end-of:-F_BH_WiseRet_FennoVex_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_FindIndexOf_TagmulimKizva_Till1997_2000_In_ListOfOneNehes(


		//////////////////////////////


		public static Tlt_BH_General_Nothing_Or_Full_Or_Partial F_BH_WiseRet_FennoVex_CombinedHadPeamiAndKizva_Calculate_Lt_TransformToHadPeami(
								double bH_WiseRetUnits_FennoVex_1_NumDb_TotalAmount,
								double bH_WiseRetUnits_FennoVex_1_NumDb_TransformAmountToHadPeami)
		{
			// Classifies the amount to move to HadPeami against the total, using a tolerance of
			// 0.00999999 in both comparisons. For example, with a total of 1000, a transform of 0
			// gives Lc_Nothing, 1000 gives Lc_Full and 400 gives Lc_Partial.
			Tlt_BH_General_Nothing_Or_Full_Or_Partial RetLt_TransformToHadPeami;
			bool B_Temp;

			// The zero test comes first, so when both the total and the transform amount are about
			// zero, the result is Lc_Nothing, not Lc_Full.
			B_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_WiseRetUnits_FennoVex_1_NumDb_TransformAmountToHadPeami, 0.0,
						0.00999999);
			if (B_Temp)
			{
				RetLt_TransformToHadPeami = Tlt_BH_General_Nothing_Or_Full_Or_Partial.Lc_Nothing;
			}
			else
			{
				// Only reached for a non-zero transform. Any amount not within the tolerance of
				// the total, whether above it or below, ends up Lc_Partial; with a total of 1000,
				// both 400 and 1200 give Lc_Partial.
				B_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
						   bH_WiseRetUnits_FennoVex_1_NumDb_TransformAmountToHadPeami, bH_WiseRetUnits_FennoVex_1_NumDb_TotalAmount,
						0.00999999);
				if (B_Temp)
				{
					RetLt_TransformToHadPeami = Tlt_BH_General_Nothing_Or_Full_Or_Partial.Lc_Full;
				}
				else
				{
					RetLt_TransformToHadPeami = Tlt_BH_General_Nothing_Or_Full_Or_Partial.Lc_Partial;
				}
			}
			return RetLt_TransformToHadPeami;


		} // end-of:-F_BH_WiseRet_FennoVex_CombinedHadPeamiAndKizva_Calculate_Lt_TransformToHadPeami(
		//////////////////////////////

		////////
		public static double F_BH_WiseRet_FennoVex_Get_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1_ZviraAndRelated(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet,
										 ref string ref_bH_WiseRetUnits_FennoVex_1_Zvira_String,
										 ref string ref_bH_WiseRetUnits_FennoVex_1_Till_Or_From_2008_String,
										 ref double ref_bH_WiseRetUnits_FennoVex_1_TotalProfit)
		{

			////////////////


			double RetZvira;
			// Returns the program's total Zvira from CalculateTotalZvira regardless of the display
			// flags; the ref total profit and the two ref strings are filled separately below.
			RetZvira = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira();
			// Total profit is filled from CalculateTotalProfit on every call, independent of the
			// flags and of the period value.
			ref_bH_WiseRetUnits_FennoVex_1_TotalProfit = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalProfit();

			// Bit mask of the parts to show: 1 for Hon, 2 for Kizva, 4 for
			// KupaLoMeshalemetLekizva, so each sum from 1 to 7 names one combination.
			int Int_ZviraCaseFor4Cases;
			// All piece strings start empty, so a part whose flag is not set adds nothing to the
			// concatenations below.
			string Str_ZviraTempFor1 = "";
			string Str_ZviraTempFor2 = "";
			string Str_ZviraTempFor3 = "";
			string Str_ZviraTempForDisplayUsageHon = "";
			string Str_ZviraTempForDisplayUsageKizva = "";
			string Str_ZviraTempForDisplayUsageKupaLoMeshalemetLekizva = "";
			string Str_ProfitTempForDisplayUsageHon = "";
			string Str_ProfitTempForDisplayUsageKizva = "";
			string Str_ProfitTempForDisplayUsageKupaLoMeshalemetLekizva = "";

			Int_ZviraCaseFor4Cases = 0;

			// Only the value 1 switches a part on; any other value of Aux_Lt_ShowUsageHon leaves
			// the Hon strings empty and the mask unchanged.
			if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.Aux_Lt_ShowUsageHon == 1)
			{
				Int_ZviraCaseFor4Cases++;
				// The three ByType arguments act as a selector: this block passes (1, 0, 0), the
				// Kizva block (0, 1, 0) and the KupaLoMeshalemetLekizva block (0, 0, 1). Every
				// amount is formatted to two decimals with Lc_3_Only_If_Not_Zero.
				Str_ZviraTempForDisplayUsageHon = "צבירה בהון " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_ByType(1, 0, 0), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Nominal;
				// The nominal and profit amounts for the same part are formatted the same way but
				// stored in separate strings, so they can be dropped later without losing the
				// part's total text.
				Temp_Nominal = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Nominal_ByType(1, 0, 0);

				Str_ZviraTempFor1 = " שמקורה בצבירה נומינאלית " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Nominal, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Profit;
				Temp_Profit = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Profit_ByType(1, 0, 0);

				Str_ProfitTempForDisplayUsageHon = " ומרכיב רווח ריאלי " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

			}

			if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.Aux_Lt_ShowUsageKizva == 1)
			{
				// Adds 2 to the mask. The three blocks are independent, so any mix of flags can be
				// set at once.
				Int_ZviraCaseFor4Cases += 2;
				Str_ZviraTempForDisplayUsageKizva = "צבירה בקצבה " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_ByType(0, 1, 0), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Nominal;
				Temp_Nominal = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Nominal_ByType(0, 1, 0);

				Str_ZviraTempFor2 = " שמקורה בצבירה נומינאלית " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Nominal, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Profit;
				Temp_Profit = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Profit_ByType(0, 1, 0);

				Str_ProfitTempForDisplayUsageKizva = " ומרכיב רווח ריאלי " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

			}
			if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1)
			{
				// Adds 4, the highest bit of the mask.
				Int_ZviraCaseFor4Cases += 4;
				Str_ZviraTempForDisplayUsageKupaLoMeshalemetLekizva = "צבירה בקלמ'ק " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_ByType(0, 0, 1), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Nominal;
				Temp_Nominal = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Nominal_ByType(0, 0, 1);

				Str_ZviraTempFor3 = " שמקורה בצבירה נומינאלית " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Nominal, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);

				double Temp_Profit;
				Temp_Profit = bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.CalculateTotalZvira_Profit_ByType(0, 0, 1);

				Str_ProfitTempForDisplayUsageKupaLoMeshalemetLekizva = " ומרכיב רווח ריאלי " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Temp_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lc_3_Only_If_Not_Zero);
			}

			// Exactly 0 selects the first prefix; any other value takes the else branch.
			if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.Aux_IsPizuiimFrom_2002_12_1 == 0)
			{
				// The period string is a Hebrew prefix plus the shared constant L_BH_2002_12_1
				// formatted by ToShortDateString, which follows the current culture.
				ref_bH_WiseRetUnits_FennoVex_1_Till_Or_From_2008_String = "טרם " + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString();
				// In this branch the nominal and profit pieces of all three parts are cleared, so
				// the text keeps only each part's total. For example, with mask 1 the Zvira string
				// is just the Hon total piece.
				Str_ZviraTempFor1 = "";
				Str_ZviraTempFor2 = "";
				Str_ZviraTempFor3 = "";
				Str_ProfitTempForDisplayUsageHon = "";
				Str_ProfitTempForDisplayUsageKizva = "";
				Str_ProfitTempForDisplayUsageKupaLoMeshalemetLekizva = "";
			}
			else
			{
				// Any non-zero value gets the other prefix with the same constant, and the nominal
				// and profit pieces stay in the text.
				ref_bH_WiseRetUnits_FennoVex_1_Till_Or_From_2008_String = "ממועד " + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString();
			}

			// Each Cat string joins one part's total, nominal and profit pieces in that order:
			// Cat12 holds Hon, Cat13 holds Kizva and Cat23 holds KupaLoMeshalemetLekizva, whatever
			// the digits in the names suggest.
			string Str_ZviraTempCat12 = Str_ZviraTempForDisplayUsageHon + Str_ZviraTempFor1 + Str_ProfitTempForDisplayUsageHon;
			string Str_ZviraTempCat13 = Str_ZviraTempForDisplayUsageKizva + Str_ZviraTempFor2 + Str_ProfitTempForDisplayUsageKizva;
			string Str_ZviraTempCat23 = Str_ZviraTempForDisplayUsageKupaLoMeshalemetLekizva + Str_ZviraTempFor3 + Str_ProfitTempForDisplayUsageKupaLoMeshalemetLekizva;
			// Maps the mask to the text, joining parts with a fixed Hebrew connector in the order
			// Hon, Kizva, KupaLoMeshalemetLekizva; for example, Hon plus KupaLoMeshalemetLekizva
			// gives 1 + 4 = 5 and case 5. There is no case 0, so when no flag equals 1 the ref
			// Zvira string keeps whatever the caller passed in.
			switch (Int_ZviraCaseFor4Cases)
			{
				case 1:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat12;
					break;
				case 2:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat13;
					break;
				case 3:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat12 + " ובנוסף " + Str_ZviraTempCat13;
					break;
				case 4:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat23;
					break;
				case 5:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat12 + " ובנוסף " + Str_ZviraTempCat23;
					break;
				case 6:
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat13 + " ובנוסף " + Str_ZviraTempCat23;
					break;
				case 7:
					// All three flags give 7, which joins the three parts with two connectors.
					ref_bH_WiseRetUnits_FennoVex_1_Zvira_String = Str_ZviraTempCat12 + " ובנוסף " + Str_ZviraTempCat13 + " ובנוסף " + Str_ZviraTempCat23;
					break;
			} // End-of:-switch(Int_ZviraCaseFor4Cases) 
			//////////



			return RetZvira;
		} // end-of:-F_BH_WiseRet_FennoVex_Get_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1_ZviraAndRelated(
		//////////////////////////////
	} // End-of:-BH_WiseRetUnits_FennoVex_WiseRet_1
} // End-of-namespace:-BH_WiseRetUnits_FennoVex_WiseRet_1
