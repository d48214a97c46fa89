/*
 * Copies another list into this one: it clears itself, then appends a new item per source entry
 * and fills it through the returned item's CopyFrom. An empty source leaves this list empty.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_ListOfOne_Mislaka_PirteiTaktziv_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Mislaka_PirteiTaktziv_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PirteiTaktziv_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int BH_Iterator = 0; BH_Iterator <= source.Count - 1; BH_Iterator++)
                {
                    this.AddOne().CopyFrom(source[BH_Iterator]);
                }
            }
        }
    }
}
