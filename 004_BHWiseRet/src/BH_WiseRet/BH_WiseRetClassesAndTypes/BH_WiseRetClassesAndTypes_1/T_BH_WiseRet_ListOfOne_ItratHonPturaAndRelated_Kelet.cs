/*
 * Keeps a list of items that each carry a date. It can append those dates to a separate date list,
 * or it can be rebuilt as copies of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet : T_BH_List<T_BH_WiseRet_One_ItratHonPturaAndRelated_Kelet>
    {
        public void GetDates(T_BH_ListOfOneDateTime ref_Dates)
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    // Each item's NumDt_Date is appended, in list order, as a new entry in the
                    // caller's list. ref_Dates is not cleared first, so any entries already in it
                    // stay ahead of the new ones.
                    ref_Dates.AddOne().NumDt_Value = this[i].NumDt_Date;
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list was just cleared, so this[i] is the item AddOne appended.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

    }
}
