/*
 * Bundles the future withdrawal details of every insurance track into one object that is cleared
 * and copied as a whole. Each T_BH_SimpleGuiDisplayZones_FuturePrishaDetails child is built once
 * in its field initializer and is only read through a property, so every later change happens
 * inside the same child instances. CopyFrom first calls Reset on this object, then hands each
 * child the matching child of the source. Reset forwards to every child in the same order as the
 * properties are declared.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0   ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
  {
  /// <summary>
  /// Holds one future withdrawal details section per insurance policy track, eleven in all. The
  /// fields are grouped as Klasi, Adif, then PelvovexProfile and UL. A track added here must also be
  /// added to Reset and CopyFrom, or it will keep stale values or never be copied.
  /// </summary>
  public class T_BH_InsuranceProgram_SimpleGuiDisplayZones_FuturePrishaDetails : T_OneBaseGenericClass

    {
    /// <summary>
    /// Never null and never replaced: the field is set once at construction and nothing here
    /// assigns it again, so a reference taken from this property sees every later reset and copy.
    /// </summary>
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails KlasiMeoravTrom1991
      {
      get {return(m_KlasiMeoravTrom1991);}
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails KlasiMeorav1991_1992
      {
      get { return (m_KlasiMeorav1991_1992); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails KlasiGimlaTrom1991
      {
      get { return (m_KlasiGimlaTrom1991); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails KlasiGimla1991_1992
      {
      get { return (m_KlasiGimla1991_1992); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails AdifTrom1991
      {
      get { return (m_AdifTrom1991); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails Adif1991_1992
      {
      get { return (m_Adif1991_1992); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails AdifHon
      {
      get { return (m_AdifHon); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails AdifKizva2001
      {
      get { return (m_AdifKizva2001); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails AdifDallalioHashkaot
      {
      get { return (m_AdifDallalioHashkaot); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails PelvovexProfile
      {
      get { return (m_PelvovexProfile); }
      }
    
    public T_BH_SimpleGuiDisplayZones_FuturePrishaDetails UL
      {
      get { return (m_UL); }
      }

    /// <summary>
    /// Each target child takes the source's values through its own CopyFrom. Source and target
    /// therefore keep distinct child objects at this level, and replacing nothing here means
    /// outside references to the target's children stay valid.
    /// </summary>
    public void CopyFrom(T_BH_InsuranceProgram_SimpleGuiDisplayZones_FuturePrishaDetails source)
      {
      // Clearing before the copy means that anything a child's CopyFrom leaves unset comes out in
      // its reset state, not with values from before the call. If source is null, the exception is
      // raised on the next line, so this object is left reset rather than unchanged.
      Reset();

      KlasiMeoravTrom1991.CopyFrom(source.KlasiMeoravTrom1991);
      KlasiMeorav1991_1992.CopyFrom(source.KlasiMeorav1991_1992);
      KlasiGimlaTrom1991.CopyFrom(source.KlasiGimlaTrom1991);
      KlasiGimla1991_1992.CopyFrom(source.KlasiGimla1991_1992);
      AdifTrom1991.CopyFrom(source.AdifTrom1991);
      Adif1991_1992.CopyFrom(source.Adif1991_1992);
      AdifHon.CopyFrom(source.AdifHon);
      AdifKizva2001.CopyFrom(source.AdifKizva2001);
      AdifDallalioHashkaot.CopyFrom(source.AdifDallalioHashkaot);
      PelvovexProfile.CopyFrom(source.PelvovexProfile);
      UL.CopyFrom(source.UL);
      return;
      }

    /// <summary>
    /// Overrides the base class reset, so a caller holding this object as T_OneBaseGenericClass
    /// still clears all eleven children. Each child's own Reset decides what its cleared state is.
    /// </summary>
    public override void Reset()
      {
      KlasiMeoravTrom1991.Reset();
      KlasiMeorav1991_1992.Reset();
      KlasiGimlaTrom1991.Reset();
      KlasiGimla1991_1992.Reset();
      AdifTrom1991.Reset();
      Adif1991_1992.Reset();
      AdifHon.Reset();
      AdifKizva2001.Reset();
      AdifDallalioHashkaot.Reset();
      PelvovexProfile.Reset();
      UL.Reset();
      }
   
    /// <summary>
    /// Field initializers run when the object is constructed, so every property is usable as soon
    /// as new returns.
    /// </summary>
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_KlasiMeoravTrom1991 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_KlasiMeorav1991_1992 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_KlasiGimlaTrom1991 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_KlasiGimla1991_1992 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();

    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_AdifTrom1991 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_Adif1991_1992 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_AdifHon = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_AdifKizva2001 = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_AdifDallalioHashkaot = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();

    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_PelvovexProfile = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    private T_BH_SimpleGuiDisplayZones_FuturePrishaDetails m_UL = new T_BH_SimpleGuiDisplayZones_FuturePrishaDetails();
    }
  }
