/*
 * Groups the FuturePrishaDetails display-zone data for three program kinds (Insurance, Pensia and
 * KupatGemal), each held in its own member object created once and never replaced. Reset and
 * CopyFrom fan out to the three members in the same order.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  
  public class T_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails : T_OneBaseGenericClass
  {
    private T_BH_InsuranceProgram_SimpleGuiDisplayZones_FuturePrishaDetails m_Insurance = new T_BH_InsuranceProgram_SimpleGuiDisplayZones_FuturePrishaDetails();
    public T_BH_InsuranceProgram_SimpleGuiDisplayZones_FuturePrishaDetails Insurance {get{return m_Insurance;}}
    private T_BH_PensiaProgram_SimpleGuiDisplayZones_FuturePrishaDetails m_Pensia = new T_BH_PensiaProgram_SimpleGuiDisplayZones_FuturePrishaDetails();
    public T_BH_PensiaProgram_SimpleGuiDisplayZones_FuturePrishaDetails Pensia {get{return m_Pensia;}}
    private T_BH_KupatGemelProgram_SimpleGuiDisplayZones_FuturePrishaDetails m_KupatGemal = new T_BH_KupatGemelProgram_SimpleGuiDisplayZones_FuturePrishaDetails();
    public T_BH_KupatGemelProgram_SimpleGuiDisplayZones_FuturePrishaDetails KupatGemal {get{return m_KupatGemal;}}
    
    /// <summary>
    /// Resets all three parts before copying, so this object ends up holding the source's three
    /// parts through each member's own CopyFrom. A null source throws after the reset has run.
    /// </summary>
    public void CopyFrom(T_BH_ProgramKayam_SimpleGuiDisplayZones_FuturePrishaDetails source)
    {
      Reset(); 
      Insurance.CopyFrom(source.Insurance);
      Pensia.CopyFrom(source.Pensia);
      KupatGemal.CopyFrom(source.KupatGemal);
    }

    public override void Reset()
    {
      Insurance.Reset();
      Pensia.Reset();
      KupatGemal.Reset();
    }
  }
}
