using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// A list of per-date items. Totals come from each element adding into shared accumulators, so
    /// the list keeps no sums of its own.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet
        : T_BH_List<T_BH_WiseRet_OneDatePizuiimForTaxCalculation_Kelet>
    {
        #region void CopyFrom(T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet source)
        /// <summary>
        /// Makes this list hold one element per source element, in the same order. Each element is
        /// filled through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneDatePizuiimForTaxCalculation_Kelet source)
        {
            // Clearing first makes this list end with exactly source.Count elements. Without it,
            // old elements would stay in front and this[i] would no longer line up with source[i].
            this.Clear();
            // An empty source leaves this list empty. A null source throws at source.Count.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The loop relies on AddOne appending one element, so this[i] is the element
                    // just added. That holds only because the list was cleared first.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion

        /// <summary>
        /// The parameter order is Hon first, then OtherThenHon, which is the reverse of the method
        /// name. The call below passes them in that same order.
        /// </summary>
        public void Get_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(ref double ref_NumDb_ItratPizuiimLemas_Hon, ref double ref_NumDb_ItratPizuiimLemas_OtherThenHon)
        {
            // Both totals are reset here, so any value the caller passes in is discarded. An empty
            // list returns 0 and 0.
            ref_NumDb_ItratPizuiimLemas_Hon = 0;
            ref_NumDb_ItratPizuiimLemas_OtherThenHon = 0;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Add_NumDb_ItratPizuiimLemas_OtherThenHon_And_NumDb_ItratPizuiimLemas_Hon(ref ref_NumDb_ItratPizuiimLemas_Hon, ref ref_NumDb_ItratPizuiimLemas_OtherThenHon);
            }
        }
    }
}
