namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_8_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_7_ForNameSpace;

    /// <summary>
    /// Unit-8 -- Mapping - sub to Genral mapping ....
	/// סיכום בזיזכרון.
	///  2. סגירת כ"מ: אם סגירת כ"מ בחודש הרלוונטי באה מהמיפוי הכללי ולא מהמיפוי הספיצפי:
	///     למלא את הקלט הספיצפי הזה בצורה שנחזיר אותו כמיפוי כללי (ביחידת המיפוי-8).
    /// </summary>
    internal static class BH_WiseRetUnits_Mapping_8
    {

        /// <summary>
        /// Copies the chosen sub-option's input into the base data for general mapping, so that
        /// input can be returned as general mapping. The target is filled in place and the
        /// sub-option input is only read.
        /// </summary>
        public static void P_BH_WiseRet_Fill_BaseDataForMapping(
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bh_WiseRetUnits_Mapping_8_SubOption_Kelet
            , T_BH_WiseRet_BaseDataForMapping_From_SubOtpion ref_bh_WiseRetUnits_Mapping_8_BaseDataForMapping)
        {

            // All copying is done by Unit-7. This method adds no checks of its own, so any null or
            // empty handling comes from there.
            BH_WiseRetKeletUnit_7.P_BH_WiseRet_Put_T_BH_WiseRet_BaseDataForMapping_Kelet_Into_T_BH_WiseRet_BaseDataForMapping(
                bh_WiseRetUnits_Mapping_8_SubOption_Kelet
                , ref_bh_WiseRetUnits_Mapping_8_BaseDataForMapping
                );
        }
    }
}
