/*
 * Static tax and pension helpers that take caller inputs and route them into lower-level
 * calculation routines imported from the other BH_CommonUnits classes, adding only selection,
 * indexing and arithmetic here. The Ptor dispatchers choose one entry of the Zakaut list and pass
 * the matching income entries and entries of the caller's result list to the 1-year, 2-year or
 * 365-day routine. Other methods build NekudotZikui per year, convert between neto, bruto, present
 * and future amounts through Fv, Pv and Tikra factors, and average tax percents weighted by
 * profit. Still others measure how far annual income is from the next or previous MadregatMas or
 * TaxFreeIncome. Results leave as return values or by being written into list arguments and ref
 * parameters, so callers must pass lists that already hold every index read.
 */
using System;

namespace BH_Common
{
namespace BH_CommonUnits
{
namespace BH_CommonUnits_Tax_6_ForNameSpace
{
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace.BH_CommonUnits_General_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace.BH_CommonUnits_General_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace.BH_CommonUnits_Tax_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace.BH_CommonUnits_Finance_3;
using static BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace.BH_CommonUnits_Tax_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using static BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace.BH_CommonConst_Tax_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace.BH_CommonUnits_Tax_4;

   /// <summary>
   /// Has no fields of its own, so methods share nothing through the class; each works only from
   /// its parameters, its return value, the lists it writes into and the imported routines and
   /// tables it calls.
   /// </summary>
   public static class BH_CommonUnits_Tax_6
   { 

        /// <summary>
        /// Entry 0 of the Zakaut list alone decides which Ptor routine runs for the period that
        /// starts at the calculation date. The 1-year and 2-year cases get entries 0 (and 1) of the
        /// 106 income list and of the result list, and the last branch gets the whole lists. The
        /// called routines fill the result entries, and this method returns nothing itself. Zakaut
        /// entries beyond index 1 are never read here.
        /// </summary>
        public static void P_BH_CalculatePtorAccordingTo_9_5_DuringTkufaFromCalculationDate_AccordingToActualIncome (
                                                                   DateTime    BH_CommonUnits_Tax_6_StartCalculationDate,
                                                                   int         BH_CommonUnits_Tax_6_TkufatHishuv, 
                                                                   DateTime    BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                                                                   DateTime    BH_CommonUnits_Tax_6_TkufatPtorStopDate,
                                                                   T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit BH_CommonUnits_Tax_6_PreviousYearUsedPtor,  //May be null when 365 days and duration is not 1 year
                                                                   T_BH_ListOfOneZakautLeptorAccordingTo_9_5 BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5,
                                                                   T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_6_AnualIncome106,
                                                                   T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5)

        {
        // With Lt_NoZakaut in entry 0 nothing runs at all, not even the income-count check, and
        // the result list keeps whatever the caller put in it.
        if (BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[0].Zakaut != Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut)
          {
           // Runs before any income entry is read: with TkufatHishuv 3 and only 2 entries in the
           // 106 list, P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf is called with
           // a fresh empty string list. Equal or larger counts pass.
           if (BH_CommonUnits_Tax_6_AnualIncome106.Count < BH_CommonUnits_Tax_6_TkufatHishuv) P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
           // All Zakaut days fall in one year: only the first year's 106 record and result entry 0
           // take part, bounded by the Ptor start and stop dates. The calculation date and
           // TkufatHishuv are not passed.
           if (BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[0].Zakaut == Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_AllOfThemIn_1Year)
            {
             P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_1Year(
              BH_CommonUnits_Tax_6_TkufatPtorStartDate,
              BH_CommonUnits_Tax_6_TkufatPtorStopDate,
              BH_CommonUnits_Tax_6_AnualIncome106[0],
              ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[0]);
            }
           else if (BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[0].Zakaut == Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_DividedIn_2Years)
            {
             // Zakaut is split over two years: the Zakaut value of entry 1 and the Income of 106
             // entries 0 and 1 go in with result entries 0 and 1, so all three lists need at least
             // two entries. The previous year's used Ptor is passed on as received.
             P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_2Years(
                         BH_CommonUnits_Tax_6_PreviousYearUsedPtor,
                         BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[1].Zakaut,
                         BH_CommonUnits_Tax_6_StartCalculationDate,  //TRICK not relevant
                         BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                         BH_CommonUnits_Tax_6_TkufatPtorStopDate,
                         BH_CommonUnits_Tax_6_AnualIncome106[0].Income, 
                         BH_CommonUnits_Tax_6_AnualIncome106[1].Income, 
                         ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[0],
                         ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[1]);
            }
           else
            {
             // Any other Zakaut value in entry 0 lands here, Lt_ZakautAccordingTo_365_Days
             // included. This branch hands over the whole income and result lists with
             // TkufatHishuv rather than single entries.
             P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_365Days(
              BH_CommonUnits_Tax_6_StartCalculationDate,
              BH_CommonUnits_Tax_6_TkufatHishuv,
              BH_CommonUnits_Tax_6_TkufatPtorStartDate,
              BH_CommonUnits_Tax_6_TkufatPtorStopDate,
              BH_CommonUnits_Tax_6_AnualIncome106,
              ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5);
            };
          };
        }




        /// <summary>
        /// Same dispatch as the method above, but the year is not fixed at index 0. The first index
        /// i whose Zakaut is not Lt_NoZakaut chooses the case, and i (and i+1) index the
        /// tazrim-period 106 list and the result list. The backward history list, oldest first, is
        /// read only in the 2-year case, to supply the PreviousYearUsedPtor argument. Only three
        /// Zakaut values have a case, and any other leaves the result list untouched.
        /// </summary>
        public static void P_BH_CalculatePtorAccordingTo_9_5_DuringTkufaFromEarliestBackwardPrisaTilEndTohelet (
                                                                   DateTime    BH_CommonUnits_Tax_6_January_1st_Of1stYear,
                                                                   int         BH_CommonUnits_Tax_6_TkufatHishuv, 
                                                                   DateTime    BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                                                                   DateTime    BH_CommonUnits_Tax_6_TkufatPtorStopDate,
                                                                   T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_6_BackwardIncome_Sorted1stIsOldest_Data,
                                                                   T_BH_ListOfOneZakautLeptorAccordingTo_9_5 BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5,
                                                                   T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod,
                                                                   T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5)
          {
           // Stop flag for the search. Because it is part of the loop condition, the scan ends
           // right after the first match and later non-NoZakaut entries are never examined.
           bool BH_CommonUnits_Tax_6_Found_onlyOnei=false;
           // Placeholder index. It is read only after the flag is set, and by then the loop has
           // overwritten it with a real index.
           int BH_CommonUnits_Tax_6_i = 99999999;
           // Example: a Zakaut list of NoZakaut, NoZakaut, Lt_ZakautAccordingTo_365_Days, then a
           // 1-year value ends the scan with i = 2 and selects the 365-day case. An empty Zakaut
           // list runs the loop zero times.
           for (int BH_CommonUnits_Tax_6_j=0;BH_CommonUnits_Tax_6_j<=BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5.Count-1 && !BH_CommonUnits_Tax_6_Found_onlyOnei ;BH_CommonUnits_Tax_6_j++)
            {
            if (BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[BH_CommonUnits_Tax_6_j].Zakaut != Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_NoZakaut) {BH_CommonUnits_Tax_6_i = BH_CommonUnits_Tax_6_j;BH_CommonUnits_Tax_6_Found_onlyOnei=true;};
            }
          // When every entry is Lt_NoZakaut, or the list is empty, no routine runs and the result
          // list is left as the caller gave it.
          if (BH_CommonUnits_Tax_6_Found_onlyOnei)
           { switch (BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[BH_CommonUnits_Tax_6_i].Zakaut)
             {
             // One-year case: the tazrim 106 record and the result entry at index i go to the
             // routine with the Ptor start and stop dates.
             case Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_AllOfThemIn_1Year:
               P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_1Year(
                  BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                  BH_CommonUnits_Tax_6_TkufatPtorStopDate,
                  BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod[BH_CommonUnits_Tax_6_i],
                  ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[BH_CommonUnits_Tax_6_i]);
               break;
             case Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_DividedIn_2Years:
               // Position in the backward list of the year just before the first tazrim year, when
               // that list holds one entry per consecutive year. Example: first tazrim year Y and
               // oldest backward year Y-5 give Y - (Y-5) - 1 = 4, the entry for Y-1. It comes from
               // tazrim entry 0, not from i, so the same backward entry is used whichever index
               // matched.
               int BH_CommonUnits_Tax_6_IndexOfIncomeBeforeOfFromWhichBackwardHistoryToHandle_UntillYearOfCalculation_in_CommonListOfT106s_SingleBack_VeryOld_SortedOldestFirst=(BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod[0].NumInt_Year- BH_CommonUnits_Tax_6_BackwardIncome_Sorted1stIsOldest_Data[0].NumInt_Year-1);
               // Two-year case: the backward entry's NizulPtorAmountAccordingTo_9_5 fills the
               // previous-year-used-Ptor slot, and the Zakaut at i+1 gives the second year's case.
               // Tazrim income and result entries i and i+1 are paired, so the Zakaut, tazrim and
               // result lists all need an entry at i+1.
               P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_185_364_Days_And_PeriodIs_2Years(
                           BH_CommonUnits_Tax_6_BackwardIncome_Sorted1stIsOldest_Data[BH_CommonUnits_Tax_6_IndexOfIncomeBeforeOfFromWhichBackwardHistoryToHandle_UntillYearOfCalculation_in_CommonListOfT106s_SingleBack_VeryOld_SortedOldestFirst].NizulPtorAmountAccordingTo_9_5,
                           BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5[BH_CommonUnits_Tax_6_i+1].Zakaut,
                           L_BH_DefaultDate,  //TRICK not relevant to Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_184_364_Days_DividedIn_2Years
                           BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                           BH_CommonUnits_Tax_6_TkufatPtorStopDate,  
                           BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod[BH_CommonUnits_Tax_6_i].Income,  
                           BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod[BH_CommonUnits_Tax_6_i+1].Income, 
                           ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[BH_CommonUnits_Tax_6_i],
                           ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5[BH_CommonUnits_Tax_6_i+1]);
               break;
             // 365-day case: the whole tazrim 106 list and result list go to the routine with
             // January 1st of the first year as its start date, so the index i found above plays
             // no part here.
             case Tlt_BH_ZakautLeptorAccordingTo_9_5.Lt_ZakautAccordingTo_365_Days:
               P_BH_CalculatePtorAccordingTo_9_5_DuringTkufa_WhenZakautAccordingTo_365Days(
                                                             BH_CommonUnits_Tax_6_January_1st_Of1stYear,
                                                             BH_CommonUnits_Tax_6_TkufatHishuv, 
                                                             BH_CommonUnits_Tax_6_TkufatPtorStartDate,
                                                             BH_CommonUnits_Tax_6_TkufatPtorStopDate,
                                                             BH_CommonUnits_Tax_8_IncomeT106DuringTazrimPeriod,
                                                             ref_BH_CommonUnits_Tax_6_PtorAccordingTo_9_5);
               break;
              };
            };
          }



