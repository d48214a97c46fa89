/*
 * Runs one calculation pass in a fixed order of steps. It builds an empty result container and an
 * empty user-definition object, then fills the user definition from the system and user
 * definitions. It hands both objects to the actual execute routine, which may set two error flags,
 * and then checks those flags for execution errors. Post-calculation validation runs only if the
 * error data still allows calculation. The Kelet object, the error data and the return form
 * identification are passed into each step in turn, so every later step sees whatever the earlier
 * steps changed in them.
 */
using System;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_25_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Execute_ForNameSpace
{
    /// <summary>
    /// Stateless entry point. Each call builds its own working objects, so one call's results never
    /// carry over into the next.
    /// </summary>
    static class BH_WiseRet_MainFennoVex_WiseRet_Execute
    {
        ///<summary>   
        /// NAME        : P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute
        /// 
        /// USAGE       : 
        ///                  BH_WiseRet_MainFennoVex_WiseRet_Execute.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute(
        ///                                                       mainFennoVex_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        ///                                                       ref_mainFennoVex_WiseRet_Execute_ValidationInstructionFor_CurrentMaasik,
        ///                                                       mainFennoVex_WiseRet_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        ///                                                       mainFennoVex_WiseRet_Execute_NumDt_RequestedDateOfCalculationDate,
        ///                                                       mainFennoVex_WiseRet_Execute_ProcessPrefix,
        ///                                                       mainFennoVex_WiseRet_Execute_ExecuteAutoCalculationsInstructionsAndDetails,
        ///                                                       mainFennoVex_WiseRet_Execute_IsOriginScreenIsHonAndFinance,
        ///                                                       mainFennoVex_WiseRet_Execute_IsCalculateButtonPressed,
        ///                                                       mainFennoVex_WiseRet_Execute_MeholelName,
        ///                                                       mainFennoVex_WiseRet_Execute_IncludeFindNekudatIzun,
        ///                                                       mainFennoVex_WiseRet_Execute_CallingScreenPhase,
        ///                                                       mainFennoVex_WiseRet_Execute_SystemDef_Kelet,
        ///                                                       mainFennoVex_WiseRet_Execute_UserDef_Kelet,
        ///                                                       ref_mainFennoVex_WiseRet_Execute_Kelet,
        ///                                                       ref_mainFennoVex_WiseRet_Execute_ErrorData,
        ///                                                       ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification)
        ///
        /// INPUT       : mainFennoVex_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        ///               ref_mainFennoVex_WiseRet_Execute_ValidationInstructionFor_CurrentMaasik                         T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
        ///               mainFennoVex_WiseRet_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda    T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        ///               mainFennoVex_WiseRet_Execute_NumDt_RequestedDateOfCalculationDate                               DateTime
        ///               mainFennoVex_WiseRet_Execute_ProcessPrefix                                                      String
        ///               mainFennoVex_WiseRet_Execute_ExecuteAutoCalculationsInstructionsAndDetails                      T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
        ///               mainFennoVex_WiseRet_Execute_IsOriginScreenIsHonAndFinance                                      boolean
        ///               mainFennoVex_WiseRet_Execute_IsCalculateButtonPressed                                           Tlt_BH_Bool
        ///               mainFennoVex_WiseRet_Execute_MeholelName                                                        Tlt_BH_WiseRest_MeholelName
        ///               mainFennoVex_WiseRet_Execute_IncludeFindNekudatIzun                                             boolean
        ///               mainFennoVex_WiseRet_Execute_CallingScreenPhase                                                 Tlt_BH_WiseRest_Meholel_ScreenPropertyName
        ///               mainFennoVex_WiseRet_Execute_SystemDef_Kelet                                                    T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet
        ///               mainFennoVex_WiseRet_Execute_UserDef_Kelet                                                      T_BH_WiseRet_UserDef_Kelet
        ///               ref_mainFennoVex_WiseRet_Execute_Kelet                                                          T_BH_WiseRet_Kelet
        ///               ref_mainFennoVex_WiseRet_Execute_ErrorData                                                      T_BH_ErrorData
        ///               ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification                                       T_BH_FormIdentification
        ///
        /// OUTPUT      : ref_mainFennoVex_WiseRet_Execute_Kelet                                                          T_BH_WiseRet_Kelet
        ///               ref_mainFennoVex_WiseRet_Execute_ErrorData                                                      T_BH_ErrorData
        ///               ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification                                       T_BH_FormIdentification
        ///</summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute(
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation   mainFennoVex_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik                      ref_mainFennoVex_WiseRet_Execute_ValidationInstructionFor_CurrentMaasik,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda   mainFennoVex_WiseRet_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                              System.DateTime                                                                                                                       mainFennoVex_WiseRet_Execute_NumDt_RequestedDateOfCalculationDate,
                                                              System.String                                                                                                                         mainFennoVex_WiseRet_Execute_ProcessPrefix,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails           mainFennoVex_WiseRet_Execute_ExecuteAutoCalculationsInstructionsAndDetails,
                                                              System.Boolean                                                                                                                        mainFennoVex_WiseRet_Execute_IsOriginScreenIsHonAndFinance,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                                                            mainFennoVex_WiseRet_Execute_IsCalculateButtonPressed,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName                                         mainFennoVex_WiseRet_Execute_MeholelName,
                                                              System.Boolean                                                                                                                        mainFennoVex_WiseRet_Execute_IncludeFindNekudatIzun,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName                          mainFennoVex_WiseRet_Execute_CallingScreenPhase,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet                          mainFennoVex_WiseRet_Execute_SystemDef_Kelet,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet                                          mainFennoVex_WiseRet_Execute_UserDef_Kelet,
                                                              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet                                                ref_mainFennoVex_WiseRet_Execute_Kelet,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                                                          ref_mainFennoVex_WiseRet_Execute_ErrorData,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification                                                 ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification
)
        {
            // Set only by the actual execute routine, which gets it by ref; the error lookup step
            // reads it afterwards to decide whether a failed result must be added to the error
            // list.
            Boolean WeAddingAnErrorToListInOurResultWhenTheResultIsNotOk_WeNeedForInvokingMeholel;
            // Second flag from the actual execute routine; it is read together with the first one
            // when execution errors are looked for.
            Boolean WeReportingAnErrorOfInvalidMeholelAccordingTontioMeholelResultSInvokingMeholel;
            // Result container for this pass. It starts empty on every call and is filled by the
            // actual execute routine; the error lookup and the validation step read it afterwards.
            var mainFennoVex_WiseRet_Execute_FennoVex_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet();
            // Despite its name, this holds a user definition object. It must be filled by the next
            // call before the actual execute routine receives it.
            var T_BH_WiseRet_FinalDatesAndActualProprtiesDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // Builds the working user definition from the GUI operation mode of the system
            // definition, the GUI level taken from Def of the Kelet, and the user definition. Def
            // on the Kelet must therefore be set before this method is called. The system
            // definition is used here and nowhere else in the method.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(mainFennoVex_WiseRet_Execute_SystemDef_Kelet.Lt_GuiOperationMode,
                                                                        ref_mainFennoVex_WiseRet_Execute_Kelet.Def.Lt_GuiLevel,
                                                                        mainFennoVex_WiseRet_Execute_UserDef_Kelet,
                                                                        ref_mainFennoVex_WiseRet_Execute_Kelet,
                                                                        T_BH_WiseRet_FinalDatesAndActualProprtiesDetails);

            // Both flags start false so that no error is reported unless the actual execute
            // routine sets one. C# also requires them to be assigned before they are passed by
            // ref.
            WeAddingAnErrorToListInOurResultWhenTheResultIsNotOk_WeNeedForInvokingMeholel = false;
            WeReportingAnErrorOfInvalidMeholelAccordingTontioMeholelResultSInvokingMeholel = false;
            // Does the calculation itself. Note that the process prefix comes before the requested
            // date here, which is the reverse of this method's own parameter list. The two have
            // different types (string and DateTime), so swapping them by mistake will not compile.
            BH_WiseRetUnits_FennoVex_WiseRet_25.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_Actual(
                                                mainFennoVex_WiseRet_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                ref_mainFennoVex_WiseRet_Execute_ValidationInstructionFor_CurrentMaasik,
                                                mainFennoVex_WiseRet_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                mainFennoVex_WiseRet_Execute_ProcessPrefix,
                                                mainFennoVex_WiseRet_Execute_NumDt_RequestedDateOfCalculationDate,
                                                mainFennoVex_WiseRet_Execute_ExecuteAutoCalculationsInstructionsAndDetails,
                                                mainFennoVex_WiseRet_Execute_IsOriginScreenIsHonAndFinance,
                                                mainFennoVex_WiseRet_Execute_IncludeFindNekudatIzun,
                                                mainFennoVex_WiseRet_Execute_CallingScreenPhase,
                                                mainFennoVex_WiseRet_Execute_UserDef_Kelet,
                                                T_BH_WiseRet_FinalDatesAndActualProprtiesDetails,
                                                ref_mainFennoVex_WiseRet_Execute_Kelet,
                                                mainFennoVex_WiseRet_Execute_FennoVex_WiseRet,
                                                ref_mainFennoVex_WiseRet_Execute_ErrorData,
                                                ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification,
                                                ref WeAddingAnErrorToListInOurResultWhenTheResultIsNotOk_WeNeedForInvokingMeholel,
                                                ref WeReportingAnErrorOfInvalidMeholelAccordingTontioMeholelResultSInvokingMeholel);
            // Receives both flags by value, so it can only read them. It gets the result
            // container, the user definition and the three shared objects so it can record any
            // execution error in the error data.
            BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_FennoVex_LookingFor_MeholelExecutionError(WeAddingAnErrorToListInOurResultWhenTheResultIsNotOk_WeNeedForInvokingMeholel,
                                                                       WeReportingAnErrorOfInvalidMeholelAccordingTontioMeholelResultSInvokingMeholel,
                                                                       mainFennoVex_WiseRet_Execute_FennoVex_WiseRet,
                                                                       T_BH_WiseRet_FinalDatesAndActualProprtiesDetails,
                                                                       ref_mainFennoVex_WiseRet_Execute_Kelet,
                                                                       ref_mainFennoVex_WiseRet_Execute_ErrorData,
                                                                       ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification);
            // Checked after the error lookup, because both earlier steps receive the error data
            // and can change what this property reports.
            if (ref_mainFennoVex_WiseRet_Execute_ErrorData.IsCalculationAvailable)
            {
                // Validation runs only after a pass that still allows calculation. The
                // calculate-button flag is used here and nowhere else in the method.
                BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation(mainFennoVex_WiseRet_Execute_IsCalculateButtonPressed,
                                                                                T_BH_WiseRet_FinalDatesAndActualProprtiesDetails,
                                                                                mainFennoVex_WiseRet_Execute_FennoVex_WiseRet,
                                                                                ref_mainFennoVex_WiseRet_Execute_ErrorData,
                                                                                ref_mainFennoVex_WiseRet_Execute_ReturnFormIdentification);
            }
        }
    }
}
