/*
 * Rebuilds a list of T_BH_One_Mislaka_Mimshak_Kelet elements from another such list, one copy per
 * source element, in index order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16
{
    public class T_BH_ListOfOne_Mislaka_Mimshak_Kelet : T_BH_List<T_BH_One_Mislaka_Mimshak_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Mimshak_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                // How deep each copy goes is decided by the element type's own CopyFrom, applied
                // to the object AddOne returns.
                for (int i = 0; i <= source.Count - 1; i++)
                    AddOne().CopyFrom(source[i]);
            }
        }
    }
}
