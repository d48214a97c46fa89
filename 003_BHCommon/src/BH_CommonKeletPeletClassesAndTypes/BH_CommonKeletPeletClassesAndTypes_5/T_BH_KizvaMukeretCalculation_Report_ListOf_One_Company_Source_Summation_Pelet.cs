/*
 * Same pattern for the source summation items: CreateList grows the list with fresh items, and
 * CopyFrom rebuilds it to hold copies of another list's items in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
    public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Summation_Pelet>
    {
        /// <summary>
        /// Existing items stay, and the loop runs numberOfItems times, so a count of 2 on a list of
        /// 5 gives 7.
        /// </summary>
        public void CreateList(int numberOfItems)
        {
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                AddOne();
            }
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    } // end class  T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Summation_Pelet
}
