/*
 * Holds three checks for hivun of a kizva, and all date-range tests go through
 * BH_CommonUnits_Time_1. The first tests whether a hivun start date falls inside the period given
 * by two BH_CommonConst_0 dates. The second works out the largest hivun percent, bounding it by a
 * mahzorOuplata headroom when BH_CommonUnits_Hivun_1 reports one, then by the program's maximum
 * percent and an absolute kizva cap. The third finds the birth-date row in BH_CommonConst_1's
 * table and reports whether a given tkufa is allowed for it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace
{
    public static class BH_CommonUnits_Hivun_2
    {
        public static bool F_BH_Is_HivunLezmitutForKohotHabitahon_Is_Limited(DateTime bH_CommonUnits_Hivun_2_StartHivunDate)
        {
            bool b = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_0.L_BH_NumDt_KohotHabitahon_StartPeriodOfHivunDate_FromWhichLezmitutIsUntil_70,  BH_CommonConst_0.L_BH_NumDt_KohotHabitahon_EndPeriodOfHivunDate_FromWhichLezmitutIsUntil_70, bH_CommonUnits_Hivun_2_StartHivunDate);
            return b;
        }

        public static double F_BH_CalculateMaximumHivunPercentToBeMade(double bH_CommonUnits_Hivun_2_AbsoluteMaxKizvaToBeMehuvenet , TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Hivun_2_Family, double bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount , double bH_CommonUnits_Hivun_2_NumDb_MaxHivunPercentInProgram, DateTime bH_CommonUnits_Hivun_2_HivunDate , ref bool ref_bH_CommonUnits_Hivun_2_IsAnyPossibleHivun)
        {
            double k = 0;

            double percentOfKizvaPossibleToHivun;
            double maxKizvaPossibleTmoko;
            double maxKizvaPossibileToHivunFromKizvaPossibleTmokoByLimitOfMaxKizvaToBeMehuvenet;
            double maxKizvaPossibileToHivunHusketi;
            double mahzorOuplata = 0;
            bool isMahzorOuplataRelevant = false;



            // Besides its return value, this call sets isMahzorOuplataRelevant and mahzorOuplata
            // through ref, and those two choose the branch below.
            maxKizvaPossibileToHivunHusketi = BH_CommonUnits_Hivun_1.F_BH_CalculateMaxiKizvaToBeMehuvenet(bH_CommonUnits_Hivun_2_Family, bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount, bH_CommonUnits_Hivun_2_NumDb_MaxHivunPercentInProgram, bH_CommonUnits_Hivun_2_HivunDate, ref isMahzorOuplataRelevant, ref mahzorOuplata);
            if (isMahzorOuplataRelevant)
            {
                // Only a kizva strictly above mahzorOuplata leaves headroom; otherwise k stays 0
                // and the flag is not touched. The method only ever sets the flag to true, so the
                // caller must pass false in for the flag to tell anything.
                if (bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount > mahzorOuplata)
                {
                    ref_bH_CommonUnits_Hivun_2_IsAnyPossibleHivun = true;
                    maxKizvaPossibileToHivunHusketi = bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount - mahzorOuplata;
                    // The headroom is taken as a percent of the kizva and then capped by the
                    // program's maximum. For example, kizva 5000 and mahzorOuplata 3000 give 2000,
                    // which is 40%, and a 35% program maximum makes k 35.
                    percentOfKizvaPossibleToHivun = 100*maxKizvaPossibileToHivunHusketi / bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount;
                    k = Math.Min(percentOfKizvaPossibleToHivun, bH_CommonUnits_Hivun_2_NumDb_MaxHivunPercentInProgram);
                }    
            }
            else
            {
                k = bH_CommonUnits_Hivun_2_NumDb_MaxHivunPercentInProgram;
                ref_bH_CommonUnits_Hivun_2_IsAnyPossibleHivun = true;
            }

            if (ref_bH_CommonUnits_Hivun_2_IsAnyPossibleHivun)
            {
                // The percent is turned into an amount, capped by the absolute maximum, and turned
                // back into a percent. Continuing the example, 35% of 5000 is 1750, an absolute
                // maximum of 1500 caps it, and k becomes 30.
                maxKizvaPossibleTmoko = bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount * k * 0.01;
                maxKizvaPossibileToHivunFromKizvaPossibleTmokoByLimitOfMaxKizvaToBeMehuvenet = Math.Min(maxKizvaPossibleTmoko, bH_CommonUnits_Hivun_2_AbsoluteMaxKizvaToBeMehuvenet);
                k = 100 * maxKizvaPossibileToHivunFromKizvaPossibleTmokoByLimitOfMaxKizvaToBeMehuvenet / bH_CommonUnits_Hivun_2_NumDb_KizvaMegulemetAmount;
            }

            return k;
        }

        public static bool F_BH_Is_TkufatHivun_PossibleAccordingToBirthDate_For_KizvatKohotHabitahon(int bH_CommonUnits_Hivun_2_TkufatHivunInderQuestion, DateTime bH_CommonUnits_Hivun_2_BirthDate , T_BH_ListOfOneInteger ref_bH_CommonUnits_Hivun_2_PossibleTkufotHivun_ForThatBirthDate)
        {
            bool b = false;
            bool _isThisDateInsideRange = false;
            // get the relevant possibleHivunTkufa

            for (int i=0 ; (!_isThisDateInsideRange) && ( i <= (BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon.Count - 1)) ; i++)
            {
                _isThisDateInsideRange = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon[i].NumDt_BirthDate_1stDate, BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon[i].NumDt_BirthDate_LastDate, bH_CommonUnits_Hivun_2_BirthDate);
                
                if (_isThisDateInsideRange)
                {
                    // The row's allowed tkufot are copied out whether or not the tkufa in question
                    // is among them.
                    ref_bH_CommonUnits_Hivun_2_PossibleTkufotHivun_ForThatBirthDate.CopyFrom(BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon[i].PossibleTkufotHivun);
                    
                    bool _done = false;
                    for (int j = 0 ; (!_done) && (j <= (BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon[i].PossibleTkufotHivun.Count - 1)) ; j++)
                    {
                        // b becomes true only when the queried tkufa equals the NumInt_Value of
                        // one of the row's entries.
                        if (BH_CommonConst_1.L_BH_TkufotHivunForKizvatKohotHabitahon[i].PossibleTkufotHivun[j].NumInt_Value == bH_CommonUnits_Hivun_2_TkufatHivunInderQuestion)
                        {
                            b = true;
                            
                        }
                    }

                }      
            }

            return b;

        }


    }
}
