/*
 * Keeps display state for one zone: a show value, a zone type, a header string and one nested zone
 * object that it owns and never replaces. Reset, Reset_Lt_Show and CopyFrom handle the scalars
 * here and then pass the matching call on to Zone_1, while Initialize_SpecialZone only forwards
 * the name list to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
  public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet : T_OneBaseGenericClass
    {
      public int Lt_Show;

      public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet Zone_1 { get { return m_Zone_1; } }

      public int Lt_ZoneType;
      public string S_ZoneHeader;

      /// <summary>
      /// Clears only the show value, here and in Zone_1; Lt_ZoneType and S_ZoneHeader keep their
      /// values, unlike Reset.
      /// </summary>
      public void Reset_Lt_Show()
      {
        Lt_Show = 0;
        Zone_1.Reset_Lt_Show();
      }
      public void Initialize_SpecialZone(T_BH_ListOfOneString ref_MaasikNameToBeAtZone_1)
      {
        Zone_1.Initialize_SpecialZone_1(ref_MaasikNameToBeAtZone_1);
      }

      

      private T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet m_Zone_1 = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet();
      public override void Reset()
      {
        Lt_Show = 0;
        Lt_ZoneType = 0;
        S_ZoneHeader = string.Empty;
  
        Zone_1.Reset();
      }
      /// <summary>
      /// Resets, then takes each field from source; Zone_1 keeps its own instance and gets the
      /// source zone's contents through its CopyFrom.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet source)
      {
        Reset();
        Lt_Show = source.Lt_Show;
        Lt_ZoneType = source.Lt_ZoneType;
        S_ZoneHeader = source.S_ZoneHeader;
        Zone_1.CopyFrom(source.Zone_1);
      }
    }
}
