/*
 * Typed list of per-program source report items, with CreateList for bulk creation of new items
 * and CopyFrom for replacing the contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
    public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Program_Source_Pelet>
    {
        public void CreateList(int numberOfItems)
        {
            for (int i = 0; i <= numberOfItems - 1; i++)
            {
                AddOne();
            }
        }
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_Source_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each new item takes its values through its own CopyFrom, so how much is
                    // copied is set by the item type.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    } // end class  T_BH_KizvaMukeretCalculation_Report_ListOf_One_Program_Source_Pelet
}
