/*
 * Runs the Prisa calculation for one Pizuiim grant in one work period and stores the outcome on
 * that grant's record. The record is read for its totals, tax flag and preliminary data, and
 * BH_WiseRetUnits_Prisa_6 does the calculation. Its PrisaActivities and AnualHahanasaPrusa are
 * then copied back into the same record. Nothing is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_7_ForNameSpace
{
    /// <summary>
    /// Static holder for the single method below; it keeps no state between calls.
    /// </summary>
    internal static class BH_WiseRetUnits_Prisa_7
    {
        /// <summary>
        /// Does nothing unless NumDb_TotalAmountHayav is above zero and
        /// Lt_HasTaxOnThisManakBeenCalculated is Lt_True. For example, a Hayav total of 0 leaves
        /// the record exactly as it came in.
        /// </summary>
        public static void P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim_OneTkufatAvoda_OneManak(
            DateTime bH_WiseRetUnits_Prisa_7_AbsoluteCalculationDate,
            DateTime bH_WiseRetUnits_Prisa_7_DeathDate,
            String bH_WiseRetUnits_Prisa_7_S_MaavidName,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Prisa_7_TkufatAvoda,
            T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails)
        {
            // These locals are set only inside the inner branch and are not read outside it.
            T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New bH_WiseRetUnits_Prisa_7_T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New;
            T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New bH_WiseRetUnits_Prisa_7_L_T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New;


            // Zero or negative Hayav amounts skip the calculation.
            if (ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.NumDb_TotalAmountHayav > 0)
            {
                if (ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.Lt_HasTaxOnThisManakBeenCalculated == Tlt_BH_Bool.Lt_True)
                {
                    // A new, empty list is made on every call, so no entries from earlier grants
                    // or periods reach Prisa_6.
                    bH_WiseRetUnits_Prisa_7_L_T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New = new T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New();
                    // Passes the period's NumDt_StopDate, the after-Yeud, Patur and Hayav totals,
                    // a literal 0 and the record's preliminary data, all under the
                    // Lt_ManakPizuiimPrishaOrMavet type.
                    bH_WiseRetUnits_Prisa_7_T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New = BH_WiseRetUnits_Prisa_6.F_BH_WiseRet_ForwardPrisa_CalculateSingleTime_SingleEvent_New(
                        bH_WiseRetUnits_Prisa_7_AbsoluteCalculationDate,
                        bH_WiseRetUnits_Prisa_7_DeathDate,
                        bH_WiseRetUnits_Prisa_7_S_MaavidName,
                        Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
                        bH_WiseRetUnits_Prisa_7_TkufatAvoda.NumDt_StopDate,
                        ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.NumDb_TotalAmountAfterYeudLekizva,
                        ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.NumDb_TotalAmountPatur,
                        ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.NumDb_TotalAmountHayav,
                        0,
                        bH_WiseRetUnits_Prisa_7_TkufatAvoda,
                        ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.PrisaPreliminaryDataForPrisaCase,
                        bH_WiseRetUnits_Prisa_7_L_T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New);

                    // The results are written into the record's existing objects, not into new
                    // ones.
                    ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.PrisaActivitiesForPrisaCase.CopyFrom(bH_WiseRetUnits_Prisa_7_T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New.PrisaActivities);
                    // The false argument is passed as it stands to this CopyFrom overload.
                    ref_bH_WiseRetUnits_Prisa_7_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails.AnualHahanasaPrusa.CopyFrom(false, bH_WiseRetUnits_Prisa_7_T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New.AnualHahanasaPrusa);
                }
            }
        }
    }
}
