/*
 * Holds a list of T_BH_OneDateForGilPrisha items and can append item-by-item copies of another
 * such list to the items it already has.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneDateForGilPrisha : T_BH_List<T_BH_OneDateForGilPrisha>
    {
        public void CopyFrom(T_BH_ListOfOneDateForGilPrisha source)
        {
            // There is no Clear here, so any existing items stay and the copies go after them.
            // With 2 existing items and 3 in source, the result has 5.
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    // Count - 1 is the item AddOne just appended.
                    this[Count - 1].CopyFrom(source[I]);
                }
            }
        }
    }
}
