/*
 * Static tax helpers that compute yearly tax results by composing the lower Tax_0 to Tax_4, Prisa,
 * Time and General units. The main flows are per-source Mikdamat Mas for Hahanasah Prusa sources,
 * moving calculated tax into the Tazrim, Ptor 9_5 amounts per year of a period, and Nekudot Zikui
 * per year for a Benzug. The rest are helpers built on one year's MadregotMas: bruto needed for an
 * extra neto, monthly tax, the tax change when income goes down or up, and the distance to the
 * next or previous madrega or to the tax free income. The class holds no state. Every result is
 * either returned or written into the mutable list and record objects that the caller passes in,
 * so callers must pass lists whose indexes line up by year.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace
{
    /// <summary>
    /// Stateless container; every method works only on its arguments and on the results of the
    /// other static units it calls.
    /// </summary>
    public static class BH_CommonUnits_Tax_5
    {

        /// <summary>
        /// For each manak nifras prisa source, taken in rank order, whose income type is in the
        /// sorted list and which has an entry for the Tofes106 year, computes that source's tax
        /// share and stores it in NumDb_MikdamatMas for that year. The share is how much the Tax_4
        /// call raises the running Rikuz MeyegiahIshsit total, less the change that call makes to
        /// used Zikui for that income type. The running total carries over from one source to the
        /// next, so the rank order decides which source sees which part of the total. Working
        /// copies are used inside the loop and are written back to the caller at the end.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_HahnasahPrusa(
                                                                                                     T_BH_ListOfOneIncomeIdentifiersAndProperties bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties,
                                                                                                     T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_ThisYearMadregotMas,
                                                                                                     T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_5_PrisotDetailedData,
                                                                                                     T_BH_OneTofes106 ref_bH_CommonUnits_Tax_5_Tofes106,
                                                                                                     T_BH_OneYearIncome ref_bH_CommonUnits_Tax_5_TaxResult,
                                                                                                     T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_5_UsedZikui_Details,
                                                                                                     ref double bH_CommonUnits_Tax_5_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet
                                                                                                     )
        {

          // Working copy of the caller's Tofes106. Its Income is cleared for each source, so the
          // Tax_4 call sees only that source's amount.
          T_BH_OneTofes106 hop_ForwardIncomeT106;
          // Running tax result that collects every source's tax across the loop. It is copied back
          // into the caller's TaxResult after the loop.
          T_BH_OneYearIncome hop_TaxResult;
          // Used only as the Rikuz target when the used-Zikui details are summarised.
          T_BH_OneYearIncome hop_TaxResultPrevious;
          // Passed to the Tax_4 call as the income identifiers. The entry at index 0 is refilled
          // for each source with that source's type properties and its amount.
          T_BH_ListOfOneIncomeIdentifiersAndProperties lop_TaxPrisaSourcesIdentifiersAndProperties;
          T_BH_ListOfOneInteger lop_MeyegiahIshsitPrisaSourceIndexes;

          bool bop_AnyManakPrisatMeyegiahisitExist;
          bool bop_ThisIncomeExactTypeExist;
          // Rikuz MeyegiahIshsit of the running result taken just before this source's Tax_4 call,
          // used as the baseline for its share.
          double dop_HavatMaskoret;
          // Used Zikui for this source's income type before the Tax_4 call.
          double dop_MutzarZikuiRegulari;
          // Used Zikui for the same income type after the call, once negatives are clamped to
          // zero.
          double dop_MutzarZikui;
          // Zikui consumed by this source, which is subtracted from its tax share.
          double dop_Znik;
          double dop_MikdamatMas;


          hop_ForwardIncomeT106 = new T_BH_OneTofes106();
          hop_TaxResult = new T_BH_OneYearIncome();
          hop_TaxResultPrevious = new T_BH_OneYearIncome();
          lop_TaxPrisaSourcesIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();
          lop_MeyegiahIshsitPrisaSourceIndexes = new T_BH_ListOfOneInteger();

          // When no entry in Data shares an income exact type with the sorted list, the whole
          // method does nothing: Data is not sorted and none of the ref arguments are touched.
          bop_AnyManakPrisatMeyegiahisitExist = ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data.IaAnyManakNifrasWithTheSame_IncomeExactType_In_T_BH_ListOfOneIncomeIdentifiersAndProperties(bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties);

          if (bop_AnyManakPrisatMeyegiahisitExist)
          {
              // Copying protects the caller's Income from the Reset inside the loop. Only Zikui
              // and Nikui flow back, through UpdateZikuiNikuiFromSource after the loop.
              hop_ForwardIncomeT106.CopyFrom(ref_bH_CommonUnits_Tax_5_Tofes106);

              // Uses the same CopyFrom flags as the copy back after the loop, so both copies move
              // the same parts.
              hop_TaxResult.CopyFrom(true, false, ref_bH_CommonUnits_Tax_5_TaxResult);

              // Arrange One Manak Nifraim By Prisa Source Rank
              BH_CommonUnits_General_0.P_BH_Sort_T_BH_ListOfOneManakNifrasDetailedData_By_NumInt_RankForTaxCalculations(true, ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data);

              // DrillInto Each Manak Nifraim Prisa Source (Use Rank To Sort Them Accordingly)
              for (int li_PrisaSourceAccordingToRank = 0; li_PrisaSourceAccordingToRank <= (ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data.Count - 1); li_PrisaSourceAccordingToRank++)
              {
                  // Sources whose income type is not in the sorted list are skipped and keep their
                  // stored values.
                  bop_ThisIncomeExactTypeExist = bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties.Does_This_IncomeExactType_Exist(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource);

                  if (bop_ThisIncomeExactTypeExist)
	              {

                      // Placeholder that IsRequestedYearInTheList overwrites with the found
                      // position. It is read only inside the found branch.
                      int li_IndexOfRequestedYear = 99999999;
                      bool bop_RequestedYearIsInTheList;


                      // Looks up the Tofes106 year in this source's yearly list. A source with no
                      // entry for that year gets no Mikdamat Mas written.
                      bop_RequestedYearIsInTheList=ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].AnualHahanasaPrusa.IsRequestedYearInTheList(hop_ForwardIncomeT106.NumInt_Year,ref li_IndexOfRequestedYear);

                      if (bop_RequestedYearIsInTheList)
                      {
                          // Called before index 0 is used, so the list is not empty on the first
                          // pass.
                          lop_TaxPrisaSourcesIdentifiersAndProperties.AddOne();

                          // 3) Fill properties values to this hahanasah manak
                          BH_CommonUnits_Tax_0.P_BH_Get_IncomeIdentifiersAndProperties_AccordigTo_IncomeExactType(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource,lop_TaxPrisaSourcesIdentifiersAndProperties[0]);

                          // The amount given to the Tax_4 call is this source's NumDb_AmountParus
                          // for the requested year.
                          lop_TaxPrisaSourcesIdentifiersAndProperties[0].Amount=ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].AnualHahanasaPrusa[li_IndexOfRequestedYear].NumDb_AmountParus;

                          // Clears the income left over from the previous source, so earlier
                          // amounts are not taxed again.
                          hop_ForwardIncomeT106.Income.Reset();
                          // Refreshes the Rikuz from Details so that the baseline below includes
                          // every earlier source's tax.
                          hop_TaxResult.Put_Details_Into_Rikuz(hop_TaxResult.Details, hop_TaxResult.Rikuz);
                          dop_HavatMaskoret = hop_TaxResult.Rikuz.NumDb_MeyegiahIshsit;

                          // Puts this source's amount into the detail slot that matches its income
                          // type, which is the only income the Tax_4 call then sees.
                          hop_ForwardIncomeT106.Income.Details.AssignIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].AnualHahanasaPrusa[li_IndexOfRequestedYear].NumDb_AmountParus, ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource);

                          //Get Used Zikui
                          hop_TaxResultPrevious.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_5_UsedZikui_Details, hop_TaxResultPrevious.Rikuz);

                          // Reads the used Zikui before the Tax_4 call, which updates the same
                          // details object and the running tax details.
                          dop_MutzarZikuiRegulari = ref_bH_CommonUnits_Tax_5_UsedZikui_Details.GetIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource);

                          // Calculate Tax On Iterative Manak Hahanasah
                          BH_CommonUnits_Tax_4.P_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_SingleYear(true, bH_CommonUnits_Tax_5_ThisYearMadregotMas, hop_ForwardIncomeT106, lop_TaxPrisaSourcesIdentifiersAndProperties, hop_TaxResult.Details, ref_bH_CommonUnits_Tax_5_UsedZikui_Details, ref bH_CommonUnits_Tax_5_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet);

                          // Clamps a negative used Zikui for this income type to zero before the
                          // after value is read, so the difference never counts a negative
                          // balance.
                          ref_bH_CommonUnits_Tax_5_UsedZikui_Details.LimitNegativeNumberToZero(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource);

                          // Refreshes the Rikuz again so that it includes the tax the Tax_4 call
                          // added for this source.
                          hop_TaxResult.Put_Details_Into_Rikuz(hop_TaxResult.Details, hop_TaxResult.Rikuz);

                          dop_MutzarZikui = ref_bH_CommonUnits_Tax_5_UsedZikui_Details.GetIncomeAmountAccordingToIncomeType(ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].Lt_IncomePrusaSource);

                          // Example: used Zikui going from 2,000 to 2,500 gives Znik 500.
                          dop_Znik=dop_MutzarZikui-dop_MutzarZikuiRegulari;

                          // Example: with the Rikuz at 10,000 before, 14,000 after and Znik 500,
                          // the Mikdamat Mas is 14,000 - 10,000 - 500 = 3,500.
                          dop_MikdamatMas = hop_TaxResult.Rikuz.NumDb_MeyegiahIshsit - dop_HavatMaskoret - dop_Znik;

							// Put Results Into One Manak Nifrasim Prisa data
                          ref_bH_CommonUnits_Tax_5_PrisotDetailedData.Data[li_PrisaSourceAccordingToRank].AnualHahanasaPrusa[li_IndexOfRequestedYear].NumDb_MikdamatMas = dop_MikdamatMas;
                      }
	              }
              }

              // Update Forward Yeshut Into Returned param
              ref_bH_CommonUnits_Tax_5_Tofes106.UpdateZikuiNikuiFromSource(hop_ForwardIncomeT106);

              // Replaces the caller's tax result with the running one, which now holds the tax
              // from every matched source.
              ref_bH_CommonUnits_Tax_5_TaxResult.CopyFrom(true, false, hop_TaxResult);
          }
        }
    /// <summary>
    /// Moves calculated tax into tax to pay across the Tazrim in four ordered steps. First it
    /// settles the odef or hoser before the calculation year. Then it arranges the prisot data into
    /// per-year final data. Then it handles the calculation year, and last the years after it.
    /// IndexOfCalculationDateYear is used to index T106, the final data, TaxOdefLekizuz and the
    /// Tazrim alike, so all four must be aligned by year index. The Tazrim must not be empty,
    /// because its element 0 supplies the first year.
    /// </summary>
    public static void P_BH_Calculate_TaxToPay_From_CalculatedTax(int bH_CommonUnits_Tax_5_IndexOfCalculationDateYear, T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_5_T106, T_BH_PrisotDetailedData bH_CommonUnits_Tax_5_PrisotDetailedData, ref double ref_bH_CommonUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear, T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_5_Tazrim)
    {
    

      // Per-call container filled by the Prisa_0 arrangement and read by both tax-to-pay steps.
      T_BH_AllManakimNifrasimFinalData lop_AllManakimNifrasimFinalData;

     
      lop_AllManakimNifrasimFinalData = new T_BH_AllManakimNifrasimFinalData();

     // The value returned here overwrites whatever the caller passed in the odef or hoser ref
     // parameter. The same variable is then passed on by ref to the calculation-year step.
     ref_bH_CommonUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear=BH_CommonUnits_Tax_4.F_BH_Calculate_OdefPayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear_And_ResetCalculatedTax(bH_CommonUnits_Tax_5_IndexOfCalculationDateYear,bH_CommonUnits_Tax_5_T106,ref_bH_CommonUnits_Tax_5_Tazrim);

     // Builds final data for Tazrim.Count years starting at the first Tazrim year, so final data
     // index i matches Tazrim index i.
     BH_CommonUnits_Prisa_0.P_BH_Arrange_PrisotDetailedData_Into_AllManakimNifrasimFinalData(ref_bH_CommonUnits_Tax_5_Tazrim[0].NumInt_Year,ref_bH_CommonUnits_Tax_5_Tazrim.Count,bH_CommonUnits_Tax_5_PrisotDetailedData,lop_AllManakimNifrasimFinalData);

     // Works on the calculation year only. That year's TaxOdefLekizuz amount goes by ref so the
     // step can update it together with that year's Tazrim row.
     BH_CommonUnits_Tax_4.P_BH_Calculate_TaxToPay_From_CalculatedTax_InCalculationYear(Tlt_BH_Bool.Lt_False,bH_CommonUnits_Tax_5_T106[bH_CommonUnits_Tax_5_IndexOfCalculationDateYear],lop_AllManakimNifrasimFinalData.Data[bH_CommonUnits_Tax_5_IndexOfCalculationDateYear],ref_bH_CommonUnits_Tax_5_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear,ref bH_CommonUnits_Tax_5_PrisotDetailedData.TaxOdefLekizuz[bH_CommonUnits_Tax_5_IndexOfCalculationDateYear].NumDb_Amount_Or_Percent,ref_bH_CommonUnits_Tax_5_Tazrim[bH_CommonUnits_Tax_5_IndexOfCalculationDateYear]);

     // Handles every year after the calculation year, using the same final data and the Tazrim
     // updated above.
     BH_CommonUnits_Tax_3.P_BH_Calculate_TaxToPay_From_CalculatedTax_AfterCalculationDate(bH_CommonUnits_Tax_5_IndexOfCalculationDateYear,lop_AllManakimNifrasimFinalData,ref_bH_CommonUnits_Tax_5_Tazrim);
    }
    /// <summary>
    /// Fills Ptor 9_5 for the years of the Ptor period under 365-day Zakaut. Each year is indexed
    /// by its offset from January_1st_Of1stYear. The first index is 0 when the Ptor starts in or
    /// before the first year, and otherwise the start year's offset. The last index is the stop
    /// year's offset, capped at TkufatHishuv - 1. The first and last years use the days that
    /// overlap the Ptor period, and the years between them use a full 365. Example: first year
    /// 2020, TkufatHishuv 10, Ptor from mid 2022 to mid 2025 gives indexes 2 to 5. Index 2 and
    /// index 5 use overlap days, and indexes 3 and 4 use 365. Indexes outside that range are left
    /// untouched.
    /// </summary>
    public static void P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_365Days(
                                                                                                   DateTime bH_CommonUnits_Tax_5_January_1st_Of1stYear,
                                                                                                   int bH_CommonUnits_Tax_5_TkufatHishuv,
                                                                                                   DateTime bH_CommonUnits_Tax_5_TkufatPtorStartDate,
                                                                                                   DateTime bH_CommonUnits_Tax_5_TkufatPtorStopDate,
                                                                                                   
                                                                                                   T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_5_AnualIncomeT106,
                                                                                                   T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_6_PtorAccordingTo_9_5)
        {

          // Reused for the overlap days of the first year and then of the last year.
          int li_DaysInAreaOfHishuvOneYear;
          int li_1stYearAccordingTo_HomeForHishuv;
          int li_LastYearAccordingTo_HomeForHishuv;
          int li_LastMinusFirstYearAccordingTo_HomeForHishuv;

          int li_Iterator;

          // A Ptor that started before the first calculation year is treated as starting at index
          // 0.
          if (bH_CommonUnits_Tax_5_January_1st_Of1stYear.Year >= bH_CommonUnits_Tax_5_TkufatPtorStartDate.Year)
          {  li_1stYearAccordingTo_HomeForHishuv = 0;
          }
          else
          {li_1stYearAccordingTo_HomeForHishuv=bH_CommonUnits_Tax_5_TkufatPtorStartDate.Year-bH_CommonUnits_Tax_5_January_1st_Of1stYear.Year;
          }
          // Offset of the stop year, which can run past the end of the calculation period until it
          // is capped below.
          li_LastYearAccordingTo_HomeForHishuv=bH_CommonUnits_Tax_5_TkufatPtorStopDate.Year-bH_CommonUnits_Tax_5_January_1st_Of1stYear.Year;

          // Keeps the last index inside the result list. Example: stop year offset 12 with
          // TkufatHishuv 10 becomes index 9.
          if (li_LastYearAccordingTo_HomeForHishuv<=bH_CommonUnits_Tax_5_TkufatHishuv-1)
          {li_LastMinusFirstYearAccordingTo_HomeForHishuv = li_LastYearAccordingTo_HomeForHishuv;
          }
			else
	        {
              li_LastMinusFirstYearAccordingTo_HomeForHishuv = bH_CommonUnits_Tax_5_TkufatHishuv - 1;
	        }

          // First Calculation For 1st Year
          li_DaysInAreaOfHishuvOneYear = BH_CommonUnits_Time_4.F_BH_CalculationOverlappingPeriod_InDays_BetweenOnePeriod_And_SpecificYear_ByDates(bH_CommonUnits_Tax_5_January_1st_Of1stYear.AddYears(li_1stYearAccordingTo_HomeForHishuv), bH_CommonUnits_Tax_5_TkufatPtorStartDate, bH_CommonUnits_Tax_5_TkufatPtorStopDate);
          // The first year is always written, even when it is also the last year. In that case its
          // overlap days cover the whole Ptor period inside that year.
          ref_bH_CommonUnits_Tax_6_PtorAccordingTo_9_5[li_1stYearAccordingTo_HomeForHishuv]=BH_CommonUnits_Tax_2.F_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_365Days(bH_CommonUnits_Tax_5_January_1st_Of1stYear.AddYears(li_1stYearAccordingTo_HomeForHishuv), li_DaysInAreaOfHishuvOneYear, bH_CommonUnits_Tax_5_AnualIncomeT106[li_1stYearAccordingTo_HomeForHishuv].Income);

          // Second Calculation For All the years in the middle (Not Including First & Last)
          if (li_LastMinusFirstYearAccordingTo_HomeForHishuv-li_1stYearAccordingTo_HomeForHishuv-1 > 0)
	      {
              // Runs only when at least one year lies strictly between the first and last index.
              // Example: first 2 and last 3 gives 3 - 2 - 1 = 0, so there are no middle years.
              for( li_Iterator = li_1stYearAccordingTo_HomeForHishuv+1; li_Iterator<= (li_LastMinusFirstYearAccordingTo_HomeForHishuv-1); li_Iterator++)
              { ref_bH_CommonUnits_Tax_6_PtorAccordingTo_9_5[li_Iterator] = BH_CommonUnits_Tax_2.F_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_365Days(bH_CommonUnits_Tax_5_January_1st_Of1stYear.AddYears(li_Iterator), 365, bH_CommonUnits_Tax_5_AnualIncomeT106[li_Iterator].Income); 
              }
	      }

            // Third Calculation For Last Year
            if (li_LastMinusFirstYearAccordingTo_HomeForHishuv> li_1stYearAccordingTo_HomeForHishuv)
			{
               // Reached only when the last index is after the first, so a single-year Ptor is not
               // calculated twice.
               li_DaysInAreaOfHishuvOneYear = BH_CommonUnits_Time_4.F_BH_CalculationOverlappingPeriod_InDays_BetweenOnePeriod_And_SpecificYear_ByDates(bH_CommonUnits_Tax_5_January_1st_Of1stYear.AddYears(li_LastMinusFirstYearAccordingTo_HomeForHishuv), bH_CommonUnits_Tax_5_TkufatPtorStartDate, bH_CommonUnits_Tax_5_TkufatPtorStopDate);
               ref_bH_CommonUnits_Tax_6_PtorAccordingTo_9_5[li_LastMinusFirstYearAccordingTo_HomeForHishuv] = BH_CommonUnits_Tax_2.F_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_365Days(bH_CommonUnits_Tax_5_January_1st_Of1stYear.AddYears(li_LastMinusFirstYearAccordingTo_HomeForHishuv), li_DaysInAreaOfHishuvOneYear, bH_CommonUnits_Tax_5_AnualIncomeT106[li_LastMinusFirstYearAccordingTo_HomeForHishuv].Income);
			}
        }
        /// <summary>
        /// Ptor 9_5 for a single year under 185 to 364 day Zakaut. The cap on the Ptor is the
        /// year's total MeyegiahIshsit plus Not_MeyegiahIshsit income, scaled by the length of the
        /// Ptor period in years. The final Ptor is the lower of that cap and the Tikra for the
        /// Tofes106 year, and it is then split between the MeyegiahIshsit and Not_MeyegiahIshsit
        /// parts by Tax_0. Example: 120,000 total income over a 219-day period gives 120,000 × 0.6
        /// = 72,000. If the Tikra were 50,000, the Ptor would be 50,000.
        /// </summary>
        public static void P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_1Year(
                                                                                                                               DateTime bH_CommonUnits_Tax_5_TkufatPtorStartDate,
                                                                                                                               DateTime bH_CommonUnits_Tax_5_TkufatPtorStopDate,
                                                                                                                               
                                                                                                                               T_BH_OneTofes106 bH_CommonUnits_Tax_5_AnualIncome106,
                                                                                                                               T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_5_1stYear_PtorAccordingTo_9_5)
        {

          double dop_TikraPtor_9_5;
          double dop_MaximalExistingPtor_9_5;
          double dop_Prev_Source_StartToStopDate_Days;
          double dop_PtorAccordingTo_9_5_Not_Yegia_Ishit;

          DateTime hop_ThisCalculationYear_StartDateFromSourceDate;

              // 1) Calculate max existing Ptor Based on TkufatPtor Days
              dop_Prev_Source_StartToStopDate_Days = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Tax_5_TkufatPtorStopDate,bH_CommonUnits_Tax_5_TkufatPtorStartDate);
              // Turns days into a fraction of a year by always dividing by 365.
              dop_Prev_Source_StartToStopDate_Days=dop_Prev_Source_StartToStopDate_Days/365;
              // Scales the whole year's income, both parts, by the fraction of the year the Ptor
              // period covers.
              dop_MaximalExistingPtor_9_5 = (bH_CommonUnits_Tax_5_AnualIncome106.Income.Rikuz.NumDb_MeyegiahIshsit + bH_CommonUnits_Tax_5_AnualIncome106.Income.Rikuz.NumDb_Not_MeyegiahIshsit) * dop_Prev_Source_StartToStopDate_Days;

              // 2) Derive Ptor According To Hok Hail
             
                hop_ThisCalculationYear_StartDateFromSourceDate=new DateTime(bH_CommonUnits_Tax_5_AnualIncome106.NumInt_Year,1,1);


                          // The Tikra is looked up as of January 1 of the Tofes106 year, not as of
                          // the Ptor start.
                          dop_TikraPtor_9_5 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(
                          hop_ThisCalculationYear_StartDateFromSourceDate,
                          Tlt_BH_Tikra.Lt_PtorAccordingTo_9_5_Not_YegiaIshit);

              // Calculate Min
              dop_PtorAccordingTo_9_5_Not_Yegia_Ishit =Math.Min(dop_TikraPtor_9_5, dop_MaximalExistingPtor_9_5);

              // 3)Distribute Ptor_9_5 To Yeagia Ishit, And to not Ishit
              BH_CommonUnits_Tax_0.P_BH_DistributeTotalPtorAccordingTo_9_5_Into_MeyegiahIshsit_And_Not_MeyegiahIshsit(dop_PtorAccordingTo_9_5_Not_Yegia_Ishit,bH_CommonUnits_Tax_5_AnualIncome106.Income.Rikuz.NumDb_MeyegiahIshsit, bH_CommonUnits_Tax_5_AnualIncome106.Income.Rikuz.NumDb_Not_MeyegiahIshsit, ref_bH_CommonUnits_Tax_5_1stYear_PtorAccordingTo_9_5);
        }
    /// <summary>
    /// Ptor 9_5 under 185 to 364 day Zakaut when the period touches two tax years. When the second
    /// year has Lt_NoZakaut, only the first-year result is computed, by Tax_3. That calculation
    /// accounts for Ptor already used in another year and is dated one year before
    /// StartCalculationDate. Otherwise Tax_4 computes both years' results together from the days in
    /// each year. In the Lt_NoZakaut branch the second-year result is not written.
    /// </summary>
    public static void P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_2Years(
                                                                                                                               T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit bH_CommonUnits_Tax_5_PreviousYearUsedPtor,
                                                                                                                               
                                                                                                                               Tlt_BH_ZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_5_SecondYearZakautLeptorAccordingTo_9_5,
                                                                                                                               DateTime bH_CommonUnits_Tax_5_StartCalculationDate,
                                                                                                                               DateTime bH_CommonUnits_Tax_5_TkufatPtorStartDate,
                                                                                                                               DateTime bH_CommonUnits_Tax_5_TkufatPtorStopDate,
                                                                                                                               T_BH_OneYearIncome bH_CommonUnits_Tax_5_1stYearIncome,
                                                                                                                               T_BH_OneYearIncome bH_CommonUnits_Tax_5_2ndYearIncome,
                                                                                                                               T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_5_1stYear_PtorAccordingTo_9_5,
                                                                                                                               T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_CommonUnits_Tax_5_2ndYear_PtorAccordingTo_9_5)
        {

       int li_DetailesNoAvailableYear;
       DateTime hop_DateTime;
       DateTime hop_PtorStartDateCalculationYear;

       // December 31 of the year in which the Ptor starts, which closes the first-year part of the
       // period.
       hop_PtorStartDateCalculationYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear(bH_CommonUnits_Tax_5_TkufatPtorStartDate);

       // Days from the Ptor start to the end of its year, as counted by Time_0_0_0. Both branches
       // use this value.
       li_DetailesNoAvailableYear=BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(hop_PtorStartDateCalculationYear,bH_CommonUnits_Tax_5_TkufatPtorStartDate);

       // The Zakaut of the second year decides whether one year or both years are computed.
       if (bH_CommonUnits_Tax_5_SecondYearZakautLeptorAccordingTo_9_5==Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut)
	   {
          // If Not Zakai Summary Previous Year and First Whole Year (or more)
          hop_DateTime = bH_CommonUnits_Tax_5_StartCalculationDate.AddYears(-1);
          // Gets the previous year's used Ptor so that the Ptor available to the first year takes
          // into account what has already been used.
          BH_CommonUnits_Tax_3.P_BH_CalculateOneYearPtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PartOfThePtorHadBeenUsedInOtherYear(bH_CommonUnits_Tax_5_PreviousYearUsedPtor,hop_DateTime, li_DetailesNoAvailableYear, bH_CommonUnits_Tax_5_StartCalculationDate, bH_CommonUnits_Tax_5_1stYearIncome, ref_bH_CommonUnits_Tax_5_1stYear_PtorAccordingTo_9_5);
	   }
       else
	   {
		   DateTime hop_January_1st_OfCurrentYear;


           // January 1 of the stop year, which starts the second-year part of the period.
           hop_January_1st_OfCurrentYear=BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_CommonUnits_Tax_5_TkufatPtorStopDate);

          // Days from January 1 of the stop year to the stop date, which Tax_4 takes as the day
          // count of its second year.
          int bop_HowManyDaysAreInCalculationAreaOfFirstYear = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Tax_5_TkufatPtorStopDate,hop_January_1st_OfCurrentYear);

          // Get Both Years Ptor
          BH_CommonUnits_Tax_4.P_BH_Calcultae_2Years_PtorAccordingTo_9_5_WhenZakautAccordingTo_185_364_Days_And_PeriodIsInCurrentYearAndNextYear(
                                                                                                                                                  li_DetailesNoAvailableYear,
                                                                                                                                                  bH_CommonUnits_Tax_5_TkufatPtorStartDate,
                                                                                                                                                  bH_CommonUnits_Tax_5_1stYearIncome,
                                                                                                                                                  bop_HowManyDaysAreInCalculationAreaOfFirstYear,
                                                                                                                                                  bH_CommonUnits_Tax_5_TkufatPtorStopDate,
                                                                                                                                                  bH_CommonUnits_Tax_5_2ndYearIncome,
                                                                                                                                                  ref_bH_CommonUnits_Tax_5_1stYear_PtorAccordingTo_9_5,
                                                                                                                                                  ref_bH_CommonUnits_Tax_5_2ndYear_PtorAccordingTo_9_5);
	   }
    }

        /// <summary>
        /// Adds the overlapping years of a Hahanasah Prusa into the Tazrim when the two periods
        /// overlap. Tax_4 reports whether any year overlaps, the first and last overlapping years,
        /// and a count. Tax_0 then adds those years for the given income exact type. When nothing
        /// overlaps, the Tazrim is left unchanged.
        /// </summary>
        public static void P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_AddHahnasahPrusaOverlappingYears_To_Tazrim(
                                                                                                                          Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_5_HahanasaPrusaExactType,
                                                                                                                          T_BH_ListOfOneYearAnualHahanasaPrusa bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa,
                                                                                                                          T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_5_Tazrim)
        {

          int li_FirstYear;
          int li_LastYear;
          int li_AmounOfIntegeres;

          bool lb_IsHahanaInsideTazrimPeriod_OfAnyYear;

          // Starts as false so that the add step runs only when the Tax_4 check sets the flag.
          lb_IsHahanaInsideTazrimPeriod_OfAnyYear = false;
          // Dummy Assignment To Make VS Happy
          li_FirstYear=0;
          li_LastYear=0;
          li_AmounOfIntegeres=0;


          // Fills the flag, the first and last overlapping years and the count through ref. These
          // three values are passed on unchanged to the add step.
          BH_CommonUnits_Tax_4.P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_ReturnOverlappingDetails(bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa,ref_bH_WiseRetUnits_Tax_5_Tazrim,ref lb_IsHahanaInsideTazrimPeriod_OfAnyYear,ref li_FirstYear,ref li_LastYear,ref li_AmounOfIntegeres);


          if (lb_IsHahanaInsideTazrimPeriod_OfAnyYear)
	      {   BH_CommonUnits_Tax_0.P_BH_AddHahnasahPrusaOverlappingYears_To_Tazrim_WhenHahanasahPrusaIsInsideTazrimPeriod(li_FirstYear,li_LastYear,li_AmounOfIntegeres,bH_WiseRetUnits_Tax_5_HahanasaPrusaExactType,bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa,ref_bH_WiseRetUnits_Tax_5_Tazrim);
	      }
        }
        /// <summary>
        /// Runs the same overlap check as the method above, in the other direction. When the
        /// periods overlap, Tax_0 takes out of the Tazrim's total tax on Hahanasah Prusa the part
        /// that belongs to this specific Hahanasah Prusa. It writes that part into the
        /// AnualHahanasaPrusa list. Without any overlap, the list is left unchanged.
        /// </summary>
        public static void P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_GetTaxOnSpecificAddHahnasahPrusaOverlappingYears(
                                                                                                                                   Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_5_HahanasaPrusaExactType,
                                                                                                                                   T_BH_ListOfOneYear_Tazrim bH_WiseRetUnits_Tax_5_Tazrim, 
                                                                                                                                   T_BH_ListOfOneYearAnualHahanasaPrusa ref_bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa)
        {

          int li_FirstYear;
          int li_LastYear;
          int li_AmounOfIntegeres;

          bool lb_IsHahanaInsideTazrimPeriod_OfAnyYear;
          lb_IsHahanaInsideTazrimPeriod_OfAnyYear = false;

          // Dummy Assignment To Make VS Happy
          li_FirstYear=0;
          li_LastYear=0;
          li_AmounOfIntegeres=0;

          // The Hahanasah Prusa list is passed first and the Tazrim second, the same order as in
          // the adding method.
          BH_CommonUnits_Tax_4.P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_ReturnOverlappingDetails(ref_bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa,bH_WiseRetUnits_Tax_5_Tazrim,ref lb_IsHahanaInsideTazrimPeriod_OfAnyYear,ref li_FirstYear,ref li_LastYear,ref li_AmounOfIntegeres);

          if (lb_IsHahanaInsideTazrimPeriod_OfAnyYear)
	      {   BH_CommonUnits_Tax_0.P_BH_IsolateTaxOnSpecificHahnasahPrusaInOverlappingYearsFromTotalTaxOnHanasahPrusa(li_FirstYear,li_LastYear,li_AmounOfIntegeres,bH_WiseRetUnits_Tax_5_HahanasaPrusaExactType,bH_WiseRetUnits_Tax_5_Tazrim,ref_bH_WiseRetUnits_Tax_5_AnualHahanasaPrusa);
	      }
        }
    /// <summary>
    /// Builds one Nekudot Zikui value per year for ToheletBenzug years, counted from the year of
    /// January_1st_Of1stYear. List index i matches year i. Values are produced only for Lt_Married.
    /// Any other status, or a ToheletBenzug of zero or less, returns an empty list. The two Zakaut
    /// lists and the Benzug income list are read at the same index, so each needs at least
    /// ToheletBenzug entries.
    /// </summary>
    public static T_BH_ListOfOneDouble F_BH_CalculateNekudotZikuiDuringTkufa_BeginBenzug(
                                                                                               int bH_CommonUnits_Tax_5_ToheletBenzugFrom1stDateOfCalculation,
                                                                                               DateTime bH_CommonUnits_Tax_5_January_1st_Of1stYear,
                                                                                               Tlt_BH_Sex bH_CommonUnits_Tax_5_NishomSex,
                                                                                               DateTime bH_CommonUnits_Tax_5_NishomBirth,
                                                                                               T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_5_IsZakaiLeptorAccordingTo_9_5_Nishom,
                                                                                               T_BH_ListOfOneZakautLeptorAccordingTo_9_5 bH_CommonUnits_Tax_5_IsZakaiLeptorAccordingTo_9_5_Benzug,
                                                                                               T_BH_ListOfOneDouble bH_CommonUnits_Tax_5_TotalIncomeShotefHayav_Benzug,
                                                                                               Tlt_BH_BenZugStatus bH_CommonUnits_Tax_5_BenZugStatus,
                                                                                               Tlt_BH_Sex bH_CommonUnits_Tax_5_BenzugSex,
                                                                                               DateTime bH_CommonUnits_Tax_5_BenzugBirth)
        {

          T_BH_ListOfOneDouble lop_NekudotZikui;
          DateTime lds_TaxYear;
          // Once the age check for the Nishom returns true, the flag stays true for all later
          // years because the check is skipped from then on.
          bool lb_NishomOrHavrahIsSechar60;
          // Latched the same way for the Benzug.
          bool lb_BenzugIsSechar60;
          DateTime hop_DefaultDate;
          int li_Iterator;

          lop_NekudotZikui = new T_BH_ListOfOneDouble();

		  // if benzug status.Married
          if (bH_CommonUnits_Tax_5_BenZugStatus==Tlt_BH_BenZugStatus.Lt_Married)
	      {
              lb_NishomOrHavrahIsSechar60 = false;
              lb_BenzugIsSechar60 = false;

              lds_TaxYear = bH_CommonUnits_Tax_5_January_1st_Of1stYear;
              for( li_Iterator = 0; li_Iterator<= bH_CommonUnits_Tax_5_ToheletBenzugFrom1stDateOfCalculation-1; li_Iterator++)
              {   // Calculation resolution is by year, so use the 1st of January of the tax year
                  // Sets the date to January 1 so that the first year is checked on its first day
                  // even when the input date falls later in the year. AddYears below keeps that
                  // day.
                  lds_TaxYear=new DateTime(lds_TaxYear.Year,1,1);

                  if (!lb_NishomOrHavrahIsSechar60)
				  {
                      // Reset before each check because the date goes by ref and the age function
                      // may change it.
                      hop_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
                      lb_NishomOrHavrahIsSechar60 = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Lt_ByYear, lds_TaxYear, bH_CommonUnits_Tax_5_NishomBirth, bH_CommonUnits_Tax_5_NishomSex, ref hop_DefaultDate);
				  }
                  if (!lb_BenzugIsSechar60)
				  {
                      hop_DefaultDate = BH_CommonConst_0.L_BH_DefaultDate;
                      lb_BenzugIsSechar60 = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Lt_ByYear, lds_TaxYear, bH_CommonUnits_Tax_5_BenzugBirth, bH_CommonUnits_Tax_5_BenzugSex, ref hop_DefaultDate);
				  }

                lop_NekudotZikui.AddOne();

                // The Benzug's income for the same year index feeds the one-year calculation
                // together with both Zakaut values and both age flags.
                lop_NekudotZikui[li_Iterator].NumDb_Value = BH_CommonUnits_Tax_0.F_BH_CalculateNekudotZikuiOneYear_BeginBenzug(bH_CommonUnits_Tax_5_IsZakaiLeptorAccordingTo_9_5_Nishom[li_Iterator].Zakaut, bH_CommonUnits_Tax_5_IsZakaiLeptorAccordingTo_9_5_Benzug[li_Iterator].Zakaut, lb_NishomOrHavrahIsSechar60, lb_BenzugIsSechar60, bH_CommonUnits_Tax_5_TotalIncomeShotefHayav_Benzug[li_Iterator].NumDb_Value, bH_CommonUnits_Tax_5_BenZugStatus);


                  lds_TaxYear = lds_TaxYear.AddYears(1);
              }
	      }

          return lop_NekudotZikui;
        }
        /// <summary>
        /// Yearly tax on other income Meshiha Shelo Kadin in three ordered phases. The tax phase
        /// works on the combined taxable amount, then tax on yearly incomes is raised where
        /// required, then Zikui is applied. Both Itra amounts are added together. The MadregotMas
        /// set is the Not_MeyegiahIshsit one when any Not_MeyegiahIshsit Itra above zero exists,
        /// and the MeyegiahIshsit one otherwise. Example: 30,000 + 5,000 gives 35,000, taxed under
        /// the Not_MeyegiahIshsit MadregotMas because 5,000 &gt; 0.
        /// </summary>
        public static void P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear(double bH_CommonUnits_Tax_5_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,
                                                                                                  double bH_CommonUnits_Tax_5_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet,
                                                                                                  
                                                                                                  T_BH_OneYearMadregotMas_And_OtherTaxLevel bH_CommonUnits_Tax_5_OneYearMadregotMas_And_OtherTaxLevel,
                                                                                                  T_BH_OneTofes106 ref_bH_CommonUnits_Tax_5_Tofes106,
                                                                                                  T_BH_ListOfOneIncomeIdentifiersAndProperties ref_bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties,
                                                                                                  T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_5_Tax_Details,
                                                                                                  T_BH_OneYearIncome_Details ref_bH_CommonUnits_Tax_5_Zikui_Details)
        {

          double dop_LeheshevPirmuterMesouveg;
          T_BH_OneYearMadregatMas_AmountAndMasShuli lop_MadregotMas;
          T_BH_ListOfOneIncomeIdentifiersAndProperties lop_Tmp_SortedListOfOneIncomeIdentifiersAndProperties;


          lop_MadregotMas = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          lop_Tmp_SortedListOfOneIncomeIdentifiersAndProperties = new T_BH_ListOfOneIncomeIdentifiersAndProperties();

          dop_LeheshevPirmuterMesouveg = bH_CommonUnits_Tax_5_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet + bH_CommonUnits_Tax_5_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet;

          // A zero or negative Not_MeyegiahIshsit Itra selects the MeyegiahIshsit MadregotMas.
          if (bH_CommonUnits_Tax_5_AnualHahanasah_Not_MeyegiahIshsit_ItratHahbasahHayevet > 0)
	      {   lop_MadregotMas.CopyFrom(bH_CommonUnits_Tax_5_OneYearMadregotMas_And_OtherTaxLevel.ThisYearMadregotMas_Not_MeyegiahIshsit);
	      }
          else
	      {   lop_MadregotMas.CopyFrom(bH_CommonUnits_Tax_5_OneYearMadregotMas_And_OtherTaxLevel.ThisYearMadregotMasMeyegiahIshsit);
	      }

          // Taken before the tax phase, so the raise and Zikui phases see the sorted list as it
          // stood before that phase, whatever the phase does to the original passed by ref.
          lop_Tmp_SortedListOfOneIncomeIdentifiersAndProperties.CopyFrom(ref_bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties);

          // The tax phase is given the brackets that lop_MadregotMas was loaded with above.
          BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_TaxPhase(
                                                                                                                dop_LeheshevPirmuterMesouveg,
                                                                                                                lop_MadregotMas,
                                                                                                                ref_bH_CommonUnits_Tax_5_Tofes106,
                                                                                                                ref_bH_CommonUnits_Tax_5_SortedListOfOneIncomeIdentifiersAndProperties,
                                                                                                                ref_bH_CommonUnits_Tax_5_Tax_Details);

		  // Raise tax on anual incomes if required
          BH_CommonUnits_Tax_1.P_BH_RaiseTaxOnAnualIncomesIfRequired(lop_Tmp_SortedListOfOneIncomeIdentifiersAndProperties,ref_bH_CommonUnits_Tax_5_Tax_Details);

          // Runs after the raise step, so Zikui is worked out against the tax details that already
          // include any raise.
          BH_CommonUnits_Tax_3.P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear_ZikuiPhase(ref_bH_CommonUnits_Tax_5_Tofes106, lop_Tmp_SortedListOfOneIncomeIdentifiersAndProperties, ref_bH_CommonUnits_Tax_5_Tax_Details, ref_bH_CommonUnits_Tax_5_Zikui_Details);
        }
        /// <summary>
        /// Computes the tax free income on Hahanasah MeyegiahIshsit for every Tofes106 in the list
        /// through Tax_4. It then writes each value into the CalculatedTaxFreeIncome MeyegiahIshsit
        /// of the Tofes106 at the same index. The computed list must have at least as many entries
        /// as the Tofes106 list.
        /// </summary>
        public static void P_BH_CalculteTaxFreeIncome_And_FillItInto_ForwardIncomeT106(T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_5_ForwardIncomeT106)
        {

          T_BH_ListOfOneDouble lop_TaxFreeIncome;

          lop_TaxFreeIncome = new T_BH_ListOfOneDouble();

          BH_CommonUnits_Tax_4.P_BH_CalculateListOfOneYearTaxFreeIncome_On_HahanasahMeyegiahIshsit(ref_bH_CommonUnits_Tax_5_ForwardIncomeT106, lop_TaxFreeIncome);
          for (int li_ForwardIncomeT106Iterator = 0; li_ForwardIncomeT106Iterator <= (ref_bH_CommonUnits_Tax_5_ForwardIncomeT106.Count - 1); li_ForwardIncomeT106Iterator++)
          {
              ref_bH_CommonUnits_Tax_5_ForwardIncomeT106[li_ForwardIncomeT106Iterator].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit = lop_TaxFreeIncome[li_ForwardIncomeT106Iterator].NumDb_Value;
          }
        }
        /// <summary>
        /// Returns the yearly bruto needed to add a required extra neto on top of the Hahanasah
        /// MeyegiahIshsit already received. The part of the extra that still fits under the tax
        /// free income is taken as bruto equal to neto. Only the rest goes through the MadregotMas
        /// for the year. Example: tax free income 60,000, 50,000 so far and 20,000 extra neto give
        /// 70,000, which is over 60,000. The first 10,000 is tax free, Tax_4 turns the remaining
        /// 10,000 neto into bruto, and the 10,000 is added back. The trio list receives the madrega
        /// breakdown.
        /// </summary>
        public static double F_BH_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(
                                                        int bH_CommonUnits_Tax_5_NumInt_Year,
                                                        double bH_CommonUnits_Tax_5_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit,
                                                        double bH_CommonUnits_Tax_5_AnualNikui,
                                                        double bH_CommonUnits_Tax_5_TaxFreeIncome,
                                                        double bH_CommonUnits_Tax_5_Total_Anual_HahanasahMeyegiahIshsit_Untillnow,
                                                        int bH_CommonUnits_Tax_5_NumberOfMonthInThisYear,
                                                        double bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount,
                                                        T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio
                                                        )
        {


          double dop_RequiredExtraBrutoAmount;
          double dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit;
          double dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsitMinus_RequredExtraNetoAmount;
          double dop_ItratHahbasahHayevetIncludingVadeyMikdamPtor;
          double dop_FirstMonthHahanasahIncludingPtorAccordingTo_9_5AndNikui;
          bool aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmountPlusExtraNetoAmount;
          bool aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmount;
          T_BH_OneYearMadregatMas_AmountAndMasShuli lp_MadregatMasMeyegiahIshsit;

          lp_MadregatMasMeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          
          dop_RequiredExtraBrutoAmount = 0.0;

          // Total for the year if the whole extra neto were added: the amount so far plus the
          // extra neto.
          dop_FirstMonthHahanasahIncludingPtorAccordingTo_9_5AndNikui = bH_CommonUnits_Tax_5_Total_Anual_HahanasahMeyegiahIshsit_Untillnow + bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount;
          // Compared through General_2 with a tolerance of 0.00999999.
          aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmountPlusExtraNetoAmount=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_Tax_5_TaxFreeIncome, dop_FirstMonthHahanasahIncludingPtorAccordingTo_9_5AndNikui, 0.00999999);

          if (aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmountPlusExtraNetoAmount)
	      {
              // Example: tax free income 60,000, 40,000 so far and 15,000 extra neto give 55,000,
              // which is under 60,000, so the bruto is 15,000.
              dop_RequiredExtraBrutoAmount = bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount;

              // Writes index 0, which is the entry AddOne just created only when the list arrives
              // empty. It records the whole extra at MasShuli 0 for the given number of months.
              ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio.AddOne();
              ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumDb_AmountInMadrega = bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount;
              ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumDb_MasShuliInMadrega = 0;
              ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio[0].NumInt_NumberOfMonth = bH_CommonUnits_Tax_5_NumberOfMonthInThisYear;
	      }
		  else
	      {   // Diffrenence Between Tax Free Income And Hahanasah Kvua Exsiting Tillnow = Tax Free Income-(Tottal_Untillnow_HahanasahMeyegiahIshsit)
              // Decides whether part of the tax free income is still unused by the amount received
              // so far.
              aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmount=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_Tax_5_TaxFreeIncome, bH_CommonUnits_Tax_5_Total_Anual_HahanasahMeyegiahIshsit_Untillnow, 0.00999999);				
			if (aob_IsAnualTaxFreeIncomeIsMoreThenTotalAmount)
		   {   dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit = bH_CommonUnits_Tax_5_TaxFreeIncome - bH_CommonUnits_Tax_5_Total_Anual_HahanasahMeyegiahIshsit_Untillnow;
               // Neto that still has to be reached above the tax free income once the unused tax
               // free room is spent.
               dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsitMinus_RequredExtraNetoAmount = bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount - dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit;
               // The Itra after Ptor 9_5 and Nikui is measured from the tax free income, because
               // the taxed part of the extra starts there.
               dop_ItratHahbasahHayevetIncludingVadeyMikdamPtor =BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(bH_CommonUnits_Tax_5_TaxFreeIncome, bH_CommonUnits_Tax_5_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, bH_CommonUnits_Tax_5_AnualNikui);
		   }
	      else
		   {            dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit = 0;
               // No tax free room is left, so the whole extra neto must be reached through the
               // MadregotMas.
               dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsitMinus_RequredExtraNetoAmount = bH_CommonUnits_Tax_5_Required_Anual_ExtraNetoAmount;
               // The Itra is measured from the amount received so far, because that is where the
               // taxed part starts here.
               dop_ItratHahbasahHayevetIncludingVadeyMikdamPtor = BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(bH_CommonUnits_Tax_5_Total_Anual_HahanasahMeyegiahIshsit_Untillnow, bH_CommonUnits_Tax_5_Calculated_Maximum_PtorAmountAccordingTo_9_5_NumDb_MeyegiahIshsit, bH_CommonUnits_Tax_5_AnualNikui);
		   }

              // Loads the MeyegiahIshsit MadregotMas for the requested year. Tax_4 uses it to turn
              // the remaining neto into bruto.
              BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_5_NumInt_Year,BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit, lp_MadregatMasMeyegiahIshsit);

              dop_RequiredExtraBrutoAmount = BH_CommonUnits_Tax_4.F_BH_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount(bH_CommonUnits_Tax_5_NumberOfMonthInThisYear, dop_ItratHahbasahHayevetIncludingVadeyMikdamPtor, dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsitMinus_RequredExtraNetoAmount, dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit, lp_MadregatMasMeyegiahIshsit, ref_bH_CommonUnits_Tax_5_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio);

              // Adds back the tax free part, which needs no grossing up, so the result covers the
              // whole required neto.
              dop_RequiredExtraBrutoAmount=dop_RequiredExtraBrutoAmount+dop_DiffernceBetweenTaxFreeIncomeAndExistingMeyegiahIshsit;
	      }


          return dop_RequiredExtraBrutoAmount;
        }
    /// <summary>
    /// Monthly tax on a monthly bruto. The monthly bruto is annualised by the number of months and
    /// placed on top of the yearly Hahanasah received so far. Only the slice above the tax free
    /// income is taxed, by Tax_4 through the given MadregotMas, and the yearly tax is divided back
    /// by the number of months. Example: tax free income 60,000, 50,000 so far and 2,000 × 12 =
    /// 24,000 give 74,000. The first 10,000 is tax free, 14,000 is taxed starting from 60,000, and
    /// the tax is divided by 12.
    /// </summary>
    public static double F_BH_Calculate_MonthlyTax_On_MonthlyIncome_BasedOn_TaxFreeIncome(
                                                                                             double bH_CommonUnits_Tax_5_TaxFreeIncome,
                                                                                             double bH_CommonUnits_Tax_5_TotalAnualHahanasah_Untillnow,
                                                                                             int bH_CommonUnits_Tax_5_NumberOfMonthInThisYear,
                                                                                             double bH_CommonUnits_Tax_5_MonthlyBrutoAmount,
                                                                                             T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas)
        {

          double dop_Tax;
          double dop_MonthlyBrutoAmount;
          double dop_CalMonthlyBrutoAmount;
          double dop_AnualBrutoAmountPartOne_Untill_Or_Below_MaskoretMenohelet;
          double dop_AnualBrutoAmountPartTwo_Above_MaskoretMenohelet;
          bool lb_TotalAmountIsMoreThenTaxFreeIncome;
          bool lb_TaxFreeIncomehIsMoreThenExistingTotalAmount;
          double dop_SendingCalculationWaveTaxFreeIncomeAmount;

            dop_Tax = 0.0;

            // Despite its name, this holds the yearly amount: the monthly bruto times the number
            // of months.
            dop_MonthlyBrutoAmount = bH_CommonUnits_Tax_5_MonthlyBrutoAmount*bH_CommonUnits_Tax_5_NumberOfMonthInThisYear;

            dop_CalMonthlyBrutoAmount = bH_CommonUnits_Tax_5_TotalAnualHahanasah_Untillnow + dop_MonthlyBrutoAmount;


            // True when the tax free income covers the amount so far plus the annualised bruto. In
            // that case no tax is due.
            lb_TotalAmountIsMoreThenTaxFreeIncome=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_Tax_5_TaxFreeIncome,dop_CalMonthlyBrutoAmount,0.00999999);

            // When Do Not Cross Taxfree Income
            if (lb_TotalAmountIsMoreThenTaxFreeIncome)
		   {
               dop_Tax = 0;
		   }
			else
			{
				// True when part of the tax free income is still unused before the new amount is
				// added.
				lb_TaxFreeIncomehIsMoreThenExistingTotalAmount=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_Tax_5_TaxFreeIncome,bH_CommonUnits_Tax_5_TotalAnualHahanasah_Untillnow,0.00999999);
				if (lb_TaxFreeIncomehIsMoreThenExistingTotalAmount)
			   {   dop_AnualBrutoAmountPartOne_Untill_Or_Below_MaskoretMenohelet = bH_CommonUnits_Tax_5_TaxFreeIncome - bH_CommonUnits_Tax_5_TotalAnualHahanasah_Untillnow;
                   // Only the part of the new amount above the tax free income is taxed.
                   dop_AnualBrutoAmountPartTwo_Above_MaskoretMenohelet = dop_MonthlyBrutoAmount - dop_AnualBrutoAmountPartOne_Untill_Or_Below_MaskoretMenohelet;
                   // The taxed slice starts at the tax free income.
                   dop_SendingCalculationWaveTaxFreeIncomeAmount = bH_CommonUnits_Tax_5_TaxFreeIncome;
			   }
				else
				{   dop_AnualBrutoAmountPartTwo_Above_MaskoretMenohelet = dop_MonthlyBrutoAmount;
                    // No tax free room is left, so the whole new amount is taxed starting from the
                    // amount so far.
                    dop_SendingCalculationWaveTaxFreeIncomeAmount = bH_CommonUnits_Tax_5_TotalAnualHahanasah_Untillnow;
				}
				dop_Tax = BH_CommonUnits_Tax_4.F_BH_CalculateTax_OnExtra_AnualHahanasahAccordingToMadregotMas(dop_SendingCalculationWaveTaxFreeIncomeAmount, dop_AnualBrutoAmountPartTwo_Above_MaskoretMenohelet,bH_CommonUnits_Tax_5_OneYearMadregatMas);
			}
            // Turns the yearly tax on the slice back into a per-month figure.
            dop_Tax = dop_Tax / bH_CommonUnits_Tax_5_NumberOfMonthInThisYear;
            return dop_Tax;
        }
        /// <summary>
        /// Tax saved when yearly income goes down from the before amount to the after amount. Only
        /// the part of the reduction above the tax free income counts. When the before amount is
        /// already at or below the tax free income, the saving is 0. Otherwise the lower edge is
        /// the after amount or the tax free income, whichever is higher, and Tax_4 prices the slice
        /// from that edge up to the before amount. Example: tax free income 50,000, before 80,000
        /// and after 40,000 give an edge of 50,000 and a slice of 30,000 priced from 50,000.
        /// </summary>
        public static double F_BH_CalculateTaxReduction_OnReductionOf_AnualHahanasahAccordingToMadregotMas(
                                                                                                           double bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome,
                                                                                                           double bH_CommonUnits_Tax_5_BeforeReductionAnualIncome, 
                                                                                                           double bH_CommonUnits_Tax_5_AfterReductionAnualIncome, 
                                                                                                           T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas)
        {


          double dop_BeforeVsTaxFreeIncome;
          double dop_AfterVsTaxFreeIncomeTimesNegativeValue;
          double dop_MutzarHofsha;


          if (bH_CommonUnits_Tax_5_BeforeReductionAnualIncome <= bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome)
	      {   dop_MutzarHofsha=0;
	      }
	      else
	      {

	          // An after amount below the tax free income is raised to the tax free income, so the
	          // tax free part of the drop saves nothing.
	          if (bH_CommonUnits_Tax_5_AfterReductionAnualIncome <= bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome)
		  {
              dop_AfterVsTaxFreeIncomeTimesNegativeValue = bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome;
		  }
		  else
		  {
              dop_AfterVsTaxFreeIncomeTimesNegativeValue = bH_CommonUnits_Tax_5_AfterReductionAnualIncome;
		  }

	          // Substractions
              dop_BeforeVsTaxFreeIncome = bH_CommonUnits_Tax_5_BeforeReductionAnualIncome - dop_AfterVsTaxFreeIncomeTimesNegativeValue;
              // Prices the slice as extra income sitting on top of the lower edge.
              dop_MutzarHofsha = BH_CommonUnits_Tax_4.F_BH_CalculateTax_OnExtra_AnualHahanasahAccordingToMadregotMas(dop_AfterVsTaxFreeIncomeTimesNegativeValue, dop_BeforeVsTaxFreeIncome,bH_CommonUnits_Tax_5_OneYearMadregatMas);
	      }

          return dop_MutzarHofsha;
        }
    /// <summary>
    /// Distance from a yearly Hahanasah up to the next point where the MasShuli changes. While the
    /// Hahanasah is still below the tax free income, that point is the tax free income and the
    /// MasShuli reported is 0. Otherwise Tax_4 gives the distance to the next madrega and sets the
    /// MasShuli. Example: tax free income 60,000 and Hahanasah 45,000 give 15,000 at MasShuli 0.
    /// </summary>
    public static double F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas_OrTill_TaxFreeIncome(
                                                                                                              double bH_CommonUnits_Tax_5_TaxFreeIncome,
                                                                                                              double bH_CommonUnits_Tax_5_AnualHahanasah,
                                                                                                              T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_MadregotMas,
                                                                                                              ref double ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas)
        {

          double dop_Return;
          
          bool lb_AnualHahanasahIsMoreThenTaxFreeIncome;

          // Despite its name, this is true when the tax free income is strictly greater than the
          // Hahanasah, within a tolerance of 0.00999999.
          lb_AnualHahanasahIsMoreThenTaxFreeIncome=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_Tax_5_TaxFreeIncome,bH_CommonUnits_Tax_5_AnualHahanasah,0.00999999);

          if (lb_AnualHahanasahIsMoreThenTaxFreeIncome)
	      {
              dop_Return = bH_CommonUnits_Tax_5_TaxFreeIncome - bH_CommonUnits_Tax_5_AnualHahanasah;
              ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas = 0;
		  }
		  else
		  {   dop_Return=BH_CommonUnits_Tax_4.F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas(bH_CommonUnits_Tax_5_AnualHahanasah,bH_CommonUnits_Tax_5_MadregotMas,ref ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas);
	      }

          return dop_Return;
        }

    /// <summary>
    /// Finds the yearly bruto that must move from Hayav to Patur to reach an extra neto, with no
    /// Prisa involved. The loop runs single iterations from Tax_4. Each iteration updates, by ref,
    /// the remaining neto, the neto Homas amount, the amount still shiftable, the room above the
    /// tax free income and three continue flags. It also reports the bruto and neto gained in that
    /// iteration, and the loop adds these up. Success is reported only when an iteration clears the
    /// Cal_3 flag. When the total Hahanasah is not above the tax free income beyond the tolerance,
    /// the loop never runs: the result is 0 and IsSuccess stays Lt_False.
    /// </summary>
    public static double F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual(
                                                                                                                           int bH_CommonUnits_Tax_5_NumInt_Year,
                                                                                                                           double bH_CommonUnits_Tax_5_ExtraNetoRequiredAmount_Anual,
                                                                                                                           double bH_CommonUnits_Tax_5_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual,
                                                                                                                           double bH_CommonUnits_Tax_5_HahanasahThatBeShiftedFromHayavToPatur_Anual,
                                                                                                                           
                                                                                                                           double bH_CommonUnits_Tax_5_Calculated_Maximum_PtorAmountAccordingTo_9_5_Anual,
                                                                                                                           double bH_CommonUnits_Tax_5_Nikui_Anual,
                                                                                                                           double bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome,
                                                                                                                           
                                                                                                                           ref Tlt_BH_Bool ref_bH_CommonUnits_Tax_5_IsSuccess,
                                                                                                                           ref double ref_bH_CommonUnits_Tax_5_ExtraNetoAmountThatHadBeenActualAcheived_Anual)
        {

          double dop_BrutoPerMonth;
          double dop_NetoAcheived;
          double dop_BrutoAcheived;
          double dop_NetoYeshut_Anual;
          double dop_NetoMutzarHofsha_Anual;
          double dop_NetoHomasZviraLoEishi_Anual;
          double dop_BrutoAmount;
          T_BH_OneYearMadregatMas_AmountAndMasShuli lop_MadregotMasMeyegiahIshsit;


          bool lb_Cal_3_IsRun;
          bool lb_Cal_4_IsRun;
          bool lb_Cal_2_IsRun;

          dop_BrutoAmount = 0;
          // Defaults to failure, and only the loop can set success.
          ref_bH_CommonUnits_Tax_5_IsSuccess = Tlt_BH_Bool.Lt_False;
          lop_MadregotMasMeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();

          BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_5_NumInt_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit, lop_MadregotMasMeyegiahIshsit);
          // The starting neto Homas amount is the total Hahanasah after Ptor 9_5 and Nikui.
          dop_NetoHomasZviraLoEishi_Anual=BH_CommonUnits_Tax_1.F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(bH_CommonUnits_Tax_5_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual, bH_CommonUnits_Tax_5_Calculated_Maximum_PtorAmountAccordingTo_9_5_Anual, bH_CommonUnits_Tax_5_Nikui_Anual);

          // Remaining neto still to be reached, which each iteration lowers by ref.
          dop_NetoYeshut_Anual=bH_CommonUnits_Tax_5_ExtraNetoRequiredAmount_Anual;
		
		  
          lb_Cal_3_IsRun = true;
          // Starts at the full amount that can move from Hayav to Patur. The iterations use it up.
          dop_BrutoPerMonth = bH_CommonUnits_Tax_5_HahanasahThatBeShiftedFromHayavToPatur_Anual;
          lb_Cal_2_IsRun = true;
          // Room above the tax free income. When it is not positive beyond 0.00999999, the loop
          // does not start.
          dop_NetoMutzarHofsha_Anual=bH_CommonUnits_Tax_5_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Anual-bH_CommonUnits_Tax_5_CalculatedTaxFreeIncome;
          lb_Cal_4_IsRun = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(dop_NetoMutzarHofsha_Anual,0.00999999);
          // The loop ends as soon as any of the three flags set by the single iteration turns
          // false.
          while ( lb_Cal_3_IsRun && lb_Cal_2_IsRun!=false && lb_Cal_4_IsRun)
		  {
              // Cleared before each iteration so that only that iteration's gains are added below.
              dop_NetoAcheived = 0;
              dop_BrutoAcheived = 0;
              BH_CommonUnits_Tax_4.P_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithoutPrisa_Anual_SingleIteration(lop_MadregotMasMeyegiahIshsit, ref dop_NetoYeshut_Anual, ref dop_NetoHomasZviraLoEishi_Anual, ref dop_BrutoPerMonth, ref dop_NetoMutzarHofsha_Anual, ref lb_Cal_3_IsRun, ref lb_Cal_2_IsRun, ref lb_Cal_4_IsRun, ref dop_NetoAcheived, ref dop_BrutoAcheived);
              dop_BrutoAmount = dop_BrutoAmount + dop_BrutoAcheived;
              // Added onto the value the caller passed in and never reset here, so the caller must
              // start it at the value it wants to build on.
              ref_bH_CommonUnits_Tax_5_ExtraNetoAmountThatHadBeenActualAcheived_Anual = ref_bH_CommonUnits_Tax_5_ExtraNetoAmountThatHadBeenActualAcheived_Anual + dop_NetoAcheived;
              // Cal_3 turning false is the only outcome that counts as success, even when another
              // flag also stops the loop.
              if (!lb_Cal_3_IsRun)
              {
                  ref_bH_CommonUnits_Tax_5_IsSuccess = Tlt_BH_Bool.Lt_True;
              }
          }

          return dop_BrutoAmount;
        }
    /// <summary>
    /// Bruto to move from Hayav to Patur when that bruto pays one fixed tax percent. Tax_0 computes
    /// it from the maximum Manak Hayav amount and the percent, and the result is returned as is.
    /// </summary>
    public static double F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WhenBrutuPaysFixTaxPercent(
                                                                                                                                   double bH_CommonUnits_Tax_5_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa,
                                                                                                                                   double bH_CommonUnits_Tax_5_FixTaxPercent)
        {

          double dop_BrutoAmount;
                
          dop_BrutoAmount = BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(bH_CommonUnits_Tax_5_Maximum_ManakHayavAmountBeShifted_ForAllShnotPrisa, bH_CommonUnits_Tax_5_FixTaxPercent);

          return dop_BrutoAmount;
        }
        /// <summary>
        /// Carries out the same steps as
        /// F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_SingleIteration
        /// below, with the same inputs and result.
        /// </summary>
        public static double aaaF_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_SingleIteration(
                                                                                    T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas,
                                                                                    double bH_CommonUnits_Tax_5_ItratRequiredNeto_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual,
                                                                                    
                                                                                    ref double ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted)
        {


          double dop_BrutoFromHayavToPatur;
          double dop_TotalSumSheMutzelet;
          int li_MadregatMasWasNotFound;

          li_MadregatMasWasNotFound = 99999999;

            // Tax_4 gives the distance down to the previous madrega, sets the MasShuli ref, and
            // writes the madrega index into li_MadregatMasWasNotFound.
            dop_TotalSumSheMutzelet = BH_CommonUnits_Tax_4.F_BH_CalculateAmount_FromAnualHahanasah_Till_PreviousMadregatMas(bH_CommonUnits_Tax_5_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual, bH_CommonUnits_Tax_5_OneYearMadregatMas, ref ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted,ref li_MadregatMasWasNotFound);
            // Calculate Bruto Amount Is Need To Be Shifted From Hayav To Patur
            dop_BrutoFromHayavToPatur = BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(bH_CommonUnits_Tax_5_ItratRequiredNeto_Anual, bH_CommonUnits_Tax_5_OneYearMadregatMas.Data[li_MadregatMasWasNotFound].MasShuli);
            // Add all Numbers together To see the minimal Number
            dop_BrutoFromHayavToPatur = BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(true, dop_TotalSumSheMutzelet, bH_CommonUnits_Tax_5_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual, bH_CommonUnits_Tax_5_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual, dop_BrutoFromHayavToPatur);

            return dop_BrutoFromHayavToPatur;
        }
        /// <summary>
        /// One step of finding the bruto to move from Hayav to Patur with Prisa. Tax_4 finds the
        /// madrega that the total after Nikui and Ptor 9_5 falls in and the distance down to the
        /// previous madrega. Tax_0 computes the bruto needed for the required neto at that
        /// madrega's MasShuli. The result is the lowest of four amounts: that distance, the amount
        /// still shiftable, the room above the tax free income and the needed bruto. Example:
        /// 20,000, 50,000, 35,000 and 12,000 give 12,000. The MasShuli ref tells the caller which
        /// rate applied to this step.
        /// </summary>
        public static double F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_SingleIteration(
                                                                                    T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas,
                                                                                    double bH_CommonUnits_Tax_5_ItratRequiredNeto_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual,
                                                                                    double bH_CommonUnits_Tax_5_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual, ref double ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted)
        {


          double dop_BrutoFromHayavToPatur;
          double dop_TotalSumSheMutzelet;
          int li_MadregatMasWasNotFound;

          // Replaced by the madrega index that the Tax_4 call writes back. That index selects the
          // MasShuli used for the bruto calculation.
          li_MadregatMasWasNotFound = 99999999;

            // Sets the MasShuli ref and the madrega index in one call, so both refer to the same
            // madrega.
            dop_TotalSumSheMutzelet = BH_CommonUnits_Tax_4.F_BH_CalculateAmount_FromAnualHahanasah_Till_PreviousMadregatMas(bH_CommonUnits_Tax_5_ItratTotalHahanasahAfter_Nikui_And_Ptor_9_5_ForCalculationMadregatMas_Anual, bH_CommonUnits_Tax_5_OneYearMadregatMas, ref ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMasThatActOnBrutoThatWasShifted,ref li_MadregatMasWasNotFound);
            // Calculate Bruto Amount Is Need To Be Shifted From Hayav To Patur
            dop_BrutoFromHayavToPatur = BH_CommonUnits_Tax_0.F_BH_CalculateAnualBrutoToBeShifted_From_Hayav_To_Patur_InOederToGetExtraRequiredNeto_AtSpecificMasShuli(bH_CommonUnits_Tax_5_ItratRequiredNeto_Anual, bH_CommonUnits_Tax_5_OneYearMadregatMas.Data[li_MadregatMasWasNotFound].MasShuli);
            // Add all Numbers together To see the minimal Number
            dop_BrutoFromHayavToPatur = BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(true, dop_TotalSumSheMutzelet, bH_CommonUnits_Tax_5_ItratAmountThatCanBeShiftedFromHayavToPatur_Anual, bH_CommonUnits_Tax_5_ItartTotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_Anual, dop_BrutoFromHayavToPatur);

            return dop_BrutoFromHayavToPatur;
        }
    /// <summary>
    /// Tax on a savings program at withdrawal. The gain is the withdrawal amount minus the deposit.
    /// When requested, the deposit is also raised by the change in the Lt_Madad Tikra between the
    /// two dates, so only the real gain is taxed. The gain is taxed at the average percent that
    /// Tax_4 derives from the dated percent list, and a negative result becomes 0. Example: deposit
    /// 100,000 with a Tikra ratio of 1.05 gives an adjustment of 5,000. A withdrawal of 120,000
    /// leaves 15,000 to tax, which at 25 percent is 3,750.
    /// </summary>
    public static double F_BH_CalculateTaxOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(
                                                                                                         bool bH_CommonUnits_Tax_5_CalculateTaxOnNominalInterest,
                                                                                                         double bH_CommonUnits_Tax_5_NominalAmountAtHafkadahDate,
                                                                                                         double bH_CommonUnits_Tax_5_AmountAtMeshihahDate,
                                                                                                         
                                                                                                         DateTime bH_CommonUnits_Tax_5_HafkadahDate,
                                                                                                         DateTime bH_CommonUnits_Tax_5_MeshihahDate,
                                                                                                         T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio bH_CommonUnits_Tax_5_TaxPercentFromRibit_On_SaveProgram,
                                                                                                         ref double ref_bH_CommonUnits_Tax_5_AvarageTaxPercent)
        {


          double dop_Return;
          double dop_NominalAdudid;
          double dop_KalutLemas;

          // The average percent is written to the ref parameter even when the tax later comes out
          // as 0.
          ref_bH_CommonUnits_Tax_5_AvarageTaxPercent = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(bH_CommonUnits_Tax_5_HafkadahDate, bH_CommonUnits_Tax_5_MeshihahDate, bH_CommonUnits_Tax_5_TaxPercentFromRibit_On_SaveProgram);

            // Without the flag, the whole gain over the nominal deposit is taxed.
            if (! bH_CommonUnits_Tax_5_CalculateTaxOnNominalInterest)
	      {   dop_NominalAdudid = 0;
	      }
            else
	      {   dop_NominalAdudid = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Tax_5_HafkadahDate, bH_CommonUnits_Tax_5_MeshihahDate, Tlt_BH_Tikra.Lt_Madad);
              // Turns the Tikra ratio into an amount: ratio × deposit - deposit. Example: 1.05 ×
              // 100,000 - 100,000 = 5,000.
              dop_NominalAdudid = dop_NominalAdudid * bH_CommonUnits_Tax_5_NominalAmountAtHafkadahDate - bH_CommonUnits_Tax_5_NominalAmountAtHafkadahDate;
	      }
            
            dop_KalutLemas = bH_CommonUnits_Tax_5_AmountAtMeshihahDate - (bH_CommonUnits_Tax_5_NominalAmountAtHafkadahDate + dop_NominalAdudid);
            // The percent is a whole-number percent, hence the factor of 0.01.
            dop_Return = dop_KalutLemas * ref_bH_CommonUnits_Tax_5_AvarageTaxPercent * 0.01;
            // A withdrawal below the adjusted deposit yields a tax of 0, not a refund.
            if (dop_Return < 0)
	      {   dop_Return = 0;
	      }

          return dop_Return;
        }
        /// <summary>
        /// Average tax percent for an Anona paid from a single deposit. The average percent is
        /// computed from the deposit to the first payment and from the deposit to the last payment,
        /// and the two are averaged. Example: 20 and 24 give 22.
        /// </summary>
        public static double F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram_ForAnona_SingleHafkadah(DateTime bH_CommonUnits_Tax_5_HafkadahDate, DateTime bH_CommonUnits_Tax_5_MeshihahDate_1stAnonaPayment, DateTime bH_CommonUnits_Tax_5_MeshihahDate_LastAnonaPayment, T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio bH_CommonUnits_Tax_5_TaxPercentFromRibit_On_SaveProgram)
        {


          double dop_AvarageTaxPercentTillFirstAnona;
          double dop_AvarageTaxPercentTillLastAnona;
          double dop_Return;

          dop_AvarageTaxPercentTillFirstAnona = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(bH_CommonUnits_Tax_5_HafkadahDate, bH_CommonUnits_Tax_5_MeshihahDate_1stAnonaPayment, bH_CommonUnits_Tax_5_TaxPercentFromRibit_On_SaveProgram);
          dop_AvarageTaxPercentTillLastAnona = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(bH_CommonUnits_Tax_5_HafkadahDate, bH_CommonUnits_Tax_5_MeshihahDate_LastAnonaPayment, bH_CommonUnits_Tax_5_TaxPercentFromRibit_On_SaveProgram);

            dop_Return = (dop_AvarageTaxPercentTillLastAnona + dop_AvarageTaxPercentTillFirstAnona) / 2;

          return dop_Return;
        }
    /// <summary>
    /// Distance from a yearly Hahanasah down to the nearer of the previous madrega and the tax free
    /// income. The flag ref is set to whether the Hahanasah is strictly above the tax free income,
    /// within a tolerance of 0.00999999. If it is not, the distance and the MasShuli are both 0.
    /// Otherwise the distance is the lower of the Tax_4 distance to the previous madrega and the
    /// Hahanasah minus the tax free income. Example: Hahanasah 100,000, tax free income 60,000 and
    /// a Tax_4 distance of 10,000 give min(10,000, 40,000) = 10,000.
    /// </summary>
    public static double F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome(
                                                                                                           T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas,
                                                                                                           double bH_CommonUnits_Tax_5_AnualHahana,
                                                                                                           double bH_CommonUnits_Tax_5_TaxFreeIncome,
                                                                                                           
                                                                                                           ref bool ref_bH_CommonUnits_Tax_5_AnualHahanaIsMoreThenTaxFreeIncome,
                                                                                                           ref double ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas)
        {

          double dop_Return;

          ref_bH_CommonUnits_Tax_5_AnualHahanaIsMoreThenTaxFreeIncome=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_Tax_5_AnualHahana,bH_CommonUnits_Tax_5_TaxFreeIncome,0.00999999);

          if (! ref_bH_CommonUnits_Tax_5_AnualHahanaIsMoreThenTaxFreeIncome)
	      {
              dop_Return = 0;
              ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas = 0;
	      }
          else
		  {
              double dop_1stAmount;
              double dop_2ndAmount;

              int li_MadregatMasWasNotFound = 99999999;
              // Also sets the MasShuli ref to the rate of the madrega the Hahanasah is in.
              dop_1stAmount = BH_CommonUnits_Tax_4.F_BH_CalculateAmount_FromAnualHahanasah_Till_PreviousMadregatMas(bH_CommonUnits_Tax_5_AnualHahana,bH_CommonUnits_Tax_5_OneYearMadregatMas,ref ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas,ref li_MadregatMasWasNotFound);
              // Distance down to the tax free income, below which the MasShuli no longer applies.
              dop_2ndAmount = bH_CommonUnits_Tax_5_AnualHahana-bH_CommonUnits_Tax_5_TaxFreeIncome;
              dop_Return = Math.Min(dop_1stAmount, dop_2ndAmount);
	      }

          return dop_Return;
        }
        /// <summary>
        /// Distance from a yearly Hahanasah up to the next madrega, or up to the tax free income
        /// while still below it. At or above the tax free income, within a tolerance of 0.00999999,
        /// the flag ref is set true and Tax_4 gives the distance and MasShuli. Below it, the gap to
        /// the tax free income is returned with MasShuli 0, and the flag ref is not written, so it
        /// keeps the caller's value. Example: Hahanasah 45,000 and tax free income 60,000 give
        /// 15,000.
        /// </summary>
        public static double F_BH_CalculateMinAnualHahanaDistance_Till_NextMadregatMas_Or_TaxFreeIncome(T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_5_OneYearMadregatMas, double bH_CommonUnits_Tax_5_AnualHahnasah, double bH_CommonUnits_Tax_5_TaxFreeIncome, 
        ref bool ref_bH_CommonUnits_Tax_5_AnualHahanaIsMoreOrEqualTaxFreeIncome, 
        ref double ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas)
        {
     
            double dop_Return = 0;

            // Any compare result other than the three handled leaves the return at 0 and both refs
            // untouched.
            switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_CommonUnits_Tax_5_AnualHahnasah, bH_CommonUnits_Tax_5_TaxFreeIncome, 0.00999999)) {
                case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                    ref_bH_CommonUnits_Tax_5_AnualHahanaIsMoreOrEqualTaxFreeIncome = true;
                    dop_Return = BH_CommonUnits_Tax_4.F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas(bH_CommonUnits_Tax_5_AnualHahnasah, bH_CommonUnits_Tax_5_OneYearMadregatMas, ref ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas);
                    break;
                case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                    dop_Return = bH_CommonUnits_Tax_5_TaxFreeIncome - bH_CommonUnits_Tax_5_AnualHahnasah;
                    ref_bH_CommonUnits_Tax_5_MasShuliOfMadregatMas = 0;
                    break;
            }
            return dop_Return;
        }
    /// <summary>
    /// Tax added by an increase of the basic yearly income when the basic income and the upper
    /// income stay within their madregot. The MasShuli is taken at the basic income alone and at
    /// the basic plus upper income, with 0 for any amount not above the tax free income. The basic
    /// increase is then charged at the difference between the two rates. Example: basic income from
    /// 100,000 to 110,000 and rates of 20 and 31 give 10,000 × 0.01 × 11 = 1,100.
    /// </summary>
    public static double F_BH_CalculateTaxIncrease_OnUpperAnualIncome_DueToIncreasenOf_UpperAnualHahanasah_AccordingToMadregotMas_WhenBothDoNotCrossMadregatMas(
                                                                                                                    int bH_CommonUnits_Tax_5_Year,
                                                                                                                    double bH_CommonUnits_Tax_5_TaxDreeIncome,
                                                                                                                    double bH_CommonUnits_Tax_5_BeforeIncrease_BasicAnualIncome,
                                                                                                                    double bH_CommonUnits_Tax_5_AfterIncrease_BasicAnualIncome,
                                                                                                                    double bH_CommonUnits_Tax_5_UpperAnualIncome)
        {


          double dop_Tax;
          bool ab_IsHahanaMoreOrEqualCriteriaToMadregatMas;
          double dop_Tmp_Amount;
          double dop_AfterDecrease_Yeshuit;
          double dop_MasShuliAfterDecrease_Yeshuit;
          double dop_MasShuliBeforeDecrease_Yeshut;
          T_BH_OneYearMadregatMas_AmountAndMasShuli lop_MaskoretMenuhelet;

          lop_MaskoretMenuhelet = new T_BH_OneYearMadregatMas_AmountAndMasShuli();


          // MeyegiahIshsit MadregotMas for the given year, used for both MasShuli lookups below.
          lop_MaskoretMenuhelet=BH_CommonUnits_Tax_1.F_BH_GetSpecificYearMadregotMas(bH_CommonUnits_Tax_5_Year,BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit);

            dop_Tmp_Amount = bH_CommonUnits_Tax_5_BeforeIncrease_BasicAnualIncome;

            // At or below the tax free income, within the tolerance, the rate is taken as 0
            // instead of being looked up.
            ab_IsHahanaMoreOrEqualCriteriaToMadregatMas=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(dop_Tmp_Amount,bH_CommonUnits_Tax_5_TaxDreeIncome,0.00999999);


            if (ab_IsHahanaMoreOrEqualCriteriaToMadregatMas)
	      {   dop_MasShuliBeforeDecrease_Yeshut = BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(dop_Tmp_Amount,lop_MaskoretMenuhelet);
	      }
            else
	      {   dop_MasShuliBeforeDecrease_Yeshut = 0;
	      }


            // The second rate is read where the upper income sits above the basic income before
            // the increase.
            dop_Tmp_Amount = bH_CommonUnits_Tax_5_BeforeIncrease_BasicAnualIncome+bH_CommonUnits_Tax_5_UpperAnualIncome;
            ab_IsHahanaMoreOrEqualCriteriaToMadregatMas=BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(dop_Tmp_Amount,bH_CommonUnits_Tax_5_TaxDreeIncome,0.00999999);

            if (ab_IsHahanaMoreOrEqualCriteriaToMadregatMas)
	      {   dop_MasShuliAfterDecrease_Yeshuit = BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(dop_Tmp_Amount,lop_MaskoretMenuhelet);
	      }
            else
	      {   dop_MasShuliAfterDecrease_Yeshuit = 0;
	      }

            // Amount of the basic increase: after minus before.
            dop_AfterDecrease_Yeshuit = bH_CommonUnits_Tax_5_AfterIncrease_BasicAnualIncome - bH_CommonUnits_Tax_5_BeforeIncrease_BasicAnualIncome;

            // Rates are whole-number percents, hence 0.01. A zero difference in rates gives zero
            // tax.
            dop_Tax = dop_AfterDecrease_Yeshuit * 0.01 * (dop_MasShuliAfterDecrease_Yeshuit - dop_MasShuliBeforeDecrease_Yeshut);


          return dop_Tax;
        }
        public static double F_BH_CalculateMaxBasicAnualHahanasahIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualHahanasahIncrease_Equal_MaxBrutoAmount_Include_CrossingMadregotMas(
                                                                                                                                                             double bH_CommonUnits_Tax_1_BasicAnualIncome_AtStart,
                                                                                                                                                             double bH_CommonUnits_Tax_1_UpperAnualIncome_AtStart,
                                                                                                                                                             double bH_CommonUnits_Tax_1_MaxBrutuAmount,
                                                                                                                                                             T_BH_OneYearMadregatMas_AmountAndMasShuli bH_CommonUnits_Tax_1_OneYearMadregatMas_AmountAndMasShuli,
                                                                                                                                                             ref double ref_bH_CommonUnits_Tax_1_BrutoAmountUsedToPayTaxOn_UpperAnualIncome)
        {


          bool lb_Criteria;
          double dop_CalMaxBrutoAmount;
          double dop_MasShuliIteratorBasic;
          double dop_MasShuliIteratorUpper;
          double dop_IteratorBasicAmount;
          double dop_IteratorUpperAmount;
          double dop_BasicAnualKizvaIncrease;

          lb_Criteria = true;
          dop_CalMaxBrutoAmount = bH_CommonUnits_Tax_1_MaxBrutuAmount;

          dop_IteratorBasicAmount = bH_CommonUnits_Tax_1_BasicAnualIncome_AtStart;
          dop_IteratorUpperAmount = bH_CommonUnits_Tax_1_UpperAnualIncome_AtStart;

          // Repeats while the remaining amount stays positive beyond 0.00999999. Each pass
          // subtracts the increase and the extra-tax amount that Tax_0 returns.
          while ( lb_Criteria)
		  {   
              dop_MasShuliIteratorBasic= BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(dop_IteratorBasicAmount, bH_CommonUnits_Tax_1_OneYearMadregatMas_AmountAndMasShuli);
              dop_MasShuliIteratorUpper = BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(dop_IteratorUpperAmount, bH_CommonUnits_Tax_1_OneYearMadregatMas_AmountAndMasShuli);

              double dop_BasicAnualKizvaIncreaseTotalAmountForExtraTaxOnUpperAnualIncome=0;
              dop_BasicAnualKizvaIncrease = BH_CommonUnits_Tax_0.F_BH_CalculateBasicAnualKizvaIncrease_ThatTotalAmount_ForExtraTaxOnUpperAnualIncome_And_ForBasicAnualKizvaIncrease_IsNotMoreThen_ZviraAmount(0, 0, 0, dop_CalMaxBrutoAmount, ref dop_BasicAnualKizvaIncreaseTotalAmountForExtraTaxOnUpperAnualIncome);
              dop_CalMaxBrutoAmount = dop_CalMaxBrutoAmount - dop_BasicAnualKizvaIncrease - dop_BasicAnualKizvaIncreaseTotalAmountForExtraTaxOnUpperAnualIncome;
              lb_Criteria=BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(dop_CalMaxBrutoAmount,0.00999999);
          }

          return 0;
        }
        /// <summary>
        /// MasShuli of a yearly income under the MeyegiahIshsit MadregotMas of the given year. The
        /// year's MadregotMas is loaded into a fresh object and passed to Tax_4 with the income.
        /// </summary>
        public static double F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas_And_Year(int bH_CommonUnits_Tax_5_Year, double bH_CommonUnits_Tax_5_AnualIncome)
        {


          double dop_MasShuli;
          T_BH_OneYearMadregatMas_AmountAndMasShuli lop_OneYearMadregatMas;

          lop_OneYearMadregatMas = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          dop_MasShuli = 0;

          BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(bH_CommonUnits_Tax_5_Year, BH_CommonConst_Tax_1.L_BH_MadregotMasMeyegiahIshsit, lop_OneYearMadregatMas);
          dop_MasShuli = BH_CommonUnits_Tax_4.F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(bH_CommonUnits_Tax_5_AnualIncome, lop_OneYearMadregatMas);

          return dop_MasShuli;
        }
    }
}
