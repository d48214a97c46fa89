/*
 * Pelet counterpart of the entry list, offering only CopyFrom. That method clears this list and
 * then, for each source entry in order, copies its fields into the element AddOne returns.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
{
    public class T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet : T_BH_List<T_BH_One_Inheritance_Rezerva_Miscellaneous_Source_Pelet>
    {
        public void CopyFrom(T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source_Pelet source)
        {
           this.Clear();
           if (source.Count > 0)
           {
               int iIndex;
               for (iIndex = 0; iIndex <= source.Count -1; iIndex++)
                {
                this.AddOne().CopyFrom(source[iIndex]);
                }
           }            
        }
    }
}
