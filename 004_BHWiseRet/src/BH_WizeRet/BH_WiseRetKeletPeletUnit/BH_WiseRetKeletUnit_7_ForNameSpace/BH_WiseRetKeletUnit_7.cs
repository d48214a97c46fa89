/*
 * Converts data between paired record types, one ending in _Kelet and one without it, for pension
 * payout tax data, 2012 exemption details, single instruction-list items and the base mapping data
 * of a sub option. Every method returns nothing and writes its result through the members of its
 * second parameter, the target, reading only from the first. Most pairs have one method per
 * direction, and the base mapping data is converted only from the _Kelet side. Each method
 * converts flag and lookup fields itself and hands nested records or list elements to the matching
 * methods of units 1 to 6 and BH_CommonKeletUnit_11. Lists are rebuilt element by element, and the
 * results are only right when each target list starts out empty.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_7_ForNameSpace
{
    /// <summary>
    /// Holds no state of its own, so calls can come in any order and share nothing between them
    /// beyond the objects passed in.
    /// </summary>
    static class BH_WiseRetKeletUnit_7
    {
        /// <summary>
        /// Rebuilds the non-_Kelet pension payout tax data from its _Kelet form: the active flag
        /// first, then one target element for each source element.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva)
        {
            // The _Kelet flag is turned into the Tlt_BH_Bool form by the common lookup, the
            // reverse of the call used in the opposite direction below.
            ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Lt_IsActive);

            // The loop runs from 0 to Count - 1, so an empty source list adds nothing and leaves
            // the target list as it was, with only the flag set.
            for (int c = 0; c <= bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data.Count - 1; c++)
            {
                // AddOne appends a new element. Pairing it with Data[c] on the next call relies on
                // the target list being empty at entry, because only then does the new element sit
                // at index c. For example, with three source elements the target grows to 0, 1 and
                // 2 in step with the source.
                ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Data.AddOne();
            
                // Each single-date entry is filled field by field by unit 6 into the element that
                // was just added.
                BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet_Into_OneDateHarataFromRezefKizvaForTaxCalculation
                    (bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data[c],
                    ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Data[c]);


            }//for (int c = 0; c <= bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data.Count - 1; c++)

        }

        /// <summary>
        /// Builds the _Kelet form of the pension payout tax data from the non-_Kelet record, the
        /// reverse of the method above.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Into_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet)
        {
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool maps the Tlt_BH_Bool flag back to the value
            // stored on the _Kelet side.
            ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Lt_IsActive);

            // Clearing first makes the index pairing below hold even when the target was filled
            // before. This is the only method here that clears its target list, so calling it
            // twice on the same target gives the same result rather than a doubled list.
            ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data.Clear();

            // With an empty source, the target ends up with an empty list, because the Clear above
            // already ran.
            for (int c = 0; c <= bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Data.Count - 1; c++)
            {
                // After the Clear, the element added on pass c sits at index c, which the call
                // below relies on.
                ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data.AddOne();

                BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_OneDateHarataFromRezefKizvaForTaxCalculation_Into_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet
                    (bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Data[c],
                     ref_BH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva_Kelet.Data[c]);

            }//for (int c = 0; c <= bH_WiseRetKelet_7_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva.Data.Count - 1; c++)
        }



        /// <summary>
        /// Rebuilds the detailed 2012 exemption data from its _Kelet form, using the same
        /// flag-then-list pattern as the pension methods. The target list is not cleared here, so
        /// it must start empty.
        /// </summary>
        public static void P_BH_WiseRet_Put_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Into_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012)
        {
            // The active flag is converted on its own, whether or not the list holds any elements.
            ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Lt_IsActive);

            for (int c = 0; c <= bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Data.AddOne();

                // Every element is converted with Lt_SingleManak as the fixed first argument,
                // whatever the source holds. Both directions pass the same value, so a record
                // converted there and back is handled the same way each time.
                BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet_Into_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
                    (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Data[c],
                    ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Data[c]);

            }//for (int c = 0; c <= bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Data.Count - 1; c++)
        }

        /// <summary>
        /// Builds the _Kelet form of the detailed 2012 exemption data. As in the method above, the
        /// target list is not cleared, and the pairing of index c with the new element needs an
        /// empty target list at entry.
        /// </summary>
        public static void P_BH_WiseRet_Put_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Into_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet(T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet)
        {
            ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Lt_IsActive);

            // For example, two source elements give c = 0 and c = 1, and two added target elements
            // are filled in the same order.
            for (int c = 0; c <= bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Data.AddOne();

                // Lt_SingleManak is passed again here, matching the opposite direction above.
                BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Into_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet
                    (Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Data[c],
                    ref_BH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet.Data[c]);

            }//for (int c = 0; c <= bH_WiseRetKelet_7_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012.Data.Count - 1; c++)
        }
        /// <summary>
        /// Fills one non-_Kelet instruction-list item from its _Kelet form. The date is copied as
        /// is, the two lookup fields are mapped, and five nested records are handed to the units
        /// that own their conversion.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Kelet_Into_OneItemOfMifratLebitzua(T_BH_WiseRet_OneItemOfMifratLebitzua_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet,
            T_BH_WiseRet_OneItemOfMifratLebitzua ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua)
        {
            // The date is assigned directly with no conversion, so both sides hold it in the same
            // form.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.NumDt_Date = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.NumDt_Date;
            // MasterSection and MasterSubject each read only their own source field, so these two
            // assignments do not depend on each other and may run in either order.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Lt_MasterSection =
                    BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_MasterSection(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Lt_MasterSection);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Lt_MasterSubject =
                    BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Lt_MasterSubject);
            // The nested records are written into the target item's existing members. Each call
            // covers one member, so the five calls together fill every nested part of the item.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_NonTozar_Kelet_Into_OneItemOfMifratLebitzua_NonTozar(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.NonTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.NonTozar);
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MifratLebitzua_OneSourceTozarDetails_Kelet_Into_MifratLebitzua_OneSourceTozarDetails
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.InstructionRelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.InstructionRelatedToTozar);
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Instruction_Not_RelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Instruction_Not_RelatedToTozar);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.GeneralAlertRelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.GeneralAlertRelatedToTozar);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.GeneralAlert_Not_RelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.GeneralAlert_Not_RelatedToTozar);
        }//P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Kelet_Into_OneItemOfMifratLebitzua

        /// <summary>
        /// Fills one _Kelet instruction-list item from the non-_Kelet record, the mirror of the
        /// method above. Its steps follow the same order, except that the two lookups are swapped.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Into_OneItemOfMifratLebitzua_Kelet(T_BH_WiseRet_OneItemOfMifratLebitzua bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua,
            T_BH_WiseRet_OneItemOfMifratLebitzua_Kelet ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet)
        {
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.NumDt_Date = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.NumDt_Date;

            // The _Kelet lookup fields receive what the F_BH_WiseRet_Get_Int_AccordongTo_
            // functions return, which is the reverse of the mapping used when reading _Kelet data.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Lt_MasterSubject = 
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Lt_MasterSubject);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Lt_MasterSection =
                BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_MasterSection
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Lt_MasterSection);

            // Each nested record goes to the conversion method of the same unit used in the
            // opposite direction, which keeps a round trip through both methods symmetric.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_NonTozar_Into_OneItemOfMifratLebitzua_NonTozar_Kelet
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.NonTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.NonTozar);
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MifratLebitzua_OneSourceTozarDetails_Into_MifratLebitzua_OneSourceTozarDetails_Kelet
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.InstructionRelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.InstructionRelatedToTozar);
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.Instruction_Not_RelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.Instruction_Not_RelatedToTozar);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.GeneralAlertRelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.GeneralAlertRelatedToTozar);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kelet
                (bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua.GeneralAlert_Not_RelatedToTozar, ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Kelet.GeneralAlert_Not_RelatedToTozar);
        }//P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Into_OneItemOfMifratLebitzua_Kelet

        /// <summary>
        /// Copies the base mapping data of a sub option from its _Kelet form into the target record
        /// with eleven delegated conversions, one for each member group. No field is converted in
        /// this method itself.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_BaseDataForMapping_Kelet_Into_T_BH_WiseRet_BaseDataForMapping(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet wiseRetKeletUnit_11_BaseDataForMapping_Kelet,
            T_BH_WiseRet_BaseDataForMapping_From_SubOtpion ref_wiseRetKeletUnit_11_BaseDataForMapping)
        {
            // The three program-related groups are all converted by unit 2, one call each.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiimHon_Kelet_Into_ProgramKayamWithPizuiimHon(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.ProgramKayamWithPizuiimHon, ref_wiseRetKeletUnit_11_BaseDataForMapping.ProgramKayamWithPizuiimHon);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_MaanakShanimOdfot_Kelet_Into_ProgramKayamWithPizuiim_MaanakShanimOdfot(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.ProgramKayamWithPizuiim_MaanakShanimOdfot, ref_wiseRetKeletUnit_11_BaseDataForMapping.ProgramKayamWithPizuiim_MaanakShanimOdfot);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim_Kelet_Into_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim, ref_wiseRetKeletUnit_11_BaseDataForMapping.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim);
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Kelet_Into_MimushPrevoiuosPizuiimEvent(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.MimushPrevoiuosPizuiimEvent, ref_wiseRetKeletUnit_11_BaseDataForMapping.MimushPrevoiuosPizuiimEvent);
            // The constant false is passed as the leading argument for the auxiliary group, and it
            // is fixed for every call made by this method.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Kelet_Into_ProgramKayamRezefKizvaEvent(false, wiseRetKeletUnit_11_BaseDataForMapping_Kelet.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, ref_wiseRetKeletUnit_11_BaseDataForMapping.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_RezefKizvaEvent_Kelet_Into_RezefKizvaEvent(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.RezefKizva, ref_wiseRetKeletUnit_11_BaseDataForMapping.RezefKizva);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_RezefPizuiimEvent_Kelet_Into_RezefPizuiimEvent(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.RezefPizuiim, ref_wiseRetKeletUnit_11_BaseDataForMapping.RezefPizuiim);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Kelet_Into_UsingTagmulimKizvaEvent_2012(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.UsingTagmulimKizva2012, ref_wiseRetKeletUnit_11_BaseDataForMapping.UsingTagmulimKizva2012);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimHonEvent_Kelet_Into_UsingTagmulimHonEvent(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.UsingTagmulimHon, ref_wiseRetKeletUnit_11_BaseDataForMapping.UsingTagmulimHon);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Kelet_Into_MimushKerenHishtalmutEvent(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.MimushKerenHishtalmut, ref_wiseRetKeletUnit_11_BaseDataForMapping.MimushKerenHishtalmut);
            // The financial-asset group is converted by the shared BH_CommonKeletUnit_11 rather
            // than by a unit of this module.
            BH_CommonKeletUnit_11.P_BH_Put_MimushNehasimFinansiim_Kelet_Into_MimushNehasimFinansiim(wiseRetKeletUnit_11_BaseDataForMapping_Kelet.MimushNehasimFinansiim, ref_wiseRetKeletUnit_11_BaseDataForMapping.MimushNehasimFinansiim);

        }//P_BH_WiseRet_Put_T_BH_WiseRet_BaseDataForMapping_Kelet_Into_T_BH_WiseRet_BaseDataForMapping

    }
}
