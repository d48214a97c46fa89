/*
 * Builds the leave-of-work event data from simple-screen inputs and already-paid pensions. Two
 * methods walk the one-time-withdrawal tagmulim programs and fill a capital list or a kizva list
 * on the target event. Each hands every chosen program to a per-program method in
 * BH_WiseRetUnits_Events_3, passing a major option by ref, and marks the target active if it ends
 * up holding entries. Two more filter already-paid kizva entries by type and pass the matching
 * ones to per-entry tax-data fillers. The last builds a reset current-pizuiim event, converts it
 * to its kept form and copies it into the leave-of-work kelet.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_4
	{
		#region CS 4 Simple Gui - TagmulimAndKizvaEvent For AzivatAvoda Event - Put BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim Into T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent
		/// <summary>
		/// Fills the capital list from the tagmulim programs, one new target entry per program with
		/// money in it. Parameters prefixed ref_ without the ref keyword are objects changed in
		/// place, so the caller sees the added entries and the active flag on the same instance.
		/// </summary>
		public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimHon(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimHonEventMajorOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet ref_bH_WiseRetUnits_Events_4_UsingTagmulimHonEvent_GlobalUsingTagmulimHon_PreEventCalculatedData)
		{
			// The major option starts as automatic, the choice the full screen's step sets and the
			// event's check asks for when there is no tagmulim capital; the per-program call below
			// may change it.
			ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimHonEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Automatic;
			{
				// When the source list is not active, nothing is added, the target's flag is left
				// as it was, and the major option stays at the value set just above.
				bool MB_IsActive = (bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes);
				if (MB_IsActive == true)
				{
					// Walks indexes 0 to Count - 1, so an empty source list runs no iterations and
					// leaves the target untouched.
					for (int MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim = 0; MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim <= bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim++)
					{
						{
							// MB_IsActive is reused here as a per-program test: a current amount
							// of zero or less skips the program, so only programs holding capital
							// reach the per-program call.
							MB_IsActive = (bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim].NumDb_TagmulimHon_CurrentAmount > 0);
							if (MB_IsActive == true)
							{
								// Every qualifying program gets a fresh entry, with no search for
								// an existing one for the same program, unlike the kizva method
								// below.
								ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.AddOne();
								
								// Right after AddOne the new entry is the last one, so Count - 1
								// is its index; with three entries already present the new one
								// sits at index 3.
								int MI_IndexToProgramKayamUsingTagmulimHon = ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.Count - 1;
								
								// The major option is passed by ref, so each program's call sees
								// the value left by the calls before it and may change it again.
								BH_WiseRetUnits_Events_3.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimHon_OneProgram(bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, MI_IndexToProgramKayamUsingTagmulimHon, bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption, bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_PersonalDetails, bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim], ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[MI_IndexToProgramKayamUsingTagmulimHon], ref ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimHonEventMajorOption, ref_bH_WiseRetUnits_Events_4_UsingTagmulimHonEvent_GlobalUsingTagmulimHon_PreEventCalculatedData);
							}
						}
					}
					
					// The count includes any entries the target held before this call, so a target
					// that already had entries is marked active even when no program here
					// qualified.
					MB_IsActive = (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.Count > 0);
					if (MB_IsActive == true)
					{
						// The flag is only ever raised to Yes here, never lowered to No.
						ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_Bool_Yes;
					}
				}
			}
		}
		#endregion

		#region CS 4 Simple Gui - TagmulimAndKizvaEvent For AzivatAvoda Event - Put BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim Into T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
		/// <summary>
		/// Fills the kizva list from the same tagmulim programs, reusing a target entry when one
		/// already matches the program. After the loop, a final call from BH_WiseRetUnits_Events_0
		/// always runs on the whole target list.
		/// </summary>
		public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva(DateTime bH_WiseRetUnits_Events_4_CalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_UsingTagmulimKizvaEvent_2012_GlobalUsingTagmulimKizva, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef)
		{
			// Unlike the capital method, the major option starts at DoNot here; the per-program
			// calls below may change it by ref.
			ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_DoNot;
			{
				// The inactive case skips both the loop and the active-flag step, but not the
				// final call at the end of the method.
				bool MB_IsActive = bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes;
				if (MB_IsActive == true)
				{
					for (int MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim = 0; MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim <= bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim++)
					{
						// A program is chosen by its Lt_Show_Kizva flag rather than by its amount,
						// so a program with zero capital can still get a kizva entry.
						MB_IsActive = (bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim].Lt_Show_Kizva == Tlt_BH_Bool.Tlt_BH_Bool_Yes);
						if (MB_IsActive == true)
						{
							int MI_IndexToProgramKayamUsingTagmulimKizva, arr_TemporaryCounter;
							
							// 99999999 is replaced before use, either by the matching entry's
							// index or by the index of a newly appended entry, so it never reaches
							// the per-program call.
							MI_IndexToProgramKayamUsingTagmulimKizva = 99999999;
							bool MB_ProgramFoundAsIdentical = false;
							
							// The search stops on the first match, but the for step still runs
							// once more before the test ends the loop. A match at index 2 leaves
							// arr_TemporaryCounter at 3, which is why the index is saved inside
							// the loop instead of read from the counter afterwards.
							for (arr_TemporaryCounter = 0; arr_TemporaryCounter <= ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1 && MB_ProgramFoundAsIdentical == false; arr_TemporaryCounter++)
							{
								{
									// Two programs count as the same when the shared helper
									// accepts their company and their policy or account number
									// together.
									MB_ProgramFoundAsIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[arr_TemporaryCounter].ProgramGeneralDetails.Lt_Company, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[arr_TemporaryCounter].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim].ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
									if (MB_ProgramFoundAsIdentical == true)
									{
										MI_IndexToProgramKayamUsingTagmulimKizva = arr_TemporaryCounter;
									}
								}
							}
							
							// With no match a new entry is appended and its index taken. Two
							// source programs that match each other therefore share one target
							// entry, and the per-program method is called on that entry twice.
							if (MB_ProgramFoundAsIdentical == false)
							{
								ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.AddOne();
								
								MI_IndexToProgramKayamUsingTagmulimKizva = ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
							}
							
							// The shared global kizva data and the major option are passed for
							// every chosen program, so the results build up across the loop.
							BH_WiseRetUnits_Events_3.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva_OneProgram(bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[MI_IndexToProgramKayamMeshihaHadPeamitKadin_Tagmulim], ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[MI_IndexToProgramKayamUsingTagmulimKizva], ref_bH_WiseRetUnits_Events_4_UsingTagmulimKizvaEvent_2012_GlobalUsingTagmulimKizva, ref ref_bH_WiseRetUnits_Events_4_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
						}
					}
					
					// As in the capital method, entries that were there before this call also
					// count toward making the list active.
					MB_IsActive = (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count > 0);
					if (MB_IsActive == true)
					{
						ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_Bool_Yes;
					}
				}
			}
			
			// Runs on the whole target list whether or not the source was active or any program
			// was chosen.
			BH_WiseRetUnits_Events_0.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva_Lt_PensiaTakzivit_Lt_PensiaVatikaBahesder_Lt_PensiaVatikaMeuzenet(
				ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
			);
		}
		#endregion

		#region CS 4 AzivatAvoda - Fill TaxCalculationData - Pensioni - Kizva9b Shotefet - KizvaAllreadyPayed
		/// <summary>
		/// Sends each already-paid kizva of the PensiaHatzavitMehasechem type to the 9b tax-data
		/// filler. It does nothing when the already-paid list is not active.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_KizvaAllreadyPayed(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_4_InstructionEventMajorOption, DateTime bH_WiseRetUnits_Events_4_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_4_KizvaAllreadyPayed, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation)
		{
			// This active check exists only in the 9b method; the 9a method below walks the data
			// without it.
			bool MB_IsActive = (bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Lt_isActive == Tlt_BH_Bool.Tlt_BH_Bool_Yes);
			if (MB_IsActive == true)
			{
				for (int MI_IndexToOneKizvaAllreadyPayed = 0; MI_IndexToOneKizvaAllreadyPayed <= bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data.Count - 1; MI_IndexToOneKizvaAllreadyPayed++)
				{
					// Any other kizva type is skipped.
					MB_IsActive = (bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_PensiaHatzavitMehasechem);
					if (MB_IsActive == true)
					{
						// The per-entry method receives the event option, the date, the computed
						// data, the one entry and the shared 9b list, so every matching entry
						// works on the same list.
						BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_KizvaAllreadyPayed_OneKizva(bH_WiseRetUnits_Events_4_InstructionEventMajorOption, bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed], ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation);
					}
				}
			}
		}
		#endregion

		#region CS 4 AzivatAvoda - Fill TaxCalculationData - Pensioni - Kizva9a Shotefet - KizvaAllreadyPayed
		/// <summary>
		/// Sends already-paid kizva entries of four kren-pensya types to the 9a tax-data filler,
		/// without checking the list's active flag.
		/// </summary>
		public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_KizvaAllreadyPayed(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_4_InstructionEventMajorOption, DateTime bH_WiseRetUnits_Events_4_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_4_KizvaAllreadyPayed, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation)
		{
			// An empty Data list gives no iterations.
			for (int MI_IndexToOneKizvaAllreadyPayed = 0; MI_IndexToOneKizvaAllreadyPayed <= bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data.Count - 1; MI_IndexToOneKizvaAllreadyPayed++)
			{
				// MB_IsActive is true when the type is none of the four listed, so the test below
				// acts on its negation.
				bool MB_IsActive = (bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_KrenPensyaTgmlitNifratetMotnit && bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_KrenPensyaTgmlitHatzavitMotnit && bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_KrenPensyaTgmlitRegila && bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed].Lt_KizvaType != Tlt_BH_KizvaMeshulemetType.Tlt_BH_KizvaMeshulemetType_KrenPensyaTgmlitHatavatKizbaBituah);
				// Reached only for entries whose type is one of the four listed kren-pensya kinds;
				// every other type is skipped.
				if (MB_IsActive == false)
				{
					// All chosen entries are handed, with the shared 9a list, to the per-entry
					// method in BH_WiseRetUnits_Events_3.
					BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_KizvaAllreadyPayed_OneKizva(bH_WiseRetUnits_Events_4_InstructionEventMajorOption, bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_KizvaAllreadyPayed.Data[MI_IndexToOneKizvaAllreadyPayed], ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation);
				}
			}
		}
		#endregion

		#region CS 4 Fill Details After AzivatAvoda PrisaRequest Into Mimush Current Pizuiim Event When Not Available Mimush Current Pizuiim
		/// <summary>
		/// Copies an empty, hidden current-pizuiim event into the leave-of-work kelet under the
		/// given combination and exemption option pair.
		/// </summary>
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_WhenNotAvailableMimushCurrentPizuiim(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_4_NushatShiluvOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_4_AzivatAvoda_Kelet)
		{
			// New objects are made on each call, so the copy into the kelet never carries data
			// from an earlier call.
			var arr_MimushCurrentPizuiimEvent = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent();
			var arr_MimushCurrentPizuiimEvent_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
			
			// Hides the tax-source part; its per-source and global payment data are cleared on the
			// next lines.
			arr_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_No;
			arr_MimushCurrentPizuiimEvent.SourcesTaxPayment.Reset();
			
			arr_MimushCurrentPizuiimEvent.GlobalTaxPayment.Reset();
			
			// Hides the current-pizuiim part in the same way, with its per-program and global data
			// cleared after it.
			arr_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_No;
			arr_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Reset();
			
			arr_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim.Reset();
			
			// The overall Lt_Show flag is derived from the two part flags, both set to No above,
			// so it follows them rather than being set on its own.
			arr_MimushCurrentPizuiimEvent.Lt_Show = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(arr_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption, arr_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption);
			
			// The event configured above is converted into the kept event passed on, so its reset
			// and show settings are given to this call.
			BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Into_MimushCurrentPizuiimEvent_Kelet(arr_MimushCurrentPizuiimEvent, arr_MimushCurrentPizuiimEvent_Kelet);
			// The kelet passed in is changed in place: the converted event is stored in it under
			// the sub option picked by the option pair passed in.
			ref_bH_WiseRetUnits_Events_4_AzivatAvoda_Kelet.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(bH_WiseRetUnits_Events_4_NushatShiluvOption, bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, arr_MimushCurrentPizuiimEvent_Kelet);
		}
		#endregion
	}
}
