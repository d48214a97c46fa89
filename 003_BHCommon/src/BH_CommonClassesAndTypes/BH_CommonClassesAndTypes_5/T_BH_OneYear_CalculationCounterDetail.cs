/*
 * Holds one year's counters: the year, two calculation totals and a per-month list owned by the
 * object. Reset zeroes the numbers and empties the month list. CopyFrom resets and then copies the
 * numbers and the month entries from another instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OneYear_CalculationCounterDetail : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        private BH_CommonClassesAndTypes_4.T_BH_ListOf_OneMonth_CalculationCounterDetail m_MonthsDetails =
            new BH_CommonClassesAndTypes_4.T_BH_ListOf_OneMonth_CalculationCounterDetail();
        public BH_CommonClassesAndTypes_4.T_BH_ListOf_OneMonth_CalculationCounterDetail MonthsDetails { get { return m_MonthsDetails; } }

        public int NumInt_Year = 0;
        public int NumInt_TotalCalculations = 0;
        public int NumInt_TotalCalculations_ForCharge = 0;

        public override void Reset()
        {
            NumInt_Year = 0;
            NumInt_TotalCalculations = 0;
            NumInt_TotalCalculations_ForCharge = 0;
            MonthsDetails.Clear();
        }

        public void CopyFrom(T_BH_OneYear_CalculationCounterDetail source)
        {
            // Resetting first empties MonthsDetails, so the copy carries no months left over from
            // this object's earlier state.
            Reset();

            NumInt_Year = source.NumInt_Year;
            NumInt_TotalCalculations = source.NumInt_TotalCalculations;
            NumInt_TotalCalculations_ForCharge = source.NumInt_TotalCalculations_ForCharge;
            MonthsDetails.CopyFrom(source.MonthsDetails);
        }
    }
} 
