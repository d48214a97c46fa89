/*
 * Holds a titled, itemised monthly amount made of three header strings, a calculated total and a
 * list of sections. It can zero just the numbers, clear everything, or copy another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_DetailedBasicMonthly_Kelet :
        BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_MarkivHozaahHeader_ReadOnly;
        public string S_AmountHeader_ReadOnly;
        public string S_Total_ReadOnly;
        public double NumDb_CalculatedBasicMonthly_ReadOnly;
        public T_BH_ListOfOne_LivingExpenceSection_Kelet DetailedBasicMonthly
        {
            get { return m_DetailedBasicMonthly; }
        }
        /// <summary>
        /// Unlike Reset, this keeps the headers and the list entries, zeroing only the total and
        /// each entry's own numbers. With an empty list, Count - 1 is -1 and the loop body never
        /// runs.
        /// </summary>
        public void PutZeroInNumericProperties()
        {
            NumDb_CalculatedBasicMonthly_ReadOnly = 0;
            for (int iIndex = 0; iIndex <= DetailedBasicMonthly.Count - 1; iIndex++)
            {
                DetailedBasicMonthly[iIndex].PutZeroInNumericProperties();
            }
        }

        public override void Reset()
        {
            S_MarkivHozaahHeader_ReadOnly = string.Empty;
            S_AmountHeader_ReadOnly = string.Empty;
            S_Total_ReadOnly = string.Empty;
            NumDb_CalculatedBasicMonthly_ReadOnly = 0;
            DetailedBasicMonthly.Clear();
        }

        /// <summary>
        /// Strings are immutable, so sharing the source's references is enough; the list copies its
        /// entries through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_DetailedBasicMonthly_Kelet source)
        {
            Reset();
            S_MarkivHozaahHeader_ReadOnly = source.S_MarkivHozaahHeader_ReadOnly;
            S_AmountHeader_ReadOnly = source.S_AmountHeader_ReadOnly;
            S_Total_ReadOnly = source.S_Total_ReadOnly;
            NumDb_CalculatedBasicMonthly_ReadOnly = source.NumDb_CalculatedBasicMonthly_ReadOnly;
            DetailedBasicMonthly.CopyFrom(source.DetailedBasicMonthly);
        }

        /// <summary>
        /// The default state is the same as the reset state: empty headers, a zero total and an
        /// empty list.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
        private T_BH_ListOfOne_LivingExpenceSection_Kelet m_DetailedBasicMonthly = new T_BH_ListOfOne_LivingExpenceSection_Kelet();
    }
}
