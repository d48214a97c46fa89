using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The cash flow of one year, one income record per step of the calculation: the income, its
    /// taxable part, the liable and exempt parts, the calculated tax, the tax to pay and the net.
    /// </summary>
    public class T_BH_OneYear_Tazrim : T_OneBaseGenericClass
    {
        public int NumInt_Age;
        public int NumInt_Year;

        public string S_Header_Year;
        public string S_Header_Age;
        public string S_Header_IncomeMezumanAmount;
        public string S_Header_IncomeLemas;
        public string S_Header_Hayav;
        public string S_Header_Patur;
        public string S_Header_CalculatedTax;
        public string S_Header_TaxToPay;
        public string S_Header_Neto;

        private T_BH_OneYearIncome m_IncomeMezumanAmount = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_IncomeLemas = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_Hayav = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_Patur = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_CalculatedTax = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_TaxToPay = new T_BH_OneYearIncome();
        private T_BH_OneYearIncome m_Neto = new T_BH_OneYearIncome();
        private T_BH_One_Year_Amount m_Payment = new T_BH_One_Year_Amount();

        public T_BH_OneYearIncome IncomeMezumanAmount { get { return m_IncomeMezumanAmount; } }
        public T_BH_OneYearIncome IncomeLemas { get { return m_IncomeLemas; } }
        public T_BH_OneYearIncome Hayav { get { return m_Hayav; } }
        public T_BH_OneYearIncome Patur { get { return m_Patur; } }
        public T_BH_OneYearIncome CalculatedTax { get { return m_CalculatedTax; } }
        public T_BH_OneYearIncome TaxToPay { get { return m_TaxToPay; } }
        public T_BH_OneYearIncome Neto { get { return m_Neto; } }
        // a payment the year must meet out of its cash flow
        public T_BH_One_Year_Amount Payment { get { return m_Payment; } }

        public void SetAge_And_Year(int numInt_Age, int numInt_Year)
        {
            NumInt_Age = numInt_Age;
            NumInt_Year = numInt_Year;
            Payment.NumInt_Year = numInt_Year;
        }

        /// <summary>
        /// The part that tazrimSubject names, or null for a subject that is not one of the seven
        /// parts.
        /// </summary>
        private T_BH_OneYearIncome GetPart(Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
        {
            T_BH_OneYearIncome result = null;
            switch (tazrimSubject)
            {
                case Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount:
                    result = IncomeMezumanAmount;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeLemas:
                    result = IncomeLemas;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Hayav:
                    result = Hayav;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Patur:
                    result = Patur;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_CalculatedTax:
                    result = CalculatedTax;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_TaxToPay:
                    result = TaxToPay;
                    break;
                case Tlt_BH_Pelet_TazrimSubjects.Lt_Neto:
                    result = Neto;
                    break;
            }
            return result;
        }

        /// <summary>
        /// The amount of one income type in the part that tazrimSubject names; subjects that are
        /// not one of the seven parts give 0.
        /// </summary>
        public double GetAmount_AccordingTo_Tlt_BH_Pelet_TazrimSubjects_And_Tlt_BH_IncomeExactType(Tlt_BH_Pelet_TazrimSubjects tazrimSubject, Tlt_BH_IncomeExactType incomeExactType)
        {
            T_BH_OneYearIncome part = GetPart(tazrimSubject);
            if (part == null)
                return 0;
            return part.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        /// <summary>
        /// Adds Amount to one income type of the part that tazrimSubject names; other subjects
        /// change nothing.
        /// </summary>
        public void AddAmountAccordingToIncomeType_InDetails(double Amount, Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
        {
            T_BH_OneYearIncome part = GetPart(tazrimSubject);
            if (part != null)
                part.AddAmountAccordingToIncomeType_InDetails(Amount, incomeExactType);
        }

        /// <summary>
        /// The liable amount of one income type worked out as taxable income minus the exempt part.
        /// </summary>
        public double GetIncomeAmountAccordingToIncomeType_HayavPart_CalculatedFrom_IncomeLemas_Minus_Patur(Tlt_BH_IncomeExactType incomeExactType)
        {
            return IncomeLemas.GetIncomeAmountAccordingToIncomeType(incomeExactType) - Patur.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        public double GetIncomeAmountAccordingToIncomeType_TaxToPayPart(Tlt_BH_IncomeExactType incomeExactType)
        {
            return TaxToPay.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        public double GetIncomeAmountAccordingToIncomeType_IncomePart(Tlt_BH_IncomeExactType incomeExactType)
        {
            return IncomeMezumanAmount.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        public double GetIncomeAmountAccordingToIncomeType_HayavPart(Tlt_BH_IncomeExactType incomeExactType)
        {
            return Hayav.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        public double GetIncomeAmountAccordingToIncomeType_NetoPart(Tlt_BH_IncomeExactType incomeExactType)
        {
            return Neto.GetIncomeAmountAccordingToIncomeType(incomeExactType);
        }

        /// <summary>
        /// Adds one income of the given type to the income, the taxable income and the liable part.
        /// </summary>
        public void AddIncomeHayav(Tlt_BH_IncomeExactType incomeExactType, double incomeMezumanAmount, double incomeLemas, double hayav)
        {
            IncomeMezumanAmount.AddAmountAccordingToIncomeType_InDetails(incomeMezumanAmount, incomeExactType);
            IncomeLemas.AddAmountAccordingToIncomeType_InDetails(incomeLemas, incomeExactType);
            Hayav.AddAmountAccordingToIncomeType_InDetails(hayav, incomeExactType);
        }

        public void ResetAllBut_IncomeYegiaIshit()
        {
            IncomeMezumanAmount.ResetAllBut_IncomeYegiaIshit();
            IncomeLemas.ResetAllBut_IncomeYegiaIshit();
            Hayav.ResetAllBut_IncomeYegiaIshit();
            Patur.ResetAllBut_IncomeYegiaIshit();
            CalculatedTax.ResetAllBut_IncomeYegiaIshit();
            TaxToPay.ResetAllBut_IncomeYegiaIshit();
            Neto.ResetAllBut_IncomeYegiaIshit();
        }

        /// <summary>
        /// The net annual kizva of sections 9a and 9b worked out as the kizva income less the tax
        /// to pay on it.
        /// </summary>
        public double Get_Calculated_KizvaNeto_9a_9b(bool include_9a, bool include_9b)
        {
            return IncomeMezumanAmount.GetKizva_9a_9b(include_9a, include_9b) - TaxToPay.GetKizva_9a_9b(include_9a, include_9b);
        }

        /// <summary>
        /// The net kizva of one payment: the annual net kizva divided by the payments of the year,
        /// or 0 for a year with no payments.
        /// </summary>
        public double GetKizvaNeto_9a_9b_Monthly(bool include_9a, bool include_9b, int numInt_NumberOfKizvaotInThatYear)
        {
            if (numInt_NumberOfKizvaotInThatYear <= 0)
                return 0;
            return GetKizvaNeto_9a_9b_Anual(include_9a, include_9b) / numInt_NumberOfKizvaotInThatYear;
        }

        /// <summary>
        /// The net annual kizva of sections 9a and 9b, each included as asked.
        /// </summary>
        public double GetKizvaNeto_9a_9b_Anual(bool include_9a, bool include_9b)
        {
            return Neto.GetKizva_9a_9b(include_9a, include_9b);
        }

        public void PutValuesIn_TotalProperties_ByRef()
        {
            IncomeMezumanAmount.PutValuesIn_TotalProperties_ByRef();
            IncomeLemas.PutValuesIn_TotalProperties_ByRef();
            Hayav.PutValuesIn_TotalProperties_ByRef();
            Patur.PutValuesIn_TotalProperties_ByRef();
            CalculatedTax.PutValuesIn_TotalProperties_ByRef();
            TaxToPay.PutValuesIn_TotalProperties_ByRef();
            Neto.PutValuesIn_TotalProperties_ByRef();
        }

        public void Put_Details_Into_Rikuz()
        {
            IncomeMezumanAmount.Put_Details_Into_Rikuz(IncomeMezumanAmount.Details, IncomeMezumanAmount.Rikuz);
            IncomeLemas.Put_Details_Into_Rikuz(IncomeLemas.Details, IncomeLemas.Rikuz);
            Hayav.Put_Details_Into_Rikuz(Hayav.Details, Hayav.Rikuz);
            Patur.Put_Details_Into_Rikuz(Patur.Details, Patur.Rikuz);
            CalculatedTax.Put_Details_Into_Rikuz(CalculatedTax.Details, CalculatedTax.Rikuz);
            TaxToPay.Put_Details_Into_Rikuz(TaxToPay.Details, TaxToPay.Rikuz);
            Neto.Put_Details_Into_Rikuz(Neto.Details, Neto.Rikuz);
        }

        /// <summary>
        /// In every part, ref_Result gets toBeCopied's amount of incomeExactType plus toBeAdded's.
        /// </summary>
        public void Copy_And_AdditionByVar_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType, T_BH_OneYear_Tazrim toBeCopied, T_BH_OneYear_Tazrim toBeAdded, T_BH_OneYear_Tazrim ref_Result)
        {
            ref_Result.IncomeMezumanAmount.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.IncomeMezumanAmount, toBeAdded.IncomeMezumanAmount, ref_Result.IncomeMezumanAmount);
            ref_Result.IncomeLemas.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.IncomeLemas, toBeAdded.IncomeLemas, ref_Result.IncomeLemas);
            ref_Result.Hayav.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.Hayav, toBeAdded.Hayav, ref_Result.Hayav);
            ref_Result.Patur.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.Patur, toBeAdded.Patur, ref_Result.Patur);
            ref_Result.CalculatedTax.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.CalculatedTax, toBeAdded.CalculatedTax, ref_Result.CalculatedTax);
            ref_Result.TaxToPay.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.TaxToPay, toBeAdded.TaxToPay, ref_Result.TaxToPay);
            ref_Result.Neto.Copy_And_AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeCopied.Neto, toBeAdded.Neto, ref_Result.Neto);
        }

        /// <summary>
        /// In every part, adds toBeAdded's amount of incomeExactType into ref_Result.
        /// </summary>
        public void AdditionByVar_Details_AccordingToIncomeType(Tlt_BH_IncomeExactType incomeExactType, T_BH_OneYear_Tazrim toBeAdded, T_BH_OneYear_Tazrim ref_Result)
        {
            ref_Result.IncomeMezumanAmount.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.IncomeMezumanAmount, ref_Result.IncomeMezumanAmount);
            ref_Result.IncomeLemas.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.IncomeLemas, ref_Result.IncomeLemas);
            ref_Result.Hayav.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.Hayav, ref_Result.Hayav);
            ref_Result.Patur.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.Patur, ref_Result.Patur);
            ref_Result.CalculatedTax.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.CalculatedTax, ref_Result.CalculatedTax);
            ref_Result.TaxToPay.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.TaxToPay, ref_Result.TaxToPay);
            ref_Result.Neto.AdditionByVar_Details_AccordingToIncomeType(incomeExactType, toBeAdded.Neto, ref_Result.Neto);
        }

        /// <summary>
        /// Put_Headers_Into_T_BH_ListOfOneString must run after this call, or it hands out empty
        /// headers.
        /// </summary>
        public void SetHeaders()
        {
            S_Header_Year = "שנה";
            S_Header_Age = "גיל";
            S_Header_IncomeMezumanAmount = "הכנסה במזומן";
            S_Header_IncomeLemas = "הכנסה לצורכי מס";
            S_Header_Hayav = "חייב במס";
            S_Header_Patur = "פטור ממס";
            S_Header_CalculatedTax = "מס מחושב";
            S_Header_TaxToPay = "מס לתשלום";
            S_Header_Neto = "נטו";
        }

        /// <summary>
        /// Hands out the year and age headers and appends the seven part headers, in the order of
        /// the calculation.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(ref string ref_Header_Year, ref string ref_Header_Age, T_BH_ListOfOneString ref_Headers)
        {
            ref_Header_Year = S_Header_Year;
            ref_Header_Age = S_Header_Age;
            ref_Headers.AddOne().S_Value = S_Header_IncomeMezumanAmount;
            ref_Headers.AddOne().S_Value = S_Header_IncomeLemas;
            ref_Headers.AddOne().S_Value = S_Header_Hayav;
            ref_Headers.AddOne().S_Value = S_Header_Patur;
            ref_Headers.AddOne().S_Value = S_Header_CalculatedTax;
            ref_Headers.AddOne().S_Value = S_Header_TaxToPay;
            ref_Headers.AddOne().S_Value = S_Header_Neto;
        }

        /// <summary>
        /// The cell of one income type and one part in a year row of the by-income-type table: the
        /// income types follow each other in their cash-flow row order, and each holds one cell per
        /// part in the order of Put_Headers_Into_T_BH_ListOfOneString. For example, the liable part
        /// (third) of the income type at row 2 is cell 2 * 7 + 2 = 16.
        /// </summary>
        public int CalculateExactPositionIndexInTazrim(Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
        {
            int numberOfParts = (int)Tlt_BH_Pelet_TazrimSubjects.Lt_Neto - (int)Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount + 1;
            int partIndex = (int)tazrimSubject - (int)Tlt_BH_Pelet_TazrimSubjects.Lt_IncomeMezumanAmount;
            return IncomeMezumanAmount.Details.GetPositionIndexInTazrimAccordingTo_Tlt_BH_IncomeExactType(incomeExactType) * numberOfParts + partIndex;
        }

        public override void Reset()
        {
            NumInt_Age = 0;
            NumInt_Year = 0;
            S_Header_Year = string.Empty;
            S_Header_Age = string.Empty;
            S_Header_IncomeMezumanAmount = string.Empty;
            S_Header_IncomeLemas = string.Empty;
            S_Header_Hayav = string.Empty;
            S_Header_Patur = string.Empty;
            S_Header_CalculatedTax = string.Empty;
            S_Header_TaxToPay = string.Empty;
            S_Header_Neto = string.Empty;
            IncomeMezumanAmount.Reset();
            IncomeLemas.Reset();
            Hayav.Reset();
            Patur.Reset();
            CalculatedTax.Reset();
            TaxToPay.Reset();
            Neto.Reset();
            Payment.Reset();
        }

        public void CopyFrom(T_BH_OneYear_Tazrim source)
        {
            NumInt_Age = source.NumInt_Age;
            NumInt_Year = source.NumInt_Year;
            S_Header_Year = source.S_Header_Year;
            S_Header_Age = source.S_Header_Age;
            S_Header_IncomeMezumanAmount = source.S_Header_IncomeMezumanAmount;
            S_Header_IncomeLemas = source.S_Header_IncomeLemas;
            S_Header_Hayav = source.S_Header_Hayav;
            S_Header_Patur = source.S_Header_Patur;
            S_Header_CalculatedTax = source.S_Header_CalculatedTax;
            S_Header_TaxToPay = source.S_Header_TaxToPay;
            S_Header_Neto = source.S_Header_Neto;
            IncomeMezumanAmount.CopyFrom(true, true, source.IncomeMezumanAmount);
            IncomeLemas.CopyFrom(true, true, source.IncomeLemas);
            Hayav.CopyFrom(true, true, source.Hayav);
            Patur.CopyFrom(true, true, source.Patur);
            CalculatedTax.CopyFrom(true, true, source.CalculatedTax);
            TaxToPay.CopyFrom(true, true, source.TaxToPay);
            Neto.CopyFrom(true, true, source.Neto);
            Payment.CopyFrom(source.Payment);
        }
    }
}
