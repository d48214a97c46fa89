namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9b_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace;


    /// <summary>
    /// Unit-2 - for kizva-data, between iterations over months.
    ///  --- Collect all 9b-category MimushPrevoiuosPizuiimAsKizvav9b (kizva-9b usage of previous mimush-month).
    /// --- Update the kizva-9b, collected from previous usages.
    /// See 'BH_WiseRetUnits_Kizva_1'.P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed'.
    /// </summary>
    internal static class BH_WiseRetUnits_Kizva9b_2
    {

        /// <summary>
        /// Adds every item of an active 9b mimush-usage list into the already-paid record, then
        /// marks that record active. Items are appended on each call, so calling twice for the same
        /// month adds them twice.
        /// </summary>
        public static void P_BH_WiseRet_AddMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_To_KizavAllreadyPayed(
            DateTime bH_WiseRetUnits_Kizva9a_3_NumDt_BirthDate
            , T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
            , T_BH_WiseRet_KizvaAllreadyPayed ref_bH_WiseRetUnits_Kizva9b_2_KizavAllreadyPayed)
        {
            // An inactive usage list leaves the already-paid record untouched, even if it holds
            // data, and does not set its active flag.
            if (bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Lt_IsActive != Tlt_BH_Bool.BH_True)
            {
                // --- No active MimushPrevoiuos to aggregate.
                return;
            }

            // 2. Before the "isR" loop: for cat=9b collect all items in MimushPrevoiuosPizuiimUsageOfmimushAsKizva (used-9b from mimush; lastUsageMonth &lt; curMonth).
            for (int i = 0; i <= bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data.Count - 1; i++)
            {
                // Each item is added with category 9b and the same birth date. An empty Data list
                // adds nothing.
                BH_WiseRetUnits_Kizva_1.P_BH_WiseRet_AddProgramKayamRezefKizvaUsageOfmimushAsKizva_To_KizavAllreadyPayed_OneProgram(
                    bH_WiseRetUnits_Kizva9a_3_NumDt_BirthDate
                    , Tlt_BH_KizvaMeshulemetType.BH_9b  // --- Collect kizva-amounts in sum for mimush-usages.
                    , bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].HivunDef
                    , bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].PostEventCalculatedData
                    , bH_WiseRetUnits_Kizva9b_2_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].ProgramGeneralDetails
                    , ref_bH_WiseRetUnits_Kizva9b_2_KizavAllreadyPayed.Data);

            }

            // 3. Before the "isR" loop: mark KizavAllreadyPayed as active if it holds items.
            if (ref_bH_WiseRetUnits_Kizva9b_2_KizavAllreadyPayed.Data.Count > 0)
                ref_bH_WiseRetUnits_Kizva9b_2_KizavAllreadyPayed.Lt_isActive = Tlt_BH_Bool.BH_True;

        }

    }

}
