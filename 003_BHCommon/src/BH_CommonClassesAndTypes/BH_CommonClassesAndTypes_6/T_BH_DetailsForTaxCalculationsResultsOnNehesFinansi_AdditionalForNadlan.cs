using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// The rent of the real-estate assets as shown with the tax results. Aux_Lt_IsFixTax tells
    /// whether the rent was taxed at the fixed rate; it is not kept in the input form.
    /// </summary>
    public class T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Aux_Lt_IsFixTax;
        public string S_Header;
        public string S_TaxCalculationMethodOnRent;

        public T_BH_ListOfOneYearAmount_Or_PercentPair AnualRent { get { return m_AnualRent; } }
        public T_BH_ListOfOneYear_Income_TaxOnIncomeTrio AnualRentDetailsForTax { get { return m_AnualRentDetailsForTax; } }
        public T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira DetailsForMifratLebizua_TelnofenDira { get { return m_DetailsForMifratLebizua_TelnofenDira; } }

        /// <summary>
        /// Adds the rent of second into first: the yearly rent and the yearly rent with its tax
        /// are summed year by year, the execution-plan details are appended, and first takes the
        /// header, tax method and fixed-tax flag of second. first is shown when second is shown.
        /// first may be this same object.
        /// </summary>
        public void CombineInto1st(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan first, T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan second)
        {
            bool isYearFound;

            if (second.Lt_Show == Tlt_BH_Bool.Lt_True)
                first.Lt_Show = Tlt_BH_Bool.Lt_True;
            first.Aux_Lt_IsFixTax = second.Aux_Lt_IsFixTax;
            first.S_Header = second.S_Header;
            first.S_TaxCalculationMethodOnRent = second.S_TaxCalculationMethodOnRent;

            first.AnualRent.UnifyIntoResult(first.AnualRent, second.AnualRent, first.AnualRent);

            for (int i = 0; i <= second.AnualRentDetailsForTax.Count - 1; i++)
            {
                isYearFound = false;
                for (int j = 0; j <= first.AnualRentDetailsForTax.Count - 1 && !isYearFound; j++)
                {
                    if (first.AnualRentDetailsForTax[j].NumInt_Year == second.AnualRentDetailsForTax[i].NumInt_Year)
                    {
                        isYearFound = true;
                        first.AnualRentDetailsForTax[j].NumDb_Income = first.AnualRentDetailsForTax[j].NumDb_Income + second.AnualRentDetailsForTax[i].NumDb_Income;
                        first.AnualRentDetailsForTax[j].NumDb_TaxOnIncome = first.AnualRentDetailsForTax[j].NumDb_TaxOnIncome + second.AnualRentDetailsForTax[i].NumDb_TaxOnIncome;
                    }
                }
                if (!isYearFound)
                    first.AnualRentDetailsForTax.AddOne().CopyFrom(second.AnualRentDetailsForTax[i]);
            }

            first.DetailsForMifratLebizua_TelnofenDira.AddToList(second.DetailsForMifratLebizua_TelnofenDira);
        }

        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Null;
            Aux_Lt_IsFixTax = Tlt_BH_Bool.Null;
            S_Header = string.Empty;
            S_TaxCalculationMethodOnRent = string.Empty;
            AnualRent.Clear();
            AnualRentDetailsForTax.Clear();
            DetailsForMifratLebizua_TelnofenDira.Clear();
        }

        public void CopyFrom(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi_AdditionalForNadlan source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            Aux_Lt_IsFixTax = source.Aux_Lt_IsFixTax;
            S_Header = source.S_Header;
            S_TaxCalculationMethodOnRent = source.S_TaxCalculationMethodOnRent;
            AnualRent.CopyFrom(source.AnualRent);
            AnualRentDetailsForTax.CopyFrom(source.AnualRentDetailsForTax);
            DetailsForMifratLebizua_TelnofenDira.CopyFrom(source.DetailsForMifratLebizua_TelnofenDira);
        }

        private T_BH_ListOfOneYearAmount_Or_PercentPair m_AnualRent = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        private T_BH_ListOfOneYear_Income_TaxOnIncomeTrio m_AnualRentDetailsForTax = new T_BH_ListOfOneYear_Income_TaxOnIncomeTrio();
        private T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira m_DetailsForMifratLebizua_TelnofenDira = new T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira();
    }
}
