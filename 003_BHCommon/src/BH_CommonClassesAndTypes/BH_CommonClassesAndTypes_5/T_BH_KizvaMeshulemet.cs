using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// The pensions already paid, as used in the calculations. Aux_NumDb_TotalAmount is filled by
    /// the calculation units.
    /// </summary>
    public class T_BH_KizvaMeshulemet : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneKizvaMeshulemet m_Data = new T_BH_ListOfOneKizvaMeshulemet();
        public T_BH_ListOfOneKizvaMeshulemet Data { get { return m_Data; } }

        /// <summary>
        /// Neither Reset nor CopyFrom touches this total, so it keeps its value across both.
        /// </summary>
        public double Aux_NumDb_TotalAmount;

        /// <summary>
        /// The total is computed by the list; this class only forwards the call.
        /// </summary>
        public double CalculateTotal_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart()
        {
            return Data.CalculateTotal_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart();
        }

        public void CopyFrom(T_BH_KizvaMeshulemet source)
        {
            // Reset first, so the copy starts from defaults before the flag and list are taken
            // from source.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }
    }
}
