/*
 * Works out, for three kinds of request (kizva, had peami and anona), how much requested net
 * amount is not yet covered by the sources that already exist. It turns that gap into a sum and
 * hands it to the shared Finalization routine, which updates the result's
 * AdditionalMonthlyRequired. Along with the sum it passes a date, the calculation date, the stop
 * date and an annual interest rate. The request kinds differ mainly in how the gap becomes a sum:
 * a kizva gap is multiplied by a factor from a program lookup, a had peami gap is used as is, and
 * an anona gap is converted by an annuity routine. The two InstructionEvent methods bracket the
 * MimushTargetAndConstrain auto-work: the Prior one switches the integer option Kelet to
 * MimushTargetAndConstrain and may first prepare the combined instruction, and the Post one writes
 * back the original option's integer.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace.BH_CommonUnits_Finance_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace.BH_CommonUnits_ProgramKayam_10;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_9_ForNameSpace.BH_CommonUnits_Anona_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace {
  static partial class BH_WiseRet_Event_AutoWorking_3 {
    /// <summary>
    /// Kizva request: the net gap is scaled into a sum by the factor from
    /// F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram,
    /// looked up for the request's start date, personal details, requested kizva option and program
    /// list. The sum is dated at the start date and handed on with the savings-program interest.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Kizva
      (// Input
      DateTime bH_WiseRet_Event_AutoWorking_3_CalculationDate
      , DateTime bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
      , Double bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram
      , T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_3_PersonalDetails
      , Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_3_Requested_Lt_KizvaOption
      , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
      //
      , T_BH_OneSimpleKizva bH_WiseRet_Event_AutoWorking_3_BasicDetails
      //Output
      , T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest
      )
    {
      // Gap between the requested net amount and the net already produced by existing sources; for
      // example, 5,000 requested against 3,000 existing gives 2,000. The difference is not
      // clamped, so when existing sources produce more than requested, a negative amount goes on
      // to Finalization.
      var tempForSingleRequestAmount = bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDb_RequestedAmountNeto - ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
      Double tempKupaLoMeshalemMekadmeiHamaratMonthly;
      // Starts at Lt_NotUsed and is handed by reference to the factor lookup, because a ref
      // argument must be an assignable variable.
      var tempFirstNotUsed_AllKizvaOption = Tlt_BH_AllProgramsKizvaOption.Lt_NotUsed;
      tempKupaLoMeshalemMekadmeiHamaratMonthly = F_BH_PrepareAnd_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_3_PersonalDetails, bH_WiseRet_Event_AutoWorking_3_Requested_Lt_KizvaOption, bH_WiseRet_Event_AutoWorking_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref tempFirstNotUsed_AllKizvaOption);
      // The gap times the factor is the sum to plan for; with a gap of 2,000 and a factor of 150
      // it is 300,000.
      var tempTotalAmountToAddTo_AdditionalMonthlyRequired = tempForSingleRequestAmount * tempKupaLoMeshalemMekadmeiHamaratMonthly;

      //!!!! We are in the middle of AutoWork, no need to wory here about calculations with date before current one. 
      P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization(tempTotalAmountToAddTo_AdditionalMonthlyRequired
        , bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDt_StartDate
        , bH_WiseRet_Event_AutoWorking_3_CalculationDate
        , bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
        , bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram
        , ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.AdditionalMonthlyRequired);
    }

    /// <summary>
    /// Had peami request: the gap is already a one-off sum, so it goes straight to Finalization,
    /// dated at the request's NumDt_TashlumDate rather than at a start date.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_AllKindOfHadPeami
      (// Input
      DateTime bH_WiseRet_Event_AutoWorking_3_CalculationDate
      , DateTime bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
      , Double bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram
      //
      , T_BH_OneSimpleHadPeami bH_WiseRet_Event_AutoWorking_3_BasicDetails
      //Output
      , T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest
      )
    {
      // Same gap rule as for a kizva: requested net minus existing net, with a negative result
      // passed on unchanged.
      var tempForSingleRequestAmount = bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDb_RequestedAmountNeto - ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
      P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization(tempForSingleRequestAmount
        , bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDt_TashlumDate
        , bH_WiseRet_Event_AutoWorking_3_CalculationDate
        , bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
        , bH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram
        , ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.AdditionalMonthlyRequired);
    }

  /// <summary>
  /// Anona request: the gap is a per-payment amount, so it is first converted into a one-off sum
  /// using the start date, Lt_Tadirut, the number of payments, the death date, the anona definition
  /// and NetunimHishuviim. The interest handed to Finalization comes from the NetunimHishuviim
  /// record, not from a separate parameter.
  /// </summary>
  public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Anona
      (// Input
      DateTime bH_WiseRet_Event_AutoWorking_3_CalculationDate
      , DateTime bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
      , DateTime bH_WiseRet_Event_AutoWorking_3_DeathDate
      , T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_3_Def_Anona
      , T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim
      //
      , T_BH_OneSimpleAnona bH_WiseRet_Event_AutoWorking_3_BasicDetails
      //Output
      , T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest
      )
    {

      var tempForSingleRequestAmount_1 = bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDb_RequestedAmountNeto - ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
      // Converts the per-payment gap in tempForSingleRequestAmount_1 into the one-off amount; this
      // converted value, not the raw gap, is what Finalization receives.
      var tempForSingleRequestAmount_2 = F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDt_StartDate, 
          bH_WiseRet_Event_AutoWorking_3_BasicDetails.Lt_Tadirut, 
          bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumInt_NumberPayments, 
          tempForSingleRequestAmount_1, 
          bH_WiseRet_Event_AutoWorking_3_DeathDate,
          bH_WiseRet_Event_AutoWorking_3_Def_Anona,
          bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim);
      // The one-off sum is saved up month by month at the savings-programme interest, as for the
      // other request kinds; the annuity's own interest was used only for the one-off sum above.
      var tempForSingleRequestAmount_3 = bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim.NumDb_AnualInterestOnSaveProgram;

      // Dated at the anona's start date, as a kizva is.
      P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization(tempForSingleRequestAmount_2
        , bH_WiseRet_Event_AutoWorking_3_BasicDetails.NumDt_StartDate
        , bH_WiseRet_Event_AutoWorking_3_CalculationDate
        , bH_WiseRet_Event_AutoWorking_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
        , tempForSingleRequestAmount_3
        , ref_bH_WiseRet_Event_AutoWorking_3_ResultForTozarRequest.AdditionalMonthlyRequired);
    }

    /// <summary>
    /// Runs after the MimushTargetAndConstrain auto-work and writes into Kelet the integer of the
    /// original major option. For combined and cash-action instructions this undoes the switch to
    /// MimushTargetAndConstrain made by the Prior method.
    /// </summary>
    public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Post_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain
      (Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_OriginalValue
      //Output
      , ref int ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet
      )
    {
      // Empty list handed to the stop routine on the MaximumNpv path.
      var tempFirstForArrayIndexOutOfRangeOverFlow = new T_BH_ListOfOneString();
      switch (bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_OriginalValue)
      {
        // Kelet is left as it is, just as the Prior method leaves it for this option.
        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
          break;

        // Puts back the combined option's integer that the Prior method replaced.
        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
          ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva);
          break;

        // Puts back the cash-action option's integer that the Prior method replaced.
        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
          ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction);
          break;

        // MaximumNpv goes to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. This
        // switch has no default, so any option not listed here leaves Kelet unchanged.
        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempFirstForArrayIndexOutOfRangeOverFlow);
          break;
      }
    }


    /// <summary>
    /// Runs before the MimushTargetAndConstrain auto-work. For combined and cash-action
    /// instructions it sets Kelet to the MimushTargetAndConstrain integer, and where needed it
    /// first fills the instruction event from the maximum-kizva-or-maximum-had-peami result. The
    /// Post method later writes the original value back.
    /// </summary>
    public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_PriorTo_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain
      (int bH_WiseRet_Event_AutoWorking_3_Aux_LatCalculation_PriorTo_CashActionCalculation_Lt_LastCalculation_InstructionEventMajorOption_Kelet
      , Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_OriginalValue
      , T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRet_Event_AutoWorking_3_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
      //Output
      , T_BH_WiseRet_InstructionEvent ref_bH_WiseRet_Event_AutoWorking_3_AzivatAvoda_Instruction
      , ref int ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet
      )
    {
      // Empty list handed to the stop routine on every failing path below.
      var tempFirstForArrayIndexOutOfRangeOverFlow = new T_BH_ListOfOneString();
      switch (bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_OriginalValue)
      {
        // Nothing to prepare, and Kelet already matches the option being run.
        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
          break;

        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
          // Fills ref_bH_WiseRet_Event_AutoWorking_3_AzivatAvoda_Instruction from the maximum
          // result before Kelet is switched; the preparing routine belongs to
          // BH_WiseRet_Event_AutoWorking_2.
          BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CombinedHadPeamiAmdKizva(bH_WiseRet_Event_AutoWorking_3_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami, ref_bH_WiseRet_Event_AutoWorking_3_AzivatAvoda_Instruction);
          ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain);
          break;

        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
          // Kelet is switched before the inner switch, so it already holds the
          // MimushTargetAndConstrain integer even when the inner switch reaches the stop routine.
          ref_bH_WiseRet_Event_AutoWorking_3_Instruction_Lt_InstructionEventMajorOption_Kelet = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain);
          // Branches on the integer kept from the calculation done before the cash action. Case 8
          // needs no preparation, and case 9 prepares the combined instruction as in the case
          // above. Case 7 and any other value go to the stop routine.
          switch (bH_WiseRet_Event_AutoWorking_3_Aux_LatCalculation_PriorTo_CashActionCalculation_Lt_LastCalculation_InstructionEventMajorOption_Kelet)
          {
            case 8:
              /* Simply do nithing ! */
              break;
            case 9:
              BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CombinedHadPeamiAmdKizva(bH_WiseRet_Event_AutoWorking_3_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami, ref_bH_WiseRet_Event_AutoWorking_3_AzivatAvoda_Instruction);
              break;
            case 7:
              P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempFirstForArrayIndexOutOfRangeOverFlow);
              break;
            default:
              P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempFirstForArrayIndexOutOfRangeOverFlow);
              break;
          }
          break;

        case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempFirstForArrayIndexOutOfRangeOverFlow);
          break;

        // Any option value not listed above goes to the stop routine; unlike the switch in the
        // Post method, this one has a default.
        default:
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(tempFirstForArrayIndexOutOfRangeOverFlow);
          break;
      }
    }
  }
}
