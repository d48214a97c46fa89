/*
 * Aggregates one signature name and four section objects, each created with the instance and
 * exposed read-only. Reset empties the name and resets every section in place. CopyFrom resets,
 * copies the name, and hands each section to that section's own CopyFrom, so how deep the copy
 * goes depends on those nested methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

/*
    This class is the 'Pelet' type class of the meaning of T116C, all 3 sections of it.
      printings and calculations. Almost all fields are strings.
*/
/*..............................*/
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
  {
    public class T_BH_WiseRet_T116C_Pelet: T_OneBaseGenericClass
      {
        /// <summary>
        /// Set to an empty string on Reset, so it is not left null by it.
        /// </summary>
        public string S_SignitureFullName;

        T_BH_WiseRet_T116C_PreliminaryPart_Pelet m_PreliminaryPart = new T_BH_WiseRet_T116C_PreliminaryPart_Pelet();
        public T_BH_WiseRet_T116C_PreliminaryPart_Pelet PreliminaryPart
          { get { return m_PreliminaryPart; } }
        T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet m_PirteiOved = new T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet();
        public T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet PirteiOved { get { return m_PirteiOved; } }

        T_BH_T116C_Section2_PirteiHahnasah_Pelet m_PirteiHahnasah = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();
        public T_BH_T116C_Section2_PirteiHahnasah_Pelet PirteiHahnasah { get { return m_PirteiHahnasah; } }

        T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet m_TkufatPrisaAndHalukatHahanasah = new T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet();
        public T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet TkufatPrisaAndHalukatHahanasah { get { return m_TkufatPrisaAndHalukatHahanasah; } }

        public override void Reset()
          {
            S_SignitureFullName = string.Empty;
            PreliminaryPart.Reset();
            PirteiOved.Reset();
            PirteiHahnasah.Reset();
            TkufatPrisaAndHalukatHahanasah.Reset();
          }
        /// <summary>
        /// The source must not be null: this instance is reset first, so a null source leaves it
        /// cleared before the property access throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T116C_Pelet source)
          {
            // Resetting first means each section starts empty before its own CopyFrom runs.
            Reset();
            S_SignitureFullName = source.S_SignitureFullName;
            PreliminaryPart.CopyFrom(source.PreliminaryPart);
            PirteiOved.CopyFrom(source.PirteiOved);
            PirteiHahnasah.CopyFrom(source.PirteiHahnasah);
            TkufatPrisaAndHalukatHahanasah.CopyFrom(source.TkufatPrisaAndHalukatHahanasah);
          }
      }
  }
