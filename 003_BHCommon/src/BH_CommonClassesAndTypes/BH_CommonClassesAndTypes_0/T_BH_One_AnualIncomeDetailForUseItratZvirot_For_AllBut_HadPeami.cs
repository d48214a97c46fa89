/*
 * Holds one year's income figures: the year, a count for that year, an annual income, annual and
 * monthly amounts, a tax figure and a Tlt_BH_Bool flag. SetData fills all of them in one call, and
 * UpdateIncomePropertiesAfterIncreaseMonthlyKizva raises only the annual income. Reset and
 * CopyFrom clear or copy every field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami : T_OneBaseGenericClass
    {
        #region fields
        public int NumInt_Year;
        public int NumInt_NumberOfKizvaotInThatYear;
        public double NumDb_AnualIncomeYegiaIshit;
        public double NumDb_AnualAmountTillNextMadregatMas;
        public double NumDb_MonthlyAmountTillNextMadregatMas;
        public double NumDb_MasShuli;
        public Tlt_BH_Bool B_AnualHahanaIsMoreOrEqualTaxFreeIncome;  //this field does not have to be determined at this class level!!!!
        #endregion fields

        #region methods
        /// <summary>
        /// The annual income grows by the monthly increase times that year's count. An increase of
        /// 100 over 12 adds 1200, over 5 adds 500, and a count of 0 adds nothing. The annual and
        /// monthly amounts, the tax figure and the flag are not recalculated.
        /// </summary>
        public void UpdateIncomePropertiesAfterIncreaseMonthlyKizva(double data_MonthlyKizvaIncrease)
        {
            NumDb_AnualIncomeYegiaIshit += data_MonthlyKizvaIncrease * NumInt_NumberOfKizvaotInThatYear;
            return;
        }
        #endregion methods
        #region standardMethods
        /// <summary>
        /// Assigns every field straight from the arguments, with no Reset and no checks, so it
        /// replaces all prior state. The annual and monthly amounts are stored as given, not
        /// derived from one another.
        /// </summary>
        public void SetData(int data_NumInt_Year, int data_NumInt_NumberOfKizvaotInThatYear, double data_NumDb_AnualIncomeYegiaIshit, double data_NumDb_AnualAmountTillNextMadregatMas, double data_NumDb_MonthlyAmountTillNextMadregatMas, double data_NumDb_MasShuli, Tlt_BH_Bool data_B_AnualHahanaIsMoreOrEqualTaxFreeIncome)
        {
            NumInt_Year = data_NumInt_Year;
            NumInt_NumberOfKizvaotInThatYear = data_NumInt_NumberOfKizvaotInThatYear;
            NumDb_AnualIncomeYegiaIshit = data_NumDb_AnualIncomeYegiaIshit;
            NumDb_AnualAmountTillNextMadregatMas = data_NumDb_AnualAmountTillNextMadregatMas;
            NumDb_MonthlyAmountTillNextMadregatMas = data_NumDb_MonthlyAmountTillNextMadregatMas;
            NumDb_MasShuli = data_NumDb_MasShuli;
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = data_B_AnualHahanaIsMoreOrEqualTaxFreeIncome;
            return;
        }
      
        public override void Reset()
        {
            NumInt_Year = 0;
            NumInt_NumberOfKizvaotInThatYear = 0;
            NumDb_AnualIncomeYegiaIshit = 0;
            NumDb_AnualAmountTillNextMadregatMas = 0;
            NumDb_MonthlyAmountTillNextMadregatMas = 0;
            NumDb_MasShuli = 0;
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = Tlt_BH_Bool.Null;
            return;
        }
      
        public void CopyFrom(T_BH_One_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            NumInt_Year = source.NumInt_Year;
            NumInt_NumberOfKizvaotInThatYear = source.NumInt_NumberOfKizvaotInThatYear;
            NumDb_AnualIncomeYegiaIshit = source.NumDb_AnualIncomeYegiaIshit;
            NumDb_AnualAmountTillNextMadregatMas = source.NumDb_AnualAmountTillNextMadregatMas;
            NumDb_MonthlyAmountTillNextMadregatMas = source.NumDb_MonthlyAmountTillNextMadregatMas;
            NumDb_MasShuli = source.NumDb_MasShuli;
            B_AnualHahanaIsMoreOrEqualTaxFreeIncome = source.B_AnualHahanaIsMoreOrEqualTaxFreeIncome;
            return;
        }
        #endregion standardMethods

    }
}
