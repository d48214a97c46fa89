/*
 * Handles the steps around producing a one-time amount from programs held in a shared Kelet
 * object, and passes most of the heavy calculation to BH_WiseRet_Event_AutoWorking_2 and
 * BH_WiseRet_Event_AutoWorking_1. For one existing program, it turns a requested amount into
 * capped capital through that program's hivun factor and writes the results into the program
 * entry. It then runs the AutoWorking_2 production pass, validates the shared error data and
 * reports the bruto change and whether the source still counts as a zvira. A preparation step
 * collects the indexes of PensiaVatikaBahesder or Takzivit sources and picks a reference date
 * before AutoWorking_2 computes a minimum payment. Separate routines route the usability check for
 * a source by its master source, and restore a rezef kizva program list around one used entry
 * before finalizing its maximum available amounts. Most state moves through the Kelet, error-data
 * and output objects the caller passes in, which are changed in place.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
	{
	internal static partial class BH_WiseRet_Event_AutoWorking_3
		{
		#region Static methods (16) 

		#region Public method(s) (16) 

		#region Method P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_Actual 
		/// <summary>
		/// Books capital from the program at sourceProgramToBeUsedIndex_InKelet under the
		/// UsingTagmulimKizva2012 event, then runs the AutoWorking_2 production pass with the
		/// matching hivun amount. Only if the error data still allows calculation does it fill the
		/// bruto output and the zvira flag. The neto output is passed by ref to the AutoWorking_2
		/// call before validation, so it is not gated by that check. The index must be valid for
		/// ProgramKayamUsingTagmulimKizva.Data, which every step reads or writes.
		/// </summary>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_Actual(bool bH_WiseRet_Event_AutoWorking_3_Activate_P_BH_WiseRet_UntilStopFlag,
																																DateTime bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate,
                                                                                               int bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
                                                                                               T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_3_PrisaDef,
                                                                                               Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_3_IncomeExactType,
                                                                                               Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_3_Lt_IsPrisaAndPrisaDirection,
                                                                                               T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
                                                                                               Int32 sourceProgramToBeUsedIndex_InKelet,
                                                                                               double bH_WiseRet_Event_AutoWorking_3_Request_HadPeami,
                                                                                               DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                               T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
                                                                                               T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
                                                                                               T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit ref_bH_WiseRet_Event_AutoWorking_3_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit,
                                                                                               ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_B_IsZvira,
                                                                                               ref double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                                                                                               ref double ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto)
			{
			// Huvenet is the amount derived from the request through the program's
			// NumDb_MekademHivun_Mezaka factor. Hon is that amount capped by the unused kizva.
			// HivunAmount is computed from Hon with the same factor.
			Double NumDb_HuvenetAmount_Tmp, NumDb_HuvenetAmountToCalculateForHav_Tmp, NumDb_HivunAmount_Tmp;
			// CanBeUsed holds the program's post-event hivun value as it was before the production
			// pass, so the bruto output can be measured as the difference after it.
			Double NumDb_Hon_Tmp, NumDb_CanBeUsed_Tmp;
			//calculate NumDb_Hon_Tmp
			NumDb_HuvenetAmount_Tmp=BH_CommonUnits_Hivun_0.F_BH_CalculateKizvaMehuvenetAmount(bH_WiseRet_Event_AutoWorking_3_Request_HadPeami,
																			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.NumDb_MekademHivun_Mezaka);
			// The cap by NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate keeps the booked
			// capital within what is still unused; for example, a derived amount of 500 against
			// 300 unused gives Hon 300, while 200 against 300 gives 200.
			NumDb_Hon_Tmp=Math.Min(NumDb_HuvenetAmount_Tmp, ref_bH_WiseRet_Event_AutoWorking_3_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate);
			//calculate NumDb_HivunAmount_Tmp
			NumDb_HuvenetAmountToCalculateForHav_Tmp=100;
			// The hivun amount is computed from the capped Hon rather than from the raw request,
			// with 100 passed as the second argument and the same program factor. This way the
			// amount requested from AutoWorking_2 matches the capital booked on the program.
			NumDb_HivunAmount_Tmp=BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount(NumDb_Hon_Tmp, NumDb_HuvenetAmountToCalculateForHav_Tmp,
																			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.NumDb_MekademHivun_Mezaka);
			//calculate mimush amount.
			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].AmountDef.NumDb_Amount_Mezaka=
							ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].AmountDef.NumDb_Amount_Mezaka
							+ NumDb_Hon_Tmp;
			//define main option for havia
			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef=2;
			// Hon has just been added to NumDb_Amount_Mezaka, so that total grows with every call
			// that uses the same program. Both the event-level option (2) and this program's main
			// hivun option (13) are fixed before the production pass runs on the same Kelet.
			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.Lt_MainHivunOptionRequest=13;
			// The requested hivun amount is placed on top of the program's current post-event
			// value instead of replacing it; with a post-event value of 1,000 and a new hivun
			// amount of 250, the field becomes 1,250.
			ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].HivunDef.NumDb_HivunAmount_Or_AmountKizva=
							ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly
							+NumDb_HivunAmount_Tmp;
			// Read after the assignments above but before the production pass. This value is later
			// subtracted from the same field to give the bruto output; for example, 1,000 here and
			// 1,250 after validation give a bruto of 250.
			NumDb_CanBeUsed_Tmp=ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
			// Runs the main production pass with NumDb_HivunAmount_Tmp as the amount, a new empty
			// pair list, false as the second argument and the UsingTagmulimKizva2012 event name
			// for error reporting. The neto result comes back through the last ref argument, and
			// errors come back through the shared error data.
			BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount(bH_WiseRet_Event_AutoWorking_3_Activate_P_BH_WiseRet_UntilStopFlag,
																							false,
																							new T_BH_ListOfOne_PairOfAmountWithIndex(),
																							bH_WiseRet_Event_AutoWorking_3_RequestedDateOfCalculationDate,
																							bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
																							NumDb_HivunAmount_Tmp,
																							bH_WiseRet_Event_AutoWorking_3_PrisaDef,
																							Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012,
																							bH_WiseRet_Event_AutoWorking_3_IncomeExactType,
																							bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
																							bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
																							ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
																							ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
																							ref ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Neto);
			Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow LocalT_BH_AddHierarchyOfProprtiesNamesUntillNow;
			// The property-name hierarchy setting from the user definitions' Maintanance section
			// is converted to its typed form so the validation below can use it when building
			// messages.
			LocalT_BH_AddHierarchyOfProprtiesNamesUntillNow=BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet.Maintanance.
																																Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
			// Finale validation runs on the shared error data with 0 as its first argument. The
			// IsCalculationAvailable flag checked next is read from that same object after this
			// call, so it reflects the production pass as well.
			BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, LocalT_BH_AddHierarchyOfProprtiesNamesUntillNow, ref_bH_WiseRet_Event_AutoWorking_3_ErrorData);
			// When calculation is not available, the bruto output and the zvira flag keep the
			// values the caller passed in. When it is available, AutoWorking_1 recomputes the flag
			// from the program's mimush date, its maximum possible pensia at that date, the
			// updated NumDb_Amount_Mezaka and the additional-data object.
			if (ref_bH_WiseRet_Event_AutoWorking_3_ErrorData.IsCalculationAvailable)
				{
				// if end calculation was OK then cout zvira and write hivun
				ref_bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate=
									ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly-NumDb_CanBeUsed_Tmp;
				// check if this is still a zvira
				ref_bH_WiseRet_Event_AutoWorking_3_B_IsZvira=BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_Takzivit
						(ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.MumDt_MimushDate_Mezka_ReadOnly,
						ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate,
						ref_bH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet].AmountDef.NumDb_Amount_Mezaka,
						ref_bH_WiseRet_Event_AutoWorking_3_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit);
				}
			}

		#endregion 


		#region Method P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid       //3
		/// <summary>
		/// Prepares the minimum-payment calculation for PensiaVatikaBahesder or Takzivit sources.
		/// It records which sources in the available list are of that type, chooses a reference
		/// date in TmpDt, and passes the date and the output object to AutoWorking_2 for the actual
		/// calculation, which fills the output in place.
		/// </summary>
		public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid(DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
																																				DateTime bH_WiseRet_Event_AutoWorking_3_NishomData_BirthDate,
																																				T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar,
																																				T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim,
																																				T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
																																				T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
																																				T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
																																				T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid ref_bH_WiseRet_Event_AutoWorking_3_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid)
			{
			Boolean bH_IsVatikaBahesder_Or_Takzivit_tmp;
			DateTime TmpDt;
			Int32 i;
			// s-1 init output
			bH_IsVatikaBahesder_Or_Takzivit_tmp=bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.IsPensiaVatikaBahesder_AndOr_PensiaTakzivit();
			// The list-level check guards the loop, so when it reports no such source, Details
			// gets no new entries at all.
			if (bH_IsVatikaBahesder_Or_Takzivit_tmp)
				{
				// Walks every source in list order; an empty list runs no iterations.
				for (i=0; i<=bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar.Count-1; i++)
					{
					// Only sources flagged LtTrue are recorded; other sources in a mixed list are
					// skipped.
					if (bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar[i].GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.LtTrue)
						{
						// AddOne appends a Details entry, and its NumInt_Index is set to the
						// source's program or nehes index in the Kelet, so Details follows the
						// order of the source list.
						ref_bH_WiseRet_Event_AutoWorking_3_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid.Details.AddOne().NumInt_Index=
											bH_WiseRet_Event_AutoWorking_3_ListOfOne_AvailableZvirotTypeToMakeTozar[i].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
						}
					}
				}
			// s-1 get TmpDt, by possible values
			TmpDt=BH_CommonConst_0.L_BH_FutureMaxDate;
			// TmpDt starts at BH_CommonConst_0.L_BH_FutureMaxDate, and Is_KizvaRequest receives it
			// by ref. When that call reports a kizva request, whatever TmpDt then holds is used as
			// is; only otherwise is the minimum-age date looked up.
			if (bH_WiseRet_Event_AutoWorking_3_ListOfOne_RequestForTazrim.Is_KizvaRequest(ref TmpDt) == false)   // if there is kizva then dont think about the program keyam only HAV
				{
				// The requested calculation date is passed for both date arguments, along with the
				// birth date. The boolean result is discarded, and only the date returned through
				// ref TmpDt is used. If neither call changes it, TmpDt stays at the future maximum
				// date.
				BH_CommonUnits_Time_2.F_BH_DidReach_MinAgeForReceivingKizva(bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
									bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
									bH_WiseRet_Event_AutoWorking_3_NishomData_BirthDate,
									ref TmpDt);
				}
			// s-2 calculate min kizva to pay
			BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_ActualCalculation(TmpDt,
																																									bH_WiseRet_Event_AutoWorking_3_UserDef_Kelet,
																																									ref_bH_WiseRet_Event_AutoWorking_3_Kelet,
																																									ref_bH_WiseRet_Event_AutoWorking_3_ErrorData,
																																									ref_bH_WiseRet_Event_AutoWorking_3_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid);
			}

		#endregion 


		#region Method F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_NehesFinancy_Type_OtherThen_Lt_PizuiimPturimOverTikra             //4
		/// <summary>
		/// sorts various situations according to master source
		/// </summary>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah">the date the calcuation reffers to</param>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers">the identifiers of this specific source</param>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva">defenitions for method that calls this</param>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_ProgramKayamRezefKizva_Kelet">the rezef kizva programs</param>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva">the previous pizuiim under rezef kizva</param>
		/// <param name="ref_bH_WiseRet_Event_AutoWorking_3_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate">if rezet kizva is after the haratha, flag passed to
		/// to mimush as soon as possible.</param>
		/// <returns>can use this source or not at the current state and for specified event</returns>
		public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_NehesFinancy_Type_OtherThen_Lt_PizuiimPturimOverTikra(DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
																																				T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers,
																																				T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva,
																																				T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_ProgramKayamRezefKizva_Kelet,
																																				T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
																																				ref Boolean ref_bH_WiseRet_Event_AutoWorking_3_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate)
			{
			// Starts true, so any master source not handled by the switch is treated as usable,
			// and the ref flag is then left untouched.
			Boolean B_CanUse;
			B_CanUse=true;
			switch (bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.Lt_MasterSource)
				{
				// A program in the existing rezef kizva list is checked by its program index,
				// together with the rezef kizva method the definitions hold for that list; only
				// this branch uses the ProgramKayamRezefKizva Kelet argument.
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
					B_CanUse=BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_RezefKizva_ProgramKayamRezefKizva(bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
										bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
										bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
										bH_WiseRet_Event_AutoWorking_3_ProgramKayamRezefKizva_Kelet,
										ref ref_bH_WiseRet_Event_AutoWorking_3_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate);
					break;
				// A previous pizuiim event under rezef kizva needs both the maasik index and the
				// program index, plus its own method setting from the definitions; only this
				// branch uses the MaasikimMimushPrevoiuosPizuiim argument.
				case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
					B_CanUse=BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_HadPeami_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami_ToBeUsed_When_Lt_FutureHaratah,
										bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.NumInt_Maasik_IndexInKelet,
										bH_WiseRet_Event_AutoWorking_3_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
										bH_WiseRet_Event_AutoWorking_3_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
										bH_WiseRet_Event_AutoWorking_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
										ref ref_bH_WiseRet_Event_AutoWorking_3_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate);
					break;
				}
			// Either delegate may also set the CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate
			// flag; this method only forwards it by ref.
			return B_CanUse;
			}

		#endregion 


		#region Method P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization                     //4
		/// <summary>
		/// restores all programs but the used one and finalizes the maximum available amount at haratah or at hivun
		/// </summary>
		/// <param name="progIndex">points to the right program</param>
		/// <param name="bH_WiseRet_Event_AutoWorking_3_ListOfOneRezefKizvaEvent_Local">the array with all the events</param>
		public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization(int progIndex,
																																				bool bH_WiseRet_Event_AutoWorking_3_IsRezefKizva,
																																				DateTime bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
																																				bool bH_WiseRet_Event_AutoWorking_3_ErrorData_IsCalculationAvailable,
																																				T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_3_ListOfOneRezefKizvaEvent_Local,
																																				T_BH_WiseRet_RezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_3_RezefKizva_Kelet,
																																				ref double ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KizvaPart,
																																				ref double ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart)
			{
			// The flag selects which of the two program lists in the rezef kizva Kelet gets
			// restored. The same choice is made again below, so restoring and finalizing always
			// act on the same list.
			if (bH_WiseRet_Event_AutoWorking_3_IsRezefKizva)
				{
				// CopyFrom_AllButSpecificProgram copies every program from the local list except
				// the one at progIndex. The used program keeps the state produced by the run,
				// while the others take their values from the local list.
				ref_bH_WiseRet_Event_AutoWorking_3_RezefKizva_Kelet.ProgramKayamRezefKizva.Data.CopyFrom_AllButSpecificProgram(progIndex, bH_WiseRet_Event_AutoWorking_3_ListOfOneRezefKizvaEvent_Local);
				}
			else
				{
				// Same restore, applied to the ProgramKayamUnderRezefPizuiimWithoutRezefKizva
				// list.
				ref_bH_WiseRet_Event_AutoWorking_3_RezefKizva_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.CopyFrom_AllButSpecificProgram(progIndex, bH_WiseRet_Event_AutoWorking_3_ListOfOneRezefKizvaEvent_Local);
				}
			// The restore above happens even when calculation is not available; only the
			// finalization is skipped, and then both ref maxima keep the values the caller passed
			// in.
			if (bH_WiseRet_Event_AutoWorking_3_ErrorData_IsCalculationAvailable)
				{
				if (bH_WiseRet_Event_AutoWorking_3_IsRezefKizva)
					{
					// Finalization reads the kept entry at progIndex and updates the KizvaPart and
					// KupaLoMeshalemetLekizvaPart maxima through the two ref arguments, at the
					// precalculated date of creating the one-time amount.
					BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization_SingleType(bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
										ref_bH_WiseRet_Event_AutoWorking_3_RezefKizva_Kelet.ProgramKayamRezefKizva.Data[progIndex],
										ref ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KizvaPart,
										ref ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart);
					}
				else
					{
					// Same finalization as above, applied to the entry at progIndex in the
					// ProgramKayamUnderRezefPizuiimWithoutRezefKizva list.
					BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_ChkMaximumAvailableAmountAtHaratah_Or_AtHivun_Finalization_SingleType(bH_WiseRet_Event_AutoWorking_3_NumDt_PreCalculatedDateOfCreatingHadPeami,
										ref_bH_WiseRet_Event_AutoWorking_3_RezefKizva_Kelet.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[progIndex],
										ref ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KizvaPart,
										ref ref_bH_WiseRet_Event_AutoWorking_3_MaximumAvailableAmountAtHaratah_KupaLoMeshalemetLekizvaPart);
					}
				}
			}

		#endregion 

		#endregion 

		#endregion 
		}
	}
