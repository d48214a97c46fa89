using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// For all the income types that can be spread: one line per income type (taxable part, tax
    /// and report text) and the totals of the taxable parts and of the tax.
    /// </summary>
    public class T_BH_IncomeExactType_IncomeHayav_TaxOnIncome_String_Of_AllInncomeThatCanHavePrisa : T_OneBaseGenericClass
    {
        public double NumDb_TotalHayav;
        public double NumDb_TotalTax;

        private T_BH_ListOfOne_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro m_List = new T_BH_ListOfOne_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro();
        public T_BH_ListOfOne_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro List { get { return m_List; } }

        public override void Reset()
        {
            NumDb_TotalHayav = 0;
            NumDb_TotalTax = 0;
            List.Clear();
        }
    }
}
