/*
 * A list of monthly payments that copies item by item: each copy calls AddOne and then CopyFrom on
 * the item it returns.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3
{
    public class T_BH_Pelet_ListOfOneMonthlyPayment : T_BH_List<T_BH_Pelet_OneMonthlyPayment>
    {
        /// <summary>
        /// Clears first, so the list ends with the source's items in the same order, and an empty
        /// source leaves it empty.
        /// </summary>
        public void CopyFrom(T_BH_Pelet_ListOfOneMonthlyPayment source)
        {
            Clear();
            for (int i = 0; i <= source.Count - 1; i++)
                AddOne().CopyFrom(source[i]);
        }

        /// <summary>
        /// Appends a copy of every item of source, in order, to the end of ref_Result.
        /// </summary>
        public void AddListTo1st(T_BH_Pelet_ListOfOneMonthlyPayment source, T_BH_Pelet_ListOfOneMonthlyPayment ref_Result)
        {
            for (int i = 0; i <= source.Count - 1; i++)
                ref_Result.AddOne().CopyFrom(source[i]);
        }
    }
}
