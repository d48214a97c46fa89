/*
 * Resolves the joining date to use for a product record and returns it parsed from the
 * first-joining date string in yyyyMMdd form. Through its ref parameters it also reports whether
 * parsing succeeded and which field name and raw text the date came from.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_Mislaka_1_0
    {
        /// <summary>
        /// The returned date and both ref strings are taken from S_TAARICH_HITZTARFUT_RISHON alone.
        /// </summary>
        public static DateTime F_BH_WiseRet_GEt_NumDt_TaarichhitztarfutToBeUsed_AccordingTo_Family_SUG_MUTZAR_And_Lt_Status(
            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR
                bH_WiseRetUnits_Mislaka_1_0_SUG_MUTZAR,
            TLt_BH_KupatGemelInsurancePensia_Family
                bH_WiseRetUnits_Mislaka_1_0_Family,
            Tlt_Mislaka_STATUS_POLISA_O_CHESHBON
                bH_WiseRetUnits_Mislaka_1_0_Lt_STATUS_POLISA_O_CHESHBON,
            string bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_MUTZAR,
            string bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_RISHON,
            ref bool
                ref_bH_WiseRetUnits_Mislaka_1_0_IsConversion_OK,
            ref string
                ref_bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_Name_String,
            ref string
                ref_bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_Value)
        {
            var FunctionReturnValue = default(DateTime);
            // The converter sets the ok flag itself, so callers should check that flag before
            // trusting the returned date.
            FunctionReturnValue = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(
                bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_RISHON, Tlt_DateTimeFormats.BH_Format_yyyyMMdd,
                ref
                    ref_bH_WiseRetUnits_Mislaka_1_0_IsConversion_OK);
            // The label and the raw string are set whatever the parse outcome, so a caller can
            // name the exact source text even when conversion failed.
            ref_bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_Name_String = "TAARICH-HITZTARFUT-RISHON";
            ref_bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_Value =
                bH_WiseRetUnits_Mislaka_1_0_S_TAARICH_HITZTARFUT_RISHON;

            return FunctionReturnValue;
        }
    }
}
