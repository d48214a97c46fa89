/*
 * Groups one year's inputs for tax calculation: the year, an exemption-period value, three
 * available annual amounts, two tax-bracket records in MeyegiahIshsit and Not_MeyegiahIshsit
 * variants, and two NekudotZikui records. The four record objects are created with the instance
 * and exposed through getter-only properties, so their references never change. Reset zeroes the
 * numeric fields and clears those records in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneYearDetailsForTaxCalculations : T_OneBaseGenericClass
    {
        public int Year = 0;
        public double TkufatPtorMasNehehOnHahanasahDuringThatYear = 0;

        public double AvailableAnualPtorMasNehehOnHahanasahAmountMeyegiahIshsit = 0;
        public double AvailableAnualPtorMasNehehOnHahanasahAmount_Not_MeyegiahIshsit = 0;
        public double AvailableAnualZikuiFromEzorPituah=0;

        private T_BH_OneYearMadregatMas_AmountAndMasShuli m_ThisYearMadregotMasMeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
        public T_BH_OneYearMadregatMas_AmountAndMasShuli ThisYearMadregotMasMeyegiahIshsit { get { return (m_ThisYearMadregotMasMeyegiahIshsit); } }

        private T_BH_OneYearMadregatMas_AmountAndMasShuli m_ThisYearMadregotMas_Not_MeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
        public T_BH_OneYearMadregatMas_AmountAndMasShuli ThisYearMadregotMas_Not_MeyegiahIshsit { get { return (m_ThisYearMadregotMas_Not_MeyegiahIshsit); } }

        private T_BH_OneYearNekudotZikui m_NekudotZikui = new T_BH_OneYearNekudotZikui();
        public T_BH_OneYearNekudotZikui NekudotZikui { get { return (m_NekudotZikui); } }

        /// <summary>
        /// A second record of the same type as NekudotZikui, kept separately and reset on its own.
        /// </summary>
        private T_BH_OneYearNekudotZikui m_AvailableAnualZikuiFromNekudotZikui = new T_BH_OneYearNekudotZikui();
        public T_BH_OneYearNekudotZikui AvailableAnualZikuiFromNekudotZikui { get { return (m_AvailableAnualZikuiFromNekudotZikui); } }



        /// <summary>
        /// Resetting the sub-objects in place, instead of replacing them, keeps any reference a
        /// caller already got through the properties pointing at the same object, now cleared.
        /// </summary>
        public override void Reset()
        {
            Year = 0;
            TkufatPtorMasNehehOnHahanasahDuringThatYear = 0;

            AvailableAnualPtorMasNehehOnHahanasahAmountMeyegiahIshsit = 0;
            AvailableAnualPtorMasNehehOnHahanasahAmount_Not_MeyegiahIshsit = 0;
            AvailableAnualZikuiFromEzorPituah = 0;
            ThisYearMadregotMasMeyegiahIshsit.Reset();
            ThisYearMadregotMas_Not_MeyegiahIshsit.Reset();
            NekudotZikui.Reset();
            AvailableAnualZikuiFromNekudotZikui.Reset();
        }
    }
}
