/*
 * Groups the Niud display-zone data for three program kinds (Insurance, Pensia and KupatGemal),
 * each in its own member object created once. Reset and CopyFrom fan out to the three members in
 * the same order.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
  using System.Xml.Serialization;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
  using global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
  
  public class T_BH_ProgramKayam_DisplayZones_Niud : T_OneBaseGenericClass
  {
    private T_BH_InsuranceProgram_DisplayZones_Niud m_Insurance = new T_BH_InsuranceProgram_DisplayZones_Niud();
    public T_BH_InsuranceProgram_DisplayZones_Niud Insurance {get{return m_Insurance;}}
    private T_BH_PensiaProgram_DisplayZones_Niud m_Pensia = new T_BH_PensiaProgram_DisplayZones_Niud();
    public T_BH_PensiaProgram_DisplayZones_Niud Pensia {get{return m_Pensia;}}
    private T_BH_KupatGemelProgram_DisplayZones_Niud m_KupatGemal = new T_BH_KupatGemelProgram_DisplayZones_Niud();
    public T_BH_KupatGemelProgram_DisplayZones_Niud KupatGemal {get{return m_KupatGemal;}}
    
    /// <summary>
    /// Resets all three parts first, then copies each from source. A null source throws after the
    /// reset has run.
    /// </summary>
    public void CopyFrom(T_BH_ProgramKayam_DisplayZones_Niud source)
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
