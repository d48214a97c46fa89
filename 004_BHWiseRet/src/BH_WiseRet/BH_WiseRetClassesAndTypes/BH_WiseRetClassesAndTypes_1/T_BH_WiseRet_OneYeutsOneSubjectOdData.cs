/*
 * Pairs one date, NumDt_YeutzDate, with a list of report lines. Reset sets the date to
 * L_BH_DefaultDate and clears the list. CopyFrom resets, then takes the source's date and copies
 * its lines into this object's own list, which is created once and never reassigned.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneYeutsOneSubjectOdData : T_OneBaseGenericClass
    {
        T_BH_ListOfOneReportLine m_Data = new T_BH_ListOfOneReportLine();

        public DateTime NumDt_YeutzDate;
        public T_BH_ListOfOneReportLine Data { get { return m_Data; } }

        public override void Reset()
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening
            NumDt_YeutzDate = BH_CommonConst_0.L_BH_DefaultDate;
            Data.Clear();
            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing
            return;
        }

        public void CopyFrom(T_BH_WiseRet_OneYeutsOneSubjectOdData source)
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening

            Reset();

            NumDt_YeutzDate = source.NumDt_YeutzDate;
            // Copies through the list's own CopyFrom rather than assigning a reference, so later
            // edits to either object's lines do not show up in the other.
            Data.CopyFrom(source.Data);

            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing 
            return;
        }
    }
}
