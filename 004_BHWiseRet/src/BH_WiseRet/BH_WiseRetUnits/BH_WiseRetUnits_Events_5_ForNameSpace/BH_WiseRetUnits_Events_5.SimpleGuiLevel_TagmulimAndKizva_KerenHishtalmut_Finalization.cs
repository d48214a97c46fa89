/*
 * Builds simple-GUI-level output from a list of program possibilities for tagmulim and kizva, and
 * merges rebuilt output with a snapshot of the values held before the rebuild. The first two
 * methods walk every possible program and hand each one to per-program routines in Events_1 and
 * Events_4, which fill a caller-owned output object. The third method rebuilds the keren
 * hishtalmut part of an AzivatAvoda event output for one sub-option. It reads that sub-option's
 * current state first and writes the result back to the same place at the end. The fourth method
 * pairs snapshot entries with rebuilt kizva-and-hivun entries and lets Events_4 apply each old
 * entry to its match.
 */
using System;
//_____________________________________________
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
//_____________________________________________

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
	{
	//_________________________________________________	
	   internal static partial class BH_WiseRetUnits_Events_5
        {
	 //__________________________________________________________________________________________
        //  *** Kizwot  ***
	    //
		#region P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva (Int32 bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim, DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, Boolean bH_WiseRetUnits_Events_5_IsFennoVex, DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Events_5_External_RequestedKizvaStartDate, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_Lt_AllKizvaot_KizvaOption, Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_Events_5_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_5_DestinationForKupaLoMeshalemetLekizva, T_BH_ProgramPossibilityForTagmulimAndKizva bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva)
           {
		   // The output is marked Yes up front. It stays Yes, and is not promoted to
		   // WasEvaluated_Yes, when the possibility list is inactive or when no callee adds an
		   // entry to its Data list.
		   Int32 Loc_BaseNumberForDestinationForKupaLoMeshalemetLekizva;
		   Boolean LocIsFound_ProgramKayamUsingTagmulimKizva;
		   Double LocKizvaViaTagmulimProgram_TotalVisat, LocKizvaViaTagmulimProgram_TotalRivit, LocKizvaViaTagmulimProgram_Umi_TimturimMisparim_KapitalShelaAvoda, LocKizvaViaTagmulimProgram_Leumi_TimturimMisparim_KapitalShelaAvoda;
	       T_BH_ProgramGeneralDetailsForMeshihatKsafim LocProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
		   T_BH_OneTkufa_Kelet LocOneTkufa = new T_BH_OneTkufa_Kelet();
	       //
	       ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Yes;
	       //
           if (bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Lt_IsActive)
               {
               // The base number passed on is the caller's ID plus 500, so an ID of 1000 gives
               // 1500. It goes by ref to each non-pension call, so any change a callee makes
               // carries over into the call for the next program.
               Loc_BaseNumberForDestinationForKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim + 500;
	           // The found flag and the four running totals are reset once per call. They are then
	           // shared by ref across every non-pension program in the loop, so each call starts
	           // from whatever the earlier calls left in them.
	           LocIsFound_ProgramKayamUsingTagmulimKizva = false;
		       LocKizvaViaTagmulimProgram_TotalVisat = 0; LocKizvaViaTagmulimProgram_TotalRivit = 0; LocKizvaViaTagmulimProgram_Umi_TimturimMisparim_KapitalShelaAvoda = 0; LocKizvaViaTagmulimProgram_Leumi_TimturimMisparim_KapitalShelaAvoda = 0;
		       // The start date begins at the far-future constant and is handed to each
		       // non-pension call by ref, so all such calls in the loop share and update one
		       // value.
		       LocOneTkufa.NumDt_StartDate = BH_CommonConst_0.L_BH_FutureMaxDate; LocOneTkufa.NumDt_StopDate = bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate;
		       //
		       for (Int32 i=0; i<=bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data.Count-1; i++)
	              {
                  // Programs are split by family. Pension-takzivit programs go to the one-kizva
                  // mapping in Events_1. Every other family goes to the per-program routine in
                  // Events_4 together with the shared running state.
                  if (bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
			      {
                  // This branch receives only the requested kizva start date, the program and the
                  // output object. It never touches the found flag, the totals, the start date or
                  // the base number.
                  BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_PensiaTakzivit(
				                                                             bH_WiseRetUnits_Events_5_External_RequestedKizvaStartDate, bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i], 
			                                                                 ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva);
		          }
		          else
                  {
                  // The per-program routine reads the options, personal details and
                  // earlier-computed data, and it reads and updates the shared ref locals. Because
                  // of that, the order of programs in the list can change the final values.
                  BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram (
				                              bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bH_WiseRetUnits_Events_5_IsFennoVex, bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_5_External_RequestedKizvaStartDate, 
				                              bH_WiseRetUnits_Events_5_Lt_AllKizvaot_KizvaOption, bH_WiseRetUnits_Events_5_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, 
			                                  bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
			                                  bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i], bH_WiseRetUnits_Events_5_DestinationForKupaLoMeshalemetLekizva, 
			                                  ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva, 
			                                  ref LocOneTkufa.NumDt_StartDate, ref LocIsFound_ProgramKayamUsingTagmulimKizva, 
			                                  ref LocKizvaViaTagmulimProgram_TotalVisat, ref LocKizvaViaTagmulimProgram_TotalRivit, ref LocKizvaViaTagmulimProgram_Umi_TimturimMisparim_KapitalShelaAvoda, ref LocKizvaViaTagmulimProgram_Leumi_TimturimMisparim_KapitalShelaAvoda, 
			                                  ref Loc_BaseNumberForDestinationForKupaLoMeshalemetLekizva);
		          }
		       }
		       //
		       if (ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
               {
               // Only a non-empty output list is promoted to WasEvaluated_Yes. Its entries may
               // have been added by either branch.
               ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.WasEvaluated_Yes;
               }
		       }
		   }
		#endregion
		//
		//__ MeshihaHadPeamitKadin __
	    //
		#region P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_MeshihaHadPeamitKadin_Tagmulim
		public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_MeshihaHadPeamitKadin_Tagmulim (DateTime bH_WiseRetUnits_Events_5_RequestedKizvaStartDate, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_Instruction_PrishaDef_Lt_KizvaOption, 
	                   T_BH_ProgramPossibilityForTagmulimAndKizva bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva, 
		               T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim)
           {
	       // The output starts as Yes and becomes WasEvaluated_Yes only once some program
	       // qualifies. With no qualifying program, this method adds no entries to it.
	       Int32 LocDataCount;
	       //
	       ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive = Tlt_BH_Bool.Yes;
	       //
           if (bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Lt_IsActive)
               {
               for (Int32 i=0; i<=bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data.Count-1; i++)
                  {
                  // A program qualifies only when its one-time payment flag is exactly
                  // WasEvaluated_Yes; a plain Yes is not enough.
                  if (bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i].Lt_MeshihaHadPeamitKadin_Tagmulim_MightBePayed == Tlt_BH_Bool.WasEvaluated_Yes)
			          {
			          // Programs of the two Zikyon old-fund families are skipped even when the
			          // payment flag is set.
			          if ((bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Zikyon_ManageInGemel_OldFunds) && 
					         (bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Zikyon_ManageMeyuhad_Gemel_OldFunds))
			              {
                          ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive = Tlt_BH_Bool.WasEvaluated_Yes;
                          //
                          ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.AddOne();
                          // AddOne appends an entry, so Count-1 is its index: with two entries
                          // already present, the new one is at index 2. Events_4 then fills that
                          // entry for program i, so output order follows input order.
                          LocDataCount = ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count-1;
                          //
                          BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_MeshihaHadPeamitKadin_Tagmulim_OneProgram (bH_WiseRetUnits_Events_5_RequestedKizvaStartDate, bH_WiseRetUnits_Events_5_Instruction_PrishaDef_Lt_KizvaOption,
				                        bH_WiseRetUnits_Events_5_ProgramPossibilityForTagmulimAndKizva.Data[i], ref_bH_WiseRetUnits_Events_5_ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[LocDataCount]);
                          //
                          }
                      }
                  } 
               }
		   }
		#endregion
	    //
		#region P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoSimpleGuiLevel_KerenHishtalmut
		public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoSimpleGuiLevel_KerenHishtalmut (Boolean bH_WiseRetUnits_Events_15_IsAnyKupaWithZvira_SimpleGuiLevel, Boolean bH_WiseRetUnits_Events_5_WithReset, 
	                    Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_5_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, T_BH_KupatGemelLehishtalmut bH_WiseRetUnits_Events_5_ProgramKayam_KupatGemal_Lehishtalmut, 
					    T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_5_AzivatAvodaEvent, 
					    T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent_Kelet)
           {
		   // The sub-option's keren hishtalmut state is first read from the event output into the
		   // AtStart copy. A fresh event is then rebuilt, and only at the end is the result
		   // written back into the same sub-option. The snapshot therefore still holds the values
		   // from before this call when finalization reads it.
		   Boolean LocWithReset_ToBeUsed_AndRelated;
		   T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent LocSimpleGuiLevelKerenHishtalmutEvent = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent();
		   T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet LocSimpleGuiLevelKerenHishtalmutEvent_Kelet = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet();
		   T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet LocSimpleGuiLevelKerenHishtalmutEvent_AtStart_Kelet = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet();
		   T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption Loc_AzivatAvodaEvent_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
	       //
           ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_KerenHishtalmut (bH_WiseRetUnits_Events_5_NushatShiluvOption, bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, LocSimpleGuiLevelKerenHishtalmutEvent_AtStart_Kelet);
           // Whether to reset is worked out from the WithReset argument and from the
           // screen-visited and stop flags saved in the snapshot. The same call also sets those
           // two flags on the new event through ref.
           LocWithReset_ToBeUsed_AndRelated = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated (bH_WiseRetUnits_Events_5_WithReset,
		                                                                  LocSimpleGuiLevelKerenHishtalmutEvent_AtStart_Kelet.Aux_Lt_HadBeenInThisScreen, LocSimpleGuiLevelKerenHishtalmutEvent_AtStart_Kelet.Lt_StopFlag, 
							                                              ref LocSimpleGuiLevelKerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen, ref LocSimpleGuiLevelKerenHishtalmutEvent.Lt_StopFlag);
		   //
		   bH_WiseRetUnits_Events_5_AzivatAvodaEvent.GetSubOption (bH_WiseRetUnits_Events_5_NushatShiluvOption, bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_5_AzivatAvodaEvent, Loc_AzivatAvodaEvent_SubOption);
           //
		   LocSimpleGuiLevelKerenHishtalmutEvent.Lt_Show = Tlt_BH_Bool.Yes;
		   LocSimpleGuiLevelKerenHishtalmutEvent.Details.Lt_IsActive = Tlt_BH_Bool.Yes;
		   // Show and IsActive are set to Yes before Set_LtShowTo_DoNotShowState is applied. The
		   // block below overrides both only when some kupa has a zvira.
		   LocSimpleGuiLevelKerenHishtalmutEvent.Set_LtShowTo_DoNotShowState();
		   //
		   if (bH_WiseRetUnits_Events_15_IsAnyKupaWithZvira_SimpleGuiLevel)
              {
              // With a zvira, both flags become WasEvaluated_Yes. The details list is then filled
              // from the keren hishtalmut program using the calculation date and the event's kizva
              // option. Without a zvira, the details list is left as built so far.
              LocSimpleGuiLevelKerenHishtalmutEvent.Lt_Show = Tlt_BH_Bool.WasEvaluated_Yes;
              LocSimpleGuiLevelKerenHishtalmutEvent.Details.Lt_IsActive = Tlt_BH_Bool.WasEvaluated_Yes;
              BH_WiseRetUnits_Events_2.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_SimpleGuiLevel_KerenHishtalmutEvent (bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, 
		                                                                bH_WiseRetUnits_Events_5_AzivatAvodaEvent.Instruction.PrishaDef.Lt_KizvaOption,
		                                                                bH_WiseRetUnits_Events_5_ProgramKayam_KupatGemal_Lehishtalmut, 
		                                                                LocSimpleGuiLevelKerenHishtalmutEvent.Details.Data);
              }
		   //
		   BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Into_SimpleGuiLevel_KerenHishtalmutEvent_Kelet (LocSimpleGuiLevelKerenHishtalmutEvent, LocSimpleGuiLevelKerenHishtalmutEvent_Kelet);
		   //
           if (LocWithReset_ToBeUsed_AndRelated)
              {
              // With reset, the rebuilt entries are only sorted by company, and nothing from the
              // snapshot is carried over.
              BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompany_ListOfOne_SimpleGuiLevelKerenHishtalmut (LocSimpleGuiLevelKerenHishtalmutEvent_Kelet.Details.Data);
	          }
		   else
              {
			  // Without reset, the Events_1 finalization is given both the snapshot entries and
			  // the rebuilt entries to combine. The combined result is then written back into the
			  // sub-option it was read from.
			  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_SimpleGuiLevel_KerenHishtalmutEvent_FinalizationWhen_WithReset_Is_False (LocSimpleGuiLevelKerenHishtalmutEvent_AtStart_Kelet.Details.Data, LocSimpleGuiLevelKerenHishtalmutEvent_Kelet.Details.Data);
			  }
			  //
		   ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_KerenHishtalmut_Into_SetOfSubOption (bH_WiseRetUnits_Events_5_NushatShiluvOption, bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, LocSimpleGuiLevelKerenHishtalmutEvent_Kelet);
	       }
		#endregion
	    //
		//
	    //***********************
	    //
	    #region P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun (DateTime bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, Boolean bH_WiseRetUnits_Events_5_IsRezefKizva,
		        T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart, 
			    T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet)
           {
		   // The snapshot list is consumed from its head. For each head entry, the method finds
		   // the first matching entry in the rebuilt list, lets Events_4 apply the old entry to
		   // it, and then removes the head. When both lists start non-empty, the snapshot passed
		   // in is therefore empty on return.
		   Boolean Loc_Found;
	       Int32 BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID, BH_WiseRetUnits_Events_5_Loopi;
		   //
           if (ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet.Count > 0)
		       {
               // If the rebuilt list is empty, nothing runs and the snapshot is left as it was; an
               // empty snapshot likewise leaves the rebuilt list unchanged.
               if (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart.Count > 0)
		          {
                  while (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart.Count > 0)
                     {
				     Loc_Found = false;
				     // The index starts at a sentinel value. It is read only after a match has set
				     // it to a real position.
				     BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID = 99999999;
			         BH_WiseRetUnits_Events_5_Loopi = 0;
                     // This is a linear search that stops at the first match. Matching is checked
                     // per snapshot entry, so two snapshot entries can match the same rebuilt
                     // entry, and both are then applied to it in turn.
                     while (Loc_Found == false && BH_WiseRetUnits_Events_5_Loopi <= ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet.Count-1)
                        { 
                        // Identical general details is the first test. For rezef kizva the flag is
                        // cleared again, so more fields must also agree before the pair counts as
                        // a match.
                        Loc_Found = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0].ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet[BH_WiseRetUnits_Events_5_Loopi].ProgramGeneralDetails);
                        if (Loc_Found) 
                           {
						   Loc_Found = false;
				           if (bH_WiseRetUnits_Events_5_IsRezefKizva)
				              {
				              // For rezef kizva, the maasik-source kind and the KizvaMezaka
				              // program kind must both be equal.
				              if (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0].Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva == ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet[BH_WiseRetUnits_Events_5_Loopi].Aux_WhichKindOfMaasikIsTheSourceOfRezefKizva)
				                 { 
                                 if (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram == ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet[BH_WiseRetUnits_Events_5_Loopi].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram)
                                    { 
                                    // When that program kind is 2, the source-program details must
                                    // also be identical. Any other kind accepts the pair once the
                                    // two kinds agree.
                                    if (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0].KizvaMezaka.Aux_WhichKindOfProgramInTermsOfKizvaProgram == 2)
                                        {
                                        Loc_Found = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet (bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet[BH_WiseRetUnits_Events_5_Loopi].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
                                        if (Loc_Found) 
                                           {
								           BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID = BH_WiseRetUnits_Events_5_Loopi;
								           Loc_Found = true;
									       }
                                        }
								    else
                                        {
								        BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID = BH_WiseRetUnits_Events_5_Loopi;
								        Loc_Found = true;
                                        }
								     }
						          }
				              }	  
			                else 
				               {
				               // Without rezef kizva, identical general details alone is enough
				               // for a match.
				               BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID = BH_WiseRetUnits_Events_5_Loopi;
				               Loc_Found = true;
				               }
			               }
						// The index advances even after a match, but FirstIndexThatFit keeps the
						// matched position and the loop condition ends the search.
						BH_WiseRetUnits_Events_5_Loopi++;
			            }
		             if (Loc_Found) 
		                { 
		                // Example without rezef kizva: the snapshot is [A, B] and the rebuilt list
		                // is [B2, C2], where only B and B2 have identical details. A finds nothing
		                // and is dropped. B matches index 0 and is applied to B2 here.
		                BH_WiseRetUnits_Events_4.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_OneProgram (false, bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,
			                                                               bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart[0], ref_bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet[BH_WiseRetUnits_Events_5_FirstIndexThatFit_ByProgramID]);
		                }
                     // The head is removed whether or not it matched, so unmatched snapshot
                     // entries are discarded. Because the snapshot shrinks by one entry each pass,
                     // the outer loop always ends.
                     bH_WiseRetUnits_Events_5_SimpleGuiLevelKizvaAndHivun_Kelet_AtStart.RemoveAt(0);
                     }
		          }
		       }
		   }
        #endregion
	    //
	    //
	    //__ Next Event __
	    //
	 //__________________________________________________________________________________________
	    }
	}
