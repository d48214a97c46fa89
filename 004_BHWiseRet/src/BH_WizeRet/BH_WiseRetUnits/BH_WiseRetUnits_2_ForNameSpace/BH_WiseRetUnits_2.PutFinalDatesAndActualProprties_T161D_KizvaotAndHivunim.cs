/*
 * Fills derived fields on one T161D kizva-and-hivun record and copies its Mezaheh_GoremMeshalem
 * into the matching Kelet record. It also forwards ExpertDef sub-definitions to BH_WiseRetUnits_1
 * and answers lookups over Kelet lists of pizuiim sources. Both SingleKizva procedures fill the
 * identifier in place first and only then copy it, so the Kelet side gets the filled values. The
 * first also derives hivun fields from HivunKizvaInPast. The 2023 variant instead sets source,
 * type, amount and a payer-kind code. The tax functions and the list search find an entry by index
 * in a Kelet list, leaving the per-item matching to BH_WiseRetUnits_1.
 */
using System;
using System.Collections.Generic;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_2
	{
		/// <summary>
		/// The input record is updated in place, and its Kelet counterpart receives only
		/// Mezaheh_GoremMeshalem. The birth date is used only by the hivun end-date calculation, so
		/// it matters only when the hivun percent is positive.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_SingleKizva
			(
			
				DateTime                              bH_WiseRetUnits_2_BirthDate,
				
				T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun                    ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva,
				T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet              ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva_Kelet        
			)
		{
			
			// The same Mezaheh_GoremMeshalem object is passed as first and last argument, together
			// with the record's family and company values, so any change the fill makes is to the
			// record's own identifier.
			BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram
				(
				
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_MasterFamily,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_Company,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem
				);

			// Runs after the fill so the Kelet record receives the completed identifier; swapping
			// these two calls would copy it before the fill.
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
				(
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva_Kelet.Mezaheh_GoremMeshalem
				);

			// Only a strictly positive percent counts as hivun. Zero or a negative percent sets
			// IsHivun false and skips every date and period field below, which keep whatever
			// values they already had.
			if (ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumDb_HivunPercent > 0)
			{ 
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.Lt_IsHivun = Tlt_BH_Bool.Lt_True;					

				// The option must be set before the branch below, which reads it to choose how the
				// period length is filled.
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.Lt_TkufatHivunOption = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_Calculate_T161D_WiseRet_KizvaotAndHivunim_Lezmitut_Or_LetkufaMugbelet
					(
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumDt_HivunDate, 
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumDt_HivunEndDate
					);

				// Lezmitut gives a period length of 0 years; any other option gets a year count
				// computed from the same two dates.
				if (ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
				{				
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumInt_TkufatHivunInYears = 0;	
				}
				else
				{ 
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumInt_TkufatHivunInYears = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace.BH_WiseRetUnits_T161D_WiseRet_1.F_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Calculate_NumInt_TkufatHivunInYears_LetkufaMugbelet
						(
							ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumDt_HivunDate, 
							ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.NumDt_HivunEndDate
						);
				}

				// Computed last because it receives the whole HivunKizvaInPast object, including
				// the IsHivun flag, option and year count set just above, along with the birth
				// date and the kizva source.
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.Aux_NumDt_HivunEndDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace.BH_CommonUnits_Kizva_6.F_BH_Calculate_HivunKizvaInPast_EndDate(
					bH_WiseRetUnits_2_BirthDate,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_KizvaSource,
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast);

			}
			else
			{ 
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.HivunKizvaInPast.Lt_IsHivun = Tlt_BH_Bool.Lt_False;					
			}			
			
		}

		/// <summary>
		/// Variant for the 2023 T161 input. It does no hivun processing; instead it fixes the
		/// source and payment type, sets the amount at calculation date and picks the payer-kind
		/// code, then does the same fill-then-copy of the identifier.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_KizvaotAndHivunim_For_T161_2023_SingleKizva
		(
		
			T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun            ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva,
			T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet      ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva_Kelet         
		    

		)

			{
				
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_KizvaSource										= Tlt_BH_KizvaSource.Lt_Tofes161;		//source of kizva 

				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_Kizva_9a_MeshulemetType							= Tlt_BH_KizvaMeshulemetType.Lt_Meshulemet;	

				// The amount at calculation date starts out equal to
				// NumDb_KizvaMegulemetAtStartDate, overwriting any value the record already held.
				ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.NumDb_KizvaShotefetAtCalculationDate					= ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.NumDb_KizvaMegulemetAtStartDate;
				
				// Reads TikNikuiim before the fill below runs, so it sees the number as supplied
				// on input. Only a number that passes F_BH_TikNikuiimBelongTo_KerenVatika gets
				// code 5; every other number gets 6.
				if (BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_TikNikuiimBelongTo_KerenVatika(ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number) == true)
				{
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem										= 5;//kerenVatika
				}
				else 
				{
					ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem										= 6;//pitzitzaIsraelit
				}

				// Same fill-then-Kelet-copy as in the single-kizva procedure, and the order
				// matters for the same reason.
				BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_FillProgram_MezahehProgram
					(
				
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem,
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_MasterFamily,
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Lt_Company,
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem
					);

				BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
					(
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva.Mezaheh_GoremMeshalem,
						ref_bH_WiseRetUnits_2_T161D_WiseRet_KizvaotAndHivunim_SingleKizva_Kelet.Mezaheh_GoremMeshalem
					);
			
			}

		/// <summary>
		/// Forwards the two sub-definitions of the ExpertDef to their own finishing procedures in
		/// BH_WiseRetUnits_1; the mapping source is needed only by the first of them.
		/// </summary>
		public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef
		(
											
				T_BH_WiseRet_ListOfOne_MappingSource_Kelet                            bH_WiseRetUnits_2_Aux_MappingSource,
				T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef                       ref_bH_WiseRetUnits_2_MimushTargetAndConstrain_ExpertDef                                                 
			
		)
		{
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
				(
					bH_WiseRetUnits_2_Aux_MappingSource,

					ref_bH_WiseRetUnits_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
				);

			// This second step takes no mapping source and works on the HonPatur
			// target-and-constrain part alone.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
				(
					ref_bH_WiseRetUnits_2_MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur 
				);

		}


		/// <summary>
		/// Returns true when the tax to pay on the selected source, as reported by
		/// BH_WiseRetUnits_1, counts as positive above the epsilon. The RezefPizuiim arguments are
		/// forwarded unchanged for that case.
		/// </summary>
		public static bool F_BH_WiseRet_IsAnyItraAfterTax_InSourceForm_T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet 
		(
			
			Tlt_BH_PizuiimFromWhichTkuatAvoda    bH_WiseRetUnits_2_Lt_PizuiimFromWhichTkuatAvoda, //in case of RezefPizuiim	
			
			Tlt_BH_MoneySpecificSource                                                          bH_WiseRetUnits_2_MoneySpecificSource,	//avarage, melea, itra, kely or pizuyim and so on.

			T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet                        bH_WiseRetUnits_2_ProgramGeneralDetails,
			T_BH_OneMezahehMaavid_Kelet                                              bH_WiseRetUnits_2_MezahehKupaMerkazit,
			T_BH_OneMezahehMaavid_Kelet                                              bH_WiseRetUnits_2_MezahehMaasikInCaseOfRezefPizuiim,
			T_BH_OneTkufa_Kelet                                                      bH_WiseRetUnits_2_TkufatAvodInCaseOfRezefPizuiim,
			T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet           bH_WiseRetUnits_2_MimushCurrentPizuiim_SourcesTaxPayment

		)
		{
			bool b_IsAnyItraAfterTax = false;

			double Aux_NumDb_ItratPizuiimAmount_AtStart;
			double Aux_NumDb_TaxToPayAmount;

			Aux_NumDb_ItratPizuiimAmount_AtStart									= 0; //Reset (should be)
			Aux_NumDb_TaxToPayAmount												= 0; //Reset (should be)
			
			// Both amounts come back through ref. The itra amount is fetched alongside, but the
			// answer below is decided from the tax amount only.
			BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Get_Aux_NumDb_ItratPizuiimAmount_AtStart_T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(
				bH_WiseRetUnits_2_Lt_PizuiimFromWhichTkuatAvoda,				//Lt_PizuiimFromWhichTkuatAvoda: in case of RezefPizuiim
				
				bH_WiseRetUnits_2_MoneySpecificSource,	//avarage, melea, itra, kely or pizuyim and so on.
				
				bH_WiseRetUnits_2_ProgramGeneralDetails,
				bH_WiseRetUnits_2_MezahehKupaMerkazit,
				bH_WiseRetUnits_2_MezahehMaasikInCaseOfRezefPizuiim,
				bH_WiseRetUnits_2_TkufatAvodInCaseOfRezefPizuiim,
				bH_WiseRetUnits_2_MimushCurrentPizuiim_SourcesTaxPayment,

				ref Aux_NumDb_ItratPizuiimAmount_AtStart,
				ref Aux_NumDb_TaxToPayAmount);

			// Uses 0.00999999 as the epsilon rather than testing against zero; for example a tax
			// of 0.004 lies below that epsilon.
			b_IsAnyItraAfterTax = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
				Aux_NumDb_TaxToPayAmount,
				0.00999999);

			return b_IsAnyItraAfterTax;

		}
		/// <summary>
		/// Looks up the entry in the start-of-event Kelet list that matches the given program
		/// details, payer identifier and money source, and returns that entry's
		/// NumDb_TaxToPayAmount.
		/// </summary>
		public static double F_BH_WiseRet_GetTaxToPayAmountFromProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
		(
			Tlt_BH_MoneySpecificSource                                                  bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource,
			T_BH_ProgramGeneralDetailsForMeshihatKsafim                                 bH_WiseRetUnits_Events_2_CurrentSource_ProgramGeneralDetails,
			T_BH_OneMezahehMaavid                                                       bH_WiseRetUnits_Events_2_MezahehKupaMerkazit,
			T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet                      bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet         

		)
		{

			double Aux_NumDb_TaxToPayAmount;

			// The index lookup takes Kelet types, so the non-Kelet inputs are copied into fresh
			// Kelet objects first. The demand-index object is passed exactly as constructed.
			T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet		Aux_CurrentSource_ProgramGeneralDetails_Kelet					= new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();	
			T_BH_OneMezahehMaavid_Kelet								Aux_MezahehKupaMerkazit_Kelet									= new T_BH_OneMezahehMaavid_Kelet();
			T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet		Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet			= new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
			
			int Aux_IndexOfItra;

			Aux_NumDb_TaxToPayAmount												    = 0; //Reset (should be)

			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
			(
				bH_WiseRetUnits_Events_2_CurrentSource_ProgramGeneralDetails,
				Aux_CurrentSource_ProgramGeneralDetails_Kelet
			);
			BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
			(
				bH_WiseRetUnits_Events_2_MezahehKupaMerkazit,
				Aux_MezahehKupaMerkazit_Kelet
			);

			// The B_IsOperationg_... flag is read from the original program details rather than
			// the Kelet copy, and the leading argument is fixed at false.
			Aux_IndexOfItra													    = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_IndexOfProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
			(
				false,
				bH_WiseRetUnits_Events_2_CurrentSource_ProgramGeneralDetails
					.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,

				bH_WiseRetUnits_Events_2_Lt_MoneySpecificSource,

				Aux_MezahehKupaMerkazit_Kelet,

				Aux_CurrentSource_ProgramGeneralDetails_Kelet,
				Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet,
				bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet  

			);

			 

			// The list is cast to List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet> to use
			// its indexer. The index is not range-checked here, so a value outside 0..Count-1
			// makes the indexer throw ArgumentOutOfRangeException.
			Aux_NumDb_TaxToPayAmount = 
				(
					((List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet>)
						bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet)[Aux_IndexOfItra].NumDb_TaxToPayAmount
				);

			return Aux_NumDb_TaxToPayAmount;

		}

		/// <summary>
		/// Linear search for the first entry that passes BH_WiseRetUnits_1's single-program test.
		/// It can be narrowed by an identical demand index and by a usage flag for the money
		/// source. Returns whether a match was found. ref_bH_WiseRetUnits_2_IndexInList is written
		/// only on success and otherwise keeps the caller's value. An empty list returns false
		/// without any call.
		/// </summary>
		public static bool F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
		(		
			           
			bool                                                                        bH_WiseRetUnits_2_Include_Lt_MoneySpecificSource,
			Tlt_BH_Bool                                                                 bH_WiseRetUnits_2_Include_TargetAndConstrainHadPeamiDemandIndex,
			bool                                                                        bH_WiseRetUnits_2_Include_DetailsForRezefPizuiim,

			Tlt_BH_PizuiimFromWhichTkuatAvoda		                                    bH_WiseRetUnits_2_Lt_PizuiimFromWhichTkuatAvoda,
			T_BH_OneMezahehMaavid_Kelet                                                 bH_WiseRetUnits_2_MezahehMaasikInCaseOfRezefPizuiim,
			T_BH_OneTkufa_Kelet                                                         bH_WiseRetUnits_2_TkufatAvodInCaseOfRezefPizuiim,

			T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet                           bH_WiseRetUnits_2_ProgramGeneralDetails_Kelet,

			T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet                            bH_WiseRetUnits_2_TargetAndConstrainHadPeamiDemandIndex,

			Tlt_BH_MoneySpecificSource                                                  bH_WiseRetUnits_2_Lt_MoneySpecificSource,
			T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet    bH_WiseRetUnits_2_List,

			ref int                                                                     ref_bH_WiseRetUnits_2_IndexInList,
			ref bool                                                                    ref_bH_WiseRetUnits_2_Is_OneMakorPizuiimInList_RegardlessOf_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
			ref int                                                                    ref_bH_WiseRetUnits_2_IndexInList_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
			
			
		)
		{
			bool Is_Found													    = false;

			// Scratch non-Kelet copies used to compare the caller's demand index with the
			// candidate's. They are created once and refilled for each candidate that reaches the
			// comparison.
			T_BH_TargetAndConstrainHadPeamiDemandIndex                    Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex        = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
			T_BH_TargetAndConstrainHadPeamiDemandIndex                    Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_0      = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

			int Aux_IndexInList;


			Is_Found                                  = false;

			Aux_IndexInList = 0;
			// Stops at the first full match. A candidate rejected by a later filter leaves
			// Is_Found false, so the search moves on to the next entry.
			while (
					(Is_Found == false)
					&&
					(Aux_IndexInList <= bH_WiseRetUnits_2_List.Count - 1) 
				  )
			{

				// The two ref outputs are passed on every call, so anything the single-program
				// test writes into them carries across iterations. It reaches the caller even when
				// no entry matches in the end.
				Is_Found = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram
				(
					Aux_IndexInList,
				
					bH_WiseRetUnits_2_Include_DetailsForRezefPizuiim,

					bH_WiseRetUnits_2_Lt_PizuiimFromWhichTkuatAvoda,
					bH_WiseRetUnits_2_MezahehMaasikInCaseOfRezefPizuiim,
					bH_WiseRetUnits_2_TkufatAvodInCaseOfRezefPizuiim,

					bH_WiseRetUnits_2_ProgramGeneralDetails_Kelet,
					((List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)bH_WiseRetUnits_2_List)[Aux_IndexInList],

					ref   ref_bH_WiseRetUnits_2_Is_OneMakorPizuiimInList_RegardlessOf_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
					ref   ref_bH_WiseRetUnits_2_IndexInList_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
				);

				if (Is_Found == true)
				{					

					// This include flag is a Tlt_BH_Bool, and only Lt_True enables the
					// demand-index check; any other value skips it.
					if (
							(bH_WiseRetUnits_2_Include_TargetAndConstrainHadPeamiDemandIndex == Tlt_BH_Bool.Lt_True) 
					    )
					{

						BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex
						(
							bH_WiseRetUnits_2_TargetAndConstrainHadPeamiDemandIndex,
							Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex
						);
					
						BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex
						(
							((List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)bH_WiseRetUnits_2_List)[Aux_IndexInList].TargetAndConstrainHadPeamiDemandIndex,
							Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_0
						);

						// IsIdentical is called on Aux_0 but given both objects explicitly. Its
						// result replaces Is_Found, so a candidate whose demand index differs is
						// rejected.
						Is_Found = Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_0.IsIdentical(
														Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex, Aux_T_BH_TargetAndConstrainHadPeamiDemandIndex_0);

					}

					if (Is_Found == true)
					{
						
						// When false, the usage flags are not consulted, and the candidate is
						// accepted as soon as the earlier checks pass.
						if (bH_WiseRetUnits_2_Include_Lt_MoneySpecificSource == true)
						{
							Is_Found = false;//reset
							// Each supported money source requires its own usage flag on the
							// candidate to equal exactly 1; any other value, such as 0, rejects
							// the candidate.
							switch (bH_WiseRetUnits_2_Lt_MoneySpecificSource)
							{ 
								case Tlt_BH_MoneySpecificSource.Lt_Hon:
									if (
											((List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)bH_WiseRetUnits_2_List)[Aux_IndexInList].Aux_Lt_ShowUsageHon == 1
									   )
									{
										Is_Found = true;
									}
									break;
									case Tlt_BH_MoneySpecificSource.Lt_Kizva:
									if (
											((List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)bH_WiseRetUnits_2_List)[Aux_IndexInList].Aux_Lt_ShowUsageKizva == 1
									   )
									{
										Is_Found = true;
									}
									break;
									case Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva:
									if (
											((List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>)bH_WiseRetUnits_2_List)[Aux_IndexInList].Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1
									   )
									{
										Is_Found = true;
									}
									break;
								// Any money source other than Hon, Kizva or
								// KupaLoMeshalemetLekizva is handed to the stop routine with a
								// newly created string list, and Is_Found stays false.
								default:
									T_BH_ListOfOneString	Aux_ListOfOneString	= new T_BH_ListOfOneString();
									BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
									break;
							}

							if (Is_Found == true)
							{ 
								// Recorded before the increment below, so the caller receives the
								// index of the matching entry and not the one after it.
								ref_bH_WiseRetUnits_2_IndexInList = Aux_IndexInList;
							}

					    }
						else
						{
							ref_bH_WiseRetUnits_2_IndexInList = Aux_IndexInList;
						}
						
						
					}


				}
				
				// Runs even after a match; the loop condition then ends the search, which is why
				// the index is stored before this point.
				Aux_IndexInList += 1;

			}
			return Is_Found;
			
		}
	}
}
