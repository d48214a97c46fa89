/*
 * Static helpers that reshape income-spreading data between a per-date request definition, a flat
 * list of individual entries and a per-year summary, and that turn option enums into amounts,
 * directions and yes/no answers.
 * P_BH_Arrange_DetailedPrisaRequestDef_Into_PrisotDetailedData_PriorToTaxCalculation splits every
 * manak of every date into one of two flat lists, depending on whether it has a forward or
 * backward request. Each flat entry records the date index and manak index it came from.
 * P_BH_Put_PrisotDetailedData_Into_DetailedPrisaRequestDef later follows those stored indexes to
 * write the combined yearly results back into the request's own forward and backward lists, so the
 * request definition must keep the same shape between the two calls. No static state is kept:
 * every result goes into objects the caller passes in.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace  { public static class BH_CommonUnits_Prisa_0   { public static int F_BH_Get_Hivun_1stShnatPrisa(DateTime bH_CommonUnits_Prisa_0_HivunDate)
     {
       // The first year is simply the calendar year of the given date, so 15 March 2021 gives
       // 2021.
       int RvInt_1stShnatPrisa = bH_CommonUnits_Prisa_0_HivunDate.Year;
       // Returns true only for the option that reads its amount from the separate
       // NumDb_ManakHayavToHavePrisaForward number; every other option, Lt_Max included, returns
       // false.
       return RvInt_1stShnatPrisa; }public static bool F_BH_Does_ManakHayavToHavePrisaForward_Option_Uses_NumDb_ManakHayavToHavePrisaForward( Tlt_BH_ManakHayavToHavePrisaForward bH_CommonUnits_Prisa_0_ManakHayavToHavePrisaForwardOption)
     {
       // RvB starts false, so any enum value other than Lt_SpecificAmount, including values added
       // later, falls through to false.
       bool RvB = false; switch(bH_CommonUnits_Prisa_0_ManakHayavToHavePrisaForwardOption)
       { case  Tlt_BH_ManakHayavToHavePrisaForward .Lt_SpecificAmount:
           RvB = true;
           break; } return RvB;
     }public static bool F_BH_Does_ManakHayavToHavePrisaBackward_Option_Uses_NumDb_ManakHayavToHavePrisaBackward( Tlt_BH_ManakHayavToHavePrisaBackward bH_CommonUnits_Prisa_0_ManakHayavToHavePrisaBackwardOption)
     {
       // Mirrors the forward check: only Lt_SpecificAmount on the backward option returns true.
       bool RvB = false; switch(bH_CommonUnits_Prisa_0_ManakHayavToHavePrisaBackwardOption)
       { case  Tlt_BH_ManakHayavToHavePrisaBackward .Lt_SpecificAmount:
           RvB = true;
           // Splits the request definition into two flat lists. The first list holds every manak
           // with at least one direction requested. The second holds every manak with no request
           // at all. It also fills the year list of the first list.
           break; } return RvB;
     }public static void P_BH_Arrange_DetailedPrisaRequestDef_Into_PrisotDetailedData_PriorToTaxCalculation(int bH_CommonUnits_Prisa_0_StartYear,int bH_CommonUnits_Prisa_0_NumberOfYears, T_BH_DetailedPrisaRequestDef bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef, T_BH_PrisotDetailedData ref_bH_CommonUnits_Prisa_0_PrisotDetailedData, T_BH_PrisotDetailedData ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData)
      {
 // Adds one TaxOdefLekizuz entry per year, so StartYear 2020 with NumberOfYears 3 adds 2020, 2021
 // and 2022. A count of zero or less adds none. Only the first list gets these year entries.
 for (int i = 0;  i <=  bH_CommonUnits_Prisa_0_NumberOfYears - 1; ++i)
        {
 // Both running indexes start at -1 and are raised before each AddOne, so they match the new
 // entry's position only when both Data lists start out empty.
 ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.TaxOdefLekizuz.AddOne().NumInt_Year = bH_CommonUnits_Prisa_0_StartYear + i; } int Aux_iPrisotDetailedData_Data = -1; int Aux_i_Non_PrisotDetailedData_Data = -1; for (int i = 0;  i <= bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data.Count - 1; ++i)
        {
 // Each manak is routed to exactly one list: to the first list if its backward or its forward
 // request is anything other than Lt_NoRequest, otherwise to the second list.
 for (int j = 0;  j <= bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails.Count - 1; ++j)
        { if  (!(bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest) || !(bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest))
            {
  // Stores i and j so that the entry can later be written back to the same manak. It then copies
  // the amount, date, source, rank and target details. Last, it merges the forward and backward
  // yearly lists into AnualHahanasaPrusa, passing false in the position that
  // P_BH_AddOneManakAnualHahanasaPrusa_To_OneDateAnualHahanasaPrusa fills with its
  // recalculate-tax-percent flag.
  ++Aux_iPrisotDetailedData_Data; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data.AddOne(); ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].Numint_IndexInDetaildPrisaRequestDef = i; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].NumInt_IndexInThisDateManakimPrusim = j; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].NumDb_TotalHayav = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].NumDb_ManakHayav_ReadOnly; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].NumDt_PrisaDate = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].NumDt_PrisaDate_ReadOnly; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].Lt_IncomePrusaSource = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Aux_Lt_IncomePrusaSource; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].NumInt_RankForTaxCalculations = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].NumInt_RankForTaxCalculations; ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].TargetAndConstrainHadPeamiDemandIndex); ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].AnualHahanasaPrusa.UnifyIntoResult(false, bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].ForwardAnualHahanasaPrusaWithTax_ReadOnly, bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].BackwardAnualHahanasaPrusaWithTax_ReadOnly, ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Aux_iPrisotDetailedData_Data].AnualHahanasaPrusa);
            }
        else
         {
  // Entries with no request get the same identifying fields, but no yearly list is merged for
  // them.
  ++Aux_i_Non_PrisotDetailedData_Data; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data.AddOne(); ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].Numint_IndexInDetaildPrisaRequestDef = i; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].NumInt_IndexInThisDateManakimPrusim = j; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].NumDb_TotalHayav = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].NumDb_ManakHayav_ReadOnly; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].NumDt_PrisaDate = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].NumDt_PrisaDate_ReadOnly; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].Lt_IncomePrusaSource = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].Aux_Lt_IncomePrusaSource; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].NumInt_RankForTaxCalculations = bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].NumInt_RankForTaxCalculations; ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data[Aux_i_Non_PrisotDetailedData_Data].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].TargetAndConstrainHadPeamiDemandIndex); }
        }
        }
       // A list is marked active exactly when it holds at least one entry; the second list below
       // follows the same rule.
       if ( ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Data.Count > 0)
           {
            ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Lt_IsActive = Tlt_BH_Bool.Lt_True;
           }
       else
           {
            ref_bH_CommonUnits_Prisa_0_PrisotDetailedData.Lt_IsActive = Tlt_BH_Bool.Lt_False;
           }
       if ( ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Data.Count > 0)
           {
            ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Lt_IsActive = Tlt_BH_Bool.Lt_True;
           }
       else
           {
            ref_bH_CommonUnits_Prisa_0_Non_PrisotDetailedData.Lt_IsActive = Tlt_BH_Bool.Lt_False;
           }
      }
     /// <summary>
     /// Builds one slot per year and, when the flat list is active, appends each flat entry to the
     /// slot for its date's year. Each appended item carries the entry's income source and its
     /// total tax advance.
     /// </summary>
     public static void P_BH_Arrange_PrisotDetailedData_Into_AllManakimNifrasimFinalData(int bH_CommonUnits_Prisa_0_StartYear,int bH_CommonUnits_Prisa_0_NumberOfYears, T_BH_PrisotDetailedData bH_CommonUnits_Prisa_0_PrisotDetailedData, T_BH_AllManakimNifrasimFinalData ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData)
      {
       // Each loop pass recomputes both indexes, so they carry no value from one entry to the
       // next.
       int Aux_YearIndexInFinalData, Aux_ManakIndexInFinalData;
       // The top-level flag stays false unless the flat list is active, even though the year slots
       // below are still created.
       ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Lt_IsActive = Tlt_BH_Bool.Lt_False;
 for (int Counter_Year = 0;  Counter_Year <= bH_CommonUnits_Prisa_0_NumberOfYears - 1; ++Counter_Year)
        {
 // Writing to Data[Counter_Year] right after AddOne assumes Data starts empty, so that the loop
 // counter equals the new slot's position. Every slot starts inactive, with its year set to
 // StartYear plus the offset.
 ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data.AddOne(); ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Counter_Year].Lt_IsActive = Tlt_BH_Bool.Lt_False; ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Counter_Year].NumInt_PrisaYear = bH_CommonUnits_Prisa_0_StartYear + Counter_Year;
 }
       // When the flat list is inactive, the result keeps its inactive year slots and gains no
       // manak items.
       if (bH_CommonUnits_Prisa_0_PrisotDetailedData.Lt_IsActive == Tlt_BH_Bool.Lt_True)
           {
            ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Lt_IsActive = Tlt_BH_Bool.Lt_True;
 // A year slot becomes active only when at least one flat entry falls in that year.
 for (int Counter_PrisotDetailedData_Data = 0;  Counter_PrisotDetailedData_Data <= bH_CommonUnits_Prisa_0_PrisotDetailedData.Data.Count - 1; ++Counter_PrisotDetailedData_Data)
        {
 // The year index is the date's year minus StartYear: with StartYear 2020, a date in 2022 lands in
 // slot 2. The date's year must therefore lie within StartYear to StartYear plus NumberOfYears
 // minus 1. The new item's position is read back as Count minus 1 after AddOne.
 Aux_YearIndexInFinalData = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDetailedData_Data].NumDt_PrisaDate.Year - bH_CommonUnits_Prisa_0_StartYear; ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Aux_YearIndexInFinalData].Lt_IsActive = Tlt_BH_Bool.Lt_True; ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Aux_YearIndexInFinalData].ManakimNifrasim.AddOne(); Aux_ManakIndexInFinalData = ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Aux_YearIndexInFinalData].ManakimNifrasim.Count - 1; ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Aux_YearIndexInFinalData].ManakimNifrasim[Aux_ManakIndexInFinalData].Lt_IncomePrusaSource = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDetailedData_Data].Lt_IncomePrusaSource; ref_bH_CommonUnits_Prisa_0_AllManakimNifrasimFinalData.Data[Aux_YearIndexInFinalData].ManakimNifrasim[Aux_ManakIndexInFinalData].NumDb_TotalMikdamatMas = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDetailedData_Data].AnualHahanasaPrusa.CalculateTotalMikdamatMas();
 }
           }
      }
     /// <summary>
     /// Accumulates one manak's yearly lists into running forward and backward totals. Each
     /// direction is added only when that direction has a request. The flag is passed straight
     /// through to UnifyIntoResult.
     /// </summary>
     public static  void P_BH_AddOneManakAnualHahanasaPrusa_To_OneDateAnualHahanasaPrusa(bool bH_CommonUnits_Prisa_0_recalculateNumDb_TaxPercent, T_BH_OneManakPrisaForTaxCalculation bH_CommonUnits_Prisa_0_OneManakPrisaForTaxCalculation, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_bH_CommonUnits_Prisa_0_AccForwardPrisa, T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ref_bH_CommonUnits_Prisa_0_AccBackwardPrisa)
      {
       if (bH_CommonUnits_Prisa_0_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
           {
            // The running total is both the first input and the result, so the manak's forward
            // list is merged into it in place.
            ref_bH_CommonUnits_Prisa_0_AccForwardPrisa.UnifyIntoResult(bH_CommonUnits_Prisa_0_recalculateNumDb_TaxPercent, ref_bH_CommonUnits_Prisa_0_AccForwardPrisa, bH_CommonUnits_Prisa_0_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly, ref_bH_CommonUnits_Prisa_0_AccForwardPrisa);
           }
       if (bH_CommonUnits_Prisa_0_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
           {
            // Same in-place accumulation for the backward list, independent of the forward branch
            // above.
            ref_bH_CommonUnits_Prisa_0_AccBackwardPrisa.UnifyIntoResult(bH_CommonUnits_Prisa_0_recalculateNumDb_TaxPercent, ref_bH_CommonUnits_Prisa_0_AccBackwardPrisa, bH_CommonUnits_Prisa_0_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly, ref_bH_CommonUnits_Prisa_0_AccBackwardPrisa);
           }
      }
     

     /// <summary>
     /// Reverses the earlier split. For each flat entry it finds the original manak through the two
     /// stored indexes and writes the entry's combined yearly list back into that manak's backward
     /// list, forward list, or both.
     /// </summary>
     public static void P_BH_Put_PrisotDetailedData_Into_DetailedPrisaRequestDef(T_BH_PrisotDetailedData bH_CommonUnits_Prisa_0_PrisotDetailedData, T_BH_DetailedPrisaRequestDef ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef)
      {
       int SizeOfBackwardAnualHahanasaPrusaWithTax, Counter_Year, Index_StartYear_Prisot_BackwardAnualHahanasaPrusa, Index_StartYear_Prisot_ForwardAnualHahanasaPrusa;
 for (int Counter_PrisotDate = 0;  Counter_PrisotDate <= bH_CommonUnits_Prisa_0_PrisotDetailedData.Data.Count - 1; ++Counter_PrisotDate)
         {
   // Despite their names, the first variable holds the stored date index and the second holds the
   // stored manak index within that date.
   Index_StartYear_Prisot_BackwardAnualHahanasaPrusa = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].Numint_IndexInDetaildPrisaRequestDef; Index_StartYear_Prisot_ForwardAnualHahanasaPrusa = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].NumInt_IndexInThisDateManakimPrusim;
    // When both directions are requested, the combined list is read as the backward years first,
    // followed by the forward years.
    if (ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest && ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest  )
     {

     // Index of the last backward year. This year needs its own handling because it may be the
     // same year as the first forward year.
     SizeOfBackwardAnualHahanasaPrusaWithTax = ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1;
 // Copies every backward year except the last one, position for position from the combined list.
 // With a single backward year this loop does not run.
 for (int Counter_year = 0;  Counter_year <= ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 2; ++Counter_year)
     {
     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ Counter_year].CopyFrom(false, bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[ Counter_year]); }
     // Checks whether the last backward year and the first forward year are the same calendar
     // year. In that case the combined list holds only one entry for the shared year.
     if (ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumInt_Year == ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0 ].NumInt_Year)
     {

     // The shared year's tax advance is split by each side's share of the combined amount. For
     // example, a combined advance of 1000 on an amount of 5000 gives the backward side, with
     // amount 2000, 400 and the forward side, with amount 3000, 600. Both sides take the combined
     // tax percent.
     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_MikdamatMas = (bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_MikdamatMas * (ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_AmountParus / bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_AmountParus)); ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_TaxPercent = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_TaxPercent; ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0 ].NumDb_MikdamatMas = (bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_MikdamatMas * (ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].ForwardAnualHahanasaPrusaWithTax_ReadOnly[ 0].NumDb_AmountParus / bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_AmountParus)); ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0 ].NumDb_TaxPercent = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_TaxPercent;
   // The forward position 0 is already filled, so the forward copy starts at position 1.
   Counter_Year = 1;
     }
     else
     {

     // With no shared year, only the advance and tax percent of the last backward year are copied
     // from the combined list, not a full CopyFrom.
     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_MikdamatMas = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_MikdamatMas; ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].BackwardAnualHahanasaPrusaWithTax_ReadOnly[ SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_TaxPercent = bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[SizeOfBackwardAnualHahanasaPrusaWithTax].NumDb_TaxPercent;
   // With no shared year, the forward copy starts at position 0.
   Counter_Year = 0;
     }
 // Combined entries after the last backward position go to the forward list in order. For example,
 // with 3 backward years sharing a year with the forward list, combined positions 3 onward fill
 // forward positions 1 onward.
 for (int Index_StartYear_Prisot_BackwardAnualHahanasaPrusa_2 = SizeOfBackwardAnualHahanasaPrusaWithTax + 1;  Index_StartYear_Prisot_BackwardAnualHahanasaPrusa_2 <= bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa.Count - 1; ++Index_StartYear_Prisot_BackwardAnualHahanasaPrusa_2)
     {
     // Counter_Year advances together with the combined index, so the forward list must have at
     // least as many entries as remain in the combined list.
     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].ForwardAnualHahanasaPrusaWithTax_ReadOnly[Counter_Year ].CopyFrom(false, bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa[Index_StartYear_Prisot_BackwardAnualHahanasaPrusa_2]); ++Counter_Year; } }
     else
     {

     // Only one direction is requested here, so the whole combined list replaces that one
     // direction's list. The else branch assumes the remaining request is the forward one, which
     // holds when the definition is unchanged since the earlier split.
     if (ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
         {

     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ]
     .BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa); }
     else
         {

     ref_bH_CommonUnits_Prisa_0_DetaildPrisaRequestDef.Data[ Index_StartYear_Prisot_BackwardAnualHahanasaPrusa].ManakimPrusimDetails[Index_StartYear_Prisot_ForwardAnualHahanasaPrusa ]
     .ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, bH_CommonUnits_Prisa_0_PrisotDetailedData.Data[Counter_PrisotDate].AnualHahanasaPrusa); }
     }
 }
      }
     /// <summary>
     /// Returns whether any manak on any date has a backward request. For those manakim, it lowers
     /// the caller's OldestYear to the year in element 0 of their backward list.
     /// </summary>
     public static bool F_BH_IsPrisa_AndIfYes_WhatIsOldestYearThatGetsHahnasahPrusa_Backward(T_BH_ListOfOneDatePrisaForTaxCalculation bH_CommonUnits_Prisa_0_PrisotData, ref int ref_bH_CommonUnits_Prisa_0_OldestYear)
      {
       // Stays false when no manak has a backward request; OldestYear is then left exactly as
       // passed in.
       bool RvB = false;
 for (int Counter_Dates = 0;  Counter_Dates <= bH_CommonUnits_Prisa_0_PrisotData.Count - 1; ++Counter_Dates)
     {
 for (int counter_Manakim = 0;  counter_Manakim <= bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails.Count - 1; ++counter_Manakim)
        {
   if (bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails[counter_Manakim].Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
    {
    RvB = true;
    // Math.Min only ever lowers the value, so the caller must seed OldestYear, for example with a
    // later year. With a seed of 2025 and backward lists starting in 2021 and 2019, the result is
    // 2019.
    ref_bH_CommonUnits_Prisa_0_OldestYear = Math.Min(ref_bH_CommonUnits_Prisa_0_OldestYear, bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails[counter_Manakim].BackwardAnualHahanasaPrusaWithTax_ReadOnly[0 ].NumInt_Year);
    }
 }
    }
       return RvB;
      }
     /// <summary>
     /// Forward counterpart of the backward scan: same loops, same seeding rule, but it reads the
     /// forward request and element 0 of the forward list.
     /// </summary>
     public static bool F_BH_IsPrisa_AndIfYes_WhatIsOldestYearThatGetsHahnasahPrusa_Forward(T_BH_ListOfOneDatePrisaForTaxCalculation bH_CommonUnits_Prisa_0_PrisotData, ref int ref_bH_CommonUnits_Prisa_0_OldestYear)
     {
       bool RvB = false;
 for (int Counter_Dates = 0;  Counter_Dates <= bH_CommonUnits_Prisa_0_PrisotData.Count - 1; ++Counter_Dates)
     {
 for (int counter_Manakim = 0;  counter_Manakim <= bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails.Count - 1; ++counter_Manakim)
        {
  if (bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails[counter_Manakim].Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
    {
    RvB = true;
    // A seed lower than every forward start year is returned unchanged, although the function
    // still returns true.
    ref_bH_CommonUnits_Prisa_0_OldestYear = Math.Min(ref_bH_CommonUnits_Prisa_0_OldestYear, bH_CommonUnits_Prisa_0_PrisotData[Counter_Dates].ManakimPrusimDetails[counter_Manakim].ForwardAnualHahanasaPrusaWithTax_ReadOnly[0 ].NumInt_Year);
    }
 }
    }
       return RvB; }
     /// <summary>
     /// Converts the forward option into an amount. The backward-capacity parameter is not read by
     /// any case.
     /// </summary>
     public static double F_BH_RequestedAmountToHavePrisa_Forward(double bH_CommonUnits_Prisa_0_NumDb_ManakHayavToHavePrisaForward, Tlt_BH_ManakHayavToHavePrisaForward bH_CommonUnits_Prisa_0_Lt_ManakHayavToHavePrisaForward, double bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav, double bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward, double bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaBackward)
     {
       // Any option value not listed below returns 0.
       double RvNumDb = 0; switch(bH_CommonUnits_Prisa_0_Lt_ManakHayavToHavePrisaForward)
       {
        case Tlt_BH_ManakHayavToHavePrisaForward.Lt_Max:
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward;
           break;
        case Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount:
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_ManakHayavToHavePrisaForward;
           break;
        case Tlt_BH_ManakHayavToHavePrisaForward.Lt_HalfOfTotalManakHayav:
           // Half of the total, capped by what can go forward: a total of 100000 with a forward
           // capacity of 40000 gives 40000; with a capacity of 80000 it gives 50000.
           RvNumDb = Math.Min(bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav * 0.5, bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward);
           break;
        case Tlt_BH_ManakHayavToHavePrisaForward.Lt_OtherThenAmountThatCanHavePrisaOnlyBackward:
          // The amount that can only go backward is the total minus the forward capacity. For
          // example, 100000 minus 70000 gives 30000.
          double Aux_AmountThatCanHavePrisaOnlyBackward = bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav - bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward;
          // Subtracting that backward-only part from the total gives 100000 minus 30000, which is
          // 70000.
          RvNumDb = bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav - Aux_AmountThatCanHavePrisaOnlyBackward;
           break;
        }
      return RvNumDb;
     }
      /// <summary>
      /// Converts the backward option into an amount. Unlike the forward function, it also receives
      /// the amount actually assigned to forward.
      /// </summary>
      public static double F_BH_RequestedAmountToHavePrisa_Backward(double bH_CommonUnits_Prisa_0_NumDb_ManakHayavToHavePrisaBackward, Tlt_BH_ManakHayavToHavePrisaBackward bH_CommonUnits_Prisa_0_Lt_ManakHayavToHavePrisaBackward, double bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav, double bH_CommonUnits_Prisa_0_ActualManakToHavePrisaForward, double bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward, double bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaBackward)
     {
       // Any option value not listed below returns 0.
       double RvNumDb = 0; switch(bH_CommonUnits_Prisa_0_Lt_ManakHayavToHavePrisaBackward)
       {
        case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_Max:
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaBackward;
           break;
        case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount:
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_ManakHayavToHavePrisaBackward;
           break;
        case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_HalfOfTotalManakHayav:
           // Half of the total, capped by the backward capacity: a total of 100000 with a backward
           // capacity of 30000 gives 30000.
           RvNumDb = Math.Min(bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav * 0.5, bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaBackward);
           break;
        case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_AllAmountThatCanHavePrisaOnlyBackward:
           // Everything that cannot go forward: a total of 100000 with a forward capacity of 70000
           // gives 30000.
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav - bH_CommonUnits_Prisa_0_NumDb_ManakHayavThatCanHavePrisaForward;
           break;
        case Tlt_BH_ManakHayavToHavePrisaBackward.Lt_MaxItraAfterMakePrisaForward:
           // The rest after the forward share: a total of 100000 with 60000 assigned forward gives
           // 40000. This case is not capped by the backward capacity.
           RvNumDb = bH_CommonUnits_Prisa_0_NumDb_TotalManakHayav - bH_CommonUnits_Prisa_0_ActualManakToHavePrisaForward;
           break;
        }
      return RvNumDb;
     }public static void P_BH_Get_T_BH_ListOfOne_IncomeExactType_OfAllInncomeThatCanHavePrisa(T_BH_ListOfOne_IncomeExactType ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa)
      {
 // Appends six fixed income types to the caller's list without clearing it first, so calling it
 // twice adds each type twice.
 ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka; ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_Pizuiim; ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen; ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_PidionHufsha; ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_HefresheiKizva; ref_bH_CommonUnits_Prosa_0_AllInncomeThatCanHavePrisa.AddOne().Lt_Value = Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva; }
     /// <summary>
     /// Maps the pair of forward and backward requests to one direction value: neither gives no
     /// prisa, one alone gives that direction, and both give both directions.
     /// </summary>
     public static Tlt_BH_IsPrisaAndPrisaDirection F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection_From_Lt_ForwardPrisaRequest_And_Lt_BackwardPrisaRequest(Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest, Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest)
      {
       Tlt_BH_IsPrisaAndPrisaDirection RvLt_BH_IsPrisaAndPrisaDirection;
       // Every branch below assigns a value, so this initial value only keeps the compiler's
       // definite-assignment rule satisfied.
       RvLt_BH_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa;
 if (bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest && bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest)
           {
            RvLt_BH_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_NoPrisa;
           }
       else if (bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest && bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest)
           {
            RvLt_BH_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward;
           }
       else if (bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_NoRequest && bH_WiseRetUnits_Events_0_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_NoRequest)
           {
            RvLt_BH_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_Backward;
           }
       else
           {
            RvLt_BH_IsPrisaAndPrisaDirection = Tlt_BH_IsPrisaAndPrisaDirection.Lt_BothDirections;
           }
       return RvLt_BH_IsPrisaAndPrisaDirection; }



     /// <summary>
     /// Returns true only when all four conditions hold together. The source must be
     /// Lt_PrusaFromPresentPrisa_Pizuiim and the direction must be forward only. The request must
     /// ask for Lt_Shift, yet the shift must not be possible. Any other combination returns false.
     /// </summary>
     public static bool F_BH_ShouldDecreaseNumberOfShnotPrisa(Tlt_BH_IncomeExactType bH_CommonUnits_Prisa_0_Aux_Lt_IncomePrusaSource, Tlt_BH_IsPrisaAndPrisaDirection bH_CommonUnits_Prisa_0_PrisaDirection, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_CommonUnits_Prisa_0_ForwardPrisaRequest_ShiftStartPrisaNextYear, Tlt_BH_Bool bH_CommonUnits_Prisa_0_B_IsPossibleToShiftStartPrisaNextYear)
      {
       bool RvBool;
       if (bH_CommonUnits_Prisa_0_Aux_Lt_IncomePrusaSource == Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim && bH_CommonUnits_Prisa_0_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Forward && bH_CommonUnits_Prisa_0_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_Shift && bH_CommonUnits_Prisa_0_B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_False)
       {
        RvBool = true;
       }
      else
       {
        RvBool = false; }
    return RvBool; }
  }
} 
