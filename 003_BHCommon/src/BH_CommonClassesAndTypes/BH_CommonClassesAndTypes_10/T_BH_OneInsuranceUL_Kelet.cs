/*
 * Holds one UL insurance program in the form used for data entry, with the same parts as
 * T_BH_OneInsuranceUL plus a yearly list used for the annuity calculation. Simple-GUI values enter
 * through SetValues_From_SimpleGuiGeneralProgram. The three amount getters choose a source by
 * isComplexGui and General.Lt_Status: the one-off program when the status is 2, otherwise the
 * period data or CurrentSave. SetManufacturerDefault rebuilds the program from a template and a
 * list of deposit periods. With status 2 it builds a single one-off program; otherwise it builds
 * one period per entry and sums their contributions into CurrentSave.Tagmulim. Reset, ResetAmount
 * and CopyFrom keep every part in step.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
  {
  public class T_BH_OneInsuranceUL_Kelet : T_OneBaseGenericClass
    {

    /// <summary>
    /// Each part is created with the instance and is never reassigned in the shown code. Getters
    /// hand out these same objects.
    /// </summary>
    private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
    private T_BH_Interest_UL_Kelet m_Interest = new T_BH_Interest_UL_Kelet();
    private T_BH_DmeiNihulPremia_Kelet m_DmeiNihulPremia = new T_BH_DmeiNihulPremia_Kelet();
    private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
    private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();

    private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet();

    /// <summary>
    /// Filled only by SetManufacturerDefault, one entry per deposit period, and emptied by Reset.
    /// </summary>
    private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
    private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
    /// <summary>
    /// A list; Reset clears it and CopyFrom copies it, but no shown method here fills it.
    /// </summary>
    private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
    private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
    private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();


    public T_BH_GeneralProgramKayam_Kelet General
      {
      get { return m_General; }
      }
    public T_BH_Interest_UL_Kelet Interest
      {
      get { return m_Interest; }
      }
    public T_BH_DmeiNihulPremia_Kelet DmeiNihulPremia
      {
      get { return m_DmeiNihulPremia; }
      }
    public T_BH_DateOption_Kelet SaveInformationDate
      {
      get { return m_SaveInformationDate; }
      }
    public T_BH_ProgramSave_NotAdif_Kelet CurrentSave
      {
      get { return m_CurrentSave; }
      }
    public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL_Kelet SpecificProgramGeneral
      {
      get { return m_SpecificProgramGeneral; }
      }
    public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
      {
      get { return m_TkufotData_ForNonHadPeamiProgram; }
      }
    public T_BH_HadPeamiProgram_Kelet HadPeamiProgram
      {
      get { return m_HadPeamiProgram; }
      }
    public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
      {
      get { return m_ProgramDataForCalculatingKizvaMukeret; }
      }
    public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
      {
      get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
      }
    public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
      {
      get { return m_KizvaMukeretCalculationFullDetails; }
      }

    /// <summary>
    /// Passes every general argument unchanged to the simple-GUI part of General. It then copies
    /// data_SaveAmounts into the save-amounts object that CurrentSave already holds, so that object
    /// is not replaced.
    /// </summary>
    public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate,
                                                       int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                                                       int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                                                       int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                                       int data_Lt_Company,
                                                       int data_Family,
                                                       string data_S_MisparPolisaOrHeshbon,
                                                       int data_Lt_DepositeDatesOptions,
                                                       DateTime data_NumDt_Deposite_1stDate,
                                                       DateTime data_NumDt_Deposite_LastDate,
                                                       T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
                                                       T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
      {
      General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
      CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
      }

    /// <summary>
    /// Resets the aux value at all three levels: the one-off program, CurrentSave and the save of
    /// each period. It does this whatever the status is.
    /// </summary>
    public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
      {
      HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
      CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
      // With an empty period list the condition is 0 <= -1, so the loop body never runs.
      for (int indexTkufaNotAdif = 0; indexTkufaNotAdif <= TkufotData_ForNonHadPeamiProgram.Count - 1; ++indexTkufaNotAdif)
        {
        TkufotData_ForNonHadPeamiProgram[indexTkufaNotAdif].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }
      }

    /// <summary>
    /// Source selection: complex GUI with Lt_Status 2 reads the one-off program's totals. Complex
    /// GUI with any other status sums over the period list. Simple GUI reads the simple save
    /// amounts and ignores the status.
    /// </summary>
    public double GetPizuiimPturimOverTikra(bool isComplexGui)
      {
      double numDb_PizuiimPturimOverTikra;
      if (isComplexGui)
        {
        if (General.Lt_Status == 2)
          {
          numDb_PizuiimPturimOverTikra = HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
          }
        else
          {
          // Unlike the two Tagmulim getters, which read CurrentSave in this branch, this one sums
          // over the periods themselves.
          numDb_PizuiimPturimOverTikra = TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
          } /// if (General.Lt_Status == 2)
        }
      else
        {
        numDb_PizuiimPturimOverTikra = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
        } /// if (isComplexGui)
      return numDb_PizuiimPturimOverTikra;
      }

    /// <summary>
    /// Same source selection as GetPizuiimPturimOverTikra. In the non-2 complex branch it reads
    /// CurrentSave.Tagmulim, which SetManufacturerDefault fills with the sum of all periods.
    /// </summary>
    public double GetTagmulimHon_Till2008(bool isComplexGui)
      {
      double numDb_TagmulimHon_Till2008;
      if (isComplexGui)
        {
        if (General.Lt_Status == 2)
          {
          numDb_TagmulimHon_Till2008 = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
          }
        else
          {
          numDb_TagmulimHon_Till2008 = CurrentSave.Tagmulim.MakeTotalHon(0);
          } /// if (General.Lt_Status == 2)
        }
      else
        {
        numDb_TagmulimHon_Till2008 = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
        } /// if (isComplexGui)
      return numDb_TagmulimHon_Till2008;
      }

    /// <summary>
    /// Uses the same three-way choice as GetTagmulimHon_Till2008, with the annuity total in place
    /// of the capital total.
    /// </summary>
    public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
      {
      double numDb_TagmulimKizva_Till1997_2000;
      if (isComplexGui)
        {
        if (General.Lt_Status == 2)
          {
          numDb_TagmulimKizva_Till1997_2000 = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
          }
        else
          {
          numDb_TagmulimKizva_Till1997_2000 = CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
          } /// if (General.Lt_Status == 2)
        }
      else
        {
        numDb_TagmulimKizva_Till1997_2000 = CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
        } /// if (isComplexGui)
      return numDb_TagmulimKizva_Till1997_2000;
      }

    /// <summary>
    /// Only the company-and-policy comparison decides the result. The three amounts are written
    /// into ref_AdditionalData whether or not the program matches, so ref_AdditionalData must not
    /// be null.
    /// </summary>
    public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui,
                                                              int data_Lt_Company,
                                                              string data_S_MisparPolisaOrHeshbon,
                                                              T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
      {
      bool isSame = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
      ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
      ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
      ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
      return isSame;
      }

    /// <summary>
    /// Sets only the asset details. It reads General.NumDt_StartDate, so the start date should be
    /// set before this is called.
    /// </summary>
    public void SetManufacturerDefault_General_AssetDetails_Only()
      {
      General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL);
      }

    /// <summary>
    /// Calls ResetAmount on the entire simple-GUI save amounts object; the periods and the one-off
    /// program keep their amounts.
    /// </summary>
    public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() 
      {
      CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
      }


    /// <summary>
    /// Copies only the Interest part of source; every other part of this program is left unchanged.
    /// </summary>
    public void PutInterestFromSource(T_BH_OneInsuranceUL_Interest_Kelet source)
      {
      Interest.CopyFrom(source.Interest);
      }

    /// <summary>
    /// The reverse of PutInterestFromSource: this program's Interest is copied into the
    /// destination's Interest.
    /// </summary>
    public void PutInterestIntoDestination(T_BH_OneInsuranceUL_Interest_Kelet Ref_Destination)
      {
      Ref_Destination.Interest.CopyFrom(Interest);
      }

    /// <summary>
    /// Clears the amounts but keeps the structure. Each period entry has its amounts cleared while
    /// the list keeps its count. Reset, by contrast, empties the list.
    /// </summary>
    public void ResetAmount() 
      {
      CurrentSave.ResetAmount();
      for (int tkufaNum_1Based = 0; tkufaNum_1Based <= TkufotData_ForNonHadPeamiProgram.Count - 1; ++tkufaNum_1Based)
        {
        TkufotData_ForNonHadPeamiProgram[tkufaNum_1Based].ResetAmount();
        }
      // The one-off program's amounts are cleared too, whatever the current status is.
      HadPeamiProgram.ResetAmount();
      }

    public void SetTargetInterest(double numDb_InterestNeto)
      {
      Interest.SetTargetInterest(numDb_InterestNeto);
      }


    /// <summary>
    /// Both lists are cleared here, so their counts drop to zero. Any indexes held into them stop
    /// being valid.
    /// </summary>
    public override void Reset()
      {
      General.Reset();
      Interest.Reset();
      DmeiNihulPremia.Reset();
      SaveInformationDate.Reset();
      CurrentSave.Reset();
      SpecificProgramGeneral.Reset();
      TkufotData_ForNonHadPeamiProgram.Clear();
      HadPeamiProgram.Reset();
      ProgramDataForCalculatingKizvaMukeret.Clear();
      Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
      KizvaMukeretCalculationFullDetails.Reset();
      } //  public override void Reset


    /// <summary>
    /// Unlike CopyFrom, there is no Reset first. Only the two simple-GUI parts change and all other
    /// parts keep their current values.
    /// </summary>
    public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceUL_Kelet source)
      {
      General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
      CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
      }


    /// <summary>
    /// Reset runs first so the lists start empty before they are copied, and parts not set by the
    /// source do not keep old values.
    /// </summary>
    public void CopyFrom(T_BH_OneInsuranceUL_Kelet source)
      {
      Reset();

      /// From all
      General.CopyFrom(source.General);
      Interest.CopyFrom(source.Interest);
      DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
      SaveInformationDate.CopyFrom(source.SaveInformationDate);
      CurrentSave.CopyFrom(source.CurrentSave);

      SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
      TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
      HadPeamiProgram.CopyFrom(source.HadPeamiProgram);

      ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
      Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
      KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
      } // public void CopyFrom(T_BH_OneInsuranceUL_Kelet source)



    /// <summary>
    /// Reset runs first, so both lists are empty before the default build. This makes the index of
    /// each new period equal the index of its entry in tkufotHafrasha.
    /// </summary>
    public void SetManufacturerDefault(int programIndex,
                                       int lt_Status,
                                       int lt_ProgramTypeWhenStarted,
                                       T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
                                       T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
      {
      Reset();
      General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_UL,
                                     TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                     programIndex, 120000,
                                     lt_ProgramTypeWhenStarted,
                                     lt_Status,
                                     tkufotHafrasha,
                                     programDetailFromTemplate);
      // The same management-fee constant fills the first two parameters and the same yield
      // constant fills the last two.
      Interest.SetManufacturerDefault(BH_CommonConst_0.L_BH_UL_DmeiNihul_Percent,
                                      BH_CommonConst_0.L_BH_UL_DmeiNihul_Percent,
                                      BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent,
                                      BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
      DmeiNihulPremia.SetManufacturerDefault(7);
      SpecificProgramGeneral.SetManufacturerDefault(programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL);
      SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
      // Status 2 builds a single one-off program from tkufotHafrasha[0] and ignores any further
      // entries. It needs at least one entry.
      if (lt_Status == 2)
        {
        double numDb_AmountRezefKizva_forAdifProgram;
        // The annuity continuity amount is carried over only when the template's
        // Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL value is nonzero. A value of 0
        // gives an amount of 0.
        if (programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
          {
          numDb_AmountRezefKizva_forAdifProgram = 0;
          }
        else
          {
          numDb_AmountRezefKizva_forAdifProgram = tkufotHafrasha[0].NumDb_AmountRezefKizva;
          } // if (programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL == 0)
        HadPeamiProgram.SetManufacturerDefault(0,
                                               0,
                                               SpecificProgramGeneral.Lt_NatureOfProgram,
                                               General.NumDt_StartDate,
                                               tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                                               TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                               TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                               tkufotHafrasha[0].Lt_NishomStatusMas,
                                               tkufotHafrasha[0].IsRezefPizuiim,
                                               tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
                                               tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                                               numDb_AmountRezefKizva_forAdifProgram,
                                               tkufotHafrasha[0].MezahehMaavid,
                                               CurrentSave.SimpleGuiLevel_SaveAmounts);
        // Derived from the one-off program's contributions. The early return leaves the period
        // list empty and CurrentSave.Tagmulim unfilled on this path.
        Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
        return;
        }
     
      // Two scratch objects: a buffer reused for each period and a running sum over all periods.
      T_BH_Tagmulim_NotAdif tagmulimPitzulTkufaNotHafrasha = new T_BH_Tagmulim_NotAdif();
      T_BH_Tagmulim_NotAdif sumTagmulim = new T_BH_Tagmulim_NotAdif();
        
      for (int tkufotHafrasha_IndexZeroBased = 0; tkufotHafrasha_IndexZeroBased <= tkufotHafrasha.Count - 1; tkufotHafrasha_IndexZeroBased++)
        {
        // AddOne appends a new period, which is then filled from the template and entry i. After
        // Reset emptied the list, the new period sits at index i and the indexing below reaches
        // it.
        TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                                                                         programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                                                                         programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                                         programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                                                                         TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                                                                         TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].Lt_NishomStatusMas,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].IsTkufatHafrashaIsAtHistoriatMaasikim,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].IsRezefPizuiim,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].NumDb_LastSalInCaseOfMenahalim,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].NumDb_PremiaInCaseOfNotMenahalim,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].NumDb_AmountRezefKizva,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].Tkufa,
                                                                         tkufotHafrasha[tkufotHafrasha_IndexZeroBased].MezahehMaavid,
                                                                         CurrentSave.SimpleGuiLevel_SaveAmounts);
        // Cleared on each pass so values from the previous period do not carry into this one.
        tagmulimPitzulTkufaNotHafrasha.Reset();
        // The copy must come before the Reset on the next line; in the other order, zeros would be
        // added to the sum.
        tagmulimPitzulTkufaNotHafrasha.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[tkufotHafrasha_IndexZeroBased].SaveFromTkufa_ForNonAdifProgram.Tagmulim,
                                                                   tagmulimPitzulTkufaNotHafrasha);
        // After the loop no period holds contributions of its own. Their total lives only in
        // CurrentSave.Tagmulim.
        TkufotData_ForNonHadPeamiProgram[tkufotHafrasha_IndexZeroBased].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
        // Adds this period's buffer into the running sum. For example, if a component is 100 in
        // period 0 and 50 in period 1, the sum holds 100 after the first pass and 150 after the
        // second.
        sumTagmulim.SimpleAdditionIntoFirst(1, tagmulimPitzulTkufaNotHafrasha, sumTagmulim);
        } /// for (int tkufotHafrasha_IndexZeroBased = 0; tkufotHafrasha_IndexZeroBased <= tkufotHafrasha.Count - 1; tkufotHafrasha_IndexZeroBased++)

      // Called through the buffer instance but works on its arguments: it writes the summed
      // contributions into CurrentSave.Tagmulim.
      tagmulimPitzulTkufaNotHafrasha.CopyZvirot_Into_TvirotKelet(sumTagmulim, CurrentSave.Tagmulim);
      // Built from the summed CurrentSave.Tagmulim, the same object that the non-2 complex
      // branches of the Tagmulim getters read.
      Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
      } //  public void SetManufacturerDefault
      
    }
  } /// End namespace
