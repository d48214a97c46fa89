/*
 * Lets each source in a list of available sources help produce one requested one-time amount (the
 * HadPeami request), working through the list in index order. For each entry, a preparation step
 * fills scratch copies of three detail records and of the entry. A gate check then decides whether
 * the source may be used; only on a yes are the copies committed and the entry written back. The
 * committed source is dispatched by its master source to a producer routine in the sibling
 * AutoWorking classes. A shared post step in AutoWorking_7 then folds the results into the
 * request, the remaining net amount and the loop control flags. The request, Kelet, aux data and
 * error data are passed in once, updated in place by every step, and read again when the next
 * source is handled.
 */
namespace BH_WiseRet
{
	namespace BH_WiseRetUnits
	{
		namespace bH_WiseRet_Event_AutoWorking_9_ForNameSpace
		{
			#pragma warning disable
			using System;		
			using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
			using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
			using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
			using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
			using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
			using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
			using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
			using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
				using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
			using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
				using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
				using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
				using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
				using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
				using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_0_ForNameSpace;
			#pragma warning restore

			internal static partial class BH_WiseRet_Event_AutoWorking_9
			{

				/// <summary>
				/// Runs the per-source production loop for one HadPeami request and returns
				/// nothing; all results come back through the arguments. The request, forward
				/// income list, Kelet, aux data and list entries are changed by the called
				/// routines, and the ref int, bool and double arguments accumulate across sources.
				/// The loop body never runs, and every argument comes back as it went in, in three
				/// cases: the source list is empty, the error data already reports
				/// IsCalculationAvailable as false, or the Kelet progress B_StopCalculation flag is
				/// already set.
				/// </summary>
				public static void	P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual
				(
					double																										bH_WiseRet_Event_AutoWorking_9_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax,			//In Value
					T_BH_WiseRet_UserDef_Kelet																					bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																//In reference
					T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain												ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																	//In-Out reference
					T_BH_ListOfOneTofes106																						ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,														//In-Out reference
					T_BH_WiseRet_One_HadPeamiRequest																			ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest,															//In-Out reference
					T_BH_WiseRet_Kelet																							ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																	//In-Out reference
					T_BH_ErrorData																								ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																//In-Out reference
					T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar														ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,								//In-Out reference
					T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails									ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails,															//In-Out reference
					ref int																										ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,											//In-Out reference
					ref bool																									ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted,												//In-Out reference
					ref double																									ref_bH_WiseRet_Event_AutoWorking_9_OdefWhenUsingHaratahFromRezefkizva,										//In-Out reference
					T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors								ref_bH_WiseRet_Event_AutoWorking_9_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,				//In-Out reference
					ref	int																										ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand)													//In-Out reference
				{
					// Committed TagmulimKizva detail record. It lives for the whole loop, so the
					// values accepted for one source are the starting point for the next. The
					// TagmulimKizva producer and the post step both read it.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva						Lt_Temp_TagmulimKizvaDetails=new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();

					// Committed RezefKizva detail record. Both rezef producers read it, and so
					// does the FutureHaratah excess check that follows each of them. Like the
					// other committed records, it persists from one source to the next.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva							Lt_Temp_RezefKizvaDetails=new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();

					// Committed source-with-usages record. The pizuiim, TagmulimHon,
					// KerenHishtalmut and NehasimFinansiim producers take their tozar type, net
					// request and precalculated date from it rather than from the scratch copy.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages						Lt_Temp_SourceWithUsageDetails=new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();

					// Only the two rezef producers fill this list. It is cleared just before each
					// of their calls and is always handed to the post step, whichever master
					// source was dispatched.
					T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah				Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah=new T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah();
					// Working copy of the current list entry, so the preparation step can change
					// it without touching the list until the gate check approves the source.
					T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar									Lt_TempOneOfArr_AvailableZvirotTypeToMakeTozar=new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar();

					// Scratch twin of the committed TagmulimKizva record. It is reloaded from the
					// committed record at the start of every pass and changed by the preparation
					// step. It is copied back only if the source passes the gate check, so a
					// rejected source leaves the committed record untouched.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva						Lt_Temp_TagmulimKizvaDetails2=new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();

					// Scratch twin of the committed RezefKizva record, handled the same way:
					// reloaded each pass, filled by the preparation step, and committed only for
					// an accepted source.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva							Lt_Temp_RezefKizvaDetails2=new T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva();

					// Scratch twin of the committed source-with-usages record; its contents reach
					// the producers only after the gate check accepts the source.
					T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages						Lt_Temp_SourceWithUsageDetails2=new T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages();

					// Latch for the Lt_RezefKizva_ProgramKayamRezefKizva case, declared outside
					// the loop. It starts clear. After a producer call, the over-limit record that
					// call left on the entry is copied in here. Once its flag is true no further
					// producer call can run for that case, so the latch never reopens, and later
					// entries of that master source just receive this stored record.
					T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits		Lt_CannotMakeHarathBecauseThereWasOdefOverLimits=new T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits();

					// Latch for the Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva case. It works
					// like the other latch but is kept separate, so closing one rezef case does
					// not block the other.
					T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits		Lt_DummyCannotMakeHarathBecauseThereWasOdefOverLimits=new T_BH_WiseRet_One_UnUsedZvira_CannotMakeHarathBecauseThereWasOdefOverLimits();

					// Pair list that is cleared together with the FutureHaratah list before each
					// rezef producer call. It is filled by that call and passed on to the post
					// step.
					T_BH_ListOfOne_PairOfAmountWithIndex											Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex=new T_BH_ListOfOne_PairOfAmountWithIndex();

					// Anona details shared by the pizuiim, TagmulimHon, KerenHishtalmut and
					// NehasimFinansiim producers. It is created once here and is not reset between
					// sources.
					T_BH_AnonaDetails																Lt_AnonaDetails=new T_BH_AnonaDetails();

					// Argument for the routine that every case without a producer calls, including
					// the default branch.
					T_BH_ListOfOneString															Lt_ListOfOneString_WizeRetStaticMethodName=new T_BH_ListOfOneString();

					// Both latches start open, so the first entry of each rezef master source
					// always reaches its producer.
					Lt_CannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits=false;
					Lt_DummyCannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits=false;

					// Main-loop progress text as it was on entry. It is passed by reference to the
					// post step. After each accepted source it is swapped back in briefly, so that
					// the low-level progress line is built against it.
					string													LtProp_OriginalProgress_S_ProgressString_CreationDef_S_ProgressString_MainLoop=ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop;
					// Position in the source list. It moves forward only when the post step leaves
					// Lt_B_ProduceSingleAzivatAvodaOnly true, so one entry can be handled on
					// several passes.
					int														Lt_Index=0;
					// The loop continues while this is true. Only the post step, which takes it by
					// reference, can set it to false, and the loop then ends after the current
					// source.
					bool													Lt_B_StopTheLoop=true;
					// Scratch string handed to both progress string builders.
					string													Lt_Dummy_S_String="";

					// Four conditions are checked before each pass: the post step has not asked to
					// stop, entries remain, IsCalculationAvailable is still true and no progress
					// stop was raised. With three entries and no early exit, Lt_Index takes the
					// values 0, 1 and 2, and the loop ends when it reaches 3.
					while(Lt_B_StopTheLoop==true && Lt_Index<=ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar.Count-1 && ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable==true && ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.B_StopCalculation==false)
					{
						// Set to Lt_True before every source. The preparation step receives it by
						// reference, and whatever value it ends with becomes the first argument of
						// the post step.
						ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav=Tlt_BH_Bool.Lt_True;
						// Set true on every pass. If the post step clears it, the index is not
						// advanced, and the same entry is prepared and checked again on the next
						// pass.
						bool													Lt_B_ProduceSingleAzivatAvodaOnly=true;
						// Always true here; it is passed by value to the gate check.
						bool													Lt_Int_CalculateTotalAzivatAvoda=true;

						// Work on a copy of the entry; the list item itself is overwritten only on
						// the accepted path below.
						Lt_TempOneOfArr_AvailableZvirotTypeToMakeTozar.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]);

