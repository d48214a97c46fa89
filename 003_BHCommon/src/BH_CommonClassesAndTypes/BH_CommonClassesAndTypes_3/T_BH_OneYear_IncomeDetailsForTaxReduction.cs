/*
 * Holds one year's income details: the year, a calculated amount and a list of per-income entries.
 * Besides the full Reset, it offers a partial reset that reaches only the list. CopyFrom fully
 * resets and then copies all three parts.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    //T_BH_OneYear_IncomeDetailsForTaxReduction
    public class T_BH_OneYear_IncomeDetailsForTaxReduction : T_OneBaseGenericClass
    {
        #region A.  Private members

        /// <summary>
        /// Created once and exposed read-only through IncomeDetails; Reset empties it with Clear
        /// rather than replacing it.
        /// </summary>
        private T_BH_ListOfOne_IncomeDetailsForTaxReduction m_IncomeDetails = new T_BH_ListOfOne_IncomeDetailsForTaxReduction();

        #endregion A.  Private members

        #region B.  Interest

        public Int32 NumInt_Year;
        public Double NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit;

        #endregion B.  Interest

        #region C.  CTagDisplay

        public T_BH_ListOfOne_IncomeDetailsForTaxReduction IncomeDetails { get { return (m_IncomeDetails); } }

        #endregion C.  CTagDisplay


        #region The standard methods

        /// <summary>
        /// Delegates only to the list and leaves NumInt_Year and
        /// NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit as they are, so the year stays attached to
        /// the entries while the list does its own partial reset.
        /// </summary>
        public void ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome()
        {
            IncomeDetails.ResetOnlyAmountNumbersRelatedTo_HonPatur_Income_TaxOnIncome();
        }

        /// <summary>
        /// Full reset: the year and the calculated amount become 0 and the list is emptied, which
        /// goes further than the partial reset above.
        /// </summary>
        public override void Reset()
        {
            NumInt_Year = 0;
            NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit = 0;
            IncomeDetails.Clear();
        }

        /// <summary>
        /// Resets first, so the list is empty before the source entries are copied in. A null
        /// source throws NullReferenceException after that reset.
        /// </summary>
        public void CopyFrom(T_BH_OneYear_IncomeDetailsForTaxReduction source)
        {
            this.Reset();

            this.NumInt_Year = source.NumInt_Year;
            this.NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit = source.NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit;
            this.IncomeDetails.CopyFrom(source.IncomeDetails);
        }

        #endregion The standard methods
    }

}
