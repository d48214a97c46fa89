/*
 * Holds a list of T_BH_OneTimeTagOnAxis items and can append item-by-item copies of another such
 * list after its existing items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneTimeTagOnAxis : T_BH_List<T_BH_OneTimeTagOnAxis>
    {
        public void CopyFrom(T_BH_ListOfOneTimeTagOnAxis source)
        {
            // There is no Clear, so existing items stay at the front and the copies follow them.
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    // Count - 1 is the new item, wherever the existing items end.
                    this[Count - 1].CopyFrom(source[I]);
                }
            }
        }
    }
}
