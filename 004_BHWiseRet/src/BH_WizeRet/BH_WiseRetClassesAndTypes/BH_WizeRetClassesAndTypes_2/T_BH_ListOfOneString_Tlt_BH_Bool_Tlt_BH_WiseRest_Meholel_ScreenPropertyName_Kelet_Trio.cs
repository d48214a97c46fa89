/*
 * Holds a list of _Kelet_Trio items and can replace its contents with item-by-item copies of
 * another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class
        T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio :
            T_BH_List<T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio>
    {
        public void CopyFrom(
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio source)
        {
            // Existing items are discarded first, so afterwards the list matches the source in
            // count and order, and an empty source leaves it empty.
            Clear();

            if (source.Count > 0)
            {
                for (var iItem = 0; iItem <= source.Count - 1; iItem++)
                {
                    AddOne().CopyFrom(source[iItem]);
                }
            }
        }
    }
}
