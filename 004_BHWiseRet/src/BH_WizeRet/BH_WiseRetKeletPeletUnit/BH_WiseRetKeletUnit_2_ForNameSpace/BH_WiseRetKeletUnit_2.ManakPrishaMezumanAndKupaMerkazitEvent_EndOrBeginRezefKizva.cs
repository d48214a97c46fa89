/*
 * Converts records between the Kelet form and the in-memory form. The first two methods mirror
 * each other for one event type. Each sends every flag field through a BH_CommonUnits_General_0_Lt
 * helper, copies numeric values as they are, and calls CopyFrom for the pre- and post-event
 * calculated data. Nested objects and list elements go to converters in BH_WiseRetKeletUnit_1 or
 * BH_CommonKeletUnit_3. No method returns a new object: each writes into a target the caller has
 * already built, so the target's nested members used here must already exist. The third method
 * fills a details object from its Kelet form and has no reverse counterpart here.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    
    
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the in-memory event from its Kelet form, field by field, into the object passed as
        /// the second argument. Each nested converter and each CopyFrom writes into members of that
        /// target, so none of them may be null on entry.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet_Into_ManakPrishaMezumanAndKupaMerkazitEvent(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent)
        {
            // The six flag fields each pass through F_BH_Get_Tlt_BH_Bool, one helper call per
            // field, because the two forms hold these flags in different types.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Show);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_Lt_HadBeenInThisScreen);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_StopFlag);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakKupaMerkazit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsActiveManakKupaMerkazit);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsActiveManakMezuman);
            // The nine NumDb_ values need no conversion and are assigned directly, the same way in
            // both directions.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakRagil = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakRagil;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakHistaglut = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakHistaglut;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_PidionYemeiMahalah = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_PidionYemeiMahalah;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Maanak_Seif_22 = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_Maanak_Seif_22;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Hashlamat_2_33 = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_Hashlamat_2_33;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HelefHodaahMukdemet = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_HelefHodaahMukdemet;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakKohotHabitahon;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HefresheiTelnofen = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_HefresheiTelnofen;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_DmeiPidionHufsha = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_DmeiPidionHufsha;
            // CopyFrom fills the existing PreEventCalculatedData of the target in place instead of
            // replacing the reference, so other holders of that object see the new values.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.PreEventCalculatedData.CopyFrom(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.PreEventCalculatedData);
            // The value 5 is written into the source's destination object, not into the target.
            // This happens just before that object goes to the common converter below, so the
            // caller's Kelet object is changed by this call.
            bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Lt_MasterFamilyInDetailsWhenPensia = 5;
            // The destination object is converted by the shared routine in BH_CommonKeletUnit_3,
            // not field by field here, so any change to its layout belongs in that unit.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_T_BH_SimpleGuiLevel_GeneralProgramKayam(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim, ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
            // The source list ManakPizuimmLeshiurin is converted into the target's
            // Sorted_ManakPizuimmLeshiurin, so the two forms use different member names for the
            // same data.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Kelet_Into_ManakPizuimmLeshiurin(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ManakPizuimmLeshiurin, ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Sorted_ManakPizuimmLeshiurin);
            // The target list is emptied first so that the indices below match the source indices.
            // A source with 3 items always leaves exactly 3 items in the target, however many it
            // held before.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails.Clear();
            // With an empty source the target list stays empty after the Clear above; the loop's
            // own bound of Count - 1 = -1 would also skip it.
            if ((bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0))
            {
                // Runs from 0 to Count - 1 inclusive, so each source element is visited once and
                // in order.
                for (int zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails = 0; (zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails 
                            <= (bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1)); zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails = (zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails + 1))
                {
                    // AddOne appends a fresh element to the target list. Because the list was
                    // cleared, that element sits at the current counter index: on the third pass
                    // (index 2) the list has just grown to 3 items.
                    ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails.AddOne();
                    // The element just added is filled from the source element at the same index
                    // by the per-item converter in BH_WiseRetKeletUnit_1.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet_Into_OneManakPrishaMekupaMerkazitDetails(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails[zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails], ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails[zaehlerKlListOfOneManakPrishaMekupaMerkazitDetails]);
                }
            }
            // This field has its own helper in BH_WiseRetUnits_General_0_Lt rather than the common
            // bool helper, so its value set is specific to this project.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsHafrashaToKupotIshiotLepizuiimKadin = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsHafrashaToKupotIshiotLepizuiimKadin);
            // HashlamatHovVetekPizuiim is filled in place in the target by its converter in
            // BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_HashlamatHovVetekPizuiim_Kelet_Into_HashlamatHovVetekPizuiim(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.HashlamatHovVetekPizuiim, ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim);
            // The post-event data is copied into the target's existing object last, after all
            // other members are set.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.PostEventCalculatedData.CopyFrom(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.PostEventCalculatedData);
        }
        
        /// <summary>
        /// Fills the Kelet form from the in-memory event, mirroring the first method field for
        /// field, with each helper swapped for its opposite direction. The target Kelet object and
        /// its nested members must already exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Into_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet)
        {
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool is the reverse of the helper used on the way
            // in, so a flag that goes out and comes back keeps its value.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Show);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Aux_Lt_HadBeenInThisScreen);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_StopFlag);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsActiveManakKupaMerkazit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakKupaMerkazit);
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsActiveManakMezuman = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsActiveManakMezuman);
            // Numeric values are assigned unchanged, as on the inbound side.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakRagil = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakRagil;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakHistaglut = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakHistaglut;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_PidionYemeiMahalah = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_PidionYemeiMahalah;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_Maanak_Seif_22 = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Maanak_Seif_22;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_Hashlamat_2_33 = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Hashlamat_2_33;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_HelefHodaahMukdemet = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HelefHodaahMukdemet;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_ManakKohotHabitahon = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_HefresheiTelnofen = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HefresheiTelnofen;
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.NumDb_DmeiPidionHufsha = bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_DmeiPidionHufsha;
            // CopyFrom writes into the Kelet object's existing PreEventCalculatedData instead of
            // sharing the in-memory instance.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.PreEventCalculatedData.CopyFrom(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.PreEventCalculatedData);
            // Reads from Sorted_ManakPizuimmLeshiurin and writes into the Kelet member
            // ManakPizuimmLeshiurin, the reverse of the inbound mapping.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ManakPizuimmLeshiurin_Into_ManakPizuimmLeshiurin_Kelet(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Sorted_ManakPizuimmLeshiurin, ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ManakPizuimmLeshiurin);
            // Cleared so that repeated calls do not stack elements and so the target indices line
            // up with the source loop.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails.Clear();
            if ((bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0))
            {
                // Visits the in-memory list from 0 to Count - 1, one pass per element.
                for (int zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails = 0; (zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails 
                            <= (bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1)); zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails = (zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails + 1))
                {
                    // The element appended here is the one read back at the same index on the next
                    // line; this only holds because the list started empty.
                    ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails.AddOne();
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Into_OneManakPrishaMekupaMerkazitDetails_Kelet(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.ListOfOneManakPrishaMekupaMerkazitDetails[zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails], ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.ListOfOneManakPrishaMekupaMerkazitDetails[zaehlerTlListOfOneManakPrishaMekupaMerkazitDetails]);
                }
            }
            // Uses the outbound counterpart of the project-specific helper used on the way in.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.Lt_IsHafrashaToKupotIshiotLepizuiimKadin = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.Lt_IsHafrashaToKupotIshiotLepizuiimKadin);
            // The outbound converter for HashlamatHovVetekPizuiim writes into the Kelet object's
            // existing member.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_HashlamatHovVetekPizuiim_Into_HashlamatHovVetekPizuiim_Kelet(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.HashlamatHovVetekPizuiim, ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.HashlamatHovVetekPizuiim);
            // The post-event data is copied into the Kelet object's existing member last, as on
            // the inbound side.
            ref_BH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet.PostEventCalculatedData.CopyFrom(bH_WiseRetKelet_2_ManakPrishaMezumanAndKupaMerkazitEvent.PostEventCalculatedData);
        }
        
        /// <summary>
        /// Fills an in-memory details object from its Kelet form: one flag, then each Data element
        /// converted into a matching Sorted_Data element.
        /// </summary>
        public static void P_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet_Into_EndOrBeginRezefKizvaDetails(T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet wiseRetKeletUnit_2_EndOrBeginRezefKizvaDetails_Kelet, T_BH_WiseRet_EndOrBeginRezefKizvaDetails ref_WiseRetKeletUnit_1_EndOrBeginRezefKizvaDetails)
        {
            // The single flag goes through the common bool helper, as in the event converters
            // above.
            ref_WiseRetKeletUnit_1_EndOrBeginRezefKizvaDetails.Lt_IsKnownDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_EndOrBeginRezefKizvaDetails_Kelet.Lt_IsKnownDetails);
            // There is no Clear and no count guard before this loop. New elements are appended
            // after any already in Sorted_Data, and an empty Data list leaves Sorted_Data as it
            // was.
            for (int zaehlerKlData = 0; (zaehlerKlData <= (wiseRetKeletUnit_2_EndOrBeginRezefKizvaDetails_Kelet.Data.Count - 1)); zaehlerKlData = (zaehlerKlData + 1))
            {
                // AddOne adds the element that the next line expects to find at index
                // zaehlerKlData. That match holds only if Sorted_Data was empty when the method
                // started.
                ref_WiseRetKeletUnit_1_EndOrBeginRezefKizvaDetails.Sorted_Data.AddOne();
                // Each Data element is converted by the per-item routine in BH_WiseRetKeletUnit_1
                // into the Sorted_Data element at the same index.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet_Into_OneEndOrBeginRezefKizvaDetails(wiseRetKeletUnit_2_EndOrBeginRezefKizvaDetails_Kelet.Data[zaehlerKlData], ref_WiseRetKeletUnit_1_EndOrBeginRezefKizvaDetails.Sorted_Data[zaehlerKlData]);
            }
        }
    }
}
