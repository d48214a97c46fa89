/*
 * Wraps a single RezefKizva object, created with the instance and exposed without a setter; Reset
 * forwards straight to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
   public class T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_AdditionalDataForManak : T_OneBaseGenericClass
   {
      public T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva RezefKizva
      {
         get { return m_RezefKizva; }
      }

      public override void Reset()
      {
         // The wrapped object is the only state, so resetting it resets this whole object.
         RezefKizva.Reset();
      }

      T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva m_RezefKizva = new T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva();
   }
}
