/*
 * Two separate helpers. The first sets TkufatPtorDef to start at a specific date. It then hands
 * the available start and stop dates, with their string forms, to BH_CommonUnits_General_4 to fill
 * in the final dates of that definition. The second looks up a whole-number rate by age in
 * BH_CommonConst_1.L_BH_CalculationOfPidionYemeiMahalaShiurPizui and may raise it to 100 when the
 * pension flag and birth-year test hold.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace
{
    public static class BH_CommonUnits_General_5
    {
        /// <summary>
        /// Sets Lt_StartTkufaOption to Lt_AtSpecificDate before the delegated call, so the callee
        /// receives TkufatPtorDef with this option already in place. The three leading DateTime
        /// arguments all start at BH_CommonConst_0.L_BH_DefaultDate and are passed by value, so
        /// nothing written to them reaches this method.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_DetailsRequiredForPtorMasNehehOnHahanasah(DateTime bH_CommonUnits_General_5_DateForStartDate_MinAvailableinThisCase,
        string bH_CommonUnits_General_5_S_DateForStartDate_MinAvailableinThisCase, DateTime bH_CommonUnits_General_5_DateForStopDate_MaxAvailableinThisCase, string bH_CommonUnits_General_5_S_DateForStopDate_MaxAvailableinThisCase,
        T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ref_BH_CommonUnits_General_5_DetailsRequiredForTkufatPtorMasNehehOnHahanasah)
        {
            DateTime DateActualTkufaStart = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime DateActualTkufaEnd = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime NumDt_LocalDateForStart = BH_CommonConst_0.L_BH_DefaultDate;

            ref_BH_CommonUnits_General_5_DetailsRequiredForTkufatPtorMasNehehOnHahanasah.TkufatPtorDef.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;

            BH_CommonUnits_General_4.P_BH_PutFinalDatesAndActualProprties_TkufaDef(DateActualTkufaStart, DateActualTkufaEnd, NumDt_LocalDateForStart, bH_CommonUnits_General_5_DateForStartDate_MinAvailableinThisCase, bH_CommonUnits_General_5_S_DateForStartDate_MinAvailableinThisCase,
            bH_CommonUnits_General_5_DateForStopDate_MaxAvailableinThisCase, bH_CommonUnits_General_5_S_DateForStopDate_MaxAvailableinThisCase, ref_BH_CommonUnits_General_5_DetailsRequiredForTkufatPtorMasNehehOnHahanasah.TkufatPtorDef);
        }

        public static int F_BH_F_BH_Calculate_PidionYemeiMahala_Iriah_PidionYemeiMahalaShiurPizui(double bH_CommonUnits_General_5_Age, DateTime bH_CommonUnits_General_5_BirthDate, bool bH_CommonUnits_General_5_IsPensiaTakzivit)
        {
            int NumInt_PidionYemeiMahala_PidionYemeiMahalaShiurPizui = 0;
            int NumInt_i;
            bool IsCurrentAccordingToDef;
            bool bIf;

            IsCurrentAccordingToDef = false;

            NumInt_i = 0;

            // Scans the table from index 0 and stops at the first row whose range from
            // NumDb_StartAge to NumDb_StopAge, both ends inclusive, holds the age. Where two rows
            // share a boundary age, the earlier row wins. The loop ends only on a match, so the
            // age must fall inside some row's range.
            do
            {
                if (bH_CommonUnits_General_5_Age >= BH_CommonConst_1.L_BH_CalculationOfPidionYemeiMahalaShiurPizui[NumInt_i].NumDb_StartAge &&
                    bH_CommonUnits_General_5_Age <= BH_CommonConst_1.L_BH_CalculationOfPidionYemeiMahalaShiurPizui[NumInt_i].NumDb_StopAge)
                {
                    IsCurrentAccordingToDef = true;
                    NumInt_PidionYemeiMahala_PidionYemeiMahalaShiurPizui = BH_CommonConst_1.L_BH_CalculationOfPidionYemeiMahalaShiurPizui[NumInt_i].NumInt_ShiurPizui;
                }

                NumInt_i = NumInt_i + 1;

            } while (IsCurrentAccordingToDef == false);

            // The rate becomes 100 only when the pension flag is true, the looked-up rate is at
            // least 80 and the birth year is at or below the year in the test. Example: a rate of
            // 85 with the flag set and a qualifying birth year gives 100; with the flag clear it
            // stays 85.
            bIf = bH_CommonUnits_General_5_IsPensiaTakzivit;
            if (bIf)
            {
                bIf = NumInt_PidionYemeiMahala_PidionYemeiMahalaShiurPizui >= 80 && bH_CommonUnits_General_5_BirthDate.Year <= 1965;
                if (bIf)
                {
                    NumInt_PidionYemeiMahala_PidionYemeiMahalaShiurPizui = 100;
                }
            }

            return NumInt_PidionYemeiMahala_PidionYemeiMahalaShiurPizui;
        }
    }
}
