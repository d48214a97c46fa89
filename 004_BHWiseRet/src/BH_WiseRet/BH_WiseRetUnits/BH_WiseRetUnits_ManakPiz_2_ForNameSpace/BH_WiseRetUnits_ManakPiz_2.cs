/*
 * Static helpers over the partial-section record, the global axis of per-period entries and a
 * payment list, mostly delegating to ManakPiz_0 and ManakPiz_1. The first function chains those
 * helpers: it fills a period list from the sorted record, derives a weighted value, adjusts it by
 * the increase percent and the global ceiling, turns that into a per-unit requested value, then
 * caps the total at a limit and divides it back by Neto. Other members collect entries whose tax
 * flag is No into a caller's list, sort periods and their entries by date, push a per-entry update
 * across the record, and total qualifying payment amounts.
 */
using System;
using System.Linq;
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;                                                    //BH_Common.dll
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;                                                    //BH_Common.dll
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;                                                   //BH_Common.dll
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;                                                      //BH_Common.dll
//
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;                                                 //BH_WizeRet_Engine.dll
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;                                                 //BH_WizeRet_Engine.dll
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;                                                 //BH_WizeRet_Engine.dll
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;                                                 //BH_WizeRet_Engine.dll
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;                                                //BH_WizeRet_Engine.dll
//
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;                                               //BH_WizeRet_Engine.dll
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace;                                               //BH_WizeRet_Engine.dll
//
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;                             //BH_WizeRet_Engine.dll
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;                                                 //BH_WizeRet_Engine.dll


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace
{
    static class BH_WiseRetUnits_ManakPiz_2
    {

        /// <summary>
        /// Besides the return value, it reports three intermediate figures through the ref
        /// parameters. The returned value is the per-unit requested value, lowered when its total
        /// over Neto would exceed ManakPizuiimLemas.
        /// </summary>
        public static double F_BH_WiseRet_CalculateManakPizuiimPaturShnatiMevukash(
                                     double bH_WiseRetUnits_ManakPiz_2_ShiurHagdalaInPercent_Actual
                                    ,double bH_WiseRetUnits_ManakPiz_2_TikratPtorGlobaliForUseInCalculations
                                    ,double bH_WiseRetUnits_ManakPiz_2_ManakPizuiimLemas
                                    ,T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit
                                    ,ref double ref_bH_WiseRetUnits_ManakPiz_2_RequestedManakPizuiimPaturShnati_For_MizuiPtorMekomiOf100Percent
                                    ,ref double ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet
                                    ,ref double ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim
                                )
        {

            double ResultX = 0.00;


            // A fresh list is built on every call, and the ManakPiz_0 helper fills it through ref
            // from the sorted record, so nothing carries over between calls.
            T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet _List_One_TatTkufaForCalculatingMeshuklelet___0_UpToDate_OR_1_NotUpToDate = new T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet();
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_Prepare_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet_From_SortedMisraHelkit(bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit, ref _List_One_TatTkufaForCalculatingMeshuklelet___0_UpToDate_OR_1_NotUpToDate);

            // The steps run in a fixed order because each one feeds the next. The weighted value
            // from this line is the input to the ZakautLeptorMugdal adjustment on the next step,
            // and that result is the input to the requested per-unit value.
            ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet = BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet(bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa, bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.TkufatAvoda.Neto, ref _List_One_TatTkufaForCalculatingMeshuklelet___0_UpToDate_OR_1_NotUpToDate);

            ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim = BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_IncludingZakautLeptorMugdal(bH_WiseRetUnits_ManakPiz_2_ShiurHagdalaInPercent_Actual, bH_WiseRetUnits_ManakPiz_2_TikratPtorGlobaliForUseInCalculations, ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet);

            ref_bH_WiseRetUnits_ManakPiz_2_RequestedManakPizuiimPaturShnati_For_MizuiPtorMekomiOf100Percent = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_CalculateManakPizuiimPaturShnatiMevukash_For_MizuiPtorMekomiOf100Percent(ref_bH_WiseRetUnits_ManakPiz_2_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim, bH_WiseRetUnits_ManakPiz_2_TikratPtorGlobaliForUseInCalculations);

            double _NumDb_AmountManakPizuiimPaturShnatit = 0.00;
            // The per-unit value times Neto gives the total amount. For example, a requested value
            // of 1000 with Neto 12 gives 12000, and with a limit of 10000 it is cut to 10000.
            _NumDb_AmountManakPizuiimPaturShnatit = ref_bH_WiseRetUnits_ManakPiz_2_RequestedManakPizuiimPaturShnati_For_MizuiPtorMekomiOf100Percent * bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.TkufatAvoda.Neto;
            if (_NumDb_AmountManakPizuiimPaturShnatit > bH_WiseRetUnits_ManakPiz_2_ManakPizuiimLemas)
            {
                _NumDb_AmountManakPizuiimPaturShnatit = bH_WiseRetUnits_ManakPiz_2_ManakPizuiimLemas;
            }

            // Dividing by Neto returns to a per-unit figure. In the example, 10000 / 12 ≈ 833.33,
            // and an uncapped total gives back the requested value. With Neto 0 this is a double
            // division, so it yields NaN or infinity rather than throwing.
            ResultX = _NumDb_AmountManakPizuiimPaturShnatit / bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.TkufatAvoda.Neto;
            return ResultX;
        }


        /// <summary>
        /// Entries are appended to the list passed in, which is not cleared first. Anything already
        /// there stays and, when sorting is requested, is sorted together with the new entries. The
        /// function returns true only if at least one entry was added by this call.
        /// </summary>
        public static bool F_BH_WiseRet_GetManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNotBeenCalculated_WithSorting(

                                        bool bH_WiseRetUnits_ManakPiz_2_MakeSorting
                                        , T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis
                                        , T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_ManakPiz_2_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate
                                    )
        {

            bool ResultX = false;

            // When the axis-level flag is not Yes, the function returns false without adding to
            // the list or sorting it. This holds even if some periods hold entries.
            if (bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.Lt_AreTherManakim == Tlt_BH_Bool.F_BH_WiseRet_Yes)
            {
                for (int i = 0; !(i > (bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count - 1)); i++)
                {


                    // Periods whose own flag is not Yes are skipped without looking at their
                    // entries.
                    if (bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.TkufotAvodaData[i].Lt_AreThereManakim == Tlt_BH_Bool.F_BH_WiseRet_Yes)
                    {


                        for (int j = 0; !(j > (bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.TkufotAvodaData[i].ManakeiPizuiimInTkufa.Count - 1)); j++)
                        {

                            // Only entries whose tax flag is No are collected. Entries with a Yes
                            // flag, or any other value, are left out.
                            if (bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.TkufotAvodaData[i].ManakeiPizuiimInTkufa[j].Lt_HasTaxOnThisManakBeenCalculated == Tlt_BH_Bool.F_BH_WiseRet_No)
                            {
                                ResultX = true;

                                int _NewResultCount = 0;

                                // AddOne appends an empty slot, and Count - 1 is then its index,
                                // so CopyFrom fills the entry that was just added.
                                ref_bH_WiseRetUnits_ManakPiz_2_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.AddOne();

                                _NewResultCount = ref_bH_WiseRetUnits_ManakPiz_2_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.Count - 1;


                                ref_bH_WiseRetUnits_ManakPiz_2_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate[_NewResultCount].CopyFrom(false, bH_WiseRetUnits_ManakPiz_2_GlobalManakeiPizuiimAxis.TkufotAvodaData[i].ManakeiPizuiimInTkufa[j]);
                            }
                        }

                    }
                }

                // Sorting runs whenever the axis flag is Yes and sorting is requested, even if no
                // entry was added on this call.
                if (bH_WiseRetUnits_ManakPiz_2_MakeSorting)
                {
                    BH_WiseRetUnits_ManakPiz_1.P_BH_WiseRet_Sort_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_AccordingTo_TashlumDate(ref_bH_WiseRetUnits_ManakPiz_2_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate);                      //since some tkufot avoda from previous years might be included
                }
            }

            return ResultX;
        }



        /// <summary>
        /// Orders the periods by stop date, then sorts each period's own entry list by payment date
        /// through ManakPiz_1.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_AccordingTo_TkufatAvoda_StopDate(T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails)
        {
            // Lists with 0 or 1 items skip the ordering passes but still reach the per-period sort
            // below.
            if (!(ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Count <= 1))
            {
                // This is a bubble sort: it repeats full passes until a pass makes no swap.
                while (true)
                {
                    bool _SwapAlreadyDone = false;

                    // The flag is reset to true at the start of every pass and cleared by any
                    // swap, so only a pass with no swaps ends the loop.
                    _SwapAlreadyDone = true;
                    // i stops at Count - 2 because each step compares item i with item i + 1.
                    for (int i = 0; !(i > (ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Count - 2)); i++)
                    {
                        Tlt_BH_DateCompareType _DateCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails[i].GeneralData.TkufatAvoda.NumDt_StopDate, ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails[i + 1].GeneralData.TkufatAvoda.NumDt_StopDate);
                        // A pair is swapped when the comparison reports the second stop date as
                        // greater, which moves later dates toward the front. For example, stop
                        // dates Jan, Mar, Feb become Mar, Jan, Feb and then Mar, Feb, Jan in the
                        // first pass; the second pass makes no swap and ends. Equal dates are
                        // never swapped, so their order is kept.
                        if (_DateCompare == Tlt_BH_DateCompareType.T0_BH_DateCompare2ndGreater)
                        {
                            ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Swap(i + 1, i);

                            _SwapAlreadyDone = false;
                        }
                    }

                    if ((_SwapAlreadyDone))
                    {
                        break;
                    }
                }
            }

            // This loop runs for every list length, including lists of 0 or 1 items.
            for (int i = 0; !(i > (ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Count - 1)); i++)
            {

                BH_WiseRetUnits_ManakPiz_1.P_BH_WiseRet_Sort_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_AccordingTo_TashlumDate(ref_bH_WiseRetUnits_ManakPiz_2_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails[i].ManakeiPizuiimInTkufa);

            }
        }

        /// <summary>
        /// The same DateKovea and nature are applied to every Data entry, one entry at a time,
        /// through the ManakPiz_1 single-period helper.
        /// </summary>
        public static void
                            P_BH_WiseRet_Update_NumDb_LastNominalSal_In_SortedMisraHelkit_AccordingTo_Tlt_BH_WiseRest_ManakPizuiimPaturNature(
                                                        DateTime bH_WiseRetUnits_ManakPiz_2_DateKovea
                                                        ,Tlt_BH_WiseRest_ManakPizuiimPaturNature bH_WiseRetUnits_ManakPiz_2_Manak_Lt_Nature
                                                        , T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit
                                    )
        {

            for (int i = 0; !(i > (ref_bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data.Count - 1)); i++)
            {

                // Each entry receives the stop date of the record's single TkufatAvoda, not a date
                // of its own.
                BH_WiseRetUnits_ManakPiz_1.P_BH_WiseRet_Update_NumDb_LastNominalSal_In_SortedMisraHelkit_AccordingTo_Tlt_BH_WiseRest_ManakPizuiimPaturNature_SingleTkufa(
                                                        bH_WiseRetUnits_ManakPiz_2_DateKovea
                                                        , ref_bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate
                                                        , bH_WiseRetUnits_ManakPiz_2_Manak_Lt_Nature
                                                        , ref_bH_WiseRetUnits_ManakPiz_2_SortedMisraHelkit.Data[i]
                                                        );
            }


        }



        /// <summary>
        /// Adds up Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet for those entries that the
        /// ManakPiz_1 classifier accepts, based on their two code fields. An empty list, or a list
        /// with no accepted entries, gives 0.00.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_TotalPizuiimOtherTHenKizva_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum(T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_ManakPiz_2_TashlumAndZviratZehuiot)
        {
            double ResultX = 0.00;

            for (int i = 0; !(i > (bH_WiseRetUnits_ManakPiz_2_TashlumAndZviratZehuiot.Count - 1)); i++)
            {
                if (

                        BH_WiseRetUnits_ManakPiz_1.F_BH_WiseRet_IsPizuiimHon_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum(bH_WiseRetUnits_ManakPiz_2_TashlumAndZviratZehuiot[i].Lt_KodSugMeshalem, bH_WiseRetUnits_ManakPiz_2_TashlumAndZviratZehuiot[i].Lt_KodSugTashlum))

                {
                    ResultX += bH_WiseRetUnits_ManakPiz_2_TashlumAndZviratZehuiot[i].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet;

                }
            }

            return ResultX;
        }


    }
}
