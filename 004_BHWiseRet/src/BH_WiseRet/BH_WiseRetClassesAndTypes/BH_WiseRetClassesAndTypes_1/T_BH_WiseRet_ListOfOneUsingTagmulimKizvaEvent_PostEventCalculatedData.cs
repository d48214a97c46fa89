/*
 * Replaces the contents of this list with copies of another list's calculated-data items, keeping
 * the source order and the count.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData : T_BH_List<T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_PostEventCalculatedData source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list was emptied by Clear, so this[i] is always the item that AddOne has
                    // just appended.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }

}
