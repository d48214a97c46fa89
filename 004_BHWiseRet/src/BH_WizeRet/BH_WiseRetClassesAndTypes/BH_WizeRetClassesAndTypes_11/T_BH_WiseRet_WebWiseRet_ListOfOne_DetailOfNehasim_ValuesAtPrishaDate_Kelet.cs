/*
 * Rebuilds this list from another: clear, then append one element per source element, in order,
 * each filled by its own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    public class T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet : T_BH_List<T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet source)
        {
            Clear();
            // A null source throws only after Clear, leaving this list empty.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
