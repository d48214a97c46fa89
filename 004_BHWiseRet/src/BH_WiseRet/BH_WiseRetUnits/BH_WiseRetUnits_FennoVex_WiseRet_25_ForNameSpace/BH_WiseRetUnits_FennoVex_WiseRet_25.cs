/*
 * Runs one FennoVex calculation as a fixed chain of steps that other units carry out. It first
 * builds an event type from the Kelet data and derives an allowed/not-allowed flag from it and the
 * user's company, then runs the preparation step. After that, each further stage runs only while
 * ErrorData.IsCalculationAvailable is still set: the common details of the auto-calculation
 * instructions are filled, the combined step runs, and then either the only-161 net-amount path or
 * the main execute path runs, never both. Kelet, FennoVex_WiseRet, ErrorData and
 * ReturnFormIdentification are passed to every stage and carry the results back to the caller,
 * along with the two ref flags.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_25_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the single entry point below. It keeps no fields, so everything a run
    /// needs or produces travels through the method's parameters, and separate calls share nothing
    /// through this class.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_25
    {
        /// <summary>
        /// Returns nothing itself; results land in the objects passed in and in the two ref bools.
        /// Those bools are never reset here, so they keep the caller's values unless a callee
        /// writes them. Validation_OK is handed to the preparation and to every later stage, while
        /// MeholelExecutionError reaches only the combined step and whichever execute path is
        /// chosen. ProcessPrefix arrives as a value copy, so when the combined step rewrites it
        /// through ref, only the later stages of this same call see the new prefix; the caller's
        /// string is unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_25_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                          T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ValidationInstructionFor_CurrentMaasik,
                                                                                          T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_25_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, // The data then updated inside
                                                                                          string bH_WiseRetUnits_FennoVex_WiseRet_25_ProcessPrefix, // No reference, we just need the copy of the value at hand
                                                                                          DateTime bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                                                                                          T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_25_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                                          bool bH_WiseRetUnits_FennoVex_WiseRet_25_IsOriginScreenIsHonAndFinance,
                                                                                          bool bH_WiseRetUnits_FennoVex_WiseRet_25_IncludeFindNekudatIzun,
                                                                                          Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_25_CallingScreenPhase,
                                                                                          T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef_Kelet,
                                                                                          T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef,
                                                                                          T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet,
                                                                                          T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet,
                                                                                          T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData,
                                                                                          T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ReturnFormIdentification,
                                                                                          ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                                                                          ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_MeholelExecutionError)
        {
            // Starts at 0 so the variable is definitely assigned before it is passed by ref, as C#
            // requires. It can be set only by the ref argument of the only-161 check below. It is
            // read only when that check returns true, and it stays 0 if the check does not write
            // it.
            double bH_WiseRetUnits_FennoVex_WiseRet_25_OnlyIfWiseRitValue = 0d;

            // A separate, freshly built event-type object, filled by the next call from the
            // Kelet's FennoVex_WiseRet event type. Its only use is to feed the allow flag below.
            // Later stages read the event type from ref FennoVex_WiseRet instead, after the
            // preparation has run.
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_25_T161D_WiseRet_EventType_Of_FennoVex_WiseRet_Calculation = new T_BH_WiseRet_T161D_WiseRet_EventType();

            // Must run before the allow flag is computed, because that computation reads
            // Lt_EventType from the object filled here. The source is the Kelet data, so the flag
            // reflects the event type as it stood before the preparation step ran.
            BH_WiseRet.
            BH_WiseRetUnits.
            BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.
            BH_WiseRetUnits_FennoVex_WiseRet_7.
            P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet.FennoVex_WiseRet.EventType,
                                                                                                                                                                    bH_WiseRetUnits_FennoVex_WiseRet_25_T161D_WiseRet_EventType_Of_FennoVex_WiseRet_Calculation);

            // Computed once here and passed unchanged to the combined step and to both execute
            // paths. It takes the event type filled above and the company read through
            // UserDef.MiscellaneousDef.UserSigniture. So this line reads UserDef before the
            // preparation step receives it.
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_25_General_Allowed_NotAllowed_AllowPensiaVatikaBahesderWithoutRezefKizva = BH_WiseRet.
                                                                                                                                                 BH_WiseRetUnits.
                                                                                                                                                 BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.
                                                                                                                                                 BH_WiseRetUnits_FennoVex_WiseRet_2.
                                                                                                                                                 F_BH_WiseRet_FennoVex_AllowPensiaVatikaBahesderWithoutRezefKizva(bH_WiseRetUnits_FennoVex_WiseRet_25_T161D_WiseRet_EventType_Of_FennoVex_WiseRet_Calculation.Lt_EventType,
                                                                                                                                                                                                     //-------------------
                                                                                                                                                                                                     bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef.MiscellaneousDef.UserSigniture.S_Company);

            // Preparation can clear IsCalculationAvailable in ErrorData, which stops everything
            // after it. It also fills in the FennoVex_WiseRet data that the next step reads.
            BH_WiseRet.
            BH_WiseRetUnits.
            BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.
            BH_WiseRetUnits_FennoVex_WiseRet_15.
            P_BH_WiseRet_FennoVex_Execute_PreparationToExecute(ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ValidationInstructionFor_CurrentMaasik, // Not used, but at the call it's as if we did have it at hand
                                                                 bH_WiseRetUnits_FennoVex_WiseRet_25_CallingScreenPhase,
                                                                 bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                                                                 bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef_Kelet, // On default null
                                                                 bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef, // On default null
                                                                 bH_WiseRetUnits_FennoVex_WiseRet_25_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet,
                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData,
                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ReturnFormIdentification,
                                                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet,
                                                                 ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);

            // First gate. If the preparation has cleared the flag, the method ends here and the
            // outputs stay as the preparation left them. Nothing that follows touches them.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData.IsCalculationAvailable)
            {
                // Copies values from the prepared FennoVex_WiseRet into
                // ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails, together with the
                // requested date. Those values are the current Maasik's stop date from Kelet, the
                // event type, the birth date and KizvaotAndHivunim. It has to come before the
                // combined step, because the same instructions object, now carrying these details,
                // is then passed to that step and to both execute paths.
                BH_WiseRet.
                BH_WiseRetUnits.
                BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.
                BH_WiseRetUnits_FennoVex_WiseRet_2.
                P_BH_WiseRet_FennoVex_Prepare_T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet.EventType.Lt_EventType,
                    bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet.KizvaotAndHivunim,
                    //------------------
                    bH_WiseRetUnits_FennoVex_WiseRet_25_ExecuteAutoCalculationsInstructionsAndDetails.CommonDetails);

                // - Combined Segments Only - 

                BH_WiseRet.
                BH_WiseRetUnits.
                BH_WiseRetUnits_FennoVex_WiseRet_24_ForNameSpace.
                BH_WiseRetUnits_FennoVex_WiseRet_24.
                P_BH_WiseRet_FennoVex_PrepareCombinedHadPeamiAndKizva(bH_WiseRetUnits_FennoVex_WiseRet_25_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_General_Allowed_NotAllowed_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                                                                        //-------------------
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_IsOriginScreenIsHonAndFinance, // Not in use yet!
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_IncludeFindNekudatIzun, // Not in use yet!
                                                                        //-------------------
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_CallingScreenPhase,
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef_Kelet,
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef,
                                                                        //-------------------
                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet,
                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet,
                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData,
                                                                        ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ReturnFormIdentification,
                                                                        //-------------------
                                                                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                                                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_MeholelExecutionError,
                                                                        //-------------------
                                                                        bH_WiseRetUnits_FennoVex_WiseRet_25_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                        //-------------------
                                                                        ref bH_WiseRetUnits_FennoVex_WiseRet_25_ProcessPrefix);

                // Second gate. The combined step also receives ErrorData and can clear
                // IsCalculationAvailable, in which case neither execute path runs. The
                // ProcessPrefix that reaches the paths below is the one the combined step may have
                // rewritten through its ref parameter.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData.IsCalculationAvailable)
                {
                    // Picks the path from the prepared event type in FennoVex_WiseRet, not from
                    // the Kelet-based copy built earlier, and may set OnlyIfWiseRitValue through
                    // ref. True sends the run to the only-161 net-amount step and false sends it
                    // to the main execute step. Exactly one of the two runs per call that gets
                    // this far.
                    if (BH_WiseRet.
                        BH_WiseRetUnits.
                        BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.
                        BH_WiseRetUnits_FennoVex_WiseRet_2.
                        F_BH_WiseRet_FennoVex_IsRequred_Only161_ToGetNetoAmount(ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet.EventType,
                                                                                  ref bH_WiseRetUnits_FennoVex_WiseRet_25_OnlyIfWiseRitValue))
                    {
                        // Unlike the main path, this step gets OnlyIfWiseRitValue as its first
                        // argument and is not given the SimpleGui parameters or
                        // IncludeFindNekudatIzun. It still shares Kelet, FennoVex_WiseRet,
                        // ErrorData, ReturnFormIdentification and both ref flags, so its results
                        // return through the same objects as the main path's.
                        BH_WiseRet.
                        BH_WiseRetUnits.
                        BH_WiseRetUnits_FennoVex_WiseRet_24_ForNameSpace.
                        BH_WiseRetUnits_FennoVex_WiseRet_24.
                        P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount(bH_WiseRetUnits_FennoVex_WiseRet_25_OnlyIfWiseRitValue,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_General_Allowed_NotAllowed_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_ProcessPrefix,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                                       //-------------------
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_IsOriginScreenIsHonAndFinance, // Not in use yet!
                                                                                                                                                            //-------------------
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_CallingScreenPhase,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef_Kelet,
                                                                                       bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef,
                                                                                       //-------------------
                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet,
                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet,
                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData,
                                                                                       ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ReturnFormIdentification,
                                                                                       ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                                                                       ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_MeholelExecutionError);
                    }
                    else
                    {
                        // --------------------------------------------------------------
                        // -                 Main BH_WiseRetUnits_FennoVex_WiseRet_20 Call    -
                        // --------------------------------------------------------------

                        BH_WiseRet.
                            BH_WiseRetUnits.
                            BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.
                            BH_WiseRetUnits_FennoVex_WiseRet_20.
                            P_BH_WiseRet_FennoVex_Execute_Actual(bH_WiseRetUnits_FennoVex_WiseRet_25_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_General_Allowed_NotAllowed_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_ProcessPrefix, // Copy at hand
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_IsOriginScreenIsHonAndFinance, // Not in use yet!
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_IncludeFindNekudatIzun, // Not in use yet!
                                                                                                                                 //-------------------
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_CallingScreenPhase,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_NumDt_RequestedDateOfCalculationDate,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef_Kelet,
                                                                   bH_WiseRetUnits_FennoVex_WiseRet_25_UserDef,
                                                                   //-------------------
                                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_25_FennoVex_WiseRet,
                                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Kelet,
                                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ErrorData,
                                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_25_ReturnFormIdentification,
                                                                   //-------------------
                                                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                                                   ref ref_bH_WiseRetUnits_FennoVex_WiseRet_25_Is_MeholelExecutionError);
                    }
                }
            }
        }
    }
}
