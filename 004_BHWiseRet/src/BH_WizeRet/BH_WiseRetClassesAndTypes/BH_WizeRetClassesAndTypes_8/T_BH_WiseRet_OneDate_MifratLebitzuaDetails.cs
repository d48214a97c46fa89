/*
 * Holds a detail list tied to the single date in NumDt_Date. Reset sets the date to
 * BH_CommonConst_0.L_BH_DefaultDate and empties the list in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_OneDate_MifratLebitzuaDetails
        : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail Details
        {
            get { return m_Details; }
        }

        private readonly T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail m_Details =
            new T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail();

        public DateTime NumDt_Date;

        /// <summary>
        /// Passes this date's Details to the caller's list through its AddToList, so a caller can
        /// gather the entries of several dates into one list by calling this once per date.
        /// </summary>
        public void AddDetailsToList(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail ref_List)
        {
            ref_List.AddToList(Details);
        }

        public override void Reset()
        {
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;

            m_Details.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneDate_MifratLebitzuaDetails source)
        {
            Reset();
        }
    }
}
