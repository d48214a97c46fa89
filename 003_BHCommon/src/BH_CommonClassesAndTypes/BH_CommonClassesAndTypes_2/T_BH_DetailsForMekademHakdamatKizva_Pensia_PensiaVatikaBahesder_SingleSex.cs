using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// For one sex: the monthly decrease factor for each upper limit of months the pension is
    /// brought forward.
    /// </summary>
    public class T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex : T_OneBaseGenericClass
    {

        private T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair m_Data = new T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair();
        public T_BH_ListOfOneMonthAdvance_And_DecreaseFactor_Pair Data { get { return m_Data; } }

        public void CopyFrom(T_BH_DetailsForMekademHakdamatKizva_Pensia_PensiaVatikaBahesder_SingleSex source)
        {
            Reset();
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Data.Clear();
        }
    }
}
