/*
 * Orchestrates calculations over a per-program collection (its Data list) and a matching global
 * object, handing the arithmetic to sibling units (Events_0, 1, 2, 3 and 5, Kizva9a_2 and
 * Hivun9a_5) and changing the passed objects in place. The first method prepares every program
 * entry, then either runs the max-amounts calculation or runs the non-max one and works out the
 * four Itra outputs itself by subtraction. The second method clears each entry, fills pre-event
 * data, then either runs a Hivun pass through temporary UsingTagmulimKizva objects or copies
 * pre-event data to post-event data, and finally re-sums the global object. The third method runs
 * two phases, each switched on by its own boolean.
 */
#region Using directives

using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

 using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
 using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
 using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_5_ForNameSpace;

#endregion


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
	{
	static internal partial class BH_WiseRetUnits_Events_6
		{

		//------------------------------------------------------------------------

		static public void P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam(
							DateTime bH_WiseRet_Event_7_NumDt_RequestedDateOfCalculationDate,
							double bH_WiseRetUnits_Events_6_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
							T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Events_6_GlobalRezefKizva,
							
							double bH_WiseRetUnits_Events_6_TotalPizuiimKizvaPidion,
							double	bH_WiseRetUnits_Events_6_TotalPizuiimKupaLoMeshalemetLekizvaPidion,
							double	bH_WiseRetUnits_Events_6_TotalPizuiim,
							double	bH_WiseRetUnits_Events_6_TotalPizuiimLemas,
							double	bH_WiseRetUnits_Events_6_ManakHayav,



							T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva,

							ref double				ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithFutureMimush,
							ref double				ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithImmediateMimush,

							ref double				ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKizva,
							ref double				ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKupaLoMeshalemetLekizva,
							ref double				ref_bH_WiseRetUnits_Events_6_ItratPizuiim,
							ref double				ref_bH_WiseRetUnits_Events_6_ItratPizuiimLemas


							)
			{

            // Called once on the whole collection, before the loop below resets and reconfigures
            // each entry.
            ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Set_Itra_ThatCanHaveRezefKizva();

			// Visits every entry from 0 to Count-1. With an empty Data list nothing runs here, but
			// the dispatch below still runs.
			for(int q=0; q<= ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data.Count-1; q++)
				{
				// Every entry starts from Set_DoNotMakeRezefKizva, so no state from an earlier run
				// survives into the calculation below.
				ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data[q].YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();


				// Only Lt_Pnuya entries get MimushYeudLeKizva set from their own family and the
				// requested calculation date. This date is used nowhere else in the method.
				if(ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data[q].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pnuya)
					{
				    ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data[q].MimushYeudLeKizva.SetMimushYeudLeKizva_InComplexGuiLevel(ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data[q].ProgramGeneralDetails.FullFamilyDefinition.Family,bH_WiseRet_Event_7_NumDt_RequestedDateOfCalculationDate);
					}
				else
					{
				    // Every entry of any other family receives a copy of the global
				    // MimushYeudLeKizva, so all such entries share the same settings.
				    ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva.Data[q].MimushYeudLeKizva.CopyFrom(bH_WiseRetUnits_Events_6_GlobalRezefKizva.MimushYeudLeKizva);
					}

					
				}



			// The global option request picks the branch. Lt_MakeYeudOfMaximumAvailable goes to
			// the max-amounts routine, and every other value goes to the non-max routine.
			if(bH_WiseRetUnits_Events_6_GlobalRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable)
				{
				// All four totals and all six ref outputs pass straight through, and this method
				// does not touch the outputs afterwards, so their values come entirely from the
				// Events_2 routine. The Hon total and ManakHayav are not passed in this branch.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MaxAmounts(
														bH_WiseRetUnits_Events_6_GlobalRezefKizva.YeudLeKizvaAmountDef,
														bH_WiseRetUnits_Events_6_TotalPizuiimKizvaPidion,
														bH_WiseRetUnits_Events_6_TotalPizuiimKupaLoMeshalemetLekizvaPidion,
														bH_WiseRetUnits_Events_6_TotalPizuiim,
														bH_WiseRetUnits_Events_6_TotalPizuiimLemas,
														ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva,
														ref ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithFutureMimush,
														ref ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithImmediateMimush,
														ref ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKizva,
														ref ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKupaLoMeshalemetLekizva,
														ref ref_bH_WiseRetUnits_Events_6_ItratPizuiim,
														ref ref_bH_WiseRetUnits_Events_6_ItratPizuiimLemas);
				}
			else
				{
				// These three accumulators start at zero and are filled by reference by the
				// Events_5 call. If that call leaves them unchanged, each Itra output below equals
				// its matching total.
				double				NumDb_YitraPizuyimKizvaShereshavdinLonimin = 0;
				double				NumDb_YitraPizuyimKupaLoMeshalemetLekizvaShereshavdinLonimin = 0;
				double				NumDb_YitraPizuyimShereshavdinLonimin = 0;
				
				// The non-max routine writes the two Pizuiim outputs directly. It reports its
				// three partial amounts only through the locals, and the Itra outputs are computed
				// from those below.
				BH_WiseRetUnits_Events_5.P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Not_MaxAmounts(
																	bH_WiseRetUnits_Events_6_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
																	bH_WiseRetUnits_Events_6_ManakHayav,
																	bH_WiseRetUnits_Events_6_GlobalRezefKizva.YeudLeKizvaAmountDef,
														
																	ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizva,

																	ref NumDb_YitraPizuyimKizvaShereshavdinLonimin,
																	ref NumDb_YitraPizuyimKupaLoMeshalemetLekizvaShereshavdinLonimin,
																	ref NumDb_YitraPizuyimShereshavdinLonimin,
																	
																	ref ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithFutureMimush,
																	ref ref_bH_WiseRetUnits_Events_6_PizuiimToRezefKizvaWithImmediateMimush
																	);
				
				// Worked example: totals of 1000 (Kizva), 400 (KupaLoMeshalemet), 1400 (overall)
				// and 900 (Lemas), with locals of 300, 100 and 250. This gives ItratPizuiimInKizva
				// = 700, ItratPizuiimInKupaLoMeshalemetLekizva = 300, ItratPizuiim = 1400 - 400 =
				// 1000 and ItratPizuiimLemas = 900 - 250 = 650.
				ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKizva = bH_WiseRetUnits_Events_6_TotalPizuiimKizvaPidion - NumDb_YitraPizuyimKizvaShereshavdinLonimin;
				ref_bH_WiseRetUnits_Events_6_ItratPizuiimInKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_6_TotalPizuiimKupaLoMeshalemetLekizvaPidion - NumDb_YitraPizuyimKupaLoMeshalemetLekizvaShereshavdinLonimin;
				// The overall Itra subtracts the sum of the first two locals only. The third local
				// affects only the Lemas output.
				ref_bH_WiseRetUnits_Events_6_ItratPizuiim = bH_WiseRetUnits_Events_6_TotalPizuiim - (NumDb_YitraPizuyimKizvaShereshavdinLonimin + NumDb_YitraPizuyimKupaLoMeshalemetLekizvaShereshavdinLonimin);
				ref_bH_WiseRetUnits_Events_6_ItratPizuiimLemas = bH_WiseRetUnits_Events_6_TotalPizuiimLemas - NumDb_YitraPizuyimShereshavdinLonimin;
				}




			}

		//------------------------------------------------------------------------
		
		static public void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_AccordingToCentralDesicionRegardigAllProgramKayam(

							                 DateTime						                bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate,
							                 T_BH_PersonalDetails			                bH_WiseRetUnits_Events_6_PersonalDetails,
							                 T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun	bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
							                 T_BH_WiseRet_KizvaAllreadyPayed	            bH_WiseRetUnits_Events_6_KizavAllreadyPayed,
							                 double							                bH_WiseRetUnits_Events_6_PensiatMinimum,
							                 double							                bH_WiseRetUnits_Events_6_ItratHonPtura,
							                 T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva	ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
							                 T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva		        ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva
												

									)
			{
			// Both temporaries are assigned only inside the Hivun branch and are read only there.
			double	TmpKizvatShotefetLoMutameshetTzvira;
			double  TmpKizvatShotefetMutameshetTzvira;
			// Fresh intermediate objects are made on every call. The Hivun branch copies program
			// and global data into them, works on them, then copies the program results back.
			T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent	TMP_ProgramKayamUsingTagmulimKizva
			      									= new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();									
			T_BH_WiseRet_OneUsingTagmulimKizvaEvent				TMP_GlobalUsingTagmulimKizva
			      									= new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();


			 
			// Each entry's post-event data is reset and its HivunDef set to Set_Lt_DoNotTakeHivun,
			// so both branches below start from a cleared state.
			for(int q=0;q<=ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count-1;q++)
				{
				ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].PostEventCalculatedData.Reset();
				ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].HivunDef.Set_Lt_DoNotTakeHivun();
				}



			// Fills each entry's pre-event data from the global settings. This must come first,
			// because the Hivun branch reads Data[0]'s mimush date and the other branch copies the
			// pre-event data.
			BH_WiseRetUnits_Events_3.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_AccordingTo_GlobalRezefKizvaUsageOfmimushAsKizva(
						                    bH_WiseRetUnits_Events_6_PersonalDetails,
											bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
											ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva,
											
											ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);



			     
			// Any main Hivun option other than Lt_DoNotMakeHivun takes the Hivun branch.
			if(ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
				{
				// Data must hold at least one entry here, since index 0 supplies the mimush date.
				// The two calls differ only in Lt_Shotefet versus Lt_Megulemet. The Shotefet
				// result goes into the Mutameshet temporary, and the Megulemet result goes into
				// the LoMutameshet one.
				TmpKizvatShotefetMutameshetTzvira = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
					                Tlt_BH_KizvaMeshulemetType.Lt_ShnatKizva,
									Tlt_BH_KizvaShotefetOrMegulemet.Lt_Shotefet,
									true,
									ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[0].PreEventCalculatedData.NumDt_MimushDate_ReadOnly,
									bH_WiseRetUnits_Events_6_KizavAllreadyPayed);
				TmpKizvatShotefetLoMutameshetTzvira = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_CalculateKizvaShotefetOrMegulemetAllreadyPayedToSpecificDate_AccordingTo_KizvaAllreadyPayed(
					                Tlt_BH_KizvaMeshulemetType.Lt_ShnatKizva,
									Tlt_BH_KizvaShotefetOrMegulemet.Lt_Megulemet,
									true,
									ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[0].PreEventCalculatedData.NumDt_MimushDate_ReadOnly,
									bH_WiseRetUnits_Events_6_KizavAllreadyPayed);

				// Loads the program collection and the global object into the temporary
				// UsingTagmulimKizva objects that the next steps work on.
				BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_UsingTagmulimKizva_Variables(
						                    ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
											ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva,
											 TMP_ProgramKayamUsingTagmulimKizva,
											 TMP_GlobalUsingTagmulimKizva);



				// Runs the single-phase utilization on the temporaries, using the two already-paid
				// amounts computed above together with the date, pension minimum and ItratHonPtura
				// passed in.
				BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase(
										bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate,
						                bH_WiseRetUnits_Events_6_PersonalDetails,
										bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
									    TmpKizvatShotefetLoMutameshetTzvira,
										TmpKizvatShotefetMutameshetTzvira,
										bH_WiseRetUnits_Events_6_PensiatMinimum,
										bH_WiseRetUnits_Events_6_ItratHonPtura,
										
										TMP_ProgramKayamUsingTagmulimKizva,
										TMP_GlobalUsingTagmulimKizva);



				// Adjusts the HivunDef on the temporary program collection after utilization and
				// before the results are copied back.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_SetHivunDef_TkufatHivun_WhenHivunIsOnlyUpTo5years(
										TMP_ProgramKayamUsingTagmulimKizva);



				// Copies the temporary results back into the program collection. It runs after the
				// two steps above, so it sees their results.
				BH_WiseRetUnits_Events_0.P_BH_WiseRet_PostCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_RezefKizvaUsageOfmimushAsKizva_Variables(
									    TMP_ProgramKayamUsingTagmulimKizva,
											
											ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva);


				// For every entry, derives the Hivun percent into HivunDef from the two mezaka
				// values in post-event data. It must follow the copy-back, since it reads that
				// data.
				for(int q=0;q<=ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count-1;q++)
					BH_WiseRetUnits_Events_0.P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_HivunPercent_OneProgram(
										                ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
														ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
														ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].HivunDef);
				}
			else
				{
				// Without Hivun, each entry's post-event kizva data is copied from its pre-event
				// data according to the entry's program kind. HivunDef keeps the do-not-take
				// setting applied earlier.
				for(int q=0;q<=ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count-1;q++)
					ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].PostEventCalculatedData.CopyKizvaDataOf_PreEventCalculatedDataKelet_Into_PostEventCalculatedData(
										ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].Lt_WhichKindOfProgramInTermsOfKizvaProgram,
										ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[q].PreEventCalculatedData);
				}


			// Both global data blocks are reset, so the summation below starts from cleared global
			// values and not from an earlier run.
			ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.Reset();
			ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.Reset();


			// Sums every entry into the global object with all five flags set to true.
			BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global(
		 						true,true,true,true,true,
								ref_bH_WiseRetUnits_Events_6_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
								ref_bH_WiseRetUnits_Events_6_GlobalRezefKizvaUsageOfmimushAsKizva);

  			}
			

		//------------------------------------------------------------------------
		static public void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun(
										bool									bH_WiseRetUnits_Events_6_MakeHivunPhase,
										bool									bH_WiseRetUnits_Events_6_MakeCalculateHivunKadin_HivunSheloKadinPhase_AndSummation,
		                                T_BH_PersonalDetails					bH_WiseRetUnits_Events_6_PersonalDetails,										
		                                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun	bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
		                                T_BH_WiseRet_KizvaAllreadyPayed 	    bH_WiseRetUnits_Events_6_KizvaAllreadyPayed,

		                                DateTime								bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate,
										DateTime								bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate,
										double									bH_WiseRetUnits_Events_6_PensiatMinimum,
										                                        
		                                T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent	ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva,
		                                T_BH_WiseRet_OneUsingTagmulimKizvaEvent			ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva

										)
			{

			// The two phases are independent: either, both or neither may run. The comparison with
			// false is the same as testing the boolean directly.
			if(bH_WiseRetUnits_Events_6_MakeHivunPhase != false)
				{
				// Fetches the mekadem and related data for each program first, with its leading
				// flag false. The Actual step that follows then works on the collection this call
				// has filled.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated(
							false,
							bH_WiseRetUnits_Events_6_PersonalDetails,
							bH_WiseRetUnits_Events_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
							
							ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva);

				BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun_Actual
							(ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva);

				}
			


			if(bH_WiseRetUnits_Events_6_MakeCalculateHivunKadin_HivunSheloKadinPhase_AndSummation != false)
				{

				// Computes HivunKadin and HivunSheloKadin per program from the birth date in the
				// personal details, both zakaut dates, the pension minimum and the already-paid
				// kizva record.
				BH_WiseRetUnits_Hivun9a_5.P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_In_ProgramKayamUsingTagmulimKizva(
							bH_WiseRetUnits_Events_6_PersonalDetails.NumDt_MuamadBirth,
							bH_WiseRetUnits_Events_6_PtorOnKizvaMezaka_ZakautDate,
							bH_WiseRetUnits_Events_6_PtorOnKizvaMukeret_ZakautDate,
							bH_WiseRetUnits_Events_6_PensiatMinimum,
							bH_WiseRetUnits_Events_6_KizvaAllreadyPayed,
							
							ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva);


				// Only the kizva shotefet part of the global post-event data is reset before
				// summation, so the other global post-event values stay as they were.
				ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetOnlyKizvaShotefet();
				// Sums the program collection into the global object with the flag pattern false,
				// true, false, true, true, false, false.
				BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(
							false,
							true,false,true,true,
							false,
							false,
							
							ref_bH_WiseRetUnits_Events_6_ProgramKayamUsingTagmulimKizva,
							ref_bH_WiseRetUnits_Events_6_GlobalUsingTagmulimKizva);
				}




			}

		//--------------------------------------------------------------------------
		}
	} // end of namespace