        /// <summary>
        /// Builds one NekudotZikui entry per year of the period. When the definition says to take a
        /// single value from Kelet, that value is copied into every year. Otherwise four separate
        /// yearly lists (basic, Benzug, kids, MaamadIshi) are computed and combined by
        /// F_BH_FinalSummationOfAllNekudotZikuiSourcesDuringTkufa, and its result is returned
        /// directly.
        /// </summary>
        public static T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit F_BH_CalculateNekudotZikuiDuringTkufa(T_BH_NekudotZikuiDef BH_CommonUnits_Tax_6_NekudotZikuiDef,
                   int             BH_CommonUnits_Tax_6_TkufatHishuv,
                   DateTime        BH_CommonUnits_Tax_6_January_1st_Of1stYear,
                   Tlt_BH_Sex                BH_CommonUnits_Tax_6_NishomSex,
                   DateTime        BH_CommonUnits_Tax_6_NishomBirth,
                   T_BH_ListOfOneZakautLeptorAccordingTo_9_5 BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5_Nishom,
                   Tlt_BH_BenZugStatus           BH_CommonUnits_Tax_6_BenZugStatus,
                   Tlt_BH_Sex                     BH_CommonUnits_Tax_6_BenzugSex,
                   DateTime         BH_CommonUnits_Tax_6_BenzugBirth,
                   int              BH_CommonUnits_Tax_6_ToheletBenzugFrom1stDateOfCalculation,
                   T_BH_ListOfOneZakautLeptorAccordingTo_9_5 BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5_Benzug,
                   T_BH_ListOfOneDouble   BH_CommonUnits_Tax_6_TotalIncomeShotefHayav_Benzug,
                   T_BH_ListOfOneKid BH_CommonUnits_Tax_6_SortedKids_FirstIsYoungest)
          {
            T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit BH_CommonUnits_Tax_6_NekudotZikuiCalculated;
            // Kelet path: no personal data is consulted, and both the MeyegiahIshsit and the
            // Not_MeyegiahIshsit field of each year get NumDb_NekudotZikuiFromKelet.
            if (BH_CommonUnits_Tax_6_NekudotZikuiDef.Lt_NekudotZikuiKeletType == Tlt_BH_NekudotZikuiKeletType.Lt_GetSingleValueFromKelet)
             {
              BH_CommonUnits_Tax_6_NekudotZikuiCalculated=new T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
              // Adds exactly TkufatHishuv entries, each created by AddOne before its index is
              // written. For example, TkufatHishuv 3 with Kelet value 2.25 gives three years of
              // 2.25 in both fields. A TkufatHishuv of 0 or less returns an empty list.
              for (int BH_CommonUnits_Tax_6_i=0;BH_CommonUnits_Tax_6_i<= BH_CommonUnits_Tax_6_TkufatHishuv-1;BH_CommonUnits_Tax_6_i++)
               {
             BH_CommonUnits_Tax_6_NekudotZikuiCalculated.AddOne();
                  BH_CommonUnits_Tax_6_NekudotZikuiCalculated [BH_CommonUnits_Tax_6_i].NumDb_MeyegiahIshsit=BH_CommonUnits_Tax_6_NekudotZikuiDef.NumDb_NekudotZikuiFromKelet;
                  BH_CommonUnits_Tax_6_NekudotZikuiCalculated [BH_CommonUnits_Tax_6_i].NumDb_Not_MeyegiahIshsit=BH_CommonUnits_Tax_6_NekudotZikuiDef.NumDb_NekudotZikuiFromKelet;
                  };
             }
            else
             {
            // Basic NekudotZikui per year depend here only on the period length and the Nishom's
            // sex.
            T_BH_ListOfOneDouble
             NekudotZikui_Basic= F_BH_CalculateNekudotZikui_Basic(
                                          BH_CommonUnits_Tax_6_TkufatHishuv,
                                          BH_CommonUnits_Tax_6_NishomSex);
             // Caps ToheletBenzug at the period length before the Benzug calculation: 60 with
             // TkufatHishuv 5 passes 5, while 3 with 5 passes 3.
             int  NumInt_ToheletInMonthsFor_NekudotZikuiFor1stDateOfCalculation=Math.Min(BH_CommonUnits_Tax_6_ToheletBenzugFrom1stDateOfCalculation,BH_CommonUnits_Tax_6_TkufatHishuv);
             T_BH_ListOfOneDouble
             NekudotZikui_BeginBenzug=F_BH_CalculateNekudotZikuiDuringTkufa_BeginBenzug(NumInt_ToheletInMonthsFor_NekudotZikuiFor1stDateOfCalculation,
                                                    BH_CommonUnits_Tax_6_January_1st_Of1stYear,
                                                    BH_CommonUnits_Tax_6_NishomSex,
                                                    BH_CommonUnits_Tax_6_NishomBirth,
                                                    BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5_Nishom,
                                                    BH_CommonUnits_Tax_6_IsZakaiLeptorAccordingTo_9_5_Benzug,
                                                    BH_CommonUnits_Tax_6_TotalIncomeShotefHayav_Benzug,
                                                    BH_CommonUnits_Tax_6_BenZugStatus,
                                                    BH_CommonUnits_Tax_6_BenzugSex,
                                                    BH_CommonUnits_Tax_6_BenzugBirth);

        // Both flags start false and are filled through ref by the kids calculation below. They
        // are meaningful only after that call, and are then handed to the final summation.
        bool HayaLokeah=false;
        bool B_NOTChetel58=false;
            // The kids calculation gets the full, uncapped ToheletBenzug alongside TkufatHishuv,
            // only the year number of the first January 1st, and the kids list sorted with the
            // youngest first.
            T_BH_ListOfOneDouble
             NekudotZikui_BeginKids= F_BH_CalculateNekudotZikuiDuringTkufa_BeginKids(
                                           BH_CommonUnits_Tax_6_TkufatHishuv,
                                           BH_CommonUnits_Tax_6_ToheletBenzugFrom1stDateOfCalculation,
                                           BH_CommonUnits_Tax_6_January_1st_Of1stYear.Year, 
                                           BH_CommonUnits_Tax_6_NishomSex,
                                           BH_CommonUnits_Tax_6_BenZugStatus,
                                           BH_CommonUnits_Tax_6_SortedKids_FirstIsYoungest,
                                           ref HayaLokeah,
                                           ref B_NOTChetel58);

          // The MaamadIshi contribution depends only on Benzug status, the uncapped ToheletBenzug
          // and the period length.
          T_BH_ListOfOneDouble
           NekudotZikui_BeginMaamadIshi= F_BH_CalculateNekudotZikui_BeginMaamadIshi(
                                                      BH_CommonUnits_Tax_6_ToheletBenzugFrom1stDateOfCalculation,                          
                                                      BH_CommonUnits_Tax_6_TkufatHishuv,
                                                      BH_CommonUnits_Tax_6_BenZugStatus);

            // Must run after the kids call, because HayaLokeah and B_NOTChetel58 are set only
            // there. The four source lists and the first year's number are combined into the
            // per-year result.
            BH_CommonUnits_Tax_6_NekudotZikuiCalculated=F_BH_FinalSummationOfAllNekudotZikuiSourcesDuringTkufa(BH_CommonUnits_Tax_6_January_1st_Of1stYear.Year,
                                      HayaLokeah,
                                      B_NOTChetel58,
                                      NekudotZikui_Basic,
                                      NekudotZikui_BeginBenzug,
                                      NekudotZikui_BeginKids,
                                      NekudotZikui_BeginMaamadIshi);
            };
           // Both branches assign the result, so the list returned is either the Kelet copy or the
           // output of the final summation.
           return BH_CommonUnits_Tax_6_NekudotZikuiCalculated;
          }




