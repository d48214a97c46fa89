using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// All the future periodic payments of the input form.
    /// </summary>
    public class T_BH_FuturePayment_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneFuturePayment_Kelet m_Data = new T_BH_ListOfOneFuturePayment_Kelet();
        public T_BH_ListOfOneFuturePayment_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// Sum of the present values of all items at the calculation date.
        /// </summary>
        public double CalculateTotal_Aux_PvOf_NumDb_Amount_AtCalculationDate()
        {
            double total = 0;
            for (int i = 0; i <= Data.Count - 1; i++)
                total += Data[i].Aux_PvOf_NumDb_Amount_AtCalculationDate;
            return total;
        }

        public void ResetAmount()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].ResetAmount();
        }

        /// <summary>
        /// Builds numberOfElements yearly payments of amount from startDateOf1st (see the list's
        /// SetManufacturerDefault), with no gap between them.
        /// </summary>
        public void SetManufacturerDefault(int numberOfElements, DateTime startDateOf1st, double amount)
        {
            Reset();
            Data.SetManufacturerDefault(numberOfElements, startDateOf1st, 12, amount, false, 0);
            if (Data.Count > 0)
                Lt_IsActive = 1;
        }

        public void CopyFrom(T_BH_FuturePayment_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
