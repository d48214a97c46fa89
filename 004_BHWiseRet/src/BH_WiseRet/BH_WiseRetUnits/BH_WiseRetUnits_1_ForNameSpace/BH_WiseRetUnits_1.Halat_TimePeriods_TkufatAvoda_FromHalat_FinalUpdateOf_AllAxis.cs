/*
 * Computes period lengths for a halat list and a TkufatAvoda, then fills in the final axis, date
 * and validation objects that the caller passes in. P_BH_WiseRet_Calculte_Halat_TimePeriods sums
 * the Bruto values and day counts of the halat entries onto the halat object.
 * P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_FromHalat then subtracts those
 * totals from the TkufatAvoda, so the halat method must run first. Other methods bubble-sort dated
 * lists in place, append complementary periods to a MisraHelkit list, pick one of two AllAxis
 * sets, compare two general-data records and set validation properties. Results are written into
 * the objects passed in, and only the comparison returns a value.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    /// <summary>
    /// BH_WiseRetUnits_1
    /// </summary>
    static internal partial class BH_WiseRetUnits_1
    {
        //##############################################################################################################

        static public void P_BH_WiseRet_Calculte_Halat_TimePeriods(T_BH_WiseRet_T161_Section7_Halat ref_BH_WiseRetUnits_1_SortedHalat)
        {

            // An inactive halat list is left untouched, totals included, and the TkufatAvoda
            // calculation still subtracts whatever totals it holds.
            if (ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                // The totals are added onto what the object already holds and are not reset here,
                // so they must start at zero to cover this list exactly once.
                for (int iHalat = 0; iHalat <= ref_BH_WiseRetUnits_1_SortedHalat.Data.Count - 1; iHalat++)
                {
                    // Bruto comes from the same helper that the TkufatAvoda uses, so halat and
                    // TkufatAvoda values share units and can be subtracted from each other later.
                    ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].Bruto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda
                                                                             (ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat]);

                    // At entry level Neto simply equals Bruto, and no deduction is applied to a
                    // single halat entry.
                    ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].Neto = ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].Bruto;

                    // The arguments go stop first, then start, to match the helper's
                    // latest-minus-old order.
                    int CalculatedHalatInDays = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld
                                                            (ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].NumDt_StopDate,
                                                                 ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].NumDt_StartDate);

                    ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInDays = ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInDays + CalculatedHalatInDays;

                    // The years total sums Bruto values, while the day total sums date
                    // differences, so the two totals come from separate helpers and are kept side
                    // by side.
                    ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInYears = ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInYears 
                                                                                        + ref_BH_WiseRetUnits_1_SortedHalat.Data[iHalat].Bruto;

                } // for (int iHalat = 0; iHalat <= ref_BH_WiseRetUnits_1_SortedHalat.Data.Count - 1; iHalat++)


                // The cast truncates toward zero, so a total of 3.4567 gives 3 whole years.
                ref_BH_WiseRetUnits_1_SortedHalat.Calculated_HalatPeriod_YearsPart = (int)ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInYears;

                // The remaining fraction is scaled to thousandths and rounded by Convert.ToInt32,
                // with ties going to even. For example, 3.4567 leaves 0.4567, times 1000 is 456.7,
                // stored as 457. A fraction of 0.9995 or more rounds to 1000.
                ref_BH_WiseRetUnits_1_SortedHalat.Calculated_HalatPeriod_FractionYearPartInPromils = Convert.ToInt32((1000) * (ref_BH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInYears - ref_BH_WiseRetUnits_1_SortedHalat.Calculated_HalatPeriod_YearsPart));


            }// if (ref_BH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)




        }
        //##############################################################################################################

        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_FromHalat(
                                             T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_1_SortedHalat, 
                                                        T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_BH_WiseRetUnits_1_TkufatAvoda)
        {

            // This is the Bruto of the whole TkufatAvoda span, before any halat time is removed.
            ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.Bruto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda
                                                                                          (ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop);



            // The day count of the full span is kept separately so that the after-halat day figure
            // can be derived from it below.
            ref_BH_WiseRetUnits_1_TkufatAvoda.Calculated_TkufaInDays_PriorToHalat = 
                                                   BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld
                                                           (ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                                                                 ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.NumDt_StartDate);




            // Neto removes the summed halat years from the full span. For example, a Bruto of
            // 10.25 minus a halat total of 1.5 gives 8.75.
            ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.Neto = ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.Bruto 
                                                                                 - bH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInYears;


            // The same deduction is done in days, for example 3650 days before halat minus 400
            // halat days gives 3250.
            ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaInDays_AfterHalat = 
                                                       ref_BH_WiseRetUnits_1_TkufatAvoda.Calculated_TkufaInDays_PriorToHalat 
                                                                        - bH_WiseRetUnits_1_SortedHalat.Calculated_TotlaHalatInDays;



            // Whole years of Neto are taken by truncation, so 8.75 gives 8.
            ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_YearsPart = (int)ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.Neto;


            // Thousandths of a year are rounded as in the halat method: 8.75 minus 8 is 0.75,
            // times 1000 gives 750.
            ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = Convert.ToInt32((1000) 
                            * (ref_BH_WiseRetUnits_1_TkufatAvoda.TkufaStartStop.Neto - ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_YearsPart));


            // The string form starts as the plain number and is padded below to at least three
            // digits.
            ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils.ToString();


            // Values from 10 to 99 get one leading zero, so 45 becomes "045".
            if ((ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils < 100) &&
                                  (ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils > 9))
            {
                ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = "0" + 
                                             ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;

            }
            else if ((ref_BH_WiseRetUnits_1_TkufatAvoda.FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils < 10))
            {
                // Any value below 10, zero included, gets two leading zeros, so 7 becomes "007"
                // and 0 becomes "000".
                ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = "00" + 
                                             ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils;
            }

            // A trailing dot is appended in every case, so 750 ends as "750." and 45 as "045.".
            ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils = 
                ref_BH_WiseRetUnits_1_TkufatAvoda.S_FinalCalculated_TkufaAvodaPeriod_FractionYearPartInPromils + "." ;


        }
        //##############################################################################################################

        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_PrishaDate(
                                                   DateTime bH_WiseRetUnits_1_CalculationDate, DateTime bH_WiseRetUnits_1_Birth,
                                              Tlt_BH_Sex bH_WiseRetUnits_1_Sex, T_BH_DateOption_PrishaDate ref_BH_WiseRetUnits_1_PrishaDate)
        {

            // The same PrishaDate object is both passed to the helper and given its result, so the
            // helper sees the object's content before NumDt_Date is replaced.
            ref_BH_WiseRetUnits_1_PrishaDate.NumDt_Date = BH_CommonUnits_Time_3.F_BH_CalculatePrishaDate
                                                 (bH_WiseRetUnits_1_CalculationDate, bH_WiseRetUnits_1_Birth,
                                                        bH_WiseRetUnits_1_Sex, ref_BH_WiseRetUnits_1_PrishaDate);


        }
        //##############################################################################################################

        static public void P_BH_WiseRet_FinalUpdateOf_AllAxis(
                                  Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Unit_1_FinalPrishaOption,
                                T_BH_WiseRet_AllAxis bH_WiseRetUnits_Unit_1_AllAxis_PtorOnManak,
                                      T_BH_WiseRet_AllAxis bH_WiseRetUnits_Unit_1_AllAxis_PtorOnKizva,
                                            T_BH_WiseRet_AllAxis ref_bH_WiseRetUnits_Unit_1_AllAxis)
        {

            // Only these three PtorOnManak values select the Manak axis set. Any other option
            // value, including every Kizva one, falls to the else branch.
            if ((bH_WiseRetUnits_Unit_1_FinalPrishaOption == Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa) ||
                       (bH_WiseRetUnits_Unit_1_FinalPrishaOption == Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa) ||
                           (bH_WiseRetUnits_Unit_1_FinalPrishaOption == Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak))
            {
                // The target takes the content of the chosen source, and the other source is not
                // read at all.
                ref_bH_WiseRetUnits_Unit_1_AllAxis.CopyFrom(false, bH_WiseRetUnits_Unit_1_AllAxis_PtorOnManak);
            }
            else
            {
                ref_bH_WiseRetUnits_Unit_1_AllAxis.CopyFrom(false, bH_WiseRetUnits_Unit_1_AllAxis_PtorOnKizva);
            }

            // After the copy, every ManakeiPizuiimInTkufa entry across all TkufotAvodaData of the
            // global axis is flagged as tax-calculated, whichever source was chosen. Empty lists
            // simply skip the loops.
            for(int i=0; i <= ref_bH_WiseRetUnits_Unit_1_AllAxis.GlobalAxis.ManakeiPizuiim.TkufotAvodaData.Count - 1; i++)
            {
                for(int j=0; j <= ref_bH_WiseRetUnits_Unit_1_AllAxis.GlobalAxis.ManakeiPizuiim.TkufotAvodaData[i].
                                                                                       ManakeiPizuiimInTkufa.Count - 1; j++)
                {
                    // The flag is set on the target's entries only, after the copy, so the source
                    // axis sets keep their own values.
                    ref_bH_WiseRetUnits_Unit_1_AllAxis.GlobalAxis.ManakeiPizuiim.TkufotAvodaData[i].
                        ManakeiPizuiimInTkufa[j].Lt_HasTaxOnThisManakBeenCalculated = Tlt_BH_Bool.Lt_Yes;
                }
            }


        }

        //##############################################################################################################
        static public void P_BH_WiseRet_Sort_TaslumManakLeshiurin(T_BH_WiseRet_T161_Section9_TaslumManakLeshiurin ref_BH_WiseRetUnits_1_TaslumManakLeshiurin)
        {
            // Inactive lists and lists with zero or one entry are left as they are.
            if (ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                if (ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Data.Count > 1)
                {
                    // The flag drives a bubble sort, whose passes repeat until a full pass makes
                    // no swap.
                    Boolean SortIsFinished_bool = false;
                    Tlt_BH_DateCompareType FirstIsEarlier_bool;

                    while (SortIsFinished_bool == false)
                    {
                        // The list is assumed sorted at the start of each pass until a swap proves
                        // otherwise.
                        SortIsFinished_bool = true;
                        // Pairs run up to Count minus 2 so that index i + 1 stays in range.
                        for (int i = 0; i <= ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Data.Count - 2; i++)
                        {
                            FirstIsEarlier_bool = BH_CommonUnits_Time_0.F_BH_DateCompare(
                                                ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Data[i].NumDt_TashlumDate,
                                                      ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Data[i + 1].NumDt_TashlumDate);

                            // A swap happens when the second date is after the first, so later
                            // dates move forward and the list ends newest first. Equal dates are
                            // never swapped and keep their order. For example, 2010, 2015, 2012
                            // becomes 2015, 2012, 2010 in one pass, and a second pass confirms it
                            // with no swap.
                            if(FirstIsEarlier_bool== Tlt_BH_DateCompareType.Lt_SecondIsAfter)
                            {
                                ref_BH_WiseRetUnits_1_TaslumManakLeshiurin.Data.Swap(i + 1, i);                                                          
                                SortIsFinished_bool = false;
                            }                        
                        }
                    }
                }
            }
        }
        //##############################################################################################################

        static public void P_BH_WiseRet_AddComplemtaryPeriods_Into_MisraHelkit(
                                 Boolean bH_WiseRetUnits_1_AddLastSal_and_100Percent, double bH_WiseRetUnits_1_LastSal,
                                      T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_TkufaStartStop,
                                            T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_1_SortedMisraHelkit)
        {
            // The current MisraHelkit periods are gathered into a plain period list, which is the
            // input shape the helper takes.
            T_BH_ListOfOneTkufa MisraPeriodList = new T_BH_ListOfOneTkufa();

            T_BH_ListOfOneTkufa ComplementaryPeriodsList = new T_BH_ListOfOneTkufa();

            for (int i = 0; i <= ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1; i++)
            {
                MisraPeriodList.AddOne();
                MisraPeriodList[i].CopyFrom(false, ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i].Period);
            }

            // The helper gets the list's ordering flag, the bounding TkufaStartStop and the
            // existing periods, and writes its results into ComplementaryPeriodsList. Its returned
            // value is not used here, and an empty result leaves Data unchanged.
            BH_CommonUnits_Time_2.F_BH_CreateComplementaryTimePeriodsInsideSpecificTkufa_and_ReturnValueIfThereWereAny
                                                        (ref_BH_WiseRetUnits_1_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa,
                                                                   bH_WiseRetUnits_1_TkufaStartStop, MisraPeriodList, ComplementaryPeriodsList);


            for (int i = 0; i <= ComplementaryPeriodsList.Count - 1; i++)
            {
                // New entries are appended after all existing ones rather than placed at their
                // date position among them.
                ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.AddOne();

                // LastIndex points at the entry just added by AddOne.
                Int32 LastIndex = ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1;


                ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[LastIndex].Period.CopyFrom(false, ComplementaryPeriodsList[i]);



                // Without the flag, only Period is set, and the percent and salary keep whatever a
                // newly added entry holds.
                if (bH_WiseRetUnits_1_AddLastSal_and_100Percent == true)
                {
                    // With the flag, each added period gets 100 percent and the last salary passed
                    // in.
                    ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[LastIndex].NumDb_MisraPercent = 100;

                    ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[LastIndex].NumDb_LastNominalSal = bH_WiseRetUnits_1_LastSal;
                }

            }


        }
        //##############################################################################################################

        static public void P_BH_WiseRet_PutFinalDatesAndActualProprties_GlobalItratMizuiPtorAxis()
        {
        }

        //##############################################################################################################
        static public Boolean F_BH_WiseRet_AreIdenticalTkufatAvoda_By_GeneralData(T_BH_WiseRet_OneTkufatAvoda_GeneralData bH_WiseRetUnits_1_1st_GeneralData,
                                                                                 T_BH_WiseRet_OneTkufatAvoda_GeneralData bH_WiseRetUnits_1_2nd_GeneralData)
        {
            // Two records count as identical only if their TikNikuiim match and, after that, their
            // combined period structures built from TkufatAvoda and SortedHalat also match.
            Boolean AreIdentical_bool;

            //***************************************************************************
            T_BH_OverhallPeriodAndSubPeriods_Kelet OverhallPeriodAndSubPeriods_1st = BH_WiseRetUnits_0.F_BH_WiseRet_Create_OverhallPeriodAndSubPeriods_From_TkufatAvoda_And_Halat(bH_WiseRetUnits_1_1st_GeneralData.TkufatAvoda,
                                                                                                                                                              bH_WiseRetUnits_1_1st_GeneralData.SortedHalat);

            // Both period structures are built before any comparison, so this work is done even
            // when the TikNikuiim already differ.
            T_BH_OverhallPeriodAndSubPeriods_Kelet OverhallPeriodAndSubPeriods_2nd = BH_WiseRetUnits_0.F_BH_WiseRet_Create_OverhallPeriodAndSubPeriods_From_TkufatAvoda_And_Halat(bH_WiseRetUnits_1_2nd_GeneralData.TkufatAvoda,
                                                                                                                                                              bH_WiseRetUnits_1_2nd_GeneralData.SortedHalat);



            // The call is made on the second record's TikNikuiim, but both are passed explicitly,
            // second then first.
            AreIdentical_bool = bH_WiseRetUnits_1_2nd_GeneralData.TikNikuiim.Are_2_TikNikuiim_Identical(
                                                                                  bH_WiseRetUnits_1_2nd_GeneralData.TikNikuiim,
                                                                                        bH_WiseRetUnits_1_1st_GeneralData.TikNikuiim);

            // The period check runs only when the TikNikuiim matched, so a TikNikuiim mismatch
            // returns false without it.
            if (AreIdentical_bool == true)
            {
                //TkufotAvoda are Identical
                AreIdentical_bool = BH_CommonUnits_Time_3.F_BH_AreTwo_T_BH_OverhallPeriodAndSubPeriods_Kelet_Identical(true, true, OverhallPeriodAndSubPeriods_1st, OverhallPeriodAndSubPeriods_2nd);
            }

            //***************************************************************************
            return AreIdentical_bool;
        }

        //##############################################################################################################
        static public void P_BH_WiseRet_Create_ValidationControlPropertis(
                      T_BH_WiseRet_Maintanance_Kelet bH_WiseRetUnits_1_Maintanance_Kelet, int bH_WiseRetUnits_1_GuiLevel_Kelet,
                        T_BH_ValidationControlPropertis ref_bH_WiseRetUnits_1_ValidationControlPropertis)
        {
            // These are fixed settings: a one-time run-time validation stage and no auto mode,
            // whatever the inputs are.
            ref_bH_WiseRetUnits_1_ValidationControlPropertis.ValidationStage = Tlt_BH_ValidationStage.Tlt_OneTime_Only_For_Run_Time;

            ref_bH_WiseRetUnits_1_ValidationControlPropertis.Lt_IsAutoMode = Tlt_BH_Bool.Lt_No;

            // The integer GUI level is converted to its enum value by the shared helper.
            ref_bH_WiseRetUnits_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel =
                                BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_WiseRetUnits_1_GuiLevel_Kelet);

            // The PlugId comes from a helper call, not from the arguments.
            ref_bH_WiseRetUnits_1_ValidationControlPropertis.UserIdentification.NumInt_PlugId = 
                                                           BH_WiseRetUnits_0.F_BH_WiseRet_Get_UserIdentification_PlugId();

            // The testing flag is read from the maintenance object and converted to Tlt_BH_Bool.
            ref_bH_WiseRetUnits_1_ValidationControlPropertis.Lt_IsTesting = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_1_Maintanance_Kelet.Lt_IsTesting);

        }
        //##############################################################################################################

        static public void P_BH_WiseRet_Sort_ManakPizuimmLeshiurinByDate(T_BH_WiseRet_ManakPizuimmLeshiurin ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin)
        {
            // This uses the same bubble-sort scheme as the TaslumManakLeshiurin sort but on
            // NumDt_Date, and inactive lists or lists with zero or one entry are left unchanged.
            if (ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                if (ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Data.Count > 1)
                {
                    Boolean SortIsFinished_bool = false;
                    Tlt_BH_DateCompareType FirstIsEarlier_bool;
                    Boolean CanSwap_bool;

                    while (SortIsFinished_bool == false)
                    {
                        SortIsFinished_bool = true;
                        for (int i = 0; i <= ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Data.Count - 2; i++)
                        {
                            // CanSwap is reset for each pair so that a decision from an earlier
                            // pair does not carry over.
                            CanSwap_bool = false;
                            FirstIsEarlier_bool = BH_CommonUnits_Time_0.F_BH_DateCompare(
                                                ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Data[i].NumDt_Date,
                                                      ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Data[i + 1].NumDt_Date);




                            // With the oldest-first flag a later entry moves down, so the list
                            // ends oldest first. The default flag, which the caller sets, takes
                            // the other branch and ends oldest first too; its readers take the
                            // last entry as the latest.
                            if(ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_FirstElementIsTheOldesTkufa)
                            {
                                // A swap happens when the second date is earlier, moving older
                                // entries forward. For example, 2015, 2010, 2012 becomes 2010,
                                // 2012, 2015 in one pass.
                                if (FirstIsEarlier_bool == Tlt_BH_DateCompareType.Lt_SecondIsBefore)
                                {
                                    CanSwap_bool = true;
                                }                                
                            }
                            else
                            {
                                if (FirstIsEarlier_bool == Tlt_BH_DateCompareType.Lt_SecondIsBefore)
                                {
                                    CanSwap_bool = true;
                                }                             
                            }








                            if (CanSwap_bool == true)
                            {



                                // Equal dates leave CanSwap false, so entries with the same date
                                // keep their relative order.
                                ref_BH_WiseRetUnits_1_ManakPizuimmLeshiurin.Data.Swap(i + 1, i);
                                SortIsFinished_bool = false;
                            }
                        }
                    }
                }
            }
        }
        //##############################################################################################################


    }
}
