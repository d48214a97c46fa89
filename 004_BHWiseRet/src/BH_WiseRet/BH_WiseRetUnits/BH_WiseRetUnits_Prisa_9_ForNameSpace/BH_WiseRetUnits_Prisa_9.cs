/*
 * Runs a per-work-period calculation over every entry in the TkufotAvodaData list of a
 * T_BH_WiseRet_GlobalManakeiPizuiimAxis object. It hands each entry, along with the same
 * calculation date and death date, to the single-period routine in BH_WiseRetUnits_Prisa_8.
 */
using System;





using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_9_ForNameSpace
{
    internal static class BH_WiseRetUnits_Prisa_9
    {
        /// <summary>
        /// Holds no logic of its own: it passes both dates through unchanged to every per-period
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim(
            DateTime bH_WiseRetUnits_Prisa_9_AbsoluteCalculationDate,
            DateTime bH_WiseRetUnits_Prisa_9_DeathDate,
            T_BH_WiseRet_GlobalManakeiPizuiimAxis ref_bH_WiseRetUnits_Prisa_9_GlobalManakeiPizuiimAxis)
        {
            // Using <= Count - 1 covers the same indices as < Count. For example, a Count of 3
            // gives i = 0, 1, 2, and an empty list makes no calls.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Prisa_9_GlobalManakeiPizuiimAxis.TkufotAvodaData.Count - 1; i++)
            {
                // Entries are processed one at a time, in list order.
                BH_WiseRetUnits_Prisa_8.P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim_OneTkufatAvoda(
                    bH_WiseRetUnits_Prisa_9_AbsoluteCalculationDate,
                    bH_WiseRetUnits_Prisa_9_DeathDate,
                    ref_bH_WiseRetUnits_Prisa_9_GlobalManakeiPizuiimAxis.TkufotAvodaData[i]);
            }
        }
    }
}
