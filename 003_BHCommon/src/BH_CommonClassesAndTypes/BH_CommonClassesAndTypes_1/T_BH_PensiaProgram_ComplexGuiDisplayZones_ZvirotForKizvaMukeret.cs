using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0  ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
  {
  /// <summary>
  /// Holds one display section per pension track for the savings used for a reduced pension.
  /// Each section is created with the holder and never replaced, because the properties are
  /// get-only and the fields are private.
  /// </summary>
  public class T_BH_PensiaProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret : T_OneBaseGenericClass
    {
    public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret MesubsedetPost1995
      {
      get {return(m_MesubsedetPost1995);}
      }
    
    public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret KlalitPost1995
      {
      get { return (m_KlalitPost1995); }
      }
    
    public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret VatikaBahesder
      {
      get { return (m_VatikaBahesder); }
      }
    
    public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret VatikaMeuzenet
      {
      get { return (m_VatikaMeuzenet); }
      }
    
    public T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret Takzivit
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
    public void CopyFrom(T_BH_PensiaProgram_ComplexGuiDisplayZones_ZvirotForKizvaMukeret source)
      {
      Reset();

      MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
      KlalitPost1995.CopyFrom(source.KlalitPost1995);
      VatikaBahesder.CopyFrom(source.VatikaBahesder);
      VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
      Takzivit.CopyFrom(source.Takzivit);
      return;
      }


    private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_MesubsedetPost1995 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_KlalitPost1995 = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_VatikaBahesder = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_VatikaMeuzenet = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    private T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret m_Takzivit = new T_BH_ComplexGuiDisplayZones_ZvirotForKizvaMukeret();
    }
  }
