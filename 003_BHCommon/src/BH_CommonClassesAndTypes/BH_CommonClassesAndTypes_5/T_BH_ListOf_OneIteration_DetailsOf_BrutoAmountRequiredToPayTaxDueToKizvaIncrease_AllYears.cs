/*
 * List of per-iteration records, each holding an AllYearsBruto object. It reads one iteration's
 * all-years amount by delegating to that object, and can replace its contents with copies of
 * another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOf_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears>
    {
        /// <summary>
        /// iterationIndex goes straight to the indexer, so it must be between 0 and Count - 1. The
        /// value comes from Get_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears on that
        /// iteration's AllYearsBruto.
        /// </summary>
        public double Get_SpecificIteration_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears(int iterationIndex)
        {
            double currentStepSum = this[iterationIndex].AllYearsBruto.Get_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears();
            return currentStepSum;
        }


        /// <summary>
        /// Clears first, then copies each iteration record in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOf_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

    }
}
