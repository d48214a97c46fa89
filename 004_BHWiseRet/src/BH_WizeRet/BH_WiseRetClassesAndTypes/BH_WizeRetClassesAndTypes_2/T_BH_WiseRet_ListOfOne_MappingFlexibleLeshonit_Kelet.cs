/*
 * List of T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet items on T_BH_List, whose CopyFrom
 * refills it with copies of another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_MappingFlexibleLeshonit_Kelet>
    {
        /// <summary>
        /// The existing contents are discarded first, so calling this twice with the same source
        /// gives the same result, with no duplicated items.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOne_MappingFlexibleLeshonit_Kelet() { }
    }
}
