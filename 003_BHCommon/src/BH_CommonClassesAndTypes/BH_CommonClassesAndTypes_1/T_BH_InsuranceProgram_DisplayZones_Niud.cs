/*
 * Groups eleven T_BH_GuiDisplayZones_Niud objects, one per insurance track, so they can be cleared
 * or copied as a single unit. Each child is created once by its field initializer and exposed
 * through a get-only property. No code here reassigns a field, so callers change a child in place
 * and any reference they hold stays the live one. Reset passes the call to every child. CopyFrom
 * resets first, then copies each child from the matching property of the source.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
  {
  public class T_BH_InsuranceProgram_DisplayZones_Niud : T_OneBaseGenericClass
    {
    /// <summary>
    /// Returns the same instance every time, so writes made through this property change the data
    /// that Reset and CopyFrom act on.
    /// </summary>
    public T_BH_GuiDisplayZones_Niud KlasiMeoravTrom1991
      {
      get {return(m_KlasiMeoravTrom1991);}
      }
    
    public T_BH_GuiDisplayZones_Niud KlasiMeorav1991_1992
      {
      get { return (m_KlasiMeorav1991_1992); }
      }
    
    public T_BH_GuiDisplayZones_Niud KlasiGimlaTrom1991
      {
      get { return (m_KlasiGimlaTrom1991); }
      }
    
    public T_BH_GuiDisplayZones_Niud KlasiGimla1991_1992
      {
      get { return (m_KlasiGimla1991_1992); }
      }
    
    public T_BH_GuiDisplayZones_Niud AdifTrom1991
      {
      get { return (m_AdifTrom1991); }
      }
    
    public T_BH_GuiDisplayZones_Niud Adif1991_1992
      {
      get { return (m_Adif1991_1992); }
      }
    
    public T_BH_GuiDisplayZones_Niud AdifHon
      {
      get { return (m_AdifHon); }
      }
    
    public T_BH_GuiDisplayZones_Niud AdifKizva2001
      {
      get { return (m_AdifKizva2001); }
      }
    
    public T_BH_GuiDisplayZones_Niud AdifDallalioHashkaot
      {
      get { return (m_AdifDallalioHashkaot); }
      }
    
    public T_BH_GuiDisplayZones_Niud PelvovexProfile
      {
      get { return (m_PelvovexProfile); }
      }
    
    public T_BH_GuiDisplayZones_Niud UL
      {
      get { return (m_UL); }
      }

    /// <summary>
    /// Copies into the existing child objects instead of taking the source's references, so the two
    /// containers still hold separate children afterwards. Reset runs first, so any value a child's
    /// CopyFrom does not overwrite ends in its reset state rather than keeping old data. A null
    /// source throws on the first source access, after this object has already been reset.
    /// </summary>
    public void CopyFrom(T_BH_InsuranceProgram_DisplayZones_Niud source)
      {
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
    /// Overrides the base reset, so code that holds this object as T_OneBaseGenericClass still
    /// clears all eleven tracks with one call.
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
    /// Created at construction, so no property ever returns null and Reset or CopyFrom can run on a
    /// new object without a null check.
    /// </summary>
    private  T_BH_GuiDisplayZones_Niud  m_KlasiMeoravTrom1991 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_KlasiMeorav1991_1992 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_KlasiGimlaTrom1991 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_KlasiGimla1991_1992 = new T_BH_GuiDisplayZones_Niud();

    private  T_BH_GuiDisplayZones_Niud  m_AdifTrom1991 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_Adif1991_1992 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_AdifHon = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_AdifKizva2001 = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud  m_AdifDallalioHashkaot = new T_BH_GuiDisplayZones_Niud();

    private  T_BH_GuiDisplayZones_Niud m_PelvovexProfile = new T_BH_GuiDisplayZones_Niud();
    private  T_BH_GuiDisplayZones_Niud m_UL = new T_BH_GuiDisplayZones_Niud();
    }
  }
