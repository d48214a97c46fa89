/*
 * Bundles the inputs, working lists and results of a tax-reduction calculation, plus four double
 * totals. The lists are YearsToBeCalculated, a list of doubles, SortedIncomesToBeCalculated,
 * AllHonPaturPhases and AllIncomeRikuzTaxReduction. They are created with the object and exposed
 * only by getter, so callers fill them in place. Reset zeroes the totals and clears all five
 * lists. CopyFrom resets and then copies the totals and the lists from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
{
    public class T_BH_TaxReductionFullDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// None of the five lists is ever replaced. Reset and CopyFrom work on these same
        /// instances, so a reference held elsewhere sees the cleared or copied content.
        /// </summary>
        T_BH_ListOfOneInteger m_YearsToBeCalculated = new T_BH_ListOfOneInteger();
        T_BH_ListOfOneDouble m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami = new T_BH_ListOfOneDouble();
        T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails m_SortedIncomesToBeCalculated = new T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails();
        T_BH_ListOfOnePhaseUsingHonPatur_IncomeDetailsForTaxReduction m_AllHonPaturPhases = new T_BH_ListOfOnePhaseUsingHonPatur_IncomeDetailsForTaxReduction();
        T_BH_ListOfOne_ManakTaxReductionRikuzDetails m_AllIncomeRikuzTaxReduction = new T_BH_ListOfOne_ManakTaxReductionRikuzDetails();
        
        /// <summary>
        /// The totals are plain public fields with no calculation here. They are written by outside
        /// code, zeroed by Reset and overwritten by CopyFrom.
        /// </summary>
        public double NumDb_TotalUsedHonPaturAmount;
        public double NumDb_TotalTaxReductionAmount;
        public double NumDb_HonPaturAmount_OnYegiaIshit;
        public double NumDb_TaxReductionAmount_OnYegiaIshit;

        public T_BH_ListOfOneInteger YearsToBeCalculated {get{return (m_YearsToBeCalculated);}}
        public T_BH_ListOfOneDouble ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami { get { return (m_ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami); } }
        public T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails SortedIncomesToBeCalculated {get{return (m_SortedIncomesToBeCalculated);}}
        public T_BH_ListOfOnePhaseUsingHonPatur_IncomeDetailsForTaxReduction AllHonPaturPhases {get{return (m_AllHonPaturPhases);}}
        public T_BH_ListOfOne_ManakTaxReductionRikuzDetails AllIncomeRikuzTaxReduction {get{return (m_AllIncomeRikuzTaxReduction);}}


        #region /      PUBLIC METHODS     /

        public override void Reset()
        {
            NumDb_TotalUsedHonPaturAmount = 0;
            NumDb_TotalTaxReductionAmount = 0;
            NumDb_HonPaturAmount_OnYegiaIshit = 0;
            NumDb_TaxReductionAmount_OnYegiaIshit = 0;

            YearsToBeCalculated.Clear();
            this.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.Clear();
            this.SortedIncomesToBeCalculated.Clear();
            this.AllHonPaturPhases.Clear();
            this.AllIncomeRikuzTaxReduction.Clear();
        }


        public void CopyFrom(T_BH_TaxReductionFullDetails source)
        {
            // Reset first so the copy starts from zeroed totals and cleared lists.
            Reset();
            NumDb_TotalUsedHonPaturAmount = source.NumDb_TotalUsedHonPaturAmount;
            NumDb_TotalTaxReductionAmount = source.NumDb_TotalTaxReductionAmount;
            NumDb_HonPaturAmount_OnYegiaIshit = source.NumDb_HonPaturAmount_OnYegiaIshit;
            NumDb_TaxReductionAmount_OnYegiaIshit = source.NumDb_TaxReductionAmount_OnYegiaIshit;
            // Lists are copied in the same order Reset clears them, each into this object's
            // existing list instance.
            YearsToBeCalculated.CopyFrom(source.YearsToBeCalculated);
            this.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami.CopyFrom(source.ListOf_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami);
            this.SortedIncomesToBeCalculated.CopyFrom(source.SortedIncomesToBeCalculated);
            this.AllHonPaturPhases.CopyFrom(source.AllHonPaturPhases);
            this.AllIncomeRikuzTaxReduction.CopyFrom(source.AllIncomeRikuzTaxReduction);
        }
        #endregion
    }
}
