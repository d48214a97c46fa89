/*
 * Runs a cash-action instruction step of the AzivatAvoda event as two calls that share state only
 * through objects the caller holds. Preliminary checks that the required earlier calculation was
 * done, snapshots Present.ProgramKayam, Present.NehasimFinansiim and the AzivatAvoda event into
 * the caller's *_Local objects, and runs the maasik-choosing UntilStopFlag loop with the two stop
 * flags swapped for that run. Finalization copies the ProgramKayam and NehasimFinansiim snapshots
 * back into Present. While calculation is still available, it also runs the tax calculation,
 * builds a user definition and return destination, and restores the event from its snapshot while
 * keeping the current Shiluv2012 A_No Finalization. Preliminary must run first, and Finalization
 * must be given the objects it filled.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ForNameSpace
{
     using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
     using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
     using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
     using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
     using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
     using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
     using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
     using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
     using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
     using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
     
     
     /// <summary>
     /// Has no fields, so nothing is kept between the two calls except what the caller passes in
     /// and holds.
     /// </summary>
     internal static class BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag
     {
          
          /// <summary>
          /// Results come back through the changed Kelet, ErrorData and three *_Local objects, and
          /// through the ref bool. The object parameters named ref_ are not passed by ref, so only
          /// changes made inside those objects reach the caller. ErrorData.IsCalculationAvailable
          /// gates every step after the validation.
          /// </summary>
          public static void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_CashAction_Preliminary(
                                                        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation 
                                                          bH_WiseRet_MainEvents_Execute_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                        T_BH_WiseRet_UserDef_Kelet 
                                                          bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_UserDef_Kelet,
                                                        T_BH_WiseRet_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet, 
                                                        T_BH_ErrorData 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData, 
                                                        T_BH_ProgramKayam_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ProgramKayam_Local, 
                                                        T_BH_NehasimFinansiim_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_NehasimFinansiim_Local, 
                                                        T_BH_WiseRet_AzivatAvodaEvent_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_AzivatAvoda_Local, 
                                                        T_BH_FormIdentification 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ReturnFormIdentification,
                                                        ref bool 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone)
          {
               // These hold the two Lt_StopFlag values across the loop call, so the flags changed
               // for the loop can be put back afterwards.
               global::System.Int32 Lt_StopFlag_Local;
               global::System.Int32 Lt_StopFlag_Local_Instruction;
               T_BH_WiseRet_SpecialInstructionForTargetAndConstrain 
                         Local_SpecialInstructionForTargetAndConstrain;
               T_BH_FormIdentification Local_FormIdentification;

               // The loop gets a fresh special instruction and a throwaway form identification.
               // Any form the loop chooses therefore lands in Local_FormIdentification, not in the
               // caller's ReturnFormIdentification.
               Local_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
               Local_FormIdentification = new T_BH_FormIdentification();
               
               // The validation result is both returned through the ref bool and tested just
               // below. This is the only call in the method that receives the caller's
               // ReturnFormIdentification.
               ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone
                    = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.F_BH_WiseRet_Validate_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone(
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData,
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ReturnFormIdentification);
                             
               // When the prior calculation is missing, the only step left is marking the
               // calculation unavailable. No snapshot is taken, and a Finalization given this
               // ErrorData skips its calculation steps.
               if (ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone == false)
               {     
                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData.IsCalculationAvailable = false;
               }
               else
               {
                    // The snapshot is taken before the cash-action preparation and the loop, which
                    // both receive data from Kelet.Present. Finalization copies it back, so
                    // Present ends as it was at this point.
                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ProgramKayam_Local.CopyFrom(
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.ProgramKayam);

                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_NehasimFinansiim_Local.CopyFrom(
                              false,
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.NehasimFinansiim);

                    // This prepares Instruction.CashAction from the present NehasimFinansiim and
                    // ProgramKayam before the event is snapshotted below. As a result, the
                    // snapshot, and every restore that reads from it, carries the prepared cash
                    // action.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace.BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_NumDb_TotalRequiredCashAmount(
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.NehasimFinansiim,
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.ProgramKayam,
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction,
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData);

                    // This copy is taken after the preparation call, so it holds the prepared
                    // CashAction. Both the CashAction restore after the loop and Finalization's
                    // restore of the whole event read from it.
                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_AzivatAvoda_Local.CopyFrom(
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    // The flag is checked again because the preparation call above also receives
                    // ErrorData and can change its state.
                    if (ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData.IsCalculationAvailable == true)
                    {
                         // The ManakPrishaMezumanAndKupaMerkazit flag is saved here, and the
                         // Instruction flag on the next statement, so both can be restored once
                         // the loop returns.
                         Lt_StopFlag_Local
                              = ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Lt_StopFlag;
                         
                         Lt_StopFlag_Local_Instruction
                              = ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_StopFlag;
                    
                         // For this run the ManakPrishaMezumanAndKupaMerkazit flag is cleared and
                         // the Instruction flag is set, so the loop starts with only the
                         // Instruction flag raised.
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.ReSet_False_In_Lt_StopFlag();
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Set_True_In_Lt_StopFlag();
                    
                         // Runs maasik choice with its UntilStopFlag loop over the whole Kelet.
                         // Kelet and ErrorData go by ref, so if the callee replaces either one,
                         // the restores below act on the replacement.
                         BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent_Include_P_BH_WiseRet_UntilStopFlag(
                                   bH_WiseRet_MainEvents_Execute_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                   false,
                                   true,
                                   Local_SpecialInstructionForTargetAndConstrain, 
                                   bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_UserDef_Kelet,
                                   ref ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet, 
                                   ref ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData, 
                                   ref Local_FormIdentification,
                                   false);

                         // Puts both saved flags back, so the swap made before the loop does not
                         // outlast this call.
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Lt_StopFlag
                              = Lt_StopFlag_Local;

                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_StopFlag
                              = Lt_StopFlag_Local_Instruction;

                         // Undoes whatever the loop did to Instruction.CashAction by restoring the
                         // prepared version held in the AzivatAvoda snapshot.
                         ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction.CopyFrom(
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_AzivatAvoda_Local.Instruction.CashAction);
                    }
               }
          }




          /// <summary>
          /// Takes the ProgramKayam, NehasimFinansiim and AzivatAvoda objects that Preliminary
          /// filled and writes them back into Kelet. When calculation is available, the
          /// return-destination call also receives ReturnFormIdentification.
          /// </summary>
          public static void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_CashAction_Finalization(
                                                        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_impleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                                        T_BH_WiseRet_UserDef_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_UserDef_Kelet, 
                                                        T_BH_ProgramKayam_Kelet 
                                                          bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ProgramKayam_Local,
                                                        T_BH_NehasimFinansiim_Kelet 
                                                          bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_NehasimFinansiim_Local,
                                                        T_BH_WiseRet_AzivatAvodaEvent_Kelet 
                                                          bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_AzivatAvoda_Local,
                                                        T_BH_WiseRet_Kelet 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet, 
                                                        T_BH_ErrorData 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData, 
                                                        T_BH_FormIdentification 
                                                          ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ReturnFormIdentification)
          {
               // These locals hold the saved Finalization, the user definition built below, an
               // empty T_BH_WiseRet for the return-destination call, and a throwaway form
               // identification for the tax calculation.
               T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet Local_AzivatAvoda_Finalization_Kelet;
               T_BH_WiseRet_UserDef Local_Local_Userdef;
               T_BH_WiseRet Local_Local_BH_WiseRet_Kelet;
               T_BH_FormIdentification Local_FormIdentification;

               Local_AzivatAvoda_Finalization_Kelet = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();
               Local_Local_Userdef = new T_BH_WiseRet_UserDef();
               Local_Local_BH_WiseRet_Kelet = new T_BH_WiseRet();
               Local_FormIdentification = new T_BH_FormIdentification();
               
               // Restores the present program and asset data from the Preliminary snapshots first,
               // so the tax calculation starts from the pre-loop state. This restore runs even
               // when calculation is unavailable.
               ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.ProgramKayam.CopyFrom(
                         bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ProgramKayam_Local);
               
               ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Present.NehasimFinansiim.CopyFrom(
                         false, bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_NehasimFinansiim_Local);

               // The tax calculation, the user-definition build and the return-destination call
               // run only while calculation is available. The user definition is built into
               // Local_Local_Userdef and then handed to the return-destination call.
               if (ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData.IsCalculationAvailable == true)
               {
                    //For Ptor To Use Points From Last Year and Not To Recalculate Nikuim I Should Use This Function Here:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa(      
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_impleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_UserDef_Kelet,
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet, 
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ErrorData, 
                              Local_FormIdentification,
                              false, false);

                    //For Ptor To Use Points From Last Year:
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace.BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(
                              false,
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, 
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Def.Lt_GuiLevel, 
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_UserDef_Kelet,
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet,
                              Local_Local_Userdef);

                    //UserDef For Current Access When Returning From The Event:
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                              false,
                              true, 0,
                              false,
                              1120401, /* PRISHA SHILUV 2012 */

                              Local_Local_Userdef,
                              Local_Local_BH_WiseRet_Kelet,
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ReturnFormIdentification);
          
                    // Restoring the event on the next statement would overwrite whatever
                    // Shiluv2012 A_No Finalization holds after the tax calculation, so that value
                    // is copied aside first.
                    Local_AzivatAvoda_Finalization_Kelet.CopyFrom(
                              ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization);

                    // Resets the whole AzivatAvoda event to the Preliminary snapshot, dropping the
                    // loop's changes to it, including the stop flags and CashAction as they were
                    // captured.
                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyFrom(
                              bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_AzivatAvoda_Local);

                    // Puts the saved Finalization back, so the event ends in its pre-loop state
                    // except for the Finalization present after the tax calculation.
                    ref_bH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization.CopyFrom(
                              Local_AzivatAvoda_Finalization_Kelet);
               }
          }
     }
}
