/*
 * Groups a preliminary part and a PirteiOved section, each created with the instance and reachable
 * through a get-only property. Reset resets both parts in place. CopyFrom resets this object and
 * then copies each part from the source through the part's own CopyFrom, so callers' references to
 * the parts stay valid.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
   public class T_BH_WiseRet_T116C : T_OneBaseGenericClass
   {
      public T_BH_WiseRet_T116C_PreliminaryPart_Pelet PreliminaryPart
      {
         get { return m_PreliminaryPart; }
      }

      public T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet PirteiOved
      {
         get { return m_PirteiOved; }
      }

      T_BH_WiseRet_T116C_PreliminaryPart_Pelet m_PreliminaryPart = new T_BH_WiseRet_T116C_PreliminaryPart_Pelet();
      T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet m_PirteiOved = new T_BH_WiseRet_T116C_Section1_PirteiOved_Pelet();


      public override void Reset()
      {
         PreliminaryPart.Reset();
         PirteiOved.Reset();
      }

      /// <summary>
      /// The source is read directly and must not be null. Reset runs before anything is copied, so
      /// passing this object itself leaves both parts copied from their reset state.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_T116C source)
      {
         Reset();

         PreliminaryPart.CopyFrom(source.PreliminaryPart);
         PirteiOved.CopyFrom(source.PirteiOved);
      }
   }
}
