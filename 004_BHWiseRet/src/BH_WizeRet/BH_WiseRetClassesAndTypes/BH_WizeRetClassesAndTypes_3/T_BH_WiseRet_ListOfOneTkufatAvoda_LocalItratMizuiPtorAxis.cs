/*
 * Replaces the content of a list of T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis items with
 * copies of another list's items, passing the rounding flag to each item's copy.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis
        : T_BH_List<T_BH_WiseRet_OneTkufatAvoda_LocalItratMizuiPtorAxis>
    {
        //--------------------------------------------------
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis source)
        {
            // shouldMakeRoundOfDouble is forwarded unchanged to every item, so one call applies
            // the same choice to all copied items.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOneTkufatAvoda_LocalItratMizuiPtorAxis

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
