/*
 * Prepares input records before a calculation runs. It copies one employer's data into a
 * history-period record, resets display and activity flags on several input sections, and
 * re-derives income figures for the current year and for earlier years. For income, a detail value
 * is read into a local, passed by ref together with other fields to
 * BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106, and written back;
 * Put_Details_Into_Rikuz then rebuilds the summary from the updated details. Several methods
 * record each entry's list position before any sorting, and a bubble sort orders employers by
 * work-period stop date in either direction. A string comparison on a trimmed company signature
 * and a message builder complete the helpers.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_1
  {
    /// <summary>
    /// Fills a history-period record from one employer's data. Apart from the index and the values
    /// copied from the employer, every field written here gets a fixed value, so two calls with
    /// different employers give records that differ only in those copied parts. The record is
    /// changed in place through its reference, and the method returns nothing.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim 
                                                                                                           (int                                       bH_WiseRetUnits_1_MaavidIndex                   ,
                                                                                                            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid                     bH_WiseRetUnits_1_SingleMaavid                  ,
                                                                                                            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_1_SingleMaasikHistoria  
                                                                                                            )
    {
      // Stores the caller's index as given, with no range check, so later code can relate the
      // record to the employer's position in the unsorted list.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_1_MaavidIndex;
    
      // The status is fixed for every record built here and does not depend on anything in the
      // employer data.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.Lt_StatusPostSiumAvoda = Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim;
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim      = (Tlt_BH_Bool) 1;   //- Number(True)
      // The record's key date is the stop date of the employer's work period, not its start date.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.NumDt_DateKovea                              = bH_WiseRetUnits_1_SingleMaavid.TkufatAvoda.NumDt_StopDate;
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.NumDb_LastSal                                = bH_WiseRetUnits_1_SingleMaavid.Aux_NumDb_LastSal;
      
      // These calls reset the ownership and pension-sequence parts to fixed states chosen by the
      // called methods, discarding whatever the record held before.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.KirvaShlitaBaalut.SetToRegular();
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.BeginRezefKizva.SetToNoRezef();
      // Both the begin and end sequence details are marked known, even though the sequence itself
      // was just set to none.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.Sorted_EndRezefKizvaDetails.Lt_IsKnownDetails   = (Tlt_BH_Bool) 1;   //- Number(True)

      // The severance-sequence parts are likewise reset, the begin part to no sequence and the end
      // part to no end.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.BeginRezefPizuiim.SetToNoRezef();
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.EndRezefPizuiim.SetToNoEnd();

      // Four sections are switched on before any data is copied into them; only SortedMisraHelkit
      // among them receives data in this method.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedMisraHelkit                                                       .Lt_IsActive   = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation               .Lt_IsActive   = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation                     .Lt_IsActive   = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedAnualHahanasaPrusaFromUser                                        .Lt_IsActive   = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.NewMezahehMaavid                                                        .Set_NormalMaavid();
      // SortedMisraHelkit takes its data from the employer's auxiliary copy, not from a field
      // computed here.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedMisraHelkit                                                       .CopyFrom(bH_WiseRetUnits_1_SingleMaavid.Aux_SortedMisraHelkit);
      // Both the general active flag and the current-state flag of SortedHalat are set to the true
      // value.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedHalat.Lt_IsActive                                                 = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedHalat.Lt_IsActiveCurrentHalat                                     = (Tlt_BH_Bool) 1;   //- Number(True)
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.MezahehMaavid                                                           .CopyFrom(bH_WiseRetUnits_1_SingleMaavid.MezahehMaavid);
      // The work period is copied with a false first argument; its effect lies in CopyFrom.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.Tkufa                                                                   .CopyFrom(false, bH_WiseRetUnits_1_SingleMaavid.TkufatAvoda);
      // This flag gets the value 2, unlike the value 1 used for the other activity flags in this
      // method.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate                            .Lt_IsActive   = (Tlt_BH_Bool) 2;
      // The amount-and-payment-date list is filled from the employer's Manakim collection.
      ref_bH_WiseRetUnits_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate                            .Data          .CopyFrom(bH_WiseRetUnits_1_SingleMaavid.Manakim);
    
    }
    
    /// <summary>
    /// Sets exactly one increase flag from the user's choice. PutFalseInIncreaseProperties runs
    /// first, so a flag left over from an earlier choice cannot remain set next to the new one.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8 
                                                                                                                                 (T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8)
    {
      ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.PutFalseInIncreaseProperties();
    
      // There is no default branch: a choice matching none of the three cases leaves every
      // increase flag as the reset made it. Each case writes 1 to its own flag and leaves the
      // other two untouched.
      switch (ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_T161D_WiseRet_UserChoice)
      {
        case Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_RelativeIncreaseAccordingToCurrentRatio : ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio = 1; break; //- Number(True)
        case Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseHivunPaturOnly      : ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly       = 1; break; //- Number(True)
        case Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Lt_IncreaseKizvaPturaOnly      : ref_bH_WiseRetUnits_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly       = 1; break; //- Number(True)
    
      }
    }
    
    /// <summary>
    /// Only records the position the item had in the incoming list; no other field of the item is
    /// read or changed.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim_SingleManak
                                                                                                                                 (int                                       bH_WiseRetUnits_5_IndexInKeletList                 ,
                                                                                                                                  T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate ref_bH_WiseRetUnits_1_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim_SingleManak    
                                                                                                                                 )
    {
      ref_bH_WiseRetUnits_1_T161D_WiseRet_ManakimPturim_SingleMaavid_Manakim_SingleManak.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_5_IndexInKeletList;
    
    }
    
    /// <summary>
    /// Hands the Details part of the record to the shared common routine, which does all of the
    /// work; the wrapper adds nothing of its own.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun 
                                                                                                                                 (T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_1_FennoVex_ProgramMekadmeiHamaratHonLekizvaAndHivun)
    {
      BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun(ref_bH_WiseRetUnits_1_FennoVex_ProgramMekadmeiHamaratHonLekizvaAndHivun.Details);
    }
    
    /// <summary>
    /// Makes no change to its argument.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_PrishaDef 
                                                                                                                                 (T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef ref_bH_WiseRetUnits_1_FennoVex_PrishaDef)
    {
    
    }
    
    /// <summary>
    /// Re-derives current-year income. The requested calculation date supplies only the tax year;
    /// everything else comes from the record.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome 
                                                                                                                                 (DateTime                                          bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome ,
                                                                                                                                  ref    int                                                                  ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet
                                                                                                                                 )
    {
      // The record's flag gets 2 while the separate ref int gets 1, so the caller receives both
      // values from one call.
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Lt_Show_Details = (Tlt_BH_Bool) 2;
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome_Lt_Show_Details_Kelet = 1;
    
      // The employment figure is read into a local because it travels by ref through the helper
      // and must be copied back to the record afterwards.
      double NumDb_Avoda_2_1_Kelt = ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_1;
    
      // Arguments in order: the year of the requested date, the two S45 amounts, the summary's
      // personal-effort value, the second employment figure, then by ref the record year, the
      // combined S45 total and the local employment figure. The summary value passed here is read
      // before the summary is rebuilt below, so it is the value as it stood on entry.
      BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106
                                                      (bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate.Year                                               ,
    	                              ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.NumDb_HafrashaS45_Azmai                                                              ,
    	                              ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.NumDb_HafrashaS45_Sahir                                                              ,
    	                              ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit                                                    ,
    	                              ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2                                                       ,
    	                              ref ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.NumInt_Year                                                                       ,
    	                              ref ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Aux_NumDb_HafrashaS45_SahirPlusAzmai                                              ,
    	                              ref NumDb_Avoda_2_1_Kelt
                                                       );
    
      // Copies the helper's result back; without this, any change the helper made to the local
      // would be lost.
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_1 = NumDb_Avoda_2_1_Kelt;
    
      // Rebuilds the summary from the details. It must come after the write-back above so the
      // summary reflects the updated employment figure.
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Put_Details_Into_Rikuz
                                                                                                                                 (ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Details                  ,
                                                                                                                                  ref_bH_WiseRetUnits_1_FennoVex_WiseRet_CurrentYearIncome.Details.Income.Rikuz
                                                                                                                                 );
    }
    
    /// <summary>
    /// Re-derives income for each earlier-year entry. Unlike the current-year method, the year
    /// passed to the helper comes from each entry, not from the requested date.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BackwardIncome 
                                                                                                                                 (DateTime                                          bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome    ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome     , 
                                                                                                                                  ref int                                                                  ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet
                                                                                                                                 )
    {
      // As in the current-year method, the record flag gets 2 and the caller's ref int gets 1,
      // whatever the list holds.
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Lt_Show_Details = (Tlt_BH_Bool) 2;
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome_Lt_Show_Details_Kelet = 1;
    
      // An empty list only sets the active flag to 0 and skips all processing; any non-empty list
      // sets it to 1 and processes every entry.
      if (ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data.Count > 0)
      {
        ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Lt_IsActive = 1; //- Number(True)
    
        // Visits entries from index 0 to Count-1 in list order; entries are updated in place and
        // none are added or removed.
        for (int i = 0; i <= ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data.Count-1; i ++)
        {
          // The entry's employment figure goes in as the eighth helper argument, and the seventh
          // gets a fresh local holding 0.
          double NumDb_Avoda_2_1_Kelt_TibaUmekkim = ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Details.NumDb_Avoda_2_1;
          double NumDb_Avoda_2_1_Kelt             = 0;
    
          // The entry's NumInt_Year is passed twice, first by value as the year and then by ref,
          // so the first argument carries the year as it was before the call. In the position
          // where the current-year method passes the combined S45 total, this method passes the
          // zero local, and that local is not stored afterwards.
          BH_CommonUnits_Income_0.P_BH_PutFinalDatesAndActualProprties_OneTofes106
                                                        (ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].NumInt_Year                                       ,
    	                                                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].NumDb_HafrashaS45_Azmai                           ,
    	                                                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].NumDb_HafrashaS45_Sahir                           ,
    	                                                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Rikuz.NumDb_MeyegiahIshsit                 ,
    	                                                 ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Details.NumDb_Avoda_2_2                    ,
    	                                                 ref ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].NumInt_Year                                    ,
    	                                                 ref NumDb_Avoda_2_1_Kelt                                                                                              ,
    	                                                 ref NumDb_Avoda_2_1_Kelt_TibaUmekkim
                                                        );
    
          // Only the eighth-argument local is written back to the entry; the seventh-argument
          // local is dropped when the iteration ends.
          ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Details.NumDb_Avoda_2_1 = NumDb_Avoda_2_1_Kelt_TibaUmekkim;
    
          // Each entry's summary is rebuilt right after its own details change, so entries do not
          // depend on each other.
          ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Put_Details_Into_Rikuz
                                                                                        (ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Data[i].Income.Details,
                                                                                         ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome .Details.Data[i].Income.Rikuz
                                                                                        );
        }
      }
      else
      {
        ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BackwardIncome.Details.Lt_IsActive = 0; //- Number(False)
      }
    }
    
    /// <summary>
    /// Stamps each future-income entry with its current list position. For three entries the stored
    /// values are 0, 1 and 2 in list order. An empty list is left as it is.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_FutureIncome
                                                                                                                                 (DateTime                                                                bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome    ref_bH_WiseRetUnits_1_FennoVex_WiseRet_FutureIncome                  
                                                                                                                                 )
    {
      if (ref_bH_WiseRetUnits_1_FennoVex_WiseRet_FutureIncome.Details.Count > 0)
      {
        for (int i = 0; i <= ref_bH_WiseRetUnits_1_FennoVex_WiseRet_FutureIncome.Details.Count-1; i ++)
        {
          // The index is written into the entry's nested Details, not onto the entry itself.
          ref_bH_WiseRetUnits_1_FennoVex_WiseRet_FutureIncome.Details[i].Details.Aux_OriginalIndexPriorToSorting = i;
        }
      }
    }
    
    /// <summary>
    /// Only sets display values: the nested record flag becomes 2 and the caller's ref int becomes
    /// 1. The date and the other record fields are not read.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_BituahLeumi
                                                                                                                                 (DateTime                                                                bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi     ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BituahLeumi,
                                                                                                                                  ref    int                                                                ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet
                                                                                                                                 )
    {
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BituahLeumi.VetekBituahLeumi.Lt_ShowFullData = (Tlt_BH_Bool) 2;
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_BituahLeumi_VetekBituahLeumi_Lt_ShowFullData_Kelet = 1;
    }
    
    /// <summary>
    /// Does the same as the previous method, but on the spouse-sources record: flag 2 on its nested
    /// part, and 1 in the caller's ref int.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug 
                                                                                                                                 (DateTime                                                            bH_WiseRetUnits_1_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                                                                                                                                  T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug ref_bH_WiseRetUnits_1_FennoVex_WiseRet_MekorotBenZug,
                                                                                                                                  ref int                                                              ref_bH_WiseRetUnits_1_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet
                                                                                                                                 )
    {
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_MekorotBenZug.VetekBituahLeumi.Lt_ShowFullData = (Tlt_BH_Bool) 2;
      ref_bH_WiseRetUnits_1_FennoVex_WiseRet_MekorotBenZug_VetekBituahLeumi_Lt_ShowFullData_Kelet = 1;
    }
    
    /// <summary>
    /// Trims only the first string before comparing, so surrounding spaces on the signature are
    /// ignored while spaces on the second string are not. A null signature makes Trim throw a
    /// NullReferenceException before any comparison takes place.
    /// </summary>
    public static bool F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company 
                                                                                                                                 (
                                                                                                                                  string bH_WiseRetUnits_1_UserDef_MiscellaneousDef_UserSigniture_S_Company,
                                                                                                                                  string bH_WiseRetUnits_1_SoecialUser_String                                              
                                                                                                                                 )
    {
      bool BH_CommonUnits_ReturnValue;
    
      string bH_WiseRetUnits_1_UserDef_MiscellaneousDef_UserSigniture_S_Company_Trim = bH_WiseRetUnits_1_UserDef_MiscellaneousDef_UserSigniture_S_Company
                                                                                        .Trim();
    
      // The two false arguments choose the comparison options of F_BH_IsIdenticalString; the
      // result is returned unchanged.
      BH_CommonUnits_ReturnValue = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString 
                                                  (bH_WiseRetUnits_1_UserDef_MiscellaneousDef_UserSigniture_S_Company_Trim, 
                                                   bH_WiseRetUnits_1_SoecialUser_String                                   , 
                                                   false                                                                  , 
                                                   false                                                                ); 
    
      return BH_CommonUnits_ReturnValue;
    
    }
    
    /// <summary>
    /// Sorts the employer list in place by work-period stop date with a bubble sort. The first
    /// argument picks which date-compare result causes a swap, and so which end of the date range
    /// comes first.
    /// </summary>
    public static void P_BH_Sort_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_AccordingTo_TkufatAvoda_NumDt_StopDate
                                                                                                                                 (Tlt_BH_FirstElementOnSortedByDatesList                         bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting   ,
                                                                                                                                  T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid ref_BH_CommonUnits_Time_1_List
                                                                                                                                 )
    {
      // Lists with zero or one element are left unchanged, with no compare calls.
      if (ref_BH_CommonUnits_Time_1_List.Count > 1)
      {
        // The flag is set to true at the start of every pass and cleared by any swap. Passes
        // repeat until one pass makes no swap, so a list of n elements needs at most n passes.
        bool IsFoundBetweenTwoSwaps = false;
    
        do
        {
          IsFoundBetweenTwoSwaps = true;
          
          // Compares each adjacent pair from index 0 to Count-2, so the last element is reached
          // only as the right side of a pair.
          for (int i = 0; i <= ref_BH_CommonUnits_Time_1_List.Count - 2; i++)
          {
    
            bool                           IsSwap       = false;
            // Dates are compared through the common time helper rather than with DateTime
            // operators, and the result type is an enumeration read below.
            Tlt_BH_DateCompareType         BH_CommonUnits_Time_1_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare (ref_BH_CommonUnits_Time_1_List[i  ].TkufatAvoda.NumDt_StopDate 
    		                                                                                                              ,ref_BH_CommonUnits_Time_1_List[i+1].TkufatAvoda.NumDt_StopDate
    		                                                                                                              )
    		                                                                                                              ;
    
            // In mode 1 a pair is swapped only when the compare result is 2; in any other mode
            // only when it is 1. Any other result leaves the pair in place. Example in mode 1: for
            // [A, B] where comparing A with B gives 2, the pass swaps them to [B, A], clears the
            // flag and runs another pass, which finds nothing to swap and ends the loop.
            if (bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting == (Tlt_BH_FirstElementOnSortedByDatesList) 1 ) 
            {
              if (BH_CommonUnits_Time_1_DateCompareType == (Tlt_BH_DateCompareType) 2) {IsSwap = true;}
            }
            else
            {
              if (BH_CommonUnits_Time_1_DateCompareType == (Tlt_BH_DateCompareType) 1) {IsSwap = true;}
            }
    
            if (IsSwap)
            {
              // Swaps the two adjacent elements; a swap anywhere in the pass forces at least one
              // more full pass.
              ref_BH_CommonUnits_Time_1_List.Swap(i+1, i); 
              IsFoundBetweenTwoSwaps = false;
            }
          }
        }
        while (!IsFoundBetweenTwoSwaps);
      }
    }
    
    /// <summary>
    /// Builds the message text: a fixed sentence stating the last salary and the net work period,
    /// followed by an optional conclusion sentence chosen by the sign of the amount.
    /// </summary>
    public static string F_BH_WiseRet_StringAccordingTo_Required_Or_OdefPizuiimLehashlama 
                                                                                                 (bool   bH_WiseRetUnits_1_AddConclusion                          ,
                                                                                                  double bH_WiseRetUnits_1_NumDb_Required_Or_OdefPizuiimLehashlam , 
                                                                                                  double bH_WiseRetUnits_1_Lastsal                                , 
                                                                                                  double bH_WiseRetUnits_1_TkufatAvodaNeto 
                                                                                                  )
    {
      // The salary is formatted with precision 0 and the work period with precision 3. Both use
      // display mode 2 for zero values, so how a zero appears is decided by the formatting helper.
      string BH_CommonUnits_ReturnValue 
        = "חישוב עודף/חוסר פיצויים מעסיק אחרון מבוצע לפי שכר אחרון של " 
        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_1_Lastsal       , 0 , (Tlt_BH_Pelet_HowToDisplayZeroValueAsString) 2) 
        + " ש'ח ותקופת עבודה אחרונה נטו של "
        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_1_TkufatAvodaNeto, 3 , (Tlt_BH_Pelet_HowToDisplayZeroValueAsString) 2)
        + " שנים.";
    
      // When the conclusion flag is false, the amount argument is never read and only the base
      // sentence is returned.
      if (bH_WiseRetUnits_1_AddConclusion)
      {
        // A negative amount selects the first sentence, a positive one the second, and zero the
        // third. A NaN amount fails both comparisons and therefore also gets the third sentence.
        if (bH_WiseRetUnits_1_NumDb_Required_Or_OdefPizuiimLehashlam < 0 )
        {
          BH_CommonUnits_ReturnValue += " קיים עודף פיצויים ביחס ל- 100%.";
        }
        else if (bH_WiseRetUnits_1_NumDb_Required_Or_OdefPizuiimLehashlam > 0 )
        {
          BH_CommonUnits_ReturnValue += " קיים חוסר פיצויים ביחס ל- 100%.";
        }
        else
        {
          BH_CommonUnits_ReturnValue += " צבירת הפיצויים פיצויים ביחס ל- 100% מדוייקת.";
        }
      }
    
      return BH_CommonUnits_ReturnValue;
    }
    
  }
  
}
