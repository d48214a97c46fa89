/*
 * Moves one stage of the MimushTargetAndConstrain flow forward by passing its arguments to methods
 * in other AutoWorking classes, and lets each later call run only if the error data still allows
 * it. The first method runs the Calculate step from AutoWorking_12. Only while
 * ErrorData.IsCalculationAvailable stays true does it then run the EliminatingZeroValueUsage step
 * from AutoWorking_5 on the aProgramMimushCurrentPizuiim data reached through the Kelet. The
 * second method runs a Prerparation step from AutoWorking_4 with a fresh request list. If the
 * partial-solution list holds more than one request it adds an AutoWorking_10 update, and when
 * sources are available it runs an AutoWorking_12 source update followed by AutoWorking_4
 * Finalization. If that update changes the problem code, the code is mapped through AutoWorking_0
 * and handed to an AutoWorking_1 execute method, with the Kelet and ErrorData objects passed along
 * every call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_13_ForNameSpace
{
    /// <summary>
    /// Holds only two static methods and no fields, so all state moves through the parameters and
    /// the objects they refer to.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_13
    {
        /// <summary>
        /// Forwards every one of its arguments, in the same order, to the AutoWorking_12 Calculate
        /// step. It then runs the zero-value elimination step only if Calculate leaves
        /// ErrorData.IsCalculationAvailable true. The final int is passed by ref straight through
        /// to Calculate, so any index Calculate writes reaches this method's caller.
        /// </summary>
        public static 
            void
            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate
            (
            
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRet_Event_AutoWorking_13_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_13_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_13_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,
            
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_13_One_AvailableZvirotTypeToMakeTozar,
            
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
            bH_WiseRet_Event_AutoWorking_13_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
            
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_13_ForwardIncomeT106,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_13_AuxData,
            
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar  ref_bH_WiseRet_Event_AutoWorking_13_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_13_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_13_ErrorData,
            ref int ref_bH_WiseRet_Event_AutoWorking_13_SourceIndexeCreatingHadPeamiDemmand
            )
        {

            // Must run first, because the check below reads ErrorData only after this call
            // returns; a failure recorded here stops the second step.
            BH_WiseRet_Event_AutoWorking_12.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_Calculate
                (

                bH_WiseRet_Event_AutoWorking_13_MimushCurrentPizuiim_PriorIncreaseKizvaMezaka,

                bH_WiseRet_Event_AutoWorking_13_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_13_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,

                bH_WiseRet_Event_AutoWorking_13_One_AvailableZvirotTypeToMakeTozar,

                bH_WiseRet_Event_AutoWorking_13_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,

                bH_WiseRet_Event_AutoWorking_13_ForwardIncomeT106,
                bH_WiseRet_Event_AutoWorking_13_AuxData, 

                ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution,
                ref_bH_WiseRet_Event_AutoWorking_13_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,

                ref_bH_WiseRet_Event_AutoWorking_13_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_13_ErrorData,
                ref ref_bH_WiseRet_Event_AutoWorking_13_SourceIndexeCreatingHadPeamiDemmand
                );
            
            // If Calculate turned the flag off, nothing else is done and the caller gets the error
            // data exactly as Calculate left it.
            if (ref_bH_WiseRet_Event_AutoWorking_13_ErrorData.IsCalculationAvailable)

            {
                // Gets the available Zvirot type, the BrutoAmountUsedToPayTax list and the Data of
                // aProgramMimushCurrentPizuiim reached through the Kelet's Shiluv2012.A_No event
                // path. The MimushCurrentPizuiim argument given to this method is not passed here;
                // only the data reached through Kelet is.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_EliminatingZeroValueUsage
                    (

                    bH_WiseRet_Event_AutoWorking_13_One_AvailableZvirotTypeToMakeTozar,

                    bH_WiseRet_Event_AutoWorking_13_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                    ref_bH_WiseRet_Event_AutoWorking_13_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data);

            }
        }

        /// <summary>
        /// Works through the partial-solution Tazrim requests after HonPatur use in stages:
        /// preparation, an optional AutoWorking_10 update for lists with more than one request, an
        /// update from available sources, finalization, and a possible hand-off to AutoWorking_1.
        /// The three bool flags and Results_PriorHonPatur are only forwarded to the AutoWorking_10
        /// call, and the death date only to the AutoWorking_12 call.
        /// </summary>
        public static 
            void
            P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests
            (

            bool bH_WiseRet_Event_AutoWorking_13_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior,
            bool bH_WiseRet_Event_AutoWorking_13_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior,
            bool bH_WiseRet_Event_AutoWorking_13_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior,
            
            DateTime bH_WiseRet_Event_AutoWorking_13_NumDt_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_13_NumDt_HonPaturUsageDate,
            
            int kizvaRequestIndexIn_PartialSolution,
            int bH_WiseRet_Event_AutoWorking_13_RunningRequestIndexIn_PartialSolution,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_13_CalculationPhase,

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_13_UserDef_Kelet,
            T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_13_Results_PriorHonPatur,
            
            T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_13_ForwardIncomeT106_PartialSolution,
            T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur bH_WiseRet_Event_AutoWorking_13_SourcesAvailableForAnyUse_AfterUsingHonPatur,
            
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution,

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_13_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_13_ErrorData)
        {

            // Left unassigned until the sources branch; C# definite assignment holds because it is
            // set before the call and read only inside that branch.
            int ProblemCodeIfSolutionIsNotFound;

            // Assigned only when the problem code changed, and read only in that same block.
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard MaslulToContinueIfHonPatursAreLessThenManakEtc;
            // A separate list handed to Prerparation, with the same instance later given to
            // Finalization, so whatever Prerparation puts in it is what Finalization sees; it must
            // exist before the Prerparation call.
            T_BH_WiseRet_ListOfOne_RequestForTazrim ListOfOneRequestForTazrim_PartialsolutionThatContainsSourceNetuneiHonToCheckIfLessHonPaturThenNeeded = new T_BH_WiseRet_ListOfOne_RequestForTazrim();

            // Default instance used only as an argument to the AutoWorking_1 call.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // Runs every time, before the Count check, with the kizva request index and
            // calculation phase. It receives both the partial-solution list and the new list, so
            // the Count test below reads the partial-solution list after this call.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Prerparation(

                kizvaRequestIndexIn_PartialSolution,
                bH_WiseRet_Event_AutoWorking_13_CalculationPhase,

                ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution,
                ListOfOneRequestForTazrim_PartialsolutionThatContainsSourceNetuneiHonToCheckIfLessHonPaturThenNeeded
                );



            // With 0 or 1 request the AutoWorking_10 update is skipped; for example, a list of 2
            // requests runs it and a list of 1 does not.
            if(ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution.Count > 1)

            {

                // Gets a fixed income type
                // (AuxCategory_1_ZivrotEtcForUsedPetorForKizvaMezaka_...), the HonPatur usage
                // date, the running request index, the prior-HonPatur results and the current
                // Results from the Kelet's Shiluv2012.A_No event path. ErrorData is not passed and
                // not checked afterward.
                BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPatur_OnManakType_Or_KizvaMezaka_UpdateTazrimRequests_HadPeami_OtherThen_ThenCurrentPizuiim
                (

                    bH_WiseRet_Event_AutoWorking_13_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior,
                    bH_WiseRet_Event_AutoWorking_13_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior,
                    bH_WiseRet_Event_AutoWorking_13_Is_TotalHaratahFromPrevoiuosRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva_Prior,


                    bH_WiseRet_Event_AutoWorking_13_RunningRequestIndexIn_PartialSolution,

                    Tlt_BH_IncomeExactType.AuxCategory_1_ZivrotEtcForUsedPetorForKizvaMezaka_ForSyaGovHukiPtor8A_Yom_And_Meyuhedet_MasAhnasaBaZivur,
                    bH_WiseRet_Event_AutoWorking_13_NumDt_HonPaturUsageDate,
                    bH_WiseRet_Event_AutoWorking_13_CalculationPhase,

                    bH_WiseRet_Event_AutoWorking_13_Results_PriorHonPatur,
                    ref_bH_WiseRet_Event_AutoWorking_13_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results,
                    ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution);
            }



            // When no source is available, the method ends here: no source update, no Finalization
            // and no AutoWorking_1 call happen, though Prerparation has already run.
            if (bH_WiseRet_Event_AutoWorking_13_SourcesAvailableForAnyUse_AfterUsingHonPatur.B_IsAnySourcesAvailableForAnyUse)

            {
                // Set before the call as a marker value; because it is passed by ref, a different
                // value after the call is what sends the flow to the error-wizard path below.
                ProblemCodeIfSolutionIsNotFound = 99999999;

                // Gets the running index, death date, usage date, phase, user definitions,
                // Tofes106 forward income and the available sources, plus the partial-solution
                // list, Kelet and ErrorData; ErrorData is read right after it returns.
                BH_WiseRet_Event_AutoWorking_12.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_From_AnySourcesAvailableForAnyUse(

                    bH_WiseRet_Event_AutoWorking_13_RunningRequestIndexIn_PartialSolution,
                    bH_WiseRet_Event_AutoWorking_13_NumDt_DeathDate,
                    bH_WiseRet_Event_AutoWorking_13_NumDt_HonPaturUsageDate,
                    bH_WiseRet_Event_AutoWorking_13_CalculationPhase,



                    bH_WiseRet_Event_AutoWorking_13_UserDef_Kelet,

                    bH_WiseRet_Event_AutoWorking_13_ForwardIncomeT106_PartialSolution,
                    bH_WiseRet_Event_AutoWorking_13_SourcesAvailableForAnyUse_AfterUsingHonPatur,


                    ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution,

                    ref_bH_WiseRet_Event_AutoWorking_13_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_13_ErrorData,

                    ref ProblemCodeIfSolutionIsNotFound
                    );

                // Finalization and the AutoWorking_1 hand-off run only if the source update left
                // calculation available.
                if(ref_bH_WiseRet_Event_AutoWorking_13_ErrorData.IsCalculationAvailable)

                {
                    // Runs before the problem-code test, so it happens whether or not the code
                    // changed. It takes the same kizva index and phase given to Prerparation, and
                    // the same extra list Prerparation received.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_UpdateTazrimRequests_Finalization(

                        kizvaRequestIndexIn_PartialSolution,
                        bH_WiseRet_Event_AutoWorking_13_CalculationPhase,

                        ListOfOneRequestForTazrim_PartialsolutionThatContainsSourceNetuneiHonToCheckIfLessHonPaturThenNeeded,
                        ref_bH_WiseRet_Event_AutoWorking_13_ListOfOneRequestForTazrim_PartialSolution
                        );

                    // Any value other than the one set before the call leads to the error-wizard
                    // path; the unchanged value means nothing more is done.
                    if(ProblemCodeIfSolutionIsNotFound != 99999999)

                    {
                        // Turns the integer problem code into a PropertyEventNameForErrorWizard
                        // value through AutoWorking_0.
                        MaslulToContinueIfHonPatursAreLessThenManakEtc = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul(ProblemCodeIfSolutionIsNotFound);
                        
                        // Passed false as the first argument, the default special instruction, the
                        // mapped value and Allowed, plus the user definitions, Kelet and
                        // ErrorData. Its result is not checked here, so whatever it leaves in
                        // ErrorData goes back to this method's caller.
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                            
                            (
                            
                            false,
                            SpecialInstructionForTargetAndConstrain,

                            MaslulToContinueIfHonPatursAreLessThenManakEtc,
                            Tlt_General_Allowed_NotAllowed.Allowed, bH_WiseRet_Event_AutoWorking_13_UserDef_Kelet,
                            
                            ref_bH_WiseRet_Event_AutoWorking_13_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_13_ErrorData
                            
                            );


                    }

                }

            }

        }

    }
}
