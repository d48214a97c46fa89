/*
 * Holds one period's data for an existing savings or pension program. It keeps four integer flags
 * plus nine sub-objects, all created with the instance and exposed only through read-only getters.
 * SetManufacturerDefault fills the instance from template values. It resets everything, derives
 * the flags from tax status and template codes, builds typical contributions, and seeds the
 * savings record that matches the family. It then scales the savings by a ratio of index values.
 * Reset and CopyFrom walk all sub-objects in the same order, and the comparison helpers match
 * employer identity and period dates.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
  /// <summary>
  /// Derives from T_OneBaseGenericClass and overrides its Reset, which both SetManufacturerDefault
  /// and CopyFrom call first.
  /// </summary>
  public class T_BH_OneTkufaDataInProgramKayam_Kelet : T_OneBaseGenericClass
  {
    // lt:
    public int Lt_ProgramType ;   // 0: pensiaZkuyot or 1: kupatGemel
    /// <summary>
    /// SetManufacturerDefault sets this to 1 only in the program type 1 branch when tax status is 2
    /// or 3.
    /// </summary>
    public int Lt_IsRiscZmani ;   // 0: no; 1: yes
    /// <summary>
    /// SetManufacturerDefault sets 0 when the period is found in employment history and 1
    /// otherwise, so the two values are each other's inverse.
    /// </summary>
    public int Lt_IsHafrashaShotefetAtPresent ;   //0: no; 1: yes
    /// <summary>
    /// SetManufacturerDefault produces only 0, 1 or 7; the other listed codes come from elsewhere.
    /// </summary>
    public int Lt_NispahKizva ;   //0: NehsalKizva, 1: YitronShnatiLepitzuim, 2:YitronLoTibui, 3:YitronInsured_RezefKizva, 4: Kizva, 5:TilugTkufi, 6:KizvaWithsodi49,7:RiscZmaniWithKizvaMenehalim
    /// <summary>
    /// Getters return the same private object every time, so callers change the sub-object in place
    /// rather than replacing it.
    /// </summary>
    public T_BH_OneTkufa_Kelet      TkufatHafrasha                               { get { return m_TkufatHafrasha;                               } }
    public T_BH_Seif14_Kelet        Seif14                                       { get { return m_Seif14;                                       } }
    public T_BH_OneMezahehMaavid_Kelet MezahehMaavid                             { get { return m_MezahehMaavid;                                  } }
    public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet AddditinalGeneral_InsuranceAdif { get { return m_AddditinalGeneral_InsuranceAdif; } }
    public T_BH_ProgramSave_NotAdif_Kelet                SaveFromTkufa_ForNonAdifProgram { get { return m_SaveFromTkufa_ForNonAdifProgram;      } }    // when Lt_ProgramType==0
    /// <summary>
    /// In SetManufacturerDefault this record is seeded in the same branch as the non-adif record
    /// and with the same inputs.
    /// </summary>
    public T_BH_ProgramSave_Adif_Kelet                  SaveFromTkufa_ForAdifProgram    { get { return m_SaveFromTkufa_ForAdifProgram;      } }          // when Lt_ProgramType==0
    public T_BH_ProgramSave_PensiaTakzivit_Kelet SaveFromTkufa_ForPensiaTakzivit        { get { return m_SaveFromTkufa_ForPensiaTakzivit;      } }   // when Lt_ProgramType==0
    public T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet SaveFromTkufa_ForKupatGemelLehishtalmut   { get { return m_SaveFromTkufa_ForKupatGemelLehishtalmut;      } }   // when Lt_ProgramType==1
    public T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet SalAndHafrashotDuringTkufa { get { return m_SalAndHafrashotDuringTkufa; } }  
    
    /******************************
     * Methods
     ****************************/
    public bool Is_Identical_MezahehMaavid_And_TkufatHafrasha( T_BH_OneTkufaDataInProgramKayam_Kelet first, T_BH_OneTkufaDataInProgramKayam_Kelet second)
    {
      // Compares the two arguments, not this instance; this instance's employer object only serves
      // as the receiver of the call.
      bool ret = MezahehMaavid.Are_2_MezahehMaavid_Identical(first.MezahehMaavid, second.MezahehMaavid);
      // Dates are checked only after the employers match, so a mismatch in employer returns false
      // without comparing periods.
      if( ret)
      {
        ret = TkufatHafrasha.IsIdenticalStartStopDates(first.TkufatHafrasha, second.TkufatHafrasha);
      }
      return(ret) ;
    }
    public double SaveFromTkufa_ForNonAdifProgram_MakeTotalPizuiim_AboveThreshold( double threshold, Tlt_BH_Hon_Or_Kizva_Or_HonKizva honKizva)
    {
      // Works only on the non-adif totals; the adif, kupat-gemel and takzivit records are not
      // included.
      double ret = SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimAboveThreshold(true,threshold,honKizva);
      return(ret);
    }
    public bool Is_MezahehMaavid_InList( T_BH_ListOfOne_MezahehMaavid_Tkufa_Kelet compact_HistoriatMaasikim)
    {
      bool ret = false;
      int i = 0;
      // Linear scan that stops at the first match; an empty list returns false without comparing
      // anything.
      while((!ret)&&(i<=compact_HistoriatMaasikim.Count-1))
      {
        T_BH_One_MezahehMaavid_Tkufa_Kelet oneTkufa_MezahehMaavid_Lamas = compact_HistoriatMaasikim[i];
        // Unlike Is_Identical_MezahehMaavid_And_TkufatHafrasha, this compares this instance's own
        // employer against each list entry.
        ret = MezahehMaavid.Are_2_MezahehMaavid_Identical( MezahehMaavid, oneTkufa_MezahehMaavid_Lamas.MezahehMaavid);
        i++;
      }
      return(ret);
    }
    public  Tlt_BH_Bool IsZvirotUnderRezefKizva( double threshold)
    {
      // Delegates entirely to the non-adif savings record, whichever family the program belongs
      // to.
      Tlt_BH_Bool ret = SaveFromTkufa_ForNonAdifProgram.IsZvirotUnderRezefKizva(threshold);
      return(ret);
    }
    public void ResetAllPizuiimRelated_AllButAmountInRezafim_In_SaveFromTkufa_ForNonAdifProgram()
    {
      SaveFromTkufa_ForNonAdifProgram.TotalAmounts.ResetAllPizuiimRelated_AllButAmountInRezafim();
    }
    public void ResetAmount()
    {
      // Clears amounts in the non-adif, kupat-gemel and takzivit records only; flags, period,
      // employer and the other sub-objects keep their values.
      SaveFromTkufa_ForNonAdifProgram.ResetAmount();
      SaveFromTkufa_ForKupatGemelLehishtalmut.ResetAmount();
      SaveFromTkufa_ForPensiaTakzivit.ResetAmount();
    }
    override public void Reset()
    {
      // Zeroes all four flags and resets every sub-object, so callers that start with Reset carry
      // no data from an earlier fill.
      Lt_ProgramType = 0 ;   // 0: pensiaZkuyot or 1: kupatGemel
      Lt_IsRiscZmani = 0;
      Lt_IsHafrashaShotefetAtPresent = 0;
      Lt_NispahKizva = 0;
      TkufatHafrasha.Reset();
      Seif14.Reset() ;
      MezahehMaavid.Reset() ;
      AddditinalGeneral_InsuranceAdif.Reset() ;
      SaveFromTkufa_ForNonAdifProgram.Reset() ;
      SaveFromTkufa_ForAdifProgram.Reset() ;
      SaveFromTkufa_ForKupatGemelLehishtalmut.Reset() ;   
      SaveFromTkufa_ForPensiaTakzivit.Reset() ;
      SalAndHafrashotDuringTkufa.Reset() ;
    }
    public void SetManufacturerDefault(  int programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                                         int programDetailFromTemplate_Lt_NispahHon_Insurance_Adif1991_1992,
                                         int programDetailFromTemplate_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                         int programDetailFromTemplate_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                                         bool wasHithashbenutMasOnPizuiim,
                                         TLt_BH_MasterFamilyOfKupatGemelInsurancePensia masterFamilyOfKupatGemelInsurancePensia,
                                         TLt_BH_KupatGemelInsurancePensia_Family family,
                                         int lt_NishomStatusMas,//0: Yachid, 1:Nesuim, 2:Garushin, 3:Almanim B, 11:Almanim A
                                         bool IsTkufatHafrashaIsAtHistoriatMaasikim,
                                         bool isRezefPizuiim,
								         double numDb_LastSalInCaseOfMenahalim,
                                         double numDb_PremiaInCaseOfNotMenahalim,
								         double numDb_AmountRezefKizva,
                                         T_BH_OneTkufa_Kelet tkufa,
                                         T_BH_OneMezahehMaavid_Kelet mezahehMaavid,
                                         T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
    {
      // A new contributions object per call, filled by MakeTipycalHafrashot and handed to
      // whichever savings record is seeded below.
      T_BH_HafrashaOvedMaavid_Kelet hafrashaOvedMaavid = new T_BH_HafrashaOvedMaavid_Kelet() ;
      bool wasNispahChabit ;
      bool wasNispahHutz ;
      bool IsFamilyPensia ;
      bool IsFamilKupatGemelLehishtalmut ;
      double amountForPensiaVatikaOrMekifa ;
      // Local scratch target for the adif record, so only the non-adif call writes into the
      // caller's ref_SimpleGuiLevel_SaveAmounts.
      T_BH_SimpleGuiLevel_SaveAmounts_Kelet lclSimpleGuiLevel_SaveAmounts=new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();

      // Reset first so that fields not assigned below, such as the employer in the type 1 branch,
      // return to their defaults.
      Reset();
      
      // Only the start and stop dates are taken from tkufa; the same tkufa object is later passed
      // whole to the savings records.
      TkufatHafrasha.SetManufacturerDefault( tkufa.NumDt_StartDate, tkufa.NumDt_StopDate);
      Lt_NispahKizva = 0;
      wasNispahChabit = false;
      wasNispahHutz= false;
      // Tax status 0 selects program type 0 and any other value selects type 1. For example,
      // status 2 gives type 1 and also sets the risk flag.
      if(lt_NishomStatusMas == 0)
      {
        Lt_ProgramType = 0;     //T_BH_OneTkufaDataInProgramKayam_Kelet
        // Template code 1 gives NispahKizva 1 with both flags true; code 2 gives 7 with only
        // wasNispahChabit true; any other code keeps 0 and both false.
        if( programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == 1)
        {
          wasNispahChabit = true;
          wasNispahHutz = true;
          Lt_NispahKizva = 1;
        }
        else if( programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == 2)
        {
          wasNispahChabit = true;
          wasNispahHutz = false;
          Lt_NispahKizva = 7;
        }
        Seif14.SetManufacturerDefault(true) ;
        // The employer identifier is copied only for program type 0; in the type 1 branch it stays
        // at its reset value.
        MezahehMaavid.CopyFrom(mezahehMaavid);
      }
      else
      {
        Lt_ProgramType = 1;     //T_BH_OneTkufaDataInProgramKayam_Kelet
        // In the type 1 branch only code 1 is recognised, so code 2 leaves NispahKizva at 0 and
        // both flags false.
        if( programDetailFromTemplate_Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 == 1)
        {
          Lt_NispahKizva = 1;
          wasNispahChabit = true;
          wasNispahHutz = true;
        }
        if( ( lt_NishomStatusMas==2) || ( lt_NishomStatusMas==3))
        {
          Lt_IsRiscZmani = 1;
        }
      }
      // The flag is stored as the inverse of the history test.
      if( IsTkufatHafrashaIsAtHistoriatMaasikim)
      {
        Lt_IsHafrashaShotefetAtPresent = 0;
      }
      else
      {
        Lt_IsHafrashaShotefetAtPresent = 1;
      }
      AddditinalGeneral_InsuranceAdif.SetManufacturerDefault(true);
      IsFamilKupatGemelLehishtalmut=false;
      IsFamilyPensia = false;
      // Only these two families set a flag; every other family leaves both false.
      if( family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
      {
        IsFamilKupatGemelLehishtalmut = true;
      }
      else if( family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
      {
        IsFamilyPensia = true;
      }
      // Reads Lt_ProgramType, so it must run after the branch above has set the program type.
      hafrashaOvedMaavid.MakeTipycalHafrashot(IsFamilyPensia, IsFamilKupatGemelLehishtalmut, programDetailFromTemplate_Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, Lt_ProgramType, numDb_PremiaInCaseOfNotMenahalim,masterFamilyOfKupatGemelInsurancePensia);
      SalAndHafrashotDuringTkufa.SetManufacturerDefault();
      // Sum of the two inputs times 100. For example, a last salary of 5000 with premium 0 gives
      // 500000.
      amountForPensiaVatikaOrMekifa = (numDb_LastSalInCaseOfMenahalim + numDb_PremiaInCaseOfNotMenahalim) * 100.0;
      if( family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
      {
        SaveFromTkufa_ForKupatGemelLehishtalmut.SetManufacturerDefault(amountForPensiaVatikaOrMekifa,hafrashaOvedMaavid);
      }
      else if( family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
      {
        // The takzivit record receives the amount divided by 400. For example, 500000 becomes
        // 1250.
        SaveFromTkufa_ForPensiaTakzivit.SetManufacturerDefault( ( amountForPensiaVatikaOrMekifa / 400.0));
      }
      else
      {
        // when NonAdifProgram:
        SaveFromTkufa_ForNonAdifProgram.SetManufacturerDefault( Lt_IsRiscZmani, 
                                                                wasNispahChabit, 
                                                                wasNispahHutz,
							                                    programDetailFromTemplate_Lt_NispahHon_Insurance_Adif1991_1992,
							                                    programDetailFromTemplate_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                                false,    // this is LrishaLamas...
                                                                wasHithashbenutMasOnPizuiim,
                                                                family,  
                                                                isRezefPizuiim,
                                                                amountForPensiaVatikaOrMekifa,
                                                                numDb_AmountRezefKizva, 
                                                                hafrashaOvedMaavid, 
                                                                tkufa,
                                                                ref_SimpleGuiLevel_SaveAmounts);
        // Receives the same inputs as the non-adif call except the risk flag, and fills the local
        // scratch object instead of the caller's.
        SaveFromTkufa_ForAdifProgram.SetManufacturerDefault(wasNispahChabit,
                                                            wasNispahHutz,
                                                            programDetailFromTemplate_Lt_NispahHon_Insurance_Adif1991_1992,
                                                            programDetailFromTemplate_Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                            false,    // this is LrishaLamas...
                                                            wasHithashbenutMasOnPizuiim,
                                                            family,  
                                                            isRezefPizuiim,
                                                            amountForPensiaVatikaOrMekifa,
                                                            numDb_AmountRezefKizva, 
                                                            hafrashaOvedMaavid, 
                                                            tkufa,
                                                            lclSimpleGuiLevel_SaveAmounts);
      }
      // L_MehadadTir modifer for from tkufa to tkufa
      int K=12 * (tkufa.NumDt_StopDate.Year - BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year) -1;
      // K is 12 times the years from the first valid data year to the stop year, minus 1. For
      // example, three years later gives 35. It is then clamped into the index list's range.
      if( K<0)
      {
        K=0;
      }
      else if( K>BH_CommonConst_Tikrot.L_Madad_Tikra.Count-1)
      {
        K = BH_CommonConst_Tikrot.L_Madad_Tikra.Count-1;
      }
      // Index of the last entry, the most recent value the ratio is taken against.
      int lcl_k =BH_CommonConst_Tikrot.L_Madad_Tikra.Count-1;
      // Ratio of the latest index value to the value at K. For example, 120 over 100 gives 1.2.
      double M = BH_CommonConst_Tikrot.L_Madad_Tikra[lcl_k] / BH_CommonConst_Tikrot.L_Madad_Tikra[K];
      // Clamped to the range 1 to 30, so the scaling below never lowers amounts and never
      // multiplies them by more than 30.
      if( M<1.0)
      {
        M=1.0;
      }
      if(M>30.0)
      {
        M = 30.0;
      }
      // The three records seeded above are multiplied by M; the adif record is not scaled here.
      SaveFromTkufa_ForNonAdifProgram.MulByFaftor(0.0,M);
      SaveFromTkufa_ForPensiaTakzivit.MulByFaftor(0.0,M);
      SaveFromTkufa_ForKupatGemelLehishtalmut.MultiplyByFactor(0.0,M);
    }
    // when retroChange some from different instance, such as:
    public void CopyFrom( T_BH_OneTkufaDataInProgramKayam_Kelet source)
    {
      // Reset before copying so that every field ends up holding the source's value, with no
      // values kept from before.
      Reset();
      Lt_ProgramType = source.Lt_ProgramType ;
      Lt_IsRiscZmani = source.Lt_IsRiscZmani ;
      Lt_IsHafrashaShotefetAtPresent = source.Lt_IsHafrashaShotefetAtPresent ;
      Lt_NispahKizva = source.Lt_NispahKizva ;
      // The period copy takes an extra false argument, unlike the other sub-object copies.
      TkufatHafrasha.CopyFrom(false, source.TkufatHafrasha) ;
      Seif14.CopyFrom(source.Seif14) ;
      MezahehMaavid.CopyFrom(source.MezahehMaavid) ;
      AddditinalGeneral_InsuranceAdif.CopyFrom(source.AddditinalGeneral_InsuranceAdif) ;
      SaveFromTkufa_ForNonAdifProgram.CopyFrom(source.SaveFromTkufa_ForNonAdifProgram) ;
      SaveFromTkufa_ForAdifProgram.CopyFrom(source.SaveFromTkufa_ForAdifProgram);
      SaveFromTkufa_ForKupatGemelLehishtalmut.CopyFrom(source.SaveFromTkufa_ForKupatGemelLehishtalmut) ;
      SaveFromTkufa_ForPensiaTakzivit.CopyFrom(source.SaveFromTkufa_ForPensiaTakzivit);
      SalAndHafrashotDuringTkufa.CopyFrom(source.SalAndHafrashotDuringTkufa);
    }
      /******************************
     * Members
     ****************************/
    private T_BH_OneTkufa_Kelet     m_TkufatHafrasha    =  new T_BH_OneTkufa_Kelet();
    /// <summary>
    /// Sub-objects are created here and never reassigned in the shown code, so their references
    /// stay fixed for the instance's life.
    /// </summary>
    private T_BH_Seif14_Kelet       m_Seif14            =  new T_BH_Seif14_Kelet();
    private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid =  new T_BH_OneMezahehMaavid_Kelet();
    private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet m_AddditinalGeneral_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Kelet();
    private T_BH_ProgramSave_NotAdif_Kelet              m_SaveFromTkufa_ForNonAdifProgram     = new T_BH_ProgramSave_NotAdif_Kelet();   // when Lt_ProgramType==0
    private T_BH_ProgramSave_Adif_Kelet                 m_SaveFromTkufa_ForAdifProgram        = new T_BH_ProgramSave_Adif_Kelet();
    private T_BH_ProgramSave_PensiaTakzivit_Kelet       m_SaveFromTkufa_ForPensiaTakzivit     = new T_BH_ProgramSave_PensiaTakzivit_Kelet();     // when Lt_ProgramType==0
    private T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet m_SaveFromTkufa_ForKupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet();  // when Lt_ProgramType==1
    /// <summary>
    /// Seeded by SetManufacturerDefault through a parameterless call that does not depend on the
    /// family or program type.
    /// </summary>
    private T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet m_SalAndHafrashotDuringTkufa = new T_BH_ProgramSalAndHafrashotDuringTkufa_Kelet();
  }
}
