/*
 * Holds T_BH_WiseRet_T161A_OneNispah_Section4_5_1 items; it can total their per-item
 * Aux_NumDb_AmountRezefPizuiim amounts and can replace its contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1 : T_BH_List<T_BH_WiseRet_T161A_OneNispah_Section4_5_1>
    {
        /// <summary>
        /// Asks each item for its own total and adds the totals in order; an empty list returns 0,
        /// and item totals 40 and 60 give 100.
        /// </summary>
        public double CalculateTotal_Aux_NumDb_AmountRezefPizuiim()
        {
            double Local_double_Result=0;

            for (int Local_index_i = 0; Local_index_i <= this.Count - 1; Local_index_i++)
            {
                double Local_double = this[Local_index_i].CalculateTotal_Aux_NumDb_AmountRezefPizuiim();
                Local_double_Result += Local_double;
            }

            return Local_double_Result;
        }
        public void CopyFrom(T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1 source)
        {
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
