

/*
 * Defines a list of per-company source entries for the report, with a CopyFrom that rebuilds it
 * from another list of the same type. It empties this list, then creates one element through
 * AddOne for each source entry and fills it through that entry's own CopyFrom.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;




namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7
{
    public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Pelet> //public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Pelet>
    {
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet source)
        {
            // After this call the list holds only copies of the source entries, never entries from
            // before.
            Clear();

            // With an empty source the list stays empty, because the loop is skipped.
            if (source.Count > 0)
            {



                for (int L_Index = 0; L_Index <= source.Count - 1; L_Index++)
                {
                    // The element AddOne returns copies from the source entry at the same index,
                    // so positions match one to one.
                    AddOne().CopyFrom(source[L_Index]);
                }
            }

        }//public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet source)

    }//public class T_BH_KizvaMukeretCalculation_Report_ListOf_One_Company_Source_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_One_Company_Source_Pelet>
}//namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7
