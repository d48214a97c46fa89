/*
 * Groups the ZvirotForKizvaMukeret display-zone data for three program kinds (Insurance, Pensia
 * and KupatGemal), each held in its own member object created once and never replaced. Reset and
 * CopyFrom fan out to the three members in the same order.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  
  public class T_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret : T_OneBaseGenericClass
  {
    private T_BH_InsuranceProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Insurance = new T_BH_InsuranceProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    public T_BH_InsuranceProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Insurance {get{return m_Insurance;}}
    private T_BH_PensiaProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Pensia = new T_BH_PensiaProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    public T_BH_PensiaProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Pensia {get{return m_Pensia;}}
    private T_BH_KupatGemelProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KupatGemal = new T_BH_KupatGemelProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    public T_BH_KupatGemelProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KupatGemal {get{return m_KupatGemal;}}
    
    /// <summary>
    /// Resets all three parts before copying, so this object ends up holding exactly the source's
    /// three parts through each member's own CopyFrom. A null source throws after the reset has
    /// run.
    /// </summary>
    public void CopyFrom(T_BH_ProgramKayam_ComplexGuiDisplayZones_ZvirotForKizvaMukeret source)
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
