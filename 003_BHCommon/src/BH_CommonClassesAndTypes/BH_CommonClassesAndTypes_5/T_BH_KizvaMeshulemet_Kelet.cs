using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// The pensions already paid, of the input form.
    /// </summary>
    public class T_BH_KizvaMeshulemet_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneKizvaMeshulemet_Kelet m_Data = new T_BH_ListOfOneKizvaMeshulemet_Kelet();
        public T_BH_ListOfOneKizvaMeshulemet_Kelet Data { get { return m_Data; } }

        public void ResetAmount()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].ResetAmount();
        }

        /// <summary>
        /// Adds numberOf default pensions of the given type, each of amount from startDate, and
        /// adds their amounts to ref_TotalAmount. With isToResetFirst false the pensions already in
        /// the list are kept, so the method can be called once per pension type.
        /// </summary>
        public void SetManufacturerDefault(bool isToResetFirst, int kizvaMeshulemetType, int numberOf, DateTime startDate, int amount, ref double ref_TotalAmount)
        {
            if (isToResetFirst)
                Reset();
            for (int i = 0; i <= numberOf - 1; i++)
            {
                Data.AddOne().SetManufacturerDefault(kizvaMeshulemetType, Data.Count - 1, amount, startDate);
                ref_TotalAmount += amount;
            }
            if (Data.Count > 0)
                Lt_IsActive = 1;
        }

        public void CopyFrom(T_BH_KizvaMeshulemet_Kelet source)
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
