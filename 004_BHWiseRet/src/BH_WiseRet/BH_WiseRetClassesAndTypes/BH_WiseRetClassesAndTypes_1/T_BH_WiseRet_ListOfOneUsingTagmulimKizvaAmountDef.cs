/*
 * Rebuilds this list from another list of the same type by appending one item for each source item
 * and copying into it.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneUsingTagmulimKizvaAmountDef : T_BH_List<T_BH_WiseRet_UsingTagmulimKizvaAmountDef>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaAmountDef source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list starts empty here, so the item appended by AddOne is the one at
                    // index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

    }
}
