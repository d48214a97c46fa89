using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

/*
    This class is the 'Yashut' type class of the meaning of T116C, including 'section 2' (except section 2B)
      of T161C and section 3 - of T161C.
*/
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    /// <summary>
    /// Despite its name, this holds only the Section3 period and income-split data, and Reset and
    /// CopyFrom pass straight through to it.
    /// </summary>
    public class T_BH_WiseRet_OneT116C_Section2_And_Section3_HahnasahToHavePrisa: T_OneBaseGenericClass
      {
        /// <summary>
        /// This is the type without the _Pelet suffix, which differs from the one held by
        /// T_BH_WiseRet_T116C_Pelet.
        /// </summary>
        T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah m_TkufatPrisaAndHalukatHahanasah = new T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah();
        public T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah TkufatPrisaAndHalukatHahanasah { get { return m_TkufatPrisaAndHalukatHahanasah; } }

        public override void Reset()
          {
            TkufatPrisaAndHalukatHahanasah.Reset();
          }
        public void CopyFrom(T_BH_WiseRet_OneT116C_Section2_And_Section3_HahnasahToHavePrisa source)
          {
            Reset();
            TkufatPrisaAndHalukatHahanasah.CopyFrom(source.TkufatPrisaAndHalukatHahanasah);
          }

      }
  }
