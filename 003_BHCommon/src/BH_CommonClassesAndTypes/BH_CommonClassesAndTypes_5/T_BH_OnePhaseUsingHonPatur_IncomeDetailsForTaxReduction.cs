/*
 * Holds the figures of one phase: four amounts, a flag, the income type stored in
 * Lt_ManakTypeThatAppliedHonPatur, and two owned lists, one with per-year entries and one with
 * summary entries. The lists are created with the object and exposed without setters, so callers
 * fill them in place. There are two reset levels. Reset empties everything, while
 * ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome zeroes the numbers but keeps the
 * flag, the type and the list entries. CopyFrom resets and then copies every member from another
 * instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_HonPaturAmount = 0;
        public double NumDb_HonPaturAmount_OnYegiaIshit = 0;
        public double NumDb_TaxReductionAmount_OnYegiaIshit = 0;
        public double NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart = 0;
        public bool B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart = false;
        public BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType Lt_ManakTypeThatAppliedHonPatur;

        private BH_CommonClassesAndTypes_4.T_BH_ListOfOneYear_IncomeDetailsForTaxReduction m_AllYearsDetails =
            new BH_CommonClassesAndTypes_4.T_BH_ListOfOneYear_IncomeDetailsForTaxReduction();
        public BH_CommonClassesAndTypes_4.T_BH_ListOfOneYear_IncomeDetailsForTaxReduction AllYearsDetails { get { return m_AllYearsDetails; } }

        //--------------------------------------
        private BH_CommonClassesAndTypes_2.T_BH_ListOfOne_ManakTaxReductionRikuzDetails m_AllIncomeRikuzTaxReduction = new BH_CommonClassesAndTypes_2.T_BH_ListOfOne_ManakTaxReductionRikuzDetails();
        public BH_CommonClassesAndTypes_2.T_BH_ListOfOne_ManakTaxReductionRikuzDetails AllIncomeRikuzTaxReduction { get { return m_AllIncomeRikuzTaxReduction; } }


        /// <summary>
        /// B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart, Lt_ManakTypeThatAppliedHonPatur and
        /// the list entries survive this reset, so the same structure can be refilled with new
        /// amounts. Each list zeroes the amounts of its own entries.
        /// </summary>
        public void ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome()
        {
            NumDb_HonPaturAmount = 0;
            NumDb_HonPaturAmount_OnYegiaIshit = 0;
            NumDb_TaxReductionAmount_OnYegiaIshit = 0;
            NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart = 0;
            AllYearsDetails.ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome();
            AllIncomeRikuzTaxReduction.ResetOnlyAmountNumbers();
        }

        public override void Reset()
        {
            NumDb_HonPaturAmount = 0;
            NumDb_HonPaturAmount_OnYegiaIshit = 0;
            NumDb_TaxReductionAmount_OnYegiaIshit = 0;
            NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart = 0;
            B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart = false;
            Lt_ManakTypeThatAppliedHonPatur = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Null;
            // Unlike the amounts-only reset, the lists lose their entries here, so a following
            // CopyFrom starts from empty lists.
            AllYearsDetails.Clear();    
            AllIncomeRikuzTaxReduction.Clear();
        }

        public void CopyFrom(T_BH_OnePhaseUsingHonPatur_IncomeDetailsForTaxReduction source)
        {
            // Reset first so that every member, lists included, starts from its empty state before
            // the source values are copied in.
            Reset();

            NumDb_HonPaturAmount = source.NumDb_HonPaturAmount;
            NumDb_HonPaturAmount_OnYegiaIshit = source.NumDb_HonPaturAmount_OnYegiaIshit;
            NumDb_TaxReductionAmount_OnYegiaIshit = source.NumDb_TaxReductionAmount_OnYegiaIshit;
            NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart = source.NumDb_TaxReductionAmount_OnYegiaIshit_PizuiimPart;
            B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart = source.B_Is_TaxReductionAmount_OnYegiaIshit_PizuiimPart;
            Lt_ManakTypeThatAppliedHonPatur = source.Lt_ManakTypeThatAppliedHonPatur;
            AllYearsDetails.CopyFrom(source.AllYearsDetails);
            AllIncomeRikuzTaxReduction.CopyFrom(source.AllIncomeRikuzTaxReduction);
        }
    }
}