						// Start each attempt from the committed state. Whatever the preparation
						// step did to the scratch copies for a rejected source is thrown away here
						// on the next pass.
						Lt_Temp_TagmulimKizvaDetails2.CopyFrom(Lt_Temp_TagmulimKizvaDetails);
						Lt_Temp_RezefKizvaDetails2.CopyFrom(Lt_Temp_RezefKizvaDetails);
						Lt_Temp_SourceWithUsageDetails2.CopyFrom(Lt_Temp_SourceWithUsageDetails);

						// Starts at L_BH_DefaultDate. The preparation step writes the date it
						// works out for this source. The gate check compares that date with the
						// aux data NumDt_RequestedDateOfCalculationDate, and the post step
						// receives it as well.
						DateTime												LtDt_RequestedDateOfCalculationDate=BH_CommonConst_0.L_BH_DefaultDate;
						// Fills the working entry and the three scratch records for this source.
						// It uses the remaining net amount still to produce
						// (NumDb_Itrat_RequestedHadPeamiAmountNeto), the aux data, the forward
						// income and the request. It may also change the aux data flag set just
						// above.
						BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami
						(
							ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto,													//In value// 1
							ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																									//In-Out reference// 2
							ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,																						//In-Out reference// 3
							ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest,																							//In-Out reference// 4
							ref LtDt_RequestedDateOfCalculationDate,																									//In-Out reference// 5
							Lt_TempOneOfArr_AvailableZvirotTypeToMakeTozar,																								//In-Out// 6
							Lt_Temp_TagmulimKizvaDetails2,																												//In-Out// 7
							Lt_Temp_RezefKizvaDetails2,																													//In-Out// 8
							Lt_Temp_SourceWithUsageDetails2,																											//In-Out// 9
							ref ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav//In-Out reference// 10
						);

