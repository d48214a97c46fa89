/*
 * Handles several steps of cash action and HonPatur handling for one part of a partial class,
 * working entirely through its parameters and holding no state of its own. Each method walks a
 * list or checks a condition, then hands the per-item work to AutoWorking_5, AutoWorking_6,
 * AutoWorking_7 or BH_WiseRetUnits_Events_7. The reduction method sends each source with a large
 * enough cash amount to AutoWorking_7. The preparation method builds a cash action only when the
 * GUI level allows it and the chosen stop date is today. The Mimush loop runs a single-program
 * step and then a result update for each source until the demand is met or an error appears. The
 * last two methods test HonPatur details against a Zvira, and push a year's positive Neto
 * difference into the matching requests.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
     
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace
{ 
    static partial class BH_WiseRet_Event_AutoWorking_8
    {  



         /// <summary>
         /// Loops over the Kelet's Sources list by index. Each source whose NumDb_CashAmount passes
         /// the check against 0.00999999 goes to AutoWorking_7's single-Zvira reduction, along with
         /// the Aux_FullDetails entries at that same index in both the Specific and the
         /// Specific_Kelet objects. One index serves all three lists, so both Aux_FullDetails lists
         /// must have at least as many entries as Sources. The method returns nothing, and all of
         /// its effects come from the objects it passes to AutoWorking_7.
         /// </summary>
         public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Lt_SpecificDesicion(
                                           
                                                        bool bH_WiseRet_Event_AutoWorking_8_IsSimpleGui,
                                           
                                                        T_BH_WiseRet_CashAction_Specific   ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific,
                                           
                                                        T_BH_WiseRet_CashAction_Specific_Kelet   ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific_Kelet,
                                           
                                                        T_BH_WiseRet_FennoVex_HonAndFinance_Kelet   ref_bH_WiseRet_Event_AutoWorking_8_HonAndFinance,
                                           
                                                        T_BH_NehasimFinansiim_Kelet   ref_bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim_Kelet,
                                           
                                                        T_BH_ProgramKayam_Kelet   ref_bH_WiseRet_Event_AutoWorking_8_ProgramKayam_Kelet
                                                        )
         {
             bool B_Value;

             // The upper bound is Count - 1 inclusive, so an empty Sources list makes no calls at
             // all.
             for (int L_item = 0; L_item <= ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific_Kelet.Sources . Count - 1 ; ++L_item )
             { 
                 // Only a source for which this check returns true against the 0.00999999
                 // threshold reaches the reduction step. A false result moves on to the next
                 // index.
                 B_Value = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                              ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific_Kelet.Sources[L_item].NumDb_CashAmount,
                                                              0.00999999
                                                          ); 

                 if (B_Value == false)
                 {
                     continue;
                 }
                  

                 // The HonAndFinance, NehasimFinansiim and ProgramKayam objects are the same for
                 // every iteration. Whatever one call leaves in them is what the call for the next
                 // source receives, so the order of Sources matters.
                 BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira(
                                             bH_WiseRet_Event_AutoWorking_8_IsSimpleGui,  
                                             ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific_Kelet.Sources[L_item].NumDb_CashAmount,

                                             ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific.Aux_FullDetails[  L_item ],
                                             ref_bH_WiseRet_Event_AutoWorking_8_CashAction_Specific_Kelet.Aux_FullDetails[  L_item ], 
                                             ref_bH_WiseRet_Event_AutoWorking_8_HonAndFinance,
                                             ref_bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim_Kelet, 
                                             ref_bH_WiseRet_Event_AutoWorking_8_ProgramKayam_Kelet
                                             );


             }   

         }




         /// <summary>
         /// Acts only when a cash action is available at the given GUI level. It then branches on
         /// the Lt_IsPredictionOfFuturePrisha value of the Maasik. In the Hother case the cash
         /// action is built only if the chosen Maasik's stop date falls on today's date. The cash
         /// action case does nothing here. Any other value stops the program through the common
         /// overflow routine.
         /// </summary>
         public static void P_BH_WiseRet_Prepare_CashAction_And_Related(

                                                        Tlt_BH_GuiLevels bH_WiseRet_Event_AutoWorking_8_Lt_GuiLevel ,
                                                        T_BH_WiseRet_CalculationDateSetUp_Kelet  bH_WiseRet_Event_AutoWorking_8_Def_CalculationDateSetUp ,
                                                        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet  bH_WiseRet_Event_AutoWorking_8_MaximumKizvaShotefet_SubOption_Kelet,
                                                        T_BH_NehasimFinansiim_Kelet  bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim, 
                                                        T_BH_ProgramKayam_Kelet  bH_WiseRet_Event_AutoWorking_8_ProgramKayam, 
                                                        T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet
                                                        ) 

         {
             bool B_Flat;

             // B_Flat is reused. Here it gates the whole method on the GUI level, and inside the
             // Hother case it later holds the same-date result.
             B_Flat = BH_WiseRetUnits_0.F_BH_WiseRet_Event_IsCashActionAvailableInThis_Lt_GuiLevel(bH_WiseRet_Event_AutoWorking_8_Lt_GuiLevel);


           if ( B_Flat == true )
           {
         
                // The case labels cast enum members to int, so the value is compared as an int. A
                // number matching neither member falls to the default branch.
                switch (ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet. MaasikForAzivatAvoda .Lt_IsPredictionOfFuturePrisha)
                {
                  case (int )(T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction.DoesWiseRtCalculateHother  /* Enum: T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction  */):

                           // Comparing with DateTime.Today makes the outcome depend on the day of
                           // the run. If the stop date equals today's date, the flag, snapshot and
                           // cash action below are all written; on any other day this case leaves
                           // the AzivatAvoda object unchanged.
                           B_Flat = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(DateTime.Today, ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate ) ;
                           if ( B_Flat == true )
                           {   
                              // The first-calculation flag is set to 1 and the current
                              // NehasimFinansiim and ProgramKayam are handed to SetData before the
                              // cash action is created. The AzivatAvoda object therefore carries
                              // these alongside the new cash action.
                              ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate = 1;
                              ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet.AuxiliaryDetails_RelatedTo_CashActionCalculation.NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.SetData( bH_WiseRet_Event_AutoWorking_8_NehasimFinansiim, bH_WiseRet_Event_AutoWorking_8_ProgramKayam ) ;
                           
                              // Creation uses the same stop date that just passed the today test.
                              // The target is Instruction.CashAction inside the AzivatAvoda
                              // object.
                              BH_WiseRetUnits_Events_7.P_BH_WiseRet_Create_CashAction(ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet. ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda .NumDt_StopDate,
                                                                                            bH_WiseRet_Event_AutoWorking_8_MaximumKizvaShotefet_SubOption_Kelet ,
                                                                                            ref_bH_WiseRet_Event_AutoWorking_8_AzivatAvoda_Kelet . Instruction .CashAction
                                                                                            ); 
                           } 

                     break ;
                  // The cash action value is an accepted case and deliberately does nothing in
                  // this method.
                  case (int )(T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction.DoesWiseRtCalculateCashAction  /* Enum: T_BH_WiseRet_Lt_WhetherToCalculateHother_Or_CashAction  */):   
                     break ;
             
                // Every value other than the two enum members counts as out of range. The program
                // is stopped through the common overflow routine, which receives a newly created,
                // empty message list.
                default :
                
                           T_BH_ListOfOneString ErrorMessegeSlotListTextList_For_Ovf;

                           ErrorMessegeSlotListTextList_For_Ovf  = new T_BH_ListOfOneString()   ;
                           

                           BH_CommonUnits_General_0 .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (
                                                       ErrorMessegeSlotListTextList_For_Ovf 
                                                       );

                     break  ;
                  }  

           }   
                    
         }



         /// <summary>
         /// Walks the current Pizuiim sources left after HonPatur. For each source still flagged as
         /// having amount available, it applies AutoWorking_5's single-program step and then, if no
         /// error was raised, records the outcome through AutoWorking_7. The loop ends at whichever
         /// comes first: ErrorData clearing IsCalculationAvailable, the end of the list, or the
         /// request's actual Tozar becoming equal to the requested Tozar. Sources after that point
         /// are left untouched.
         /// </summary>
         public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim(
                                                 
                                                  Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase    bH_WiseRet_Event_AutoWorking_8_Lt_CalculationPhase , 
                                                                       
                                                  int bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                       
                                                  DateTime  bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate ,

                                                  double bH_WiseRet_Event_AutoWorking_8_NumDb_RequestedAmountNeto,
                                                                       
                                                  DateTime bH_WiseRet_Event_AutoWorking_8_NumDt_HonPaturUsageDate,
 
                                                  bool bH_WiseRet_Event_AutoWorking_8_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto,

                                                  T_BH_WiseRet_UserDef_Kelet  bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,

                                                  T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution,


                                                  T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution, 
                                                  
                                                  T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim,
 
                                                  T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_8_Kelet,

                                                  T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                                                                                               )
         {
            bool B_IsGovernmentPromptsRequestsToSameWayOfCalculation;
            bool  B_IsToOpenPrishaBecessaryTozarInDmeiPiturim;
            bool  B_IsActualTozar_Equlas_TozarRequested;

            // A single result object is reused for every source. Each pass fills it from the
            // request, lets AutoWorking_7 update it, and then writes it back into the request.
            T_BH_WiseRet_ResultForTozarRequest  Resutls_BH_WiseRet_ForTozarRequest_PartPost_Solution = new T_BH_WiseRet_ResultForTozarRequest();

            Tlt_BH_IsDedicatedToSomthingInTheFuture Tlt_IsDedicatedToSomthingInTheFuture;
 
            DateTime  NumDt_Start_TashlumDate;

            int L_Item;
 
             // At most one of the two flags becomes true, depending on the request type.
             // Hotza_PtorEtzmo_Manak_MekimHotzaot sets the first, Maasik_PtorEtzmo_KizvaMezaka
             // sets the second, and every other type leaves both false. Both flags are then passed
             // unchanged to each source in the loop.
             B_IsGovernmentPromptsRequestsToSameWayOfCalculation = false  ;
             B_IsToOpenPrishaBecessaryTozarInDmeiPiturim = false;
             
             if ( ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution. Lt_TazrimRequest  == Tlt_BH_TazrimRequest .Hotza_PtorEtzmo_Manak_MekimHotzaot  /* Enum: Tlt_BH_TazrimRequest  */
                  )
             {
                  B_IsGovernmentPromptsRequestsToSameWayOfCalculation = true ;
             } 
             else 
             {
                 if ( ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution. Lt_TazrimRequest  == Tlt_BH_TazrimRequest .Maasik_PtorEtzmo_KizvaMezaka  /* Enum: Tlt_BH_TazrimRequest  */
                  )
                 {
                      B_IsToOpenPrishaBecessaryTozarInDmeiPiturim = true ;
                 }
             }
             
               

             // Worked out once from the request before the loop, and passed unchanged to the
             // single-program step for every source.
             Tlt_IsDedicatedToSomthingInTheFuture =  ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution . Get_Usage_Tlt_BH_IsDedicatedToSomthingInTheFuture_ToBeUsed_FromCurrentPizuiim_AccordingTo_Tlt_BH_TazrimRequest ( ) ;
               
              

             // Starts false so that the loop can begin. It is recalculated only after a source has
             // been processed without error.
             B_IsActualTozar_Equlas_TozarRequested = false;
              

             // All three conditions are checked before each pass, including the first. If
             // IsCalculationAvailable is already false on entry, or the list is empty, nothing
             // happens.
             for (L_Item = 0;
                  (ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable == true)
                  &&
                  (L_Item <= ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim.Count - 1)
                  &&
                  (B_IsActualTozar_Equlas_TozarRequested == false);
                  ++L_Item)
             {
                 // A source already marked as having nothing more to use is skipped with no calls,
                 // but the index still advances.
                 if ( ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim[L_Item].B_IsAnyMoreAvailableAmountToBeUsed == true )
                 { 


                 // Receives the request, this source entry, the Kelet and the ErrorData together.
                 // Whether it succeeded is judged only afterwards, by reading
                 // IsCalculationAvailable.
                 BH_WiseRet_Event_AutoWorking_5 .P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram(

                                            B_IsGovernmentPromptsRequestsToSameWayOfCalculation, 
                                            bH_WiseRet_Event_AutoWorking_8_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto, 


                                            Tlt_IsDedicatedToSomthingInTheFuture,
                                            bH_WiseRet_Event_AutoWorking_8_UserDef_Kelet,
                                            ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution,

                                            ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim [ L_Item ], 


                                            ref_bH_WiseRet_Event_AutoWorking_8_Kelet,

                                            ref_bH_WiseRet_Event_AutoWorking_8_ErrorData
                                                                          );


                 // If the single-program step cleared IsCalculationAvailable, no result is
                 // recorded for this source, and the loop condition then ends the loop.
                 if (ref_bH_WiseRet_Event_AutoWorking_8_ErrorData.IsCalculationAvailable == true )
                 {

                      // The start Tashlum date is read after the step has run. Both its year and
                      // the full date are passed to the update below.
                      NumDt_Start_TashlumDate = ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution .Get_Start_Tashlum_Date  ();
                   
                     
                      // Copies the request's current result into the reused object so that
                      // AutoWorking_7 updates the latest values.
                      ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution . Get_ResultForTozarRequest   ( Resutls_BH_WiseRet_ForTozarRequest_PartPost_Solution );


                      // The per-program Mimush data is taken from the Kelet's Shiluv2012 array at
                      // the source's NumInt_ProgIndex. That index must therefore address an
                      // existing entry in Data.
                      BH_WiseRet_Event_AutoWorking_7 .P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult(
                                                               
                                                                                         bH_WiseRet_Event_AutoWorking_8_Lt_CalculationPhase , 
                                                                                         bH_WiseRet_Event_AutoWorking_8_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                       
                                                                                         NumDt_Start_TashlumDate.Year ,
 
                                                                                         B_IsToOpenPrishaBecessaryTozarInDmeiPiturim,
                                                                                          
                                                                                         B_IsGovernmentPromptsRequestsToSameWayOfCalculation,

                                                                                         bH_WiseRet_Event_AutoWorking_8_NumDt_DeathDate , 

                                                                                         bH_WiseRet_Event_AutoWorking_8_NumDb_RequestedAmountNeto,
   
                                                                                         NumDt_Start_TashlumDate,

                                                                                         bH_WiseRet_Event_AutoWorking_8_NumDt_HonPaturUsageDate ,
                                                                                         bH_WiseRet_Event_AutoWorking_8_ForwardIncomeT106_PartialSolution ,
                                                                                         
                                                                                         ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim [ L_Item ],

                                                                                         ref_bH_WiseRet_Event_AutoWorking_8_Kelet . Events. AllEventGroupsDetails . PrishaRelated . AzivatAvoda . Shiluv2012 .  A_No. MimushCurrentPizuiim . aProgramMimushCurrentPizuiim . Data [ ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim [ L_Item ]. NumInt_ProgIndex  ] , 

                                                                                         Resutls_BH_WiseRet_ForTozarRequest_PartPost_Solution
  
                                                                                         ) ;
                      // The updated result has to be written back before the next line can read
                      // whether the actual Tozar now equals the requested Tozar.
                      ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution . Put_ResultForTozarRequest ( Resutls_BH_WiseRet_ForTozarRequest_PartPost_Solution );   
                       
                      // A true value here ends the loop before the next source is examined.
                      B_IsActualTozar_Equlas_TozarRequested = ref_bH_WiseRet_Event_AutoWorking_8_OneRequest_PartialSolution . Get_ResultForTozarRequest_B_IsActualTozar_Equlas_TozarRequested ();

                        // Once a source reports that it has used all of its available amount, its
                        // availability flag is cleared. Any later walk over this list then skips
                        // it at the availability check.
                        if (ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim[L_Item].PostUsage.B_IsUsedAllAvailableAmountToBeUsed == true   )
                        {
                             ref_bH_WiseRet_Event_AutoWorking_8_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim[L_Item].B_IsAnyMoreAvailableAmountToBeUsed = false    ;
                        }
                  } 

                 

              }



              }   


        }
 



        /// <summary>
        /// Returns true as soon as AutoWorking_6 judges one entry of the HayavThatCan list
        /// effective on the given Zvira. Each call passes the request settings, the year of
        /// LastTkufatAvoda's stop date and PrisaDef_Pizuiim from the aux data. An empty list
        /// returns false without any call, and entries after the first true result are never
        /// examined.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_IsZvirotCanUse_UnUsedHonPatur_SingleZvira(

                                                             bool bH_WiseRet_Event_AutoWorking_8_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                             Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_8_Lt_TazrimRequest,

                                                             int bH_WiseRet_Event_AutoWorking_8_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                             T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_8_AuxData,
                                                             T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_8_One_ActualZvirotTypeThatMakeTozar,
                                                             T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails bH_WiseRet_Event_AutoWorking_8_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails
                                                             )
        {
            bool   B_returned;
            int L_item;

            B_returned = false ;
            L_item = 0;

            // The test reads B_returned, so the index that is still advanced after a true result
            // is never used to fetch another entry.
            while ((  L_item <= bH_WiseRet_Event_AutoWorking_8_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails . Count - 1)
                    &&
                    (B_returned == false  )
                  )
            {
                B_returned = BH_WiseRet_Event_AutoWorking_6 . F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira(
                                                                      bH_WiseRet_Event_AutoWorking_8_When_Lt_TazrimRequest_Is_Kizva_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                      bH_WiseRet_Event_AutoWorking_8_Lt_TazrimRequest,

                                                                      bH_WiseRet_Event_AutoWorking_8_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
                                                                      bH_WiseRet_Event_AutoWorking_8_AuxData.LastTkufatAvoda     .NumDt_StopDate.Year,
                                                                      bH_WiseRet_Event_AutoWorking_8_AuxData. PrisaDef_Pizuiim ,
                                                                      bH_WiseRet_Event_AutoWorking_8_One_ActualZvirotTypeThatMakeTozar,
                                                                      bH_WiseRet_Event_AutoWorking_8_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails [ L_item ]
                                                                      );
                L_item = L_item + 1;
            } // while

              

            return B_returned;

        }

         

        /// <summary>
        /// Compares, for one year, the Neto amount of the income type with extra Neto after
        /// HonPatur against its amount before HonPatur. Only a difference that passes the
        /// 0.00999999 check leads to any work: the requests using that income type in the prior
        /// result's year are collected, and AutoWorking_7 applies the difference to them. For
        /// example, a post amount of 1,500.00 and a prior amount of 1,200.00 give 300.00 to apply.
        /// Equal amounts give 0, and the method returns without changing anything.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear(

                                                             int bH_WiseRet_Event_AutoWorking_8_RunningRequestIndex , 

                                                             DateTime  bH_WiseRet_Event_AutoWorking_8_NumDt_HonPaturUsageDate ,

                                                             Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_8_CalculationPhase,
                                                             Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_ThatHaveExtraNeto,

                                                             Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
                                                             
                                                             T_BH_OneYear_Tazrim bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PriorHonPatur ,
                                                             T_BH_OneYear_Tazrim bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PostHonPatur , 

                                                             T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim 

                                                             )

        {
            bool B_Flat;

            double NumDb_Amount_PostHonPatur;
            double NumDb_Amount_PriorHonPatur;

            double NumDb_DifferenceAmount_PostHonPatur_From_PriorHonPatur;

            T_BH_ListOfOneInteger ListOfRequestIndexes_ThatUse_ManakType = new T_BH_ListOfOneInteger();

            T_BH_ListOfOneString ErrorMessegeSlotListTextList_For_Ovf; 

            // Both amounts are read for the same income type, so the subtraction isolates the
            // change HonPatur made to that type's Neto in this year.
            NumDb_Amount_PostHonPatur = bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PostHonPatur . Neto .Details.GetIncomeAmountAccordingToIncomeType(bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_ThatHaveExtraNeto);
            NumDb_Amount_PriorHonPatur = bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PriorHonPatur .Neto .Details.GetIncomeAmountAccordingToIncomeType(bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_ThatHaveExtraNeto );
            // The sign matters: the difference is post minus prior, so a drop in Neto gives a
            // negative number and never reaches the update.
            NumDb_DifferenceAmount_PostHonPatur_From_PriorHonPatur = NumDb_Amount_PostHonPatur - NumDb_Amount_PriorHonPatur ;  

            B_Flat = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_DifferenceAmount_PostHonPatur_From_PriorHonPatur, 0.00999999);
            if (B_Flat == true )
            { 

               // The year comes from the prior result. The matching request indexes are gathered
               // into the fresh list created above, which starts empty on every call.
               BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_GetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear(

                                                              bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PriorHonPatur.NumInt_Year, 
                                                              bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_ThatHaveExtraNeto, 
                                                              ref_bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim ,
                                                              ListOfRequestIndexes_ThatUse_ManakType
                                                                          ) ; 

               // A positive difference with no request using that income type in that year is
               // treated as an out-of-range condition and stops the program, with an empty message
               // list.
               if ( ListOfRequestIndexes_ThatUse_ManakType.Count == 0  ) 
                {

                    ErrorMessegeSlotListTextList_For_Ovf = new T_BH_ListOfOneString()   ;
                           

                    BH_CommonUnits_General_0 .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (
                                                ErrorMessegeSlotListTextList_For_Ovf 
                                                ); 

                } 
                else
                {      
 
              

                   // AutoWorking_7 receives the positive difference, the prior result's year, both
                   // income types, the found indexes, the running request index and the whole
                   // request list.
                   BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear_ActualUpdate(

                                                                       
                                                                         bH_WiseRet_Event_AutoWorking_8_RunningRequestIndex , 
                                                                         bH_WiseRet_Event_AutoWorking_8_NumDt_HonPaturUsageDate ,
                                                                         bH_WiseRet_Event_AutoWorking_8_Results_T_BH_OneYear_Tazrim_PriorHonPatur  . NumInt_Year ,
                                                                         bH_WiseRet_Event_AutoWorking_8_CalculationPhase,
                                                                         NumDb_DifferenceAmount_PostHonPatur_From_PriorHonPatur,
                                    
                                                                         bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_ThatHaveExtraNeto,
                                                                        
                                                                         bH_WiseRet_Event_AutoWorking_8_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,

                                                                         ListOfRequestIndexes_ThatUse_ManakType,

                                                                         ref_bH_WiseRet_Event_AutoWorking_8_ListOfOneRequestForTazrim 

                                                                         );


                 } // if ( ListOfRequestIndexes_ThatUse_ManakType.Count == 0  ) 




              }




        } // P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim_Single_Tlt_BH_IncomeExactType_SingleYear



    }    
}
