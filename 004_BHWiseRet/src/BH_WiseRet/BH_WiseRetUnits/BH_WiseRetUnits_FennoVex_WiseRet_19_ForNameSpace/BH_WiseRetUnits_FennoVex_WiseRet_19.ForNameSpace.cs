/*
 * Runs one calculation pass as a chain of seven stages in a fixed order: FutureKizvaotAndHivunim,
 * PtorRequest, PrisaRequest, SourcesTaxPayment, HonAndFinance, Results and Finalization. Every
 * stage but Finalization first calls the preparation method in unit 10 with that stage's screen
 * value, then calls the matching Execute_Actual method in unit 15. Finalization calls only its
 * unit 15 method. Every stage receives the same FennoVex_WiseRet, Kelet, ErrorData and
 * form-identification objects and the same validation flag, so each stage works on what the
 * earlier stages left. ErrorData.IsCalculationAvailable is read again before each stage, so once
 * it is false no later stage runs.
 */
#region BH_02_Using
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet;
using BH_WiseRet;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_19_ForNameSpace
{
    /// <summary>
    /// Holds only the single static entry point below. It has no fields, so all state travels
    /// through that method's parameters and the objects they refer to.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_19

    {
   #region BH_WiseRetUnits_FennoVex_WiseRet_19–P_BH_WiseRet_FennoVex_Execute_Actual_From_FutureKizvaotAndHivunim_Till_Finalization
        /// <summary>
        /// Most inputs are passed on unchanged to the stage methods. The two ref bools are the only
        /// by-reference parameters, so a value a stage writes into them reaches the caller. The
        /// validation flag goes to every stage. The execution-error flag, IncludeFindNekudatIzun
        /// and the instructions object's Lt_MainSubject go only to the first stage.
        /// IsOriginScreenIsHonAndFinance is read only in this method, to choose the screen value
        /// for Results. If IsCalculationAvailable is false on entry, no stage runs and both ref
        /// flags keep the caller's values.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_From_FutureKizvaotAndHivunim_Till_Finalization(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                 T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
                     string bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
                      Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_19_SibatHaprisha_Is_Lt_Mavet,
                       T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                       bool bH_WiseRetUnits_FennoVex_WiseRet_19_IsOriginScreenIsHonAndFinance,
                        bool bH_WiseRetUnits_FennoVex_WiseRet_19_IncludeFindNekudatIzun,
                         Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                          DateTime bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                           T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                             T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                              T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
                               T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                                T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                                 ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                   ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_MeholelExecutionError)
        {
          
            // This gate guards the first stage and is repeated before every later stage. Reading
            // the flag again each time is what stops the chain as soon as it is left false.
            if(ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region HivunimVeKizivotAndFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Prepares the auto calculations with the fixed Lt_FutureKizvaotAndHivunim value
                // rather than the caller's CallingScreenPhase. The preparation therefore targets
                // this stage whichever screen started the pass.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                 P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);
                           // Runs the stage itself. It is the only stage call that receives
                           // IncludeFindNekudatIzun, Lt_MainSubject and the execution-error flag.
                           // If those values must reach later stages, their argument lists have to
                           // change too.
                           BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                      P_BH_WiseRet_FennoVex_Execute_Actual_FutureKizvaotAndHivunim(
                      bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_IncludeFindNekudatIzun,
                         bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                      bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainSubject,
                       ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                          ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                         ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_MeholelExecutionError);



                #endregion
            }
            // Second stage. It runs only if IsCalculationAvailable is still true after the
            // FutureKizvaotAndHivunim stage. If the first stage was skipped, the flag was already
            // false, so this stage is skipped as well.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region PtorRequestFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Same preparation call as before, now with Lt_PtorRequest. The
                // prepare-then-execute pairing repeats for each stage up to Results, so a new
                // stage placed in the chain would need both calls.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                 P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);



                        // Unlike the first stage, this call gets no IncludeFindNekudatIzun,
                        // Lt_MainSubject or execution-error flag. It still receives
                        // SibatHaprisha_Is_Lt_Mavet, the caller's CallingScreenPhase and the
                        // validation flag by reference.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                         P_BH_WiseRet_FennoVex_Execute_Actual_PtorRequest(
                         bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                         bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_SibatHaprisha_Is_Lt_Mavet,
                         bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                          ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);

                #endregion
            }
            // Third stage, gated on the flag as it stands after PtorRequest.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region PrisaRequestFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Prepares with Lt_PrisaRequest, using the same date, instructions and shared
                // objects as the earlier preparation calls.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                         P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                         Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);



                // Takes the same argument list as the PtorRequest call. Only the stage method
                // invoked differs.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PrisaRequest(
                 bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
               bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
               bH_WiseRetUnits_FennoVex_WiseRet_19_SibatHaprisha_Is_Lt_Mavet,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
             ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
              ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                  ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);


                #endregion
            }
            // Fourth stage, gated on the flag as it stands after PrisaRequest.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region SourcesTaxPaymentFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Prepares with Lt_SourcesTaxPayment before the matching stage method runs.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                 P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);


                // Same argument list again as the PtorRequest and PrisaRequest calls, including
                // SibatHaprisha_Is_Lt_Mavet.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                 P_BH_WiseRet_FennoVex_Execute_Actual_SourcesTaxPayment(
                 bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
               bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
               bH_WiseRetUnits_FennoVex_WiseRet_19_SibatHaprisha_Is_Lt_Mavet,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
             ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
              ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                  ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);


                #endregion
            }
            // Fifth stage, gated on the flag as it stands after SourcesTaxPayment.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region HonAndFinanceFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Prepares with Lt_HonAndFinance, whatever the caller's CallingScreenPhase is.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                 P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);


                        // Of the first five stage calls, this is the only one that omits
                        // SibatHaprisha_Is_Lt_Mavet. Its other arguments match the PrisaRequest
                        // and SourcesTaxPayment calls.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                         P_BH_WiseRet_FennoVex_Execute_Actual_HonAndFinance(
                         bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                         bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
                       bH_WiseRetUnits_FennoVex_WiseRet_19_ProcessPrefix,
                      
                         bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                     ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
                      ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                          ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);

              
                #endregion
            }

            // Sixth stage. Before running, it works out which screen value to hand to the Results
            // method, because that value can differ from the caller's CallingScreenPhase.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region ResultsFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
               // Screen value for the Results stage method. Each branch below assigns it, which
               // the compiler requires before it is used.
               Tlt_BH_WiseRest_Meholel_ScreenPropertyName Lt_ResultsCallingScreen;
                #region 
                // If the pass was started in any phase other than HonAndFinance, Results receives
                // that phase unchanged. For example, a CallingScreenPhase of Lt_PtorRequest is
                // passed on as Lt_PtorRequest.
                if (bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase != Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance)
                {
                    Lt_ResultsCallingScreen = bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase;
                }
                else
                {
                    // For a HonAndFinance phase, the choice depends on whether the origin screen
                    // was also HonAndFinance.
                    if (bH_WiseRetUnits_FennoVex_WiseRet_19_IsOriginScreenIsHonAndFinance)
                    {
                        // Reads the continue/refresh option from the HonAndFinance part of the
                        // shared FennoVex_WiseRet object, as it stands after the stages above.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet.HonAndFinance.Lt_ContinueRefereshOption == Tlt_BH_General_ContinueRefereshOption.Lt_ContinueExecution)
                        {
                            // Both conditions hold, so Results receives the current phase value,
                            // which here is Lt_HonAndFinance.
                            Lt_ResultsCallingScreen = bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase;
                        }
                        else
                        {
                            // The origin was HonAndFinance but the option is not
                            // Lt_ContinueExecution, so Results gets Lt_Results instead.
                            Lt_ResultsCallingScreen = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
                        }
                    }
                    else
                    {
                        // The phase is HonAndFinance but the origin flag is false, so Results also
                        // gets Lt_Results. A HonAndFinance phase therefore keeps its value only
                        // when both the origin flag and the continue option agree.
                        Lt_ResultsCallingScreen = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
                        
                    }
                } //E O F if (CallingScreenPhase != Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance)

                #endregion
                // Preparation uses the fixed Lt_Results value, not Lt_ResultsCallingScreen. The
                // value chosen above reaches only the stage method below.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.
                 P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_19_ExecuteAutoCalculationsInstructionsAndDetails,
                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                 ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet);


                // Passes Lt_ResultsCallingScreen where the other stages pass CallingScreenPhase.
                // It takes neither ProcessPrefix nor SibatHaprisha_Is_Lt_Mavet.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
                 P_BH_WiseRet_FennoVex_Execute_Actual_Results(
                 bH_WiseRetUnits_FennoVex_WiseRet_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               bH_WiseRetUnits_FennoVex_WiseRet_19_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_AllowPensiaVatikaBahesderWithoutRezefKizva,
                Lt_ResultsCallingScreen,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
                 bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,

                           ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
                             ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK
                  );



                #endregion
            }

            // Last stage, gated like the others. A false flag left by any earlier stage skips
            // finalization.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData.IsCalculationAvailable)
            {
                #region FinalizationFrom_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_CollectAllDetails
                // Finalization has no preparation call before it. It receives none of the
                // SimpleGui, AzivatAvoda, AllowPensiaVatikaBahesderWithoutRezefKizva or
                // ProcessPrefix arguments. It gets the caller's original CallingScreenPhase, not
                // the value chosen for Results, together with the shared objects and the
                // validation flag by reference.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.
         P_BH_WiseRet_FennoVex_Execute_Actual_Finalization(


         bH_WiseRetUnits_FennoVex_WiseRet_19_CallingScreenPhase,
        bH_WiseRetUnits_FennoVex_WiseRet_19_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef_Kelet,
        bH_WiseRetUnits_FennoVex_WiseRet_19_UserDef,
         ref_bH_WiseRetUnits_FennoVex_WiseRet_19_FennoVex_WiseRet,
     ref_bH_WiseRetUnits_FennoVex_WiseRet_19_WiseRet_Kelet,
      ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ErrorData,
     ref_bH_WiseRetUnits_FennoVex_WiseRet_19_ReturnFormIdentification,
      ref ref_bH_WiseRetUnits_FennoVex_WiseRet_19_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);





                #endregion
            }




        
        }


        #endregion E O F P_BH_WiseRet_FennoVex_Execute_Actual_From_FutureKizvaotAndHivunim_Till_Finalization













    }//E O F static class BH_WiseRetUnits_FennoVex_WiseRet_19
}//E O F namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_19_ForNameSpace 
