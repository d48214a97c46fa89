/*
 * Computes preliminary per-program data before a Meshihat Kizva event and totals what all existing
 * programs make available. It optionally copies the global amount definition onto the programs. It
 * then runs two Events_2 lookups over the whole program list. Next it fills each program's Kizva
 * and Hivun details and adds that program's amounts to running totals, which the caller passes in
 * by ref. Last, it splits the programs into the combination lists the caller supplies, and empties
 * the Takzivit and PensiaVatikaBahesder lists when the global request for that family is
 * Lt_DoNotTakeKizva.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_4
	{

		// Event Utilize Event
		//=============

		public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatKizva_PreliminaryActivities
		( DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate

	, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_4_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef

	, DateTime bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
	, DateTime bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
		
	, T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails
	
	, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun

		, T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent
		

	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mukeret
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka
	
	, ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mukeret_Kizva
	, ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_Kizva

	, ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mukeret_KupaLoMeshalemetLekizva
	, ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_KupaLoMeshalemetLekizva
	
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor
	
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_MezakaAfter2000_1997
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor

	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Takzivit
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Takzivit_WithZakaitLeptor

	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_PensiaVatikaBahesder
	, ref double ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_PensiaVatikaBahesder_WithZakaitLeptor
	
	, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva

	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva
	
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva
	
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit
	, T_BH_ListOne_TrioOfMekademWithIndex_And_IsVatikaBahesderOrTakzivit ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder

		)
		{



			// To set defult if not as specific defult.
			//=========================================


			if (bH_WiseRetUnits_Events_4_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_AccordingToCentralDesicion)
			{
				// The global definition is copied onto the programs only when the major option is
				// Lt_AccordingToCentralDesicion. Under any other value of the option, each program
				// keeps its own settings.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_SetProgramsDefAccordingToGlobalDef
				
				( bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent
				, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
			);
			}





			// All variables and booleans are set within.
			//===========================================

			BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHamaratHonLekizva

				( bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
				
				, bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
				, bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
				
				, bH_WiseRetUnits_Events_4_PersonalDetails
				
				, bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun


				, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
);



			// The two Events_2 calls run over the whole program list before the loop, which then
			// reads Data[Lo_i] for each program. This call passes a fixed true as its first
			// argument, and it takes no dates, unlike the HamaratHon lookup above it.
			BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated
			(
				true


				, bH_WiseRetUnits_Events_4_PersonalDetails
				
				, bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun


				, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
			);






			// The loop walks Data by index from 0 to Count - 1. With an empty Data it does not
			// run, so every ref total keeps the value the caller passed in. The list building and
			// clearing below still run. This method never resets the totals itself, so each call
			// adds onto whatever starting values the caller provides.
			for (int Lo_i = 0; Lo_i <= ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; Lo_i++)
			{
				// A program whose kind is Lt_KupaLoMeshalemetLeKizva gets no detail calculation
				// here. It also adds nothing to any total in this loop.
				if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
				{
				// The kind Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva is routed to the
				// KupaLoMeshalemetLeKizva variants of the Kizva and Hivun calculations. Every
				// other kind that reaches this point uses the general variants in the else branch.
				if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
				{
			
					// In both branches the Kizva part runs before the Hivun part, and each
					// receives the same Data[Lo_i] object. The Kizva part here is computed from
					// the member's birth date and sex.
					BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart_KupaLoMeshalemetLeKizva

						(
							bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth
						, bH_WiseRetUnits_Events_4_PersonalDetails.Lt_MuamadSex

							, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i]
						);








					// This call receives only the program object, so anything it uses must already
					// be stored on that object.
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_HivunPart_KupaLoMeshalemetLeKizva
					
						(
						ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i]
					);

				}

				else
				{


					// Both accumulators are declared inside the loop, so each program starts them
					// at zero. They are passed by ref into the Kizva part call below.
					double Lo_KizvaotDetails_OneProgram_SumOfMehudadAnahatMeofyenet_KizvatMeymsharKrumim__Axmala = 0;
					double Lo_KizvaotDetails_OneProgram_SumOfMehudadAnahatMeofyenet_KizvatMeymsharKrumim_KrumaMeshalemaHon_Axmala = 0;

					// The general Kizva part takes the same birth date, sex and program as the
					// Events_3 variant. It also receives the two zeroed local accumulators by ref.
					BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart
						(
						bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth
						, bH_WiseRetUnits_Events_4_PersonalDetails.Lt_MuamadSex
						
						, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i]




						, ref Lo_KizvaotDetails_OneProgram_SumOfMehudadAnahatMeofyenet_KizvatMeymsharKrumim__Axmala
							, ref Lo_KizvaotDetails_OneProgram_SumOfMehudadAnahatMeofyenet_KizvatMeymsharKrumim_KrumaMeshalemaHon_Axmala

						);



					// The general Hivun part runs after the Kizva part for the same program,
					// matching the order used in the branch above.
					BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_HivunPart

						(
							ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i]
						);
				}


				// Once the details exist, the program's family decides which totals it feeds.
				// Lt_KupatGemelZikunAchidimPensiaKatzva_Takbulit feeds the Mezaka and Takzivit
				// totals. Lt_KupatGemelKizvatZaken_ShevivaVatikaBahesder_MPS feeds the Mezaka and
				// PensiaVatikaBahesder totals. Every other family feeds the Mukeret and Mezaka
				// totals.
				if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelZikunAchidimPensiaKatzva_Takbulit)
				{



						// When the global Takzivit request is Lt_DoNotTakeKizva, a Takbulit
						// program adds nothing to any total, although its details were still
						// computed above.
						if (bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaTakzivitAmountOptionRequest != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva)
						{


							// This call gets only the Mezaka zakaut date, together with the
							// program's PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
							// rather than its PreEventCalculatedData. It updates the Mezaka,
							// Mezaka Kizva itra, Mezaka WithZakaitLeptor and Takzivit totals by
							// ref, and no Mukeret total.
							BH_WiseRetUnits_Events_1.P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret_OneProgram_PensiaVatikaBahesder_Or_Takzivit
						
						(bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
					 	
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_Kizva
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor
	
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Takzivit
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Takzivit_WithZakaitLeptor
					);
					}

				}


				else
				{
					// This test is reached only for families other than Takbulit. Any family that
					// matches neither test falls through to the general accumulation.
					if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelKizvatZaken_ShevivaVatikaBahesder_MPS)
					{
						// This check mirrors the Takzivit one above, but reads the
						// PensiaVatikaBahesder request. Lt_DoNotTakeKizva keeps the program out of
						// every total.
						if (bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva)
						{


							// This is the same helper used for Takbulit, with the same Mezaka
							// totals. Its last two ref arguments are the PensiaVatikaBahesder
							// totals instead of the Takzivit ones.
							BH_WiseRetUnits_Events_1.P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret_OneProgram_PensiaVatikaBahesder_Or_Takzivit
						
						( bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
					 	
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_Kizva
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor
	
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_PensiaVatikaBahesder
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_PensiaVatikaBahesder_WithZakaitLeptor
					);
						}
					}


					else
					{




							// This call takes both the Mezaka and Mukeret zakaut dates along with
							// the program's general PreEventCalculatedData. It updates ten totals
							// by ref: the Mukeret and Mezaka totals with and without ZakaitLeptor,
							// the Kizva and KupaLoMeshalemetLekizva itrot for each side, and the
							// MezakaAfter2000_1997 pair.
							BH_WiseRetUnits_Events_1.P_BH_WiseRet_PrepareMeshihatKizva_AddMaxAvailableMezakaAndMukeret_OneProgram_Not_PensiaVatikaBahesder_Or_Takzivit
						
						(bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly, bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
							
						,ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[Lo_i].PreEventCalculatedData
					 	
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mukeret
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka
	
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mukeret_Kizva
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_Kizva
					
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mukeret_KupaLoMeshalemetLekizva
						, ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLemeshiha_Mezaka_KupaLoMeshalemetLekizva

						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor

						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_MezakaAfter2000_1997
						, ref ref_bH_WiseRetUnits_Events_4_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor
					);



				}

				}

			}


			


			}

            // The lists are built from the whole program list only after the loop has filled in
            // every program's details. The seven list objects are passed without ref, so this call
            // fills the instances the caller supplied.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_CraeteListOfProgramsAvailableToMeshihatKizva_DivededIntoCombinations
				(
					ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
					
				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mukeret_Kizva
				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mukeret_KupaLoMeshalemetLekizva

				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_Till1997_2000
				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Kizva_After1997_2000
				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_KupaLoMeshalemetLekizva

				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit
				, ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder
				
				);


			// Here I clear ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit or PensiaVatikaBahesder if selected "Do not take Kizva" even after previou items were calculated "Y" in order to avoid this question in All.

			

			if (bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaTakzivitAmountOptionRequest == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_DoNotTakeKizva)
			{
				// The Takzivit list is emptied after it has been built. This applies the same
				// Lt_DoNotTakeKizva request that already kept Takbulit programs out of the totals
				// in the loop.
				ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_Takzivit.Clear();
			}

			// This check is independent of the Takzivit one, so either list, both lists or neither
			// may end up empty.
			if (bH_WiseRetUnits_Events_4_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_PensiaVatikaBahesderAmountOptionRequest == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_DoNotTakeKizva)
			{
				// The PensiaVatikaBahesder list is emptied under its own Lt_DoNotTakeKizva
				// request. The other five lists are not changed here.
				ref_bH_WiseRetUnits_Events_4_ProgramsWithAvailableMeshihatKizva_Mezaka_PensiaVatikaBahesder.Clear();
			}
		



		}
	}

}
