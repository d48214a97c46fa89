/*
 * Holds a list of elements of one type whose only operation replaces its contents with copies of
 * another list's elements.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah : T_BH_List<T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah>
    {
        /// <summary>
        /// Clear runs first, so an empty source leaves the list empty; the copies keep the source's
        /// order.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