     /// <summary>
     /// Monthly net amount of an extra Kizva, chosen by its exact income type.
     /// Lt_Kizva9aShotefet_Mukeret is returned untaxed, and Lt_Kizva9aShotefet_Mezaka has its own
     /// tax subtracted. For Lt_Kizva9bShotefet the tax is worked out on the Hayav part only but
     /// taken off the full 9b amount. Tax comes from the TaxFreeIncome, the year's income so far,
     /// the month number and the year's MadregatMas table.
     /// </summary>
     public static double F_BH_Calculate_MonthlyKizvaNeto_On_ExtraMonthlyKizvaHayavet_BasedOn_TaxFreeIncome 
                         (Tlt_BH_IncomeExactType BH_CommonUnits_Tax_6_Kizva_IncomeExactType,
                          double             BH_CommonUnits_Tax_6_TaxFreeIncome,                    
                          double             BH_CommonUnits_Tax_6_TotalAnualHahanasah_Untillnow,      
                          int                BH_CommonUnits_Tax_6_NumberOfMonthInThisYear,                           
                          double             BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9b,           
                          double             BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9b_Hayav,     
                          double             BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9a_Mezaka,      
                          double             BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9a_Mukeret,
                          T_BH_OneYearMadregatMas_AmountAndMasShuli BH_CommonUnits_Tax_6_OneYearMadregatMas)
       {

         // Despite its name, this local ends up holding the net amount that is returned. It starts
         // at 0, so the default path returns 0.
         double NumDb_TaxOnGetYegiaIshitAdditionalMeshihah=0d;
         double TaxOnMezaka=0d;
         T_BH_ListOfOneString ListOfOneString_4Errors=new T_BH_ListOfOneString();
         switch (BH_CommonUnits_Tax_6_Kizva_IncomeExactType) 
          {
           // The Mukeret amount passes through unchanged; the 9b and Mezaka inputs are ignored on
           // this path.
           case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
        NumDb_TaxOnGetYegiaIshitAdditionalMeshihah= BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9a_Mukeret;
        break;
           // Example: Mezaka 2000 with 300 tax from the monthly-tax routine returns 1700.
           case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
        TaxOnMezaka=F_BH_Calculate_MonthlyTax_On_MonthlyIncome_BasedOn_TaxFreeIncome(BH_CommonUnits_Tax_6_TaxFreeIncome,
                     BH_CommonUnits_Tax_6_TotalAnualHahanasah_Untillnow,
                     BH_CommonUnits_Tax_6_NumberOfMonthInThisYear,   
                     BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9a_Mezaka,             
                     BH_CommonUnits_Tax_6_OneYearMadregatMas );
        NumDb_TaxOnGetYegiaIshitAdditionalMeshihah= BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9a_Mezaka-TaxOnMezaka;
        break;
           // Only the Hayav portion is taxed, but the whole 9b amount is reduced: 9b 1000 and 9b
           // Hayav 600 with 90 tax on the 600 return 910. The local is still called TaxOnMezaka
           // here.
           case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
        TaxOnMezaka=F_BH_Calculate_MonthlyTax_On_MonthlyIncome_BasedOn_TaxFreeIncome(BH_CommonUnits_Tax_6_TaxFreeIncome,
                     BH_CommonUnits_Tax_6_TotalAnualHahanasah_Untillnow,
                     BH_CommonUnits_Tax_6_NumberOfMonthInThisYear,
                     BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9b_Hayav,
                     BH_CommonUnits_Tax_6_OneYearMadregatMas );
        NumDb_TaxOnGetYegiaIshitAdditionalMeshihah= BH_CommonUnits_Tax_6_Extra_ActualMonthlyProduce_9b-TaxOnMezaka; 
        break;
           // Any other income type goes to the stop routine with the empty error list created
           // above, and the value returned on this path is still 0.
           default: P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_4Errors);
               break;
            };
        return NumDb_TaxOnGetYegiaIshitAdditionalMeshihah; 
        }

     /// <summary>
     /// Walks the years of the 106 list and returns the smallest distance from each year's annual
     /// income to its next MadregatMas or its TaxFreeIncome, as measured by the imported distance
     /// function. The same index i is used in all four lists, so the income, MadregatMas and
     /// MasShuli lists need at least as many entries as the 106 list, in the same year order. As a
     /// side result, each year's MasShuli is written into the ref list's NumDb_Value.
     /// </summary>
     public static double F_BH_Calculate_MinGapTilMadrega_Of_AnualIncome_In_SpecificYears_And_AnualIncome_MasShuliOfMadregatMas 
                         (T_BH_ListOfOneDouble BH_CommonUnits_Tax_6_AnualIncome_In_SpecificYears,                 
                          T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_6_T106_In_SpecificYears, 
                          T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli BH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_In_SpecificYears,  
                          T_BH_ListOfOneDouble ref_BH_CommonUnits_Tax_6_AnualIncome_In_SpecificYears_MasShuliOfMadregatMas)
       {
         // The start value is larger than any expected gap, so the first year always replaces it.
         // With an empty 106 list the loop never runs and 99999999 is returned.
         double BH_CommonUnits_Tax_6_MinGapTilMadrega=99999999d; 
         double NumDb_DistanceOfAnualIncome_Till_NextMadregatMas_Or_TaxFreeIncome;
         for (int BH_CommonUnits_Tax_5_i=0;BH_CommonUnits_Tax_5_i<=BH_CommonUnits_Tax_6_T106_In_SpecificYears. Count-1;BH_CommonUnits_Tax_5_i++)
          {
           // The year's MeyegiahIshsit TaxFreeIncome comes from the 106 record, while the income
           // comes from the separate income list, and the two are paired only by position. The
           // MasShuli for year i is written straight into the ref list through ref.
           NumDb_DistanceOfAnualIncome_Till_NextMadregatMas_Or_TaxFreeIncome=F_BH_CalculateAmount_FromAnualHahanasah_Till_NextMadregatMas_OrTill_TaxFreeIncome(BH_CommonUnits_Tax_6_T106_In_SpecificYears[BH_CommonUnits_Tax_5_i].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit, 
                                               BH_CommonUnits_Tax_6_AnualIncome_In_SpecificYears[BH_CommonUnits_Tax_5_i].NumDb_Value,
                                                                               BH_CommonUnits_Tax_6_MadregotMasMeyegiahIshsit_In_SpecificYears[BH_CommonUnits_Tax_5_i], 
                                                                               ref ref_BH_CommonUnits_Tax_6_AnualIncome_In_SpecificYears_MasShuliOfMadregatMas[BH_CommonUnits_Tax_5_i].NumDb_Value);
           // Running minimum: year gaps of 5000, 1200 and 3000 leave 1200.
           BH_CommonUnits_Tax_6_MinGapTilMadrega=Math.Min (BH_CommonUnits_Tax_6_MinGapTilMadrega,NumDb_DistanceOfAnualIncome_Till_NextMadregatMas_Or_TaxFreeIncome);
          };
          return BH_CommonUnits_Tax_6_MinGapTilMadrega;
        }


/// <summary>
/// Bruto amount needed in one tax year to reach a required extra neto amount on MeyegiahIshsit
/// income, without Prisa. The year is that of the payment date. The base income is that year's
/// income minus maximum Ptor 9_5, counted only up to the rank of the given exact type within the
/// YegiaIshit family. The full calculation receives that base with the year's Ptor,
/// HafrashaS47_Azmai and TaxFreeIncome, and fills the caller's trio list.
/// </summary>
public static double F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithoutPrisa
(                                   bool BH_CommonUnits_Tax_6_AddToBaseIncome_All_HahanasahMeyegiahIshsit,       
                                   Tlt_BH_IncomeExactType BH_CommonUnits_Tax_6_IncomeExactType,
                                   DateTime BH_CommonUnits_Tax_6_TashlumDate, 
                                   double BH_CommonUnits_Tax_6_Required_Anual_ExtraNetoAmount,   
                                   T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_6_ForwardIncomeT106,
                                   T_BH_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio ref_BH_CommonUnits_Tax_6_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio)
       {
          double NumDb_OneYearExtraBBrutoAmount;
          double BaseIncome;          
          T_BH_ListOfOneIncomeIdentifiersAndProperties BH_CommonUnits_Tax_6_SortedListOfOneIncomeIdentifiersAndProperties_Basic_BaseLine_BaseMadregot= new T_BH_ListOfOneIncomeIdentifiersAndProperties();

          // Index in the forward 106 list of the payment year; every later read of the 106 list
          // uses this one index.
          int NumInt_ToabMas=BH_CommonUnits_Tax_6_ForwardIncomeT106.GetYearIndexAccordingToYear(BH_CommonUnits_Tax_6_TashlumDate.Year);

          // Fills the local identifier list for the YegiaIshit family up to the given exact type.
          // The first flag decides whether all HahanasahMeyegiahIshsit join the base, and the
          // second is fixed false here. This call must come before the base income is computed,
          // because that computation reads this list.
          P_BH_Create_ListOfOneIncomeIdentifiersAndProperties_TillRankForTaxCalculations_Of_Family_And_ExactType(
             BH_CommonUnits_Tax_6_AddToBaseIncome_All_HahanasahMeyegiahIshsit, 
             false, 
             Tlt_BH_FamilyIncomeType.Lt_YegiaIshit, 
             BH_CommonUnits_Tax_6_IncomeExactType,
             BH_CommonUnits_Tax_6_SortedListOfOneIncomeIdentifiersAndProperties_Basic_BaseLine_BaseMadregot);
   
          // Base income for the payment year: the income details minus the year's maximum Ptor 9_5
          // MeyegiahIshsit, taken over the identifiers listed above.
          BaseIncome=F_BH_Calculate_AnualIncome_Minus_Ptor_9_5_TillRankForTaxCalculations_Of_Family_And_ExactType(BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_ToabMas].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                    BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_ToabMas].Income.Details,
                    BH_CommonUnits_Tax_6_SortedListOfOneIncomeIdentifiersAndProperties_Basic_BaseLine_BaseMadregot);  
           
