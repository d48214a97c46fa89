using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0  ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
  {
  /// <summary>
  /// Holds one fund move (niud) display section per pension track. Each section is created with
  /// the holder and never replaced, because the properties are get-only and the fields are
  /// private.
  /// </summary>
  public class T_BH_PensiaProgram_DisplayZones_Niud : T_OneBaseGenericClass
    {
    public T_BH_GuiDisplayZones_Niud MesubsedetPost1995
      {
      get {return(m_MesubsedetPost1995);}
      }
    
    public T_BH_GuiDisplayZones_Niud KlalitPost1995
      {
      get { return (m_KlalitPost1995); }
      }
    
    public T_BH_GuiDisplayZones_Niud VatikaBahesder
      {
      get { return (m_VatikaBahesder); }
      }
    
    public T_BH_GuiDisplayZones_Niud VatikaMeuzenet
      {
      get { return (m_VatikaMeuzenet); }
      }
    
    public T_BH_GuiDisplayZones_Niud Takzivit
      {
      get { return (m_Takzivit); }
      }

    /// <summary>
    /// Clears every section in place. The objects stay the same, so references that callers hold to
    /// a section keep pointing at the live data.
    /// </summary>
    public override void Reset()
      {
      MesubsedetPost1995.Reset();
      KlalitPost1995.Reset();
      VatikaBahesder.Reset();
      VatikaMeuzenet.Reset();
      Takzivit.Reset();
      }
    
    /// <summary>
    /// Clears this holder, then copies each section from source into the matching section here. No
    /// section object is shared, since each copy goes into this holder's own instance. A null
    /// source throws a NullReferenceException at the first CopyFrom, after Reset has already
    /// cleared this holder.
    /// </summary>
    public void CopyFrom(T_BH_PensiaProgram_DisplayZones_Niud source)
      {
      Reset();

      MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
      KlalitPost1995.CopyFrom(source.KlalitPost1995);
      VatikaBahesder.CopyFrom(source.VatikaBahesder);
      VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
      Takzivit.CopyFrom(source.Takzivit);
      return;
      }


    private T_BH_GuiDisplayZones_Niud m_MesubsedetPost1995 = new T_BH_GuiDisplayZones_Niud();
    private T_BH_GuiDisplayZones_Niud m_KlalitPost1995 = new T_BH_GuiDisplayZones_Niud();
    private T_BH_GuiDisplayZones_Niud m_VatikaBahesder = new T_BH_GuiDisplayZones_Niud();
    private T_BH_GuiDisplayZones_Niud m_VatikaMeuzenet = new T_BH_GuiDisplayZones_Niud();
    private T_BH_GuiDisplayZones_Niud m_Takzivit = new T_BH_GuiDisplayZones_Niud();
    }
  }
