/*
 * Collects T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
 * items in a T_BH_List. CopyFrom replaces the current items with copies of a source list's items.
 * AddList appends such copies after the items already present. Both methods fill each new item
 * through its own CopyFrom, in source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation : T_BH_List<T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            // Clearing first makes this a replacement, and an empty source leaves the list empty;
            // a null source throws at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // This assumes the appended item lands at index c. For example, 3 source items
                    // give indices 0, 1 and 2.
                    this[c].CopyFrom(source[c]);
                }
            }
        }

        /// <summary>
        /// Nothing is cleared here. With 2 items already present and 3 in the source, the list ends
        /// with 5 items, the new ones after the old, and an empty source changes nothing.
        /// </summary>
        public void AddList(T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation source)
        {
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    // The item returned by AddOne is filled directly, so no index is needed and
                    // existing items cannot shift what c points at.
                    AddOne().CopyFrom(source[c]);
                }
            }
        }
    }
}
