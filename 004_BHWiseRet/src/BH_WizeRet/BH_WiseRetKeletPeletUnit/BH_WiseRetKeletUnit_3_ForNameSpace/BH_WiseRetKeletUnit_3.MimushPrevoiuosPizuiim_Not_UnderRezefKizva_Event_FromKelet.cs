/*
 * Fills a working previous-pizuiim event record, passed in by the caller, from its Kelet
 * counterpart. Scalar flags and enum values are converted one field at a time through common or
 * WiseRet converter functions. Nested records are handed to the Put methods of other Kelet units,
 * which write into the target's existing sub-objects. Each list on the target is cleared and then
 * rebuilt in source order, so target index d always matches source index d. Three usage lists also
 * get a money-source tag, and the Hon tag can depend on the pizuiim source already converted
 * earlier in the same call.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Nothing is returned: every result is written into the last parameter, whose nested
        /// objects and lists must already exist, because they are filled or cleared rather than
        /// replaced. The IsCurrentPizuiim flag is passed to every usage conversion. The decision
        /// parameter is read only when choosing the Hon money source, and only when
        /// IsCurrentPizuiim is true.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(

            bool bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bh_WiseRetKeletUnit_3_DoNot_CentralDesicion_SpecificDesicion_Automatic,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,

            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event)
        {
            // Each display flag is converted from the Kelet's form to Tlt_BH_Bool by the same
            // common helper, so the target's flag type can differ from the source's.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowDetails);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowProgramDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowProgramDetails);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowDetailedPrevoiuosPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowDetailedPrevoiuosPizuiim);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageHon = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageHon);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_ShowUsageKizva);

            // The next flag goes through the same Tlt_BH_Bool conversion as the display flags
            // above.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_IsPizuiimFrom_2002_12_1 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_IsPizuiimFrom_2002_12_1);
            // This converted source value is written onto the target before the usage loops,
            // because the Hon loop below reads it back from the target, not from the Kelet. Moving
            // this line after that loop would hand the Hon source selector a stale or default
            // value.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimSource);
            // The unification and plain TkuatAvoda values share one converter, so both end up in
            // the same Tlt type even though they are separate fields.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources);

            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimFromWhichTkuatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PizuiimFromWhichTkuatAvoda(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_Lt_PizuiimFromWhichTkuatAvoda);

            // General program details are copied by a common unit into the target's existing
            // ProgramGeneralDetails object; a null target sub-object would fail here, not be
            // created.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ProgramGeneralDetails,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails);

            // The central-kupa mezaheh is converted by the same common method that later handles
            // MezahehMaasikInCaseOfRezefPizuiim, so both fields share one conversion rule.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.MezahehKupaMerkazit,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.MezahehKupaMerkazit);

            // The total is converted with the same unit-2 method that is applied to each detailed
            // entry below, so the total and every detail have identical field handling.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TotalPrevoiuosPizuiim,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim);

            // Clearing first keeps the rebuilt list the same length as the source. If old entries
            // were left in place, index d would point at a leftover element. For example, with 2
            // old entries and 3 source entries, the fill would write into old slots 0 to 2 and
            // leave 5 entries in the list.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.Clear();

            // The bound is Count - 1 with <=, so an empty source list skips the body and leaves
            // the target list empty.
            for (int d = 0; d <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.DetailedPrevoiuosPizuiim.Count - 1; d++)
            {
                // A new element is appended before it is filled at index d; this depends on AddOne
                // adding exactly one element at the end of the just-cleared list.
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim.AddOne();
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva(
                    bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.DetailedPrevoiuosPizuiim[d],
                    ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.DetailedPrevoiuosPizuiim[d]);
            }

            // Usage
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.Clear();
            // Kupa-lo-meshalemet usage entries are always converted with the fixed money source
            // MakorMeshalemetLekizva_KupaLoMeshalemetLekizva, whatever the event's pizuiim source.
            // The leading true argument is the same for all three usage lists.
            for (int d = 0; d <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva.Count - 1; d++)
            {
                // As with the detailed list, append and then fill by index; the target is named
                // Sorted_ but the entries are added in source order here.
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.AddOne();
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(
                    true,
                    bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.MakorMeshalemetLekizva_KupaLoMeshalemetLekizva,
                    bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva[d],
                    ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva[d]);
            }

            // Cleared separately from the other usage lists, so each list's length follows only
            // its own source list.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.Clear();
            for (int d = 0; d <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon.Count - 1; d++)
            {
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.AddOne();

                // For a current pizuiim, the Hon money source comes from the unit-1 selector,
                // given the decision value and the Aux_Lt_PizuiimSource set above. Otherwise every
                // Hon entry is tagged Lt_Pizuiim_Hon. The choice is made per entry but has the
                // same inputs each time, so all entries in one call get the same source.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(
                    true,
                    bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
                    bh_WiseRetKeletUnit_3_IsCurrentPizuiim ? BH_WiseRetUnits_1.F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource_For_CurrentPizuiimHon(bh_WiseRetKeletUnit_3_DoNot_CentralDesicion_SpecificDesicion_Automatic, ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource) : Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon,
                    bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon[d],
                    ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon[d]);
            }

            // Kizva
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.Clear();
            // Kizva usage entries always use the fixed MakorMeshalemetLekizva_Kizva source,
            // mirroring the kupa-lo-meshalemet loop with a different tag.
            for (int d = 0; d <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva.Count - 1; d++)
            {
                // Same append-then-fill pattern; the index d is shared by the source and target
                // lists.
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.AddOne();
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(
                    true,
                    bh_WiseRetKeletUnit_3_IsCurrentPizuiim,
                    Tlt_BH_MoneySpecificSource.MakorMeshalemetLekizva_Kizva,
                    bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva[d],
                    ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva[d]);
            }

            // The three tax-calculation results are copied with CopyFrom instead of element-wise
            // Put calls. Each Sorted_ target takes its data from the matching Kelet field that
            // lacks the prefix.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon_DetailsForTaxCalculationsResult.CopyFrom(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageHon_DetailsForTaxCalculationsResult);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult.CopyFrom(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva_DetailsForTaxCalculationsResult.CopyFrom(bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.UsageKizva_DetailsForTaxCalculationsResult);

            // Post-event calculated data is written by the common unit-2 converter into the
            // target's existing PostEventCalculatedData object.
            BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.PostEventCalculatedData,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.PostEventCalculatedData);

            // The validation property for the source program interest is converted by the common
            // unit-2 method into the target's matching Aux_ object.
            BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

            // This is the same mezaheh conversion used for MezahehKupaMerkazit above, now applied
            // to the field kept for the rezef-pizuiim case.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.MezahehMaasikInCaseOfRezefPizuiim,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.MezahehMaasikInCaseOfRezefPizuiim);

            // This CopyFrom overload takes a leading false argument, unlike the single-argument
            // CopyFrom calls used for the tax results.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TkufatAvodInCaseOfRezefPizuiim);

            // The target-and-constraint demand index is filled through a common unit-1 converter
            // into the target's existing object.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.TargetAndConstrainHadPeamiDemandIndex,
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TargetAndConstrainHadPeamiDemandIndex);

            // The unified-program details list is rebuilt with the same clear, append and
            // fill-by-index pattern, so the target ends with exactly as many entries as the
            // source.
            ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ListOfOneDetailOfProgramThatHadBeenUnified.Clear();
            // This loop counter is f rather than d, but the bounds logic is the same: an empty
            // source list leaves the cleared target empty.
            for (int f = 0; f <= bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified.Count - 1; f++)
            {
                ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ListOfOneDetailOfProgramThatHadBeenUnified.AddOne();
                // Each unified-program entry is converted by the unit-1 method for the Immediate
                // rezef-kizva detail type, writing into the element appended just before.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_Kelet_Into_T_BH_WiseRet_OneDetailOfProgramThatHadBeenUbified_While_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate(
                    bh_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.ListOfOneDetailOfProgramThatHadBeenUnified[f],
                    ref_BH_WiseRetKeletUnit_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ListOfOneDetailOfProgramThatHadBeenUnified[f]);
            }
        }
    }
}
