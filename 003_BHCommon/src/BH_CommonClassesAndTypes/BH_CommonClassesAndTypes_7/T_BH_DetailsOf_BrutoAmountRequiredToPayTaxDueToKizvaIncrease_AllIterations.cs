/*
 * Collects per-iteration results, each covering all years, and keeps three double totals summed
 * across iterations: bruto, bruto plus total compensation, and neto. Each Calculate method zeroes
 * its total, asks every iteration to recompute its own matching figure, then adds that figure in.
 * So a total is current only after its Calculate method runs following any change to the list. The
 * three totals are independent, and calling one Calculate method leaves the other two untouched.
 * Reset zeroes all totals and clears the list, and CopyFrom resets before copying the totals and
 * the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterations : T_OneBaseGenericClass
    {
        T_BH_ListOf_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears m_AllIterationDetails = new T_BH_ListOf_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears();
        /// <summary>
        /// Sum over all iterations of each iteration's all-years bruto figure. It is set only by
        /// its Calculate method, Reset or CopyFrom.
        /// </summary>
        public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears;
        public double NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears;
        public double NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears;

        public T_BH_ListOf_OneIteration_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears AllIterationDetails { get { return (m_AllIterationDetails); } }

        #region /      PUBLIC METHODS     /

        /// <summary>
        /// With two iterations whose neto figures come out as 100 and 250, this ends at 350. With
        /// an empty list the loop never runs and the total stays 0.
        /// </summary>
        public void Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears()
        {
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = 0;
            for (int i = 0; i <= AllIterationDetails.Count - 1; i++)
            {
                // The iteration recomputes first so the value read on the next line is fresh
                // rather than left over from an earlier run.
                AllIterationDetails[i].Calculate_NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears();
                NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears + AllIterationDetails[i].NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;
            }
        }


        /// <summary>
        /// Same zero, recompute and add pattern as the neto sum, applied to the bruto figure.
        /// </summary>
        public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears()
        {
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = 0;
            for (int i = 0; i <= AllIterationDetails.Count - 1; i++)
            {
                AllIterationDetails[i].Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears();
                NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears + AllIterationDetails[i].NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_OneIteration_AllYears;
            }
        }


        public void Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears()
        {
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears = 0;
            for (int i = 0; i <= AllIterationDetails.Count - 1; i++)
            {
                AllIterationDetails[i].Calculate_NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears();
                NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears = NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears + AllIterationDetails[i].NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_OneIteration_AllYears;
            }
        }

        /// <summary>
        /// The zeroed totals match the now empty list, which is also what each Calculate method
        /// would give for it.
        /// </summary>
        public override void Reset()
        {
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = 0;
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears = 0;
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = 0;

            AllIterationDetails.Clear();
        }

        public void CopyFrom(T_BH_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterations source)
        {
            // The totals are copied as stored, not recalculated from the copied list, so they
            // reflect the source's last Calculate calls.
            Reset();
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears;
            NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears = source.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears;
            NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears = source.NumDb_NetoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears;
            AllIterationDetails.CopyFrom(source.AllIterationDetails);
        }
        #endregion
    }
}
