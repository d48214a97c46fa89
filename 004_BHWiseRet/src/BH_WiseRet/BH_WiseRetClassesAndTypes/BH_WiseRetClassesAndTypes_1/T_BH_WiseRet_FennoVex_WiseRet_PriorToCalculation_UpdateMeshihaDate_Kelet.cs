/*
 * Holds an int display flag, a requested date and a Pelet list of preliminary report lines.
 * Set_Lt_Show stores 1, and ReSet_Lt_Show and Reset store 0. CopyFrom resets first, then copies
 * all three, so nothing from before the copy survives.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet : T_OneBaseGenericClass
    {
        public int Lt_Show;
        public DateTime NumDt_RequestedDate;
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation { get { return m_PreliminaryInformation; } }
        public void Set_Lt_Show() { Lt_Show = 1; }
        public void ReSet_Lt_Show() { Lt_Show = 0; }
        public override void Reset()
        {
            Lt_Show = 0;
            // The shared default date marks an unset value, since a DateTime field always holds
            // some date.
            NumDt_RequestedDate = BH_CommonConst_0.L_BH_DefaultDate;
            PreliminaryInformation.Clear();
        }//Reset
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet source)
        {
            // Resetting first empties the current preliminary lines, so the copy does not append
            // to them.
            Reset();
            Lt_Show = source.Lt_Show;
            NumDt_RequestedDate = source.NumDt_RequestedDate;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
        }//CopyFrom
        public void SetManufacturerDefault()
        {
        }//SetManufacturerDefault
        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation =
            new T_BH_ListOfOneReportLine_Pelet();
    }//T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_UpdateMeshihaDate_Kelet
}//BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
