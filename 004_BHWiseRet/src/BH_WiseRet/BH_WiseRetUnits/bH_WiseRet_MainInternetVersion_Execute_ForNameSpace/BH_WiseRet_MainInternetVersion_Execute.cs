/*
 * Runs one full calculation pass for the internet version over a single Kelet object. It runs a
 * fixed chain of event procedures and then sets where the GUI returns to. Hithayvuiot and
 * TazrimDemands are taken from Kelet.InternetVersion into local copies. When future prisha
 * prediction is on, those copies are limited to a period, and they are later written into the
 * AzivatAvoda Instruction. The Kelet, ErrorData and FormIdentification objects go to every call
 * and carry state from one event to the next, so the order must be kept: maasik choice, manak
 * event, instruction event, then tax calculation. The procedure returns nothing, so its results
 * reach the caller only through those shared objects.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainInternetVersion_Execute_ForNameSpace
{
    /// <summary>
    /// Static holder of the internet-version entry procedure; it declares no fields, so each run
    /// depends only on its arguments and the objects they reference.
    /// </summary>
    static class BH_WiseRet_MainInternetVersion_Execute
    {
        //***************************************************************************************************************************************
        //***************************************************************************************************************************************

        public static void P_BH_WiseRet_Execute_EnternetVersion(

            bool                                                       bH_WiseRet_MainInternetVersion_Execute_Validate_IsAllowToUse,              
            DateTime                                                   bH_WiseRet_MainInternetVersion_Execute_NumDt_RequestedDateOfCalculationDate,
            DateTime                                                   bH_WiseRet_MainInternetVersion_Execute_PrishaDate,
            DateTime                                                   bH_WiseRet_MainInternetVersion_Execute_DeathDate,                                                                               
            T_BH_WiseRet_UserDef                                       bH_WiseRet_MainInternetVersion_Execute_UserDef,
            T_BH_WiseRet_UserDef_Kelet                                 bH_WiseRet_MainInternetVersion_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet                                         ref_bH_WiseRet_MainInternetVersion_Execute_Kelet,
            T_BH_ErrorData                                             ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData,
            T_BH_FormIdentification                                    ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                             )
        {
            // Passed as the automatic-choosing flag to the maasik choice, manak and instruction
            // events, so all three run under the same setting.
            const bool                                                 DoEvent_IsAutomaticChoosing = true;

            // Working copy of Hithayvuiot; it, not InternetVersion's own field, is what the period
            // limit below receives and what the Instruction later reads.
            T_BH_Hithayvuiot_Kelet                                     LocalHithayvut = new T_BH_Hithayvuiot_Kelet();
            // Working copy of TazrimDemands, handled the same way as the Hithayvuiot copy above.
            T_BH_TazrimDemands_Kelet                                   LocalTazrimDemands = new T_BH_TazrimDemands_Kelet();
            // Read only by the tax calculation event; its single flag is set just before that
            // call.
            T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount        LocalExternal = new T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount();
            // Fresh details set that is passed only to the maasik choice event.
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet               LocalDetailsSet = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();
            // Scratch return object shared by the manak, instruction and return-destination calls;
            // it is reset before each of them so one call's leftovers do not reach the next.
            T_BH_WiseRet                                               TempReturnFromEventForward = new T_BH_WiseRet();
            // Default AzivatAvoda data, passed in the same position to all four event calls.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                                                                       TempLocalAzivatAvodaDefaultData = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Fresh parameter object, passed as the first argument of all four event calls.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                                                       TempLocalParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();                                                                           

            LocalHithayvut.CopyFrom(ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Hithayvuiot);
            LocalTazrimDemands.CopyFrom(ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.TazrimDemands);

            // Only the value 1 turns prediction on, both here and in the stop-date choice below; 0
            // or any other value skips the period limit and keeps the copies as they were read.
            if (ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Lt_IsPredictionOfFuturePrisha == 1)
            {
                // Limits the local copies to a period bounded by the requested calculation date,
                // the birth date from NishomData, the prisha date and the death date, and prepares
                // their Pelet; only the locals are passed in, so InternetVersion's own lists are
                // left out of it.
                BH_CommonUnits_General_10.P_BH_Limit_Hithayvuiot_And_TazrimDemands_ToSpecificTkufa_AndPreparePeletOfThem(
                   false,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   bH_WiseRet_MainInternetVersion_Execute_NumDt_RequestedDateOfCalculationDate,
                   ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.NishomData.GeneralData.NumDt_Birth,
                   bH_WiseRet_MainInternetVersion_Execute_PrishaDate,
                   bH_WiseRet_MainInternetVersion_Execute_DeathDate,
                   ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Def.NetunimHishuviim,
                   LocalHithayvut,
                   LocalTazrimDemands);
            }

            // Mirrors the prediction flag into the AzivatAvoda maasik data before any event
            // receives the Kelet, so both places hold the same value.
            ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha=ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Lt_IsPredictionOfFuturePrisha;
            
            if (ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Lt_IsPredictionOfFuturePrisha==1)
            {
                // Only the first entry of Data gets a stop date, so Data must already hold at
                // least one entry; with the flag at 1 the stop date is the prisha date.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = bH_WiseRet_MainInternetVersion_Execute_PrishaDate;
            }
            else
            { 
                // Flag 0, 2 or any value other than 1 lands here, and the stop date becomes the
                // requested calculation date instead.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = bH_WiseRet_MainInternetVersion_Execute_NumDt_RequestedDateOfCalculationDate;
            }

            // First event: chooses the maasik for the AzivatAvoda event automatically, under the
            // validation flag and after the stop date above is set; it works on the Kelet,
            // ErrorData and FormIdentification that the later events also receive.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(

                TempLocalParametresForPrepareProgramKayamForFutureCalculation,
                false,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Null,
                false,
                TempLocalAzivatAvodaDefaultData,
                false,
                BH_CommonConst_0.L_BH_DefaultDate,
                LocalDetailsSet,  
                (Tlt_BH_Bool)(int)Tlt_BH_Bool.Null,
                bH_WiseRet_MainInternetVersion_Execute_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                DoEvent_IsAutomaticChoosing,
                (Tlt_BH_Bool)(int)Tlt_BH_Bool.Lt_True,
                false,
                false,
                bH_WiseRet_MainInternetVersion_Execute_UserDef_Kelet,
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet,
                ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData,
                ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                    );
        
                // Cleared here because the manak event is the first call to receive this object.
                TempReturnFromEventForward.Reset();
                               
                
                // Second event: the manak prisha mezuman and kupa merkazit step for AzivatAvoda,
                // run over the Kelet as the maasik choice left it.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(
                    TempLocalParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Null,
                    false,
                    TempLocalAzivatAvodaDefaultData,
                    (Tlt_BH_Bool)(int)Tlt_BH_Bool.Null,
                    bH_WiseRet_MainInternetVersion_Execute_Validate_IsAllowToUse,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    DoEvent_IsAutomaticChoosing,
                    (Tlt_BH_Bool)(int)Tlt_BH_Bool.Null,
                    false,
                    false,
                    bH_WiseRet_MainInternetVersion_Execute_UserDef_Kelet,
                    TempReturnFromEventForward,
                    ref_bH_WiseRet_MainInternetVersion_Execute_Kelet,
                    ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData,
                    ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                        );

                // Loads the Instruction with the local TazrimDemands (period-limited when
                // prediction is on); any value already in these Instruction fields is replaced.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.CopyFrom(LocalTazrimDemands);
                // Only the Takzir_ReadOnly part of the local TazrimDemands goes into the in-life
                // additional Pelet.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_AdditionalTazrimDemands.InLife.CopyFrom(LocalTazrimDemands.Takzir_ReadOnly);
                // Likewise, the Hithayvuiot Pelet is filled from the Takzir_ReadOnly part of the
                // local Hithayvuiot.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Pelet_Hithayvuiot.CopyFrom(LocalHithayvut.Takzir_ReadOnly);

                // Target and constraint come straight from InternetVersion, without any period
                // limiting.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.CopyFrom(ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.TargetAndConstrain);
                // Sets major option 8 for the instruction event, so it must come before that call.
                ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption=8;
                // Reset again so the instruction event starts from an empty return object.
                TempReturnFromEventForward.Reset();

                // Third event: runs the instruction with a fixed sibat haprisha, the from-2012
                // shiluv option and PtorOnManak_NoPrisa; ErrorData as the three events leave it
                // decides the branch below.
                BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                    TempLocalParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    Tlt_General_Allowed_NotAllowed.Null,
                    false,
                    TempLocalAzivatAvodaDefaultData,
                    Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                    bH_WiseRet_MainInternetVersion_Execute_Validate_IsAllowToUse,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    DoEvent_IsAutomaticChoosing,
                    false,
                    false,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRet_MainInternetVersion_Execute_UserDef_Kelet,
                    ref_bH_WiseRet_MainInternetVersion_Execute_Kelet,
                    TempReturnFromEventForward,
                    ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData,
                    ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                        );

                // A tax calculation runs only when ErrorData reports one is available; otherwise
                // nothing is copied into InternetVersion and only the return destination is set.
                if (ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData.IsCalculationAvailable)
                {
                    // Turns the external deduction tax amount off, so the tax event gets this
                    // object with its use flag false.
                    LocalExternal.B_UseExternal_NumDb_DeductionTaxAmount = false;

                    // Fourth event: tax calculation with the same from-2012 shiluv and
                    // PtorOnManak_NoPrisa options that the instruction event received.
                    BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData(
                        TempLocalParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        Tlt_General_Allowed_NotAllowed.Null,
                        false,
                        TempLocalAzivatAvodaDefaultData,
                        false,
                        (Tlt_BH_Bool)(int)Tlt_BH_Bool.Null,
                        (Tlt_BH_Bool)(int)Tlt_BH_Bool.Null,
                        LocalExternal,
                        bH_WiseRet_MainInternetVersion_Execute_Validate_IsAllowToUse,
                        false,
                        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                        false,
                        false,
                        false,
                        Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                        bH_WiseRet_MainInternetVersion_Execute_UserDef_Kelet,
                        ref_bH_WiseRet_MainInternetVersion_Execute_Kelet,
                        ref_bH_WiseRet_MainInternetVersion_Execute_ErrorData,
                        ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                            );

                    // Results come only from the Shiluv2012 A_No branch, copied after the tax
                    // event has run; no other branch is copied into InternetVersion.
                    ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Results.CopyFrom(ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results);
                    // Finalization comes from the same A_No branch, so Results and Finalization
                    // describe one scenario.
                    ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.InternetVersion.Finalization.CopyFrom(ref_bH_WiseRet_MainInternetVersion_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization);

                    // Cleared before the return-destination call that uses it.
                    TempReturnFromEventForward.Reset();

                    // Success path: passes false first and 50 fifth; the error path below passes
                    // true and 0 there, with the other arguments the same.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                        false,
                        true,
                        0,
                        false,
                        50,
                        bH_WiseRet_MainInternetVersion_Execute_UserDef,
                        TempReturnFromEventForward,
                        ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                            );
                }
                else
                {
                    // The error path also starts the return-destination call from a cleared
                    // object.
                    TempReturnFromEventForward.Reset();

                    // Error path: the same call with true and 0, so FormIdentification is still
                    // set when no calculation was available.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                        true,
                        true,
                        0,
                        false,
                        0,
                        bH_WiseRet_MainInternetVersion_Execute_UserDef,
                        TempReturnFromEventForward,
                        ref_bH_WiseRet_MainInternetVersion_Execute_ReturnFormIdentification
                                                                            );
                }
        }//procedrue
        //***************************************************************************************************************************************
        //***************************************************************************************************************************************

    }//Class
}//namespace
