/*
 * Holds the Kelet form of one program record and provides its defaults, totals and copy routines.
 * SetManufacturerDefault resets the record and fills General, Interest and the save date. It then
 * branches on lt_Status: status 2 fills the one-time program, and any other status adds one period
 * and moves that period's tagmulim into CurrentSave. IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
 * asks General to compare, then fills the caller's object from the total getters. Those getters
 * choose their source from isComplexGui and General.Lt_Status. Reset, ResetAmount and the two
 * CopyFrom methods differ in how much of the record they touch.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
  // T_One_KupatGemal_TsuaMuvtahat
  public class T_BH_OneKupatGemelTsuaMuvtahat_Kelet : T_OneBaseGenericClass
  {
    /// <summary>
    /// As in the non-Kelet record, every part is created with its field and exposed without a
    /// setter. All the methods below work on these same instances.
    /// </summary>
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet
      m_General             = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet General
    {
      get {return m_General;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest_Kelet
      m_Interest            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TsuaMuvtahatInterest_Kelet Interest
    {
      get {return m_Interest;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet
      m_SpecificProgramGeneral = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet SpecificProgramGeneral
    {
      get {return m_SpecificProgramGeneral;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet
      m_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet SaveInformationDate
    {
      get {return m_SaveInformationDate;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet
      m_CurrentSave         = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet CurrentSave
    {
      get {return m_CurrentSave;}
    }


    /// <summary>
    /// SetManufacturerDefault adds one entry here only when lt_Status is not 2. It then resets that
    /// entry's Tagmulim after moving them into CurrentSave.
    /// </summary>
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet
      m_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
    {
      get {return m_TkufotData_ForNonHadPeamiProgram;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet
      m_HadPeamiProgram     = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet HadPeamiProgram
    {
      get {return m_HadPeamiProgram;}
    }


    /// <summary>
    /// Reset clears this list and CopyFrom copies it, but SetManufacturerDefault adds nothing to
    /// it, so it stays empty after defaults are applied.
    /// </summary>
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet
      m_ProgramDataForCalculatingKizvaMukeret  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
    {
      get {return m_ProgramDataForCalculatingKizvaMukeret;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet 
      m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
    {
      get {return m_Details_ForCalculatingKizvaMukeretFromTagmulim;}
    }


    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet 
      m_KizvaMukeretCalculationFullDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
    public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
    {
      get {return m_KizvaMukeretCalculationFullDetails;}
    }



    public double GetPizuiimPturimOverTikra (bool isComplexGui)
    {
      double NumDb_PizuiimPturimOverTikra = 0;
      return NumDb_PizuiimPturimOverTikra;
    }

    /// <summary>
    /// Takes the total from one of three sources. With the complex GUI and General.Lt_Status 2, it
    /// reads the one-time program's tagmulim. With the complex GUI and any other status, it reads
    /// CurrentSave.Tagmulim. With the simple GUI, it reads CurrentSave.SimpleGuiLevel_SaveAmounts,
    /// so status 2 with isComplexGui false still reads CurrentSave.
    /// </summary>
    public double GetTagmulimHon_Till2008 (bool isComplexGui)
    {
      double  NumDb_Tagmulim_Hon_Till2008;

      if ( isComplexGui)
        {
        // Status 2 is the same value SetManufacturerDefault uses to fill HadPeamiProgram instead
        // of the period list. This branch therefore reads the part that was populated for that
        // status.
        if ( General.Lt_Status==2 )
          NumDb_Tagmulim_Hon_Till2008 = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
        else
          NumDb_Tagmulim_Hon_Till2008 =  CurrentSave.Tagmulim.MakeTotalHon(0) ;
        }
      else
        NumDb_Tagmulim_Hon_Till2008 = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();

      return NumDb_Tagmulim_Hon_Till2008;
    }

    /// <summary>
    /// Same branching as GetTagmulimHon_Till2008, but for the annuity (kizva) tagmulim total. Under
    /// status 2 in the complex GUI it reads the one-time deposit program's tagmulim.
    /// </summary>
    public double GetTagmulimKizva_Till1997_2000 (bool isComplexGui)
    {
      double  NumDb_Tagmulim_Hon_Till2008;

      // The simple-GUI path calls a getter on SimpleGuiLevel_SaveAmounts rather than a MakeTotal
      // method. For that reason the argument 0 given to the complex-path totals has no counterpart
      // there.
      if ( isComplexGui)
        {
        if ( General.Lt_Status==2 )
          NumDb_Tagmulim_Hon_Till2008 = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
        else
          NumDb_Tagmulim_Hon_Till2008 =  CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0) ;
        }
      else
        NumDb_Tagmulim_Hon_Till2008 = CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();

      return NumDb_Tagmulim_Hon_Till2008;
    }


    /// <summary>
    /// The comparison itself is left entirely to General. ref_AdditionalData is filled whether or
    /// not the data matches, so a caller gets the three totals even for a non-matching program.
    /// Because its members are assigned directly, a null ref_AdditionalData throws
    /// NullReferenceException.
    /// </summary>
    public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon (
      bool  isComplexGui,
      int   data_Lt_Company, 
      string data_S_MisparPolisaOrHeshbon,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
    {
      bool IsSame_Data = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon (  isComplexGui,  
                                                                                  data_Lt_Company, 
                                                                                  data_S_MisparPolisaOrHeshbon);

      ref_AdditionalData.NumDb_PizuiimPturimOverTikra       = GetPizuiimPturimOverTikra       (isComplexGui) ;
      ref_AdditionalData.NumDb_TagmulimHon_Till2008         = GetTagmulimHon_Till2008         (isComplexGui) ;
      ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000  = GetTagmulimKizva_Till1997_2000  (isComplexGui) ;

      return IsSame_Data;
    }

    /// <summary>
    /// Sets only General.AssetDetails, using General's current start date and the tsua-muvtahat
    /// family. Nothing is reset first, so General.NumDt_StartDate should already hold the wanted
    /// date.
    /// </summary>
    public void SetManufacturerDefault_General_AssetDetails_Only()
    {
      General.AssetDetails.SetManufacturerDefault_Pensioni(
        General.NumDt_StartDate,
        TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat);
    }

    /// <summary>
    /// Only Interest moves between this record and T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet,
    /// through CopyFrom. This method reads from the source, and PutInterestIntoDestination below
    /// writes the same part the other way.
    /// </summary>
    public void PutInterestFromSource    (T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet source)
    {
      Interest.CopyFrom (source.Interest);
    }

    public void PutInterestIntoDestination    (T_BH_OneKupatGemelTsuaMuvtahat_Interest_Kelet Ref_Destination)
    {
      Ref_Destination.Interest.CopyFrom (Interest);
    }


    /// <summary>
    /// Clears the amounts but keeps the structure. The periods list keeps its entries and each one
    /// has its amounts cleared in place, unlike Reset, which empties the list.
    /// </summary>
    public void ResetAmount()
    {
      // General, Interest, SpecificProgramGeneral, the save date, the kizva list and both
      // calculation parts are not touched. Only the three amount-holding parts are cleared.
      CurrentSave.ResetAmount();
      // With an empty list, Count-1 is -1, so the loop body never runs.
      for ( int i=0;  i<=TkufotData_ForNonHadPeamiProgram.Count-1;  i++)
        {
        TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
        }
      HadPeamiProgram.ResetAmount();
      }

    /// <summary>
    /// Both lists are emptied with Clear, while every other part goes through its own Reset. This
    /// record has no index or first-element fields to restore.
    /// </summary>
    public override void Reset()
    {
      General.Reset();
      Interest.Reset();
      SpecificProgramGeneral.Reset();
      SaveInformationDate.Reset() ;
      CurrentSave.Reset();
      TkufotData_ForNonHadPeamiProgram.Clear();
      HadPeamiProgram .Reset();
      ProgramDataForCalculatingKizvaMukeret.Clear();
      Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
      KizvaMukeretCalculationFullDetails.Reset();    }


    /// <summary>
    /// Copies only the simple-GUI levels of General and CurrentSave, with no Reset first. Every
    /// other part keeps its current value, including the complex-GUI data inside General and
    /// CurrentSave.
    /// </summary>
    public void CopyFrom_OnlySimpleGuiProgramsDetails (T_BH_OneKupatGemelTsuaMuvtahat_Kelet source)
    {
      General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
      CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts) ;
    }

    /// <summary>
    /// Reset runs before the part copies, so the record starts from its cleared state before each
    /// part copies from its counterpart.
    /// </summary>
    public void CopyFrom (T_BH_OneKupatGemelTsuaMuvtahat_Kelet source)
    {
      Reset ();
      General                      .CopyFrom(source.General);
      Interest                     .CopyFrom(source.Interest);
      SpecificProgramGeneral       .CopyFrom(source.SpecificProgramGeneral) ;
      SaveInformationDate          .CopyFrom  (source.SaveInformationDate) ;
      CurrentSave                   .CopyFrom  (source.CurrentSave) ;
      TkufotData_ForNonHadPeamiProgram .CopyFrom  (source.TkufotData_ForNonHadPeamiProgram);
      HadPeamiProgram               .CopyFrom (source.HadPeamiProgram) ;
      ProgramDataForCalculatingKizvaMukeret .CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
      Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
      KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
    }

    /// <summary>
    /// Rebuilds the record from scratch: Reset, one hafrasha entry for General, then General,
    /// Interest and the save date. After that, either the one-time program or a single period is
    /// filled, depending on lt_Status. Finally Details_ForCalculatingKizvaMukeretFromTagmulim is
    /// set from whichever tagmulim were just filled.
    /// </summary>
    public void SetManufacturerDefault (
      int programIndex, 
      int lt_Status, 
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate
      )
    {
      // These locals are used only inside this call. DataCleanValue is a freshly constructed
      // object handed to both branches, and TagmulimTemp and SumTvirot carry the period's tagmulim
      // across to CurrentSave.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif
      TagmulimTemp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();  // temporary tvirot copy
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif
      SumTvirot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet 
      TkufaSetManufacturerDefault = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault
      ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault = 
        new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet      
      DataCleanValue = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();

      // Reset empties TkufotData_ForNonHadPeamiProgram, so the single AddOne in the else branch
      // yields index 0. The [0] lookups below depend on that.
      Reset();

      // General.SetManufacturerDefault receives a list of exactly one entry, with
      // Lt_NishomStatusMas set to 1.
      ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault.AddOne().Lt_NishomStatusMas = 1;

      General.SetManufacturerDefault( 
        BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_KupatGemal_TsuaMuvtahat,
        TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
        programIndex,
        311000,
        1,
        lt_Status,
        ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault,
        programDetailFromTemplate 
        );

      Interest.SetManufacturerDefault();
      SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);

      // if lt_status =2 then Hadpeami else not
      if ( lt_Status==2)
        {
        // For status 2 the period list stays empty after Reset. Details are then taken from
        // HadPeamiProgram's tagmulim, the same source GetTagmulimHon_Till2008 reads in the complex
        // GUI for status 2.
        HadPeamiProgram.SetManufacturerDefault(
          0,
          0,
          0,
          General.NumDt_StartDate, 
          false,
          TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, 
          TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
          1,
          false,
          0, 
          500,
          0,
          DataCleanValue,
          CurrentSave.SimpleGuiLevel_SaveAmounts) ;

        Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault (HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim) ;
      }
      else
        {
        // The default period starts at the template's program start date and stops at
        // DateTime.Today, which is the local date with the time set to midnight.
        TkufaSetManufacturerDefault.NumDt_StartDate = programDetailFromTemplate.NumDt_ProgramStartDate;
        TkufaSetManufacturerDefault.NumDt_StopDate  = DateTime.Today;
        TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
          programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991 ,
          programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992 ,
          programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, 
          programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, 
          false,
          TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, 
          TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
          1,
          false,
          false,
          0, 
          500,
          0,
          TkufaSetManufacturerDefault,
          DataCleanValue,
          CurrentSave.SimpleGuiLevel_SaveAmounts);

        // The period's tagmulim are copied into TagmulimTemp before the period's Tagmulim is
        // reset. Reversing these two steps would move cleared amounts into CurrentSave.
        TagmulimTemp.Reset();
        TagmulimTemp.CopyZvirotKelet_Into_Tvirot(
                                                TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.Tagmulim,
                                                TagmulimTemp);
        TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
        // The result is then read from SumTvirot and converted into CurrentSave.Tagmulim. After
        // this step the amounts live in CurrentSave rather than in the period.
        SumTvirot.SimpleAdditionIntoFirst(1, TagmulimTemp, SumTvirot);
        TagmulimTemp.CopyZvirot_Into_TvirotKelet(SumTvirot, CurrentSave.Tagmulim);
        // This must follow the copy into CurrentSave.Tagmulim, so the details are built from the
        // amounts just moved there.
        Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
        }
      }
  }
}
