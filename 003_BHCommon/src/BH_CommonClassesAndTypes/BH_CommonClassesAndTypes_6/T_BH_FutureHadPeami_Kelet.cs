using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// All the future one-time payments of the input form.
    /// </summary>
    public class T_BH_FutureHadPeami_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneFutureHadPeami_Kelet m_Data = new T_BH_ListOfOneFutureHadPeami_Kelet();
        public T_BH_ListOfOneFutureHadPeami_Kelet Data { get { return m_Data; } }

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
        /// Starts from Reset and adds numberOfElements payments of amount, one a year from startDateOf1st.
        /// </summary>
        public void SetManufacturerDefault(int numberOfElements, DateTime startDateOf1st, double amount)
        {
            Reset();
            for (int i = 0; i <= numberOfElements - 1; i++)
                Data.AddOne().SetManufacturerDefault("תשלום חד פעמי " + BH_CommonUnits_BasicGeneral.F_BH_GetAlefBetGimel(i + 1), amount, startDateOf1st.AddYears(i));
            if (Data.Count > 0)
                Lt_IsActive = 1;
        }

        public void CopyFrom(T_BH_FutureHadPeami_Kelet source)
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
