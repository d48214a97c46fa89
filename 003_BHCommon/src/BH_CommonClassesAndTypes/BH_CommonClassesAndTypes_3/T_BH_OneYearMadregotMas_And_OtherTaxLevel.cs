/*
 * Groups one year's tax level on a specific income with two tax-bracket records, MeyegiahIshsit
 * and Not_MeyegiahIshsit. All three parts are created with the instance and exposed read-only.
 * Reset and CopyFrom both work on them in place through each part's own method, so the three
 * references never change.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneYearMadregotMas_And_OtherTaxLevel : T_OneBaseGenericClass
    {
        private T_BH_OneYearTaxLevelOnSpecificIncome m_ThisYearTaxLevelOnSpecificIncome = new T_BH_OneYearTaxLevelOnSpecificIncome();
        public T_BH_OneYearTaxLevelOnSpecificIncome ThisYearTaxLevelOnSpecificIncome { get { return (m_ThisYearTaxLevelOnSpecificIncome); } }

        private T_BH_OneYearMadregatMas_AmountAndMasShuli m_ThisYearMadregotMasMeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
        public T_BH_OneYearMadregatMas_AmountAndMasShuli ThisYearMadregotMasMeyegiahIshsit { get { return (m_ThisYearMadregotMasMeyegiahIshsit); } }

        private T_BH_OneYearMadregatMas_AmountAndMasShuli m_ThisYearMadregotMas_Not_MeyegiahIshsit = new T_BH_OneYearMadregatMas_AmountAndMasShuli();
        public T_BH_OneYearMadregatMas_AmountAndMasShuli ThisYearMadregotMas_Not_MeyegiahIshsit { get { return (m_ThisYearMadregotMas_Not_MeyegiahIshsit); } }

        public override void Reset()
        {
            ThisYearTaxLevelOnSpecificIncome.Reset();
            ThisYearMadregotMasMeyegiahIshsit.Reset();
            ThisYearMadregotMas_Not_MeyegiahIshsit.Reset();
        }

        public void CopyFrom(T_BH_OneYearMadregotMas_And_OtherTaxLevel source)
        {
            // Copies into the existing parts rather than taking the source's part objects, so the
            // three references held here stay the ones created with this instance.
            ThisYearTaxLevelOnSpecificIncome.CopyFrom(source.ThisYearTaxLevelOnSpecificIncome);

            ThisYearMadregotMasMeyegiahIshsit.CopyFrom(source.ThisYearMadregotMasMeyegiahIshsit);

            ThisYearMadregotMas_Not_MeyegiahIshsit.CopyFrom(source.ThisYearMadregotMas_Not_MeyegiahIshsit);
        }
    }
}
