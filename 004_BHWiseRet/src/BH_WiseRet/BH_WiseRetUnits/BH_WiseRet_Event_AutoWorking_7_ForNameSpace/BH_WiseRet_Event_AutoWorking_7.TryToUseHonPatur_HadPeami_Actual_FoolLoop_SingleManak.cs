// System
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Runs one step of applying HonPatur to a single entry of the sorted
        /// UseingHonPaturForManakOrHivun list, picked by useingHonPaturForManakOrHivunIndex. The
        /// step is done by BH_WiseRet_Event_AutoWorking_4, and its amounts flow into the
        /// income-type list, the Aux and TaxReductionFullDetails records and the Pizuiim items. If
        /// the step did not ask to break, the change is distributed over HadPeami. The entry's
        /// totals, the progress log and the global remainder are then updated, and a new iteration
        /// is prepared. Results come back only through the ref parameters and the mutated list
        /// entries.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak
        (
        // Input Num:

            Int32         bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor 
          , Boolean       bH_WiseRet_Event_AutoWorking_7_IsCreatingHadPeami

        // Input T_:

          , Tlt_BH_TazrimRequest                                                            bH_WiseRet_Event_AutoWorking_7_TazrimRequest 
          , Double                                                                          bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global_ActualToBeAcheived 
          , Int32                                                                           useingHonPaturForManakOrHivunIndex 
          , DateTime        bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate 
          , T_BH_WiseRet_UserDef_Kelet                 bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet 
          , T_BH_SimpleBasic_PrisaDef                   bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik 
          , T_BH_WiseRet_GilZakautDateAndRelated       bH_WiseRet_Event_AutoWorking_7_GilZakautDateAndRelated 
          , T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli                bH_WiseRet_Event_AutoWorking_7_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet 

          , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun   bH_WiseRet_Event_AutoWorking_7_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit
          , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun   bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems

          , Double                                                                              bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces 
          , T_BH_ListOfOneInteger    bH_WiseRet_Event_AutoWorking_7_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest

        // Ref_Input + Ouput T_:


          , T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_CreationDef

          , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotToMakeTozar 
          , T_BH_WiseRet_Kelet                                             ref_bH_WiseRet_Event_AutoWorking_7_Kelet 
          , T_BH_ErrorData                                                 ref_bH_WiseRet_Event_AutoWorking_7_ErrorData 

          , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_For_AmountToPayTheTax   
          , T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_7_Current_HadPeamiRequest 
          , T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami      ref_bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit

          , T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun   ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun
          , T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona       ref_bH_WiseRet_Event_AutoWorking_7_DetailsForCalculationHonPaturWhenTazrimIsAnona
          , T_BH_AuxAboutPizuiimHayavimHon                                       ref_bH_WiseRet_Event_AutoWorking_7_AuxAboutPizuiimHayavimHon
          , T_BH_ListOfOneTofes106                          ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106
          , T_BH_TaxReductionFullDetails                               ref_bH_WiseRet_Event_AutoWorking_7_TaxReductionFullDetails 


        // Ref_Input + Ouput T_Lt:
          , T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro   ref_bH_WiseRet_Event_AutoWorking_7_ListOfIncomeExactTypesThatHonPaturWasAppliedTo
          , ref bool ref_bH_WiseRet_Event_AutoWorking_7_ContinueCalculation
          , ref double ref_bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global 

        // Ouput Int:
         ,ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_7_IsSuccess 

        // Ouput Int:
          ,   ref Int32 ref_bH_WiseRet_Event_AutoWorking_7_LowestValueOf_GeneralIdentifiers_Lt_MasterSource
        )

    {
    
      // Passed unchanged to the progress-string builder below; nothing in this method fills it in.
      var Tave_UsedManakTypeLt                                   = new T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar();
      // Empty string list handed to the stop routine when the entry's manak type is not one of the
      // three types the switch below handles.
      var Lo_RefreshStringUsingHonPatur_MakingHadPeami_TzoretIsNotSupported_ForMasType       = new T_BH_ListOfOneString();  
     


      // Break flag set by the actual single-manak step. Later it is reused to tell
      // PrepareNewIteration whether to break, so its meaning changes after the distribution block.
      Boolean B_DoThreeBreak = false; 

      // Net change kept for this request: the single-manak change minus the part handed to manak
      // index 0 by the distribution. For example, 500 - 120 = 380.
      Double sum_OfExtraNetoTozar_For_ThisRequest_ThatWasChanged_0            = 0;
      // Sum of the two counters returned by the distribution call. For example, 30 + 20 = 50 is
      // added to the entry's totals and subtracted from the global remainder.
      Double sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak = 0;

      // Cap for this iteration, taken from the entry's DetailsAboutTax and passed as the amount
      // the actual step may shift from Hayav to Patur.
      Double Itrat_ManakAmountShiftetFromHayavToPatur 
        = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].DetailsAboutTax.NumDb_CurrentIteration_MaxAmountAmountHayavToBeShiftedToPatur;

      // Filled by the distribution call through ref; it is zeroed again just before that call.
      Double Count_ExtraNetoTozar_ThatSuppose_To_BeAdded_ToAll        = 0;
      Double Count_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0       = 0;
      // Outputs of the actual step, filled through ref. Used amount, converted change and
      // single-manak change are kept apart because each feeds a different update below.
      Double Current_E_UsedHonPatur_LT_SingleManak       = 0;
      Double Current_E_ExtraNetoTozar_ThatWasChanged_LT_SingleManak       = 0;
      Double Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur       = 0;

      // Snapshot of the entry's shifted amount, taken before any call below gets the entry.
      // UpdatePizuiim_Vs_Haratah therefore receives the value from before this step, even if those
      // calls change the entry.
      Double ManakAmountShiftetFromHayavToPatur_BeforeSingleManak 
        = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ManakAmountShiftetFromHayavToPatur;

      // Filled through ref by the progress-string builder; it is reset to empty before that call.
      String AboutAdd_S_ProgressString      = "";


      // The actual single-manak step. It reads the cap and the global target and writes the used
      // amount, both change figures and the break flag. Everything after it depends on those four
      // ref results.
      BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual(
            bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate
          , bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor
          , bH_WiseRet_Event_AutoWorking_7_TazrimRequest 
          , Itrat_ManakAmountShiftetFromHayavToPatur 
          , bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global_ActualToBeAcheived
          , bH_WiseRet_Event_AutoWorking_7_GilZakautDateAndRelated  
          , bH_WiseRet_Event_AutoWorking_7_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet 
          , ref_bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit 

          , ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex]
          , ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106
          , ref Current_E_UsedHonPatur_LT_SingleManak
          , ref Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur
          , ref Current_E_ExtraNetoTozar_ThatWasChanged_LT_SingleManak 
          , ref B_DoThreeBreak 
          );


      // A used amount counts only if the helper judges it positive beyond the 0.00999999 epsilon,
      // so rounding residue adds no row to the income-type list.
      var B_IsHonPaturUsed_LT_SingleManak = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Current_E_UsedHonPatur_LT_SingleManak, 0.00999999);

      if (B_IsHonPaturUsed_LT_SingleManak)
      {
        // Appends one row of four values: the entry's manak type, the used amount, the converted
        // change and the single-manak change.
        ref_bH_WiseRet_Event_AutoWorking_7_ListOfIncomeExactTypesThatHonPaturWasAppliedTo.AddOne().SetValues(
            ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType
          , Current_E_UsedHonPatur_LT_SingleManak
          , Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur
          , Current_E_ExtraNetoTozar_ThatWasChanged_LT_SingleManak
          );
      }


      // Type read once here and used both for the Aux update and for the switch that follows.
      var Lt_ManakType_ForPizuimHayavim =  ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType ;

      // Runs whether or not any HonPatur was used, so the Aux record always gets the converted
      // change for this type, even when it is zero.
      BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Update_T_BH_AuxAboutPizuiimHayavimHon(
     Lt_ManakType_ForPizuimHayavim,
     Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur,
     ref_bH_WiseRet_Event_AutoWorking_7_AuxAboutPizuiimHayavimHon
     );





      // Only three types carry on normally. ManakHok and every other type go to the stop routine
      // with the empty string list.
      switch (Lt_ManakType_ForPizuimHayavim)
      {
        case Tlt_BH_IncomeExactType.ManakTzavat:
        case Tlt_BH_IncomeExactType.HevratNiyarotErech:
        case Tlt_BH_IncomeExactType.PizuimHayavim:

          // Brings the other list entries that match the current index in line with it, so they do
          // not keep stale amounts.
          BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_UpdateIdenticalItems(
              useingHonPaturForManakOrHivunIndex
            , ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun
            );

          break;

        case Tlt_BH_IncomeExactType.ManakHok:
          
            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_RefreshStringUsingHonPatur_MakingHadPeami_TzoretIsNotSupported_ForMasType);
            
            break;

        default:
          
           BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lo_RefreshStringUsingHonPatur_MakingHadPeami_TzoretIsNotSupported_ForMasType);
           break;
      }
        
      
       

      // For PizuimHayavim only, the shifted amount is spread over the Pizuiim items. Each item's
      // remaining Hayav amount is used up in list order.
      if (ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType == Tlt_BH_IncomeExactType.PizuimHayavim)
      {
        // Read after the calls above, so it reflects the entry as they left it, not the earlier
        // snapshot.
        var Itrat_NumDb_ManakAmountShiftetFromHayavToPatur = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ManakAmountShiftetFromHayavToPatur ;

        // Greedy consumption in list order. For example, with 150 to spread and items of 100 and
        // 80, the first item drops to 0 and 50 is left. The second item then drops to 30 and
        // nothing is left. Once the amount reaches 0, the remaining items lose nothing.
        for (var index = 0; index <= bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems.Count - 1; index++)
        {
          // An item that fits within what is left is fully used and its amount is subtracted.
          // Otherwise only the rest is taken from the item and the amount left becomes zero.
          if (bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems[index].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav <= Itrat_NumDb_ManakAmountShiftetFromHayavToPatur)
          {
            Itrat_NumDb_ManakAmountShiftetFromHayavToPatur = Itrat_NumDb_ManakAmountShiftetFromHayavToPatur - bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems[index].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav;
            bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems[index].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav = 0;
          }
          else
          {
            bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems[index].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav = bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems[index].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav - Itrat_NumDb_ManakAmountShiftetFromHayavToPatur;
            Itrat_NumDb_ManakAmountShiftetFromHayavToPatur = 0;
          }

        }

      }


      // Must run before the last-phase lookup below, since the distribution call is given the
      // final entry of AllHonPaturPhases from this updated record.
      BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur(
                   Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur,
                   bH_WiseRet_Event_AutoWorking_7_TazrimRequest,
                   ref_bH_WiseRet_Event_AutoWorking_7_AuxAboutPizuiimHayavimHon,
                   ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex],
                   ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106,
                   ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotToMakeTozar,
                   ref_bH_WiseRet_Event_AutoWorking_7_TaxReductionFullDetails
                  );

      // Everything that distributes the change and moves the calculation on happens only when the
      // actual step did not set the break flag. A set flag sends control to the stop routine
      // instead.
      if (!B_DoThreeBreak)
      {
        // Gets the shifted amount from before this step, so it can compare it with the entry's
        // current state.
        BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_UpdatePizuiim_Vs_Haratah(
            useingHonPaturForManakOrHivunIndex
          , (ManakAmountShiftetFromHayavToPatur_BeforeSingleManak)
          , ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun
          );

        // Both counters start from zero, so the distribution call returns only this step's
        // contributions.
        Count_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0 = 0;
        Count_ExtraNetoTozar_ThatSuppose_To_BeAdded_ToAll = 0;
        Double Current_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0_LT_NetoTozar = 0;

        // Requires AllHonPaturPhases to hold at least one phase. With an empty list the index
        // would be -1.
        var PizuimHayavimHon_LastIndex = ref_bH_WiseRet_Event_AutoWorking_7_TaxReductionFullDetails.AllHonPaturPhases.Count - 1;


        // Splits this step's change across HadPeami and manak index 0. It fills the two counters,
        // the index-0 part and the lowest identifier, and can mark ErrorData as not calculable.
        BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_DistributeTaxReduction(
                  bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor
                , bH_WiseRet_Event_AutoWorking_7_IsCreatingHadPeami
                , bH_WiseRet_Event_AutoWorking_7_TazrimRequest 
                , bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate 
                , bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet 
                , bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems 
                , ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex]
                , ref_bH_WiseRet_Event_AutoWorking_7_TaxReductionFullDetails.AllHonPaturPhases[PizuimHayavimHon_LastIndex]
                , ref_bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit 
                , bH_WiseRet_Event_AutoWorking_7_ListOf_NumInt_HadPeamiUsedManakIndex_RelatedToThatRequest 
                , ref_bH_WiseRet_Event_AutoWorking_7_UsedZvirotToMakeTozar 
                , ref_bH_WiseRet_Event_AutoWorking_7_Kelet 
                , ref_bH_WiseRet_Event_AutoWorking_7_ErrorData 
                , ref_bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_For_AmountToPayTheTax 
                , ref_bH_WiseRet_Event_AutoWorking_7_Current_HadPeamiRequest 
                , ref Count_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0 
                , ref Count_ExtraNetoTozar_ThatSuppose_To_BeAdded_ToAll 
                , ref ref_bH_WiseRet_Event_AutoWorking_7_LowestValueOf_GeneralIdentifiers_Lt_MasterSource 

                , ref Current_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0_LT_NetoTozar
                ); 

        // When the distribution leaves no calculation available, nothing more is updated. The
        // global remainder, ContinueCalculation and IsSuccess keep whatever values they had on
        // entry.
        if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)
        {

          // For example, a single-manak change of 500 with 120 moved to index 0 leaves 380 for
          // this request.
          sum_OfExtraNetoTozar_For_ThisRequest_ThatWasChanged_0 = Current_E_ExtraNetoTozar_ThatWasChanged_LT_SingleManak - Current_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0_LT_NetoTozar ;
          sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak = Count_ExtraNetoTozar_ThatSuppose_To_BeAdded_ToAll + Count_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0 ;

          // Two adjustments to the entry's total, done in this order. For example, a total of 1000
          // minus an index-0 part of 120, plus counters of 50, gives 930.
          ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ExtraNetoTozar_ByUsingHonPatur 
          = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ExtraNetoTozar_ByUsingHonPatur 
            - Current_E_ExtraNetoTozar_ThatWasChanged_For_ManakIndex0_LT_NetoTozar;


          ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ExtraNetoTozar_ByUsingHonPatur
               = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_ExtraNetoTozar_ByUsingHonPatur
                 + sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak
                 ;

          // Only the counters' sum goes into this part, not the index-0 subtraction.
          ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami
               = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].NumDb_PartFromExtraNetoTozar_WhenUsing_PizuiimHon_And_Or_OtherThenPizuiimHon_WhenImmediate_ToCreateHadPeami 
                 + sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak;

          // Cleared so the builder's ref output starts empty each time this block runs.
          AboutAdd_S_ProgressString = "";


         // The following update is to cover the case where Calculation.ErrorData.IsCalculationAvailable=true but the calculation is partial.
         ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_CreationDef.B_IncludeIncludeLastSource = false;

         // This flag is switched on only for the next progress string and switched off again right
         // after. It therefore affects no other progress string.
         ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_CreationDef.B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula = true;

        // The value shown is the neto created by sources plus this step's two sums. For example,
        // 2000 + 380 + 50 = 2430.
        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Def.Progress.S_ProgressString 
              = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop(
              0,
              0,
              false,
              0,
              0,
              0,
              bH_WiseRet_Event_AutoWorking_7_HadPeamiRequest_ResultForTozarRequest_NumDb_NetoTozar_CreatedBySorces + (sum_OfExtraNetoTozar_For_ThisRequest_ThatWasChanged_0) + (sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak), 
              0,
              ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_CreationDef, 
              Tave_UsedManakTypeLt,
              ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType, 
              Current_E_UsedHonPatur_LT_SingleManak, 
              Current_E_ExtraNetoTozar_ThatWasChanged_LT_AfterConvertedTo_AfterChildThatNeedsVisa_CurrentCount_Of_ManakAmountShiftetFromHayavToPatur, sum_OfExtraNetoTozar_For_ThisRequest_ThatWasChanged_0,
              ref AboutAdd_S_ProgressString);


        // The new progress string is also appended to the log, so earlier strings stay in the
        // history.
        ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Def.Progress.S_ProgressString;



        ref_bH_WiseRet_Event_AutoWorking_7_Progress_S_ProgressString_CreationDef.B_IncludeMimushTargetAndConstrain_ValleLioSecretFormula = false;


         // Takes the used amount off the remaining HonPatur at index 0 of the sorted list, not at
         // the current index.
         ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun.Reduce_NumDb_ItratHonPtura(0, Current_E_UsedHonPatur_LT_SingleManak);

         // Must follow the reduction so the B_IsItratHonPatur flags match the new remaining
         // amounts.
         BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Update_B_IsItratHonPatur(ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun);

         // The global remainder drops by both sums together. For example, 1000 - (380 + 50) = 570.
         ref_bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global = ref_bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global - (sum_OfExtraNetoTozar_For_ThisRequest_ThatWasChanged_0 + sum_Of_HadPeamiPizuim_ThatShould_Be_Added_To_0_index_Of_All_manak);


         // The same epsilon as above, so a remainder of about one hundredth or less counts as
         // reached.
         var B_CheckThanItrat_ExtraNetoRequiredAmount_GlobalIsGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_7_Itrat_ExtraNetoRequiredAmount_Global, 0.00999999);

         // Second condition: some entry can still use HonPatur and has a manak that will pay tax.
         var B_CheckThanAnyMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDateHaveManakThatWillPayTax =
           BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ThatHaveManakThatWillPayTax(ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106);


         // The third operand is the constant true, so the result is just the two checks combined.
         ref_bH_WiseRet_Event_AutoWorking_7_ContinueCalculation = BH_CommonUnits_Boolen_0.F_BH_Boolean_3_And(
          B_CheckThanItrat_ExtraNetoRequiredAmount_GlobalIsGreaterThenZero
          ,
          B_CheckThanAnyMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDateHaveManakThatWillPayTax
          ,
          true
          ); 


         // Before asking PrepareNewIteration to set up the next round, the break flag is given a
         // new meaning here.
         if (ref_bH_WiseRet_Event_AutoWorking_7_ContinueCalculation)
         {
              // Only ManakHok clears the flag. Every other type asks the next iteration to break.
              Boolean B_BecauseOfMasisOnly = ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun[useingHonPaturForManakOrHivunIndex].Lt_ManakType == Tlt_BH_IncomeExactType.ManakHok;

              if (B_BecauseOfMasisOnly)
              {
                  B_DoThreeBreak = false; 
              }
              else
              {
                  B_DoThreeBreak = true;
              }


            Boolean B_IsSucssessFinishThisProgram = false;
            Boolean B_FinishThisTreeFor = false;
            // Reorders or refreshes the sorted list and related records for the next round, and
            // reports through ref whether it succeeded and whether the loop should go on.
            BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration(
                  true
                , true
                , B_DoThreeBreak 
                ,  bH_WiseRet_Event_AutoWorking_7_TazrimRequest
                , bH_WiseRet_Event_AutoWorking_7_UseingHonPaturForManakOrHivun_AllPizuiimItems
                , ref_bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106
                , ref_bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun
                , ref_bH_WiseRet_Event_AutoWorking_7_DetailsForCalculationHonPaturWhenTazrimIsAnona
                , ref_bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit 
                , ref B_IsSucssessFinishThisProgram
                , ref B_FinishThisTreeFor 
                );
             // A failed preparation always stops the loop. Otherwise the loop continues only if
             // PrepareNewIteration set B_FinishThisTreeFor.
             if (!B_IsSucssessFinishThisProgram)
             {
                 ref_bH_WiseRet_Event_AutoWorking_7_ContinueCalculation = false;
             }
             else
             {
                 ref_bH_WiseRet_Event_AutoWorking_7_ContinueCalculation = B_FinishThisTreeFor;
             }
         }
         else
         {
             // IsSuccess is set only when the remainder is used up. Stopping because no suitable
             // manak is left leaves IsSuccess as it was.
             if (!B_CheckThanItrat_ExtraNetoRequiredAmount_GlobalIsGreaterThenZero)
             {
                 ref_bH_WiseRet_Event_AutoWorking_7_IsSuccess = Tlt_BH_Bool.True;
             }
         }

        }
      }
      else
      {
           // Reached when the actual step set the break flag. A new empty string list is passed to
           // the stop routine.
           var Lt_Local_Internal_OnError_NonIndexOutOfRange_StateMentIndexOutOfRangeUsingIndexOf = new T_BH_ListOfOneString();
           BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_Local_Internal_OnError_NonIndexOutOfRange_StateMentIndexOutOfRangeUsingIndexOf);
      }


    }


  }
}
