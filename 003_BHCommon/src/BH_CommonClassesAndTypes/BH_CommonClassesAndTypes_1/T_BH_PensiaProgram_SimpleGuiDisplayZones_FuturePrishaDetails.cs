/*
 * Keeps future withdrawal details for five pension tracks, each in its own
 * T_BH_SimpleGuiDisplayZones_FuturePrishaDetails created with the container and exposed only
 * through a get-only property. Callers fill the children in place. Reset and CopyFrom then work on
 * those same instances. Reset forwards to all five children. CopyFrom resets this object, then
 * copies each child from the same-named child of the source, leaving the two containers with
 * separate child objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
  {
  public class T_BH_PensiaProgram_SimpleGuiDisplayZones_FuturePrishaDetails : T_OneBaseGenericClass
    {
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails MesubsedetPost1995
      {
      get {return(m_MesubsedetPost1995);}
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails KlalitPost1995
      {
      get { return (m_KlalitPost1995); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails VatikaBahesder
      {
      get { return (m_VatikaBahesder); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails VatikaMeuzenet
      {
      get { return (m_VatikaMeuzenet); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails Takzivit
      {
      get { return (m_Takzivit); }
      }

    /// <summary>
    /// Overrides the base reset, so clearing this object through a
    /// T_BH_SimpleGuiDisplayZones_FuturePrishaDetails reference clears all five tracks.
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
    /// The reset comes first, so values the children's CopyFrom does not set are left cleared
    /// rather than stale. Passing null throws on the first source access, with this object already
    /// reset.
    /// </summary>
    public void CopyFrom(T_BH_PensiaProgram_SimpleGuiDisplayZones_FuturePrishaDetails source)
      {
      Reset();

      MesubsedetPost1995.CopyFrom(source.MesubsedetPost1995);
      KlalitPost1995.CopyFrom(source.KlalitPost1995);
      VatikaBahesder.CopyFrom(source.VatikaBahesder);
      VatikaMeuzenet.CopyFrom(source.VatikaMeuzenet);
      Takzivit.CopyFrom(source.Takzivit);
      return;
      }


    /// <summary>
    /// Set once here and never replaced, which keeps references taken from the properties valid for
    /// the container's lifetime.
    /// </summary>
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_MesubsedetPost1995 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_KlalitPost1995 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_VatikaBahesder = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_VatikaMeuzenet = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_Takzivit = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    }
  
  }
