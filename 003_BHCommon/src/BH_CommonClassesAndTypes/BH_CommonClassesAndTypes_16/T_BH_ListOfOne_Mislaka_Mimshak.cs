/*
 * Rebuilds a list of T_BH_One_Mislaka_Mimshak elements from another such list, one copy per source
 * element, in source order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16
{
    public class T_BH_ListOfOne_Mislaka_Mimshak : T_BH_List<T_BH_One_Mislaka_Mimshak>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_Mimshak source)
        {
            // Clearing runs before source is read, so a null source throws after this list is
            // already emptied.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                    AddOne().CopyFrom(source[i]);
            }
        }

    }
}
