/*
 * List of yearly tax-bracket amount records whose CopyFrom replaces the current contents with
 * copies of each source record, in order, leaving the list empty when the source is empty.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli : T_BH_List<T_BH_OneYearMadregatMas_AmountAndMasShuli>
    {
        public void CopyFrom(T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int ii = 0; ii <= source.Count - 1; ii++)
                {
                    AddOne().CopyFrom(source[ii]);
                }
            }
        }
    }
}
