/*
 * Runs the financial-asset usage calculation for every item of an inheritance collection and
 * gathers the per-item tax-calculation details into one output object. The tax-data output is
 * reset first. For each item, BH_CommonUnits_NehasimFinansiim_15 is given a scratch details list
 * and a value. BH_CommonUnits_NehasimFinansiim_3 then rebuilds the item's post-event data from
 * that list and the item's Sorted_Usage, and the list is appended to the tax data. The usage
 * output is indexed in step with the inheritance items, so input item i pairs with output entry i.
 * An inactive inheritance only marks the tax data inactive.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_16_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_15_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
    using System;

    public static class BH_CommonUnits_Inheritance_16
    {
        /// <summary>
        /// The two ref_-prefixed parameters are outputs. The usage collection must already hold an
        /// entry for every inheritance item, since it is indexed here but never grown. The tax data
        /// object is reset and refilled on every call.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_Inheritance(
T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
T_BH_AnonaDef bH_CommonUnits_Inheritance_16_ExternalAnonaProgram,
T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Inheritance_16_ExternalKizvaProgram_ForKizvaMukeret,
T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Inheritance_16_NetunimHishuviim,
DateTime bH_CommonUnits_Inheritance_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
T_BH_PersonalDetails bH_CommonUnits_Inheritance_16_PersonalDetails,
Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Inheritance_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Inheritance_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
T_BH_Inheritance bH_CommonUnits_Inheritance_16_Inheritance,
T_BH_MimushNehesFinancy ref_bH_CommonUnits_Inheritance_16_MimushNehesFinancy_Inheritance,
T_BH_NehesFinancyTaxCalculationData ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance)
        {
            // Scratch list shared by all iterations. It is cleared at the start of each item
            // rather than reallocated.
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_Inheritance_16_MimushNehasimFinansiimList = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();
            double bH_CommonUnits_Inheritance_16_Value;
            // These empty objects fill the other asset-kind slots of the shared routine. They are
            // created once and passed unchanged to every call, so anything the routine writes into
            // them stays visible to later items.
            T_BH_OnePikadonMezuman bH_CommonUnits_Inheritance_16_PikadonMezuman = new T_BH_OnePikadonMezuman();
            T_BH_OneSaveProgram bH_CommonUnits_Inheritance_16_SaveProgram = new T_BH_OneSaveProgram();
            T_BH_OneNehesNadlan bH_CommonUnits_Inheritance_16_NadlanProgram = new T_BH_OneNehesNadlan();
            T_BH_OneNehesMenaiot bH_CommonUnits_Inheritance_16_MenaiotProgram = new T_BH_OneNehesMenaiot();
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon bH_CommonUnits_Inheritance_16_TagmulimHonDataToParse = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim bH_CommonUnits_Inheritance_16_PrevoiusPizuiimInProgram_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax bH_CommonUnits_Inheritance_16_PrevoiusPizuiimInProgram_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut bH_CommonUnits_Inheritance_16_KupatGemelToParse = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            // Fresh program objects passed next to the caller-supplied one. Like the objects
            // above, they are shared by every item.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Inheritance_16_Pr_Kizva = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Inheritance_16_Pr_Hivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

            // Reset runs before the active check, so a previous call's results are cleared even
            // when the inheritance is inactive. The rent-tax addition is then hidden in both
            // cases.
            ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance.Reset();
            ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance.AdditionalForNadlan_FixTaxRent.Lt_Show = Tlt_BH_Bool.Lt_False;

            if (bH_CommonUnits_Inheritance_16_Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                // The loop bound is Count - 1, so an empty Data list appends nothing but still
                // leaves the output marked active.
                for (int iBH_CommonUnits_Inheritance_16_OneItemInList = 0; iBH_CommonUnits_Inheritance_16_OneItemInList <= bH_CommonUnits_Inheritance_16_Inheritance.Data.Count - 1; iBH_CommonUnits_Inheritance_16_OneItemInList++)
                {
                    // Clearing both here keeps one item's details and value from leaking into the
                    // next item. Without it, the list appended at the end would still hold earlier
                    // items' entries.
                    bH_CommonUnits_Inheritance_16_MimushNehasimFinansiimList.Clear();
                    bH_CommonUnits_Inheritance_16_Value = 0;

                    // The asset type is passed twice as Lt_Inheritance, and the current
                    // inheritance item follows the asset-kind objects. The scratch list and Value,
                    // passed by ref, are what the later steps read.
                    BH_CommonUnits_NehasimFinansiim_15.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneItemFromOneType(bH_CommonUnits_Inheritance_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        false,
                        bH_CommonUnits_Inheritance_16_ExternalAnonaProgram,
                        bH_CommonUnits_Inheritance_16_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_CommonUnits_Inheritance_16_NetunimHishuviim,
                        bH_CommonUnits_Inheritance_16_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Inheritance_16_PersonalDetails,
                        bH_CommonUnits_Inheritance_16_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_CommonUnits_Inheritance_16_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        bH_CommonUnits_Inheritance_16_Pr_Kizva,
                        bH_CommonUnits_Inheritance_16_Pr_Hivun,
                        Tlt_BH_NehesFinancy_Type.Lt_Inheritance,
                        Tlt_BH_NehesFinancy_Type.Lt_Inheritance,
                        bH_CommonUnits_Inheritance_16_PikadonMezuman,
                        bH_CommonUnits_Inheritance_16_SaveProgram,
                        bH_CommonUnits_Inheritance_16_NadlanProgram,
                        bH_CommonUnits_Inheritance_16_MenaiotProgram,
                        bH_CommonUnits_Inheritance_16_Inheritance.Data[iBH_CommonUnits_Inheritance_16_OneItemInList],
                        bH_CommonUnits_Inheritance_16_TagmulimHonDataToParse,
                        bH_CommonUnits_Inheritance_16_PrevoiusPizuiimInProgram_MimushPrevoiuosPizuiim,
                        bH_CommonUnits_Inheritance_16_KupatGemelToParse,
                        bH_CommonUnits_Inheritance_16_PrevoiusPizuiimInProgram_CurrentPizuiimAfterTax,
                        ref_bH_CommonUnits_Inheritance_16_MimushNehesFinancy_Inheritance.Data[iBH_CommonUnits_Inheritance_16_OneItemInList],
                        bH_CommonUnits_Inheritance_16_MimushNehasimFinansiimList,
                        ref bH_CommonUnits_Inheritance_16_Value);
                    // Post-event data is reset before being rebuilt, so values from an earlier
                    // call cannot carry into the update.
                    ref_bH_CommonUnits_Inheritance_16_MimushNehesFinancy_Inheritance.Data[iBH_CommonUnits_Inheritance_16_OneItemInList].PostEventCalculatedData.Reset();
                    // Combines the just-filled details list with the item's own Sorted_Usage and
                    // writes the result into that same item's PostEventCalculatedData.
                    BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(
                        bH_CommonUnits_Inheritance_16_MimushNehasimFinansiimList,
                        ref_bH_CommonUnits_Inheritance_16_MimushNehesFinancy_Inheritance.Data[iBH_CommonUnits_Inheritance_16_OneItemInList].Sorted_Usage,
                        ref_bH_CommonUnits_Inheritance_16_MimushNehesFinancy_Inheritance.Data[iBH_CommonUnits_Inheritance_16_OneItemInList].PostEventCalculatedData);
                    // The append comes after the update, so the tax data gets this item's details.
                    // The same list object is cleared again at the start of the next iteration.
                    ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance.Data.AddToList(bH_CommonUnits_Inheritance_16_MimushNehasimFinansiimList);
                }
            }
            else
            {
                // Only the flag is set here. The tax data keeps whatever the earlier reset left in
                // it, with the rent-tax addition hidden.
                ref_bH_CommonUnits_Inheritance_16_NehesFinancyTaxCalculationData_Inheritance.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
        }
    }
}
