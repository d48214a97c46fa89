/*
 * Builds parts of a T161 report by filling result objects that the caller passes in, mostly by
 * handing the per-item work to BH_WiseRetUnits_Reports_1 and BH_WiseRetKeletUnit_1. The parameters
 * prefixed ref_ are not C# ref parameters, so these methods change those objects' contents in
 * place rather than replacing them. Two tax-instruction methods append one general nispah per
 * paying source. The PizuiimProgram method first groups its sources by MezahehProgram and then
 * emits once per group. The remaining methods set the section C_1 option B result and comment,
 * fill the A_7 Kelet with its display strings, and rebuild the A_9 list when a grant is split into
 * its components.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Reports_2
	{
		/// <summary>
		/// Sets option B of section C_1 on the passed section object: the integer option value and
		/// one of the two caller-supplied comments, chosen by whether the check succeeds.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_Yes_RezefPizuiimCurrentMaasik(
			string bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_Ok_Option_B, 
			string bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_NotOk_Option_B, 
			T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_2_Main, 
			T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails, 
			T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet ref_bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik
			)
		{
			// The check reads the main report and the A_9 details, and is also given the target's
			// ConditionNotFulfill_Section_C_1_B object, so that object must already exist on the
			// section before this call.
			Tlt_BH_Bool lt_IsOk_Option_B = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B(bH_WiseRetUnits_Reports_2_Main, 
				bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails, 
				ref_bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik.ConditionNotFulfill_Section_C_1_B);

			// The integer form of the check result is stored before the comment is chosen, so
			// Lt_Option_B is written on both paths.
			ref_bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik.Lt_Option_B = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(lt_IsOk_Option_B);

			// Only Tlt_BH_Bool.True selects the Ok comment; every other value of the result, not
			// just False, falls to the NotOk comment.
			if (lt_IsOk_Option_B == Tlt_BH_Bool.True)
			{
				ref_bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_Ok_Option_B;
			} // if (lt_IsOk_Option_B == Tlt_BH_Bool.True)...else...
			else
			{ // if (lt_IsOk_Option_B == Tlt_BH_Bool.True)...else...
				ref_bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = bH_WiseRetUnits_Reports_2_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_NotOk_Option_B;
			} // if (lt_IsOk_Option_B == Tlt_BH_Bool.True)...else...
		}//public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_Yes_RezefPizuiimCurrentMaasik

		/// <summary>
		/// Adds one general nispah for each Mezuman source that pays tax, in list order, so the
		/// output list grows by exactly the source count.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_Mezuman(
					string bH_WiseRetUnits_Reports_2_OvedName,
					T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_2_PirteiMaavid, 
					T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman,
					T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_2_GeneralNispahim
					)
		{
			int iCounterList;

			// With an empty source list nothing is appended and the output list is left as it was.
			if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman.Count > 0)
			{
				for (iCounterList = 0; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman.Count-1; iCounterList++)
				{
					// A blank entry is appended first and then filled. The callee receives the
					// element at Count-1, which is the entry just added. For example, if the list
					// holds 3 entries and there are 2 sources, the entries at indexes 3 and 4 are
					// created and filled in turn. Filling before adding would overwrite an
					// existing entry instead.
					ref_bH_WiseRetUnits_Reports_2_GeneralNispahim.AddOne();
					BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_Mezuman_Actual(
						bH_WiseRetUnits_Reports_2_OvedName,
						bH_WiseRetUnits_Reports_2_PirteiMaavid, 
						bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman[iCounterList], 
						ref_bH_WiseRetUnits_Reports_2_GeneralNispahim[ref_bH_WiseRetUnits_Reports_2_GeneralNispahim.Count-1]
					);
				}// for (int iCounterList = 0; iCounterList< bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman.Count; iCounterList++)
			}// if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_Mezuman.Count > 0)
		}//public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_Mezuman(

		/// <summary>
		/// Works like the Mezuman method, one appended nispah per KupaMerkazit source, but it also
		/// passes the TeudatZehut number to the single-item builder.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_KupaMerkazit(
					string bH_WiseRetUnits_Reports_2_OvedName,
					int bH_WiseRetUnits_Reports_2_PirteiOved_TeudatZehut_NumInt_Number,
					T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_2_PirteiMaavid, 
					T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit,
					T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_2_GeneralNispahim
					)
		{
			int iCounterList;

			if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit.Count > 0)
			{
				for (iCounterList = 0; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit.Count-1; iCounterList++)
				{
					// The AddOne call must come before the fill call so that index Count-1 refers
					// to the new entry and not to the last one already in the list.
					ref_bH_WiseRetUnits_Reports_2_GeneralNispahim.AddOne();
					BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_KupaMerkazit_SingleItem(
						bH_WiseRetUnits_Reports_2_OvedName,
						bH_WiseRetUnits_Reports_2_PirteiOved_TeudatZehut_NumInt_Number,
						bH_WiseRetUnits_Reports_2_PirteiMaavid, 
						bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit[iCounterList], 
						ref_bH_WiseRetUnits_Reports_2_GeneralNispahim[ref_bH_WiseRetUnits_Reports_2_GeneralNispahim.Count-1]
					);
				}// for (int iCounterList = 0; iCounterList< bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit.Count; iCounterList++)
			}// if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_KupaMerkazit.Count > 0)
		}//public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_KupaMerkazit(

		/// <summary>
		/// Unlike the two methods above, this does not emit one nispah per source. Sources are
		/// first gathered into groups keyed by ProgramGeneralDetails.MezahehProgram, and each group
		/// is handed over once, so sources from different programs do not end up in the same
		/// output.
		/// </summary>
		public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_PizuiimProgram(
					int bH_WiseRetUnits_Reports_2_Indentation,
					int bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,
					string bH_WiseRetUnits_Reports_2_OvedName, 
					int bH_WiseRetUnits_Reports_2_PirteiOved_TeudatZehut_NumInt_Number,
					T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_2_PirteiMaavid, 
					T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram,
					T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023 ref_bH_WiseRetUnits_Reports_2_GeneralNispahim
					)
		{
			// {{20240508  Corrected_Bug_Tax_PizuiimInProgramGetsMixedFromDifferentPrograms

			T_BH_WiseRet_ListOfOneGoremMeshalem_SourcesTaxPayment bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest = new T_BH_WiseRet_ListOfOneGoremMeshalem_SourcesTaxPayment();
			// Set by each lookup, and it decides whether the current source joins an existing
			// group or starts a new one.
			bool bIsFoundMezahehProgramInList;	
			// Position of the matching group. It is reset before each lookup and read only when
			// Is_MezahehProgram_InList returns true.
			int iIndex;

			// The first source is read directly at index 0, so this guard is what keeps an empty
			// list from failing. With no sources, no groups are built and nothing is emitted.
			if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Count > 0)
			{
				// Source 0 always opens the first group: SetValues receives its program value and
				// the source itself. The loop below therefore starts at index 1.
				bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest.AddOne().SetValues(
					bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[0].ProgramGeneralDetails.MezahehProgram,
					bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[0]
				);
				// Groups keep the order in which each program first appears. Example: sources with
				// programs A, B, A give group A holding sources 0 and 2, then group B holding
				// source 1.
				for (int iCounterList = 1; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Count-1; iCounterList++)
				{
					// {{ 20240510 Corrected_PropertyMezakeAlAfyaton
					iIndex = 99999999;
					//}} END 20240510 Corrected_PropertyMezakeAlAfyaton
					bIsFoundMezahehProgramInList = bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest.Is_MezahehProgram_InList(
									bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[iCounterList].ProgramGeneralDetails.MezahehProgram,
									ref iIndex
								);
					// A match adds a copy of the source to that group's Sources list. A program
					// that has not been seen yet gets a new group, seeded the same way as source
					// 0.
					if (bIsFoundMezahehProgramInList == true)
					{
						bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest[iIndex].Sources.AddOne().CopyFrom(bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[iCounterList]);
					} // if (bIsFoundMezahehProgramInList == true)
					else
					{
						bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest.AddOne().SetValues(
							bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[iCounterList].ProgramGeneralDetails.MezahehProgram,
							bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram[iCounterList]
						);
					} // if... else ...
				} // for (int iCounterList = 1; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Count-1; iCounterList++)
				// One call per group, not per source. No entry is added here: the whole general
				// nispah list is passed, so any appending is left to the callee.
				for (int iCounterList = 0; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest.Count-1; iCounterList++)
				{
					BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_PizuiimProgram_OneGoremMeshalem(
						bH_WiseRetUnits_Reports_2_Indentation,
						bH_WiseRetUnits_Reports_2_Indentation_SecondLevel,
						bH_WiseRetUnits_Reports_2_OvedName,
						bH_WiseRetUnits_Reports_2_PirteiOved_TeudatZehut_NumInt_Number,
						bH_WiseRetUnits_Reports_2_PirteiMaavid,
						bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest[iCounterList],
						ref_bH_WiseRetUnits_Reports_2_GeneralNispahim);
				}// for (int iCounterList = 0; iCounterList <= bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram_BeforeTest.Count-1; iCounterList++)
			} // if (bH_WiseRetUnits_Reports_2_SourcesThatActuallyPaysTax_Lt_PizuiimProgram.Count > 0)
			//}}END 20240508  Corrected_Bug_Tax_PizuiimInProgramGetsMixedFromDifferentPrograms
		}//public static void BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_PizuiimProgram(

		//20240124 BH_WiseRet_CreateReports_T161_2023_A_7_KizvaFromMaasik
		public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_7_KizvaFromMaasik(
			T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasik9_KizvaFromMaasik,
			T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet
			)
		{
			// {{ 202403 HaovedZekaiLiPensiaTakzivitNegdiMaasikIsNegueged
			if(bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasik9_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit == Tlt_BH_Bool.True)
			{
				// The LoZakay flag is kept as the opposite of the Zakay flag. Only True yields
				// False; any other Zakay value sets LoZakay to True. This writes to the input
				// object, and it has to happen before the copy below so the Kelet receives the
				// matching pair.
				bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasik9_KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit = Tlt_BH_Bool.False;
			}
			else
			{
				bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasik9_KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit = Tlt_BH_Bool.True;
			}
			// }} END 202403 HaovedZekaiLiPensiaTakzivitNegdiMaasikIsNegueged
			
			BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet(
				bH_WiseRetUnits_Reports_2_Chosen_PresentTaasukaAndMaasik9_KizvaFromMaasik, 
				ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet
				);

			// 202403_Hazvarot_AuxData_Mixadi
			if(ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.Lt_Haoved_Zakay_LepensiaTakzivit == 1)
			{
				// Inside this branch the Kelet's Zakay field is compared as an integer, 1. The
				// salary is formatted with 0 decimal places, and with ReturnZero a zero salary is
				// still written out rather than left empty.
				ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.S_Aux_SalForCalculatingPensiaTakzivit = 
					BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
						ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.NumDb_SalForCalculatingPensiaTakzivit, 
						0, 
						Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ReturnZero);

				// ToShortDateString follows the current culture, so the date text depends on the
				// machine's settings.
				ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.S_Aux_NumDt_PensiaTakzivitStartDate = 
					ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.NumDt_PensiaTakzivitStartDate.ToShortDateString();
			} // if(ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.Lt_Haoved_Zakay_LepensiaTakzivit == 1)
			else
			{
				// Both display strings are blanked when the employee is not eligible, so text from
				// an earlier fill of the same Kelet is not carried over.
				ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.S_Aux_NumDt_PensiaTakzivitStartDate = "";
				ref_bH_WiseRetUnits_Reports_2_Reports_KizvaFromMaasik_Kelet.S_Aux_SalForCalculatingPensiaTakzivit= "";
			} 

			// 202403_Hazvarot_AuxData_Mixadi
		}//BH_WiseRet_CreateReports_T161_2023_Main_A_7_KizvaFromMaasik

		// 20231012 SplitManakMezuman 
		public static void P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman(
			T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit, 
			T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails
			)
		{
			// A fresh nispah that gathers the split components. Once the components are added, it
			// replaces the contents of the passed list.
			T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim = new T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet();

			// Passed empty to the check below and then into every component call, so all six
			// components share this one object.
			T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_2_OneMaanak_Pelet = new T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet();

			// The split runs only when the list reports a grant with Lt_KodSugMeshalem 1.
			// Otherwise the list is left untouched.
			if (ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails.IsAnyManakWith_Requested_Lt_KodSugMeshalem(
					1, 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet
					) == true
				)
			{
				// The identity of the new nispah is copied from the list's entry at index 0.
				bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.TeudatZehut.CopyFrom(ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails[0].TeudatZehut);

				// Each component call receives one amount, a fixed Hebrew label, the shared grant
				// object and the new nispah's Data. The six calls follow the same pattern, each
				// with a different amount field from the event.
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakRagil,
					"מענק רגיל",
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakHistaglut,
					"מענק הסתגלות", 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_PidionYemeiMahalah,
					"פדיון ימי מחלה", 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_Maanak_Seif_22,
					"מענק פרישה סעיף 22", 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_Hashlamat_2_33,
					"השלמת פיצויים 2.33%", 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
					bH_WiseRetUnits_Reports_2_ManakPrishaMezumanAndKupaMerkazit.NumDb_HelefHodaahMukdemet,
					"תשלום חלף הודעה מוקדמת", 
					bH_WiseRetUnits_Reports_2_OneMaanak_Pelet, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim.Data
				);
				
				// AddAllMaanakimInOneList is called on the list with code 1 and the new nispah
				// while the list still holds its entries, so it must run before the Clear below.
				ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails.AddAllMaanakimInOneList(1, 
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim);

				// After clearing, the list is rebuilt only from the single merged nispah. Anything
				// not gathered into it by the steps above is no longer in the list.
				ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails.Clear();
				BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_A_9_PerutMaanakim_CreatListOfOneNispah_A_9_PerutMaanakim_From_OneNispah_A_9_PerutMaanakim(
					bH_WiseRetUnits_Reports_2_OneNispah_A_9_PerutMaanakim, 
					ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails
				);


			} // if (ref_bH_WiseRetUnits_Reports_2_Nispah_A_9_PerutMaanakim_InMaxDetails.IsAnyManakWith_Requested_Lt_KodSugMeshalem...

		}//public static void P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman(
		// END 20231012 SplitManakMezuman 

	}// internal static class BH_WiseRetUnits_Reports_2
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
