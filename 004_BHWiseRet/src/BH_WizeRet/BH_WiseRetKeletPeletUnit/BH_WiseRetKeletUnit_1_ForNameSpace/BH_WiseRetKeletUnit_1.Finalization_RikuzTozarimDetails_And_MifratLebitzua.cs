/*
 * Copies report-line data in both directions between the finalization types and their _Kelet or
 * _Pelet forms, one report line at a time. The two list methods hand the whole copy to
 * BH_CommonKeletUnit_2. The two MifratLebitzua methods walk six detail lists themselves
 * (TozarimDetails, DatesDetails, ActionsDetails, SourcesDetails, YazranimDetails,
 * GeneralAlertDetails) and copy each line through BH_CommonKeletUnit_1. No method returns a value;
 * each writes its result into the object passed as its second argument, which must already exist.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
   static partial class BH_WiseRetKeletUnit_1
    {
        //<><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><>
        public static void P_BH_WiseRet_Put_Finalization_RikuzTozarimDetails_Into_Finalization_RikuzTozarimDetails_Kelet(T_BH_ListOfOneReportLine bH_WiseRetKeletUnit_1_RikuzTozarimDetails, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetKeletUnit_1_RikuzTozarimDetails_Kelet)
        {

            // The common unit does all the work here; this method only passes the list and its
            // _Pelet target through unchanged.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_1_RikuzTozarimDetails, ref_bH_WiseRetKeletUnit_1_RikuzTozarimDetails_Kelet);

        }
        //<><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><>
        public static void P_BH_WiseRet_Put_Finalization_RikuzTozarimDetails_Kelet_Into_Finalization_RikuzTozarimDetails(T_BH_ListOfOneReportLine_Pelet bH_WiseRetKeletUnit_1_RikuzTozarimDetails_Pelet, T_BH_ListOfOneReportLine ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists)
        {

            // Reverse direction of the method above, again delegated whole to the common unit,
            // with the _Pelet list as the source.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_1_RikuzTozarimDetails_Pelet, ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists);

        }
        //<><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><>
        public static void P_BH_WiseRet_Put_Finalization_MifratLebitzua_Into_Finalization_MifratLebitzua_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_Finalization_MifratLebitzua bH_WiseRetKeletUnit_1_MifratLebitzuaLists, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_Finalization_MifratLebitzua_Kelet ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet)
        {

            // This single value-type flag is passed by ref to every line copy in all six loops, so
            // any change the callee makes to it carries into every later call in this method.
            int w_ValueType = 1;

            // The destination is emptied first so that the entry added on pass w_i sits at index
            // w_i and lines up with source entry w_i.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.TozarimDetails.Clear();

            // The bound "<= Count - 1" is the same as "< Count"; for an empty source, Count - 1 is
            // -1, the loop body never runs, and the destination stays empty after the Clear.
            for (int w_i = 0; w_i <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.TozarimDetails.Count - 1; w_i++)
            {
                // A blank entry is appended first, because the copy call below fills an existing
                // destination element rather than adding one.
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.TozarimDetails.AddOne();

                // Copies source line w_i into the entry just appended, using the shared value-type
                // flag.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                    P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.TozarimDetails[w_i], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.TozarimDetails[w_i]);
            }

            // Same clear, append and fill pattern as TozarimDetails, applied to the date lines.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.DatesDetails.Clear();

            // With two source lines, passes 0 and 1 each append one entry, giving the destination
            // exactly two entries, in source order.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.DatesDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.DatesDetails.AddOne();

                // Reuses the same w_ValueType variable, so it carries whatever value the earlier
                // copies left in it.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                   P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.DatesDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.DatesDetails[w_j]);
            }

            // Action lines follow the same pattern; each list is cleared only right before it is
            // refilled.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.ActionsDetails.Clear();

            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.ActionsDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.ActionsDetails.AddOne();

                // Copies one action line into the entry of the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                  P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.ActionsDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.ActionsDetails[w_j]);
            }

            // Source lines are copied with the same clear-then-append steps.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.SourcesDetails.Clear();

            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.SourcesDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.SourcesDetails.AddOne();

                // Copies one source line, still passing the shared flag by ref.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                    P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.SourcesDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.SourcesDetails[w_j]);
            }

            // Yazranim lines are handled the same way.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.YazranimDetails.Clear();

            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.YazranimDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.YazranimDetails.AddOne();

                // Copies one Yazranim line into its matching new entry.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                    P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.YazranimDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.YazranimDetails[w_j]);
            }

            // General alert lines come last; an exception in an earlier copy leaves this list and
            // those after it as they were before the call.
            ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.GeneralAlertDetails.Clear();

            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists.GeneralAlertDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.GeneralAlertDetails.AddOne();

                // Copies one alert line with the same flag used by all earlier loops.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                    P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref w_ValueType, bH_WiseRetKeletUnit_1_MifratLebitzuaLists.GeneralAlertDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.GeneralAlertDetails[w_j]);
            }

        }
        //<><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><><>
        public static void P_BH_WiseRet_Put_Finalization_MifratLebitzua_Kelet_Into_Finalization_MifratLebitzua(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_Finalization_MifratLebitzua_Kelet bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_Finalization_MifratLebitzua ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists)
        {

            // Unlike the opposite direction, no Clear precedes these loops, so new entries are
            // appended after anything the destination already holds.
            for (int w_i = 0; w_i <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.TozarimDetails.Count - 1; w_i++)
            {
                // The entry added here is the destination's last element; it sits at index w_i
                // only when the list was empty on entry.
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.TozarimDetails.AddOne();

                // This copy takes no value-type flag; it fills destination entry w_i from source
                // line w_i.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                    P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.TozarimDetails[w_i], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.TozarimDetails[w_i]);
            }

            // Date lines are rebuilt the same way, appending without clearing.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.DatesDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.DatesDetails.AddOne();

                // Copies one date line into the entry of the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                 P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.DatesDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.DatesDetails[w_j]);
            }

            // Action lines follow the same append-and-fill steps.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.ActionsDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.ActionsDetails.AddOne();

                // Copies one action line back into the in-memory list.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                 P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.ActionsDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.ActionsDetails[w_j]);
            }

            // Source lines are appended in source order.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.SourcesDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.SourcesDetails.AddOne();

                // Copies one source line back.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                 P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.SourcesDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.SourcesDetails[w_j]);
            }

            // Yazranim lines are appended the same way.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.YazranimDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.YazranimDetails.AddOne();

                // Copies one Yazranim line back into its matching entry.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                 P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.YazranimDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.YazranimDetails[w_j]);
            }

            // General alert lines are copied last, as in the opposite direction, so the six lists
            // are handled in one fixed order both ways.
            for (int w_j = 0; w_j <= bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.GeneralAlertDetails.Count - 1; w_j++)
            {
                ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.GeneralAlertDetails.AddOne();

                // Copies one alert line back into the entry at the same index.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.
                 P_BH_Put_OneReportLine_Pelet_Into_OneReportLine(bH_WiseRetKeletUnit_1_MifratLebitzuaLists_Kelet.GeneralAlertDetails[w_j], ref_bH_WiseRetKeletUnit_1_MifratLebitzuaLists.GeneralAlertDetails[w_j]);
            }

        }
    }
}
