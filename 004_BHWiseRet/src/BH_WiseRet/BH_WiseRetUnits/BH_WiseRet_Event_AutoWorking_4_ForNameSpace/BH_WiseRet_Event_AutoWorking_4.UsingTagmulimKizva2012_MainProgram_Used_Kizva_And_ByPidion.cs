/*
 * Drives the steps that produce a requested monthly kizva or a one-time had peami amount from a
 * main program held in a T_BH_WiseRet_Kelet, and hands every computation to static methods of
 * BH_WiseRet_Event_AutoWorking_3. The two Used methods follow one fixed order. They create a
 * mishni from the main program with a chosen division, run the check-and-set step on that mishni's
 * index, and return the unused sources from the mishni only when ErrorData.IsCalculationAvailable
 * is still true afterwards. The Not_Used method skips the mishni and runs the had peami check
 * directly on the main program index. The per-source method folds one source's result into a
 * shared T_BH_WiseRet_ResultForTozarRequest, adding to running totals across calls and then
 * recomputing the net created amount and the remaining requested monthly net each time.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace 
{
   static partial class BH_WiseRet_Event_AutoWorking_4
   {
      /// <summary>
      /// Division kinds for a sub-program split off a main program. The split reads the
      /// percentages only for ExecuteDivisionUnifyingProgramRequestForMainProgramDivision and
      /// otherwise takes the whole program.
      /// </summary>
      enum EN_BH_MainProgramDivision
      {
         /// <summary>
         /// Used by the kizva path and by the plain Lt_Pidion case, where the
         /// T_BH_DivisionZvira_Percent handed to CreateMishni is left exactly as its constructor
         /// made it.
         /// </summary>
         EN_Lt_ZviraNormalit = Tlt_BH_MainProgramDivision.Use_CurrentPercentDivision,
         /// <summary>
         /// Chosen only by the two Pidion method variants below, and each of them also fills the
         /// percentage object with a 100 percent setting for one source kind before CreateMishni
         /// runs.
         /// </summary>
         EN_Lt_TagmulimKizva2000 = Tlt_BH_MainProgramDivision.ExecuteDivisionUnifyingProgramRequestForMainProgramDivision
      }

      /// <summary>
      /// Adds one source's result to the request result and returns the shortfall still needed. It
      /// is meant to be called once per source. The totals on the result object (the gross had
      /// peami sum and the yearly net kizva amounts) grow with each call, while the created net,
      /// the combined net and the shortfall output are overwritten from those running totals every
      /// time. The caller's starting value in the shortfall output is never read. Only the final
      /// assignment sets it.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest
      (
         Tlt_BH_IncomeExactType                            bH_WiseRet_Event_AutoWorking_4_Kizva_IncomeExactType
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b_Hayav
         ,
         DateTime                                          bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
         ,
         DateTime                                          bH_WiseRet_Event_AutoWorking_4_DeathDate
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mezaka
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mukeret
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret
         ,
         T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar   bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar
         ,
         double                                            bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
         ,
         T_BH_ListOfOneTofes106                            bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106
         ,
         T_BH_WiseRet_ResultForTozarRequest                ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest
         ,
         ref double                                        ref_bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedMonthlyAmountNeto
      )
      {
         /*********************************************************************************************************/
         /* 
          INPUT :
          1. input
               a. Kizva definition
               b. Ehun thatarichit side
               c. T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar
               d. T_BH_ListOfOneTofes106
          2. output
               a. ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest
               b. ref_bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedMonthlyAmountNeto
         
         */
         /*********************************************************************************************************/

         //Rashi 3 start 

         ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources 
         = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources 
         + bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;

         // The requested net amount is not passed here; it is used only in the final subtraction.
         // The result's UsedZvirotToMakeTozar collection is handed over, and the steps below read
         // its last entry as the one this source produced. The collection therefore has to hold at
         // least one entry once this call returns.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar
         (
            bH_WiseRet_Event_AutoWorking_4_Kizva_IncomeExactType
            ,
            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b_Hayav
            ,
            bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDt_StartDate
            ,
            bH_WiseRet_Event_AutoWorking_4_DeathDate
            ,
            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9b
            ,
            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mezaka
            ,
            bH_WiseRet_Event_AutoWorking_4_ActualMonthlyProduce_9a_Mukeret
            ,
            bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_AtStartKizvaDate_Mezaka
            ,
            bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_AtStartKizvaDate_Mukeret
            ,
            bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar
            ,
            bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            ,
            bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar
         );
         
         // Count - 1 is the index of the newest entry. If the collection were empty this would be
         // -1, and the loop below would index with it.
         var mec_OneUsedZvirotToMakeTozar = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

         // Walks the year slots from the kizva start-year index through the last index of the
         // forward income list, inclusive. Both the running totals and the entry's
         // KizvaDetailsDuringTkufa must therefore have at least ForwardIncomeT106.Count slots.
         // Example: start index 2 and Count 5 give years 2, 3 and 4. A start index past Count - 1
         // skips the loop and leaves the totals unchanged.
         for (var numInt_I = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex; numInt_I <= bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106.Count - 1; numInt_I++)
         {
            // Adds this source's net kizva for the year onto whatever earlier sources already left
            // in that year's total, so the totals hold the combined sources. Example: a year
            // already holding 1000 plus this source's 400 becomes 1400.
            ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts[numInt_I].NumDb_Value = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts[numInt_I].NumDb_Value +

            ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.UsedZvirotToMakeTozar[mec_OneUsedZvirotToMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[numInt_I].NumDb_KizvaNeto;
         }

         // Searches the running totals, starting from the kizva start-year index, and stores the
         // positions of the smallest and largest values on the totals object. The next line reads
         // the minimum position.
         ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.GetIndexOf_MinAndMax_Value(ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex);
         // The index of the year with the lowest combined net kizva.
         var numInt_MinRashaIndexAtIncomeDefinition = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.NumInt_MinAmountIndex;

         // The net created by the sources is the lowest yearly total, not the first, the last or
         // an average. Example: totals of 1400, 1200 and 1300 give 1200.
         ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces = ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot.Amounts[numInt_MinRashaIndexAtIncomeDefinition].NumDb_Value;

         // Adds the Odef net kizva already recorded on AuxForKizva for the period to the created
         // amount. That Odef value is read here and not changed by this method.
         ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation
         =
         ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces
         + ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa;

         // The shortfall is the requested monthly net minus the combined net. Example: a request
         // of 5000 with 1200 created and 3000 Odef leaves 800. It is zero when the request is
         // exactly met and negative when the sources give more than was asked.
         ref_bH_WiseRet_Event_AutoWorking_4_NumDb_Itrat_RequestedMonthlyAmountNeto =bH_WiseRet_Event_AutoWorking_4_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto - ref_bH_WiseRet_Event_AutoWorking_4_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;

         //Rashi 3 end 
      }

      /// <summary>
      /// Runs the kizva request against a main program through a mishni. It creates the mishni with
      /// the normal division, checks the maximum available kizva and sets the kizva to be taken on
      /// that mishni, then returns the mishni's unused sources. The order matters, because the
      /// check works on the mishni index that creation produces, and the return step needs the
      /// result of that check. The six ref doubles and the bool are filled only by the check step.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used
      (
         Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar ,
         Tlt_BH_Bool                                        bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit ,
         Int32                                              mainProgIndex_InKelet,

         T_BH_WiseRet_UserDef_Kelet                         bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet ,
         DateTime                                           bH_WiseRet_Event_AutoWorking_4_KizvaRequest_NumDt_StartDate ,
         double                                             bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mukeret ,
         double                                             bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mezaka_Bruto ,
         T_BH_WiseRet_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid                   ref_bH_WiseRet_Event_AutoWorking_4_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid ,
         T_BH_WiseRet_OneUsingTagmulimKizvaEvent                                          ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main ,
         T_BH_WiseRet_Kelet                                                               ref_bH_WiseRet_Event_AutoWorking_4_Kelet ,
         T_BH_ErrorData                                                                   ref_bH_WiseRet_Event_AutoWorking_4_ErrorData ,
         ref double                                                                       ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMezaka ,
         ref double                                                                       ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMukeret ,
         ref double                                                                       ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mezaka ,
         ref double                                                                       ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mukeret ,
         ref double                                                                       ref_bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate ,
         ref bool                                                                         ref_bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret
      )
      {
         /*********************************************************************************************************/
         /* 
          INPUT :
          1. input
               a. T_BH_WiseRet_UserDef_Kelet
               b. double bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mukeret
               c. double bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mezaka_Bruto
          2. ref
               a. ref_bH_WiseRet_Event_AutoWorking_4_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
               b. ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
               c. ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               d. ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
          3. output
               a. ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMezaka
               b. ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMukeret
               c. ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mezaka
               d. ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mukeret
               e. ref_bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate
               f. ref_bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret

         
         */
         /*********************************************************************************************************/
         
         var bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main             = (Tlt_BH_MainProgramDivision)EN_BH_MainProgramDivision.EN_Lt_ZviraNormalit;
         // Freshly constructed and not modified before CreateMishni, so the mishni is created with
         // whatever the constructor sets together with the ZviraNormalit division.
         var bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main          = new T_BH_DivisionZvira_Percent();
         // Zero is only a start value. CreateMishni writes the real mishni index through ref, and
         // both later calls use that index.
         var mishniIndex_inUsingTagmulimKizvaEvent_Main                          = 0;
         
         // Creates the mishni from the main program at mainProgIndex_InKelet inside the Kelet and
         // the Main event, then reports its position back through the ref index.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CreateMishni
         (
            mainProgIndex_InKelet
            ,    
            bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main
            ,
            bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
            ,
            ref mishniIndex_inUsingTagmulimKizvaEvent_Main
         );
         
         // Receives the mishni index where a program index is expected, so the check and the
         // amounts it sets apply to the mishni, not to the main program. It also updates
         // ErrorData, which the next condition reads.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken
         (
            bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar 
            ,
            bH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit
            ,
            mishniIndex_inUsingTagmulimKizvaEvent_Main
            ,
            bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet
            ,
            bH_WiseRet_Event_AutoWorking_4_KizvaRequest_NumDt_StartDate
            ,
            bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mukeret
            ,
            bH_WiseRet_Event_AutoWorking_4_RequestMonthlyKizva_Mezaka_Bruto
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet 
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMezaka
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualProduceMukeret
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mezaka
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_MekademHamaratHonLekizav_Mukeret
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_IsActualProduceMezaka_AndOr_Mukeret
         );
         

         // When the check marks the calculation as not available, the unused sources are not
         // returned from the mishni, and the method ends with the mishni as the check left it.
         if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
         {
            // Needs both indexes, the main program to return to and the mishni to take the unused
            // sources from, along with the Kelet and event that CreateMishni updated.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CalculateAndReturn_FromMishni_UnUsedZvirot
            (
               mainProgIndex_InKelet
               , 
               mishniIndex_inUsingTagmulimKizvaEvent_Main
               ,
               bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet
               ,
               ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
               , 
               ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               ,
               ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
            );
               
         }
      }
      
      /// <summary>
      /// The one-time (Pidion) counterpart of the kizva method. It follows the same create, check
      /// and return order, but the division and percentages given to CreateMishni depend on the
      /// requested method. The check step writes the gross and net had peami produced. This method
      /// does not touch the two ref doubles itself.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_MainProgram_Used
      (
         Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami            bH_WiseRet_Event_AutoWorking_4_Lt_MethodFromZviraInTagmulimKizva  ,
         Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar ,
         Int32                                                              mainProgIndex_InKelet,
         T_BH_WiseRet_UserDef_Kelet                                         bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet ,
         string                                                             bH_WiseRet_Event_AutoWorking_4_S_Description ,
         Tlt_BH_TazrimRequest                                               bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest ,
         double                                                             bH_WiseRet_Event_AutoWorking_4_Request_HadPeami ,
         DateTime                                                           bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,
         Boolean                                                            bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose ,
         T_BH_WiseRet_OneUsingTagmulimKizvaEvent                            ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main ,
         T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain       bH_WiseRet_Event_AutoWorking_4_AuxData ,
         T_BH_WiseRet_Kelet                                                 ref_bH_WiseRet_Event_AutoWorking_4_Kelet ,
         T_BH_ErrorData                                                     ref_bH_WiseRet_Event_AutoWorking_4_ErrorData ,
         ref double                                                         ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto ,
         ref double                                                         ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Neto 
      )
      {
         /*********************************************************************************************************/
         /* 
          INPUT :
          1. input
               a. T_BH_WiseRet_UserDef_Kelet
               b. string bH_WiseRet_Event_AutoWorking_4_S_Description
               c. double bH_WiseRet_Event_AutoWorking_4_Request_HadPeami
               d. DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami
               e. Boolean bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose
          2. ref
               a. ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
               b. ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               c. ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
          3. output
               a. ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto
               b. ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Neto

         
         */
         /*********************************************************************************************************/
         
         var bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main             = (Tlt_BH_MainProgramDivision)0;
         // Stays as constructed for Lt_Pidion and for any method value the switch does not list.
         var bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main          = new T_BH_DivisionZvira_Percent();

         // Method values without a case leave the division at the zero value set above and the
         // percentages untouched, and CreateMishni is called with them anyway.
         switch(bH_WiseRet_Event_AutoWorking_4_Lt_MethodFromZviraInTagmulimKizva)
         {                                                                                                  
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion:                          
               // Plain Pidion uses the same division and untouched percentages as the kizva path.
               bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main = (Tlt_BH_MainProgramDivision)EN_BH_MainProgramDivision.EN_Lt_ZviraNormalit;  
            break;
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka:
               // Switches to the division kind that the Mezaka variant shares with the Mukeret
               // variant below, so the percentages set on the next line decide which sources the
               // mishni takes.
               bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main = (Tlt_BH_MainProgramDivision)EN_BH_MainProgramDivision.EN_Lt_TagmulimKizva2000; 
               // Puts 100 percent on the Mezaka source kind named in the setter. The method
               // value's 1997_2000 wording is not reflected in which setter is called.
               bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main.Set100PercentTo_ZviratTagmulimFrom2000ThatCreatesKizva_Mezaka();
            break;
            case Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret:
               // Same division kind as the Mezaka case above; only the percentage setter differs.
               bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main = (Tlt_BH_MainProgramDivision)EN_BH_MainProgramDivision.EN_Lt_TagmulimKizva2000; 
               // Puts 100 percent on the Mukeret source kind, so this variant and the previous one
               // differ only in which source kind receives the full share.
               bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main.Set100PercentTo_ZviraTagmulimThatCreatesKizva_Mukeret();
            break;
                                                                                                    
         }

         // As in the kizva path, this zero is replaced through ref by CreateMishni before any
         // later use.
         var mishniIndex_inUsingTagmulimKizvaEvent_Main                          = 0;

         // The same creation call the kizva path makes, with the division and percentages chosen
         // by the switch.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CreateMishni
         (
            mainProgIndex_InKelet
            ,    
            bH_WiseRet_Event_AutoWorking_4_Lt_DivisionToBeUsed_Main
            ,
            bH_WiseRet_Event_AutoWorking_4_DivisionZvira_ToBeUsed_Main
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet
            ,
            ref mishniIndex_inUsingTagmulimKizvaEvent_Main
         );
         

         
         // Receives the method value as well, so it can tell the three Pidion variants apart. It
         // works on the mishni index, writes the gross and net had peami through ref, and updates
         // ErrorData for the check below.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken
         (
            bH_WiseRet_Event_AutoWorking_4_Lt_MethodFromZviraInTagmulimKizva
            ,
            bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar 
            ,
            mishniIndex_inUsingTagmulimKizvaEvent_Main
            ,
            bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet
            ,
            bH_WiseRet_Event_AutoWorking_4_S_Description
            ,
            bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest
            ,
            bH_WiseRet_Event_AutoWorking_4_Request_HadPeami
            ,
            bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami
            ,
            bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose
            ,
            bH_WiseRet_Event_AutoWorking_4_AuxData
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet 
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Neto
         );
         
         // The same gate as the kizva path: unused sources go back to the main program only when
         // the check left the calculation available.
         if (ref_bH_WiseRet_Event_AutoWorking_4_ErrorData.IsCalculationAvailable)
         {
            // Returns the mishni's unused sources to the main program. It is the same call as in
            // the kizva path, with both indexes.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CalculateAndReturn_FromMishni_UnUsedZvirot
            (
               mainProgIndex_InKelet
               , 
               mishniIndex_inUsingTagmulimKizvaEvent_Main
               ,
               bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet
               ,
               ref_bH_WiseRet_Event_AutoWorking_4_OneUsingTagmulimKizvaEvent_Main
               ,
               ref_bH_WiseRet_Event_AutoWorking_4_Kelet
               ,
               ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
            );
               
         }

      }

      /// <summary>
      /// The variant with no mishni. It takes no OneUsingTagmulimKizvaEvent, creates nothing, has
      /// no later return step and does not check IsCalculationAvailable. Its result is whatever the
      /// single check call writes to the Kelet, ErrorData and the two ref doubles.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_MainProgram_Not_Used
      (
         Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami            bH_WiseRet_Event_AutoWorking_4_Lt_MethodFromZviraInTagmulimKizva  ,
         Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar                      bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar ,
         Int32                                                              mainProgIndex_InKelet,
         T_BH_WiseRet_UserDef_Kelet                                         bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet ,
         string                                                             bH_WiseRet_Event_AutoWorking_4_S_Description ,
         Tlt_BH_TazrimRequest                                               bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest ,
         double                                                             bH_WiseRet_Event_AutoWorking_4_Request_HadPeami ,
         DateTime                                                           bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami,
         Boolean                                                            bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose ,
         T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain       bH_WiseRet_Event_AutoWorking_4_AuxData ,
         T_BH_WiseRet_Kelet                                                 ref_bH_WiseRet_Event_AutoWorking_4_Kelet ,
         T_BH_ErrorData                                                     ref_bH_WiseRet_Event_AutoWorking_4_ErrorData ,
         ref double                                                         ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto ,
         ref double                                                         ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Neto 
      )
      {
         // Passes mainProgIndex_InKelet in the argument position where the Used variant passes the
         // mishni index, so the check works directly on the main program.
         BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByPidion_ChkMaximumAvailableHadPeami_And_SetHadPeamiToBeTaken
         (
            bH_WiseRet_Event_AutoWorking_4_Lt_MethodFromZviraInTagmulimKizva
            ,
            bH_WiseRet_Event_AutoWorking_4_AvailableZvirotTypeToMakeTozar 
            ,
            mainProgIndex_InKelet
            ,
            bH_WiseRet_Event_AutoWorking_4_UserDef_Kelet
            ,
            bH_WiseRet_Event_AutoWorking_4_S_Description
            ,
            bH_WiseRet_Event_AutoWorking_4_Lt_OriginalRequest
            ,
            bH_WiseRet_Event_AutoWorking_4_Request_HadPeami
            ,
            bH_WiseRet_Event_AutoWorking_4_NumDt_PreCalculatedDateOfCreatingHadPeami
            ,
            bH_WiseRet_Event_AutoWorking_4_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose
            ,
            bH_WiseRet_Event_AutoWorking_4_AuxData
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_Kelet 
            ,
            ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto
            ,
            ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Neto
         );
      }      
   }
}
