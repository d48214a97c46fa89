/*
 * Holds one year of figures in a single record: income split into Rikuz totals and Details lines,
 * several credit and deduction amounts, tax paid, and two nested breakdown objects. The methods
 * change these figures in place: capping them at a limit, scaling them by a factor, clearing them,
 * moving NumDb_Not_MeyegiahIshsit income into NumDb_Avoda_2_1, or seeding defaults from monthly
 * amounts. Two records combine by addition or copying, and the nested objects do their part
 * through their own AdditionByVar, CopyFrom and Reset. A subset of the values is passed on to a
 * past-income record, and another check tells whether a year holds any entered amount.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneTofes106_Kelet : T_OneBaseGenericClass
    {
        public String S_YearLabel;

        public int NumInt_Year; 

        /// <summary>
        /// The three nested objects are created with each instance and exposed only through
        /// getters, so callers can change their contents but never replace them. Reset, CopyFrom
        /// and the addition methods rely on them never being null.
        /// </summary>
        private T_BH_OneYearIncome m_Income = new T_BH_OneYearIncome();
        public T_BH_OneYearIncome Income { get { return m_Income; } }
        public double NumDb_ZikuiEzorMas;
        /// <summary>
        /// MulByFactor, Reset, CopyFrom and LimitAnualIncome all handle this field, but Fill_...
        /// does not pass it on and Is_UserData... does not count it. The same holds for
        /// NumDb_NonGemel_HahnasahMeyegiahIshsit.
        /// </summary>
        public double NumDb_NekudotZikui;

        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome
            = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome
        { get { return m_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome; } }

        public double NumDb_NonGemel_HahnasahMeyegiahIshsit;

        public double NumDb_HafrashaS47_Azmai;
        public double NumDb_HafrashaS45_Azmai;        
        public double NumDb_HafrashaS45_Sahir;

        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_NizulPtorAmountAccordingTo_9_5
            = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit NizulPtorAmountAccordingTo_9_5
        { get { return m_NizulPtorAmountAccordingTo_9_5; } }

        public double NumDb_TaxPayed;


        /// <summary>
        /// Writes this year's values into the given past-income record, which must not be null.
        /// Details supplies the separate TotalHahnasahPrusa() figure. NumDb_NekudotZikui,
        /// NumDb_NonGemel_HahnasahMeyegiahIshsit and both nested breakdown objects are not carried
        /// over.
        /// </summary>
        public void Fill_T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet_From_T_BH_OneTofes106_Kelet(
            T_BH_OneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet ref_Data)
        {
            ref_Data.NumInt_Year = this.NumInt_Year;

            ref_Data.NumDb_Income_YegiaIshit = this.Income.Rikuz.NumDb_MeyegiahIshsit;
            ref_Data.NumDb_Income_Not_YegiaIshit = this.Income.Rikuz.NumDb_Not_MeyegiahIshsit;

            ref_Data.NumDb_HahnasahPrusa = this.Income.Details.TotalHahnasahPrusa(); 
            ref_Data.NumDb_ZikuiEzorMas = this.NumDb_ZikuiEzorMas;

            // The target has a single S45 field, so the Azmai and Sahir parts are summed. For
            // example, 1000 + 500 gives 1500.
            ref_Data.NumDb_ZikuiS45 = this.NumDb_HafrashaS45_Azmai + this.NumDb_HafrashaS45_Sahir;
            ref_Data.NumDb_NikuiS47 = this.NumDb_HafrashaS47_Azmai;
            ref_Data.NumDb_TaxPayed = this.NumDb_TaxPayed;
         }

        /// <summary>
        /// Adds eight amounts and reports true only when the sum is above zero. Because the test is
        /// on the sum, a negative field can cancel a positive one, and an all-zero year gives
        /// false.
        /// </summary>
        public bool Is_UserDataFromScreenInAnyYearOfBackwardIncome_SingleYear()
        {
            var valToCompare = this.Income.Rikuz.NumDb_MeyegiahIshsit +
            this.Income.Details.NumDb_Avoda_2_2 +
            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit +
            this.NumDb_ZikuiEzorMas + 
            this.NumDb_HafrashaS47_Azmai + 
            this.NumDb_HafrashaS45_Azmai +
            this.NumDb_HafrashaS45_Sahir +
            this.NumDb_TaxPayed;

            if (valToCompare > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Zeroes every credit, deduction and tax field, then caps the income amounts at limit.
        /// NumDb_Avoda_2_1 is never changed here, so after a cap it may no longer match
        /// MeyegiahIshsit minus Avoda_2_2.
        /// </summary>
        public void LimitAnualIncome(double limit)
        {
            this.NumDb_ZikuiEzorMas = 0;
            this.NumDb_NekudotZikui = 0;
            this.NumDb_NonGemel_HahnasahMeyegiahIshsit = 0;
            this.NumDb_HafrashaS47_Azmai = 0;
            this.NumDb_HafrashaS45_Azmai = 0;
            this.NumDb_HafrashaS45_Sahir = 0;
            this.NumDb_TaxPayed = 0;

            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = Math.Min(this.Income.Rikuz.NumDb_Not_MeyegiahIshsit, limit);

            // When Avoda_2_2 is only part of MeyegiahIshsit, the code keeps Avoda_2_2's share of
            // that total after the cap, as the Hebrew note explains.
            if (this.Income.Details.NumDb_Avoda_2_2 < this.Income.Rikuz.NumDb_MeyegiahIshsit)
            {   // לא כל ההכנסה היא הכנסה חייבת בארץ, ולא כל ההכנסה מנוכה לצורך מס - 
                // לכן יחס ההכנסות הכולל לא ניתן לשינוי. מתקנים רק את הגרסוס המנוכה, 
                //  אבל היחס של 2.1 ל2.2 ביחד נשמר
                double Taharat_Hagrosim = this.Income.Details.NumDb_Avoda_2_2 / this.Income.Rikuz.NumDb_MeyegiahIshsit;
                // The ratio is taken before the cap so that it survives the cap. With Avoda_2_2 =
                // 30, MeyegiahIshsit = 100 and limit 80, the ratio is 0.3, MeyegiahIshsit becomes
                // 80 and Avoda_2_2 becomes 24.
                this.Income.Rikuz.NumDb_MeyegiahIshsit = Math.Min(this.Income.Rikuz.NumDb_MeyegiahIshsit, limit);
                this.Income.Details.NumDb_Avoda_2_2 = this.Income.Rikuz.NumDb_MeyegiahIshsit * Taharat_Hagrosim;
            }
            else
            {   
                // Here Avoda_2_2 is at least MeyegiahIshsit, so each is capped on its own with no
                // ratio kept.
                this.Income.Details.NumDb_Avoda_2_2 = Math.Min(this.Income.Details.NumDb_Avoda_2_2, limit) ;                  
                this.Income.Rikuz.NumDb_MeyegiahIshsit = Math.Min(this.Income.Rikuz.NumDb_MeyegiahIshsit, limit);
            }
            
        }

        /// <summary>
        /// Scales every scalar amount and the whole Income object by factor. The year, the label
        /// and both nested breakdown objects keep their values.
        /// </summary>
        public void MulByFactor(double factor)
        {
            NumDb_ZikuiEzorMas *= factor; 
            NumDb_NekudotZikui *= factor; 
            NumDb_NonGemel_HahnasahMeyegiahIshsit *= factor;
            NumDb_HafrashaS47_Azmai *= factor; 
            NumDb_HafrashaS45_Azmai *= factor; 
            NumDb_HafrashaS45_Sahir *= factor;
            NumDb_TaxPayed *= factor;

            Income.MultiplyByConstant(factor);
        }

        /// <summary>
        /// Clears only the fields that Is_UserData... sums, plus the year and label when asked.
        /// NumDb_NekudotZikui, NumDb_NonGemel_HahnasahMeyegiahIshsit, NumDb_Avoda_2_1 and the
        /// nested breakdown objects keep their values.
        /// </summary>
        public void ResetPropertiesFromKelet(bool include_S_Year)
        {
            if (include_S_Year) { this.S_YearLabel = String.Empty; this.NumInt_Year = 0; }
            this.Income.Rikuz.NumDb_MeyegiahIshsit = 0;
            this.Income.Details.NumDb_Avoda_2_2 = 0;
            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = 0;
            this.NumDb_ZikuiEzorMas = 0;
            this.NumDb_HafrashaS47_Azmai = 0;
            this.NumDb_HafrashaS45_Azmai = 0;
            this.NumDb_HafrashaS45_Sahir = 0;
            this.NumDb_TaxPayed = 0;
        }

        /// <summary>
        /// Unlike ResetPropertiesFromKelet, this clears every field and resets all three nested
        /// objects.
        /// </summary>
        public override void Reset()
        {
            this.S_YearLabel = String.Empty; this.NumInt_Year = 0;
            this.NumDb_ZikuiEzorMas = 0;
            this.NumDb_NekudotZikui = 0;
            this.NumDb_NonGemel_HahnasahMeyegiahIshsit = 0;
            this.NumDb_HafrashaS47_Azmai = 0;
            this.NumDb_HafrashaS45_Azmai = 0;
            this.NumDb_HafrashaS45_Sahir = 0;
            this.NumDb_TaxPayed = 0;

            this.Income.Reset();
            this.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.Reset();
            this.NizulPtorAmountAccordingTo_9_5.Reset();
        }

        /// <summary>
        /// Returns a fresh record and reads only its arguments, never this instance. Label, year,
        /// NumDb_ZikuiEzorMas, NumDb_NekudotZikui and the AnualZikui breakdown come from first
        /// alone, while the other amounts are summed. For example, first has TaxPayed 100 and
        /// ZikuiEzorMas 5, and second has 40 and 7. The result has TaxPayed 140 and ZikuiEzorMas 5.
        /// </summary>
        public T_BH_OneTofes106_Kelet AdditionWithNewInstance(T_BH_OneTofes106_Kelet first, T_BH_OneTofes106_Kelet second)
        {
            T_BH_OneTofes106_Kelet result = new T_BH_OneTofes106_Kelet();

            result.S_YearLabel = first.S_YearLabel;
            result.NumInt_Year = first.NumInt_Year;
            result.NumDb_ZikuiEzorMas = first.NumDb_ZikuiEzorMas;
            result.NumDb_NekudotZikui = first.NumDb_NekudotZikui;
            result.NumDb_NonGemel_HahnasahMeyegiahIshsit = first.NumDb_NonGemel_HahnasahMeyegiahIshsit + second.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            result.NumDb_HafrashaS47_Azmai = first.NumDb_HafrashaS47_Azmai + second.NumDb_HafrashaS47_Azmai;
            result.NumDb_HafrashaS45_Azmai = first.NumDb_HafrashaS45_Azmai + second.NumDb_HafrashaS45_Azmai;
            result.NumDb_HafrashaS45_Sahir = first.NumDb_HafrashaS45_Sahir + second.NumDb_HafrashaS45_Sahir;
            result.NumDb_TaxPayed = first.NumDb_TaxPayed + second.NumDb_TaxPayed;

            result.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(first.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            result.Income.AdditionByVar(first.Income, second.Income, result.Income);
            result.NizulPtorAmountAccordingTo_9_5.AdditionByVar(first.NizulPtorAmountAccordingTo_9_5, second.NizulPtorAmountAccordingTo_9_5, result.NizulPtorAmountAccordingTo_9_5);

            return result;
        }

        /// <summary>
        /// Applies the same rules as AdditionWithNewInstance but writes into a record the caller
        /// supplies. Each summed field reads both inputs before it writes result.
        /// </summary>
        public void AdditionByVar(T_BH_OneTofes106_Kelet first, T_BH_OneTofes106_Kelet second, T_BH_OneTofes106_Kelet result)
        {
            result.S_YearLabel = first.S_YearLabel;
            result.NumInt_Year = first.NumInt_Year;
            result.NumDb_ZikuiEzorMas = first.NumDb_ZikuiEzorMas;
            result.NumDb_NekudotZikui = first.NumDb_NekudotZikui;
            result.NumDb_NonGemel_HahnasahMeyegiahIshsit = first.NumDb_NonGemel_HahnasahMeyegiahIshsit + second.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            result.NumDb_HafrashaS47_Azmai = first.NumDb_HafrashaS47_Azmai + second.NumDb_HafrashaS47_Azmai;
            result.NumDb_HafrashaS45_Azmai = first.NumDb_HafrashaS45_Azmai + second.NumDb_HafrashaS45_Azmai;
            result.NumDb_HafrashaS45_Sahir = first.NumDb_HafrashaS45_Sahir + second.NumDb_HafrashaS45_Sahir;
            result.NumDb_TaxPayed = first.NumDb_TaxPayed + second.NumDb_TaxPayed;

            result.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(first.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            result.Income.AdditionByVar(first.Income, second.Income, result.Income);
            result.NizulPtorAmountAccordingTo_9_5.AdditionByVar(first.NizulPtorAmountAccordingTo_9_5, second.NizulPtorAmountAccordingTo_9_5, result.NizulPtorAmountAccordingTo_9_5);
        }

        /// <summary>
        /// Copies every scalar field and delegates each nested object to its own CopyFrom.
        /// Afterward this and source share no nested instance.
        /// </summary>
        public void CopyFrom(T_BH_OneTofes106_Kelet source)
        {
            this.S_YearLabel = source.S_YearLabel;
            this.NumInt_Year = source.NumInt_Year;
            this.NumDb_ZikuiEzorMas = source.NumDb_ZikuiEzorMas;
            this.NumDb_NekudotZikui = source.NumDb_NekudotZikui;
            this.NumDb_NonGemel_HahnasahMeyegiahIshsit = source.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            this.NumDb_HafrashaS47_Azmai = source.NumDb_HafrashaS47_Azmai;
            this.NumDb_HafrashaS45_Azmai = source.NumDb_HafrashaS45_Azmai;
            this.NumDb_HafrashaS45_Sahir = source.NumDb_HafrashaS45_Sahir;
            this.NumDb_TaxPayed = source.NumDb_TaxPayed;
            this.Income.CopyFrom(true, true, source.Income);
            this.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(source.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            this.NizulPtorAmountAccordingTo_9_5.CopyFrom(source.NizulPtorAmountAccordingTo_9_5);
        }

        /// <summary>
        /// Calls Reset first, so every field not set below ends up zero. It then fills the year
        /// with amounts built from monthly inputs multiplied by currentMonth.
        /// </summary>
        public void SetManufacturerDefault_CurrentYearIncome(double salAsAzmai, double totalKizvaotOmount_MeyegiaIshit, 
            double totalKizvaotOmount_Not_MeyegiaIshit, double accSalAsSahir, int currentYear, int currentMonth)
        {
            this.Reset();
            this.NumInt_Year = currentYear;
            // Multiplication binds first, so one is taken off the product. For example, 1000 * 3 -
            // 1 gives 2999. When currentMonth is 0 the result would be -1, and the next line
            // clamps it to 0.
            this.Income.Details.NumDb_Avoda_2_2 = accSalAsSahir * currentMonth - 1;
            if (this.Income.Details.NumDb_Avoda_2_2 < 0) this.Income.Details.NumDb_Avoda_2_2 = 0;

            this.Income.Details.NumDb_Avoda_2_1 = (totalKizvaotOmount_MeyegiaIshit + salAsAzmai) * 
                currentMonth - 1;
            if (this.Income.Details.NumDb_Avoda_2_1 < 0) this.Income.Details.NumDb_Avoda_2_1 = 0;

            // The total is built from the two clamped Details lines, so it matches their sum.
            this.Income.Rikuz.NumDb_MeyegiahIshsit = this.Income.Details.NumDb_Avoda_2_1 +
                this.Income.Details.NumDb_Avoda_2_2;
            
            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = totalKizvaotOmount_Not_MeyegiaIshit *
                currentMonth - 1;
            if (this.Income.Rikuz.NumDb_Not_MeyegiahIshsit < 0) this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = 0;


            // Tax paid is set to 0.3 of all income. For example, 2999 + 1000 gives 3999, and the
            // tax becomes 1199.7.
            this.NumDb_TaxPayed = (this.Income.Rikuz.NumDb_MeyegiahIshsit + this.Income.Rikuz.NumDb_Not_MeyegiahIshsit)
                * 0.3;
        }

        /// <summary>
        /// Moves all of NumDb_Not_MeyegiahIshsit into Avoda_2_1 and rebuilds MeyegiahIshsit from
        /// the Details lines. With Avoda_2_1 = 100, Avoda_2_2 = 50 and Not = 40, the result is
        /// Avoda_2_1 140, MeyegiahIshsit 190 and Not 0.
        /// </summary>
        public void Move_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1()
        {
            this.Income.Details.NumDb_Avoda_2_1 = this.Income.Details.NumDb_Avoda_2_1 + this.Income.Rikuz.NumDb_Not_MeyegiahIshsit;
            this.Income.Rikuz.NumDb_MeyegiahIshsit = this.Income.Details.NumDb_Avoda_2_1 +
                this.Income.Details.NumDb_Avoda_2_2;
            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = 0;
        }

        /// <summary>
        /// Halves Not first, then adds that half to Avoda_2_1, so the other half stays in Not. With
        /// the same inputs, the result is Not 20, Avoda_2_1 120 and MeyegiahIshsit 170.
        /// </summary>
        public void Move_HalfOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit_To_Income_Details_NumDb_Avoda_2_1()
        {
            this.Income.Rikuz.NumDb_Not_MeyegiahIshsit = this.Income.Rikuz.NumDb_Not_MeyegiahIshsit / 2;
            this.Income.Details.NumDb_Avoda_2_1 = this.Income.Details.NumDb_Avoda_2_1 + this.Income.Rikuz.NumDb_Not_MeyegiahIshsit;
            this.Income.Rikuz.NumDb_MeyegiahIshsit = this.Income.Details.NumDb_Avoda_2_1 +
                this.Income.Details.NumDb_Avoda_2_2;
        }

    }
}
