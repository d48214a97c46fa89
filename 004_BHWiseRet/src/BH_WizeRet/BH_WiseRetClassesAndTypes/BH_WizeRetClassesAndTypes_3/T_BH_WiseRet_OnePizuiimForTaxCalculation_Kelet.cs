/*
 * A data record with no logic beyond clearing and copying: nine integer markers, fourteen double
 * amounts, two dates, one description string and six nested objects. The instance creates each
 * nested object once and exposes it through a getter-only property. Reset puts the integers and
 * amounts at 0, both dates at BH_CommonConst_0.L_BH_DefaultDate and the string at empty, and it
 * resets each nested object. CopyFrom resets, then copies every scalar and hands each nested
 * object to its own CopyFrom. A field added to the class has to be added to both methods to
 * survive a copy.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
  public class T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet : T_OneBaseGenericClass
    {
      /// <summary>
      /// Reset and CopyFrom write only 0 or the source's value into the integer markers, and no
      /// range is checked here.
      /// </summary>
      public int    Aux_IsProgram;
      /// <summary>
      /// No relation between NumDb_TotalPizuiim and the part, split or remainder amounts below is
      /// enforced. For example, the two Aux_NumDb_PartOfTotal values may exceed it without any
      /// error here.
      /// </summary>
      public double NumDb_TotalPizuiim;
      /// <summary>
      /// After Reset, an unset date is the constant BH_CommonConst_0.L_BH_DefaultDate and not
      /// default(DateTime), so a test for a missing date should compare against that constant.
      /// </summary>
      public DateTime     NumDt_DateKovea;
      /// <summary>
      /// Getter-only: it returns the object created with the instance. It is never null, and
      /// callers change its contents in place rather than assigning a new object.
      /// </summary>
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami { get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; } }
      public double Aux_NumDb_ZviraNosefet;
      public double Aux_NumDb_MaanakShanimOdfot;
      public int    Aux_IsManakLeshiurin;
      public int Aux_IsMaanakMezuman;
      public int Aux_IsMimush_RezefKizva_AsHadPeami;

      public int Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
      public int Aux_Lt_KupaMerkazitName;
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet Aux_MezahehKupa_OfKupaMerkazit { get { return m_Aux_MezahehKupa_OfKupaMerkazit; } }

      public int Aux_IsKupaMerkazit;
      public double Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
      public double Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

      public double NumDb_TotalPizuiimLemas;
      /// <summary>
      /// The future and immediate amounts are kept as separate fields, and nothing here adds them
      /// up or checks them against NumDb_TotalPizuiimLemas.
      /// </summary>
      public double NumDb_PizuiimToRezefKizvaWithFutureMimush;
      public double NumDb_PizuiimToRezefKizvaWithImmediateMimush;

      public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
      public double NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;

      /// <summary>
      /// The four remainder amounts are stored on their own. For instance, _Lemas_Kizva plus
      /// _Lemas_KupaLoMeshalemetLekizva is not forced to equal _Lemas.
      /// </summary>
      public double NumDb_ItratPizuiimAfterRezefKizva;
      public double NumDb_ItratPizuiimAfterRezefKizva_Lemas;
      public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
      public double NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

      public int Aux_IsPizuiimKupaLoMeshalemetLekizva;

      public string S_MimushRezefKizvaDescription;
      public DateTime     NumDt_RezefKizvaMimushDate;

      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet Aux_MezahehMaavid { get { return m_Aux_MezahehMaavid; } }


      public int Aux_Lt_PizuiimFromWhichTkuatAvoda;

      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehMaasikInCaseOfRezefPizuiim { get { return m_MezahehMaasikInCaseOfRezefPizuiim; } }
      public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim { get { return m_TkufatAvodInCaseOfRezefPizuiim; } }

      /// <summary>
      /// Each backing field is created once per instance and never reassigned, so two records never
      /// share a nested object, even after CopyFrom.
      /// </summary>
      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();
      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_Aux_MezahehKupa_OfKupaMerkazit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();


      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_Aux_MezahehMaavid = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_MezahehMaasikInCaseOfRezefPizuiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
      private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
      /// <summary>
      /// Brings the record back to its empty state, and it is also the first step of CopyFrom.
      /// </summary>
      public override void Reset()
      {
       
        Aux_IsProgram = 0;
        Aux_IsMaanakMezuman = 0;
        Aux_IsKupaMerkazit = 0;
        Aux_IsManakLeshiurin = 0;
        Aux_IsPizuiimKupaLoMeshalemetLekizva = 0;
        Aux_IsMimush_RezefKizva_AsHadPeami = 0;
        Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim      = 0;
        Aux_Lt_KupaMerkazitName = 0;
        Aux_Lt_PizuiimFromWhichTkuatAvoda = 0;
        
        NumDt_DateKovea = BH_CommonConst_0.L_BH_DefaultDate;

        NumDb_TotalPizuiim = 0;
        Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = 0;
        Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = 0;
        Aux_NumDb_ZviraNosefet = 0;
        Aux_NumDb_MaanakShanimOdfot = 0;
        NumDb_TotalPizuiimLemas = 0;

        NumDb_PizuiimToRezefKizvaWithFutureMimush = 0;
        NumDb_PizuiimToRezefKizvaWithImmediateMimush = 0;

        NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = 0;
        NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = 0;

        NumDb_ItratPizuiimAfterRezefKizva = 0;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas = 0;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = 0;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = 0;


        S_MimushRezefKizvaDescription = string.Empty;
        NumDt_RezefKizvaMimushDate = BH_CommonConst_0.L_BH_DefaultDate;

        

        // Nested objects are cleared through their own Reset instead of being replaced, which
        // keeps valid any reference a caller took from a getter.
        TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        ProgramGeneralDetails.Reset();

        Aux_MezahehKupa_OfKupaMerkazit.Reset();

        Aux_MezahehMaavid.Reset();
        MezahehMaasikInCaseOfRezefPizuiim.Reset();
        TkufatAvodInCaseOfRezefPizuiim.Reset();
        MezahehMaasikInCaseOfRezefPizuiim.Reset();
      }
      /// <summary>
      /// Resetting first means that a field Reset knows about but CopyFrom does not will end at its
      /// default instead of keeping an old value. A null source throws at the first read, after
      /// this record has already been reset. Copying a record onto itself leaves its scalars at
      /// their reset values, because Reset clears them before they are read back.
      /// </summary>
      public void CopyFrom(T_BH_WiseRet_OnePizuiimForTaxCalculation_Kelet source)
      {
        Reset();
        Aux_IsProgram = source.Aux_IsProgram;
        Aux_IsMaanakMezuman = source.Aux_IsMaanakMezuman;
        Aux_IsKupaMerkazit = source.Aux_IsKupaMerkazit;
        Aux_IsManakLeshiurin = source.Aux_IsManakLeshiurin;
        Aux_IsPizuiimKupaLoMeshalemetLekizva = source.Aux_IsPizuiimKupaLoMeshalemetLekizva;
        Aux_IsMimush_RezefKizva_AsHadPeami = source.Aux_IsMimush_RezefKizva_AsHadPeami;
        Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = source.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
        Aux_Lt_KupaMerkazitName = source.Aux_Lt_KupaMerkazitName;
        Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;

        NumDt_DateKovea = source.NumDt_DateKovea;


        NumDb_TotalPizuiim = source.NumDb_TotalPizuiim;
        Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = source.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
        Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = source.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
        Aux_NumDb_ZviraNosefet = source.Aux_NumDb_ZviraNosefet;
        Aux_NumDb_MaanakShanimOdfot = source.Aux_NumDb_MaanakShanimOdfot;
        NumDb_TotalPizuiimLemas = source.NumDb_TotalPizuiimLemas;

        NumDb_PizuiimToRezefKizvaWithFutureMimush = source.NumDb_PizuiimToRezefKizvaWithFutureMimush;
        NumDb_PizuiimToRezefKizvaWithImmediateMimush = source.NumDb_PizuiimToRezefKizvaWithImmediateMimush;

        NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush;
        NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = source.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush;

        NumDb_ItratPizuiimAfterRezefKizva = source.NumDb_ItratPizuiimAfterRezefKizva;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;
        NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = source.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;


        S_MimushRezefKizvaDescription = source.S_MimushRezefKizvaDescription;
        NumDt_RezefKizvaMimushDate = source.NumDt_RezefKizvaMimushDate;

        

        // Each nested object takes the source's contents through its own CopyFrom, so this
        // record's instances stay in place.
        TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);

        Aux_MezahehKupa_OfKupaMerkazit.CopyFrom(source.Aux_MezahehKupa_OfKupaMerkazit);

        Aux_MezahehMaavid.CopyFrom(source.Aux_MezahehMaavid);

        MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
        // Unlike the other nested copies, TkufatAvodInCaseOfRezefPizuiim.CopyFrom takes a leading
        // bool argument, and false is passed here.
        TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false,source.TkufatAvodInCaseOfRezefPizuiim);

      }
    }
  }
