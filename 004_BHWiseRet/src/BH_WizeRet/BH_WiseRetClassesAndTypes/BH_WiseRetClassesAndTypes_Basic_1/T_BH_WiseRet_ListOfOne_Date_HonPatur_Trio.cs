/*
 * Copies a list of T_BH_WiseRet_One_Date_HonPatur_Trio items into this one: CopyFrom clears this
 * list, then appends one element per source item via AddOne and copies that item into it.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1
{
    public class T_BH_WiseRet_ListOfOne_Date_HonPatur_Trio : T_BH_List<T_BH_WiseRet_One_Date_HonPatur_Trio>
    {
        #region Public Methods 

        //------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOne_Date_HonPatur_Trio source)
        {
            // Passing this list as its own source empties it, because source.Count is then 0.
            this.Clear();
            if (source.Count > 0)
            {
                for (int k = 0; k <= source.Count - 1; ++k)
                {
                    this.AddOne().CopyFrom(source[k]);
                }
            }
        }

        #endregion
    }
}
