/*
 * Keeps T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet
 * items in a T_BH_List, with a CopyFrom that replaces the whole list; unlike its counterpart type,
 * it has no appending method.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet source)
        {
            // The list is always emptied first, so the result mirrors the source; a source with no
            // items gives an empty list, and a null source throws at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // Each copy is filled at the index AddOne just appended. For example, 2 source
                    // items land at this[0] and this[1], in the same order.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
