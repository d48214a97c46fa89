/*
 * Holds T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet items in a T_BH_List and offers CopyFrom to
 * overwrite them with copies of another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet : T_BH_List<T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet source)
        {
            // No earlier item survives, so the final count equals the source's count, and the list
            // is empty when the source is empty.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // This relies on AddOne having just appended at index c to a list that started
                    // empty. For example, 3 source items are copied to indices 0, 1 and 2.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
