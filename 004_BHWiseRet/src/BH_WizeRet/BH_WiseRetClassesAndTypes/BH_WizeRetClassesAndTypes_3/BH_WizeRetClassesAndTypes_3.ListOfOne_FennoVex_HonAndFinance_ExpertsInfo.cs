/*
 * Two list types, each able to replace its own contents with copies of another list of the same
 * type. Both CopyFrom methods empty this list, then walk the source from first to last. For each
 * source item they call AddOne and copy that source item into the item AddOne returns, so the
 * result keeps the source's order and count.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet : T_BH_List<T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Program_Kelet source)
        {
            // Clearing first means the result mirrors the source, not a merge with older items. An
            // empty source leaves this list empty.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet : T_BH_List<T_BH_WiseRet_One_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Program_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
