/*
 * Copies tax-calculation and definition data between the Kelet-side types and the matching
 * internal types, field by field. The per-date record goes both ways: one method reads a Kelet
 * record into an internal one, and its twin writes an internal record back into a Kelet one. The
 * definition and the two axes are only filled from Kelet input into internal targets. Scalars are
 * assigned directly, Lt_ fields go through conversion functions, and nested items and sub-objects
 * are passed to copy methods in BH_WiseRetKeletUnit_1, BH_WiseRetKeletUnit_2 and
 * BH_CommonKeletUnit_2. Every method writes into a target the caller already created and returns
 * nothing.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Fills an existing internal per-date record from a Kelet record. The scalars are assigned
        /// one to one. Then the HivunKizvaotDetails list is grown, and each entry is copied by the
        /// per-item method in BH_WiseRetKeletUnit_2. Nothing is cleared first, so the target's
        /// scalars are overwritten and its detail list only grows.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Into_OneDateHivunKizva9aKadinForTaxCalculation(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet, T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation)
        {
            // Each value is copied as it is, with no check or recalculation. The target ends with
            // whatever totals the source carried, even if the parts do not add up to
            // NumDb_HivunKadin_Total.
            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDt_HivunDate;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Mezaka;

            // This is the only pair whose names differ: the Kelet field
            // NumDb_ItratHonPtura_ToBeDeleted feeds the internal NumDb_ItratHonPtura. The reverse
            // method maps the same pair the other way, so the value survives a round trip.
            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_ItratHonPtura = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_ItratHonPtura_ToBeDeleted;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mukeret_ProfitPart = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mukeret_ProfitPart;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDt_ZviratZehuiot_StartDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDt_ZviratZehuiot_StartDate;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDt_ZviratZehuiot_StopDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDt_ZviratZehuiot_StopDate;

            // Strings are immutable in .NET, so sharing the two tax-method strings between the
            // records cannot let a change to one record show up in the other.
            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.S_TaxCalculationMethod_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.S_TaxCalculationMethod_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.S_TaxCalculationMethod_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.S_TaxCalculationMethod_Mezaka;

            // With zero details the block is skipped, and the target's detail list is left as it
            // was.
            if (bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.HivunKizvaotDetails.Count > 0) 
            {
                int i;
                // Runs from 0 to Count - 1. For example, three source details give i = 0, 1 and 2.
                for (i = 0; i <= (bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.HivunKizvaotDetails.Count - 1); i++)
                {
                    // AddOne is called once for each source entry before index i is read from the
                    // target. Target entry i matches source entry i only when the target list
                    // starts empty. If the target already held one entry and the source has two,
                    // indexes 0 and 1 would reach the old entry and the first added one.
                    ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails.AddOne();
                
                    // Reads source entry i and writes the target entry at the same index through
                    // the per-item copy method.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneHivunKizva9aKadinForTaxCalculation_Kelet_Into_OneHivunKizva9aKadinForTaxCalculation(bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.HivunKizvaotDetails[i], ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails[i]);
                }
            }
        }

	    /// <summary>
	    /// Mirrors the method above: it writes an internal per-date record into an existing Kelet
	    /// record. It uses the same field mapping, the same append-then-copy loop, and the reverse
	    /// per-item method from BH_WiseRetKeletUnit_2.
	    /// </summary>
	    public static void P_BH_WiseRet_Put_OneDateHivunKizva9aKadinForTaxCalculation_Into_OneDateHivunKizva9aKadinForTaxCalculation_Kelet(T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation, T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation_Kelet ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet)
	    {
            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDt_HivunDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDt_HivunDate;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadin_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadin_Mezaka;

            // The internal NumDb_ItratHonPtura goes into the Kelet field
            // NumDb_ItratHonPtura_ToBeDeleted, matching the mapping used on the way in.
            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_ItratHonPtura_ToBeDeleted = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_ItratHonPtura;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinPatur_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinPatur_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mukeret;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mukeret_ProfitPart = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mukeret_ProfitPart;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.NumDb_HivunKadinHayav_Total = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.NumDb_HivunKadinHayav_Total;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDt_ZviratZehuiot_StartDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDt_ZviratZehuiot_StartDate;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.Aux_NumDt_ZviratZehuiot_StopDate = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.Aux_NumDt_ZviratZehuiot_StopDate;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.S_TaxCalculationMethod_Mezaka = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.S_TaxCalculationMethod_Mezaka;

            ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.S_TaxCalculationMethod_Mukeret = bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.S_TaxCalculationMethod_Mukeret;

            // Same guard as in the inbound copy: an empty source list leaves the Kelet list
            // untouched.
            if (bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails.Count > 0) 
            {
                int i;
                for (i = 0; i <= (bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails.Count - 1); i++)
                {
                    // As on the way in, the Kelet list has to start empty for index i to pair with
                    // the entry added for source entry i.
                    ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.HivunKizvaotDetails.AddOne();

                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneHivunKizva9aKadinForTaxCalculation_Into_OneHivunKizva9aKadinForTaxCalculation_Kelet(bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation.HivunKizvaotDetails[i], ref_bH_WiseRetKeletUnit_2_OneDateHivunKizva9aKadinForTaxCalculation_Kelet.HivunKizvaotDetails[i]);
                }
            }
        }

        /// <summary>
        /// Fills an internal definition from its Kelet form. S_Version is assigned, and the Lt_
        /// selections go through conversion functions. NetunimHishuviim is filled with CopyFrom,
        /// and the three nested sub-objects are passed to their own copy methods, which write into
        /// the sub-objects the target already holds.
        /// </summary>
        public static void P_BH_WiseRet_PutWiseRet_Def_Kelet_Into_WiseRet_Def(T_BH_WiseRet_Def_Kelet bH_WiseRetKeletUnit_3_Def_Kelet, T_BH_WiseRet_Def ref_bH_WiseRetKeletUnit_3_Def)
        {
            ref_bH_WiseRetKeletUnit_3_Def.S_Version = bH_WiseRetKeletUnit_3_Def_Kelet.S_Version;

            // The Kelet value is not stored directly: F_BH_Tlt_BH_GuiLevels converts it before it
            // lands in Lt_GuiLevel.
            ref_bH_WiseRetKeletUnit_3_Def.Lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_WiseRetKeletUnit_3_Def_Kelet.Lt_GuiLevel);

            // This field is converted by the WiseRet helper in BH_WiseRetUnits_General_0_Lt, while
            // the next field uses the shared helper in BH_CommonUnits_General_0_Lt.
            ref_bH_WiseRetKeletUnit_3_Def.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva(bH_WiseRetKeletUnit_3_Def_Kelet.Lt_SourceOf_RequestedKizvaOptionForMimushNehesFinancyAsKizva);

            // The Kelet field Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva lands in the
            // target field with the _AsComeFromTheKelet suffix, not in a field of the same name.
            ref_bH_WiseRetKeletUnit_3_Def.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva_AsComeFromTheKelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(bH_WiseRetKeletUnit_3_Def_Kelet.Lt_RequestedKizvaOptionForMimushNehesFinancyAsKizva);

           // Filled through the target's own CopyFrom rather than an assignment, so the target's
           // NetunimHishuviim reference is never replaced by the Kelet one.
           ref_bH_WiseRetKeletUnit_3_Def.NetunimHishuviim.CopyFrom(bH_WiseRetKeletUnit_3_Def_Kelet.NetunimHishuviim);

            // This call and the next are made to BH_WiseRetKeletUnit_1. Each is passed the
            // target's existing CalculationDateSetUp or DestinationForKupaLoMeshalemetLekizva
            // object; this method assigns no new object to either field.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(bH_WiseRetKeletUnit_3_Def_Kelet.CalculationDateSetUp, ref_bH_WiseRetKeletUnit_3_Def.CalculationDateSetUp);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DestinationForKupaLoMeshalemetLekizva_Kelet_Into_DestinationForKupaLoMeshalemetLekizva(bH_WiseRetKeletUnit_3_Def_Kelet.DestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetKeletUnit_3_Def.DestinationForKupaLoMeshalemetLekizva);

           // Anona is filled by the shared method in BH_CommonKeletUnit_2, not by a
           // WiseRet-specific one.
           BH_CommonKeletUnit_2.P_BH_Put_AnonaDef_Kelet_Into_AnonaDef(bH_WiseRetKeletUnit_3_Def_Kelet.Anona, ref_bH_WiseRetKeletUnit_3_Def.Anona);
        }

        /// <summary>
        /// Fills an internal local axis from its Kelet form. The Lt_IsActive flag is converted,
        /// then every Data entry is added to the target and copied by the per-period method in
        /// BH_WiseRetKeletUnit_2.
        /// </summary>
        public static void P_BH_WiseRet_Put_LocalItratMizuiPtorAxis_Kelet_Into_LocalItratMizuiPtorAxis(T_BH_WiseRet_LocalItratMizuiPtorAxis_Kelet bH_WiseRetKelet_3_LocalItratMizuiPtorAxis_Kelet, T_BH_WiseRet_LocalItratMizuiPtorAxis ref_BH_WiseRetKelet_3_LocalItratMizuiPtorAxis)
        {
            // Lt_IsActive is converted through F_BH_Get_Tlt_BH_Bool rather than assigned straight
            // across.
            ref_BH_WiseRetKelet_3_LocalItratMizuiPtorAxis.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_LocalItratMizuiPtorAxis_Kelet.Lt_IsActive);

            // There is no Count guard here. With an empty source, the test 0 <= -1 fails at once
            // and the loop body never runs.
            for (int i = 0; i <= (bH_WiseRetKelet_3_LocalItratMizuiPtorAxis_Kelet.Data.Count - 1); i++)
            {
                // The same pairing rule as in the other loops applies: the target Data list must
                // start empty for index i to match source index i.
                ref_BH_WiseRetKelet_3_LocalItratMizuiPtorAxis.Data.AddOne();

                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneTkufatAvoda_LocalItratMizuiPtorAxis_Kelet_Into_OneTkufatAvoda_LocalItratMizuiPtorAxis(bH_WiseRetKelet_3_LocalItratMizuiPtorAxis_Kelet.Data[i], ref_BH_WiseRetKelet_3_LocalItratMizuiPtorAxis.Data[i]);
            }
        }

        /// <summary>
        /// Reads from the Kelet global axis (first parameter) and writes the internal one (second
        /// parameter). The flag is converted, NumInt_StartYear is copied, and each yearly Data
        /// entry is added and copied by the per-year method in BH_WiseRetKeletUnit_2.
        /// </summary>
        public static void P_BH_WiseRet_Put_GlobalItratMizuiPtorAxis_Into_GlobalItratMizuiPtorAxis_Kelet(T_BH_WiseRet_GlobalItratMizuiPtorAxis_Kelet bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet, T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetKelet_3_GlobalItratMizuiPtorAxis)
        {
            ref_BH_WiseRetKelet_3_GlobalItratMizuiPtorAxis.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet.Lt_IsActive);

            // NumInt_StartYear is copied unchanged, and nothing here checks it against the years
            // held in Data.
            ref_BH_WiseRetKelet_3_GlobalItratMizuiPtorAxis.NumInt_StartYear = bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet.NumInt_StartYear;

            // An empty Data list skips the loop and leaves the target's Data as it was. The flag
            // and start year above are still written.
            if (bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet.Data.Count > 0)
            {

                int i;
                for (i = 0; i <= (bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet.Data.Count - 1); i++)
                {
                    // With four yearly entries in the source, AddOne runs four times and i takes 0
                    // to 3. If the target starts empty, it gains four entries in source order.
                    ref_BH_WiseRetKelet_3_GlobalItratMizuiPtorAxis.Data.AddOne();

                    // Entry i of the source is copied into entry i of the target by the per-year
                    // method.
                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneYearGlobalItratMizuiPtor_Kelet_Into_OneYearGlobalItratMizuiPtor(bH_WiseRetKelet_3_GlobalItratMizuiPtorAxis_Kelet.Data[i], ref_BH_WiseRetKelet_3_GlobalItratMizuiPtorAxis.Data[i]);
                }
            }

        }
    }
}
