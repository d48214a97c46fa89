/*
 * Holds four static handlers, each run after one step of the FennoVex flow. They share three
 * objects the caller passes in: the Kelet object that carries screen and event state, ErrorData,
 * whose IsCalculationAvailable flag gates every later step, and the return form identification
 * that tells the caller which form to show next. The first handler runs the whole chain in one go:
 * user definitions, event type, pension-savings program data, the common after-screen phase,
 * summation, and, for the MeshihatKsafim event type, the ManakPrisha and RezefKizva steps. The
 * second handler branches on user classification, the third runs the RezefKizva step, and the
 * fourth only delegates. Each step runs only while IsCalculationAvailable is still true.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace;
public static partial class BH_WiseRet_MainUnit
{
    // P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call                         Call
    public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call(
        T_BH_WiseRet_UserDef_Kelet        bH_WiseRet_MainUnit_UserDef_Kelet            ,
        T_BH_WiseRet_Kelet                ref_bH_WiseRet_MainUnit_Kelet                ,
        T_BH_ErrorData                    ref_bH_WiseRet_MainUnit_ErrorData            ,
        T_BH_FormIdentification           ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
    {
        //P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call     
        T_BH_WiseRet_UserDef              MeholelUserDef                        = new();
        // Despite its Only161 name, this flag is filled from F_BH_WiseRet_FennoVex_IsFuturePrisha,
        // and then only in the MeshihatKsafim branch; it goes to the ManakPrisha step as its flag
        // argument.
        bool                              B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161          ;
        // Filled only on success from F_..._Only161 and read straight away to decide whether the
        // calculate button is turned on.
        bool                              B_IsEventType_Only161                 ;
        // Copy of the return form identification, taken right after the common after-screen phase
        // so it can be restored once summation has run.
        T_BH_FormIdentification           FormIdentification                    = new();
        // Local copy of the event type, filled from Kelet below; the MeshihatKsafim branches read
        // this copy, not Kelet directly.
        T_BH_WiseRet_T161D_WiseRet_EventType    bH_WiseRet_MainUnit_EventType                               = new();
        //P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterProgramKayam_Call     
        T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails  ExecuteAutoCalculationsInstructionsAndDetails            = new();
        // Empty at first; filled by the Kelet setter below and then passed unchanged to both the
        // after-screen phase and the summation step.
        T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new();
        // Passed only to the navigation call, and never filled here before that.
        T_BH_WiseRet                      ProgramWiseRet                        = new();
        // Local ProgramKayam handed to the pension-savings call as its last program argument;
        // nothing else in this method reads it.
        T_BH_ProgramKayam                 BH_WiseRet_MainUnit_ProgramKayam                              = new();
        string                            bH_WiseRet_MainUnit_NextDestination                           ;
        // One parameter object, created fresh and shared by every execute call in this method.
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation    SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new();

        // Clears the fixed-string instruction before any step runs; the second and third handlers
        // do the same.
        ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString                 = false;
        // Resets ErrorData and then marks the calculation as available, so the first check below
        // passes unless one of the steps turns the flag off.
        ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
        ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable                                        = true;

        // --- Set calculation date to today
        DateTime v_BH_WiseRet_MainUnit_CalculationDate;     
        {
            // DateTime.Today is the local date with a zero time of day. This one value is passed
            // to the Kelet setter, the pension-savings call and the after-screen phase, so all of
            // them work with the same date.
            v_BH_WiseRet_MainUnit_CalculationDate     =DateTime.Today;
        }

        // Builds MeholelUserDef from the GUI operation mode, the GUI level and the user
        // definitions. The pension-savings call and the final navigation both read the result.
        BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
            ref_bH_WiseRet_MainUnit_Kelet   .FennoVex_WiseRet     .SystemDef      .Lt_GuiOperationMode,
            ref_bH_WiseRet_MainUnit_Kelet   .Def                    .Lt_GuiLevel                        ,
            bH_WiseRet_MainUnit_UserDef_Kelet                                                          ,
            ref_bH_WiseRet_MainUnit_Kelet                                                                 ,
            MeholelUserDef);

        // Copies Kelet's event type into the local object for the FennoVex meholel. The
        // MeshihatKsafim tests further down depend on this copy being filled.
        BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex                           ,
            ref_bH_WiseRet_MainUnit_Kelet                       .FennoVex_WiseRet .EventType  ,
            bH_WiseRet_MainUnit_EventType);

        // Gets both the local copy and Kelet's own event type, so the final dates and actual
        // properties are worked out after the copy exists.
        BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
            bH_WiseRet_MainUnit_EventType                                                           ,
            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet .EventType  );

        // Hebrew destination text, passed only to the after-screen phase.
        bH_WiseRet_MainUnit_NextDestination    ="מעבר למסך הבא";
        // Marks the auto-calculation details as not automatic before they reach the after-screen
        // phase.
        ExecuteAutoCalculationsInstructionsAndDetails     .SetToNotAutoOpration();

        // Fills the details object for FennoVex on the calculation date. Both the after-screen
        // phase and summation read it.
        ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex               ,
            v_BH_WiseRet_MainUnit_CalculationDate                   ,
            DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

        // Runs PutPizLemas_Into_Piz on the T161_2023 general program. It comes first so the next
        // call reads that program after the step.
        ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .ZvirotPensioniot_For_T161_2023    .SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();   // v19_99
        // Takes two true flags, the user-expert setting, birth date, stop date, calculation date
        // and event type, plus the T161_2023 general program, the ZvirotPensioniot ProgramKayam
        // and the local ProgramKayam. It may fill ZvirotPensioniot from the T161_2023 data.
        // Whatever it reports comes back only through ErrorData, which is checked right after.
        BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(
            true,
            MeholelUserDef,
            true                                        ,             
            bH_WiseRet_MainUnit_UserDef_Kelet           .MiscellaneousDef          .Lt_UserExpert ,
            ref_bH_WiseRet_MainUnit_Kelet                            .FennoVex_WiseRet.MainDetails.NumDt_Birth                                    ,
            ref_bH_WiseRet_MainUnit_Kelet               .FennoVex_WiseRet   .CurrentMaasik        .Details   .NumDt_StopDate_FromKelet             ,
            v_BH_WiseRet_MainUnit_CalculationDate                                                           ,
            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType                                      ,
            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam    .SimpleGuiGeneralProgram                     ,
            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot .ProgramKayam                                       ,
            BH_WiseRet_MainUnit_ProgramKayam,  ref_bH_WiseRet_MainUnit_ErrorData );                            // v18_53                

        // Each nested check below stops the chain as soon as any step clears
        // IsCalculationAvailable; in that case the tail of the method sends the user back to the
        // same form.
        if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
         {
          // A new, default validation instruction for the current employer, passed only to the
          // after-screen phase.
          T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik LESS_CurrentMaasik_ValidationInstructionFor  = new();//v18_56
          // Common after-screen phase for FennoVex on the ZvirotPensioniot screen property. It
          // gets the next-destination text and the not-automatic instructions, false for
          // re-activating controls, Lt_True, and true for adding to what is already calculated. It
          // may change the return form identification.
          BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
            SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                  ,
            LESS_CurrentMaasik_ValidationInstructionFor                                     ,
            DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  ,
            v_BH_WiseRet_MainUnit_CalculationDate                                           ,
            bH_WiseRet_MainUnit_NextDestination                                                   ,
            ExecuteAutoCalculationsInstructionsAndDetails                                   ,        //v18_56                 
            false /* Remark :  Pension does re ActivateAllControlsAfterBad-Result or after OK */ ,
            Tlt_BH_Bool.Lt_True                                                             ,
            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex                                                       ,
            true,//B_AddingToAlreadyCalculated                                              ,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot                 ,
            bH_WiseRet_MainUnit_UserDef_Kelet                   ,
            ref_bH_WiseRet_MainUnit_Kelet                               ,
            ref_bH_WiseRet_MainUnit_ErrorData, 
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

          // Runs only when the after-screen phase left the calculation available.
          if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
           {
            // Saves the identification the after-screen phase produced before summation gets a
            // chance to change it.
            FormIdentification                    .CopyFrom(ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            // Summation of ProgramKayam, marked Allowed, for the ZvirotPensioniot screen property
            // and the same details object.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam_Actual(
              Tlt_General_Allowed_NotAllowed.Lt_Allowed                                       ,
              DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  ,
              Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot                 ,
              bH_WiseRet_MainUnit_UserDef_Kelet ,
              ref_bH_WiseRet_MainUnit_Kelet,
              ref_bH_WiseRet_MainUnit_ErrorData,
              ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
             {
              // Puts back the identification saved before summation, so summation's changes to the
              // return form are dropped whenever it succeeds.
              ref_bH_WiseRet_MainUnit_ReturnFormIdentification.CopyFrom(FormIdentification); //v20_07

              //210520

              if(bH_WiseRet_MainUnit_EventType.Lt_EventType==Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim) 
              {
                // The same IsFuturePrisha test the second handler uses, but here it reads Kelet's
                // event type rather than the local copy.
                B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161    =BH_WiseRetUnits_FennoVex_WiseRet_1 .F_BH_WiseRet_FennoVex_IsFuturePrisha(
                      ref_bH_WiseRet_MainUnit_Kelet        .FennoVex_WiseRet                .EventType                            .Lt_EventType)   ;
                // Runs the ManakPrisha step inline for MeshihatKsafim, with the same arguments the
                // second handler's call gets.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5 .P_BH_WiseRet_FennoVex_ExecuteAfterManakPrishaMezumanAndKupaMerkazit(
                  SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  
                  B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161    ,      
                  bH_WiseRet_MainUnit_UserDef_Kelet                                   ,
                  ref_bH_WiseRet_MainUnit_Kelet                                       ,
                  ref_bH_WiseRet_MainUnit_ErrorData                                  ,
                  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);       
                  // After the step has run inline, the ManakPrisha section is reset to not shown.
                  ref_bH_WiseRet_MainUnit_Kelet                                       .FennoVex_WiseRet   .ManakPrishaMezumanAndKupaMerkazit   .ReSet_Lt_Show();
              }
              else
              {
                // For other event types, the ManakPrisha section is shown only when its
                // Aux_HasBeenInLeshonit marker equals 1.
                if(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .ManakPrishaMezumanAndKupaMerkazit   .Aux_HasBeenInLeshonit==1)
                {
                  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .ManakPrishaMezumanAndKupaMerkazit   .Set_Lt_Show();
                }
              }

              // ErrorData is checked again because the ManakPrisha step can clear the flag.
              if(ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
              {
                if(bH_WiseRet_MainUnit_EventType.Lt_EventType==Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                {  
                  // Calls the RezefKizva handler defined further down in this file, with the same
                  // four objects.
                  P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call(
                    bH_WiseRet_MainUnit_UserDef_Kelet            ,
                    ref_bH_WiseRet_MainUnit_Kelet                ,
                    ref_bH_WiseRet_MainUnit_ErrorData            ,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                  // As with ManakPrisha, the RezefKizva section is reset to not shown after the
                  // step has run inline.
                  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .RezefKizva   .ReSet_Lt_Show();
                }
                else
                {
                  // For other event types, RezefKizva is shown only when its Aux_HasBeenInLeshonit
                  // marker equals 1.
                  if(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .RezefKizva   .Aux_HasBeenInLeshonit==1)
                     ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .RezefKizva   .Set_Lt_Show();
                } 

                if(ref_bH_WiseRet_MainUnit_ErrorData                                               .IsCalculationAvailable)
                {
                  if(bH_WiseRet_MainUnit_EventType.Lt_EventType==Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                  {  
                    // Only for MeshihatKsafim, and only if every step succeeded, does this set the
                    // return destination, using the numeric code 1955 and this method's
                    // MeholelUserDef and ProgramWiseRet. Other event types keep whatever
                    // identification the earlier steps left.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                      false      ,
                      true       ,
                      0          ,
                      false      ,
                      1955       ,
                      MeholelUserDef            ,  //v18_17
                      ProgramWiseRet            ,
                      ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                  }
                }
              }
             }
           }
         }

        // If any step cleared the flag, the user returns to the same form, and this replaces
        // whatever destination was set before.
        if(!ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
        {
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
        }
        else
        {
          // This check, on the local event type, decides whether to offer the calculate button.
          B_IsEventType_Only161    =BH_WiseRetUnits_FennoVex_WiseRet_1 .F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
              bH_WiseRet_MainUnit_EventType.Lt_EventType);
          if(B_IsEventType_Only161)
          {
            // The calculate button is set and made to flash only when the event type passes the
            // Only161 check and the user classification is Maasik. Otherwise the button state is
            // left as it is.
            if(bH_WiseRet_MainUnit_EventType.T161_2023_UserInstructiona.Lt_UserClassification==Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
            {
              ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .Common.Calculate   .Set_Lt_ShowButton();
              ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .Common.Calculate   .Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
            }
          }
        }
    }
//v18_53  end




    // P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call    Call
    public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call(
        T_BH_WiseRet_UserDef_Kelet        bH_WiseRet_MainUnit_UserDef_Kelet            ,
        T_BH_WiseRet_Kelet                ref_bH_WiseRet_MainUnit_Kelet                ,
        T_BH_ErrorData                    ref_bH_WiseRet_MainUnit_ErrorData            ,
        T_BH_FormIdentification           ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
    {
        //P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterManakPrishaMezumanAndKupaMerkazit_Call        
        T_BH_WiseRet_UserDef              MeholelUserDef                        = new();        
        // Filled from IsFuturePrisha despite its name, and passed as the flag to both step calls
        // below.
        bool                              B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161     ;        
        // A new descriptor, passed only to the routine called on the Mevutah and default branches.
        T_BH_ListOfOneString              BH_WiseRet_MainUnit_Descriptor        = new();
        // Passed only to navigation, and never filled here before that.
        T_BH_WiseRet                      ProgramWiseRet                        = new();   
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation    SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new();


        // Clears the fixed-string instruction, then Initialize runs on the caller's user
        // definitions before they reach the ManakPrisha step. That leaves the caller's object
        // changed.
        ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString    =false;
        bH_WiseRet_MainUnit_UserDef_Kelet.Initialize     ();
        // Future-prisha test on Kelet's event type; this method has no local copy of the event
        // type.
        B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161    =BH_WiseRetUnits_FennoVex_WiseRet_1 .F_BH_WiseRet_FennoVex_IsFuturePrisha(
            ref_bH_WiseRet_MainUnit_Kelet        .FennoVex_WiseRet                .EventType                            .Lt_EventType)   ;
        // The ManakPrisha step always runs first, whatever the classification. The switch below
        // runs only if the step leaves the calculation available.
        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5 .P_BH_WiseRet_FennoVex_ExecuteAfterManakPrishaMezumanAndKupaMerkazit(
          SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  
          B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161    ,      
          bH_WiseRet_MainUnit_UserDef_Kelet                                    ,
          ref_bH_WiseRet_MainUnit_Kelet                                       ,
          ref_bH_WiseRet_MainUnit_ErrorData                                  ,
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification);         

        if(ref_bH_WiseRet_MainUnit_ErrorData                                               .IsCalculationAvailable   )
        {
          // This Only161 check takes the whole Kelet event-type object, unlike the first handler's
          // check, which takes only Lt_EventType.
          if(BH_WiseRetUnits_FennoVex_WiseRet_7 .F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_Include_Prepare_EventType_Kelet(ref_bH_WiseRet_MainUnit_Kelet        .FennoVex_WiseRet    .EventType))
          {
             // The enum values are cast to int, so the classification field is compared as an int.
             // Any value not listed goes to default.
             switch(ref_bH_WiseRet_MainUnit_Kelet        .FennoVex_WiseRet    .EventType.T161_2023_UserInstructiona.Lt_UserClassification    )
             {                  
               case (int)Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                 // For Maasik, this runs the calculation with two false flags and the shared
                 // parameters. Nothing else follows in this case.
                 BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_9.P_BH_WiseRet_FennoVex_Calculate(
                   SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation          ,
                   false                                       ,
                   false                                       ,
                   bH_WiseRet_MainUnit_UserDef_Kelet           ,
                   ref_bH_WiseRet_MainUnit_Kelet               ,
                   ref_bH_WiseRet_MainUnit_ErrorData           ,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                break;                  
              case (int)Tlt_BH_WiseRet_T161_UserClassification.Lt_Mevutah:           
                 // Mevutah calls the same general routine as the default branch, with the
                 // descriptor created above.
                 BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_MainUnit_Descriptor) ;
                 break;
              case (int)Tlt_BH_WiseRet_T161_UserClassification.Lt_Mal:
                // For Mal, this runs the RezefKizva step with the future-prisha flag computed
                // above.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5 .P_BH_WiseRet_FennoVex_ExecuteAfterRezefKizva(
                  SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  
                  B_IsTlt_BH_WiseRet_MeholelWiseRet_EventType_Only161    ,      
                  bH_WiseRet_MainUnit_UserDef_Kelet                                   ,
                  ref_bH_WiseRet_MainUnit_Kelet                                       ,
                  ref_bH_WiseRet_MainUnit_ErrorData                                  ,
                  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                  // Hides RezefKizva by setting Lt_Show to 0 directly, where the first handler
                  // calls ReSet_Lt_Show.
                  ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .RezefKizva   .Lt_Show   =0;

                  // Builds MeholelUserDef here, after the step, so both navigation calls below
                  // receive it.
                  BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0 .P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                    ref_bH_WiseRet_MainUnit_Kelet                .FennoVex_WiseRet         .SystemDef   .Lt_GuiOperationMode,
                    ref_bH_WiseRet_MainUnit_Kelet                .Def                        .Lt_GuiLevel                     ,
                    bH_WiseRet_MainUnit_UserDef_Kelet                                                                               ,
                    ref_bH_WiseRet_MainUnit_Kelet                                                                                      ,
                    MeholelUserDef);
                    //Atot v18_25

                  if(!ref_bH_WiseRet_MainUnit_ErrorData                                             .IsCalculationAvailable   )              
                  {
                    // On failure, the return destination is set with code 1945; the success call
                    // below differs only in using 1955.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                    false,
                    true,
                    0,
                    false,
                    1945,
                    MeholelUserDef,
                    ProgramWiseRet,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                  }
                  else
                  {
                    // On success, the return destination is set with code 1955, the same code the
                    // first handler uses for MeshihatKsafim.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                    false,
                    true,
                    0,
                    false,
                    1955,
                    MeholelUserDef,
                    ProgramWiseRet,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                    
                    // Marks PriorToCalculation as both shown and visited, using Lt_True cast to
                    // int, so the screen after RezefKizva becomes available.
                    ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .PriorToCalculation    .Lt_Show                  =(int)Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .PriorToCalculation    .Aux_HasBeenInLeshonit    =(int)Tlt_BH_Bool.Lt_True;

                    // The calculate button is set and made to flash only when Lt_ShowButton is not
                    // already 1; if it is, nothing changes.
                    if(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .Common.Calculate   .Lt_ShowButton==1 )
                    { }
                    else
                    {
                      ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .Common.Calculate   .Set_Lt_ShowButton();
                      ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet   .Common.Calculate   .Set_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
                    }
                  }
                  break;
              default:
                  // Any classification other than Maasik, Mevutah or Mal reaches this call.
                  BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_MainUnit_Descriptor) ;
                  break;
              }
            }
        }
    }

    // P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call                           Call
    public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call(
        T_BH_WiseRet_UserDef_Kelet        bH_WiseRet_MainUnit_UserDef_Kelet            ,
        T_BH_WiseRet_Kelet                ref_bH_WiseRet_MainUnit_Kelet                ,
        T_BH_ErrorData                    ref_bH_WiseRet_MainUnit_ErrorData            ,
        T_BH_FormIdentification           ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
    {
        //P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterRezefKizva_Call               
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation    SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new();
        // Holds the future-prisha result and is passed on as the only-future-calculation flag.
        bool                          BH_WiseRet_MainUnit_IsOnlyCalculationForFuture;

        // Clears the fixed-string instruction and then works out the flag from Kelet's event type.
        // When the first handler calls this method inline, the clearing happens a second time.
        ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString    =false;
        BH_WiseRet_MainUnit_IsOnlyCalculationForFuture    =BH_WiseRetUnits_FennoVex_WiseRet_1 .F_BH_WiseRet_FennoVex_IsFuturePrisha(
            ref_bH_WiseRet_MainUnit_Kelet        .FennoVex_WiseRet                .EventType                            .Lt_EventType)   ;
        // Delegates the whole RezefKizva step and sets no section visibility itself. The first
        // handler and the Mal case each handle RezefKizva's Lt_Show after it returns.
        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5 .P_BH_WiseRet_FennoVex_ExecuteAfterRezefKizva(
          SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  
          BH_WiseRet_MainUnit_IsOnlyCalculationForFuture    ,
          bH_WiseRet_MainUnit_UserDef_Kelet                                   ,
          ref_bH_WiseRet_MainUnit_Kelet                                       ,
          ref_bH_WiseRet_MainUnit_ErrorData                                  ,
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification);        
    }


    // P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call      Call
   public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call(
        T_BH_WiseRet_UserDef_Kelet        bH_WiseRet_MainUnit_UserDef_Kelet            ,
        T_BH_WiseRet_Kelet                ref_bH_WiseRet_MainUnit_Kelet                ,
        T_BH_ErrorData                    ref_bH_WiseRet_MainUnit_ErrorData            ,
        T_BH_FormIdentification           ref_bH_WiseRet_MainUnit_ReturnFormIdentification
        )
    {
        //P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPriorToCalculation_Call      

        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation         SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new();

        // Delegates with false for the flag, instead of computing it from the event type as the
        // other handlers do. It passes a new parameter object and the caller's four objects
        // unchanged.
        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6.P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation(
          SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ,  
          false    ,      
          bH_WiseRet_MainUnit_UserDef_Kelet                                   ,
          ref_bH_WiseRet_MainUnit_Kelet                                       ,
          ref_bH_WiseRet_MainUnit_ErrorData                                  ,
          ref_bH_WiseRet_MainUnit_ReturnFormIdentification);   
    }



}
