/*
 * Typed list of one company's per-program source items; it declares only CopyFrom, so callers add
 * single items through the base list's AddOne.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5
{
    public class T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_OneProgram_Source_Pelet>
    {
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet source)
        {
            this.Clear();
            // With an empty source the loop is skipped, and the Clear above leaves this list
            // empty.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }


    } // end class  T_BH_KizvaMukeretCalculation_Report_One_Company_ListOf_OneProgram_Source_Pelet
}
