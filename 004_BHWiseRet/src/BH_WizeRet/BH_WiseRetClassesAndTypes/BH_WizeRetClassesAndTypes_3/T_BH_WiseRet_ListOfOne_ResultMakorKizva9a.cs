/*
 * Replaces a list of T_BH_WiseRet_One_ResultMakorKizva9a items with per-item copies of another
 * list, passing the rounding flag through to every item.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOne_ResultMakorKizva9a
        : T_BH_List<T_BH_WiseRet_One_ResultMakorKizva9a>
    {
        //--------------------------------------------------
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOne_ResultMakorKizva9a source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // this[i] addresses the freshly added item because the list was cleared before
                    // the loop, so new indexes start at 0.
                    this.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOne_ResultMakorKizva9a

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
