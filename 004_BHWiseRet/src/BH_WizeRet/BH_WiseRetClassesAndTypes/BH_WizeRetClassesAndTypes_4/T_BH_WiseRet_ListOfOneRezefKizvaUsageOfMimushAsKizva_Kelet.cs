/*
 * Stores T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet items in a T_BH_List, with CopyFrom
 * replacing all of them by copies taken from a source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet : T_BH_List<T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet source)
        {
            // Emptying first makes the copy a replacement, not an append; an empty source leaves
            // no items, and a null source throws at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // The new item at index c takes its values from source[c], keeping source
                    // order. For example, 4 items fill indices 0 to 3.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
