/*
 * Converts four record families between each type and its _Kelet counterpart, with one method per
 * direction: TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
 * EventGroupDetails_NishomLookAfterRelated, SimpleGuiLevelKizvaAndHivun and
 * SimpleGuiLevel_KerenHishtalmutEvent. Every method writes into a target object the caller passes
 * in and returns nothing. Flag fields go through helpers in BH_CommonUnits_General_0_Lt or
 * BH_WiseRetUnits_General_0_Lt, with a different helper for each direction. Nested elements and
 * detail blocks are handed to per-element converters in BH_WiseRetKeletUnit_3 or
 * BH_CommonKeletUnit_4. Lists are rebuilt by calling AddOne on the target and then filling the
 * target element at the source's index.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    // ReSharper disable once UnusedType.Global
    internal static partial class BH_WiseRetKeletUnit_4
    {
        // ReSharper disable once UnusedMember.Global
        public static void
            P_BH_WiseRet_Put_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            (
            bool
                wiseRetKeletUnit_4_IsCurrentPizuiim,
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            )
        {
            // The _Kelet flag is read back through F_BH_Get_Tlt_BH_Bool, while the opposite method
            // stores it through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the two helpers must stay
            // a matched pair for a round trip to keep the flag's value.
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_IsActive);


            if (bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Data
                    .Count > 0)
            {
                // Unlike the opposite method, this one does not clear the target lists first, so
                // what Data[i] refers to after AddOne depends on what the target already holds
                // when it is passed in. The bound i <= Count - 1 is the same as i < Count; for a
                // Data of 3 elements, i runs 0, 1, 2.
                for ( var i = 0;
                    i <=
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        .Data.Count - 1;
                    i++ )
                {
                    // The target grows by one element before the converter runs, so the converter
                    // has a Data[i] to write into; for a target that starts empty, index i would
                    // not exist without this call.
                    ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data
                        .AddOne();


                    // Each element goes to the one-date converter in BH_WiseRetKeletUnit_3,
                    // together with this method's IsCurrentPizuiim argument, unchanged; source and
                    // target elements are paired by the same index i.
                    BH_WiseRetKeletUnit_3
                        .P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                        (
                            wiseRetKeletUnit_4_IsCurrentPizuiim,
                            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                                .Data[i],
                            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                .Data[i]
                        );
                }


                // The second list is rebuilt the same way, but its bound comes from
                // TaxToPayToBeUsedInMifratLebizua's own Count, not from Data's, so the two lists
                // are allowed to differ in length.
                for ( var i = 0;
                    i <=
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        .TaxToPayToBeUsedInMifratLebizua.Count - 1;
                    i++ )
                {
                    // As with Data, a slot is added first so that
                    // TaxToPayToBeUsedInMifratLebizua[i] is there for the converter to fill.
                    ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                        .TaxToPayToBeUsedInMifratLebizua.AddOne();


                    // Conversion of these elements is delegated to BH_CommonKeletUnit_4 in
                    // BH_Common; unlike the Data converter, it takes no IsCurrentPizuiim argument.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace
                        .BH_CommonKeletUnit_4
                        .P_BH_Put_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet_Into_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment
                        (
                            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                                .TaxToPayToBeUsedInMifratLebizua[i],
                            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                .TaxToPayToBeUsedInMifratLebizua[i]
                        );
                }
            }
        }


        // ReSharper disable once UnusedMember.Global
        public static void
            P_BH_WiseRet_Put_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            (
            bool
                wiseRetKeletUnit_4_IsCurrentPizuiim,
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_WiseRet_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
            )
        {
            // Inverse of the flag step in the method above: the flag is stored on the _Kelet side
            // through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of
            // F_BH_Get_Tlt_BH_Bool, which reads it back.
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                    .Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                        .Lt_IsActive);


            // Both _Kelet lists are emptied before anything is added, so the lists grow from zero
            // and each new element's index i lines up with the source index i. Without the clears,
            // items left over from an earlier conversion would stay, and Data[i] would refer to
            // them instead of to the new elements.
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                .Data.Clear();
            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                .TaxToPayToBeUsedInMifratLebizua.Clear();


            if (bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count >
                0)
            {
                // This is the same index walk as in the opposite method: for a source Data of 2
                // elements, i takes 0 and 1, and two _Kelet elements are added and filled.
                for ( var i = 0;
                    i <=
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data
                        .Count - 1;
                    i++ )
                {
                    // AddOne comes before the converter call so that the _Kelet Data[i] passed
                    // below is there to be written.
                    ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        .Data.AddOne();


                    // The per-element converter gets this method's IsCurrentPizuiim argument
                    // unchanged, along with the source element and the _Kelet slot at the same
                    // index.
                    BH_WiseRetKeletUnit_3
                        .P_BH_WiseRet_Put_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneDateAllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet
                        (
                            wiseRetKeletUnit_4_IsCurrentPizuiim,
                            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                .Data[i],
                            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                                .Data[i]
                        );
                }


                // This bound is taken from the source's TaxToPayToBeUsedInMifratLebizua count,
                // independently of the Data count used in the loop above.
                for ( var i = 0;
                    i <=
                    bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                        .TaxToPayToBeUsedInMifratLebizua.Count - 1;
                    i++ )
                {
                    // A _Kelet slot is added per source element, matching the clear done above.
                    ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        .TaxToPayToBeUsedInMifratLebizua.AddOne();


                    // The common-unit converter used here is the counterpart of the one the
                    // _Kelet-to-in-memory method calls for this list.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace
                        .BH_CommonKeletUnit_4
                        .P_BH_Put_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Into_One_SourceOfUsagesDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_Kelet
                        (
                            bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                .TaxToPayToBeUsedInMifratLebizua[i],
                            ref_bH_WiseRetKeletUnit_4_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                                .TaxToPayToBeUsedInMifratLebizua[i]
                        );
                }
            }
        }


        // ReSharper disable once UnusedMember.Global
        public static void P_BH_WiseRet_Put_Events_NishomLookAfterRelated_Into_Events_NishomLookAfterRelated_Kelet(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
                .T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet
            )
        {
            // The S_ fields are assigned straight across with no conversion, unlike the Lt_ field
            // that follows.
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.S_Name_PLus_TeudatZehut =
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated.S_Name_PLus_TeudatZehut;
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.S_PageFooter =
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated.S_PageFooter;
            // The display dates range setting uses a WiseRet-specific helper instead of the common
            // bool helper; the opposite method reads it back with the matching
            // F_BH_WiseRet_Get_Tlt_ helper.
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.Lt_DisplayDatesRange =
                BH_WiseRetUnits_General_0_Lt
                    .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange(
                        bH_WiseRetKeletUnit_2_NishomLookAfterRelated.Lt_DisplayDatesRange);


            // The details block is converted in BH_WiseRetKeletUnit_3. This direction passes a
            // literal false as that converter's first argument, while the converter for the
            // opposite direction takes no such argument.
            BH_WiseRetKeletUnit_3
                .P_BH_WiseRet_Put_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Into_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet
                (
                    false, bH_WiseRetKeletUnit_2_NishomLookAfterRelated.DetailsToBeDisplayed,
                    ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.DetailsToBeDisplayed
                );
        }

        // ReSharper disable once UnusedMember.Global
        public static void P_BH_WiseRet_Put_Events_NishomLookAfterRelated_Kelet_Into_Events_NishomLookAfterRelated(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Kelet
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated
            )
        {
            // The two S_ strings are copied back unchanged, mirroring the method above.
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated.S_Name_PLus_TeudatZehut =
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.S_Name_PLus_TeudatZehut;
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated.S_PageFooter =
                bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.S_PageFooter;
            // This helper is the inverse of the one used when writing the _Kelet form, so a value
            // stored there comes back through this call.
            ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated.Lt_DisplayDatesRange =
                BH_WiseRetUnits_General_0_Lt
                    .F_BH_WiseRet_Get_Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange_For_AllEventGroupsDetails_NishomLookAfterRelated_DisplayDatesRange(
                        bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.Lt_DisplayDatesRange);


            // The details block is delegated to the _Kelet-to-in-memory converter in
            // BH_WiseRetKeletUnit_3, which takes only the source and the target.
            BH_WiseRetKeletUnit_3
                .P_BH_WiseRet_Put_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details_Kelet_Into_T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details
                (
                    bH_WiseRetKeletUnit_2_NishomLookAfterRelated_Kelet.DetailsToBeDisplayed,
                    ref_bH_WiseRetKeletUnit_2_NishomLookAfterRelated.DetailsToBeDisplayed
                );
        }


        /// <summary>
        /// Rebuilds a SimpleGuiLevelKizvaAndHivun from its _Kelet form: the target is reset, its
        /// flag is set, and then one element is added and filled for each source element.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Kelet_Into_SimpleGuiLevelKizvaAndHivun(
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun
            )
        {
            // Reset is called before anything is written, so whatever it does to the target cannot
            // undo the flag and the elements set below it.
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Reset();


            // The flag comes from the _Kelet side through the common bool helper, after the Reset
            // above.
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_IsActive);


            // No Count > 0 guard is needed here: with an empty source Data the bound is -1, the
            // loop body never runs, and the target is left as Reset left it.
            for ( var i = 0; i <= wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Data.Count - 1; i++ )
            {
                // A slot is added before the converter call so that the target's Data[i] is there
                // to be filled.
                ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Data.AddOne();


                // Each element is converted by BH_WiseRetKeletUnit_3, which takes no
                // IsCurrentPizuiim argument here, unlike the tax data converters above.
                BH_WiseRetKeletUnit_3
                    .P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Kelet_Into_One_SimpleGuiLevelKizvaAndHivun
                    (
                        wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Data[i],
                        ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Data[i]
                    );
            }
        }

        /// <summary>
        /// The mirror of the method above: it writes a SimpleGuiLevelKizvaAndHivun into its _Kelet
        /// form in the same order of reset, flag, then elements.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Into_SimpleGuiLevelKizvaAndHivun_Kelet(
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet
            )
        {
            // As in the other direction, Reset runs first so that it cannot undo anything written
            // below.
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Reset();


            // The flag is stored on the _Kelet side through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool,
            // the inverse of the helper used when reading it back.
            ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Lt_IsActive =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Lt_IsActive);


            // This is the same walk as the other direction: for a source Data of 4 elements, i
            // runs 0 to 3, and 4 _Kelet elements are added and filled.
            for ( var i = 0; i <= wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; i++ )
            {
                ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Data.AddOne();


                // Each element goes to the in-memory-to-_Kelet converter in BH_WiseRetKeletUnit_3,
                // with source and target paired by index i.
                BH_WiseRetKeletUnit_3
                    .P_BH_WiseRet_Put_One_SimpleGuiLevelKizvaAndHivun_Into_One_SimpleGuiLevelKizvaAndHivun_Kelet
                    (
                        wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun.Data[i],
                        ref_wiseRetKeletUnit_4_SimpleGuiLevelKizvaAndHivun_Kelet.Data[i]
                    );
            }
        }


        /// <summary>
        /// Copies three flags and the Details block from the _Kelet form. Unlike the
        /// SimpleGuiLevelKizvaAndHivun pair, no Reset is called, so the target is updated in place
        /// field by field.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Kelet_Into_SimpleGuiLevel_KerenHishtalmutEvent(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet
                bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent
            )
        {
            // Each of the three flags, Aux_Lt_HadBeenInThisScreen, Lt_StopFlag and Lt_Show, goes
            // through the same F_BH_Get_Tlt_BH_Bool helper.
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Aux_Lt_HadBeenInThisScreen);


            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Lt_StopFlag =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Lt_StopFlag);
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Lt_Show);


            // The Details block is converted by BH_WiseRetKeletUnit_3 into the target's own
            // Details.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details(
                bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Details,
                ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Details
            );
        }

        /// <summary>
        /// The mirror of the method above: it writes the three flags and the Details block into the
        /// _Kelet form, also without a Reset.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Into_SimpleGuiLevel_KerenHishtalmutEvent_Kelet(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent
                bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
                .T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet
            )
        {
            // Each flag is stored on the _Kelet side through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool,
            // so it reads back correctly through F_BH_Get_Tlt_BH_Bool in the method above.
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Aux_Lt_HadBeenInThisScreen =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen);


            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Lt_StopFlag =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Lt_StopFlag);
            ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Lt_Show);


            // The Details block is handed to the in-memory-to-_Kelet converter in
            // BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet(
                bH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent.Details,
                ref_BH_WiseRetKelet_4_SimpleGuiLevel_KerenHishtalmutEvent_Kelet.Details
            );
        }
    }
}