						// Clear the list entry's flag before the gate check, so a value left from
						// an earlier pass cannot carry over. The gate check writes the flag back
						// through its last, by-reference argument.
						ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate=false;
						// Gate check. It receives the prepared date, the calculation date, the
						// request type, the request, the Kelet rezef and under-rezef pizuiim data,
						// and this entry's identifiers, B_IsZvira flag and rank. If it returns
						// true, production and the post step run for this source. If it returns
						// false, both are skipped, the working copies are not committed, and the
						// index advances.
						bool															Lt_MustContinueProductionWithoutHardLimits=BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource
						(
							LtDt_RequestedDateOfCalculationDate,																										//In value// 1
							ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NumDt_RequestedDateOfCalculationDate,															//In value// 2
							Tlt_BH_TazrimRequest.Lt_HadPeami,																											//In value// 3
							ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest,																							//In reference// 4
							ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva,													//In reference// 5
							ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,		//In reference// 6
							Lt_Int_CalculateTotalAzivatAvoda,																											//In value// 7
							ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers,									//In reference// 8
							ref_bH_WiseRet_Event_AutoWorking_9_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva,													//In reference// 9
							ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira,											//In value// 10
							ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].AdditionalWhenTozarIs_HadPeami.NumInt_RankForCreatingTozar,//In value// 11
							ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate	//In-Out reference// 12
						);

						// Everything in this block runs only for a source that passed the gate
						// check.
						if(Lt_MustContinueProductionWithoutHardLimits==true)
						{
							// The accepted-source counter is raised before production, so the
							// producers and the post step see a count that includes this source.
							// Example: entering with 0, entry 0 rejected and entry 1 accepted, the
							// count is 1 while entry 1 is handled. The two rezef producers take
							// the counter by reference and can change it further.
							ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand++;

							// Carry the flag the gate check wrote into the working copy. The next
							// line overwrites the list entry with that copy, and the flag would
							// otherwise be lost.
							Lt_TempOneOfArr_AvailableZvirotTypeToMakeTozar.DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate=ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.B_CannotMakeHarathBecauseKizvaIsTakenAfterHaratahDate;
							// Commit the source: the list entry and the three committed records
							// now hold what the preparation step produced for it.
							ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].CopyFrom(Lt_TempOneOfArr_AvailableZvirotTypeToMakeTozar);
							// From here on, the scratch contents become the base that the next
							// source's scratch copies are reloaded from.
							Lt_Temp_TagmulimKizvaDetails.CopyFrom(Lt_Temp_TagmulimKizvaDetails2);
							Lt_Temp_RezefKizvaDetails.CopyFrom(Lt_Temp_RezefKizvaDetails2);
							Lt_Temp_SourceWithUsageDetails.CopyFrom(Lt_Temp_SourceWithUsageDetails2);
							// Recompute the order value from its current value and this entry's
							// master source. The post step later takes it by reference and can
							// change it again.
							ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen=BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Calculate_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
							(
								ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,						//In Value
								ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource					//In Value
							);

