/*
 * Gathers nineteen separately typed detail objects into one aggregate: eleven insurance kinds,
 * five pension kinds and three Kupat Gemel kinds. Every part is created by a field initializer
 * when the aggregate is created and is handed out only through a get-only property, so callers
 * change the parts in place and cannot replace them. Reset and CopyFrom reach the same nineteen
 * parts in the same order. CopyFrom resets everything before copying part by part from the source
 * aggregate.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
/// <summary>
/// Derives from T_OneBaseGenericClass and overrides its Reset; beyond the nineteen part references
/// this class keeps no data of its own. A new part type needs four things here: a private field
/// with an initializer, a getter, a Reset call and a CopyFrom call. Without the last two it keeps
/// stale values across Reset and is left out of copies.
/// </summary>
public class T_BH_AllProgramKayam_SpecificProgramGeneral :
       T_OneBaseGenericClass
{
   // Insurance
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991  InsuranceKlasiMeoravTrom1991
   {
        get
        {
             // Each getter returns its private field as is. The field is assigned only by its
             // initializer, so for the life of this object every call returns the same instance
             // and never null. A caller holding that reference sees later Reset and CopyFrom
             // effects, because those methods work on the instance in place.
             return m_InsuranceKlasiMeoravTrom1991;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992  InsuranceKlasiMeorav1991_1992
   {
        get
        {
             return m_InsuranceKlasiMeorav1991_1992;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991  InsuranceKlasiGimlaTrom1991
   {
        get
        {
             return m_InsuranceKlasiGimlaTrom1991;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992  InsuranceKlasiGimla1991_1992
   {
        get
        {
             return m_InsuranceKlasiGimla1991_1992;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991  InsuranceAdifTrom1991
   {
        get
        {
             return m_InsuranceAdifTrom1991;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992  InsuranceAdif1991_1992
   {
        get
        {
             return m_InsuranceAdif1991_1992;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon  InsuranceAdifHon
   {
        get
        {
             return m_InsuranceAdifHon;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001  InsuranceAdifKizva2001
   {
        get
        {
             return m_InsuranceAdifKizva2001;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot  InsuranceAdifDallalioHashkaot
   {
        get
        {
             return m_InsuranceAdifDallalioHashkaot;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile  InsurancePelvovexProfile
   {
        get
        {
             return m_InsurancePelvovexProfile;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL  InsuranceUL
   {
        get
        {
             return m_InsuranceUL;
        }
   }
   // Pensia
   public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995  PensiaMesubsedetPost1995
   {
        get
        {
             return m_PensiaMesubsedetPost1995;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995  PensiaKlalitPost1995
   {
        get
        {
             return m_PensiaKlalitPost1995;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder  PensiaVatikaBahesder
   {
        get
        {
             return m_PensiaVatikaBahesder;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet  PensiaVatikaMeuzenet
   {
        get
        {
             return m_PensiaVatikaMeuzenet;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit  PensiaTakzivit
   {
        get
        {
             return m_PensiaTakzivit;
        }
   }
   // Kupat Gimel
   public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila  KupatGemelRegila
   {
        get
        {
             return m_KupatGemelRegila;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat  KupatGemelTsuaMuvtahat
   {
        get
        {
             return m_KupatGemelTsuaMuvtahat;
        }
   }
   public T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut  KupatGemelLehishtalmut
   {
        get
        {
             return m_KupatGemelLehishtalmut;
        }
   }
   /// <summary>
   /// Resets each of the nineteen parts through its property, in the same insurance, pension, Kupat
   /// Gemel order as the declarations; no part is replaced, only its own Reset is run. base.Reset
   /// is not called here, so this override covers only these parts. CopyFrom calls this method to
   /// bring every part to its reset state before copying.
   /// </summary>
   public override void Reset()
   {
        InsuranceKlasiMeoravTrom1991.Reset();
        InsuranceKlasiMeorav1991_1992.Reset();
        InsuranceKlasiGimlaTrom1991.Reset();
        InsuranceKlasiGimla1991_1992.Reset();
        InsuranceAdifTrom1991.Reset();
        InsuranceAdif1991_1992.Reset();
        InsuranceAdifHon.Reset();
        InsuranceAdifKizva2001.Reset();
        InsuranceAdifDallalioHashkaot.Reset();
        InsurancePelvovexProfile.Reset();
        InsuranceUL.Reset();
        
        PensiaMesubsedetPost1995.Reset();
        PensiaKlalitPost1995.Reset();
        PensiaVatikaBahesder.Reset();
        PensiaVatikaMeuzenet.Reset();
        PensiaTakzivit.Reset();

        KupatGemelRegila.Reset();
        KupatGemelTsuaMuvtahat.Reset();
        KupatGemelLehishtalmut.Reset();
   }
   /// <summary>
   /// Copies the source aggregate into this one part by part: each of this object's parts receives
   /// the matching source part through that part's own CopyFrom. This object keeps its own nineteen
   /// instances and does not take the source's references. How deep each part is copied is decided
   /// by that part's CopyFrom.
   /// </summary>
   public void  CopyFrom
       (T_BH_AllProgramKayam_SpecificProgramGeneral source)
   {
        // Resetting first means any value a part's CopyFrom leaves untouched ends at its reset
        // state and does not keep what this object held before. If source is this same object, the
        // reset runs first and the copies then read back the already-reset values.
        Reset();
        // A null source throws NullReferenceException here, after the Reset above has already run,
        // so the failed call leaves this object reset, not unchanged.
        InsuranceKlasiMeoravTrom1991.CopyFrom(source.InsuranceKlasiMeoravTrom1991);
        InsuranceKlasiMeorav1991_1992.CopyFrom(source.InsuranceKlasiMeorav1991_1992);
        InsuranceKlasiGimlaTrom1991.CopyFrom(source.InsuranceKlasiGimlaTrom1991);
        InsuranceKlasiGimla1991_1992.CopyFrom(source.InsuranceKlasiGimla1991_1992);
        InsuranceAdifTrom1991.CopyFrom(source.InsuranceAdifTrom1991);
        InsuranceAdif1991_1992.CopyFrom(source.InsuranceAdif1991_1992);
        InsuranceAdifHon.CopyFrom(source.InsuranceAdifHon);
        InsuranceAdifKizva2001.CopyFrom(source.InsuranceAdifKizva2001);
        InsuranceAdifDallalioHashkaot.CopyFrom(source.InsuranceAdifDallalioHashkaot);
        InsurancePelvovexProfile.CopyFrom(source.InsurancePelvovexProfile);
        InsuranceUL.CopyFrom(source.InsuranceUL);

        PensiaMesubsedetPost1995.CopyFrom(source.PensiaMesubsedetPost1995);
        PensiaKlalitPost1995.CopyFrom(source.PensiaKlalitPost1995);
        PensiaVatikaBahesder.CopyFrom(source.PensiaVatikaBahesder);
        PensiaVatikaMeuzenet.CopyFrom(source.PensiaVatikaMeuzenet);
        PensiaTakzivit.CopyFrom(source.PensiaTakzivit);

        KupatGemelRegila.CopyFrom(source.KupatGemelRegila);
        KupatGemelTsuaMuvtahat.CopyFrom(source.KupatGemelTsuaMuvtahat);
        KupatGemelLehishtalmut.CopyFrom(source.KupatGemelLehishtalmut);
        
   }
   /// <summary>
   /// Field initializers run when the object is created, before any constructor body, so every part
   /// exists before Reset, CopyFrom or any getter can be reached.
   /// </summary>
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991  
           m_InsuranceKlasiMeoravTrom1991 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992  
           m_InsuranceKlasiMeorav1991_1992 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991  
           m_InsuranceKlasiGimlaTrom1991 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992  
           m_InsuranceKlasiGimla1991_1992 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991  
            m_InsuranceAdifTrom1991 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992  
           m_InsuranceAdif1991_1992 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif1991_1992();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon  
           m_InsuranceAdifHon =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifHon();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001  
            m_InsuranceAdifKizva2001 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifKizva2001();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot  
            m_InsuranceAdifDallalioHashkaot =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile  
           m_InsurancePelvovexProfile =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile();
   private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL  
           m_InsuranceUL =
        new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL();

   // Pensia
   private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995  
           m_PensiaMesubsedetPost1995 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995();
   private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995  
           m_PensiaKlalitPost1995 =
        new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaKlalitPost1995();
   private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder  
           m_PensiaVatikaBahesder =
        new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder();
   private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet  
           m_PensiaVatikaMeuzenet =
        new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet();
   private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit  
           m_PensiaTakzivit =
        new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaTakzivit();
   // KupatGemel

   private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila
           m_KupatGemelRegila =
        new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila();
   private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat  
           m_KupatGemelTsuaMuvtahat =
        new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat();
   private T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut  
           m_KupatGemelLehishtalmut =
        new T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut();
}
}
