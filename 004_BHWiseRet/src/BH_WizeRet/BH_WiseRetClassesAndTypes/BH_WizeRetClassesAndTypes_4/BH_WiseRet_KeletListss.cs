/*
 * Defines two list types over T_BH_List: one holds T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet
 * items and can split their NumDb_ItratPizuiimAfterRezefKizva_Lemas amounts into two running
 * totals, and the other holds T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet items. Both can replace
 * their contents with element-by-element copies of another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet>
    {
        /// <summary>
        /// Adds to the caller's totals rather than resetting them, so both ref arguments must
        /// already hold their starting values. For each item, Kizva plus KupaLoMeshalemetLekizva
        /// goes to OtherThenHon and the rest of Lemas goes to Hon: Lemas 1000, Kizva 300 and
        /// KupaLoMeshalemetLekizva 200 add 500 to each total. For every item, the two additions
        /// together equal its Lemas.
        /// </summary>
        public void Add_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(
            ref double ref_NumDb_ItratPizuiimLemas_Hon, ref double ref_NumDb_ItratPizuiimLemas_OtherThenHon)
        {
            double Local_double;
            int Local_index_i;

            for (Local_index_i = 0; Local_index_i <= this.Count - 1; Local_index_i++)
            {
                Local_double = this[Local_index_i].NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva + this[Local_index_i].NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;
                ref_NumDb_ItratPizuiimLemas_OtherThenHon += Local_double;
                ref_NumDb_ItratPizuiimLemas_Hon += (this[Local_index_i].NumDb_ItratPizuiimAfterRezefKizva_Lemas - Local_double);
            }
        }

        /// <summary>
        /// Clears first, then adds one new element for each source item and copies into it.
        /// Indexing by Local_index_i relies on the list starting empty and AddOne appending, so
        /// pass i fills slot i.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne();
                    this[Local_index_i].CopyFrom(source[Local_index_i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda_Kelet : T_BH_List<T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne();
                    this[Local_index_i].CopyFrom(source[Local_index_i]);
                }
            }
        }
    }
}
