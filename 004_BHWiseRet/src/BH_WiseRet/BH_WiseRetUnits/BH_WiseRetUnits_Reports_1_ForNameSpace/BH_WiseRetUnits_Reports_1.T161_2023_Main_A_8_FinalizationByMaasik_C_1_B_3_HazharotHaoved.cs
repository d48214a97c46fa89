/*
 * Builds report pieces for a tax form: it pages one appendix's rows into 25-row entries, produces
 * a tax-percent text for section C_1, checks past employers' exempt grants against a set of
 * periods and writes a notice, and composes the section C_1 finalization comment. The methods are
 * independent static members of a partial class and share no state. Each reads only its arguments
 * and writes its results into the passed objects, ref arguments or return value. Message texts
 * start with a marker such as "%CR~" or "%CB~" followed by the Hebrew wording.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {

		/// <summary>
		/// Splits the rows of the given item across new list entries of up to 25 rows each, copying
		/// the TeudatZehut into every entry. For 60 rows IntegralPagesCount is 2, giving pages
		/// 0–24, 25–49 and a last page 50–59.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_8_PerutMaanakim_CreatListOfOneNispah_A_8_TaslumManakLeshiurin_From_OneNispah_A_8_TaslumManakLeshiurin
			(
				T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local
				,
				T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_8_TaslumManakLeshiurin

			)
		{

			int NumInt_StartIndex;


			// With no rows the list is left untouched, so no empty entry is produced.
			if (bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.Data.Count > 0)
			{

				int NumInt_ItemsPerPage = 25;
				// Number of full pages; integer division drops the remainder, which becomes the
				// shorter last page built by the else branch below.
				int NumInt_IntegralPagesCount = bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.Data.Count / NumInt_ItemsPerPage;
				
				int NumInt_EndIndex;

				// When the count is an exact multiple of 25, the loop stops before a step whose start
				// index would be past the last row (for 50 rows, start 50), so no empty page is added.
				for (int i = 0; i <= NumInt_IntegralPagesCount && NumInt_ItemsPerPage * i < bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.Data.Count; i++)
				{


					// ==================================================
					NumInt_StartIndex = NumInt_ItemsPerPage * i;
					// Full pages end 24 rows after their start; the step after the last full page
					// runs to the last row, e.g. rows 50–59 of 60.
					if (i < NumInt_IntegralPagesCount)
					{
						NumInt_EndIndex = NumInt_StartIndex + NumInt_ItemsPerPage - 1;

					}
					else NumInt_EndIndex = bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.Data.Count - 1;


					// The new entry is then reached as [i], so page i lands at index i only when
					// the list held no entries before the call.
					ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_8_TaslumManakLeshiurin.AddOne();
			
					// Start and end are passed as inclusive indices, as EndIndex is start + 24 and
					// the last page ends at Count - 1.
					ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_8_TaslumManakLeshiurin[i].Data.CopyFrom_Selectively(NumInt_StartIndex, NumInt_EndIndex, bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.Data);
					ref_bH_WiseRetUnits_Reports_1_ListOfOneNispah_A_8_TaslumManakLeshiurin[i].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_Nispah_A_8_TaslumManakLeshiurin_Local.TeudatZehut);


				}



			}

		}




		/// <summary>
		/// Returns the tax percent, formatted without decimals, computed from twelve times the last
		/// salary plus the taxable amount, and writes that percent to the ref argument. When the
		/// taxable amount fails the positive test it returns an empty string and leaves the ref
		/// value as it was.
		/// </summary>
		public static string F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_No_RezefPizuiimCurrentMaasik_C_1_S_NumDb_TaxPercent
			(
				int bH_WiseRetUnits_Reports_1_Year
				,
				double bH_WiseRetUnits_Reports_1_LastSal_NumDb_LastSal
				,
				double bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_TotalOvedRequest_NumDb_AmountHayav
				,
				T_BH_WiseRet_AzivatAvodaEventResult bH_WiseRetUnits_Reports_1_Results


				,
				ref double ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_NumDb_TaxPercent
			)
		{
			
			bool B_Aux;
			double NumDb_Aux;
			string S_TaxPercentSuffix;


			B_Aux = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_TotalOvedRequest_NumDb_AmountHayav, 0.00999999);
			if (B_Aux)
			{
				// Annualizes the last salary and adds the taxable amount, e.g. 10000 monthly and
				// 50000 taxable give 170000, passed to the tax function with the year.
				NumDb_Aux = bH_WiseRetUnits_Reports_1_LastSal_NumDb_LastSal * 12 + bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_TotalOvedRequest_NumDb_AmountHayav;
				ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_NumDb_TaxPercent = BH_CommonUnits_Tax_5.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas_And_Year(bH_WiseRetUnits_Reports_1_Year, NumDb_Aux);
				// Zero is printed as a number, not blanked.
				S_TaxPercentSuffix = F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_NumDb_TaxPercent, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsNumber);


				int NumInt_Aux;
				double NumDb_AuxIncomeMezuman, NumDb_TaxCalculatedDeavid;


				// Row offset into the cash-flow table by year: with Data[0] for 2020 and a year of
				// 2023 the row is 3, so the table must hold one row per consecutive year starting
				// at Data[0].
				NumInt_Aux = bH_WiseRetUnits_Reports_1_Year - bH_WiseRetUnits_Reports_1_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;
				NumDb_AuxIncomeMezuman = 0;

				
				bH_WiseRetUnits_Reports_1_Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[NumInt_Aux].IncomeMezumanAmount.Details.Make_Total_MeyegiahIshsit(false, true);
				
				
				// The second figure adds the taxable amount to the current year's income taken
				// from TaxCalculationData.
				NumDb_AuxIncomeMezuman = bH_WiseRetUnits_Reports_1_Results.TaxCalculationData.CurrentYearIncome_ReadOnly.NumDb_Income_YegiaIshit + NumDb_AuxIncomeMezuman + 
					bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_TotalOvedRequest_NumDb_AmountHayav;


				NumDb_TaxCalculatedDeavid = BH_CommonUnits_Tax_5.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas_And_Year(bH_WiseRetUnits_Reports_1_Year,
					NumDb_AuxIncomeMezuman);

				

				// The second result is shown only when it exceeds the first, appended in
				// parentheses with a percent sign, e.g. "30 (בפועל 35%)".
				if (NumDb_TaxCalculatedDeavid > ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik_NumDb_TaxPercent)
				{
					S_TaxPercentSuffix += " (בפועל " + F_BH_ConvertDoubleToStringWithPrecision(NumDb_TaxCalculatedDeavid, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsNumber) + "%)";

				}

			}
			else S_TaxPercentSuffix = "";


			return S_TaxPercentSuffix;
 
		}



		/// <summary>
		/// Reports whether a past employer with exempt grants has a period overlapping the periods
		/// gathered below, and overwrites the ref comment with one of three notices on every path.
		/// When there are no section 7 periods, the current work period alone is checked. Returns
		/// true only when an overlap is found.
		/// </summary>
		public static bool F_BH_WiseRet_CreateReports_T161_2023_Main_B_3_HazharotHaoved_ManakimPturimInPast (
			T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim
			,
			T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_TkufatAvoda_TkufaStartStop
			,
			T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet bH_WiseRetUnits_Reports_1_TkufaLoRezifa_MisraHelkit_SalReduction
			,
			T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction
			,
		   ref string ref_bH_WiseRetUnits_Reports_1_S_HazharotHaoved_Comment
			)
		{

			bool B_ThereIsOverlapping;
			bool B_AnyPatur = false;
			string S_NameInSuffix;
			T_BH_OneTkufa_Kelet TkufaOverlapping_Local = new T_BH_OneTkufa_Kelet();
			T_BH_ListOfOneTkufa TkufatAvodaWithoutLoRezifa_Local = new T_BH_ListOfOneTkufa();


			B_AnyPatur = false;
			
			if (bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data.IsAnyManakPatur())	
			{

				// Prepare TkufatAvodaWithoutLoRezifa_Local with what is tkufat avoda minus Rezifim
				if (bH_WiseRetUnits_Reports_1_TkufaLoRezifa_MisraHelkit_SalReduction.Data.Count == 0)
					TkufatAvodaWithoutLoRezifa_Local.AddOne().CopyFrom(false, bH_WiseRetUnits_Reports_1_TkufatAvoda_TkufaStartStop);
				

				else
				{
					// When section 7 periods exist, the list is built from them plus the periods
					// of every A_5 appendix entry; the current work period itself is not added on
					// this path.
					bH_WiseRetUnits_Reports_1_TkufaLoRezifa_MisraHelkit_SalReduction.Data.AddTkufotInto_T_BH_ListOfOneTkufa(TkufatAvodaWithoutLoRezifa_Local);
					if (bH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.Count > 0)
					
						for (int j = 0; j <= bH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction.Count - 1; j++)
						{
							bH_WiseRetUnits_Reports_1_Nispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction[j].Data.AddTkufotInto_T_BH_ListOfOneTkufa(TkufatAvodaWithoutLoRezifa_Local);
						}



				}


				B_ThereIsOverlapping = false;

				// Stops at the first employer whose period overlaps, so only that employer is
				// named in the notice; employers with no exempt grants are skipped.
				for (int i = 0; !B_ThereIsOverlapping && i <= bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data.Count - 1; i++)	
				{

					if (bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
					{
						
						// Also fills TkufaOverlapping_Local with the overlapping range, printed
						// later as start-stop dates.
						B_ThereIsOverlapping = BH_CommonUnits_Time_4.F_BH_ChkForSingleOverlappingInChkedList_AndIfOverlapping_ReturnOverlappingTkufa(
							bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].Tkufa
							,
							TkufatAvodaWithoutLoRezifa_Local
							,
							TkufaOverlapping_Local
							);


						if (B_ThereIsOverlapping)
						{
							B_AnyPatur = true;


							// The employer name is cut to its first 15 characters for the notice.
							if (bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.S_Name.Length > 15)
								S_NameInSuffix = bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.S_Name.Substring(0, 15);
							else S_NameInSuffix = bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.S_Name;



							// Only the first grant in the employer's sorted grant list is shown,
							// with two decimals.
							ref_bH_WiseRetUnits_Reports_1_S_HazharotHaoved_Comment = "%CR~יש מענק פטור [" +
									F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Sorted_HistoriatMaasikim.Data[i].SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount,
									2,
									Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsNumber) +
									"ש'ח] ממעסיק [" +
									S_NameInSuffix +
									"] בתקופת חפיפה [" +
									TkufaOverlapping_Local.NumDt_StartDate.ToShortDateString() +
									"-" +
									TkufaOverlapping_Local.NumDt_StopDate.ToShortDateString() +
									"].";

						}

					}

				}



				// Reached when employers had exempt grants but none of their periods overlapped;
				// B_AnyPatur stays false.
				if (!B_ThereIsOverlapping)
				{
					ref_bH_WiseRetUnits_Reports_1_S_HazharotHaoved_Comment = "%CB~נקלטו מעסיקי עבר והתקבלו מהם מענקים פטורים אולם לא הייתה חפיפה עם תקופת העבודה הנוכחית.";
				}



			}
			else
			{
				// No past employer reported an exempt grant, so no overlap check runs and the
				// method returns false.
				ref_bH_WiseRetUnits_Reports_1_S_HazharotHaoved_Comment = "%CB~נקלטו מעסיקי עבר אולם לא התקבלו מהם מענקים פטורים.";

			}

			// B_AnyPatur is set only together with an overlap, so it matches the overlap result.
			return B_AnyPatur;

		}





		// Section_C_1_FinalizationByMaasik
		public static string F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_S_FinalizationByMaasik_Comment
			(
				int bH_WiseRetUnits_Reports_1_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa
				,
				Tlt_BH_WiseRest_RezefPizuiimChoosen	 bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen
				,
				T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef
	
				, 
				Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Reports_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption
						
				,
				double bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate
						
				,
				T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet bH_WiseRetUnits_Reports_1_RezefPizuiimEvent_PostEventCalculatedData_Kelet
				
				,
				T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik
			)
		{
			// Builds the section C_1 finalization comment and fills fields of the passed section
			// object along the way. When the continuity choice is Lt_Request, the taxable amount
			// and tax come from the post-event data; otherwise they come from the grant definition
			// and the passed tax figure, and a spread description is built.
			// NumDb_CalculatedTaxAmount is written only when the tax figure passes the positive
			// test.
			bool B_Aux;
			string S_PrefixLocal, S_PrisaOvedRequestSuffix, S_FinalizationComment;


			// The prefix carries the extra sentence only when both Lt_Option_A and Lt_Option_B are
			// zero; otherwise it is the bare marker.
			if (!(ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.Lt_Option_A != 0 || ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.Lt_Option_B != 0))
			
			{
				S_PrefixLocal = "%CR~" + "החישוב יבוצע ע'י פקיד השומה." ;
			}	
			else S_PrefixLocal = "%CR~";


			if (bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen	== Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
			{
				// Amounts are tested with the same helper and threshold 0.00999999 throughout this
				// method.
				B_Aux = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_RezefPizuiimEvent_PostEventCalculatedData_Kelet.NumDb_ManakPizuiimHayav_ReadOnly, 0.00999999);
				if (!B_Aux)
				{

					S_FinalizationComment = "%CB~אין מענק פיצויים חייב.";

				}
				else
				{

					B_Aux = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_RezefPizuiimEvent_PostEventCalculatedData_Kelet.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly, 0.00999999);
					if (!B_Aux)
					{
						// This text is used as is, without S_PrefixLocal.
						S_FinalizationComment = "%CB~החישוב יבוצע על ידי פקיד שומה. לפי כלל הכנסותיך ולמרות מענק פיצ' חייב בגין חריגה מתקרת רצף פיצ' לא צפוי תשלום מס.";
					}
					else
					{
						ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.NumDb_CalculatedTaxAmount = bH_WiseRetUnits_Reports_1_RezefPizuiimEvent_PostEventCalculatedData_Kelet.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly;
						

						// Tax is printed with no decimals, followed by a note that it cannot be
						// spread.
						S_FinalizationComment = S_PrefixLocal + " " + "לפי כלל הכנסותיך ומענק פיצ' חייב בגין חריגה מתקרת רצף פיצ' סכום המס הצפוי לתשלום, " +
							F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RezefPizuiimEvent_PostEventCalculatedData_Kelet.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsNumber) +
							" ש'ח ללא יכולת פריסה."; 
	


					}

				}

			}
			else
			{


				// Only the value 1 marks an employee spread request; any other value clears the
				// flag.
				if (bH_WiseRetUnits_Reports_1_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa == 1)
					ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.B_IsOvedRequestPrisa = true;
				

				else ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.B_IsOvedRequestPrisa = false;
				

				B_Aux = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.NumDb_ManakHayav_ReadOnly, 0.00999999);
				if (!B_Aux)
				{
					S_FinalizationComment = "%CB~אין מענק פיצויים חייב.";

				}
				else
				{

					// An automatic decision gives the "no spread" text and leaves B_IsPrisa as it
					// was.
					if (bH_WiseRetUnits_Reports_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AutomaticDesicion)

					{
						ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString = "ללא פריסה";
					}	
					else
					{

						ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.B_IsPrisa = true;

						// Starts empty, so with neither a forward nor a backward request the
						// spread text stays empty.
						ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString = "";

						
						// Forward text names the year count from
						// ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count, e.g. "עם פריסה קדימה
						// ל-3 שנים" followed by the next-year suffix.
						if (bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
						{
							if (bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_YesShiftStartPrisaNextYear)
								S_PrisaOvedRequestSuffix = "כולל העתקה לשנה הבאה";
							else S_PrisaOvedRequestSuffix = "ללא העתקה לשנה הבאה";

							ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString = "עם פריסה קדימה ל-" + bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count.ToString() + " שנים " + S_PrisaOvedRequestSuffix;
						}


						// When both requests are set, the backward text replaces the forward one,
						// since it is assigned second.
						if (bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
						{
							ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString = "עם פריסה אחורה ל-" + bH_WiseRetUnits_Reports_1_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count.ToString() + " שנים";
						}

					}


					// The spread text chosen above is embedded in both comments below, so it must
					// be set before this point.
					B_Aux = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0.00999999);
					if (!B_Aux)
					{
						S_FinalizationComment = S_PrefixLocal + " החישוב יבוצע על ידי פקיד שומה. לידיעה: לפי כלל הכנסותיך, " +
							ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString + ", לא צפוי תשלום מס.";

					}

					else
					{
						ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.NumDb_CalculatedTaxAmount = bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate;


						S_FinalizationComment = S_PrefixLocal + 
							" לידיעה: לפי כלל הכנסותיך, " +
							ref_bH_WiseRetUnits_Reports_1_Section_C_1_FinalizationByMaasik.S_PrisaString +
							", סכום המס הצפוי לתשלום " +
							F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroAsNumber) +
							" ש'ח.";							
					}
				} 

			}




			// Every branch assigns S_FinalizationComment, so a value is always returned.
			return S_FinalizationComment;

		}



	}
}