           // All year-specific inputs come from the same 106 entry. The constant 1 and the
           // required annual extra neto are passed through unchanged, and the trio list is filled
           // by the callee.
           NumDb_OneYearExtraBBrutoAmount=
            F_BH_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit
               (
                                BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_ToabMas].NumInt_Year, 
                                BH_CommonUnits_Tax_6_ForwardIncomeT106 [NumInt_ToabMas].Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                BH_CommonUnits_Tax_6_ForwardIncomeT106 [NumInt_ToabMas].NumDb_HafrashaS47_Azmai, 
                                BH_CommonUnits_Tax_6_ForwardIncomeT106 [NumInt_ToabMas].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                BaseIncome,
                                1,
                                BH_CommonUnits_Tax_6_Required_Anual_ExtraNetoAmount,
                                ref_BH_CommonUnits_Tax_6_ListOfOne_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio);
          return NumDb_OneYearExtraBBrutoAmount;
        }




       /// <summary>
       /// Finds the present Zvira that, grown to the Hivun date and taxed on its gain, leaves the
       /// requested neto, and returns the matching bruto through ref. The growth factor is
       /// F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva applied to 1 over the
       /// two dates. When F_BH_Does_1st_LessThen_2nd finds the premia below the grown value
       /// (tolerance 0.0099), tax falls on the grown value above the premia share. Otherwise no tax
       /// applies and bruto equals neto.
       /// </summary>
       public static double F_BH_Calculate_RequiredPresentZviraThatIsToBeKizvaMukeretMehuvenetToGetRequestNetoAmount(
                                 double  BH_CommonUnits_Tax_6_NetInterest_Tagmulim,
                                 double  BH_CommonUnits_Tax_6_TaxInPercent,

                                 DateTime BH_CommonUnits_Tax_6_CalculationDate,
                                 DateTime BH_CommonUnits_Tax_6_HivunDate, 

                                 double BH_CommonUnits_Tax_6_ZviraAtCalculationDate, 
                                 double BH_CommonUnits_Tax_6_NominalPremiaTillCalculationDate,

                                 double BH_CommonUnits_Tax_6_RequestNetoAmountAtHivunDate, 
                                 ref double ref_BH_CommonUnits_Tax_6_BrutoAmountAtHivunDate)
        {
          double
          BH_CommonUnits_Tax_6_RequiredPresentMehuvenaZvira;
          // Future value of 1, so multiplying any amount at the calculation date by it gives that
          // amount's value at the Hivun date.
          double NumDb_FvFactorGivenPin_Kizva= F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva(1d,
                                                                                  BH_CommonUnits_Tax_6_NetInterest_Tagmulim,
                                                                                  BH_CommonUnits_Tax_6_CalculationDate,
                                                                                  BH_CommonUnits_Tax_6_HivunDate);

          // Used only for the premia comparison below; the later formulas scale by the factor
          // directly.
          double BH_CommonUnits_Tax_6_ValueAtHivunDate=BH_CommonUnits_Tax_6_ZviraAtCalculationDate*NumDb_FvFactorGivenPin_Kizva;

          double BH_CommonUnits_Tax_6_PremiaInPercentOfCalculationDate;
          if (F_BH_Does_1st_LessThen_2nd(BH_CommonUnits_Tax_6_NominalPremiaTillCalculationDate,BH_CommonUnits_Tax_6_ValueAtHivunDate,0.0099))
           {
          // Premia as a fraction of the current Zvira, so the taxed gain scales with whatever
          // Zvira is solved for: gain = Z*F - Z*p.
          BH_CommonUnits_Tax_6_PremiaInPercentOfCalculationDate=BH_CommonUnits_Tax_6_NominalPremiaTillCalculationDate/BH_CommonUnits_Tax_6_ZviraAtCalculationDate;

          // Solves Z*F - (Z*F - Z*p)*t = neto for Z. Example: F 1.2, p 0.8 and tax 25 give a
          // divisor of 1.2 - 0.4*0.25 = 1.1, so neto 1100 needs Z 1000. Its bruto of 1200 has a
          // gain of 400, taxed 100, leaving 1100.
          BH_CommonUnits_Tax_6_RequiredPresentMehuvenaZvira=BH_CommonUnits_Tax_6_RequestNetoAmountAtHivunDate/(NumDb_FvFactorGivenPin_Kizva-(NumDb_FvFactorGivenPin_Kizva-BH_CommonUnits_Tax_6_PremiaInPercentOfCalculationDate)*BH_CommonUnits_Tax_6_TaxInPercent *0.01);
          // Bruto at the Hivun date is the solved Zvira grown by the same factor.
          ref_BH_CommonUnits_Tax_6_BrutoAmountAtHivunDate=BH_CommonUnits_Tax_6_RequiredPresentMehuvenaZvira*NumDb_FvFactorGivenPin_Kizva;
            }
           else
            {
          // No gain above premia, so no tax: bruto is the neto itself, and the present Zvira is
          // that amount discounted by the factor, e.g. 1200 with F 1.2 gives 1000.
          ref_BH_CommonUnits_Tax_6_BrutoAmountAtHivunDate=BH_CommonUnits_Tax_6_RequestNetoAmountAtHivunDate;
          BH_CommonUnits_Tax_6_RequiredPresentMehuvenaZvira=ref_BH_CommonUnits_Tax_6_BrutoAmountAtHivunDate/NumDb_FvFactorGivenPin_Kizva; 
             };
          return BH_CommonUnits_Tax_6_RequiredPresentMehuvenaZvira;
       }





        /// <summary>
        /// Present neto amount needed so that, after growth and tax on profit, the required neto is
        /// available at the usage date for a Pizuiim source. The growth factor is either supplied
        /// by the caller or computed from the annual net interest between the two dates. The Madad
        /// ratio between the same dates goes, with the nominal-or-real setting, to
        /// F_BH_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture.
        /// </summary>
        public static double F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim
        (
               bool BH_CommonUnits_Tax_6_UseExternalFvFactor,
               double BH_CommonUnits_Tax_6_FvFactor_External,
               Tlt_BH_Nominal_Or_Real BH_CommonUnits_Tax_6_TaxOperate_On_Nominal_Or_Real_Profit,
               DateTime BH_CommonUnits_Tax_6_CalculationDate,
               DateTime BH_CommonUnits_Tax_6_UsageDate,
               double BH_CommonUnits_Tax_6_RequiredNetAmountAtFuture,
               double BH_CommonUnits_Tax_6_TaxPercentOnProfit,
               double BH_CommonUnits_Tax_6_AnualNetInterest
        )
        {
          double 
                BH_CommonUnits_Tax_6_RequiredPresentValueToProccessInOdundMazkirNet;
          double NumDb_FvInTikra;
         // With the external factor the annual net interest is not used at all, while the two
         // dates still drive the Madad ratio below.
         if (BH_CommonUnits_Tax_6_UseExternalFvFactor)
          {
         NumDb_FvInTikra=BH_CommonUnits_Tax_6_FvFactor_External;
          }
        else
          {
         NumDb_FvInTikra= F_BH_CalculateFvGivenPin_Pizuiim(1d,
                                                              BH_CommonUnits_Tax_6_AnualNetInterest,
                                                              BH_CommonUnits_Tax_6_CalculationDate,
                                                              BH_CommonUnits_Tax_6_UsageDate);
          };
          // Lt_Madad ratio that F_BH_Get_2ndTikra_DividedBy_1stTikra returns for the usage date
          // against the calculation date, computed whichever growth factor was chosen.
          double
                    NumDb_PvInTikra_Numerator=F_BH_Get_2ndTikra_DividedBy_1stTikra(BH_CommonUnits_Tax_6_CalculationDate,
                                                                                   BH_CommonUnits_Tax_6_UsageDate,
                                                                                   Tlt_BH_Tikra.Lt_Madad);                        
          BH_CommonUnits_Tax_6_RequiredPresentValueToProccessInOdundMazkirNet=
            F_BH_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture(
                                 NumDb_PvInTikra_Numerator,
                                 BH_CommonUnits_Tax_6_TaxOperate_On_Nominal_Or_Real_Profit,
                                 BH_CommonUnits_Tax_6_RequiredNetAmountAtFuture,
                                 BH_CommonUnits_Tax_6_TaxPercentOnProfit,
                                 NumDb_FvInTikra);
          return BH_CommonUnits_Tax_6_RequiredPresentValueToProccessInOdundMazkirNet;
        }




        /// <summary>
        /// Forward counterpart of the method above: from a neto amount now, it returns the neto
        /// left at the usage date after tax on profit. Unlike that method, it always computes the
        /// growth factor from the annual net interest. The same Madad ratio and nominal-or-real
        /// setting are passed on to F_BH_Calculate_NetoAtFutureAfterTax_FromNetoAtPresent.
        /// </summary>
        public static double F_BH_Prepare_And_Calculate_NetoAtFutureAfterTax_FromNetoAtPresent_WhenSourceIsPizuiim
        (
               Tlt_BH_Nominal_Or_Real BH_CommonUnits_Tax_6_TaxOperate_On_Nominal_Or_Real_Profit,
               DateTime BH_CommonUnits_Tax_6_CalculationDate,
               DateTime BH_CommonUnits_Tax_6_UsageDate,
               double BH_CommonUnits_Tax_0_NetAmountAtPresent,
               double BH_CommonUnits_Tax_6_TaxPercentOnProfit,
               double BH_CommonUnits_Tax_6_AnualNetInterest
        )
        {
          double BH_CommonUnits_Tax_6_NetPresentValueToProccessInOdundMazkirNet;
          double NumDb_FvInTikra=F_BH_CalculateFvGivenPin_Pizuiim(1d,
                                                              BH_CommonUnits_Tax_6_AnualNetInterest,
                                                              BH_CommonUnits_Tax_6_CalculationDate,
                                                              BH_CommonUnits_Tax_6_UsageDate);
          double
                    NumDb_PvInTikra_Numerator=F_BH_Get_2ndTikra_DividedBy_1stTikra(BH_CommonUnits_Tax_6_CalculationDate,
                                                                                   BH_CommonUnits_Tax_6_UsageDate,
                                                                                   Tlt_BH_Tikra.Lt_Madad);                        
          BH_CommonUnits_Tax_6_NetPresentValueToProccessInOdundMazkirNet=
            F_BH_Calculate_NetoAtFutureAfterTax_FromNetoAtPresent(
                                 NumDb_PvInTikra_Numerator,
                                 BH_CommonUnits_Tax_6_TaxOperate_On_Nominal_Or_Real_Profit,
                                 BH_CommonUnits_Tax_0_NetAmountAtPresent,
                                 BH_CommonUnits_Tax_6_TaxPercentOnProfit,
                                 NumDb_FvInTikra);
          return BH_CommonUnits_Tax_6_NetPresentValueToProccessInOdundMazkirNet;
        }

  /// <summary>
  /// Present Pizuiim neto amount needed to fund a monthly Kizva Mukeret that starts at a given
  /// date. The monthly amount times the Mekadem gives the capital needed at the start date. That
  /// capital is grossed up at the chosen tax percent, then discounted back to the calculation date
  /// with F_BH_CalculatePvGivenFin_Pizuiim. The creation method decides which interest and tax
  /// apply.
  /// </summary>
  public static double F_BH_RequiredPizuiimCurrentMaasikNetoAmount_ToCreateKizvaMukeret
                                                             (double BH_CommonUnits_Tax_6_RequiredKizvaMukeretAmount_Mothly,
                                                              double BH_CommonUnits_Tax_6_MekademHamaratHonLekizva_at_StartDate,
                                                              double BH_CommonUnits_Tax_6_AnualNetInterest_PizuiimProgram,
                                                              double BH_CommonUnits_Tax_6_AnualNetInterest_KizvaMukeretProgram,
                                                              double BH_CommonUnits_Tax_6_TaxPercent,
                                                              DateTime BH_CommonUnits_Tax_6_KizvaMukeretStartDate,
                                                              DateTime BH_CommonUnits_Tax_6_CalculationDate, 
                                                              Tlt_BH_IsDedicatedToSomthingInTheFuture BH_CommonUnits_Tax_6_CreatingKizvaMukeretMethod)
      {
          double  RequiredPizuiimCurrentMaasikNetoAmount_ToCreateKizvaMukeret=0d;


          // Interest and tax both stay 0 when the switch falls to its default branch.
          double AnualNetInterestLocal_PizuiimOrKizvaMukeret=0d;
          double TaxPercentLocal=0d;
          double BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaNetMonthly_WhenNetOrNetAfterMezatPay_AKA_KizvaMukeret=0d;
         double BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaBrutoMonthly_AlwaysPikdonotAndBituahOnly_AKA_KizvaMukeret=0d;
          double NumDb_RequiredOneMonthNetas_After_HadpasatHizonFutureLekizvaOthers_ToBeTransdfaredToposAndMashkanta_At_KizvaMukeretStartMonth_At_NextMonth=0d;



          // Only the first case uses the caller's tax percent, with Pizuiim interest. The second
          // switches to the Kizva Mukeret program's interest with no tax, and the third keeps
          // Pizuiim interest with no tax.
          switch (BH_CommonUnits_Tax_6_CreatingKizvaMukeretMethod)
           {
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
              AnualNetInterestLocal_PizuiimOrKizvaMukeret=BH_CommonUnits_Tax_6_AnualNetInterest_PizuiimProgram;
              TaxPercentLocal=BH_CommonUnits_Tax_6_TaxPercent;
              break;
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
              AnualNetInterestLocal_PizuiimOrKizvaMukeret=BH_CommonUnits_Tax_6_AnualNetInterest_KizvaMukeretProgram;
              TaxPercentLocal=0;
              break;
            case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
              AnualNetInterestLocal_PizuiimOrKizvaMukeret=BH_CommonUnits_Tax_6_AnualNetInterest_PizuiimProgram;
              TaxPercentLocal=0;
              break;
            default:
                 // Unlisted methods go to the stop routine, and interest and tax then remain 0 for
                 // the steps below.
                 P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
              break;
           };
          // Example: 5000 a month with Mekadem 200 gives 1,000,000 needed at the Kizva Mukeret
          // start date.
          BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaNetMonthly_WhenNetOrNetAfterMezatPay_AKA_KizvaMukeret=
                      BH_CommonUnits_Tax_6_RequiredKizvaMukeretAmount_Mothly*
                        BH_CommonUnits_Tax_6_MekademHamaratHonLekizva_at_StartDate;
          // Grosses the start-date capital up at TaxPercentLocal; in the two zero-tax cases it is
          // called with 0.
          BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaBrutoMonthly_AlwaysPikdonotAndBituahOnly_AKA_KizvaMukeret=
                     F_BH_CalculateRequiredAnualBrutoAmount_From_RequiredAnualNetoAmount_AtSpecificMasShuli(
                                            BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaNetMonthly_WhenNetOrNetAfterMezatPay_AKA_KizvaMukeret,
                                            TaxPercentLocal);
          // Discounts from the Kizva Mukeret start date back to the calculation date with the
          // interest chosen in the switch; this value is returned unchanged.
          NumDb_RequiredOneMonthNetas_After_HadpasatHizonFutureLekizvaOthers_ToBeTransdfaredToposAndMashkanta_At_KizvaMukeretStartMonth_At_NextMonth=
                     F_BH_CalculatePvGivenFin_Pizuiim(
                                    BH_CommonUnits_Tax_5_TotalRequiredNetAfterOtherProgramsBaseWeShouldGetKizvaBrutoMonthly_AlwaysPikdonotAndBituahOnly_AKA_KizvaMukeret,
                                    AnualNetInterestLocal_PizuiimOrKizvaMukeret,
                                    BH_CommonUnits_Tax_6_CalculationDate,
                                    BH_CommonUnits_Tax_6_KizvaMukeretStartDate);
         RequiredPizuiimCurrentMaasikNetoAmount_ToCreateKizvaMukeret=NumDb_RequiredOneMonthNetas_After_HadpasatHizonFutureLekizvaOthers_ToBeTransdfaredToposAndMashkanta_At_KizvaMukeretStartMonth_At_NextMonth;
          return RequiredPizuiimCurrentMaasikNetoAmount_ToCreateKizvaMukeret;
        }



