/*
 * Two list types, one over Kelet elements and one over plain elements, each able to replace its
 * whole contents with a copy of another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    public class T_BH_WiseRet_ListOfOnePostYeutz_Kelet : T_BH_List<T_BH_WiseRet_OnePostYeutz_Kelet>
    {
        /// <summary>
        /// Clears first, then for each source index adds a new element through AddOne and fills it
        /// with that element's own CopyFrom. Count and order therefore follow the source, and an
        /// empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOnePostYeutz_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int ll = 0; ll <= source.Count - 1; ll++)
                {
                    AddOne().CopyFrom(source[ll]);

                }
            }
        }
    }
    public class T_BH_WiseRet_ListOfOnePostYeutz : T_BH_List<T_BH_WiseRet_OnePostYeutz>
    {


        /// <summary>
        /// This is the same copy as in the Kelet list: clear, then one new element per source item,
        /// in source order.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOnePostYeutz source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int ll = 0; ll <= source.Count - 1; ll++)
                {
                    AddOne().CopyFrom(source[ll]);

                }
            }
        }
    }
}
