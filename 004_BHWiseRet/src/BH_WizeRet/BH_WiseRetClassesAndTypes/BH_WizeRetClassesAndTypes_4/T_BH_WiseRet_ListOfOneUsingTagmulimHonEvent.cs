/*
 * List of T_BH_WiseRet_OneUsingTagmulimHonEvent items on T_BH_List, whose CopyFrom rebuilds the
 * list as item copies of a source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent : T_BH_List<T_BH_WiseRet_OneUsingTagmulimHonEvent>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent source)
        {
            // Because the list is cleared first, copying an empty source also empties this one; a
            // null source throws at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // Each index c here is the item AddOne just appended. For example, 2 source
                    // items become this[0] and this[1].
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
