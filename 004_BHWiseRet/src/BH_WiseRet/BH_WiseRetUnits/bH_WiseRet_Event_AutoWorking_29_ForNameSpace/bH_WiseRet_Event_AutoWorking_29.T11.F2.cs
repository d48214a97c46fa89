/*
 * Runs two steps of the automatic target-and-constraint calculation and hands the per-request work
 * to BH_WiseRet_Event_AutoWorking_28. The first method walks a request list that must hold a
 * single Kizva request. For each request it stamps a calculation phase, runs the unused-HonPatur
 * step and, when that step raises its iteration flag, refreshes the progress text and figures in
 * Kelet. The second method prepares the Final request list and asks AutoWorking_9 whether the
 * Kizva request needs special handling. It runs the Kizva pass when needed, then the pass for
 * other request types only when the Kizva pass left a usable state. Both methods share state
 * through the Kelet, error-data, request-list and aux-data objects passed in, and they check
 * ErrorData.IsCalculationAvailable between steps so that no further work runs after a failure.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_28_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_29_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_29_ForNameSpace
{
    // Event_AutoWorking 29 : 
    internal static class BH_WiseRet_Event_AutoWorking_29
    {
        /// <summary>
        /// Uses unused HonPatur on each request in turn and returns nothing; results stay in the
        /// objects passed in, chiefly the request list, Kelet, ForwardIncomeT106, AuxData,
        /// ErrorData and the UnUsedHonPatur details. Per request the order is fixed: set the phase,
        /// build the progress string, sample the ExtraNetoTozar-by-HonPatur amount, run
        /// AutoWorking_28, then sample again and report the gain only if AutoWorking_28 asks for
        /// it. Reordering the sample and the call would make the reported change meaningless.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_AllRequest
                               (Boolean bH_WiseRet_Event_AutoWorking_29_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva, // InputParameter 
                                String bH_WiseRet_Event_AutoWorking_29_Post2025_ExplainationStringForDef_Progress_S_ProgressString, // InputParameter 
                                Boolean bH_WiseRet_Event_AutoWorking_29_ActOnlyOnNotSuccessRequest, // InputParameter 
                                Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_29_Lt_CalculationPhase, // InputParameter 
                                Boolean bH_WiseRet_Event_AutoWorking_29_UserInstruction_UseHonPatur, // InputParameter 
                                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_29_UserDef_Kelet, // InputParameter 
                                T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_29_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, // InputParameter 
                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_29_AuxData, // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106, // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim, // InputParameter + OutputParameter (Value defined earlier and being/potentially updated) 
                                T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_29_Kelet, // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_29_ErrorData, // OutputParameter 
                                T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRet_Event_AutoWorking_29_UnUsedHonPaturDetails) // InputParameter + OutputParameter (Value defined earlier and being updated) 
        { int bH_WiseRet_Event_AutoWorking_29_RequestIndex = 99999999;
          
          // The index variable declared just above starts at a fixed initial value and is passed
          // by ref. Whatever Is_OnlySingleKizvaRequest leaves in it is forwarded to every
          // AutoWorking_28 call as the request index. It is kept apart from the loop counter I,
          // which is passed to that call as a second argument.
          bool B_IsOnlySingleKizvaRequest = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim.Is_OnlySingleKizvaRequest( ref bH_WiseRet_Event_AutoWorking_29_RequestIndex );
          
          // One phase value is chosen below and used for the whole loop. It is written onto every
          // request the loop visits and also given to the progress-string builder and to
          // AutoWorking_28, so all three see the same phase.
          Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase Intrnl_Lt_CalculationPhase;
          // This method only expects a list holding a single Kizva request. In any other case the
          // general overflow-stop routine from BH_CommonUnits_General_0 is invoked with a newly
          // constructed string list, before any phase is chosen or any request is touched.
          if ( !B_IsOnlySingleKizvaRequest ) 
            { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( new T_BH_ListOfOneString() ); };
          
          // Maps the caller's phase onto one of two HonPatur phases. When AutoWorking_1 reports a
          // maximize-target phase, requests get Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget;
          // any other incoming phase gives Lt_MakeUse_of_UnUsedHonPatur_ForDemmands.
          Boolean B_MaximizeTargetPhase = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsMaximizeTargetPhase( bH_WiseRet_Event_AutoWorking_29_Lt_CalculationPhase );
          if ( B_MaximizeTargetPhase )
            { Intrnl_Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget; }
          else
            { Intrnl_Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands; };

          // The three conditions are tested before every pass, including the first. An empty list
          // (Count 0 gives 0 <= -1, which is false) runs nothing. A details flag that is not
          // Lt_True also runs nothing, and so does error data that already marks the calculation
          // unavailable. Because AutoWorking_28 updates both the details and the error data, the
          // loop can stop partway once no Hayav can use unused HonPatur or once an error is
          // recorded. Later requests are then left without the new phase.
          for ( int I = 0 
              ; I <= ( ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim.Count - 1 ) 
                   && ref_bH_WiseRet_Event_AutoWorking_29_UnUsedHonPaturDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur == Tlt_BH_Bool.Lt_True
                   && ref_bH_WiseRet_Event_AutoWorking_29_ErrorData.IsCalculationAvailable
              ; I++ ) 
              {   // Set for ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim
                  ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Lt_CalculationPhase = Intrnl_Lt_CalculationPhase;
                  
                  // Update Progress_S_ProgressString
                  ref_bH_WiseRet_Event_AutoWorking_29_Kelet.Def.Progress.S_ProgressString 
                               = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop
                                                                    //                   Event_AutoWorking_2 , 
                                                                    ( bH_WiseRet_Event_AutoWorking_29_Post2025_ExplainationStringForDef_Progress_S_ProgressString // InputParameter 
                                                                      , // InputParameter 
                                                                      BH_Common.Globalz.Int_Zero // InputParameter 
                                                                      , // InputParameter 
                                                                      Intrnl_Lt_CalculationPhase // InputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Lt_TazrimRequest // InputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue // InputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].HadPeamiRequest.B_IsAmountToPayTheTax // InputParameter
                                                                      , // InputParameter 
                                                                      false 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].KizvaRequest.BasicDetails // InputParameter
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].HadPeamiRequest.BasicDetails // InputParameter
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].AnonaRequest.BasicDetails // InputParameter
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Inheritance.BasicDetails // InputParameter
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Rezerva.BasicDetails // InputParameter
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].SpecificPurpose.BasicDetails); // InputParameter
                  
                  //  ReductionLossNum_Start
                  Double Intrnl_ReductionLossNum_Start = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                  
                  #region Call BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest()
                  // The flag is reset to false on every pass. A value set by AutoWorking_28 for an
                  // earlier request therefore never triggers the progress update for a later one;
                  // only a true written back through the ref argument during this pass does.
                  bool intrnl_B_IsNeedToIterate_Bhinat_Hikui = false; 
                  
                  // Does the actual HonPatur work for one request. It gets both the index found by
                  // Is_OnlySingleKizvaRequest and the loop position I, plus the shared objects it
                  // may change: AuxData, ForwardIncomeT106, the whole request list, Kelet,
                  // ErrorData and the UnUsedHonPatur details. The last two feed straight back into
                  // the loop condition above. It reports through the ref flag whether a further
                  // progress round is needed.
                  BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest
                                    ( bH_WiseRet_Event_AutoWorking_29_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_RequestIndex // InputParameter 
                                      , // InputParameter 
                                      I // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_ActOnlyOnNotSuccessRequest // InputParameter 
                                      , // InputParameter 
                                      Intrnl_Lt_CalculationPhase // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_UserInstruction_UseHonPatur // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_UserDef_Kelet // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur // InputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_AuxData // InputParameter OutputParameter (Value defined earlier and being updated) 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106 // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_Kelet // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ErrorData // OutputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_UnUsedHonPaturDetails // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                      , // InputParameter 
                                      ref intrnl_B_IsNeedToIterate_Bhinat_Hikui // OutputParameter 
                                       ); 
                  #endregion Call BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest()  
                  
                  // The progress figures are refreshed only when the calculation is still
                  // available and AutoWorking_28 raised its flag. In that case the progress string
                  // is rebuilt for request I, and the ExtraNetoTozar-by-HonPatur amount is read
                  // again. The change is the new reading minus the one taken before the call: for
                  // example 100 before and 250 after give a change of 150. The total passed on is
                  // Get_TotalTozarAmount_Include_NumDb_ExtraNetoTozar_ByUsingHonPatur(true) for
                  // request I. AutoWorking_1 then writes these two numbers, together with the
                  // start time held in AuxData, into Kelet.Def.Progress.
                  if ( ref_bH_WiseRet_Event_AutoWorking_29_ErrorData.IsCalculationAvailable 
                       && intrnl_B_IsNeedToIterate_Bhinat_Hikui
                   ) 
                    {
                      // Update Progress_S_ProgressString
                      ref_bH_WiseRet_Event_AutoWorking_29_Kelet.Def.Progress.S_ProgressString 
                                   = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop
                                                                        //                    Event_AutoWorking_2 , 
                                                                        ( bH_WiseRet_Event_AutoWorking_29_Post2025_ExplainationStringForDef_Progress_S_ProgressString // InputParameter 
                                                                          , // InputParameter 
                                                                          BH_Common.Globalz.Int_Zero // InputParameter 
                                                                          , // InputParameter 
                                                                          Intrnl_Lt_CalculationPhase // InputParameter 
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Lt_TazrimRequest // InputParameter 
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue // InputParameter 
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].HadPeamiRequest.B_IsAmountToPayTheTax // InputParameter
                                                                          , // InputParameter 
                                                                          false 
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].KizvaRequest.BasicDetails // InputParameter
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].HadPeamiRequest.BasicDetails // InputParameter
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].AnonaRequest.BasicDetails // InputParameter
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Inheritance.BasicDetails // InputParameter
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Rezerva.BasicDetails // InputParameter
                                                                          , // InputParameter 
                                                                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].SpecificPurpose.BasicDetails); // InputParameter
                      
                      //  ReductionLossNum_AfterUsgeOfHonPatur
                      //  After
                      Double Intrnl_ReductionLossNum_AfterUsgeOfHonPatur = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Get_NumDb_ExtraNetoTozar_ByUsingHonPatur();
                      //  Change
                      Double Intrnl_ChangeInReductionLossNum = Intrnl_ReductionLossNum_AfterUsgeOfHonPatur - Intrnl_ReductionLossNum_Start;
                      
                      //  TotalLossNum
                      //  Start
                      Double Intrnl_TotalLossNum = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Get_TotalTozarAmount();
                      //    Add Intrnl_ReductionLossNum_AfterUsgeOfHonPatur
                      Intrnl_TotalLossNum += Intrnl_ReductionLossNum_AfterUsgeOfHonPatur;
                      //  After
                      Intrnl_TotalLossNum = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim[ I ].Get_TotalTozarAmount_Include_NumDb_ExtraNetoTozar_ByUsingHonPatur( true );


                      // Update ref_bH_WiseRet_Event_AutoWorking_29_Kelet.Def.Progress
                      BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_Update_Progress
                                                        ( true // InputParameter 
                                                          , // IntpuParameter  
                                                          ref_bH_WiseRet_Event_AutoWorking_29_AuxData.Progress_S_ProgressString_CreationDef.NumDt_StartTime // InputParameter 
                                                          , // IntpuParameter  
                                                          Intrnl_ChangeInReductionLossNum // InputParameter 
                                                          , // IntpuParameter  
                                                          Intrnl_TotalLossNum // InputParameter 
                                                          , // IntpuParameter  
                                                          ref_bH_WiseRet_Event_AutoWorking_29_Kelet.Def.Progress // InputParameter /​OutputParameter
                                                         ); 
                    };

              }; // for ( int I = 0 ; I <= ( ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim.Count - 1 ); I++ ) 
        }

        
        /// <summary>
        /// Prepares the Final request list and runs the Itrat-Zvirot solving step in up to two
        /// passes through AutoWorking_28: a Kizva pass, then a pass for other request types. The
        /// Kizva pass runs only when AutoWorking_9 says special treatment is required. The
        /// other-types pass runs when no special treatment was needed, or when the Kizva pass
        /// succeeded and unused Zvirot remain. SourceIndexeCreatingHadPeamiDemmand is passed by ref
        /// to both passes, so the caller sees whatever the last pass that ran left in it.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot
                                   ( Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_29_Instruction_TargetAndConstrain_Lt_Target // InputParameter 
                                     , // InputParameter 
                                     T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_29_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur // InputParameter 
                                     , // InputParameter 
                                     T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_29_UserDef_Kelet // InputParameter 
                                     , // InputParameter 
                                     T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_29_AuxData // InputParameter 
                                     , // InputParameter 
                                     T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution // InputParameter 
                                     , // InputParameter 
                                     T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_29_Original_ExistingKizvaNeto_Monthly_AtStart // InputParameter 
                                     , // InputParameter 
                                     T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_29_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution // InputParameter + OutputParameter (Value defined earlier and being updated ) 
                                     , // InputParameter 
                                     T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106_PartialSolution // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                     , // InputParameter 
                                     T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_29_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                     , // InputParameter 
                                     T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                     , // InputParameter 
                                     T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                     , // InputParameter 
                                     T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_29_Kelet // InputParameter + OutputParameter (Value defined earlier and being updated) 
                                     , // InputParameter 
                                     T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_29_ErrorData // OutputParameter 
                                     , // OutputParameter 
                                     ref Int32 ref_bH_WiseRet_Event_AutoWorking_29_SourceIndexeCreatingHadPeamiDemmand // OutputParameter 
                                     )
        {
          // A fresh details object is filled by the AutoWorking_9 decision call below and then
          // handed to the Kizva pass. It therefore carries data from the decision step into that
          // pass, and it is not shared with the other-types pass.
          T_BH_WiseRet_DetailsFor_UseItratZvirot Intrnl_DetailsFor_UseItratZvirot = new T_BH_WiseRet_DetailsFor_UseItratZvirot();

          // A fresh preliminary list is passed to AutoWorking_9 in the output position. It is not
          // read again in this method after that call.
          T_BH_WiseRet_ListOfOne_RequestForTazrim Intrnl_ListOfOneRequestForTazrim_Preliminary = new T_BH_WiseRet_ListOfOne_RequestForTazrim();
          // Sets up the Final list from the partial solution and the original list. This happens
          // before the special-treatment decision, because the Kizva and other-types passes and
          // the zimzum check all take the Final list as input.
          BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_Preliminary
                                            ( bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution // InputParameter 
                                              , // InputParameter 
                                              ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim // InputParameter 
                                              , // InputParameter 
                                              ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final // OutputParameter 
                                            );
          
          // The flag starts false and becomes true on only two paths. One is when the Kizva
          // request needs no special treatment. The other is when the Kizva pass leaves the
          // calculation available, succeeds, and still has unused Zvirot. Every other outcome
          // skips the other-types pass at the end.
          bool Intrnl_B_IsThreFormedSolution = false; 
          
          // The special-treatment decision takes the requested calculation date, the death date,
          // the Kizva type for current and previous Pizuiim, the Pizuiim Prisa definition and the
          // partial and original request lists. The same call may update the available-Zvirot
          // list, ForwardIncomeT106 and the Shiluv2012 Prisa request definition in Kelet, and it
          // fills the details object and the preliminary list. All of this happens whatever the
          // returned answer is.
          bool Intrnl_B_IsRequiredSpecialTreatmentForKizva 
                    = BH_WiseRet_Event_AutoWorking_9.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva
                                                    //                Event_AutoWorking_9 , 
                                                                     (bH_WiseRet_Event_AutoWorking_29_AuxData.NumDt_RequestedDateOfCalculationDate // InputParameter 
                                                                      , // InputParameter 
                                                                      bH_WiseRet_Event_AutoWorking_29_AuxData.PersonalDetails.NumDt_DeathDate // InputParameter 
                                                                      , // InputParameter 
                                                                      bH_WiseRet_Event_AutoWorking_29_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon // InputParameter 
                                                                      , // InputParameter 
                                                                      bH_WiseRet_Event_AutoWorking_29_AuxData.PrisaDef_Pizuiim // InputParameter 
                                                                      , // InputParameter 
                                                                      bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution // InputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim // InputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution // InputParameter // IntpuParameter &  OutputParameter  
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106_PartialSolution // InputParameter // IntpuParameter & OutputParameter 
                                                                      , // InputParameter 
                                                                      ref_bH_WiseRet_Event_AutoWorking_29_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef // InputParameter /​OutputParameter
                                                                      , // InputParameter 
                                                                      Intrnl_DetailsFor_UseItratZvirot // OutputParameter /​OutputParameter
                                                                      , // InputParameter 
                                                                      Intrnl_ListOfOneRequestForTazrim_Preliminary // OutputParameter /​OutputParameter
                                                                     );
          // When special treatment is required, the Kizva pass must run first. The other-types
          // pass is then allowed only after that pass has been checked for success and remaining
          // Zvirot; the else branch sends other cases straight to the other-types pass.
          if ( Intrnl_B_IsRequiredSpecialTreatmentForKizva )
            { 
              // Runs the Kizva-specific pass with the details object prepared by AutoWorking_9 and
              // the original and itrat monthly Kizva neto lists. It may change the itrat Kizva
              // list, the available-Zvirot list, the Final list, Kelet, the error data and the
              // HadPeami source index. Its outcome is judged only through the checks that follow.
              BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_ForKizvaHayevet
                          ( bH_WiseRet_Event_AutoWorking_29_Instruction_TargetAndConstrain_Lt_Target // InputParameter 
                            , // InputParameter 
                            bH_WiseRet_Event_AutoWorking_29_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur // InputParameter 
                            , // InputParameter 
                            bH_WiseRet_Event_AutoWorking_29_UserDef_Kelet // InputParameter 
                            , // InputParameter 
                            bH_WiseRet_Event_AutoWorking_29_AuxData // InputParameter 
                            , // InputParameter 
                            bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution // InputParameter 
                            , // InputParameter 
                            bH_WiseRet_Event_AutoWorking_29_Original_ExistingKizvaNeto_Monthly_AtStart // InputParameter 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution // InputParameter // IntpuParameter & OutputParameter 
                            , // InputParameter 
                            Intrnl_DetailsFor_UseItratZvirot // OutputParameter 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106_PartialSolution // InputParameter 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution // InputParameter // IntpuParameter &  OutputParameter 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final // InputParameter 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_Kelet 
                            , // InputParameter 
                            ref_bH_WiseRet_Event_AutoWorking_29_ErrorData 
                            , // InputParameter 
                            ref ref_bH_WiseRet_Event_AutoWorking_29_SourceIndexeCreatingHadPeamiDemmand 
                           ); 
              // If the Kizva pass marked the calculation unavailable, the zimzum check and the
              // success test are skipped. The flag then stays false, so the other-types pass does
              // not run either.
              if ( ref_bH_WiseRet_Event_AutoWorking_29_ErrorData.IsCalculationAvailable )
                { 
                  // Compares the Final list with the original list for the
                  // Lt_SolveHosarim_Prepare_And_UseItratZvirot phase. It runs before the success
                  // test, so any effect it has on the Final list is in place before
                  // Is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest reads it.
                  BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_ChkZimzumListOfOneRequestForTazrim_After_Lt_CalculationPhase
                                                  //                   Event_AutoWorking_7 , 
                                                                       ( Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot // InputParameter 
                                                                         , // InputParameter 
                                                                         ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim // InputParameter 
                                                                         , // InputParameter 
                                                                         ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final // InputParameter 
                                                                       ); 

                  // Success is read from the Final list on the assumption that it holds one Kizva
                  // request. If that request was not satisfied, nothing further happens in this
                  // method.
                  Boolean B_Suceess_InKizva = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final.Is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest(); // InputParameter 
                  // A satisfied Kizva request alone is not enough to continue; Zvirot must also
                  // still be left over, as checked next.
                  if ( B_Suceess_InKizva )
                    { Boolean IL_UnUsedZvirot = ref_bH_WiseRet_Event_AutoWorking_29_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.IsUnUsedZvirot();
                      // Only when the Kizva pass left some Zvirot unused is there anything for the
                      // other-types pass to draw on. If all were used, the Final list is left as
                      // the Kizva pass produced it.
                      if ( IL_UnUsedZvirot )
                        { ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final.Set_Aux_B_ProduceRequestedIsSuccess();
                          // After the Final list is marked as produced successfully, its phase
                          // moves to Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority, so
                          // later code sees it as a partial result built by priority.
                          ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final.Set_Lt_CalculationPhase( Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority ); 
                          // Brings the partial-solution list in line with the Final list. The
                          // other-types pass receives the partial-solution list as input, so it
                          // starts from the state the Kizva pass reached.
                          bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution.CopyFrom( ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final ); 
                
                          // Marks that a usable state exists and opens the gate for the
                          // other-types pass below.
                          Intrnl_B_IsThreFormedSolution = true; 
                        }; // if ( IL_UnUsedZvirot )
                    };
                    
                }; // if ( ref_bH_WiseRet_Event_AutoWorking_29_ErrorData.IsCalculationAvailable )
            }
          else Intrnl_B_IsThreFormedSolution = true; // if ( Intrnl_B_IsRequiredSpecialTreatmentForKizva )
          
          // Runs the pass for requests other than the Kizva Hayevet on the current partial
          // solution and the shared Zvirot, itrat Kizva, Final, original and Kelet objects. It is
          // reached when special treatment was not required, or after the Kizva pass succeeded
          // with Zvirot still unused. When the special-treatment path failed, used all Zvirot or
          // made the calculation unavailable, the method ends without running this pass.
          if ( Intrnl_B_IsThreFormedSolution )
            { BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_For_OtherThen_KizvaHayevet
                                    ( bH_WiseRet_Event_AutoWorking_29_Instruction_TargetAndConstrain_Lt_Target // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_UserDef_Kelet // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_AuxData // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_PartialSolution // InputParameter 
                                      , // InputParameter 
                                      bH_WiseRet_Event_AutoWorking_29_Original_ExistingKizvaNeto_Monthly_AtStart // InputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution // InputParameter // IntpuParameter & OutputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ForwardIncomeT106_PartialSolution // InputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution // InputParameter // IntpuParameter &  OutputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ListOfOneRequestForTazrim_Final // InputParameter 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_Original_ListOfOneRequestForTazrim 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_Kelet 
                                      , // InputParameter 
                                      ref_bH_WiseRet_Event_AutoWorking_29_ErrorData 
                                      , // InputParameter 
                                      ref ref_bH_WiseRet_Event_AutoWorking_29_SourceIndexeCreatingHadPeamiDemmand 
                                    );
            };
        }
                
    }
}