							// Per-source results, declared inside the accepted block so each
							// source starts from zero. Each producer fills only the ones it takes,
							// and the rest reach the post step as 0. Lt_NumDb_Temp, Temp2 and
							// Temp3 are written only by the TagmulimKizva producer. Lt_NumDb_Temp4
							// and Lt_NumDb_NetoDemmand_WithoutUtilizing_PkidaAndZchuiyot are
							// written only by the ProgramKayamRezefKizva producer.
							double														Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable=0.0;
							double														Lt_NumDb_Temp=0;
							double														Lt_NumDb_ToUseForPaturAnsTeuda_WhenMezumanZachIsHadPeamiRequest=0;
							double														Lt_NumDb_NetoDemmand=0;
							double														Lt_NumDb_NetoDemmand_WithoutUtilizing_PkidaAndZchuiyot=0;
							double														Lt_NumDb_Sapakot=0;
							double														Lt_NumDb_Meshichot=0;
							double														Lt_NumDb_Temp2=0;
							double														Lt_NumDb_Temp3=0;
							double														Lt_NumDb_Temp4=0;
							double														Lt_NumDb_Temp5=0;
							double														Lt_NumDb_NetoDemmand_BeforeHardLimitsZach=0;
							double														Lt_NumDb_Sapakot_BeforeHardLimitsZach=0;
							double														Lt_NumDb_Meshichot_BeforeHardLimitsZach=0;
							double														Lt_NumDb_NetoDemmand_BeforeMezumanZach=0;
							// Set only in the shared previous-not-under-rezef and current pizuiim
							// case, from the entry's identifiers.
							bool														Lt_FillEntireList_B_IsCurrentPizuiim=false;
							// Only the previous-not-under-rezef and current pizuiim producer
							// writes this flag, and the post step reads it by value. It stays
							// false for every other master source.
							bool														Lt_B_UsageOfKizva_IsZvira=false;

