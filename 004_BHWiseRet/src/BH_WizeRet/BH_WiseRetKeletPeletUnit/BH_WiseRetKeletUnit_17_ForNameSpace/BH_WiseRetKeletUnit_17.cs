/*
 * Fills an existing events object from an events Kelet value, one part at a time: aux details and
 * event groups go through unit 2, and group details go through unit 16.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_16_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_17_ForNameSpace
{
    static class BH_WiseRetKeletUnit_17
    {
        /// <summary>
        /// Works in place and returns nothing. Neither argument may be null, because both are
        /// dereferenced for each part.
        /// </summary>
        public static void P_BH_WiseRet_Put_Events_Kelet_Into_Events(
            T_BH_WiseRet_Events_Kelet wiseRetKeletUnit_17_Events_Kelet,
            T_BH_WiseRet_Events ref_wiseRetKeletUnit_17_WiseRet_Events)
        {
            // The three puts run in sequence. If a later one throws, the earlier parts stay
            // already applied.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Kelet_Into_T_BH_WiseRet_EventsAuxDetails(wiseRetKeletUnit_17_Events_Kelet.EventsAuxDetails, ref_wiseRetKeletUnit_17_WiseRet_Events.EventsAuxDetails);
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_AllEventGroups_Kelet_Into_AllEventGroups(wiseRetKeletUnit_17_Events_Kelet.AllEventGroups, ref_wiseRetKeletUnit_17_WiseRet_Events.AllEventGroups);
            BH_WiseRetKeletUnit_16.P_BH_WiseRet_Put_Events_AllEventGroupsDetails_Kelet_Into_Events_AllEventGroupsDetails(wiseRetKeletUnit_17_Events_Kelet.AllEventGroupsDetails, ref_wiseRetKeletUnit_17_WiseRet_Events.AllEventGroupsDetails);
        }
    }
}
