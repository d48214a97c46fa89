/*
 * Collects tax-payment helper elements and totals one amount field across them, with a copy method
 * that replaces the list's contents.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet : T_BH_List<T_BH_WiseRet_One_Aux_SourcesTaxPayment_Kelet>
    {
        /// <summary>
        /// Returns 0.0 when the list is empty; otherwise it adds each element's field, so values 40
        /// and 60 give 100.
        /// </summary>
        public double CalculateTotal_NumDb_ZviraAmount_BasicAmountUsedToPayTax()
        {
            double retVal = 0.0;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; ++i)
                {
                    retVal += this[i].NumDb_ZviraAmount_BasicAmountUsedToPayTax;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Clear runs before copying, so an empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_Aux_SourcesTaxPayment_Kelet source)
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
