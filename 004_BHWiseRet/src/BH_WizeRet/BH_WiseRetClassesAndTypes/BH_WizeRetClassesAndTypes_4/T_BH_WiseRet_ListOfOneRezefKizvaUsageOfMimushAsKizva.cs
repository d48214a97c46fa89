/*
 * Wraps T_BH_List for T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva items, giving a CopyFrom that
 * makes this list a copy of another item by item.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva : T_BH_List<T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva source)
        {
            // Old contents are discarded before copying, so the item count afterwards equals the
            // source count, including zero for an empty source.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // This indexing holds because the list started empty and each AddOne appends
                    // one item. For example, 3 source items map to indices 0 to 2.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
