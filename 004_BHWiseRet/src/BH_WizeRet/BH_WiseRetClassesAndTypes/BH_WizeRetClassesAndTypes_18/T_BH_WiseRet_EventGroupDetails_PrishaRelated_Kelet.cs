/*
 * Holds one T_BH_WiseRet_AzivatAvodaEvent_Kelet, created with the instance and exposed read-only,
 * with no instruction flags or error-wizard methods. Reset and CopyFrom simply delegate to that
 * nested object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18
{
/// <summary>
/// BH_WiseRetClassesAndTypes_18_0 
/// </summary>
  public class T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet: BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass              
  {
    
  private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet m_AzivatAvoda = 
                                 new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet();

    public override void Reset()
    { 
    AzivatAvoda.Reset(); 
    }

    public void CopyFrom(T_BH_WiseRet_EventGroupDetails_PrishaRelated_Kelet source)
    {
         // Resets the nested object in place and then copies into it, so the instance returned by
         // AzivatAvoda is kept.
         Reset();
        
      AzivatAvoda.CopyFrom(source.AzivatAvoda);
    }

          public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17.T_BH_WiseRet_AzivatAvodaEvent_Kelet AzivatAvoda
    { 
    get { return m_AzivatAvoda; }
    }
  }
}
