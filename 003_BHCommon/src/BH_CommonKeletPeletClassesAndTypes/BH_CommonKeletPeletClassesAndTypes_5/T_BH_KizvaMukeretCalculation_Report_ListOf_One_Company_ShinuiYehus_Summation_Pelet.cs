/*
 * Typed list of summation report items, filled either with a set number of new items from the base
 * AddOne or with item-by-item copies of another such list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
    public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_ShinuiYehus_Summation_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_ShinuiYehus_Summation_Pelet>
    {
        /// <summary>
        /// Appends without clearing, so 3 adds three items and 0 or less adds none.
        /// </summary>
        public void CreateList(int numberOfItems)
        {
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                AddOne();
            }
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_ShinuiYehus_Summation_Pelet source)
        {
            // Emptied first so the result mirrors source; a null source then throws at
            // source.Count with this list already cleared.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    } // end class  T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_ShinuiYehus_Summation_Pelet
}
