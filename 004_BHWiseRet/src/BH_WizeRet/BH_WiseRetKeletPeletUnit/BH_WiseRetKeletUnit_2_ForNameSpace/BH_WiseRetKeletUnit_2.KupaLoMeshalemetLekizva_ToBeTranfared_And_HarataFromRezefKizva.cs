/*
 * Converts records between their Kelet form and the form the program works with, filling a
 * destination object that the caller has already built; nothing is returned. Each method assigns
 * plain fields directly, maps coded fields through lookup helpers, and hands nested records to
 * converters in BH_CommonKeletUnit_1 and BH_CommonKeletUnit_2. For each detail list, a method
 * first clears the destination list. Then, for each source row, it appends one empty row with
 * AddOne and passes the matching source and destination rows to a per-row converter in
 * BH_WiseRetKeletUnit_1. Clearing first keeps destination row i paired with source row i, and
 * calling a method twice on one destination gives the same row count instead of doubling it. The
 * Tagmulim transfer record is converted toward its Kelet form, while the program record and the
 * Harata record each have a pair of mirror-image methods, one per direction.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the Kelet form of a Tagmulim transfer record from its internal form. Only the
        /// Details list is touched: it is emptied, then rebuilt with one row per source row, each
        /// converted by BH_WiseRetKeletUnit_1. With an empty source, the destination ends with no
        /// rows.
        /// </summary>
        public static void P_BH_WiseRet_Put_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Into_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet(T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
        T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet)
        {
            // Index shared by the source and destination Details lists; the two stay aligned
            // because the destination list is emptied before the loop.
            int ai_Iterator;
            // Destination row for the current index, fetched afresh on each pass after AddOne has
            // appended it.
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet__AuxDetails;
            // Source row for the current index; it is only read, never changed here.
            T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva__AuxDetails;
            //----------
            ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details.Clear();
            //-----
            if (bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.Count > 0)
            {
                // Runs from 0 to Count - 1, so a source of 3 rows gives passes 0, 1 and 2. The
                // enclosing Count > 0 test skips the loop for an empty source, leaving the
                // destination empty after the Clear above.
                for (ai_Iterator = 0; ai_Iterator <= bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details.Count - 1; ai_Iterator++)
                {
                    // Appends the empty row that the per-row converter fills. It has to come
                    // before Details[ai_Iterator] is read: on pass 0 the cleared list holds no row
                    // until this call adds one.
                    ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details.AddOne();
                    // Source and destination rows are taken at the same index, which pairs each
                    // source row with the row just appended.
                    BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva__AuxDetails = bH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva.Details[ai_Iterator];
                    //-------
                    ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet__AuxDetails = ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet.Details[ai_Iterator];
                    //-------
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet(BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva__AuxDetails,
                                                                                                                                                                                                              ref_BH_WiseRetKelet_2_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet__AuxDetails);
                }
            }
        }
        /// <summary>
        /// Fills the internal form of a program record from its Kelet form; the next method is its
        /// mirror, field for field. Plain fields are assigned, coded fields are mapped by lookup
        /// helpers, nested records go to the common-unit converters, and UsageDetails is rebuilt
        /// row by row. wiseRetKeletUnit_2_IsCurrentPizuiim is not read here; it is handed unchanged
        /// to each usage row's converter.
        /// </summary>
        public static void P_BH_WiseRet_PutOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(
        bool wiseRetKeletUnit_2_IsCurrentPizuiim,
        T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet,
        T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            // Index used for both UsageDetails lists.
            int ai_Iterator;
            // S_GeneralDescription is assigned as it stands. The two Lt fields and
            // Aux_PizuiimSource below go through F_BH_Get_Tlt_ helpers, each paired with an
            // F_BH_Get_Int_ helper in the reverse method. If one side of a pair changes its
            // mapping, the other must change too, or a value taken through both methods will not
            // come back as it started.
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription;
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_PizuiimType);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_PizuiimSource);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.CopyFrom(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails);
            //-------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails,
                                                                                                                                                                                                           ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramGeneralDetails);
            //---------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.MezahehKupaMerkazit,
                                                                                                                                                               ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit);
            //-------
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Clear();
            // Count - 1 is the last index. With no usage rows the bound is -1 and the loop does
            // not run, so the destination list stays empty after the Clear.
            for (ai_Iterator = 0; ai_Iterator <= wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.UsageDetails.Count - 1; ai_Iterator++)
            {
                // UsageDetails is cleared before this loop, as in the reverse method below, so
                // destination row ai_Iterator always matches source row ai_Iterator.
                ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.AddOne();
                // The same flag is passed to every row, so all usage rows of one program are
                // converted under the same setting.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(wiseRetKeletUnit_2_IsCurrentPizuiim,
                                                                                                                                                                                              wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.UsageDetails[ai_Iterator],
                                                                                                                                                                                              ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ai_Iterator]);
            }
        }
        /// <summary>
        /// Fills the Kelet form of a program record from its internal form, in the same step order
        /// as the method above. It swaps each Tlt lookup for its Int counterpart and each
        /// common-unit converter for its opposite direction.
        /// </summary>
        public static void P_BH_WiseRet_PutOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet(
        bool wiseRetKeletUnit_2_IsCurrentPizuiim,
        T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation,
        T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet)
        {
            int ai_Iterator;
            // Direct assignment. The three coded fields below use the F_BH_Get_Int_ helpers that
            // match the F_BH_Get_Tlt_ helpers of the method above.
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription = wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription;
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_PizuiimType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Lt_IsToBeLoadedIntoTazrim);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_PizuiimSource = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_PizuiimSource(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_PizuiimSource);
            //-----
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails.CopyFrom(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails);
            //-------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.ProgramGeneralDetails,
                                                                                                                                                                                                           ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.ProgramGeneralDetails);
            //---------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.MezahehKupaMerkazit,
                                                                                                                                                               ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.MezahehKupaMerkazit);
            //-------------
            ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.UsageDetails.Clear();
            //----------         
            for (ai_Iterator = 0; ai_Iterator <= wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails.Count - 1; ai_Iterator++)
            {
                // Clear followed by one AddOne per pass keeps the Kelet UsageDetails exactly as
                // long as the source: for a source of 2 rows, the list ends with 2 rows whatever
                // it held before the call.
                ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.UsageDetails.AddOne();
                // The caller's flag reaches each row unchanged. A record converted one way and
                // back gets the same per-row treatment only if the caller passes the same flag
                // both times.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Into_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet(wiseRetKeletUnit_2_IsCurrentPizuiim,
                                                                                                                                                                                              wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.UsageDetails[ai_Iterator],
                                                                                                                                                                                              ref_wiseRetKeletUnit_2_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.UsageDetails[ai_Iterator]);
            }
        }
        /// <summary>
        /// Fills the internal form of a Harata record from its Kelet form. Dates and the total are
        /// assigned with no mapping, AmountsFromHadPeami is copied with its own CopyFrom, and
        /// PirteiMaavid_MezahehMaavid goes through BH_CommonKeletUnit_1.
        /// ManakeiHarataFromRezefKizvaDetails is rebuilt with one row per source row.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet_Into_MifratLebitzua_HarataFromRezefKizvaRelated(
        T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet,
        T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated)
        {
            int ai_Iterator;
            // The NumDt_ and NumDb_ fields are taken over by plain assignment, with no conversion
            // helper. Any change to how either form stores them has to be made in both this method
            // and its reverse.
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalTkufatAvodaStopDate;
            //-----
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.NumDt_OriginalDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalDateOfRezefKizvaRequest;
            //------
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.NumDt_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_LastDateOfRezefKizvaRequest;
            //-------
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.NumDb_TotalAmount = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDb_TotalAmount;
            //------
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.AmountsFromHadPeami);
            //----------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.PirteiMaavid_MezahehMaavid,
                                                                                                                                                               ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.PirteiMaavid_MezahehMaavid);
            //---------
            ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.ManakeiHarataFromRezefKizvaDetails.Clear();
            // The bound is Count - 1, so an empty source list leaves the destination empty after
            // the Clear above.
            for (ai_Iterator = 0; ai_Iterator <= bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.ManakeiHarataFromRezefKizvaDetails.Count - 1; ai_Iterator++)
            {
                // ManakeiHarataFromRezefKizvaDetails is cleared before this loop, as in the
                // reverse method, so index ai_Iterator lines up with the source.
                ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.ManakeiHarataFromRezefKizvaDetails.AddOne();
                // Rows are paired by index; the destination row is the one AddOne has just
                // appended.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet_Into_OneMaanakHarataFromRezefKizva_ForMifratLebizua(
                bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.ManakeiHarataFromRezefKizvaDetails[ai_Iterator], ref_bH_WiseRetKeletUnit_2HarataFromRezefKizvaRelated.ManakeiHarataFromRezefKizvaDetails[ai_Iterator]);
            }
        }
        /// <summary>
        /// Mirror of the method above, filling the Kelet form of a Harata record from its internal
        /// form. Fields are handled in the same order and the same way, with the employer record
        /// and each list row going through the opposite-direction converters.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_HarataFromRezefKizvaRelated_Into_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet(
        T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated,
        T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet)
        {
            int ai_Iterator;
            // These dates, and NumDb_TotalAmount below, are copied unchanged, so a value taken
            // through both Harata methods comes back as it went in.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.NumDt_OriginalTkufatAvodaStopDate;
            //-----
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_OriginalDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.NumDt_OriginalDateOfRezefKizvaRequest;
            //------
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDt_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.NumDt_LastDateOfRezefKizvaRequest;
            //-------
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.NumDb_TotalAmount = bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.NumDb_TotalAmount;
            //------
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.AmountsFromHadPeami);
            //----------
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.PirteiMaavid_MezahehMaavid,
                                                                                                                                                               ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.PirteiMaavid_MezahehMaavid);
            //---------
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.ManakeiHarataFromRezefKizvaDetails.Clear();
            //-------
            for (ai_Iterator = 0; ai_Iterator <= bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.ManakeiHarataFromRezefKizvaDetails.Count - 1; ai_Iterator++)
            {
                // AddOne after the Clear gives the Kelet list one new row per source row; for
                // example, 4 source rows yield indexes 0 to 3, each filled by the call below.
                ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.ManakeiHarataFromRezefKizvaDetails.AddOne();
                // Each row is converted by BH_WiseRetKeletUnit_1, using the counterpart of the row
                // converter called in the method above.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Into_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet(
                bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated.ManakeiHarataFromRezefKizvaDetails[ai_Iterator], ref_bH_WiseRetKeletUnit_2_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet.ManakeiHarataFromRezefKizvaDetails[ai_Iterator]);
            }
        }
    }
}
