/*
 * Holds a list of T_BH_OneMadregatMas_AmountAndMasShuli items and can replace its contents with
 * item-by-item copies of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOneMadregatMas_AmountAndMasShuli : T_BH_List<T_BH_OneMadregatMas_AmountAndMasShuli>
    {
        public void CopyFrom(T_BH_ListOfOneMadregatMas_AmountAndMasShuli source)
        {
            // Clearing first means the result has exactly source.Count items and none of the
            // earlier ones.
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    // Each appended item is filled through its own CopyFrom from the source item
                    // at the same index.
                    AddOne().CopyFrom(source[I]);
                }
            }
        }
    }
}