							// Dispatch on the committed entry's master source. Each producing case
							// first builds and logs a progress line and then calls its producer,
							// which reads the committed detail records, not the scratch twins.
							switch(ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource)
							{
								// No producer for this master source. If IsCalculationAvailable is
								// still true, the post step runs with every per-source result at
								// zero.
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
								// The producer runs only while this case's latch is open. Once a
								// call has left the over-limit flag set, every later entry with
								// this master source takes the else branch instead.
								if(Lt_DummyCannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits==false)
								{
									// Progress text for the source now in use, built from the
									// main-loop text, its creation settings and this entry. It is
									// then appended to the Kelet progress log.
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;
									// Clear both lists so the producer, and then the post step,
									// see only what this call adds.
									Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.Clear();
									Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex.Clear();

									// Previous-pizuiim producer under RezefKizva, working from the
									// committed rezef details. It takes the whole source list and
									// the accepted-source counter by reference, so it can change
									// entries other than the current one and the count seen by the
									// post step.
									BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva
									(
										true,																																	//In value// 1
										ref ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,																//In-Out reference// 2
										bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																							//In reference// 3
										ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																								//In-Out reference// 4
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,	//In value// 5
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Maasik_IndexInKelet,			//In value// 6
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,				//In value// 7
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.B_IsAmountToPayTheTax,																//In value// 8
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,															//In value// 9
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.Lt_OriginalRequest,																	//In value// 10
										Lt_Temp_RezefKizvaDetails,																												//In reference// 11
										ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																								//In-Out reference// 12
										ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																							//In-Out reference// 13
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,															//In-Out reference// 14
										Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,																			//In-Out// 15
										ref_bH_WiseRet_Event_AutoWorking_9_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,											//In-Out reference// 16
										ref Lt_NumDb_Temp5,																														//In-Out reference// 17
										ref Lt_NumDb_ToUseForPaturAnsTeuda_WhenMezumanZachIsHadPeamiRequest,																	//In-Out reference// 18
										ref Lt_NumDb_NetoDemmand,																												//In-Out reference// 19
										ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																						//In-Out reference// 20
										ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira,									//In-Out reference// 21
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits,//In-Out reference// 22
										Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex					//In-Out reference// 23
									);

									// Latch the over-limit record this call left on the entry;
									// later entries test its flag before calling again.
									Lt_DummyCannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits);

									// With the FutureHaratah method, any tax partial amount above
									// the remaining net request is added to
									// OdefWhenUsingHaratahFromRezefkizva. For example, a remaining
									// 1,000 and a tax partial amount of 1,250 add 250; with 900,
									// nothing is added. The remaining amount compared here is its
									// value before the post step updates it for this source.
									if(Lt_Temp_RezefKizvaDetails.Lt_MethodFromZviraInPizuiimKizva==Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
									{
										if(Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable>ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto)
										{
											ref_bH_WiseRet_Event_AutoWorking_9_OdefWhenUsingHaratahFromRezefkizva=ref_bH_WiseRet_Event_AutoWorking_9_OdefWhenUsingHaratahFromRezefkizva
											+
											(Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable-ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto);
										}
									}
								}
								else
								{
									// Latch closed: give this entry the stored over-limit record
									// instead of calling the producer.
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(Lt_DummyCannotMakeHarathBecauseThereWasOdefOverLimits);
								}

								break;

								// Both master sources share one producer, which is told apart by
								// the flag computed just below from the entry's identifiers.
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
								// The progress line is logged before the flag is computed and the
								// producer is called.
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

								Lt_FillEntireList_B_IsCurrentPizuiim=BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim
								(
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers
								);

								// Works from the committed source-with-usages values (tozar type,
								// net request, precalculated date). It returns demand, tax
								// partial, sapakot, meshichot and their before-hard-limits and
								// before-mezuman values through the ref locals, and it updates the
								// entry's identifiers and B_IsZvira in place.
								BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva
								(
									bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																								//In reference// 1
									ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																									//In-Out reference// 2
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.B_IsAmountToPayTheTax,																	//In value// 3
									Lt_FillEntireList_B_IsCurrentPizuiim,																										//In value// 4
									Tlt_BH_TazrimRequest.Lt_HadPeami,																											//In value// 5
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,																//In value// 6
									Lt_Temp_SourceWithUsageDetails.Lt_TozarType_ToBeUsed,																						//In value// 7
									Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_No,																								//In value// 8
									Lt_Temp_SourceWithUsageDetails.NumDb_RequestHadPeami_Neto,																					//In value// 9
									Lt_Temp_SourceWithUsageDetails.NumDt_PreCalculatedDateOfCreatingHadPeami,																	//In value// 10
									Lt_AnonaDetails,																															//In-Out// 11
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers,									//In-Out reference// 12
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																									//In-Out reference// 13
									ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																								//In-Out reference// 14
									ref Lt_NumDb_NetoDemmand,																													//In-Out reference// 15
									ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																							//In-Out reference// 16
									ref Lt_NumDb_Sapakot,																														//In-Out reference// 17
									ref Lt_NumDb_NetoDemmand_BeforeHardLimitsZach,																								//In-Out reference// 18
									ref Lt_NumDb_Sapakot_BeforeHardLimitsZach,																									//In-Out reference// 19
									ref Lt_NumDb_Meshichot_BeforeHardLimitsZach,																								//In-Out reference// 20
									ref Lt_NumDb_NetoDemmand_BeforeMezumanZach,																									//In-Out reference// 21
									ref Lt_NumDb_Meshichot,																														//In-Out reference// 22
									ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira,										//In-Out reference// 23
									ref Lt_B_UsageOfKizva_IsZvira																												//In-Out reference// 24
								);

								break;

								// For this case and the other cases below that only make this
								// call, no producer is run in this method. If the call returns and
								// IsCalculationAvailable is still true, the post step runs with
								// zeroed results.
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
								// Same latch pattern as the under-rezef case, but with its own
								// latch, so one rezef case can be blocked while the other still
								// produces.
								if(Lt_CannotMakeHarathBecauseThereWasOdefOverLimits.B_DetailsToProduceHadPeami_B_CannotMakeHarathBecauseThereWasOdefOverLimits==false)
								{
									// Progress line and list clearing match the under-rezef case,
									// so the post step sees only this call's FutureHaratah
									// entries.
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;
									Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.Clear();
									Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex.Clear();

									// ProgramKayamRezefKizva producer in AutoWorking_9_0. Beyond
									// the values the under-rezef producer returns, it fills
									// Lt_NumDb_Temp4 and the demand without utilizing pkida and
									// zchuiyot, and both are passed on to the post step.
									BH_WiseRet_Event_AutoWorking_9_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva
									(
										true,																																	//In value// 1
										ref ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,																//In-Out reference// 2
										bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																							//In reference// 3
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,	//In value// 4
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.Lt_OriginalRequest,																	//In value// 5
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.B_IsAmountToPayTheTax,																//In value// 6
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,															//In value// 7
										Lt_Temp_RezefKizvaDetails,																												//In reference// 8
										ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																								//In-Out reference// 9
										ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																								//In-Out reference// 10
										ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																							//In-Out reference// 11
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar,															//In-Out reference// 12
										Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,																			//In-Out// 13
										ref_bH_WiseRet_Event_AutoWorking_9_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors,											//In-Out reference// 14
										ref Lt_NumDb_Temp4,																														//In-Out reference// 15
										ref Lt_NumDb_Temp5,																														//In-Out reference// 16
										ref Lt_NumDb_ToUseForPaturAnsTeuda_WhenMezumanZachIsHadPeamiRequest,																	//In-Out reference// 17
										ref Lt_NumDb_NetoDemmand,																												//In-Out reference// 18
										ref Lt_NumDb_NetoDemmand_WithoutUtilizing_PkidaAndZchuiyot,																				//In-Out reference// 19
										ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																						//In-Out reference// 20
										ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira,									//In-Out reference// 21
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits,//In-Out reference// 22
										Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex					//In-Out reference// 23
									);

									// Latch the over-limit record this call left on the entry for
									// this case.
									Lt_CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits);

									// Same excess rule as the under-rezef case. For example, a
									// remaining 500 and a tax partial amount of 800 raise
									// OdefWhenUsingHaratahFromRezefkizva by 300.
									if(Lt_Temp_RezefKizvaDetails.Lt_MethodFromZviraInPizuiimKizva==Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah)
									{
										if(Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable>ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto)
										{
											ref_bH_WiseRet_Event_AutoWorking_9_OdefWhenUsingHaratahFromRezefkizva=ref_bH_WiseRet_Event_AutoWorking_9_OdefWhenUsingHaratahFromRezefkizva
											+
											(Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable-ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto);
										}
									}
								}
								else
								{
									// Latch closed: copy the stored over-limit record onto this
									// entry without producing.
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].DetailsToProduceHadPeami.CannotMakeHarathBecauseThereWasOdefOverLimits.CopyFrom(Lt_CannotMakeHarathBecauseThereWasOdefOverLimits);
								}

								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
								// This case produces only when the request is not flagged
								// B_IsAmountToPayTheTax. Otherwise nothing is logged or produced
								// here, and the post step gets zeroed results.
								if(ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.B_IsAmountToPayTheTax==false)
								{
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

									// Unlike the rezef producers, this one takes the
									// accepted-source counter by value. It writes into the entry's
									// kizva additional data and B_IsZvira. It returns Temp, Temp2,
									// Temp3, demand and tax partial through the ref locals and
									// uses the request's payment date.
									BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
									(
										true,																																	//In value// 1
										ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,																	//In value// 2
										bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																							//In reference// 3
										ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																								//In-Out reference// 4
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit,	//In value// 5
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,	//In value// 6
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,				//In value// 7
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,															//In value// 8
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.Lt_OriginalRequest,																	//In value// 9
										ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.NumDt_TashlumDate,														//In value// 10
										Lt_Temp_TagmulimKizvaDetails,																											//In reference// 11
										ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																								//In-Out reference// 12
										ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																							//In-Out reference// 13
										ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit,//In-Out reference// 14
										ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira,									//In-Out reference// 15
										ref Lt_NumDb_Temp,																														//In-Out reference// 16
										ref Lt_NumDb_Temp2,																														//In-Out reference// 17
										ref Lt_NumDb_Temp3,																														//In-Out reference// 18
										ref Lt_NumDb_NetoDemmand,																												//In-Out reference// 19
										ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable																						//In-Out reference// 20
									);
								}

								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								// Logs the source, then produces from TagmulimHon.
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

