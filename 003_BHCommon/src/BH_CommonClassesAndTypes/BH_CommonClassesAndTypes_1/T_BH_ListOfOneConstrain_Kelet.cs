/*
 * Holds a list of T_BH_OneConstrain_Kelet items and can replace its contents with item-by-item
 * copies of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneConstrain_Kelet : T_BH_List<T_BH_OneConstrain_Kelet>
    {

        public void CopyFrom(T_BH_ListOfOneConstrain_Kelet source)
        {
            // Clearing first means the result has exactly source.Count items, each filled by
            // CopyFrom from the matching source item.
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne().CopyFrom(source[I]);
                }
            }
        }
    }
}
