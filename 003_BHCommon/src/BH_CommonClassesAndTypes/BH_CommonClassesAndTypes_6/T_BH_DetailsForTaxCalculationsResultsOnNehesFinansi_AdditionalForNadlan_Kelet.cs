using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The rent of the real-estate assets as shown with the tax results: a header, the tax method
    /// text, the yearly rent, the yearly rent with its tax, and the details for the execution
    /// plan. Lt_Show is 1 when there is rent to show.
    /// </summary>
    public class T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this back to 0, which the summary reads as nothing to show. Only a copy from
        /// a source that has it set brings it back.
        /// </summary>
        public int Lt_Show;
        public string S_Header;
        public string S_TaxCalculationMethodOnRent;

        public T_BH_ListOfOneYearAmount_Or_PercentPair AnualRent { get { return m_AnualRent; } }
        public T_BH_ListOfOneYear_Income_TaxOnIncomeTrio AnualRentDetailsForTax { get { return m_AnualRentDetailsForTax; } }
        public T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet DetailsForMifratLebizua_TelnofenDira { get { return m_DetailsForMifratLebizua_TelnofenDira; } }

        /// <summary>
        /// The strings go back to empty, never null. The three lists are emptied in place, so
        /// references taken from the getters stay valid.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            S_Header = string.Empty;
            S_TaxCalculationMethodOnRent = string.Empty;
            AnualRent.Clear();
            AnualRentDetailsForTax.Clear();
            DetailsForMifratLebizua_TelnofenDira.Clear();
        }

        /// <summary>
        /// Reset runs first, so afterwards the lists hold only the source's entries and nothing
        /// left over from before.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan_Kelet source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            S_Header = source.S_Header;
            S_TaxCalculationMethodOnRent = source.S_TaxCalculationMethodOnRent;
            AnualRent.CopyFrom(source.AnualRent);
            AnualRentDetailsForTax.CopyFrom(source.AnualRentDetailsForTax);
            DetailsForMifratLebizua_TelnofenDira.CopyFrom(source.DetailsForMifratLebizua_TelnofenDira);
        }

        /// <summary>
        /// These fields are declared after the getters but are initialised at construction, so the
        /// getters never return null.
        /// </summary>
        private T_BH_ListOfOneYearAmount_Or_PercentPair m_AnualRent = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        private T_BH_ListOfOneYear_Income_TaxOnIncomeTrio m_AnualRentDetailsForTax = new T_BH_ListOfOneYear_Income_TaxOnIncomeTrio();
        private T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet m_DetailsForMifratLebizua_TelnofenDira = new T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet();
    }
}
