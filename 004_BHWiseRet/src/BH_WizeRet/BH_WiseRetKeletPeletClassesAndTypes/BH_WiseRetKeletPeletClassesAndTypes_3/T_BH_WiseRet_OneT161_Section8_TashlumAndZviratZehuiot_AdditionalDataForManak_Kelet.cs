/*
 * Wraps a single RezefKizva_Pelet object, created with the instance and exposed without a setter.
 * Both Reset and SetManufacturerDefault end up resetting that one part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
   public class T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_AdditionalDataForManak_Kelet :T_OneBaseGenericClass
   {
      public T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet RezefKizva
      {
         get { return m_RezefKizva; }
      }

      public override void Reset()
      {
         RezefKizva.Reset();
      }

      /// <summary>
      /// The default state is simply the reset state; no separate default values are applied.
      /// </summary>
      public void SetManufacturerDefault()
      {
         Reset();
      }

      T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet m_RezefKizva = new T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet();
   }
}
