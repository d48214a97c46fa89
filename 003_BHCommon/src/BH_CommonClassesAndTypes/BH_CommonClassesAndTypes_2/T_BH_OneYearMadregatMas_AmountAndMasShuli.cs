using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The tax brackets of one year: each entry of Data is the upper amount of a bracket and its
    /// marginal tax rate.
    /// </summary>
    public class T_BH_OneYearMadregatMas_AmountAndMasShuli : T_OneBaseGenericClass
    {
        public int Year;

        private T_BH_ListOfOneMadregatMas_AmountAndMasShuli m_Data = new T_BH_ListOfOneMadregatMas_AmountAndMasShuli();
        public T_BH_ListOfOneMadregatMas_AmountAndMasShuli Data { get { return m_Data; } }

        public override void Reset()
        {
            Year = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_OneYearMadregatMas_AmountAndMasShuli source)
        {
            Year = source.Year;
            Data.CopyFrom(source.Data);
        }
    }
}
