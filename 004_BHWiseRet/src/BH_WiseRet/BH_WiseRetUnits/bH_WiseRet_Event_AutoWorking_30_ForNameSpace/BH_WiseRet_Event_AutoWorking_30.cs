/*
 * Three static routines drive later stages of a target-and-constraint solving run. Each hands
 * shared mutable objects (aux data, the forward Tofes 106 income list, request lists, zvirot
 * lists, the Kelet and the error data) to helpers in sibling AutoWorking classes, which receive
 * them and may change them. The first picks a target-maximizing routine from the optimization
 * characteristic, after an optional preliminary step that can rewrite that characteristic. The
 * second runs one or two passes over unused hon patur when some hayav can use it. The third
 * resumes from a partial solution, records a final state, and either fills the final lists or
 * spends leftover zvirot. ErrorData.IsCalculationAvailable gates the follow-on steps after a
 * helper has run.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_28_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_29_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_30_ForNameSpace
{
    /// <summary>
    /// Represents the BH_WiseRet_Event_AutoWorking_30 class.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_30
    {

        /// <summary>
        /// this procedure part represents portions of the code that is present in the middle of
        /// P_BH_WiseRet_Event_AutoWorking_MimushTargetAndConstrain in the garnish file
        /// these are: The same as happened in sikum kvar (especially if 1st phase)
        ///  1. Preliminary Gang of proccedures, that are now contained in other parts of the calculation program
        ///  2. Special treatment IF the case is "Lt_Kizva"
        ///  </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_30_Lt_Target, 
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_30_PrishaDef_Lt_KizvaOption, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_30_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_30_Original_ExistingKizvaNeto_Monthly_AtStart, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_30_Itrat_ExistingKizvaNeto_Monthly_AtStart, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_30_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
            ref int ref_bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand)
        {
            // The details object starts empty here. When the preliminary Lt_Target_Kizva step runs
            // it receives this object, and the Lt_Kizva branch later receives the same instance,
            // so whatever the preliminary step leaves in it reaches that branch.
            T_BH_WiseRet_DetailsFor_UseItratZvirot bH_WiseRet_Event_AutoWorking_30_Details_For_UseZvirot = new T_BH_WiseRet_DetailsFor_UseItratZvirot();
            // This local request list is separate from the caller's request list passed in by
            // reference. Only the preliminary step and the Lt_Kizva branch receive it, and it is
            // not used after the switch.
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_30_ListOfOne_RequestForTazrim = new T_BH_WiseRet_ListOfOne_RequestForTazrim();
            // This error list is always new and empty. It is only handed to the stop routine on
            // the unsupported branches below, so those calls never carry any collected messages.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_30_ListOfError = new T_BH_ListOfOneString();
            // Aux data tied to raising kizva toward the pensia minimum is prepared from the
            // caller's request list before any branch runs. This keeps both the preliminary step
            // and every maximizing routine working from the same prepared state.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_AuxDataRelatedToMakeHivunAccordingToPensiatMinimum_PriorTo_UseItratZvirot_Or_MaximizeTarget_Phase(ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_30_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum);
            // The switch reads this working copy rather than the parameter because the preliminary
            // step receives it by ref and may replace it. The caller's own value stays untouched
            // either way.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic BH_WiseRet_Event_AutoWorking_30_TempLt_Target = bH_WiseRet_Event_AutoWorking_30_Lt_Target;
            // This starting value is passed on unchanged unless the preliminary step overwrites
            // it. For example, with Lt_Target = Lt_Kizva the preliminary step is skipped, so the
            // Lt_Kizva branch receives exactly 99999999.
            int bH_WiseRet_Event_AutoWorking_30_SourceIndexectreatingHadPeamiDemmand = 99999999;
            // Only Lt_Target_Kizva triggers the preliminary step. Every other characteristic goes
            // straight to the switch with its original value.
            if (BH_WiseRet_Event_AutoWorking_30_TempLt_Target == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Target_Kizva)
            {
                // The preliminary step works on the Shiluv2012 A_No detailed prisa request
                // definition and fills the local details and request objects. It can also rewrite
                // both the source index and the working target, which is why both are passed by
                // ref.
                BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_PreliminaryWhen_Lt_Kizva(
                    ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
                    ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef, 
                    bH_WiseRet_Event_AutoWorking_30_Details_For_UseZvirot, 
                    bH_WiseRet_Event_AutoWorking_30_ListOfOne_RequestForTazrim, 
                    ref bH_WiseRet_Event_AutoWorking_30_SourceIndexectreatingHadPeamiDemmand, 
                    ref BH_WiseRet_Event_AutoWorking_30_TempLt_Target);
            }
            // Dispatch uses the target as it stands after the optional preliminary step. For
            // instance, if Lt_Target_Kizva comes back unchanged, it falls into the group case with
            // Lt_HadPeami and Lt_Target_Rezerva. If the step turns it into Lt_Kizva, the
            // special-treatment routine runs instead.
            switch (BH_WiseRet_Event_AutoWorking_30_TempLt_Target)
            {
                // No maximizing routine exists for Lt_NoPrisa in this method, so this value only
                // reaches the stop routine with the empty error list.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_NoPrisa:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                    }
                    break;

                // Lt_Target_ExistingKizva is handled like Lt_NoPrisa here: no calculation runs,
                // only the stop routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Target_ExistingKizva:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                    }
                    break;

                // Lt_Kizva is the only branch that receives the local details and local request
                // list built above. It gets both the local source index (by value) and the
                // caller's source index (by ref), so it sees the preliminary value and can also
                // report a new one back.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                    {
                        // The kizva is raised with special treatment using the caller's aux data,
                        // income list, available and used zvirot and Kelet. Errors are reported
                        // through ErrorData, which the check after the switch reads.
                        BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_Lt_Kizva_IncreaseKizva_WithSpecialTreatment(
                            bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                            bH_WiseRet_Event_AutoWorking_30_SourceIndexectreatingHadPeamiDemmand, 
                            bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                            bH_WiseRet_Event_AutoWorking_30_PrishaDef_Lt_KizvaOption, 
                            bH_WiseRet_Event_AutoWorking_30_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                            bH_WiseRet_Event_AutoWorking_30_Details_For_UseZvirot, 
                            ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
                            ref_bH_WiseRet_Event_AutoWorking_30_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
                            bH_WiseRet_Event_AutoWorking_30_ListOfOne_RequestForTazrim, 
                            ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                            ref ref_bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand);
                    }
                    break;

                // These four characteristics share one routine that takes the working target as
                // its first argument, so it can tell them apart. Unlike the Lt_Kizva branch, it is
                // given both the original and the iterated existing kizva neto monthly series.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Target_Kizva:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Target_HadPeami:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Target_Rezerva:
                    {
                        // The working target value, not the parameter, is forwarded, so a
                        // characteristic rewritten by the preliminary step is what this routine
                        // sees.
                        BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget_Kizva_Or_HadPeami_Or_Rezerva_Inheritance(
                            BH_WiseRet_Event_AutoWorking_30_TempLt_Target, 
                            bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                            bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                            bH_WiseRet_Event_AutoWorking_30_PrishaDef_Lt_KizvaOption, 
                            bH_WiseRet_Event_AutoWorking_30_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                            ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                            bH_WiseRet_Event_AutoWorking_30_Original_ExistingKizvaNeto_Monthly_AtStart, 
                            ref_bH_WiseRet_Event_AutoWorking_30_Itrat_ExistingKizvaNeto_Monthly_AtStart, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
                            ref_bH_WiseRet_Event_AutoWorking_30_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
                            ref_bH_WiseRet_Event_AutoWorking_30_Kelet, ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                            ref ref_bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand);
                    }
                    break;

                // Income-target, hiluf-peilut, tikra and tax-left-zero characteristics have no
                // maximizing routine in this method, so they only reach the stop routine.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_WhenTargetIncome:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_WhenTargetHilufPeilut:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_WhenTargetIncomePlusPresctibe:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_WhenTargetIncomeRakPartNotBasedOnHistory:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_WhenTargetIncomeRakPartAndPensia:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Np_OnWhenTaxLeftEqualZero:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Tikra:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                    }
                    break;

                // Lt_Np_Off is listed on its own but is treated the same as the group above.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Np_Off:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                    }
                    break;
            }
            // Finalization runs only if no earlier helper marked the calculation as unavailable.
            // An enum value that matches no case also skips the switch and still reaches this
            // check.
            if (ref_bH_WiseRet_Event_AutoWorking_30_ErrorData.IsCalculationAvailable)
            {
                // Finalization uses the pizuiim prisa definition from the aux data together with
                // the income list and request list, as the maximizing routine left them.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushTargetAndConstrain_MaximizeTarget_Or_IncreaseAfterPartialSolution_Finalization(ref_bH_WiseRet_Event_AutoWorking_30_AuxData.PrisaDef_Pizuiim, ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim);
            }
        }

        /// <summary>
        /// Responsible to execute code fragment that was in the middle of
        /// P_BH_WiseRet_Event_AutoWorking_MimushTargetAndConstrain in the garnish version
        /// apply if 
        ///  a. no possible full solution and lt_policy was ...
        ///  b. using hon patur option
        ///  </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_30_Lt_PolicyForNotAbleToProduceAllRequests, bool bH_WiseRet_Event_AutoWorking_30_UserInstruction_UseHonPatur, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_30_AuxData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_30_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_30_ErrorData)
        {
            // The calculation phase is read from the request list after preparation, and the rest
            // of the hon patur handling depends on it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_30_Lt_CalculationPhase;
            string bH_WiseRet_Event_AutoWorking_30_OriginalContext;
            bool bH_WiseRet_Event_AutoWorking_30_IsMaximizeTargetPhase, bH_WiseRet_Event_AutoWorking_30_IsAvailableHonPaturAndPeilut, bH_WiseRet_Event_AutoWorking_30_FullUsing;
            // This details object is filled by the availability check. The same instance is then
            // passed to both hon patur passes and read by the condition that guards the second
            // pass.
            T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails bH_WiseRet_Event_AutoWorking_30_UnUsedHonPaturAndHayavThatCanUseItDetails = new T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails();
            // This report line list is only used as an output of the availability check and is not
            // read again in this method.
            T_BH_ListOfOneReportLine bH_WiseRet_Event_AutoWorking_30_ChkIfUnUderstandHonPatur_HarigaList = new T_BH_ListOfOneReportLine();
            // This is a new, empty error list used only by the stop routine in the usage-mode
            // switch.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_30_ListOfError = new T_BH_ListOfOneString();
            // The check combines the user's hon patur instruction, the pizuiim tax figure at the
            // calculation date, the constraint settings, the NPV/tax PV cash-flow data and the
            // 2012 ptor request event. If it returns false, the method does nothing further.
            bH_WiseRet_Event_AutoWorking_30_IsAvailableHonPaturAndPeilut = BH_WiseRetUnits_Events_7.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur(
                bH_WiseRet_Event_AutoWorking_30_UserInstruction_UseHonPatur, 
                ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 
                bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data, 
                ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012, 
                bH_WiseRet_Event_AutoWorking_30_UnUsedHonPaturAndHayavThatCanUseItDetails, 
                bH_WiseRet_Event_AutoWorking_30_ChkIfUnUderstandHonPatur_HarigaList);
            // Everything below runs only when both unused hon patur and a hayav able to use it
            // were found.
            if (bH_WiseRet_Event_AutoWorking_30_IsAvailableHonPaturAndPeilut)
            {
                // The request list is prepared against the original requests according to the
                // policy for requests that cannot all be produced. The progress object is passed
                // in, which lets the preparation take part in stop handling.
                BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_PriorTo_MakeUse_of_UnUsedHonPatur_Post2025_AllRequest(bH_WiseRet_Event_AutoWorking_30_Lt_PolicyForNotAbleToProduceAllRequests, bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Def.Progress, ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim);
                // The phase is taken from element 0 only, so the prepared request list must hold
                // at least one element. Every request is then treated as being in that same phase.
                bH_WiseRet_Event_AutoWorking_30_Lt_CalculationPhase = ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim[0].Lt_CalculationPhase;
                // This flag picks the context wording for both passes. It does not change which
                // helper runs.
                bH_WiseRet_Event_AutoWorking_30_IsMaximizeTargetPhase = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsMaximizeTargetPhase(bH_WiseRet_Event_AutoWorking_30_Lt_CalculationPhase);
                // The label texts below only describe the run; the logic does not depend on their
                // contents.
                if (bH_WiseRet_Event_AutoWorking_30_IsMaximizeTargetPhase)
                {
                    // This label is for the first pass when the phase is a maximize-target phase.
                    bH_WiseRet_Event_AutoWorking_30_OriginalContext = "   ## הפעלת הנוסחה הסודית של משה לוין לאחר מיכסום ערך המטרה לטובת הגדלת תוצרי הדרישות מעבר לערכי הבקשות המקוריות אשר מולאו בשלב מוקדם יותר  ##";
                }
                else
                {
                    // This label is for the first pass when the phase is not a maximize-target
                    // phase.
                    bH_WiseRet_Event_AutoWorking_30_OriginalContext = "   ## הפעלת הנוסחה הסודית של משה לוין לטובת הגדלת תוצרי הדרישות בניסיון לתת מענה מלא לבקשות המקוריות אשר מולאו באופן חלקי בשלב מוקדם יותר  ##";
                }
                // The first pass always runs, with both leading flags true, and it uses the same
                // details object the availability check filled. Its result reaches ErrorData,
                // which the second-pass condition reads.
                BH_WiseRet_Event_AutoWorking_29.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_AllRequest(
                    true, 
                    bH_WiseRet_Event_AutoWorking_30_OriginalContext, 
                    true, 
                    bH_WiseRet_Event_AutoWorking_30_Lt_CalculationPhase, 
                    bH_WiseRet_Event_AutoWorking_30_UserInstruction_UseHonPatur, 
                    bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                    bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                    ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
                    ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
                    ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                    bH_WiseRet_Event_AutoWorking_30_UnUsedHonPaturAndHayavThatCanUseItDetails);
                // FullUsing defaults to false, so only the Lt_Full mode below can enable the
                // second pass.
                bH_WiseRet_Event_AutoWorking_30_FullUsing = false;
                // The hon patur usage mode decides whether a second pass may follow. For example,
                // Lt_Full sets FullUsing to true, while the maximize-or-until-success mode leaves
                // it false and stops after the first pass.
                switch (bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur)
                {
                    // Reaching this point with Lt_DoNotUse sends control to the stop routine
                    // instead of choosing a pass count.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                        }
                        break;

                    // Lt_Full is the only mode that allows the second, maximal-use pass.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full:
                        {
                            bH_WiseRet_Event_AutoWorking_30_FullUsing = true;
                        }
                        break;

                    // In this mode the first pass is the whole treatment, so FullUsing stays
                    // false.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_UseUnltilMaximizeTargetIfMaximizeTargetPhase_Or_UseUntilSuccessInAlDemandsIfDemmandsPhase:
                        {
                            /// used only in this treatment stage
                        }
                        break;

                    // Any usage mode that is not listed goes to the stop routine.
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_30_ListOfError);
                        }
                        break;
                }
                // All three conditions must hold for the second pass. The details object, as it
                // stands after the first pass, must still report a hayav able to use unused hon
                // patur on dates where some is left. The calculation must still be available, and
                // the mode must be Lt_Full.
                if (
                    (bH_WiseRet_Event_AutoWorking_30_UnUsedHonPaturAndHayavThatCanUseItDetails.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True
                    && ref_bH_WiseRet_Event_AutoWorking_30_ErrorData.IsCalculationAvailable == true)
                    &&
                    (bH_WiseRet_Event_AutoWorking_30_FullUsing == true))
                {
                    // The same phase flag as before picks the label, but the wording now describes
                    // using up as much of the remaining hon patur as possible.
                    if (bH_WiseRet_Event_AutoWorking_30_IsMaximizeTargetPhase)
                    {
                        bH_WiseRet_Event_AutoWorking_30_OriginalContext = "   ## הפעלת הנוסחה הסודית של משה לוין לאחר מיכסום ערך המטרה ככל שניתן לטובת הגדלת תוצרי הדרישות השונות עד לניצול מירבי של יתרת ההון הפטור שנותר  ##";
                    }
                    else
                    {
                        bH_WiseRet_Event_AutoWorking_30_OriginalContext = "   ## הפעלת הנוסחה הסודית של משה לוין לטובת הגדלת תוצרי הדרישות השונות עד לניצול מירבי של יתרת ההון הפטור שנותר למרות שעדיין קיימות דרישות שלא ניתן להן מענה מלא ##";
                    }
                    // The second pass differs from the first only in its two flags (both false)
                    // and its context label. All shared objects are passed again, so it continues
                    // from the state the first pass left.
                    BH_WiseRet_Event_AutoWorking_29.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_AllRequest(
                        false,
                        bH_WiseRet_Event_AutoWorking_30_OriginalContext, 
                        false, 
                        bH_WiseRet_Event_AutoWorking_30_Lt_CalculationPhase, 
                        bH_WiseRet_Event_AutoWorking_30_UserInstruction_UseHonPatur, 
                        bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                        bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                        ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim, 
                        ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                        bH_WiseRet_Event_AutoWorking_30_UnUsedHonPaturAndHayavThatCanUseItDetails);
                }
            }
        }

        /// <summary>
        /// this procedure representes the treatment after going back partial solution, according to user instruction to start with the
        /// user requested calculation rather than
        /// trying to reach full solution:
        /// (This is relevant only for procedure: P_BH_WiseRet_Event_AutoWorking_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority
        /// 
        /// 1. here we call P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_ChkIfRequiredAndExecuteAccordingly Using 
        /// the final data of producing results using the strategy of producing partial request, NOT the intermediate data of dealing with 
        /// hasarim before the very first request reach 102, and then trying to reach to objective of full solution 
        /// 
        /// 2. Treatment according to B_IsRequiredSpecialTreatmentForKizva
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_2ndStage_TryToReachFullSolution(
            // necessary information for anything
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_30_Lt_Target, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
            // from sol for hosarim results: Existing State before starting solving
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_30_AuxData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_30_Original_ExistingKizvaNeto_Monthly_AtStart, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_30_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106_PartialSolution, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_Final,
            // from sol for hosarim results: Available ZVirot, Partial Zvirot That Will Create Partial solution, Original Request For Tazrim, Final Zvirot, final hazoraim target and constrains
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_30_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_30_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_PartialSolution,
            // results error
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
            // final state of treatmewnt solution
            ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState ref_bH_WiseRet_Event_AutoWorking_30_MimushTargetAndConstrain_FinalState, 
            // source hadPeamiDemmand for special treatment of requests that requested deiruemr maxTikra as last priority
            ref int bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand)
        {
            // Starting at false means that if the check below does not set the flag, control takes
            // the ordinary leftover-zvirot path rather than the all-or-nothing path.
            bool bH_WiseRet_Event_AutoWorking_30_IsProduceAllRequestOption = false;
            // This is assigned only after the error check, so on failure it is never read.
            bool bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft;
            // The kizva special-treatment check runs on the partial-solution income list,
            // available zvirot and request list, not on the final lists. It may update the source
            // index and reports through the last ref flag whether the produce-all-requests option
            // was active.
            BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_ChkIfRequiredAndExecuteAccordingly(
                bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106_PartialSolution, 
                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_PartialSolution, 
                ref_bH_WiseRet_Event_AutoWorking_30_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
                ref_bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, 
                ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
                ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                ref bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand, 
                ref bH_WiseRet_Event_AutoWorking_30_IsProduceAllRequestOption);
            // If the check made the calculation unavailable, no final state is set and the final
            // lists are left as they were.
            if (ref_bH_WiseRet_Event_AutoWorking_30_ErrorData.IsCalculationAvailable)
            {
                // Reset here so that paths which never test for leftover zvirot cannot start the
                // leftover-zvirot treatment below.
                bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft = false;
                // This branch covers all-or-nothing requests that could not all be met, after the
                // kizva check may have raised the kizva.
                if (bH_WiseRet_Event_AutoWorking_30_IsProduceAllRequestOption)
                {
                    /// Begin : treatment of request that want all or nothing,but was unable to achieve this
                    ref_bH_WiseRet_Event_AutoWorking_30_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_KizvaIsIcreased;
                    // The default final state is overwritten when the user chose to use leftover
                    // zvirot only for the kizva special treatment.
                    if (bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_UseItratZvirotOnlyfor_IncreaseKizva_WithSpecialTreatment)
                    {
                        // In this mode the run ends after the kizva solution. UnusedZvirotLeft
                        // stays false, so the leftover-zvirot step below is skipped even if zvirot
                        // remain.
                        ref_bH_WiseRet_Event_AutoWorking_30_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_UserRequestedToStopAfterSolutionForKizva;
                        // The partial-solution zvirot and requests, checked against the original
                        // requests, become the final available-zvirot and request lists.
                        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_PutFinalTazrinAndZvirotWhen_NoZvirotLeft_Or_CalculationStoppedByDebuggingOption(
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_PartialSolution, 
                            ref_bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, 
                            ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_Final);
                    }
                    else
                    {
                        // Otherwise the leftover-zvirot step is allowed only if the partial
                        // solution still has unused zvirot.
                        bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft = ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.IsUnUsedZvirot();
                        // With nothing left to spend, the partial solution is final as it stands.
                        if (bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft == false)
                        {
                            // This is the same finalizing call as in the stop-after-kizva mode. It
                            // leaves the final state as KizvaIsIcreased.
                            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_PutFinalTazrinAndZvirotWhen_NoZvirotLeft_Or_CalculationStoppedByDebuggingOption(
                                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_PartialSolution, 
                                ref_bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, 
                                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, 
                                ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_Final);
                        }
                    }
                    /// End : treatment of request that want all or nothing,but was unable to achieve this
                }
                else
                {
                    // Outside the produce-all option, only the leftover test runs here. The final
                    // state and final lists are then changed only if the leftover step below runs.
                    bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft = ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.IsUnUsedZvirot();
                }
                // Leftover zvirot are spent only if some remain and the progress object has not
                // asked for the calculation to stop. If a stop was requested, nothing further is
                // written here.
                if ((bH_WiseRet_Event_AutoWorking_30_UnusedZvirotLeft == true) && (ref_bH_WiseRet_Event_AutoWorking_30_Kelet.Def.Progress.B_StopCalculation == false))
                {
                    // This state replaces any state set above, so a run that goes on to spend
                    // leftover zvirot always ends in this state.
                    ref_bH_WiseRet_Event_AutoWorking_30_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UseItratZvirot_After_PartialSolution;
                    // Leftover zvirot from the partial solution are applied on top of the
                    // partial-solution requests, income list and existing kizva series. The
                    // resulting requests are written into the final request list, and the source
                    // index may be updated.
                    BH_WiseRet_Event_AutoWorking_29.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot(
                        bH_WiseRet_Event_AutoWorking_30_Lt_Target, 
                        bH_WiseRet_Event_AutoWorking_30_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, 
                        bH_WiseRet_Event_AutoWorking_30_UserDef_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_30_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_PartialSolution, 
                        bH_WiseRet_Event_AutoWorking_30_Original_ExistingKizvaNeto_Monthly_AtStart, 
                        bH_WiseRet_Event_AutoWorking_30_Itrat_ExistingKizvaNeto_Monthly_AtStart_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ForwardIncomeT106_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ListOfOneRequestForTazrim_Final, 
                        ref_bH_WiseRet_Event_AutoWorking_30_Original_ListOfOneRequestForTazrim, 
                        ref_bH_WiseRet_Event_AutoWorking_30_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_30_ErrorData, 
                        ref bH_WiseRet_Event_AutoWorking_30_SourceIndexeCreatingHadPeamiDemmand);
                    // Only a successful leftover step copies the partial-solution available zvirot
                    // into the final list. On failure, the final available-zvirot list keeps its
                    // earlier contents.
                    if (ref_bH_WiseRet_Event_AutoWorking_30_ErrorData.IsCalculationAvailable)
                    {
                        /// ok: the final solution is copied into:
                        /// 2. the final one when m.consetrain is presntec correctly according to correct zvirot that produce sotuon acrodingly,
                        /// 1. after first partial alclculation, when it has neen iincluded as the final result
                        ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_Final.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_30_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution);
                    }
                }
            }
        }
    }
}
