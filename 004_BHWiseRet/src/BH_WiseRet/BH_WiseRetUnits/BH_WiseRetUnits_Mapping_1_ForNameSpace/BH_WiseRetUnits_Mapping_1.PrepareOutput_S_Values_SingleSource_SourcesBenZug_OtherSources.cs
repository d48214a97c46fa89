/*
 * Fills the display-string (S_Value) fields of two mapping source objects from their numeric and
 * date fields, writing the results back into the objects passed in and returning nothing. Each
 * amount becomes text through BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision,
 * called with precision argument 0 and the Display_As_Missing_Data option for zero values. For the
 * SourcesBenZug object, each date string depends on its amount: a positive amount gives the
 * formatted date, and zero or a negative amount gives "-". For the OtherSources object, only
 * amounts are converted, plus one field set to fixed text. The methods share no state and can run
 * in any order, but both read the numeric fields, so those must already hold their values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Handles three amount/date pairs in sequence. Each pair first converts the amount to
        /// text, then picks the date text from the same amount, so the two strings of a pair always
        /// agree on whether data is present.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_SourcesBenZug(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, 
            T_BH_WiseRet_MappingSource_SourcesBenZug ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug)
        {
            // numDb_BenZugNetoHadPeami:
            ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDb_BenZugNetoHadPeami = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_BenZugNetoHadPeami, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);

            // Only a positive amount shows a date. Zero or a negative amount shows "-" even when a
            // date is stored, so a value of 0 yields the converter's missing-data text next to
            // "-".
            if (ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_BenZugNetoHadPeami > 0)
            {
                // The auxiliary flag decides only whether a prefix text comes before the date. For
                // example, an amount of 1500 with the flag false gives the prefix followed by the
                // short date, and with the flag true gives the bare short date.
                if (ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.Aux_B_Is_NumDt_BatZugNetoHadPeami_PayDate_MinimumDate == false)
                {
                    // ToShortDateString uses the current culture's short date pattern, so the
                    // resulting text changes with the thread culture.
                    ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_BenZugNetoHadPeami_PayDate = "החל מ - " + ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDt_BenZugNetoHadPeami_PayDate.ToShortDateString();
                }
                else
                {
                    ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_BenZugNetoHadPeami_PayDate = ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDt_BenZugNetoHadPeami_PayDate.ToShortDateString();
                }
            }
            else
            {
                ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_BenZugNetoHadPeami_PayDate = "-";
            }
            // numDb_Kizvaot_And_Tashlumim_BenZug_Neto
            ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDb_Kizvaot_And_Tashlumim_BenZug_Neto = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);

            // This is the same rule as the first pair, applied to the start date. The date is
            // shown only for a positive amount, and the prefix is added only when the auxiliary
            // flag is false.
            if (ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_Kizvaot_And_Tashlumim_BenZug_Neto > 0)
            {
                if (ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.Aux_B_Is_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate_MinimumDate == false)
                {
                    ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = "החל מ- " + ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate.ToShortDateString();
                }
                else
                {
                    ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate.ToShortDateString();
                }
            }
            else
            {
                ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_Kizvaot_And_Tashlumim_BenZug_Neto_StartDate = "-";
            }
            // numDb_KizvaotBituahLeumi_Zikna_BenZug
            ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDb_KizvaotBituahLeumi_Zikna_BenZug = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_KizvaotBituahLeumi_Zikna_BenZug, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);
           
            // Unlike the two pairs above, this date has no flag and no prefix. A positive amount
            // always shows the bare short date, and any other amount shows "-".
            if (ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDb_KizvaotBituahLeumi_Zikna_BenZug > 0)
            {
                ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.NumDt_KizvaotBituahLeumi_StartDate_BenZug.ToShortDateString();
            }
            else
            {
                ref_bH_WiseRetUnits_Mapping_1_SourcesBenZug.S_Value_NumDt_KizvaotBituahLeumi_StartDate_BenZug = "-";
            }
        }

        /// <summary>
        /// Converts each amount field of the OtherSources object to its S_Value string, using the
        /// same precision and zero-display settings as the SourcesBenZug method. No dates are
        /// involved here, so every amount field gets only its converted text. The last field is not
        /// computed from any amount and always receives the same fixed text, whatever the input
        /// holds.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_OtherSources(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_OtherSources ref_bH_WiseRetUnits_Mapping_1_OtherSources)
        {           
            // numDb_MonthlyRent_Prati:
            ref_bH_WiseRetUnits_Mapping_1_OtherSources.S_Value_NumDb_MonthlyRent_Prati = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_OtherSources.NumDb_MonthlyRent_Prati, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);
            // numDb_MonthlyRent_Iski:
            ref_bH_WiseRetUnits_Mapping_1_OtherSources.S_Value_NumDb_MonthlyRent_Iski = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_OtherSources.NumDb_MonthlyRent_Iski, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);
            // numDb_HefresheiTelnofen:
            ref_bH_WiseRetUnits_Mapping_1_OtherSources.S_Value_NumDb_HefresheiTelnofen = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_OtherSources.NumDb_HefresheiTelnofen, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);
            // numDb_PidionHufsha:
            ref_bH_WiseRetUnits_Mapping_1_OtherSources.S_Value_NumDb_PidionHufsha = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_OtherSources.NumDb_PidionHufsha, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Display_As_Missing_Data);
            // numDb_HefresheiKizva:
            ref_bH_WiseRetUnits_Mapping_1_OtherSources.S_Value_NumDb_HefresheiKizva = "מידע לא זמין";
        }       
        
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type,
            T_BH_WiseRet_MappingSource_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_Kizvaot_And_OtherIncome ref_bH_WiseRetUnits_Mapping_1_TaxPossibleMethodsOnMeshiotHadPeamiot_Hivunim_And_KizvaotHayavot)
        {
        }
    }
}
