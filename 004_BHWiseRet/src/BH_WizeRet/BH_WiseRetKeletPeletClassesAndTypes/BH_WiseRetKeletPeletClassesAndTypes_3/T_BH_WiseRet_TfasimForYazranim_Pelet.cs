/*
 * Carries one public string field, S_Name_PLus_TeudatZehut, that callers set and read directly, on
 * top of the shared base class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
   public class T_BH_WiseRet_TfasimForYazranim_Pelet : T_OneBaseGenericClass
   {
      public string S_Name_PLus_TeudatZehut;

      public override void Reset()
      {
      }

      public void CopyFrom(T_BH_WiseRet_TfasimForYazranim_Pelet source)
      {
         Reset();
      }
   }
}
