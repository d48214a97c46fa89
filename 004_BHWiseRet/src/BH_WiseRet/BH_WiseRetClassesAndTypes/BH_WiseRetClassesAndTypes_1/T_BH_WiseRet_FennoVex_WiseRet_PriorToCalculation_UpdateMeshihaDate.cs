/*
 * Holds a display flag, a requested date and a list of preliminary report lines. Reset puts each
 * back to its starting value, and CopyFrom resets before copying, so the result mirrors the
 * source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public DateTime NumDt_RequestedDate;
        public T_BH_ListOfOneReportLine PreliminaryInformation { get { return m_PreliminaryInformation; } }
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.BH_OK; }
        public void ReSet_Lt_Show() { Lt_Show = Tlt_BH_Bool.BH_OnScreen; }
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.BH_NeutralString;
            // The shared default date marks "no date"; DateTime cannot be null here.
            NumDt_RequestedDate = BH_CommonConst_0.L_BH_DefaultDate;
            PreliminaryInformation.Clear();
        }//Reset
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate source)
        {
            // Clearing first keeps no preliminary lines from before the copy; only the source's
            // lines remain.
            Reset();
            Lt_Show = source.Lt_Show;
            NumDt_RequestedDate = source.NumDt_RequestedDate;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }//CopyFrom
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
