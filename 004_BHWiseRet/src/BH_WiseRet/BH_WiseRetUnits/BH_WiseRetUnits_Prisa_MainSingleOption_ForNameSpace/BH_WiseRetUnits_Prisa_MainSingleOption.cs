/*
 * Fills full data for one option by passing the calculation date and the death date to Prisa_9,
 * together with only the GlobalAxis.ManakeiPizuiim part of the option object, so only that
 * sub-object is handed on for updating.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_9_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_MainSingleOption_ForNameSpace
{
    internal static class BH_WiseRetUnits_Prisa_MainSingleOption
    {
        public static void P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption(DateTime
            bH_WiseRetUnits_Prisa_MSO_AbsoluteCalculationDate,
            DateTime bH_WiseRetUnits_Prisa_MSO_DeathDate,
            T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                ref_bH_WiseRetUnits_Prisa_MSO_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis)
        {
            // The nested path is read before the call, so ManakeiPizuiimAllAxis and GlobalAxis
            // must already be non-null.
            BH_WiseRetUnits_Prisa_9.P_BH_WiseRet_Add_FullDataOnPrisatPizuiimAndHivun9a_OnePrishaOption_Pizuiim(
                bH_WiseRetUnits_Prisa_MSO_AbsoluteCalculationDate,
                bH_WiseRetUnits_Prisa_MSO_DeathDate, ref_bH_WiseRetUnits_Prisa_MSO_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis
                    .ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim);
        }
    }
}
