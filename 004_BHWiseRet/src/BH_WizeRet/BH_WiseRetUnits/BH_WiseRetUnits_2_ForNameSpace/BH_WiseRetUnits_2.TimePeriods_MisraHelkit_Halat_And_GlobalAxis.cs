using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_2
    {
        /// <summary>
        /// Sorts the partial positions by date and then works out the length of each one.
        /// </summary>
        public static void P_BH_WiseRet_SortAndCalculteTimePeriods_MisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_2_SortedMisraHelkit)
        {
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit(ref_bH_WiseRetUnits_2_SortedMisraHelkit);
            BH_WiseRetUnits_1.P_BH_WiseRet_Calculte_MisraHelkit_TimePeriods(ref_bH_WiseRetUnits_2_SortedMisraHelkit);
        }

        /// <summary>
        /// Sorts the leave periods by date and then works out their lengths and totals.
        /// </summary>
        public static void P_BH_WiseRet_SortAndCalculteTimePeriods_Halat(T_BH_WiseRet_T161_Section7_Halat ref_bH_WiseRetUnits_2_SortedHalat)
        {
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_Halat(ref_bH_WiseRetUnits_2_SortedHalat);
            BH_WiseRetUnits_1.P_BH_WiseRet_Calculte_Halat_TimePeriods(ref_bH_WiseRetUnits_2_SortedHalat);
        }

        /// <summary>
        /// Leave can be entered either as its own list or as 0 percent positions in the partial
        /// position list. Leave entered as its own list joins the partial positions; otherwise the
        /// leave list is built from the 0 percent positions.
        /// </summary>
        public static void P_BH_WiseRet_UpdateHalatFromMisraHelkit_Or_CopyHalatIntoMisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_2_SortedMisraHelkit,
            T_BH_WiseRet_T161_Section7_Halat ref_bH_WiseRetUnits_2_SortedHalat)
        {
            if (ref_bH_WiseRetUnits_2_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                BH_WiseRetUnits_0.P_BH_WiseRet_AddSortedHalat_To_MisraHelkit(ref_bH_WiseRetUnits_2_SortedHalat, ref_bH_WiseRetUnits_2_SortedMisraHelkit);
            }
            else if (ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                BH_WiseRetUnits_1.P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_ShiurMisraOf_0_Percent(ref_bH_WiseRetUnits_2_SortedMisraHelkit, ref_bH_WiseRetUnits_2_SortedHalat);
            }
        }

        /// <summary>
        /// Gives the partial positions their final form over the work period: with positions, each
        /// keeps its index and the parts of the work period they do not cover are added as full
        /// positions at the last salary; without positions, one full position covers the whole
        /// work period, with the length of that period.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit(double bH_WiseRetUnits_2_Num_LastSal, T_BH_OneTkufa_Kelet bH_WiseRetUnits_2_TkufatAvoda,
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_2_SortedMisraHelkit)
        {
            int ind;
            if (ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.TkufatAvoda.CopyFrom(false, bH_WiseRetUnits_2_TkufatAvoda);
                for (ind = 0; ind <= ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data.Count - 1; ind++)
                {
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMisraHelkit_Simple(ind, ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[ind]);
                }
                BH_WiseRetUnits_1.P_BH_WiseRet_AddComplemtaryPeriods_Into_MisraHelkit(true, bH_WiseRetUnits_2_Num_LastSal, bH_WiseRetUnits_2_TkufatAvoda, ref_bH_WiseRetUnits_2_SortedMisraHelkit);
            }
            else
            {
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.CreateSingleOneFullMisraHelkit(bH_WiseRetUnits_2_Num_LastSal, bH_WiseRetUnits_2_TkufatAvoda);
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[0].Period.Bruto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[0].Period);
                ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[0].Period.Neto = ref_bH_WiseRetUnits_2_SortedMisraHelkit.Data[0].Period.Bruto;
            }
        }

        /// <summary>
        /// Returns the leave held in the partial positions: the 0 percent positions and the parts of
        /// the work period no position covers, with their totals calculated. The result stays
        /// inactive when there is no such leave. The input is only read.
        /// </summary>
        public static T_BH_WiseRet_T161_Section7_Halat F_BH_WiseRet_CalculateHalatPeriod_In_SortedMisraHelkit(T_BH_OneTkufa_Kelet bH_WiseRetUnits_2_TkufaStartStop,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_2_SortedMisraHelkit)
        {
            T_BH_WiseRet_T161_Section7_Halat l_Result = new T_BH_WiseRet_T161_Section7_Halat();
            T_BH_WiseRet_T161_Section7_MisraHelkit l_MisraHelkit = new T_BH_WiseRet_T161_Section7_MisraHelkit();

            l_MisraHelkit.CopyFrom(bH_WiseRetUnits_2_SortedMisraHelkit);
            // Uncovered parts are added without salary and percent, so they count as 0 percent.
            BH_WiseRetUnits_1.P_BH_WiseRet_AddComplemtaryPeriods_Into_MisraHelkit(false, 0, bH_WiseRetUnits_2_TkufaStartStop, l_MisraHelkit);
            BH_WiseRetUnits_1.P_BH_WiseRet_Sort_MisraHelkit(l_MisraHelkit);

            BH_WiseRetUnits_1.P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_ShiurMisraOf_0_Percent(l_MisraHelkit, l_Result);
            BH_WiseRetUnits_1.P_BH_WiseRet_Calculte_Halat_TimePeriods(l_Result);

            return l_Result;
        }

        /// <summary>
        /// Finalises the future part: income, credit periods and the employment forecast, each
        /// against the retirement date already set in the future part.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Future(T_BH_UserIdentification bH_WiseRetUnits_2_UserIdentification,
            Tlt_BH_Sex bH_WiseRetUnits_2_Sex,
            DateTime bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_2_Birth,
            DateTime bH_WiseRetUnits_2_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_2_NetunimHishuviim,
            T_BH_WiseRet_Future ref_bH_WiseRetUnits_2_Future)
        {
            BH_CommonUnits_Income_7.P_BH_PutFinalDatesAndActualProprties_FutureIncome(ref_bH_WiseRetUnits_2_Future.PrishaDate.NumDt_Date,
                bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_2_Birth,
                bH_WiseRetUnits_2_DeathDate,
                ref_bH_WiseRetUnits_2_Future.FutureIncome.Data);

            BH_CommonUnits_Zkifa_7.P_BH_PutFinalDatesAndActualProprties_FutureZkifa(ref_bH_WiseRetUnits_2_Future.PrishaDate.NumDt_Date,
                bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_2_Birth,
                bH_WiseRetUnits_2_DeathDate,
                ref_bH_WiseRetUnits_2_Future.FutureZkifa.Data);

            BH_CommonUnits_General_4.P_BH_PutFinalDatesAndActualProprties_FutureTaasukati(ref_bH_WiseRetUnits_2_Future.FutureTaasukati);
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_GlobalAxis()
        {
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_GlobalItratMizuiPtorAxis();
        }

        /// <summary>
        /// Looks for the work period on the severance axis by its general data. On a match the
        /// index of that period on the axis is returned through the ref argument.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_Is_TkufatAvoda_On_GlobalAxis_ManakeiPizuiim(T_BH_WiseRet_OneTkufatAvoda_GeneralData bH_WiseRetUnits_2_GeneralData,
            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_2_GlobalManakeiPizuiimAxis, ref int ref_bH_WiseRetUnits_2_Index)
        {
            Tlt_BH_Bool Result = Tlt_BH_Bool.Lt_False;
            for (int ind = 0; (ind <= bH_WiseRetUnits_2_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count - 1) && (Result == Tlt_BH_Bool.Lt_False); ind++)
            {
                if (BH_WiseRetUnits_1.F_BH_WiseRet_AreIdenticalTkufatAvoda_By_GeneralData(bH_WiseRetUnits_2_GeneralData, bH_WiseRetUnits_2_GlobalManakeiPizuiimAxis.TkufotAvodaData[ind].GeneralData))
                {
                    Result = Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_2_Index = ind;
                }
            }
            return Result;
        }

        /// <summary>
        /// Returns a new exemption-use axis that covers the work period: an active axis that holds
        /// years is widened by the years the work period adds before or after it, any other is
        /// created from the work period. The work length in each year is then filled in.
        /// </summary>
        public static T_BH_WiseRet_GlobalItratMizuiPtorAxis F_BH_WiseRet_UpdateNumberOfYearsOrCreateGlobalItratMizuiPtorAxis(T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_2_SortedMisraHelkit,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis bH_WiseRetUnits_2_GlobalItratMizuiPtorAxis)
        {
            T_BH_WiseRet_GlobalItratMizuiPtorAxis Result = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            if (bH_WiseRetUnits_2_GlobalItratMizuiPtorAxis.Lt_IsActive == Tlt_BH_Bool.Lt_True && bH_WiseRetUnits_2_GlobalItratMizuiPtorAxis.Data.Count > 0)
            {
                Result = BH_WiseRetUnits_1.F_BH_WiseRet_UpdateUpdateNumberOfYearsOnGlobalItratMizuiPtorAxis_AccordingToTkufatAvoda(bH_WiseRetUnits_2_SortedMisraHelkit, bH_WiseRetUnits_2_GlobalItratMizuiPtorAxis);
            }
            else
            {
                BH_WiseRetUnits_1.P_BH_WiseRet_CreateGlobalMizuiPtorAxis_ForTheFirstTimeAccordingToTkufatAvoda(bH_WiseRetUnits_2_SortedMisraHelkit, Result);
            }
            BH_WiseRetUnits_1.P_BH_WiseRet_UpdateTkufatAvodaPeriodInEachYear(bH_WiseRetUnits_2_SortedMisraHelkit, Result);
            return Result;
        }
    }
}
