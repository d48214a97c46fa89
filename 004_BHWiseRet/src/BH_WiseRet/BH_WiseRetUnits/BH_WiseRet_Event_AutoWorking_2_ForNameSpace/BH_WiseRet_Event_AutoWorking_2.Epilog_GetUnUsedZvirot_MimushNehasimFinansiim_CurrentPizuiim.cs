/*
 * Computes how much of one funding source remains unused beyond what was requested, by reading
 * index fields from a general-identifiers record, choosing the matching entry in a container
 * passed in, and passing that entry's usage record to a shared calculation in
 * BH_WiseRet_Event_AutoWorking_1. The three single-index getters, for financial assets, tagmulim
 * hon withdrawals and keren hishtalmut withdrawals, pass false, false and Lt_NoneSpecific for the
 * leading arguments, apart from the PizuiimPturimOverTikra branch, which uses a dedicated
 * calculation. The current-pizuiim getter instead chooses its usage record by money source and
 * passes true, true and that source. Combinations with no handled case call
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that call returns, the getter
 * returns 0.0. The file also sets a pension request's start-year index before delegating its
 * totals, and decides whether a minimum-pension requirement applies.
 */
using System;
using System.Collections.Generic;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
  {
    /// <summary>
    /// Dispatches first on the source kind and then on the financial asset type, reading
    /// Data[NumInt_Program_Or_Nehes_IndexInKelet] from the list that matches that type. The index
    /// must be valid for that specific list, because each asset type has its own list inside the
    /// Kelet container. The requested date, birth date, sex and death date are read only in the
    /// PizuiimPturimOverTikra branch.
    /// </summary>
    public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushNehasimFinansiim(bool bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount, DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_2_Birth, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_2_Sex, DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_DeathDate, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers, T_BH_DetailedMimushNehasimFinansiim_Kelet bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet)
    {
      // Starting at 0.0 means any path that assigns nothing, such as a stop-routine call that
      // returns, yields zero.
      double Result = 0.0;

      // This list stays empty here; it exists only to be passed to the stop routine.
      T_BH_ListOfOneString List = new T_BH_ListOfOneString();

      Result = 0.0;

      // For example, an index of 2 with Lt_Pikadon_Mezuman reads PikadonMezuman.Data[2].Usage,
      // while the same 2 with Lt_Menaiot reads NehesMenaiot.Data[2].Usage.
      int nLoopIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;


      switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar)
      {

        // Only this source kind has its asset types resolved; the NadlanMeniv or ShimushAzmi kind
        // below is routed to the stop routine.
        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:

          switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_NehesFinancy_Type)
          {

            case Tlt_BH_NehesFinancy_Type.Lt_Pikadon_Mezuman:

              // This call shape is repeated for every asset type except PizuiimPturimOverTikra;
              // only the list whose Usage is read changes from case to case.
              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_Program_Hishtalmut_Or_Hinuch:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_Nadlan:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_Menaiot:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_Polisa_Hasachnan_Mavtiahat_Generit:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_Kupa_Lehasahah:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_PekidotAgach_PizuiimPturim_OverTikra:

              // This is the only branch that uses a separate calculation. Besides usage, it is
              // given the person's dates and sex, plus the entry's current value, original nominal
              // value and net interest rate from ProgramGeneralDetails.
              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand_For_Lt_PizuiimPturimOverTikra
                          (
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_Event_AutoWorking_2_Birth,
                            bH_WiseRet_Event_AutoWorking_2_Sex,
                            bH_WiseRet_Event_AutoWorking_2_NumDt_DeathDate,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nLoopIndex ].Aux_NumDb_CurrentValue,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nLoopIndex ].Aux_NumDb_OriginalNominalValue,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nLoopIndex ].ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nLoopIndex ].Usage
                          );

            break;
            
            case Tlt_BH_NehesFinancy_Type.Lt_InheritanceHeritage:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            false,
                            false,
                            Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_DetailedMimushNehasimFinansiim_Kelet.Inheritance.Data[nLoopIndex ].Usage
                          );

            break;
            
            // An asset type with no case here goes to the stop routine, and Result is not
            // assigned.
            default:

              BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List);

            break;
          }

          // This break leaves the outer case once the inner switch has finished.
          break;
          
        // This kind is handled like an unknown kind and receives no calculated amount from this
        // method.
        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:

            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List);

          break;
          
        default:

          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List);

          break;
      }


      return Result;
    }


    /// <summary>
    /// Uses two indexes: the program's position in the Kelet and the withdrawal's position r inside
    /// that program's MeshihatTagmulimHonInProgram list. For example, an index of 1 with r of 0
    /// reads kelet[1].MeshihatTagmulimHonInProgram[0].Usage. Nothing here checks the identifier's
    /// source kind, so the caller must pass only identifiers of this kind.
    /// </summary>
    public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_UsingTagmulimHon(bool bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers, T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet bH_WiseRet_Event_ListOfOneUsingTagmulimHonEvent_Kelet)
    {
      double Result = 0;


      int nLoopIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
      // The same identifier field serves both withdrawal kinds; here it indexes into the tagmulim
      // hon withdrawals of the chosen program.
      int r = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;



      Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                  (
                    false,
                    false,
                    Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                    bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                    bH_WiseRet_Event_ListOfOneUsingTagmulimHonEvent_Kelet[nLoopIndex ].MeshihatTagmulimHonInProgram[r ].Usage
                  );


      return Result;
    }


    /// <summary>
    /// Same two-index lookup as the tagmulim hon getter, but it reads
    /// MeshihatKerenHishtalmutInProgram, so r here refers to a keren hishtalmut withdrawal within
    /// program nLoopIndex.
    /// </summary>
    public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushKerenHishtalmut(bool bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers, T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet bH_WiseRet_Event_ListOfOneMimushKerenHishtalmutEvent_Kelet)
    {                                            
      double Result = 0;


      int nLoopIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
      int r = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet;



      Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                  (
                    false,
                    false,
                    Tlt_BH_MoneySpecificSource.Lt_NoneSpecific,
                    bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                    bH_WiseRet_Event_ListOfOneMimushKerenHishtalmutEvent_Kelet[nLoopIndex ].MeshihatKerenHishtalmutInProgram[r ].Usage
                  );


      return Result;
    }





    /// <summary>
    /// Unlike the other getters, this one chooses by the identifier's Lt_MoneySpecificSource rather
    /// than by asset type. It passes true, true and that same source to the shared calculation, and
    /// each source picks a different usage record on the same event entry, Kelet[nLoopIndex].
    /// </summary>
    public static double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot_SingleZvira_Lt_MimushCurrentPizuiim(bool bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet)
    {
      double Result = 0.0;

      T_BH_ListOfOneString List = new T_BH_ListOfOneString();

      // Result is set to 0.0 again, so a default branch whose stop call returns still yields zero.
      Result = 0.0;

      int nLoopIndex = bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;


      switch (bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource)
      {

        // All three lump-sum or Mimon variants share the UsageHon record; the specific variant
        // reaches the calculation through the source argument.
        case Tlt_BH_MoneySpecificSource.Lt_SpecificPayment_Hon:
        case Tlt_BH_MoneySpecificSource.Lt_SpecificPayment_Mimon:
        case Tlt_BH_MoneySpecificSource.Lt_SpecificPayment_Both_Hon_And_Mimon:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            true, 
                            true,
                            bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet[nLoopIndex ].UsageHon
                          );

          break;
          
        // A pension-over-capital source reads UsageKizva from the same event entry.
        case Tlt_BH_MoneySpecificSource.Lt_KizvaOverPika_Benprat:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            true, 
                            true,
                            bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet[nLoopIndex ].UsageKizva
                          );

          break;
          
        // A fund that does not pay a pension but is treated as one reads its own usage record,
        // UsageKupaLoMeshalemetLekizva.
        case Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizvaButDonyBeKizva:

              Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand
                          (
                            true, 
                            true,
                            bH_WiseRet_Event_AutoWorking_2_GeneralIdentifiers.Lt_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_2_IsRequiredNetAmount,
                            bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet[nLoopIndex ].UsageKupaLoMeshalemetLekizva
                          );

          break;
          
        // Any other money source, including Lt_NoneSpecific, has no usage record here and goes to
        // the stop routine.
        default:

            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List);

          break;
      }

      return Result;
    }


    /// <summary>
    /// Fills in the request's start-year index and then hands the request, together with the other
    /// inputs, unchanged to the regular-request routine in BH_WiseRet_Event_AutoWorking_1. The
    /// request object is modified in place, so the caller sees the new index on the same object.
    /// </summary>
    public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources
                      (
                        T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                        T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_2_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
                        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                        T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest
                      )
    {
      // The year of BasicDetails.NumDt_StartDate is mapped to a position in the forward 106-form
      // income list. The index is set before the delegate call, so it is already stored on the
      // request object that the callee receives.
      ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex = bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106.GetYearIndexAccordingToYear
                                                                                                                      (
                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest.BasicDetails.NumDt_StartDate.Year
                                                                                                                      );

      BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_RegularKizvaRequest
                      (
                        bH_WiseRet_Event_AutoWorking_2_Itrat_ExistingKizvaNeto_Monthly_AtStart,
                        bH_WiseRet_Event_AutoWorking_2_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow,
                        bH_WiseRet_Event_AutoWorking_2_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_2_KizvaRequest
                      );
    }


    /// <summary>
    /// Returns true only when both of two conditions hold. First, the optimization target or at
    /// least one tazrim request is HadPeami-related. Second, at least one available source can have
    /// hivun. For example, if the target is not HadPeami but one request is, Result becomes true
    /// and the sources are checked; if none of them can have hivun, the method returns false.
    /// </summary>
    public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_IsRequiredKizvaInAmountOfPensiatMinimum(Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_2_Target, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim)
    {
      bool Result;

      // Stays false unless the source check below runs and returns true.
      bool BoolApplyIt = false;

      Result = BH_CommonUnits_Optimize_0.F_BH_Is_Tlt_BH_OptimizationCharacteristic_RelatedTo_HadPeami(bH_WiseRet_Event_AutoWorking_2_Target);


      bool BoolApplyIt_Target = Result;

      // The request list is checked only when the target alone does not settle the question, which
      // gives an OR with the target checked first.
      if (BoolApplyIt_Target == false)
      {
        Result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsAnyRequestForTazrim_RelatedTo_HadPeami(bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim);
      }


      // After this line the flag holds the combined result of the target test or the request test.
      BoolApplyIt_Target = Result;

      // When neither the target nor any request is HadPeami-related, the sources list is never
      // examined and false is returned.
      if (BoolApplyIt_Target == true)
      {
        BoolApplyIt = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsAnyAvailableZvirotTypeToMakeTozar_That_CanHaveHivun(bH_WiseRet_Event_AutoWorking_2_ListOfOne_AvailableZvirotTypeToMakeTozar);
      }


      return BoolApplyIt;
    }


  } // End Class
} // End NameSpace
