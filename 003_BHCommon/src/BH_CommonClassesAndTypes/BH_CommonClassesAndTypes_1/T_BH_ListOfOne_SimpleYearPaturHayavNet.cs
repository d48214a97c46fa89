/*
 * Holds a list of T_BH_One_SimpleYearPaturHayavNet items and can replace its contents with
 * item-by-item copies of another such list, passing a rounding flag on to each item.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_SimpleYearPaturHayavNet : T_BH_List<T_BH_One_SimpleYearPaturHayavNet>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_ListOfOne_SimpleYearPaturHayavNet source)
        {
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    // The shouldMakeRoundOfDouble flag goes to each item's CopyFrom unchanged.
                    this[I].CopyFrom(shouldMakeRoundOfDouble, source[I]);
                }            
            }
        }
    }
}
