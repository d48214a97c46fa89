/*
 * Holds T_BH_WiseRet_T161A_OneNispah_Section4_4 items; CopyFrom clears the list and appends one
 * AddOne element per source item, copied in source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4 : T_BH_List<T_BH_WiseRet_T161A_OneNispah_Section4_4>
    {
        public void CopyFrom(T_BH_WiseRet_T161A_ListOfOneNispah_Section4_4 source)
        {
            // Clearing first makes this a replacement rather than an append.
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne().CopyFrom(source[Local_index_i]);
                }
            }
        }
    }
}
