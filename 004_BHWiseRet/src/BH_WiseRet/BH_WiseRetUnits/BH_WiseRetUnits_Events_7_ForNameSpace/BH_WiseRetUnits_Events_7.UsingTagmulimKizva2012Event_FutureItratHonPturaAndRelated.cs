/*
 * Builds a list of ItratHonPturaAndRelated entries: one for the calculation date, plus one for the
 * first day of each later year listed in L_BH_WiseRet_ShiurPtorOnKizva. Each entry is appended to
 * the caller's list and filled by
 * BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated. That call gets the
 * same amounts every time; only the date changes. The entry's date field is then stamped. The two
 * methods take the same parameters and run the same steps.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

using System;
using System.Linq;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_7
    {
        #region UsingTagmulimKizva2012Event

        #region FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated

        /// <summary>
        /// Fills the caller's list in place. The calculation-date entry comes first, then one entry
        /// per qualifying table row, in table order. Only the date and the four manak/hivun amounts
        /// plus KizvaMesshulemetMezakaPtura reach the calculation call.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_OtherTHen_PoreshZahalWithHivunLezmitut(DateTime bH_WiseRetUnits_Events_7_CalculationDate,
            double bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1_Mikdami,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated)
        {
            // Entry [0] is filled next, so this relies on the list being empty on entry. If it is
            // not, [0] is an older entry and gets recalculated.
            ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.AddOne();
            // Computes the first entry at the calculation date itself, using the same amounts as
            // the later-year entries.
            BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(bH_WiseRetUnits_Events_7_CalculationDate,
                bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[0]);
            // Set after the calculation call, so whatever that call left in NumDt_Date is replaced
            // by the date the entry was computed for.
            ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[0].NumDt_Date = bH_WiseRetUnits_Events_7_CalculationDate;
            // Index takes from 1 to count beacuse the values of the real tables and not of the L list
            int Index;
            // The loop does not stop at the first match. Every row from index 1 to the last is
            // tested, so the table's order decides the order of the appended entries.
            for (Index = 1; Index <= BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count - 1; Index++)
            {
                // The comparison is strict, so a table year equal to the calculation year adds
                // nothing. Example: calculation in 2020 with table years 2019, 2020, 2021, 2022
                // appends entries for 1 Jan 2021 and 1 Jan 2022, leaving three entries in all.
                if (bH_WiseRetUnits_Events_7_CalculationDate.Year < BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[Index].NumInt_Year)
                {
                    // Each later entry is computed as of the start of the table row's year, not at
                    // the calculation date.
                    DateTime tempDateTime = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[Index].NumInt_Year);
                    ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.AddOne();
                    // AddOne is followed by reading index Count - 1, so the entry just added is
                    // taken as the last one in the list.
                    int Index2 = ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.Count - 1;
                    BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(tempDateTime,
                        bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                        ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[Index2]
                        );
                    // As with entry [0], the date is written after the calculation so the entry
                    // carries the first day of its table year.
                    ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[Index2].NumDt_Date = tempDateTime;
                }
            }
        }
        /// <summary>
        /// Takes the same parameters as the method above and runs the same steps. It appends a
        /// calculation-date entry and then one entry for each later table year, filling the
        /// caller's list in place.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated_For_PoreshZahalWithHivunLezmitut(DateTime bH_WiseRetUnits_Events_7_CalculationDate,
            double bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1_Mikdami,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
            double bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_7_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated)
        {
            // Index [0] is used below, so the list is expected to be empty when passed in.
            ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.AddOne();
            BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(bH_WiseRetUnits_Events_7_CalculationDate,
                bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
                bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[0]);
            ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[0].NumDt_Date = bH_WiseRetUnits_Events_7_CalculationDate;
            // Index takes from 1 to count beacuse the values of the real tables and not of the L list
            int Index;
            // The loop runs up to the last index and skips row 0. Every row whose year is later
            // than the calculation year adds one entry.
            for (Index = 1; Index <= BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count - 1; Index++)
            {
                if (bH_WiseRetUnits_Events_7_CalculationDate.Year < BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[Index].NumInt_Year)
                {
                    DateTime tempDateTime = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[Index].NumInt_Year);
                    ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.AddOne();
                    int Index2 = ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated.Count - 1;
                    BH_WiseRetUnits_Shiluv2012_5.P_BH_WiseRet_CalculatedItratHonPaturAndRelated(tempDateTime,
                        bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_PriorTo_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_TotalManakPaturForNushatShiluv_From_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_PriorTo_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_PastHivunPatur_From_2012_1_1,
                        bH_WiseRetUnits_Events_7_NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                        ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[Index2]
                        );
                    // The date is stamped after the calculation call, replacing anything the call
                    // wrote there, so the entry keeps the first day of its table year.
                    ref_bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated[Index2].NumDt_Date = tempDateTime;
                }
            }
        }


        #endregion// FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated

        #endregion//UsingTagmulimKizva2012Event

    }
}
