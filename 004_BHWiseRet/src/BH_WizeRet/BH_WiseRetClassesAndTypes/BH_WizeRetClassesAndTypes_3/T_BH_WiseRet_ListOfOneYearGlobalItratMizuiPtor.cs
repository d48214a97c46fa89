/*
 * Replaces a list of T_BH_WiseRet_OneYearGlobalItratMizuiPtor items with per-item copies of
 * another list, in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor
        : T_BH_List<T_BH_WiseRet_OneYearGlobalItratMizuiPtor>
    {
        //--------------------------------------------------
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor source)
        {
            // Existing items are dropped first, so an empty source leaves this list empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The item returned by AddOne is copied into directly, and the same
                    // shouldMakeRoundOfDouble value is passed for every item.
                    this.AddOne().CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOneYearGlobalItratMizuiPtor

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
