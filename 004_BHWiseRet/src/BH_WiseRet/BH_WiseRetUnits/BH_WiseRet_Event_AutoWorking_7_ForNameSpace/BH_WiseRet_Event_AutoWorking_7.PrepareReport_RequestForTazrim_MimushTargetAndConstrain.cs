/*
 * These methods carry out single steps of a calculation over requests, cash-action sources and
 * results. The first step lines up the last-calculation request list with the final request list
 * by index, then hands each matched pair to a per-request report routine. A net cash reduction is
 * turned into a gross amount once, then sent to a pension or financial reduction routine according
 * to the source type. Once a calculation phase ends, the final request list is merged, pruned and
 * re-scored in a fixed order. A result is updated after hon patur usage, and two tax-source totals
 * are checked against each other. Each method changes only the objects passed in, and when a case
 * the code treats as impossible is reached, it calls the common stop routine.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
  internal static partial class BH_WiseRet_Event_AutoWorking_7
  {

    /// <summary>
    /// Makes the last-calculation request list and the final request list the same length, then
    /// walks them by shared index. Each final request and its matching last-calculation request go,
    /// with the same shared inputs, to the single-request routine in AutoWorking_6. Both lists may
    /// grow before the loop runs: the last-calculation list outside a cash action, the final list
    /// within one.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_MimushTargetAndConstrain(
      bool bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction,
      double bH_WiseRet_Event_AutoWorking_7_ExtAnonaNetInterest,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
      Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,
      double bH_WiseRet_Event_AutoWorking_7_HadPeami_ExtraToPatOfMaximizeTarget,
      double bH_WiseRet_Event_AutoWorking_7_Inheritance_ExtraToPatOfMaximizeTarget,
      double bH_WiseRet_Event_AutoWorking_7_Rezerva_ExtraToPatOfMaximizeTarget,
      T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_7_FutureItratHonPturaAndRelated,
      T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_7_ListOfOneDateKizva9aShotefetForTaxCalculation,
      T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final,
      T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation,
      T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
      T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_7_Details)
    {
      

      // The loop below reads LastCalculationRequestForTazrim[index] for every index of the final
      // list, so the two counts must match first. For example, with 3 final requests and 1
      // last-calculation request outside a cash action, AddItems(2) raises the last-calculation
      // count to 3 and every index from 0 to 2 is valid.
      if (bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim.Count !=
          bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.Count)
      {
        // Align the last calculation requests with the final requests
        if (bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction == false)
        {
          // When not doing a cash action - we add the missing amount of items based on the amount of final list
          bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim
            .AddItems(bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.Count -
                      bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation
                        .LastCalculationRequestForTazrim.Count);
        }
        else if (bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation
                   .LastCalculationRequestForTazrim.Count > bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.Count)
        {
          // Here we copy the last short request into a new request added to the final list
          int lastIndex = bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation
                         .LastCalculationRequestForTazrim.Count - 1;

          // The new final entry has to exist before the copy, because the copy writes into the
          // final entry at lastIndex. For example, with 4 last-calculation entries and 3 final
          // ones, lastIndex is 3; after AddOne the final list holds 4 entries and index 3 is the
          // empty one just added.
          bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.AddOne();

          // The short last-calculation entry at lastIndex is copied into the matching final entry
          // just added, so both lists then hold a request at that position.
          bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation
            .LastCalculationRequestForTazrim[lastIndex]
            .Put_T_BH_WiseRet_One_RequestForTazrim_Short_Into_T_BH_WiseRet_One_RequestForTazrim(
              true, bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[lastIndex]);
        }
        else
        {
          // Remaining case: a cash action where the last-calculation list is shorter than the
          // final list. The code treats this as not possible and has no alignment rule for it.
          T_BH_ListOfOneString
            emptyList = new T_BH_ListOfOneString(); // not possible
          // An empty string list is passed to the common stop routine here instead of running the
          // loop with lists of different lengths.
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
            emptyList);
        }
      }
      // The index runs from 0 to the final count minus one and reads both lists at that index.
      // Each call gets the same Details object, so whatever the calls write to it comes in
      // final-list order.
      for (int index = 0; index <= bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final.Count - 1; ++index)
        BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
            .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest(
              bH_WiseRet_Event_AutoWorking_7_Is_Lt_CashAction,
              bH_WiseRet_Event_AutoWorking_7_ExtAnonaNetInterest,
              bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
              bH_WiseRet_Event_AutoWorking_7_Lt_ReportDef,
              bH_WiseRet_Event_AutoWorking_7_HadPeami_ExtraToPatOfMaximizeTarget,
              bH_WiseRet_Event_AutoWorking_7_Inheritance_ExtraToPatOfMaximizeTarget,
              bH_WiseRet_Event_AutoWorking_7_Rezerva_ExtraToPatOfMaximizeTarget,
              bH_WiseRet_Event_AutoWorking_7_FutureItratHonPturaAndRelated,
              bH_WiseRet_Event_AutoWorking_7_ListOfOneDateKizva9aShotefetForTaxCalculation,
              bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[index],
              bH_WiseRet_Event_AutoWorking_7_Aux_LatCalculation_PriorTo_CashActionCalculation
                .LastCalculationRequestForTazrim[index],
              bH_WiseRet_Event_AutoWorking_7_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
              ref_bH_WiseRet_Event_AutoWorking_7_Details);
        
    }

    /// <summary>
    /// Converts the net reduction for one source into a gross amount, then picks a reduction
    /// routine in AutoWorking_6 from the source's master type. Financial-asset sources go to the
    /// pension or financial routine, as their flag decides. Five pension-type events always go to
    /// the pension routine, and any other type reaches the stop routine.
    /// </summary>
    public static void P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira(
      
      bool bH_WiseRet_Event_AutoWorking_7_IsSimpleGui,
      double                                                         bH_WiseRet_Event_AutoWorking_7_CurrentSourceReduction_Net,
      T_BH_WiseRet_One_SourceDetailsForCashAction                    ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction,
      T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet              ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction_Kelet,
      T_BH_WiseRet_FennoVex_HonAndFinance_Kelet                    ref_bH_WiseRet_Event_AutoWorking_7_HonAndFinance,
      T_BH_NehasimFinansiim_Kelet                                    ref_bH_WiseRet_Event_AutoWorking_7_NehasimFinansiim_Kelet,
      T_BH_ProgramKayam_Kelet                                        ref_bH_WiseRet_Event_AutoWorking_7_ProgramKayam_Kelet)
    {
      
      // The gross amount is worked out once from the net amount and the source's AmountDetails.
      // Both gross and net then go to whichever routine is chosen, so neither routine has to redo
      // the conversion.
      double bH_Common_SimulationMethod_f_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount =
        BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0
            .F_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount(
              bH_WiseRet_Event_AutoWorking_7_CurrentSourceReduction_Net,
              ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction.AmountDetails);
      
      // The branch depends only on Lt_MasterSource. Every path that does not stop passes the same
      // source details, Kelet object and ProgramKayam container, and differs only in the financial
      // containers.
      switch (ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction.Lt_MasterSource)
      {
        // For financial assets, the Aux_IsPizuiimOverTikra_WhenUsing_FennoVex flag decides
        // whether the reduction goes down the pension path or the financial path. Only the
        // financial path receives the HonAndFinance and NehasimFinansiim containers.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
          
          // Only the exact value Lt_True picks the pension path. Any other value of the flag falls
          // to the financial routine.
          if (ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == Tlt_BH_Bool.Lt_True)
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
                .P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni(
                  bH_WiseRet_Event_AutoWorking_7_IsSimpleGui,
                  bH_Common_SimulationMethod_f_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount,
                  bH_WiseRet_Event_AutoWorking_7_CurrentSourceReduction_Net,
                  ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction,
                  ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction_Kelet,
                  ref_bH_WiseRet_Event_AutoWorking_7_ProgramKayam_Kelet);
          else
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
                .P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Financy(
                  bH_WiseRet_Event_AutoWorking_7_IsSimpleGui,
                  bH_Common_SimulationMethod_f_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount,
                  bH_WiseRet_Event_AutoWorking_7_CurrentSourceReduction_Net,
                  ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction,
                  ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction_Kelet,
                  ref_bH_WiseRet_Event_AutoWorking_7_HonAndFinance,
                  ref_bH_WiseRet_Event_AutoWorking_7_NehasimFinansiim_Kelet,
                  ref_bH_WiseRet_Event_AutoWorking_7_ProgramKayam_Kelet);
          
          break;
        // These five event types share one pension reduction call. That call receives neither the
        // HonAndFinance container nor the NehasimFinansiim container, so those are left untouched
        // for these sources.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
          // All pensions
          BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
              .P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni(
                bH_WiseRet_Event_AutoWorking_7_IsSimpleGui,
                bH_Common_SimulationMethod_f_BH_WiseRet_CashAction_Calculate_BrutoAmount_From_NetoAmount,
                bH_WiseRet_Event_AutoWorking_7_CurrentSourceReduction_Net,
                ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction,
                ref_bH_WiseRet_Event_AutoWorking_7_One_SourceDetailsForCashAction_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_7_ProgramKayam_Kelet);
          
          break;
        // A master source type outside the six listed cases has no reduction routine. An empty
        // string list is passed to the common stop routine.
        default:
          T_BH_ListOfOneString
            emptyList = new T_BH_ListOfOneString(); // not possible
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
            emptyList);
          break;
      }
    }

    /// <summary>
    /// Works only when the first final request's calculation phase equals the phase passed in. The
    /// final list therefore has to hold at least one entry, because index 0 is read without a
    /// check. When the fictive-into-real unification reports true, four follow-up steps run in a
    /// fixed order on the same final list: deletion, the identical-result step, the
    /// original-request update and the success recalculation. When unification reports false, the
    /// list is left as unification left it.
    /// </summary>
    public static void P_BH_WiseRet_ChkZimzumListOfOneRequestForTazrim_After_Lt_CalculationPhase(
      Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase_ToOperate,
      T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Original,
      T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final)
    {
      
      // Only if in the calculation phase to operate
      if(ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final[0].Lt_CalculationPhase == bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase_ToOperate)
      {
        
        // Extra functional section for zimzum requests that have a complementary request part of MaximizeTarget and has been complementised

        if (BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.F_BH_WiseRet_UnifyFictiveRequestIntoRealRequest(ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final) == true)
        {
          // Runs only after unification has reported true, so the deletion by the
          // complementary-request flag works on the merged list. The later steps then see only the
          // requests that remain.
          BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1
              .P_BH_WiseRet_DeleteFromListOfOneRequestForTazrim_AccordingTo_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution(
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final);
          
          // Runs after the deletion, so the identical-result step over the used sources covers
          // only the requests still in the final list.
          BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
              .P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar(
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final);
          
          // The original request list is read only here, to update entries of the final list. It
          // is not passed to any other step of this method.
          BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3
              .P_BH_WiseRet_UpdateOroginalRequest_In_FinalRequest_WhenPhaseIs_Lt_SolveHosarim_Prepare_And_UseItratZvirot(
                bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Original,
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final);
         
          // After the unification - we need to update the status of the request - based on the result we have now
          BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
              .P_BH_WiseRet_Recalculate_Aux_B_ProduceRequestedIsSuccess_In_T_BH_WiseRet_ListOfOne_RequestForTazrim(
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim_Final);
        }
      }
    }
  
    
    /// <summary>
    /// Updates a single result in three stages. First the hon patur part writes UsedHonPatur and,
    /// by ref, the extra net amount. Then the pension-minimum gross and the used sources are added
    /// to. Last, the equality flag is worked out again. The flag has to come last, because it reads
    /// the extra net amount that the first stage has just changed.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult(
      Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase, 
      int          bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
      int                                                                     bH_WiseRet_Event_AutoWorking_7_BasicDetails_NumDt_TashlumDate_Year,
      bool                                                                    bH_WiseRet_Event_AutoWorking_7_IsAnona,
      bool                                                                    bH_WiseRet_Event_AutoWorking_7_IsKizva,
      DateTime                                                                bH_WiseRet_Event_AutoWorking_7_NumDt_DeathDate,
      double                                                                  bH_WiseRet_Event_AutoWorking_7_NumDb_RequestedAmountNeto,
      DateTime                                                                bH_WiseRet_Event_AutoWorking_7_NumDt_StartKizva_Or_TashlumDate, 
      DateTime                                                                bH_WiseRet_Event_AutoWorking_7_NumDt_HonPaturUsageDate,
      T_BH_ListOfOneTofes106                                                  bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution, 
      T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse                bH_WiseRet_Event_AutoWorking_7_One_CurrentPizuiimProgramAvailableForAnyUse,
      T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_7_OneProgram, 
      T_BH_WiseRet_ResultForTozarRequest                                      ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest)
    {

      // Update the hon patur part of the result
      BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
          .P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult_HonPaturPart(
            bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase, 
            bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            bH_WiseRet_Event_AutoWorking_7_BasicDetails_NumDt_TashlumDate_Year,
            bH_WiseRet_Event_AutoWorking_7_NumDt_HonPaturUsageDate,
            bH_WiseRet_Event_AutoWorking_7_One_CurrentPizuiimProgramAvailableForAnyUse,
            ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.UsedHonPatur,
            ref ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur);

      
      
      
      
      // Adds the program's tozar amount in usage minus its Kizva9b part to the running gross. For
      // example, 5000 in usage with a Kizva9b part of 1200 adds 3800. The field is added to, not
      // replaced, so calling this again for the same program adds the amount again.
      ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum =
        ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum +
        bH_WiseRet_Event_AutoWorking_7_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage -
        bH_WiseRet_Event_AutoWorking_7_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage.NumDb_TozarAmountInUsage_Kizva9bPart_InCaseTozarIsKizva;


      // Records which sources were used to make the tozar, and adds by ref to the total one-time
      // gross produce from all sources. Death date, start date and the forward 106 income from the
      // partial solution are passed on to that calculation.
      BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
          .P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_UpdateResult_UsedZvirotToMakeTozar(
            bH_WiseRet_Event_AutoWorking_7_IsAnona,
            bH_WiseRet_Event_AutoWorking_7_IsKizva,
            bH_WiseRet_Event_AutoWorking_7_NumDt_DeathDate,                                                              
            bH_WiseRet_Event_AutoWorking_7_NumDt_StartKizva_Or_TashlumDate,
            bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106_PartialSolution, 
            bH_WiseRet_Event_AutoWorking_7_One_CurrentPizuiimProgramAvailableForAnyUse, 
            bH_WiseRet_Event_AutoWorking_7_OneProgram,                                                                   
            ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.UsedZvirotToMakeTozar,
            ref ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources);


      // Compares the requested net amount with the net tozar from sources plus the extra net
      // amount from hon patur. The extra amount is the value the first call in this method updated
      // by ref.
      ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested =
        BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0
            .F_BH_WiseRet_MimushTargetAndConstrain_CalculateAfterUsingHonPatur_B_IsActualTozar_Equlas_TozarRequested(
              bH_WiseRet_Event_AutoWorking_7_NumDb_RequestedAmountNeto,
              ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
              ref_bH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur);
    }

    /// <summary>
    /// Checks that the total basic amount used to pay the tax is the same in the source lists from
    /// before and after hon patur usage. A difference beyond the tolerance leads to the common stop
    /// routine. The request list parameter is not read or written in the code shown here.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_ReduceUsedZvirotToMakeTozarAfterUsingHonPaturOnKizvaMezaka_Or_Manak_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources(
      T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources_PriorHonPatur, 
      T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources_PostHonPatur, 
      T_BH_WiseRet_ListOfOne_RequestForTazrim            ref_bH_WiseRet_Event_AutoWorking_7_ListOfOneRequestForTazrim)
    {

      // The total basic amount used to pay the tax must be the same prior to and post the hon patur usage
      double bH_WiseRet_Event_AutoWorking_7_BasicAmount_AccordingToTheModified_PreliminaryTaxPaymentHadPeamiRequest__ReducedAmount
        = bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources_PriorHonPatur.CalculateTotal_NumDb_ZviraAmount_BasicAmountUsedToPayTax();
     
      // The same totalling method is applied to the post-hon-patur list, so the two totals can be
      // compared like for like.
      double bH_WiseRet_Event_AutoWorking_7_BasicAmount_AccordingToModified_FinalRequest
        = bH_WiseRet_Event_AutoWorking_7_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_Sources_PostHonPatur.CalculateTotal_NumDb_ZviraAmount_BasicAmountUsedToPayTax();
     
      // The tolerance argument 0.00999999 is just under one hundredth. It is passed to the common
      // equality helper, which decides whether the two totals count as equal.
      bool bH_WiseRet_Event_AutoWorking_7 
        = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRet_Event_AutoWorking_7_BasicAmount_AccordingToTheModified_PreliminaryTaxPaymentHadPeamiRequest__ReducedAmount,
                                                                           bH_WiseRet_Event_AutoWorking_7_BasicAmount_AccordingToModified_FinalRequest,
                                                                           0.00999999);
      // When the two totals are not equal within the tolerance, the code treats this as not
      // possible and does not go on.
      if (bH_WiseRet_Event_AutoWorking_7 == false)
      {
        // An empty string list is built only to pass to the common stop routine below.
        T_BH_ListOfOneString
          emptyList = new T_BH_ListOfOneString(); // not possible
        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
          emptyList);
      }
    }
  

  }
}
