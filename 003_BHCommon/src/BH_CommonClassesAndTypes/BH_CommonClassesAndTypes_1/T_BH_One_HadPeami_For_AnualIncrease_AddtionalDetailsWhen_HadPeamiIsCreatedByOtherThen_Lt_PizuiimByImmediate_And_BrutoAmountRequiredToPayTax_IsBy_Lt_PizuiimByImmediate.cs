/*
 * Groups three amounts, a nested definition object and a per-year list of amount-or-percent pairs
 * into one value holder. Reset sets the three amounts to zero and leaves clearing the two nested
 * members to their own Reset and Clear. CopyFrom resets, copies the amounts, then hands the nested
 * members to their own CopyFrom.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    public class T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain doubles with no unit or sign rule enforced here; callers assign them directly.
        /// </summary>
        public double NumDb_Required_Neto_AmountAtMimushDate;
        public double NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate;
        public double NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate;

        /// <summary>
        /// Both nested members are owned instances created with the object and reachable only
        /// through read-only properties. Reset and CopyFrom therefore act on the same two objects
        /// that callers hold references to.
        /// </summary>
        private T_BH_SimpleBasic_PrisaDef m_CurrentMaasik_PrisaDef_Pizuiim = new T_BH_SimpleBasic_PrisaDef();
        public T_BH_SimpleBasic_PrisaDef CurrentMaasik_PrisaDef_Pizuiim
        {
            get
            {
                return m_CurrentMaasik_PrisaDef_Pizuiim;
            }
        }


        private T_BH_ListOfOneYearAmount_Or_PercentPair m_BrutoAmountRequiredToPayTax_AllYears = new T_BH_ListOfOneYearAmount_Or_PercentPair();
        public T_BH_ListOfOneYearAmount_Or_PercentPair BrutoAmountRequiredToPayTax_AllYears
        {
            get
            {
                return m_BrutoAmountRequiredToPayTax_AllYears;
            }
        }


        public override void Reset()
        {
            this.NumDb_Required_Neto_AmountAtMimushDate = 0;
            this.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate = 0;
            this.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate = 0;
            CurrentMaasik_PrisaDef_Pizuiim.Reset();
            BrutoAmountRequiredToPayTax_AllYears.Clear();
        }

        public void CopyFrom(T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate source)
        {
            // Resetting first clears the list before its CopyFrom runs. A null source throws only
            // after this object has been cleared.
            Reset();
            this.NumDb_Required_Neto_AmountAtMimushDate = source.NumDb_Required_Neto_AmountAtMimushDate;
            this.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate = source.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate;
            this.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate = source.NumDb_Calculated_Bruto_AmountAt_NumDt_RequestedDateOfCalculationDate;

            CurrentMaasik_PrisaDef_Pizuiim.CopyFrom(source.CurrentMaasik_PrisaDef_Pizuiim);
            BrutoAmountRequiredToPayTax_AllYears.CopyFrom(source.BrutoAmountRequiredToPayTax_AllYears);
        }
    }





   
}
