/*
 * Rebuilds a list of T_BH_WiseRet_OneYearGlobalItratMizuiPtor_Kelet items as copies of another
 * list's items, forwarding the rounding flag to each item's copy.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet
        : T_BH_List<T_BH_WiseRet_OneYearGlobalItratMizuiPtor_Kelet>
    {
        //--------------------------------------------------
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // After the Clear, the item just added is at index i. A source of 3 items
                    // therefore fills indexes 0, 1 and 2 in order.
                    this.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor_Kelet

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
