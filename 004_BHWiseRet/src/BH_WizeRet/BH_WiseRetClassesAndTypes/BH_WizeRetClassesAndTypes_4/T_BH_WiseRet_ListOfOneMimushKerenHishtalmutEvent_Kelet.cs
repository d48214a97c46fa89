/*
 * Holds T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet items in a T_BH_List and lets CopyFrom
 * overwrite them with items built from another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet : T_BH_List<T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet source)
        {
            // Nothing from before survives, so the list ends with the same number of items as the
            // source, and zero when the source has none.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // Indexing by c is valid only because AddOne has just appended one item to a
                    // list that began empty. For example, 5 source items fill indices 0 to 4.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
