/*
 * Holds the sources for a tax payment and answers questions over all of them: whether any source
 * is marked as a target and constraint, the total tax to pay, and the total starting amount for
 * one requested source. It can also copy or append another list. Every method walks the items by
 * index from first to last. On an empty list the check returns false and both sums return 0.
 */
using BH_Common;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment : T_BH_List<T_BH_WiseRet_OnePizuiimSourceForTaxPayment>
    {
        /// <summary>
        /// Stops at the first item whose B_IsTargetAndConstrain equals Tlt_BH_Bool.Yes. The while
        /// condition makes an empty list return false without touching any item.
        /// </summary>
        public bool IsAnyTargetAndConstrain()
        {
            bool Is_Found = false;
            int ItemIndex = 0;
            while (ItemIndex <= this.Count - 1)
            {
                if (this[ItemIndex].TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == Tlt_BH_Bool.Yes)
                {
                    Is_Found = true; break;
                }
                ItemIndex++;
            }
            return Is_Found;
        }

        /// <summary>
        /// Passes the requested source to every item and adds up whatever each item returns. The
        /// list applies no filter of its own, so matching on the source is left to the item.
        /// Example: items returning 100, 0 and 50 give 150.
        /// </summary>
        public double CalculateTotal_Aux_NumDb_ItratPizuiimAmount_AtStart_OfSpecific_PizuiimSource(Tlt_BH_WiseRest_PizuiimSource requested_Aux_Lt_PizuiimSource)
        {
            double Aux_NumDb_ItratPizuiimAmount_AtStart;
            double ret_CalculatedData_Total_Aux_NumDb_ItratPizuiimAmount_AtStart = 0;
            int ItemIndex;
            if (this.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    Aux_NumDb_ItratPizuiimAmount_AtStart = this[ItemIndex].Get_Aux_NumDb_ItratPizuiimAmount_AtStart_IfEqualsLt_PizuiimSource(requested_Aux_Lt_PizuiimSource);
                    ret_CalculatedData_Total_Aux_NumDb_ItratPizuiimAmount_AtStart += Aux_NumDb_ItratPizuiimAmount_AtStart;
                    ItemIndex += 1;
                    if (ItemIndex > this.Count - 1) break;
                }
            }
            return ret_CalculatedData_Total_Aux_NumDb_ItratPizuiimAmount_AtStart;
        }

        /// <summary>
        /// Plain sum of NumDb_TaxToPayAmount over all items.
        /// </summary>
        public double CalculateTotalNumDb_TaxToPayAmount()
        {
            double ret_CalculatedData_TotalNumDb_TaxToPayAmount = 0;
            int ItemIndex;
            if (this.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    ret_CalculatedData_TotalNumDb_TaxToPayAmount += this[ItemIndex].NumDb_TaxToPayAmount;
                    ItemIndex += 1;
                    if (ItemIndex > this.Count - 1) break;
                }
            }
            return ret_CalculatedData_TotalNumDb_TaxToPayAmount;
        }

        /// <summary>
        /// Replaces the content: the list is cleared, then one item is added and copied for each
        /// source item. Indexing this by ItemIndex works because the list starts empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment source)
        {
            this.Clear();
            int ItemIndex;
            if (source.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    this.AddOne();
                    this[ItemIndex].CopyFrom(source[ItemIndex]);
                    ItemIndex += 1;
                    if (ItemIndex > source.Count - 1) break;
                }
            }
        }

        /// <summary>
        /// Unlike CopyFrom, keeps the existing items and appends copies of source's items after
        /// them. It works on the item that AddOne returns instead of an index, because positions
        /// here no longer line up with positions in source.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment source)
        {
            int ItemIndex;
            if (source.Count > 0)
            {
                ItemIndex = 0;
                while (true)
                {
                    this.AddOne().CopyFrom(source[ItemIndex]);
                    ItemIndex += 1;
                    if (ItemIndex > source.Count - 1) break;
                }
            }
        }
    }
}
