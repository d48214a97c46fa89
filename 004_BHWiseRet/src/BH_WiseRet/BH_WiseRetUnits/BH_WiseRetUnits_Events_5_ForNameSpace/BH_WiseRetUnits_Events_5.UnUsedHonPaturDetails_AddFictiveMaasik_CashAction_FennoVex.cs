/*
 * Builds calculation inputs inside a shared partial static class, mostly by handing fields of its
 * arguments to methods in the sibling Events_2, Events_4 and other units. One method fills the Aux
 * part of an UnUsedHonPatur record and then derives its dated part, but only when three flags it
 * reads back from Aux are all TRUE. Another method handles a full withdrawal event: it inserts a
 * fictive employer into the present employment list and the employer-leaving list, and re-sorts
 * the present list after the insert. The remaining methods either copy parts of a start-time Prisa
 * request into a current one or pass each sub-program of an insurance, provident or pension
 * program to its own builder with one shared target.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
	internal static partial class BH_WiseRetUnits_Events_5
	{
		/// <summary>
		/// Fills ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails in two
		/// stages. The first stage builds its Aux part from the tax value, Tazrim, future
		/// ItratHonPtura and ptor request inputs. The second stage builds its dated
		/// HayavThatCanUnUsedHonPatur part and depends on flags that the first stage writes into
		/// Aux, so the two calls cannot be swapped.
		/// </summary>
		public static void P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails(Double bH_WiseRetUnits_Events_5_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Events_5_Tazrim, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetUnits_Events_5_DetailedPtorRequest_Data, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails)
		{	
			// This callee receives only the Aux member of the ref object. Aux is also the only
			// part the condition below reads.
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_Aux						(bH_WiseRetUnits_Events_5_MimushCurrentPizuiim_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
																														 bH_WiseRetUnits_Events_5_Tazrim,
																														 bH_WiseRetUnits_Events_5_FutureItratHonPturaAndRelated,
																														 bH_WiseRetUnits_Events_5_DetailedPtorRequest_Data,
																														 ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux);
			
			
			
			// All three Aux flags must equal Tlt_TRUE. Any other value in any of them sends
			// control to the else branch, including a value that is neither TRUE nor FALSE.
			if (
						  ( (ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux.B_IsUnUsedHonPatur							== BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_TRUE ) 
							   && 
						  (ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur	== BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_TRUE)  )
						   &&
					 ( (ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux.B_IsAnyHayavThatCanUseUnUsedHonPatur_ThatActuallyPaysTax) == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_TRUE)  
			  )
			{
				// Reads the Tazrim and the two Aux detail lists and fills the dated list in place.
				// The any-flag and the S_Income value are passed by ref, so on this path their
				// final values are whatever the callee leaves in them.
				BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_T_BH_WiseRet_UnUsedHonPaturDetails_PartOf_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails													(
															bH_WiseRetUnits_Events_5_Tazrim,																									
															ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux.UnUsedDetails,											
															ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.Aux.HayavThatCanUnUsedHonPaturDetails,						
															ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails,		
															ref ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur,	
															ref ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails	);
			
					
			}
			else
			{
				// Only the any-flag is reset on this path. The dated list and the
				// S_IncomeThatCanUseOnPatur_Actual value keep whatever they held before this
				// method was called.
				ref_bH_WiseRetUnits_Events_5_UnUsedHonPaturAndHayavThatCanUseItDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_FALSE;
			}
			
		}
		
		
		/// <summary>
		/// Handles a full fund withdrawal event (the regular kind or the kind for FennoVex).
		/// Makes sure a fictive employer exists both in the sorted present employment list and in
		/// the employer-leaving list, with the leaving flag set. For any other event nothing is
		/// changed.
		/// </summary>
		public static void P_BH_WiseRet_Events_AddFictiveMaasik_When_MeshihatKsafim_Kolelelt(DateTime bH_WiseRetUnits_Events_5_Birth,
																							 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_EventsAuxDetails bH_WiseRetUnits_Events_5_EventsAuxDetails,
																							 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik,
																							 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_MaasikForAzivatAvoda ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda)
		{
			// Holds the fictive employer's index in the present list. It is read only after that
			// list has been re-sorted, as explained below.
			Int32													 vl_IndexFound;
			Boolean													 vl_Found;
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik			vl_OnePresentTaasukaAndMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik();
			BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet		vl_OnePresentTaasukaAndMaasik_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet();
			// Holds the position of the slot just appended to MaasikForAzivatAvoda.Data, which is
			// Count-1 right after AddOne.
			Int32													 vl_MezahehMaavid;
			// Receives the ref output of the two presence checks. Only their returned Boolean is
			// used afterwards.
			Int32													 vl_NumberOfMezahehMaavid;
			// The two event values are tested separately, and the result gates every change this
			// method makes.
			Boolean													 vl_IfMeshihatKsafimKolelelt = (bH_WiseRetUnits_Events_5_EventsAuxDetails.Lt_Event == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
																						||(bH_WiseRetUnits_Events_5_EventsAuxDetails.Lt_Event == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex);


			if (vl_IfMeshihatKsafimKolelelt)
			{
				// Runs on every matching event, before either lookup and whether or not the
				// fictive entry already exists. So this reset takes effect even when both lookups
				// then find the entry and nothing else changes.
				ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data.SetFalse_Lt_IsAzivatAvoda_ForMaasikimOtherThen_PresentMaasikim_UsedOnlyByTheSystem();
				// Sentinel placed in the ref argument before the lookup. Whether it is replaced is
				// up to the callee.
				vl_NumberOfMezahehMaavid = 99999999;
				// Searches the present list for 900000000. The leaving list is searched below with
				// the same value, so both checks look for one and the same entry.
				vl_Found = ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik.IsMaasikWith_RequestedTikNikuiik_AllreadyInList(900000000, ref vl_NumberOfMezahehMaavid);
				if (!vl_Found)
				{
					// Builds the new entry in Kelet form from defaults that depend only on the
					// birth date. The call after it converts that Kelet into a
					// OnePresentTaasukaAndMaasik.
					vl_OnePresentTaasukaAndMaasik_Kelet.SetManufacturerDefault_For_FictiveMaasik(bH_WiseRetUnits_Events_5_Birth);
					BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(
																						vl_OnePresentTaasukaAndMaasik_Kelet, vl_OnePresentTaasukaAndMaasik);
																													 
					// Count is read before AddOne, so the value passed is the index the new entry
					// will have once appended. For example, with 4 entries in the list it is 4.
					BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik(ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik.Count, 
																																 vl_OnePresentTaasukaAndMaasik);
					// AddOne appends a new slot, and CopyFrom fills that slot from the entry built
					// above.
					ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik.AddOne().CopyFrom(vl_OnePresentTaasukaAndMaasik);       
					// The append puts the new entry last, so the list is re-sorted by dates. The
					// summary-line option is passed as the first-element setting for that sort.
					BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Sort_PresentTaasukaAndMaasik(												 BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.Tlt_BH_FirstElementOnSortedByDates_SUMMERY_LINE,
																																ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik);
				}
			
				// Resets the sentinel so this lookup does not start from whatever the previous
				// lookup left in the variable.
				vl_NumberOfMezahehMaavid = 99999999;
				vl_Found = ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data.IsMaasikWith_RequestedTikNikuiik_AllreadyInList(900000000, ref vl_NumberOfMezahehMaavid);
				// This block is reached both when the entry was just added and when it was already
				// present. So the leaving list is completed independently of the first check.
				if (!vl_Found)
				{
					// By this point the present list holds the fictive entry in either case above.
					// After sorting, its position need not be Count-1, so its index is looked up
					// again here instead of being assumed. The returned Boolean is not used.
					vl_IndexFound = 99999999;
					ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik.IsMaasikWith_RequestedTikNikuiik_AllreadyInList(900000000, ref vl_IndexFound);
					// Marks the leaving list active whenever a fictive entry is added to it.
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_TRUE;
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data.AddOne();
					vl_MezahehMaavid = ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data.Count-1;
					// The identity and start date are taken from the present-list entry, so both
					// lists describe the same employer.
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data[vl_MezahehMaavid].MezahehMaavid_ReadOnly.CopyFrom(ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik[vl_IndexFound].PirteiMaavid.MezahehMaavid);
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data[vl_MezahehMaavid].NumDt_StartDate_ReadOnly = ref_bH_WiseRetUnits_Events_5_Sorted_PresentTaasukaAndMaasik[vl_IndexFound].NumDt_StartDate;
					// The stop date is DateTime.Today, which is the run's current local date with
					// a zero time part.
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data[vl_MezahehMaavid].NumDt_StopDate = DateTime.Today;
					// Sets the leaving flag on this entry only. The reset near the top of the
					// branch ran earlier, so it does not clear this TRUE.
					ref_bH_WiseRetUnits_Events_5_MaasikForAzivatAvoda.Data[vl_MezahehMaavid].Lt_IsAzivatAvoda = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_TRUE;
				}
			}
		}

		
		/// <summary>
		/// Copies selected parts of the start-time request into the current request. The first
		/// argument is the source and the second is the target. Copying happens only when both
		/// requests hold at least one detailed entry; otherwise neither request is changed.
		/// </summary>
		public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRetUnits_Events_5_PrisaRequest_Kelet_AtStart,
		                                                                     BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRetUnits_Events_5_PrisaRequest_Kelet																 
																																										  )
		{
			// If the current detailed list is empty (Count 0), all copying is skipped, including
			// the major option.
			if (bH_WiseRetUnits_Events_5_PrisaRequest_Kelet.DetaildPrisaRequestDef.Data.Count > 0)
			{
				// If the start-time detailed list is empty, the current request is likewise left
				// as it is, even though it has detailed entries of its own.
				if (bH_WiseRetUnits_Events_5_PrisaRequest_Kelet_AtStart.DetaildPrisaRequestDef.Data.Count > 0)
				{
						// The major option is copied by plain assignment. The global and detailed
						// sections then go to separate callees in Events_2 and Events_4, each
						// given the source first and the target second.
						bH_WiseRetUnits_Events_5_PrisaRequest_Kelet.Lt_ManakTaxCalculationAndPrisaEventMajorOption =	bH_WiseRetUnits_Events_5_PrisaRequest_Kelet_AtStart.Lt_ManakTaxCalculationAndPrisaEventMajorOption;
						BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_GlobalPart(	
																						 bH_WiseRetUnits_Events_5_PrisaRequest_Kelet_AtStart.GlobalPrisaRequestDef,
																						 bH_WiseRetUnits_Events_5_PrisaRequest_Kelet.GlobalPrisaRequestDef);
					// The detailed section is handled after the global one, and only the current
					// request's DetaildPrisaRequestDef is passed as the target.
					BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart(
								 																bH_WiseRetUnits_Events_5_PrisaRequest_Kelet_AtStart.DetaildPrisaRequestDef,																			
																								bH_WiseRetUnits_Events_5_PrisaRequest_Kelet.DetaildPrisaRequestDef);


				}							                                                 
            }
			

			
						
		}
		

		/// <summary>
		/// Passes each of the eleven sub-programs of the insurance program Kelet, from
		/// KlasiMeoravTrom1991 through UL, to its own Events_4 builder. Every call gets the same
		/// GUI aux input and the same ref target, so each builder acts on whatever the calls before
		/// it left in that target.
		/// </summary>
		public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram(
						BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux			bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_InsuranceProgram_Kelet																bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet,
						BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet	ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet                 
						)
		{

			// The Klasi Meorav, Klasi Gimla and Adif sections each come in two period parts,
			// Trom1991 and 1991_1992. Each part is passed to a separate builder.
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeoravTrom1991										(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.KlasiMeoravTrom1991,				ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiMeorav1991_1992									(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.KlasiMeorav1991_1992,				ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimlaTrom1991										(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.KlasiGimlaTrom1991,					ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_KlasiGimla1991_1992									(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.KlasiGimla1991_1992,				ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifTrom1991										(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.AdifTrom1991,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_Adif1991_1992										(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.Adif1991_1992,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			// AdifHon, AdifKizva2001 and AdifDallalioHashkaot each have a single builder, with no
			// split by period.
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifHon									(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.AdifHon,							ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifKizva2001								(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.AdifKizva2001,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_AdifDallalioHashkaot							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.AdifDallalioHashkaot,					ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
            BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_PelvovexProfile								(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.PelvovexProfile,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			// A sub-program field of the insurance Kelet is processed here only if it has its own
			// call in this list.
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_InsuranceProgram_UL												(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_InsuranceProgram_Kelet.UL,									ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
        }
		
		/// <summary>
		/// Passes the three provident sub-programs (Regila, TsuaMuvtahat and Lehishtalmut) to their
		/// own builders in that order. Each call gets the shared aux input and the same ref target.
		/// </summary>
		public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_KupatGemelProgram(
						BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux				bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,						
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_KupatGemalProgram_Kelet														bH_WiseRetUnits_Events_5_KupatGemelProgram_Kelet,
						BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet			ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet                 
						)
		{



			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelRegila							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_KupatGemelProgram_Kelet.Regila,							ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelTsuaMuvtahat							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_KupatGemelProgram_Kelet.TsuaMuvtahat,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_KupatGemelProgram_KupatGemelLehishtalmut						(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	bH_WiseRetUnits_Events_5_KupatGemelProgram_Kelet.Lehishtalmut,						ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
            
		}

		
		/// <summary>
		/// Passes the five pension sub-programs, MesubsedetPost1995 through Takzivit, to their own
		/// builders in the order written. Each call gets the shared aux input and the same ref
		/// target.
		/// </summary>
		public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux				bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_PensiaProgram_Kelet															ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet,
						BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet			ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet                 
						)
		{


			// The two Post1995 sub-programs come first, then the two Vatika ones, then Takzivit.
			// Each receives only its own field of the pension Kelet.
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_MesubsedetPost1995							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.MesubsedetPost1995,				ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_KlalitPost1995							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.KlalitPost1995,					ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaBahesder							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.VatikaBahesder,					ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_VatikaMeuzenet							(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.VatikaMeuzenet,					ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);
			BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_ProgramKayam_PensiaProgram_Takzivit								(bH_WiseRetUnits_Events_5_Create_CashAction_FennoVex_SimpleGui_Aux,	ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.Takzivit,							ref_bH_WiseRetUnits_Events_5_AllSourcesDetailsFor_CashAction_Kelet);

			
			
		}
	}
}
