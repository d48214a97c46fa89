/*
 * Drives a repeated single-step routine to completion. The loop calls the single-step method in
 * BH_CommonUnits_HadPeami_3 with the same calculation date, yearly list and one-time output until
 * that call returns false. The empty loop body means all work, and any change that lets the loop
 * end, happens inside that call through the shared arguments.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_4_ForNameSpace
{
    /// <summary>
    /// Stateless static holder, so concurrent callers share nothing here beyond the objects they
    /// pass in.
    /// </summary>
    public static class BH_CommonUnits_HadPeami_4
    {

        /// <summary>
        /// Both reference arguments are passed unchanged on every pass, so each step sees the
        /// previous step's effects. If the called step never returns false, this method does not
        /// return.
        /// </summary>
        public static void P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami(DateTime bH_CommonUnits_HadPeami_4_CalculationDate,

                                                                                                                   T_BH_ListOfOneDouble ref_bH_CommonUnits_HadPeami_4_ListOfOneYearHoserOrOdef_InAnualTerm,
                                                                                                                   T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_HadPeami_4_HoserOrOdef_HadPeami)

        {
            //
            // Procedure Body
            //

            //
            // While
            // 
            while (BH_CommonUnits_HadPeami_3.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami_SingleHadPeami(bH_CommonUnits_HadPeami_4_CalculationDate,
                                                                                                                                                      ref_bH_CommonUnits_HadPeami_4_ListOfOneYearHoserOrOdef_InAnualTerm,
                                                                                                                                                      ref_bH_CommonUnits_HadPeami_4_HoserOrOdef_HadPeami))
            {
            } // while
        } // P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_HadPeami
    } // BH_CommonUnits_HadPeami_4
} // BH_Common.BH_CommonUnits.BH_CommonUnits_HadPeami_4_ForNameSpace