								// Uses the request's NumDt_TashlumDate, whereas the
								// KerenHishtalmut and NehasimFinansiim producers use the
								// precalculated date from the committed source-with-usages record.
								// It also takes the meshihah index inside the program.
								BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon
								(
									bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																								//In reference// 1
									ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																									//In-Out reference// 2
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource,					//In value// 3
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MoneySpecificSource,			//In value// 4
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_NehesFinancy_Type,				//In value// 5
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,//In value// 6
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet,//In value// 7
									Tlt_BH_TazrimRequest.Lt_HadPeami,																											//In value// 8
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,																//In value// 9
									Lt_Temp_SourceWithUsageDetails.Lt_TozarType_ToBeUsed,																						//In value// 10
									Lt_Temp_SourceWithUsageDetails.NumDb_RequestHadPeami_Neto,																					//In value// 11
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.NumDt_TashlumDate,															//In value// 12
									Lt_AnonaDetails,																															//In reference// 13
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers,									//In-Out reference// 14
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																									//In-Out reference// 15
									ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																								//In-Out reference// 16
									ref Lt_NumDb_NetoDemmand,																													//In-Out reference// 17
									ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																							//In-Out reference// 18
									ref Lt_NumDb_Sapakot,																														//In-Out reference// 19
									ref Lt_NumDb_Meshichot_BeforeHardLimitsZach,																								//In-Out reference// 20
									ref Lt_NumDb_Meshichot,																														//In-Out reference// 21
									ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira											//In-Out reference// 22
								);

								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

