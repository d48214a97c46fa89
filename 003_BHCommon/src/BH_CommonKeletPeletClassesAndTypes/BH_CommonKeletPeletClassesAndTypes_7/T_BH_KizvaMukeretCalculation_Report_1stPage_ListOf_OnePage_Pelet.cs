

/*
 * Defines a list of first-page report entries whose contents can be replaced with copies of
 * another such list's entries. CopyFrom clears this list, then takes each source entry in order
 * and copies it into the element that AddOne returns.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7
{
    public class T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet> //public class T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet>

    {
        public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet source)
        {
            // Clearing first makes the result match the source rather than add to old entries; a
            // null source throws on Count only after this clear.
            Clear();

            if (source.Count > 0)
            {



                for (int L_Index = 0; L_Index <= source.Count - 1; L_Index++)
                {
                    // The loop copies entries by index, so the new list keeps the source order.
                    AddOne().CopyFrom(source[L_Index]);
                }
            }

        }//public void CopyFrom(T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet source)
    }//public class T_BH_KizvaMukeretCalculation_Report_1stPage_ListOf_OnePage_Pelet : T_BH_List<T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet>
}//namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7
