/*
 * List of T_BH_WiseRet_OneMimushKerenHishtalmutEvent items based on T_BH_List, whose CopyFrom
 * replaces all current items with copies made from a source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent : T_BH_List<T_BH_WiseRet_OneMimushKerenHishtalmutEvent>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent source)
        {
            // The list is cleared even when the source is empty, so copying from an empty list
            // empties this one; a null source throws at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // Copies are filled by index. For example, with 2 source items, c takes the
                    // values 0 and 1.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