								// Same argument shape as the TagmulimHon producer, including the
								// meshihah index, but it passes the precalculated date instead of
								// the request's payment date.
								BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut
								(
									bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																								//In reference// 1
									ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																									//In-Out reference// 2
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource,					//In value// 3
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MoneySpecificSource,			//In value// 4
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_NehesFinancy_Type,				//In value// 5
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,//In value// 6
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet,//In value// 7
									Tlt_BH_TazrimRequest.Lt_HadPeami,																											//In value// 8
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,																//In value// 9
									Lt_Temp_SourceWithUsageDetails.Lt_TozarType_ToBeUsed,																						//In value// 10
									Lt_Temp_SourceWithUsageDetails.NumDb_RequestHadPeami_Neto,																					//In value// 11
									Lt_Temp_SourceWithUsageDetails.NumDt_PreCalculatedDateOfCreatingHadPeami,																	//In value// 12
									Lt_AnonaDetails,																															//In reference// 13
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers,									//In-Out reference// 14
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																									//In-Out reference// 15
									ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																								//In-Out reference// 16
									ref Lt_NumDb_NetoDemmand,																													//In-Out reference// 17
									ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																							//In-Out reference// 18
									ref Lt_NumDb_Sapakot,																														//In-Out reference// 19
									ref Lt_NumDb_Meshichot_BeforeHardLimitsZach,																								//In-Out reference// 20
									ref Lt_NumDb_Meshichot,																														//In-Out reference// 21
									ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira											//In-Out reference// 22
								);

								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
								// No producer for this master source; the post step still runs
								// with zeroed per-source results.
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(Lt_Dummy_S_String/*1*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop/*2*/,ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef/*3*/,ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index]/*4*/);
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

