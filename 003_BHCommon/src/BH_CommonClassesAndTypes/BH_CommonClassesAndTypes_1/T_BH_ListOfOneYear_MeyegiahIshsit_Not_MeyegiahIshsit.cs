/*
 * Holds a list of T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit items and can append item-by-item
 * copies of another such list after its existing items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit : T_BH_List<T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit>
    {
        public void CopyFrom(T_BH_ListOfOneYear_MeyegiahIshsit_Not_MeyegiahIshsit source)
        {
            if (source.Count > 0)
            {
                //set values for the rest items 
                int Offset = Count;
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    this[Offset + I].CopyFrom(source[I]);
                }
            }
        }
    }
}
