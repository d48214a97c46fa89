/*
 * Holds a list of T_BH_OneColor items and can make itself an item-by-item copy of another such
 * list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneColor : T_BH_List<T_BH_OneColor>
    {
        public void CopyFrom(T_BH_ListOfOneColor source)
        {
            // Clearing first makes this list end with exactly source's items instead of having
            // them appended.
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    // AddOne appends a new item, and CopyFrom fills it from the source item at the
                    // same position.
                    AddOne().CopyFrom(source[I]);
                }
            }
        }
    }
}