								// Like the KerenHishtalmut producer but without a meshihah index.
								// It returns demand, tax partial, sapakot and meshichot through
								// the ref locals.
								BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim
								(
									bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet,																								//In reference// 1
									ref_bH_WiseRet_Event_AutoWorking_9_AuxData,																									//In-Out reference// 2
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource,					//In value// 3
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MoneySpecificSource,			//In value// 4
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_NehesFinancy_Type,				//In value// 5
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,//In value// 6
									Tlt_BH_TazrimRequest.Lt_HadPeami,																											//In value// 7
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.BasicDetails.S_Description,																//In value// 8
									Lt_Temp_SourceWithUsageDetails.Lt_TozarType_ToBeUsed,																						//In value// 9
									Lt_Temp_SourceWithUsageDetails.NumDb_RequestHadPeami_Neto,																					//In value// 10
									Lt_Temp_SourceWithUsageDetails.NumDt_PreCalculatedDateOfCreatingHadPeami,																	//In value// 11
									Lt_AnonaDetails,																															//In reference// 12
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers,									//In-Out reference// 13
									ref_bH_WiseRet_Event_AutoWorking_9_Kelet,																									//In-Out reference// 14
									ref_bH_WiseRet_Event_AutoWorking_9_ErrorData,																								//In-Out reference// 15
									ref Lt_NumDb_NetoDemmand,																													//In-Out reference// 16
									ref Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																							//In-Out reference// 17
									ref Lt_NumDb_Sapakot,																														//In-Out reference// 18
									ref Lt_NumDb_Meshichot_BeforeHardLimitsZach,																								//In-Out reference// 19
									ref Lt_NumDb_Meshichot,																														//In-Out reference// 20
									ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].B_IsZvira											//In-Out reference// 21
								);

								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								// The three result master sources share one branch with the same
								// single call as the other non-producing cases.
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

								// Any master source value without its own case ends up here, with
								// the same call as the listed non-producing cases.
								default:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_ListOfOneString_WizeRetStaticMethodName);
								break;

							}//switch(ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index].GeneralIdentifiers.Lt_MasterSource)

							// The post step is skipped once any earlier step has cleared
							// IsCalculationAvailable, and the while condition then ends the loop
							// as well. It receives every per-source result, the committed records
							// and entry, and both FutureHaratah lists. By reference, it can change
							// the loop flags, the remaining net amount, the order value, the
							// entry-time progress text and the Kelet tax totals.
							if(ref_bH_WiseRet_Event_AutoWorking_9_ErrorData.IsCalculationAvailable==true)
							BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource
							(
								ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Lt_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,	//In Value// 1
								ref_bH_WiseRet_Event_AutoWorking_9_AuxData.TkufatAvodaOverGilZakaut_And_32Years.NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,			//In Value// 2
								Lt_B_UsageOfKizva_IsZvira,																															//In Value// 3
								ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingHadPeamiDemmand,																				//In Value// 4
								ref_bH_WiseRet_Event_AutoWorking_9_AuxData.NumDt_RequestedDateOfCalculationDate,																	//In Value// 5
								LtDt_RequestedDateOfCalculationDate,																												//In Value// 6
								bH_WiseRet_Event_AutoWorking_9_SourcesTaxPayment_NumDb_TotalPayment_ByHonSourcesPriorToHadPeamiRequest_B_IsAmountToPayTheTax,						//In Value// 7
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,			//In Value// 8
								ref ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly,//In-Out reference// 9
								Lt_NumDb_TaxPartialAmountIfThereIsAnyAvailable,																										//In Value// 10
								Lt_NumDb_NetoDemmand,																																//In Value// 11
								Lt_NumDb_NetoDemmand_WithoutUtilizing_PkidaAndZchuiyot,																								//In Value// 12
								Lt_NumDb_Temp,																																		//In Value// 13
								Lt_NumDb_Temp2,																																		//In Value// 14
								Lt_NumDb_Temp3,																																		//In Value// 15
								Lt_NumDb_Temp4,																																		//In Value// 16
								Lt_NumDb_Temp5,																																		//In Value// 17
								Lt_NumDb_ToUseForPaturAnsTeuda_WhenMezumanZachIsHadPeamiRequest,																					//In Value// 18
								Lt_Temp_TagmulimKizvaDetails,																														//In reference// 19
								Lt_Temp_RezefKizvaDetails,																															//In reference// 20
								Lt_Temp_SourceWithUsageDetails,																														//In reference// 21
								ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index],																//In reference// 22
								Lt_TempListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,																						//In reference// 23
								Lt_Dummy_UsedZvirotTypeToMakeTozarAmount_Ltb_KizvaForGarem_BelongsTo_CannotMakeHaratah_ListOfOne_PairOfAmountWithIndex,								//In reference// 24
								ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest,																									//In-Out reference// 25
								ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106,																								//In-Out reference// 26
								ref Lt_B_StopTheLoop,																																//In-Out reference// 27
								ref ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto,														//In-Out reference// 28
								ref ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,								//In-Out reference// 29
								ref ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted,																					//In-Out reference// 30
								ref LtProp_OriginalProgress_S_ProgressString_CreationDef_S_ProgressString_MainLoop,																	//In-Out reference// 31
								ref ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,//In-Out reference// 32
								ref Lt_B_ProduceSingleAzivatAvodaOnly,																												//In-Out reference// 33
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources	//In reference// 34
							);
						}//if(Lt_MustContinueProductionWithoutHardLimits==true)

						// The index advances unless the post step cleared this flag. A rejected
						// source always advances, because the flag keeps the true it was given at
						// the top of the pass.
						if(Lt_B_ProduceSingleAzivatAvodaOnly==true)
						{
							// After this increment, Lt_Index-1 refers to the entry that was just
							// handled.
							Lt_Index++;

							// A low-level progress line is logged only for an accepted source.
							if(Lt_MustContinueProductionWithoutHardLimits==true)
							{
								// Save the current main-loop text and swap in the entry-time text,
								// build and log the line, then restore the saved text, so the swap
								// does not leak into later passes.
								string												Lt_S_SavedProgressString_MainLoop=ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop;
								ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop=LtProp_OriginalProgress_S_ProgressString_CreationDef_S_ProgressString_MainLoop;

								// Builds a progress line in which the only real figure is the net
								// tozar created by sources so far; the other amounts are passed as
								// 0. The entry passed is the one just handled: with Lt_Index now
								// 3, that is entry 2.
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString=	BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop
								(
									0d,																											//In value// 1
									0d,																											//In value// 2
									false,																										//In value// 3
									0d,																											//In value// 4
									0d,																											//In value// 5
									0d,																											//In value// 6
									ref_bH_WiseRet_Event_AutoWorking_9_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces,	//In value// 7
									0d,																											//In value// 8
									ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef,							//In-Out reference// 9
									ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar[Lt_Index-1],					//In value// 10
									Tlt_BH_IncomeExactType.Lt_Undefined,																		//In value// 11
									0d,																											//In value// 12
									0d,																											//In value// 13
									0d,																											//In value// 14
									ref Lt_Dummy_S_String																						//In-Out reference// 15
								);

								// Append the low-level line to the Kelet progress log, right after
								// any line the producer case logged for this source.
								ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.Log.AddOne().S_Value=ref_bH_WiseRet_Event_AutoWorking_9_Kelet.Def.Progress.S_ProgressString;

								// Put back the main-loop text that was in place before the
								// temporary swap.
								ref_bH_WiseRet_Event_AutoWorking_9_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop=Lt_S_SavedProgressString_MainLoop;
							}
						}
					}
				}

			}


		}
	}
}
