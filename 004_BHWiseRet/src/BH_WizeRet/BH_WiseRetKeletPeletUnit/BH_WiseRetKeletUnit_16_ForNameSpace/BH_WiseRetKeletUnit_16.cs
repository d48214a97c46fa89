/*
 * Transfers a grouped event-details record from a source object into a target object, one group at
 * a time. A single static method reads five same-named group members of the source. It pairs each
 * with the matching member of the target and passes the pair to a helper in a sibling unit, or to
 * the target member's own CopyFrom. No state is kept between calls.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_16_ForNameSpace {

    using A = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;

    internal static class BH_WiseRetKeletUnit_16 {

        /// <summary>
        /// The method never assigns the target's group members; it only reads them and passes them
        /// on, so any change reaches the caller through those existing members.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_Events_AllEventGroupsDetails_Kelet_Into_Events_AllEventGroupsDetails
        (
            A.T_BH_WiseRet_AllEventGroupsDetails_Kelet
            wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet,

            A.T_BH_WiseRet_AllEventGroupsDetails
            ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails
        ) {
            // Unit 4 handles two of the five groups, this one and NishomLookAfterRelated at the
            // end.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.
            BH_WiseRetKeletUnit_4_ForNameSpace.
            BH_WiseRetKeletUnit_4.
            P_BH_WiseRet_Put_EventGroupDetails_HakamtNishomRelated_Kelet_EventGroupDetails_HakamtNishomRelated(


                wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet.
                HakamtNishomRelated,

                ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails.
                HakamtNishomRelated
            );

            // UpdateRelated is the only group handled by a method on the target member itself
            // rather than by a unit helper.
            ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails.UpdateRelated.
            CopyFrom
            (
                wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet.
                UpdateRelated
            );


            // PrishaRelated goes through unit 15, whose name matches the parameter prefix used
            // here.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.
            BH_WiseRetKeletUnit_15_ForNameSpace.
            BH_WiseRetKeletUnit_15.
            P_BH_WiseRet_Put_Events_PrishaRelated_Kelet_Into_Events_PrishaRelated(

                wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet.
                PrishaRelated,

                ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails.
                PrishaRelated
            );


            // MeshihatKsafimRelated is the only group passed to unit 5.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.
            BH_WiseRetKeletUnit_5_ForNameSpace.
            BH_WiseRetKeletUnit_5.
            P_BH_WiseRet_Put_Events_MeshihatKsafimRelated_Kelet_Into_Events_MeshihatKsafimRelated(

                wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet.
                MeshihatKsafimRelated,

                ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails.
                MeshihatKsafimRelated
            );


            // This is the last group and the second one handled by unit 4.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.
            BH_WiseRetKeletUnit_4_ForNameSpace.
            BH_WiseRetKeletUnit_4.
            P_BH_WiseRet_Put_Events_NishomLookAfterRelated_Kelet_Into_Events_NishomLookAfterRelated(

                wiseRetKeletUnit_15_Events_AllEventGroupsDetails_Kelet.
                NishomLookAfterRelated,

                ref_wiseRetKeletUnit_15_WiseRet_Events_AllEventGroupsDetails.
                NishomLookAfterRelated
            );
        }
    }
}