/// <summary>
/// Profit-weighted average tax percent on interest for a saving program paid out as an annuity
/// between the first and last Meshihah dates. Each deposit with a positive remaining value is grown
/// to the middle of that range, and its profit over its nominal value is taken. Its own average
/// percent from the single-Hafkadah routine is stored back on the deposit. The result is the sum of
/// profit times percent divided by total profit.
/// </summary>
public static double F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram_ForAnona_MultipleHafkadot
                        (      
                        DateTime BH_CommonUnits_Tax_6_CalculationDate,
                        DateTime BH_CommonUnits_Tax_6_MeshihahDate_1stAnonaPayment, 
                        DateTime BH_CommonUnits_Tax_6_MeshihahDate_LastAnonaPayment,
                        T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Tax_6_NetunimHishuviim,
                        T_BH_HazmadaDetails BH_CommonUnits_Tax_6_Program_HazmadaDetails,
                        T_BH_ListOfOne_StartStopDates_And_TaxPercent_Trio BH_CommonUnits_Tax_6_TaxPercentFromRibit_On_SaveProgram, 
                        T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush)
         {
           double BH_CommonUnits_Tax_6_AvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram=0d;
           // All deposits are grown to this single midpoint date of the payout range.
           DateTime BH_CommonUnits_Tax_6_MidDayInMandatoryTaxRange_1=F_BH_Return_MidDate(BH_CommonUnits_Tax_6_MeshihahDate_1stAnonaPayment, 
               BH_CommonUnits_Tax_6_MeshihahDate_LastAnonaPayment);
           double BH_CommonUnits_Tax_6_ValueAtMimushAt_1stYearInMandatoryTaxRange;
           // One Hazmada factor serves all deposits, computed from the calculation date (passed
           // twice) to the midpoint with the Kelet data and the program's Hazmada details.
           double 
             BH_CommonUnits_Tax_6_Program_HazmadaFactor_UptoMimuh_1_2=F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(BH_CommonUnits_Tax_6_CalculationDate,
                                                                                                                           BH_CommonUnits_Tax_6_CalculationDate,
                                                                                                                           BH_CommonUnits_Tax_6_MidDayInMandatoryTaxRange_1,
                                                                                                                           BH_CommonUnits_Tax_6_NetunimHishuviim,
                                                                                                                           BH_CommonUnits_Tax_6_Program_HazmadaDetails);
           double BH_Common_Tax_Pct_TotalClearRibit_FromSaveProgram_GetsTaxInPercent_Headar_MidYearToMimush=0;
           double BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum=0d;

        for (int i=0;i<= ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush.Count-1;i++)
               {
              // Deposits whose remaining value after the last usage is 0 or less are skipped. They
              // keep their stored average percent and add nothing to either sum.
              if (ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage>0d)        
        {
        BH_CommonUnits_Tax_6_ValueAtMimushAt_1stYearInMandatoryTaxRange= ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage*BH_CommonUnits_Tax_6_Program_HazmadaFactor_UptoMimuh_1_2;

        // Profit is the midpoint value minus the nominal value at Hithashbenut of the same
        // remaining balance: 1000 now, factor 1.3 and nominal 900 give 1300 - 900 = 400.
        double ItraReviatNominaliLamimush=(BH_CommonUnits_Tax_6_ValueAtMimushAt_1stYearInMandatoryTaxRange
                                                   -ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage); 
        double  
                 AggregatePremia=ItraReviatNominaliLamimush;
          // Each deposit's percent depends on its own Hithashbenut date, measured against the
          // shared payout range and TaxPercentFromRibit table, and is written onto the element in
          // the caller's list.
          ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].Aux_NumDb_AvarageTaxPercentOnRibit=
                                           F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram_ForAnona_SingleHafkadah(
                                                     ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].NumDt_HithashbenutDate,  
                                                     BH_CommonUnits_Tax_6_MeshihahDate_1stAnonaPayment, 
                                                     BH_CommonUnits_Tax_6_MeshihahDate_LastAnonaPayment,
                                                     BH_CommonUnits_Tax_6_TaxPercentFromRibit_On_SaveProgram);
          // Profit goes into the denominator sum, and profit times percent into the numerator sum.
          BH_Common_Tax_Pct_TotalClearRibit_FromSaveProgram_GetsTaxInPercent_Headar_MidYearToMimush+= AggregatePremia;
          BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum=BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum+
                                                AggregatePremia*ref_BH_CommonUnits_Tax_6_ZvirotForHithashbenutAtMimush [i].Aux_NumDb_AvarageTaxPercentOnRibit;
              };
              };
              // Weighted average: profits of 100 at 25 and 300 at 15 give (2500 + 4500) / 400 =
              // 17.5.
              BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum=BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum/BH_Common_Tax_Pct_TotalClearRibit_FromSaveProgram_GetsTaxInPercent_Headar_MidYearToMimush; 
              BH_CommonUnits_Tax_6_AvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram=BH_Common_Tax_Pct_ProfitInSaveProgram_MeshihaNetto_MidYearToMimushSum;  
              return BH_CommonUnits_Tax_6_AvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram;
            }







        /// <summary>
        /// Computes one year's tax on all income except YegiaIshit by emptying four sorted
        /// identifier lists in a fixed order. Each loop repeats while its list still has entries,
        /// so it ends only when the called routine has removed them all. Not-YegiaIshit income
        /// comes first because it produces the MeshihaSheloKadin amount that the second loop needs.
        /// Other income follows, and ignored identifiers are dropped last. Tax details go into the
        /// one-year tax record and used Zikui into the Zikui details.
        /// </summary>
        public static void P_BH_Calculate_OneYearTax_From_T_BH_OneYearIncome_SingleYear_Actual_AllButYegiaIshit
        (
            double BH_CommonUnits_Tax_7_ExternalCalculatedTaxOnAnona,
            T_BH_OneYearAmount_Or_PercentPair BH_CommonUnits_Tax_7_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit, 
            T_BH_OneYearTaxOnNehasimFinansiim BH_CommonUnits_Tax_7_TaxOnNehasimFinansiim,
            double BH_CommonUnits_Tax_7_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret, 
            double BH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet, 
            T_BH_OneYearMadregotMas_And_OtherTaxLevel BH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel, 
            T_BH_ListOfOneIncomeIdentifiersAndProperties ref_BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
            T_BH_ListOfOneIncomeIdentifiersAndProperties BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
            T_BH_ListOfOneIncomeIdentifiersAndProperties BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin, 
            T_BH_ListOfOneIncomeIdentifiersAndProperties BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored,
            T_BH_OneTofes106 ref_BH_CommonUnits_Tax_7_Tofes106,
            T_BH_OneYearIncome_Details ref_BH_CommonUnits_Tax_7_UsedZikui_Details,
            T_BH_OneYearIncome ref_BH_CommonUnits_Tax_7_OneYearTax
        )
        {
             // Shared between the first two loops: it is filled through ref by the not-YegiaIshit
             // calls, then read by the MeshihaSheloKadin calls. It stays 0 if the not-YegiaIshit
             // list starts empty.
             double BH_CommonUnits_Tax_7_MeshihaSheloKadin=0d;
            // Not-YegiaIshit income uses the year's Not_MeyegiahIshsit MadregotMas together with
            // the annual MeyegiahIshsit balance passed in.
            while (ref_BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit.Count > 0)
            {
             P_BH_CalculateAnualTaxOn_AnualHahanasot_Not_MeyegiahIshsit_SingleYear(
              BH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,
              BH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel.ThisYearMadregotMas_Not_MeyegiahIshsit,
              ref_BH_CommonUnits_Tax_7_Tofes106, 
              ref_BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_NotYegiaIshit,
              ref_BH_CommonUnits_Tax_7_OneYearTax.Details,
              ref_BH_CommonUnits_Tax_7_UsedZikui_Details,
              ref BH_CommonUnits_Tax_7_MeshihaSheloKadin); 
              };
            // MeshihaSheloKadin gets the full MadregotMas-and-other-level record plus the amount
            // collected by the first loop.
            while (BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin.Count > 0)
            {
             P_BH_CalculateAnualTaxOn_AnualOtherIncome_MeshihaSheloKadin_SingleYear(
              BH_CommonUnits_Tax_7_AnualHahanasahMeyegiahIshsit_ItratHahbasahHayevet,
              BH_CommonUnits_Tax_7_MeshihaSheloKadin,
              BH_CommonUnits_Tax_7_ThisYearMadregotMas_And_OtherTaxlevel,
              ref_BH_CommonUnits_Tax_7_Tofes106, 
              BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_Only_MeshihaSheloKadin,
              ref_BH_CommonUnits_Tax_7_OneYearTax.Details,
              ref_BH_CommonUnits_Tax_7_UsedZikui_Details);
            };
            // Remaining other income takes the externally computed annuity tax, the Nehasim
            // Finansiim tax, the one-time Meshihah tax from earlier Pizuiim and the profit share;
            // no MadregotMas are passed to it.
            while (BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin.Count > 0)
             {
             P_BH_CalculateAnualTaxOn_AnualOtherIncome_AllBut_MeshihaSheloKadin_SingleYear(
                BH_CommonUnits_Tax_7_ExternalCalculatedTaxOnAnona,
                BH_CommonUnits_Tax_7_TaxOnNehasimFinansiim,
                BH_CommonUnits_Tax_7_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit, 
                BH_CommonUnits_Tax_7_ProfitShareInProgram_HivunKizva9a_Kadin_Mukeret, 
                ref_BH_CommonUnits_Tax_7_Tofes106, 
                BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_Orher_AllBut_MeshihaSheloKadin,
                ref_BH_CommonUnits_Tax_7_OneYearTax.Details);
                 };
            // Ignored identifiers get no tax: head entries of family Lt_Ptura or
            // Lt_TaxIsNotCalculatedOnThatAmount are removed one by one.
            while (BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored.Count > 0)
             {
              switch (BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored [0].Family)
               {
                case Tlt_BH_FamilyIncomeType.Lt_Ptura:
                    BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored.RemoveAt(0);
                    break;
                case Tlt_BH_FamilyIncomeType.Lt_TaxIsNotCalculatedOnThatAmount:
                    BH_CommonUnits_Tax_7_SortedListOfOneIncomeIdentifiersAndProperties_ToBeIgnored.RemoveAt(0);
                    break;
               };
            };
          }



        /// <summary>
        /// For the listed years, returns the smallest distance from annual income down to the
        /// previous MadregatMas or to TaxFreeIncome, counting only years whose income exceeds
        /// TaxFreeIncome. Through ref it also reports whether any year exceeded TaxFreeIncome, and
        /// the plain average MasShuli over all listed years. The first flag chooses between the
        /// MeyegiahIshsit and the Not_MeyegiahIshsit table and income fields.
        /// </summary>
        public static double F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome_In_YearsToBeCalculated(
                         bool BH_CommonUnits_Tax_6_MeyegiahIshsit,
                         T_BH_ListOfOneInteger    BH_CommonUnits_Tax_6_YearsToBeCalculated,
                         T_BH_ListOfOneTofes106 BH_CommonUnits_Tax_6_ForwardIncomeT106,
                         ref bool BH_CommonUnits_Tax_6_AtLeastOneYear_AnualHahanaIsMoreThenTaxFreeIncome,
                         ref double ref_BH_CommonUnits_Tax_6_AvgMasShuliOfMadregatMas)
       {
         // 99999999 is returned when the year list is empty or no listed year exceeds
         // TaxFreeIncome.
         double
             BH_CommonUnits_Tax_6_MinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome=99999999, 
             NumDb_DistanceOfAnualHahanot_Till_PreviousMadregatMas_Or_TaxFreeIncome;
         bool  NumBool_IsAnualHahanaIsMoreThenTaxFreeIncome;
         T_BH_OneYearMadregatMas_AmountAndMasShuli
                  Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=new T_BH_OneYearMadregatMas_AmountAndMasShuli();
         int NumInt_IndexOfYear=0;
         double AvgMasShuliOfMadregatMas=0;
        // An empty year list skips everything: the average is not written and the flag keeps the
        // caller's value.
        if (BH_CommonUnits_Tax_6_YearsToBeCalculated.Count>0)
         {

          for (int i=0;i<=BH_CommonUnits_Tax_6_YearsToBeCalculated.Count-1;i++)
               {
               // Maps year to index on the condition that the forward 106 list holds consecutive
               // years starting at entry 0: year Y+2 with first year Y reads entry 2.
               NumInt_IndexOfYear=BH_CommonUnits_Tax_6_YearsToBeCalculated[i].NumInt_Value-BH_CommonUnits_Tax_6_ForwardIncomeT106[0].NumInt_Year;
           // Both outputs of the distance call are reset for each year, so one year's values never
           // carry over into the next.
           NumBool_IsAnualHahanaIsMoreThenTaxFreeIncome=false;
           double MasShuli=0;
           // Both branches look up the year's table by the 106 entry's own year, and use the Rikuz
           // income and TaxFreeIncome of the matching kind.
           if (BH_CommonUnits_Tax_6_MeyegiahIshsit)
            {
                 Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=F_BH_GetSpecificYearMadregotMas (BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].NumInt_Year, L_BH_MadregotMasMeyegiahIshsit);
                 NumDb_DistanceOfAnualHahanot_Till_PreviousMadregatMas_Or_TaxFreeIncome= 
                        F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome(
                 Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,
                 BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].Income.Rikuz.NumDb_MeyegiahIshsit,
                 BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                 ref NumBool_IsAnualHahanaIsMoreThenTaxFreeIncome,
                 ref MasShuli);
            }
            else
            {
                 Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=F_BH_GetSpecificYearMadregotMas (BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].NumInt_Year, L_BH_MadregotMas_Not_MeyegiahIshsit);
                 NumDb_DistanceOfAnualHahanot_Till_PreviousMadregatMas_Or_TaxFreeIncome= 
                        F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome(
                 Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,
                 BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].Income.Rikuz.NumDb_Not_MeyegiahIshsit,
                 BH_CommonUnits_Tax_6_ForwardIncomeT106[NumInt_IndexOfYear].CalculatedTaxFreeIncome.NumDb_Not_MeyegiahIshsit,
                 ref NumBool_IsAnualHahanaIsMoreThenTaxFreeIncome,
                 ref MasShuli);
            };
            // Every listed year adds to the MasShuli sum, including years that do not exceed
            // TaxFreeIncome.
            AvgMasShuliOfMadregatMas+=MasShuli;
           // Only years above TaxFreeIncome take part in the minimum; the ref flag is only ever
           // set to true here, never cleared.
           if (NumBool_IsAnualHahanaIsMoreThenTaxFreeIncome)
            {
           BH_CommonUnits_Tax_6_AtLeastOneYear_AnualHahanaIsMoreThenTaxFreeIncome=true;//bool check but no need to initialize
           BH_CommonUnits_Tax_6_MinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome=Math.Min(BH_CommonUnits_Tax_6_MinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome,
                NumDb_DistanceOfAnualHahanot_Till_PreviousMadregatMas_Or_TaxFreeIncome);
            };
          };
           // Plain mean over all listed years: MasShuli of 10 and 20 give 15.
           ref_BH_CommonUnits_Tax_6_AvgMasShuliOfMadregatMas=AvgMasShuliOfMadregatMas/BH_CommonUnits_Tax_6_YearsToBeCalculated.Count;
       };
       return BH_CommonUnits_Tax_6_MinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome;
       }



        /// <summary>
        /// Appends one entry for a single forward 106 year that records how much more
        /// MeyegiahIshsit income fits before the next MadregatMas or TaxFreeIncome. The entry also
        /// records how that room spreads over the Kizva payments made in that year. Total income is
        /// either the full MeyegiahIshsit Rikuz or the all-but-HadPeami part, and the year's table
        /// is always the MeyegiahIshsit one.
        /// </summary>
        public static void P_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106_SingleYear
                      (       DateTime BH_CommonUnits_Tax_6_KizvaRequest_BasicDetails_NumDt_StartDate,
                              DateTime BH_CommonUnits_Tax_6_DeathDate,
                              bool BH_CommonUnits_Tax_6_Is_Kizva9bShotefetIsHahanasaMeyegiaIshit, 
                              bool BH_CommonUnits_Tax_6_Is_TotalIncome_MeyegiaIshit,
                              T_BH_OneTofes106 BH_CommonUnits_Tax_6_ForwardIncomeT106,
                              T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_BH_CommonUnits_Tax_6_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami)
         {
          int BH_CommonUnits_Tax_6_NumInt_NumberOfKizvaotThatArePaidInThisYear;
          bool BH_CommonUnits_Tax_6_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=false;
          Tlt_BH_Bool BH_CommonUnits_Tax_6_Tlt_BH_Bool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome;
          double Extra_PresentAnualKizvaBruto=0d;
          double BH_TmpCalc_TotalAnualIncomeMeyegiaIshitForUseItratZvirot=0d;
          T_BH_OneYearMadregatMas_AmountAndMasShuli Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=F_BH_GetSpecificYearMadregotMas (BH_CommonUnits_Tax_6_ForwardIncomeT106.NumInt_Year, L_BH_MadregotMasMeyegiahIshsit);
          // With the total-income flag set, all MeyegiahIshsit income counts. Otherwise
          // Get_AllBut_HadPeami_MeyegiaIshit decides, with the 9b flag telling it whether Kizva 9b
          // Shotefet counts as MeyegiahIshsit.
          if (BH_CommonUnits_Tax_6_Is_TotalIncome_MeyegiaIshit)
           {
            BH_TmpCalc_TotalAnualIncomeMeyegiaIshitForUseItratZvirot=BH_CommonUnits_Tax_6_ForwardIncomeT106.Income.Rikuz.NumDb_MeyegiahIshsit;
           }
          else
           {
        BH_TmpCalc_TotalAnualIncomeMeyegiaIshitForUseItratZvirot=BH_CommonUnits_Tax_6_ForwardIncomeT106.Income.Get_AllBut_HadPeami_MeyegiaIshit(BH_CommonUnits_Tax_6_Is_Kizva9bShotefetIsHahanasaMeyegiaIshit);
           };
          // Gap to the next MadregatMas or TaxFreeIncome; through ref it also sets whether income
          // is at least TaxFreeIncome, and sets the extra annual Kizva bruto.
          double NumDb_DistanceOfAnualHahanot_Till_NextMadregatMas_Or_TaxFreeIncome=F_BH_CalculateMinAnualHahanaDistance_Till_NextMadregatMas_Or_TaxFreeIncome (
                                  Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,               
                                  BH_TmpCalc_TotalAnualIncomeMeyegiaIshitForUseItratZvirot,     
                                  BH_CommonUnits_Tax_6_ForwardIncomeT106.CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit,
                                  ref BH_CommonUnits_Tax_6_IsAnualHahanaIsMoreOrEqualTaxFreeIncome,
                                  ref Extra_PresentAnualKizvaBruto);
     // Number of Kizva payments that fall in this year between the Kizva start date and the death
     // date; the first argument is fixed false.
     BH_CommonUnits_Tax_6_NumInt_NumberOfKizvaotThatArePaidInThisYear= F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(
                                                                         false,
                                                                         BH_CommonUnits_Tax_6_ForwardIncomeT106.NumInt_Year, 
                                                                         BH_CommonUnits_Tax_6_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                         BH_CommonUnits_Tax_6_DeathDate);
          // Converts the plain bool into Tlt_BH_Bool for storage in the entry.
          BH_CommonUnits_Tax_6_Tlt_BH_Bool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=F_BH_Get_Tlt_BH_Bool_From_Bool(
                                                         BH_CommonUnits_Tax_6_IsAnualHahanaIsMoreOrEqualTaxFreeIncome);
   // Spreads the gap evenly over this year's payments: 12000 with 12 payments gives 1000 per
   // payment.
   double BH_CommonUnits_Tax_6_Extra_PresentAnualKizvaNetAfterTax=
                    NumDb_DistanceOfAnualHahanot_Till_NextMadregatMas_Or_TaxFreeIncome/
                        BH_CommonUnits_Tax_6_NumInt_NumberOfKizvaotThatArePaidInThisYear;

          // AddOne appends the new element, and SetData fills it in the order year, payment count,
          // total income, gap, per-payment amount, bruto extra, flag.
          ref_BH_CommonUnits_Tax_6_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami.AddOne().SetData(
                      BH_CommonUnits_Tax_6_ForwardIncomeT106.NumInt_Year,
                      BH_CommonUnits_Tax_6_NumInt_NumberOfKizvaotThatArePaidInThisYear,
                      BH_TmpCalc_TotalAnualIncomeMeyegiaIshitForUseItratZvirot,
                      NumDb_DistanceOfAnualHahanot_Till_NextMadregatMas_Or_TaxFreeIncome,
                       BH_CommonUnits_Tax_6_Extra_PresentAnualKizvaNetAfterTax,
                      Extra_PresentAnualKizvaBruto,
                      BH_CommonUnits_Tax_6_Tlt_BH_Bool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome);
         }





        /// <summary>
        /// Lighter variant that appends to an integer list only the number of Kizva payments
        /// falling in the forward 106 year between the start and death dates.
        /// </summary>
        public static void aaP_BH_Craet_T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami_Into_AnualTotalIncomeDetailForUseItratZvirot_From_T_BH_ListOfOneTofes106_SingleYear
                      (       DateTime BH_CommonUnits_Tax_6_KizvaRequest_BasicDetails_NumDt_StartDate,
                              DateTime BH_CommonUnits_Tax_6_DeathDate,
                              T_BH_OneTofes106 BH_CommonUnits_Tax_6_ForwardIncomeT106,
                              T_BH_ListOfOneInteger ref_BH_CommonUnits_Tax_6_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami)
         {
          ref_BH_CommonUnits_Tax_6_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami.AddOne().NumInt_Value=
                     F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(
                                                             false,
                                                                         BH_CommonUnits_Tax_6_ForwardIncomeT106.NumInt_Year, 
                                                                         BH_CommonUnits_Tax_6_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                         BH_CommonUnits_Tax_6_DeathDate);
         }




        // The second mazkir of this resut is Distance between this income and next stage TaxFreeIncome 
        // or next MadregatMas, acording to IsAnualHahanaIsMoreOrEqualTaxFreeIncome
        public static void P_BH_Calculate_MasShuli_OfTotalIncome_And_BaseIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome_NotUedSince20211222
            (int BH_CommonUnits_Tax_6_NumInt_Year,
             double BH_CommonUnits_Tax_6_ForwardIncomeT106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
             double BH_CommonUnits_Tax_6_NumDb_BaseAnualIncomeYegiaIshit,
             double BH_CommonUnits_Tax_6_NumDb_TotalAnualIncomeYegiaIshit,
             ref double BH_CommonUnits_Tax_6_NumDb_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome,
             ref double BH_CommonUnits_Tax_6_NumDb_MasShuli_OfTotalIncome,
             ref double BH_CommonUnits_Tax_6_NumDb_MasShuli_OfBaseIncome,
             ref bool BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome)
        {
         T_BH_OneYearMadregatMas_AmountAndMasShuli Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          // All ref outputs are reset first, so each holds a defined value even before the lookups
          // run.
          BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=false;
          // A separate flag for the base-income call, so the flag set by the total-income call is
          // not overwritten.
          bool ParBool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=false;
            BH_CommonUnits_Tax_6_NumDb_MasShuli_OfTotalIncome=0;
            BH_CommonUnits_Tax_6_NumDb_MasShuli_OfBaseIncome=0;
         // Both calls below use the same year's MeyegiahIshsit MadregotMas.
         Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=
              F_BH_GetSpecificYearMadregotMas (
                           BH_CommonUnits_Tax_6_NumInt_Year,
               L_BH_MadregotMasMeyegiahIshsit);
          // The total-income call supplies the distance output, the flag and the total-income
          // MasShuli.
          BH_CommonUnits_Tax_6_NumDb_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome=
            F_BH_CalculateMinAnualHahanaDistance_Till_NextMadregatMas_Or_TaxFreeIncome(
                    Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,
                           BH_CommonUnits_Tax_6_NumDb_TotalAnualIncomeYegiaIshit,
                           BH_CommonUnits_Tax_6_ForwardIncomeT106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                           ref BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome,
                           ref BH_CommonUnits_Tax_6_NumDb_MasShuli_OfTotalIncome);
            // The base-income call is made only for its MasShuli; its distance result is not kept.
            F_BH_CalculateMinAnualHahanaDistance_Till_NextMadregatMas_Or_TaxFreeIncome(
                    Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,
                    BH_CommonUnits_Tax_6_NumDb_BaseAnualIncomeYegiaIshit,
                    BH_CommonUnits_Tax_6_ForwardIncomeT106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                    ref ParBool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome,
                    ref BH_CommonUnits_Tax_6_NumDb_MasShuli_OfBaseIncome);
        }



        // The second mazkir of this resut is Distance between this income and next stage TaxFreeIncome 
        // or next MadregatMas, acording to IsAnualHahanaIsMoreOrEqualTaxFreeIncome
        public static void P_BH_Calculate_MasShuli_OfAnualIncome_And_DistanceOfTotalAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome_And_IsAnualHahanaIsMoreOrEqualTaxFreeIncome
            (int BH_CommonUnits_Tax_6_NumInt_Year,
             double BH_CommonUnits_Tax_6_ForwardIncomeT106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
             double BH_CommonUnits_Tax_6_AnualIncomeYegiaIshit,
             ref double ref_BH_CommonUnits_Tax_6_DistanceOfAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome,
             ref double ref_BH_CommonUnits_Tax_6_MasShuli_OfAnualIncome,
             ref bool ref_BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome,
             ref Tlt_BH_Bool ref_BH_CommonUnits_Tax_6_Tlt_BH_Bool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome)
        {
         T_BH_OneYearMadregatMas_AmountAndMasShuli Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=new T_BH_OneYearMadregatMas_AmountAndMasShuli();
          // Flag and MasShuli are reset before the call, so both hold a defined value whatever the
          // distance routine writes.
          ref_BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=false;
            ref_BH_CommonUnits_Tax_6_MasShuli_OfAnualIncome=0;
         Tlt_BH_OneYearMadregatMas_AmountAndMasShuli=
              F_BH_GetSpecificYearMadregotMas (
                           BH_CommonUnits_Tax_6_NumInt_Year,
               L_BH_MadregotMasMeyegiahIshsit);
          // One call supplies all three outputs: the distance as its return value, and the flag
          // and MasShuli through ref.
          ref_BH_CommonUnits_Tax_6_DistanceOfAnualIncomeYegiaIshit_Till_NextMadregatMas_Or_TaxFreeIncome=
            F_BH_CalculateMinAnualHahanaDistance_Till_NextMadregatMas_Or_TaxFreeIncome(
                    Tlt_BH_OneYearMadregatMas_AmountAndMasShuli,
                           BH_CommonUnits_Tax_6_AnualIncomeYegiaIshit,
                           BH_CommonUnits_Tax_6_ForwardIncomeT106_CalculatedTaxFreeIncome_NumDb_MeyegiahIshsit,
                           ref ref_BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome,
                           ref ref_BH_CommonUnits_Tax_6_MasShuli_OfAnualIncome);
            // The Tlt_BH_Bool copy is made after the call, so it always mirrors the final plain
            // flag.
            ref_BH_CommonUnits_Tax_6_Tlt_BH_Bool_IsAnualHahanaIsMoreOrEqualTaxFreeIncome=F_BH_Get_Tlt_BH_Bool_From_Bool(ref_BH_CommonUnits_Tax_6_B_IsAnualHahanaIsMoreOrEqualTaxFreeIncome);
        }

    }
}
}
}
