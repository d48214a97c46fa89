using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New : T_BH_List<T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New>
    {
        /// <summary>
        /// Clears first, so the list mirrors the source entry for entry afterwards; the rounding
        /// flag is handed on to each entry's CopyFrom.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun_New source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; ++i)
                {
                    AddOne().CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }
    }
}
