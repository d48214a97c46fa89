/*
 * Spreads a program's total pension amount over its contribution periods when the amounts already
 * stored per period do not add up to that total. Programs whose status is a one-time deposit are
 * skipped. Otherwise the method sums the per-period totals and compares the sum with the given
 * total. On a mismatch it builds a start and stop date for every period, asks
 * BH_CommonUnits_Time_4 for each period's relative weight, and overwrites each period's stored
 * total with the total times that weight. The period list passed in serves as both input and
 * output.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_5
    {
        /// <summary>
        /// The period list is changed in place. On return, each entry's
        /// SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia either keeps its old
        /// value or holds its share of the total. The calculation date is used only as the stop
        /// date of periods still running at present.
        /// </summary>
        public static void P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_VatikaBahesder_OneProgram
        (
            DateTime                            bH_CommonUnits_Pensia_5_CalculationDate,           //יום חישוב
            TLt_BH_ProgramKayamStatusTashlumim  bH_CommonUnits_Pensia_5_General_Lt_Status,
            double                              bH_CommonUnits_Pensia_5_NumDb_TotalPensia, 
            //====================================================   
            T_BH_ListOfOneTkufaDataInProgramKayam   ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram    //רשימת תקופות                                             
        ){


            //-אפס - אם סטרוס <> אפס יש עוד תשלומים - התעלם מהמקרה. זה יטופל ע"י חישוב צבירות. לכן צריך להניח שאין תשלומים קבועים בכלל
            if(bH_CommonUnits_Pensia_5_General_Lt_Status != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Running sum of the per-period totals; an empty list leaves it at 0.
                double numDb_InteralsSum = 0;
                for(int i=0; i<=(ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count-1); i++)
                {
                    numDb_InteralsSum +=     ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                }
        
                // The sum and the given total go to the general helper with a tolerance argument
                // of 0.0099. When the helper reports them as equal, the stored per-period amounts
                // are kept and nothing further runs.
                bool isTeuda2Consider = BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                                                                            numDb_InteralsSum,
                                                                            bH_CommonUnits_Pensia_5_NumDb_TotalPensia,
                                                                            0.0099
                                                                          );

            
                // Redistribution happens only on a mismatch, for example periods holding 400 and
                // 500 against a total of 1000.
                if(!isTeuda2Consider)
                {

                    T_BH_ListOfOneTkufa ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation;
                    
                    // A fresh list with one period per input entry, in the same order. Position i
                    // here therefore matches position i of the input list and of the weights list.
                    ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation = new T_BH_ListOfOneTkufa();

                    for(int i=0; i<=(ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count-1); i++)
                    {
                        ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation.AddOne().NumDt_StartDate  =  ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StartDate;
                        // A period still running at present has no usable stop date yet, so it is
                        // cut off at the calculation date. Other periods keep their recorded stop
                        // date.
                        if(ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram[i].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation[i].NumDt_StopDate  =  bH_CommonUnits_Pensia_5_CalculationDate;
                        }
                        else
                        {
                            ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation[i].NumDt_StopDate  =  ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha.NumDt_StopDate;
                        }
                    }

                    //=========================   צבירות יחסיות לתקופות
                    T_BH_ListOfOneDouble    relativeInervalToTkufa = new T_BH_ListOfOneDouble();

                    // The weights come back in relativeInervalToTkufa, one per period, and each
                    // period's total is then replaced by the given total times its weight. With a
                    // total of 1000 and weights 0.25 and 0.75, the two periods end up with 250 and
                    // 750. The loop reads one weight per input entry, so the helper must return at
                    // least as many weights as there are periods.
                    BH_CommonUnits_Time_4.P_BH_Calculate_RelativeTkufotAccordingToTkufot(
                                                               ref_BH_CommonUnits_Pensia_5_SortedTkufot_FoCalculation
                                                               ,relativeInervalToTkufa
                    );
                    //=========================   חישוב יתרות ליד ב-97 בהתאם לתקופות

                    for(int i=0; i<=(ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram.Count-1); i++)
                    {
                        //----------התשלומים השוטפים
                        ref_bH_CommonUnits_Pensia_5_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia = bH_CommonUnits_Pensia_5_NumDb_TotalPensia * relativeInervalToTkufa[i].NumDb_Value;
                    }
                    
                }
            } //bH_CommonUnits_Pensia_5_General_Lt_Status != TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
        }
    }
}
