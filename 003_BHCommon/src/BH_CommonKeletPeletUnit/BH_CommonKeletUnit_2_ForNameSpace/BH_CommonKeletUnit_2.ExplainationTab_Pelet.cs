/*
 * Copies an explanation tab into its Pelet form. The header is copied, the Show flag becomes an
 * int through a shared converter, and the detail lines are rebuilt line by line through the
 * report-line copier in BH_CommonKeletUnit_1.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_2
    {

        /// <summary>
        /// Overwrites the target completely. Clearing its Details before adding lines means the
        /// result holds only the source's lines, in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_One_ExplainationTab_Into_T_BH_One_ExplainationTab_Pelet(T_BH_One_ExplainationTab bH_WiseRetKeletUnit_1_One_ExplainationTab, T_BH_One_ExplainationTab_Pelet ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet)
        {
            ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet.S_TabHeader = bH_WiseRetKeletUnit_1_One_ExplainationTab.S_TabHeader;
            // The Pelet form stores Show as an int, so the Tlt_BH_Bool value goes through the
            // shared converter.
            ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_One_ExplainationTab.Lt_Show);
            ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet.Details.Clear();
            if(bH_WiseRetKeletUnit_1_One_ExplainationTab.Details.Count > 0)
            {
                // The counter i is passed by ref to every line copy, so the copier can advance it
                // and the change carries over to the next line. The loop index j alone picks the
                // source and target lines.
                int i=0;
                for(int j=0;j<=bH_WiseRetKeletUnit_1_One_ExplainationTab.Details.Count-1;j++)
                {
                    // The target was cleared, so each AddOne appends at index j and Details[j] is
                    // the entry just added.
                    ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet.Details.AddOne();
                    BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref i, bH_WiseRetKeletUnit_1_One_ExplainationTab.Details[j], ref_bH_WiseRetKeletUnit_1_ExplainationTab_Pelet.Details[j]);
                }
            }
        }
    }
}
