/*
 * Converts between the Kelet forms of several WiseRet structures and their working forms, in one
 * direction for some structures and in both for others. Each method receives a source object and
 * an existing destination object and writes into the destination's members, so the destination and
 * its sub-objects must already be allocated. Field conversion is mostly delegated to routines in
 * BH_WiseRetKeletUnit_1, while option and flag fields go through the Lt helper units that
 * translate between each side's representation. List fields are rebuilt by appending one
 * destination element per source element and filling it by index. No state is kept between calls,
 * and the methods do not depend on being called in any order.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Builds the working general data of one TkufatAvoda from its Kelet form: two members are
        /// copied with CopyFrom and the sorted Halat list is converted by BH_WiseRetKeletUnit_1.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneTkufatAvoda_GeneralData_Kelet_Into_OneTkufatAvoda_GeneralData(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData_Kelet, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneTkufatAvoda_GeneralData ref_wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData)
        {
            // The destination's TikNikuiim and TkufatAvoda objects are filled in place, so they
            // must be non-null before this call, or CopyFrom throws a NullReferenceException.
            ref_wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData.TikNikuiim.CopyFrom(wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData_Kelet.TikNikuiim);
            ref_wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData.TkufatAvoda.CopyFrom(false, wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData_Kelet.TkufatAvoda);
            // SortedHalat is passed whole to the unit 1 routine, which owns how its elements are
            // converted; no sorting is done here.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T161_Section7_Halat_Kelet_Into_Halat(wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData_Kelet.SortedHalat, ref_wiseRetKeletUnit_2_OneTkufatAvoda_GeneralData.SortedHalat);
        }

        /// <summary>
        /// Fills a ResultDisplayDef from its Kelet form. Only the Tazrim and PtorOnKizvaot9a parts
        /// are handled here, each by its own unit 1 routine, and any other member of the
        /// destination is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_Put_ResultDisplayDef_Kelet_Into_ResultDisplayDef(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ResultDisplayDef_Kelet bH_WiseRetKelet_1_ResultDisplayDef_Kelet, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ResultDisplayDef ref_BH_WiseRetKelet_1_ResultDisplayDef)
        {
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ResultDisplayDef_Tazrim_Kelet_Into_ResultDisplayDef_Tazrim(bH_WiseRetKelet_1_ResultDisplayDef_Kelet.Tazrim, ref_BH_WiseRetKelet_1_ResultDisplayDef.Tazrim);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_ResultDisplayDef_PtorOnKizvaot9a_Kelet_Into_ResultDisplayDef_PtorOnKizvaot9a(bH_WiseRetKelet_1_ResultDisplayDef_Kelet.PtorOnKizvaot9a, ref_BH_WiseRetKelet_1_ResultDisplayDef.PtorOnKizvaot9a);
        }



        /// <summary>
        /// Converts the Kelet form of MimushYeudLeKizva into the working form. The source argument
        /// decides which of two Lt helpers reads the Kelet Lt_MainOption, because the same stored
        /// value is interpreted differently for AdditionalDetailsForAllManakim and for SingleManak.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushYeudLeKizva_Kelet_Into_MimushYeudLeKizva(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_2_RezefKizvaRequest_Source,
                                                                                           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushYeudLeKizva_Kelet bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet,
                                                                                           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushYeudLeKizva ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva)
        { 
            // The switch has no default, so for any other source value Lt_MainOption keeps its
            // previous value in the destination while the date below is still converted.
            switch (bH_WiseRetKeletUnit_2_RezefKizvaRequest_Source)
            {
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva.Lt_MainOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.Lt_MainOption);
                    break;
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva.Lt_MainOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_SingleManak(bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.Lt_MainOption);
                    break;
            }
            // The same source value is passed on so that the date is read under the same
            // interpretation as the main option.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_MimushYeudLeKizva_Date(bH_WiseRetKeletUnit_2_RezefKizvaRequest_Source, 
                                                                                                                                    bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.MimushDate,
                                                                                                                                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva.MimushDate);

        }

        /// <summary>
        /// Reverse of the method above: writes the working MimushYeudLeKizva back into its Kelet
        /// form, choosing the Lt helper by the source value so that a round trip through both
        /// methods uses matching mappings.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushYeudLeKizva_Into_MimushYeudLeKizva_Kelet(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_2_Source, 
                                                                                             BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushYeudLeKizva bH_WiseRetKeletUnit_2_MimushYeudLeKizva, 
                                                                                             BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushYeudLeKizva_Kelet ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet)
        { 
            // As in the forward method, a source value outside the two cases leaves the Kelet
            // Lt_MainOption unchanged but still converts the date.
            switch (bH_WiseRetKeletUnit_2_Source)
            {
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.Lt_MainOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongToTlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_AdditionalDetailsForAllManakim(bH_WiseRetKeletUnit_2_MimushYeudLeKizva.Lt_MainOption);
                    break;
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.Lt_MainOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongToTlt_BH_WiseRest_YeudLekizvaMimush_MainOption_For_SingleManak(bH_WiseRetKeletUnit_2_MimushYeudLeKizva.Lt_MainOption); 
                    break;
            }
            // The date goes through the unit 1 routine that is the counterpart of the one used in
            // the forward direction, with the same source value.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushYeudLeKizva_Date_Into_DateOption_Kelet(bH_WiseRetKeletUnit_2_Source, 
                                                                                                                                    bH_WiseRetKeletUnit_2_MimushYeudLeKizva.MimushDate,
                                                                                                                                    ref_bH_WiseRetKeletUnit_2_MimushYeudLeKizva_Kelet.MimushDate);
        }


        /// <summary>
        /// Fills the working ManakPizuiimPatur amount and payment-date data from its Kelet form:
        /// the active flag is converted through the common bool helper, then each list entry is
        /// converted by unit 1.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPizuiimPatur_AmountAndTashlumDate_Kelet_Into_ManakPizuiimPatur_AmountAndTashlumDate(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet,
                                                                                                           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate)
        {
            ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsActive);

            // The loop runs c from 0 to Count - 1, so an empty source list leaves the destination
            // list with only the flag set. For example, with three source entries, AddOne runs
            // three times and entries 0, 1 and 2 are filled.
            for (int c = 0; c <= bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Data.Count - 1; c++)
            {
                // The destination Data is not cleared in this method. Index c points to the
                // element just appended only if the list was empty at the start; if it already
                // held items, Data[c] refers to an earlier element instead.
                ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
                BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Kelet_Into_OneManakPatur_AmountAndTashlumDate(bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Data[c], ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Data[c]);
            }
        }

        /// <summary>
        /// Writes the working ManakPizuiimPatur amount and payment-date data back into its Kelet
        /// form, converting the flag with the common helper and then rebuilding the list one entry
        /// at a time.
        /// </summary>
        public static void P_BH_WiseRet_Put_ManakPizuiimPatur_AmountAndTashlumDate_Into_ManakPizuiimPatur_AmountAndTashlumDate_Kelet(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                           BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet)
        {
            // The flag is converted with the counterpart of the helper used in the forward method,
            // so a value carried through both directions uses matching mappings.
            ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive);
            // Clearing first keeps index c aligned with the element appended by AddOne in the
            // loop, and calling this method again does not pile up stale entries after the new
            // ones.
            ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Data.Clear();

            for (int c = 0; c <= bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; c++)
            {
                ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Data.AddOne();
                // Each Kelet element is filled from the source element at the same index, so the
                // order of the list is kept.
                BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiimPatur_AmountAndTashlumDate_Into_OneManakPatur_AmountAndTashlumDate_Kelet(bH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate.Data[c], ref_BH_WiseRetKelet_2_ManakPizuiimPatur_AmountAndTashlumDate_Kelet.Data[c]);
            }

        }




        /// <summary>
        /// Fills all event groups from their Kelet form with nine calls to the same unit 1 routine.
        /// Each call passes a constant from BH_WiseRetConst_1 along with the matching pair of group
        /// members, so the routine knows which group it is converting.
        /// </summary>
        public static void P_BH_WiseRet_Put_AllEventGroups_Kelet_Into_AllEventGroups(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_AllEventGroups_Kelet bH_WiseRetKeletUnit_2_AllEventGroup_Kelet, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_AllEventGroups ref_bH_WiseRetKeletUnit_2_AllEventGroup)
        {
            // Each constant must stay paired with its own group member; if two constants are
            // swapped, a group is converted under the wrong identity without any error.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.MislakaRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.MislakaRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.HakamtNishomRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.HakamtNishomRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.NishomUpdateRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.NishomUpdateRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.PrishaRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.PrishaRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.PtiraRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.PtiraRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.NehutRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.NehutRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.NehasimFinansiimRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.NehasimFinansiimRelated);
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.MeshihatKsafimRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.MeshihatKsafimRelated);
            // A new group added to these types needs its own call here with its matching constant;
            // any group without a call is left untouched in the destination.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup(BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent, bH_WiseRetKeletUnit_2_AllEventGroup_Kelet.NishomLookAfterRelated, ref_bH_WiseRetKeletUnit_2_AllEventGroup.NishomLookAfterRelated);
        }

    }

}
