using System;
using System.Linq;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using Tlt_BH_GuiLevels = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_MimushDateOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption;
using TLt_BH_KupatGemelInsurancePensia_Family = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family;
using T_BH_ProgramGeneralDetailsForMeshihatKsafim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using Tlt_BH_WiseRest_YeudLekizvaOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest;
using Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption;
using Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain;
using Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
using Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
using Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
using Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
using T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva;
using T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent;
using T_BH_WiseRet_ProgramKayamRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent;
using T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva;
using T_BH_WiseRet_HistoriatMaasikim = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim;
using T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva;
using T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate;
using T_BH_WiseRet_ListOfOneRankOfApplyingRezefKizva = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneRankOfApplyingRezefKizva;
using T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions;
using T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace
{
  /// <summary>
  /// Declares no fields. Every method works only on its arguments and returns a value, writes
  /// through ref parameters, or changes a list object it is given.
  /// </summary>
  static class BH_WiseRetUnits_YeudLeKizva_0
  {
    /// <summary>
    /// Returns true only for Level6 through Level9. Every other level gives false, including
    /// Level2–Level5, which the amount check below does accept.
    /// </summary>
    public static bool F_BH_WiseRet_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
    {
      // Starts false so that any level not in the switch, with no default branch, returns false.
      bool bH_WiseRetUnits_YeudLeKizva_0_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel_Result = false;

      switch (bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
      {
        case Tlt_BH_GuiLevels.Level6_ZakaiYeudTotalAmountFromKizvaDef:
        case Tlt_BH_GuiLevels.Level7_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt:
        case Tlt_BH_GuiLevels.Level8_ZakaiYeudTotalAmountFromKizvaDef_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
        case Tlt_BH_GuiLevels.Level9_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
          bH_WiseRetUnits_YeudLeKizva_0_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel_Result = true;
          break;
      }
      

      return (bH_WiseRetUnits_YeudLeKizva_0_Does_MimushYeudLeKizva_Lt_MainOption_CanBeDeterminedInThisGuiLevel_Result);
    }


    /// <summary>
    /// Accepts eight levels, Level2 through Level9. Level6–Level9 are a subset of these, so any
    /// level that passes the MainOption check above also passes this one.
    /// </summary>
    public static bool F_BH_WiseRet_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel(Tlt_BH_GuiLevels bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel_Result = false;

      switch (bH_WiseRetUnits_RezefPizuiim_0_GuiLevels)
      {
        // Levels 2–5 appear only here, so at those levels the amount definition can be set while
        // the MainOption cannot.
        case Tlt_BH_GuiLevels.Level2_ZakaiYeudTotalAmountFromKizvaDef:
        case Tlt_BH_GuiLevels.Level3_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt:
        case Tlt_BH_GuiLevels.Level4_ZakaiYeudTotalAmountFromKizvaDef_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
        case Tlt_BH_GuiLevels.Level5_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
        case Tlt_BH_GuiLevels.Level6_ZakaiYeudTotalAmountFromKizvaDef:
        case Tlt_BH_GuiLevels.Level7_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt:
        case Tlt_BH_GuiLevels.Level8_ZakaiYeudTotalAmountFromKizvaDef_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
        case Tlt_BH_GuiLevels.Level9_PetihatKupa_Dt2_And_CalculationDateOption_And_ZakaiYeudTotalAmountFromKizvaDef_MimushYeudLeKizva_Lt_AndTaivBeRezefTotalZvira_YeudLeKizvaAmountsAndMimushY_KizvaOptionsAndAmounts:
          bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel_Result = true;
          break;
      }


      return (bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel_Result);
    }


    /// <summary>
    /// True for the six request options that need one total amount (NumDb_Amount_Total). Any value
    /// not listed, such as the two AmountHayav-only or divided-Kizva options, also gives false
    /// through the initial value.
    /// </summary>
    public static bool F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired(Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
      {
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudThatWillDecreasePizuiimAmountToCertaimAmount:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
        // The two T161 FennoVex options are grouped with the ordinary options, so they also need a
        // total amount.
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_GetRquestedNetoAmount:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Only161_Non_RezefPizuiinEvent_MakeYeudLekizavOnSpecificAmount:
          bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired_Result = true;
          break;
        // Listed explicitly but only break. They return false exactly as an unlisted value would,
        // so dropping these lines would not change the result.
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
          break;
      }


      return (bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired_Result);
    }



    /// <summary>
    /// True only for the two options that divide the amount between KupaMeshalemtKizva and
    /// KupaLoMeshalemetLekizva. Lt_MakeYeudOfSpecificAmountsDivided... gives false in the
    /// total-amount check above and true here, so a caller can use the two checks to decide which
    /// input fields to require.
    /// </summary>
    public static bool F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired(Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
      {
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired_Result = true;
          break;
      }


      return (bH_WiseRetUnits_YeudLeKizva_0_Does_YeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired_Result);
    }


    /// <summary>
    /// True only for the two options named after AmountHayav.
    /// Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount also needs a
    /// total amount, so it passes both this check and the total-amount check.
    /// </summary>
    public static bool F_BH_WiseRet_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva(Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
      {
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailableThatWillDecreaseAmountHayavTo_A_CertainAmount:
          bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva_Result = true;
          break;
      }


      return (bH_WiseRetUnits_YeudLeKizva_0_DoesYeudLekizvaOptionRequestInvolvePizuiimHayavimPriorToRezefKizva_Result);
    }



    /// <summary>
    /// Both conditions must hold: the request option is not Null and the MainOption is
    /// Lt_MimushAsHadPeami. The argument and its YeudLeKizvaAmountDef and MimushYeudLeKizva members
    /// are dereferenced with no null check.
    /// </summary>
    public static bool F_BH_WiseRet_IsRezefKizvaForHarata_SingleRezefKizva(T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva bH_WiseRetUnits_YeudLeKizva_0_RezefKizva)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_IsRezefKizvaForHarata_SingleRezefKizva_Result = false;

      // A Null request option gives false whatever MainOption says, so a leftover MainOption on an
      // unused entry is ignored.
      if (bH_WiseRetUnits_YeudLeKizva_0_RezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null)
      {
        if (bH_WiseRetUnits_YeudLeKizva_0_RezefKizva.MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
        {
          bH_WiseRetUnits_YeudLeKizva_0_IsRezefKizvaForHarata_SingleRezefKizva_Result = true;
        }
      }

      return bH_WiseRetUnits_YeudLeKizva_0_IsRezefKizvaForHarata_SingleRezefKizva_Result;
    }



    /// <summary>
    /// Same test as the HadPeami branch of the single-RezefKizva check, but it returns the
    /// project's Tlt_BH_Bool instead of bool. Only True or False is ever returned, never any other
    /// member of that type.
    /// </summary>
    public static Tlt_BH_Bool F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption)
    {
      // The default value is always overwritten by one of the two branches below.
      Tlt_BH_Bool F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata_Result = default(Tlt_BH_Bool);

      if (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
      {
        F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata_Result = Tlt_BH_Bool.True;
      }
      else
      {
        F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata_Result = Tlt_BH_Bool.False;
      }

      return F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForHarata_Result;
    }

    /// <summary>
    /// True for Lt_MimushAsImmedeiatKizva and Lt_MimushAsKizvaInTheFuture. Lt_MimushAsHadPeami and
    /// any other value give false, so for HadPeami this and the Harata check above give opposite
    /// answers.
    /// </summary>
    public static bool F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption)
    {
      bool F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva_Result;

      if (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva ||
        bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
      {
        F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva_Result = true;
      }
      else
      {
        F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva_Result = false;
      }

      return F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva_Result;

    }


    /// <summary>
    /// Narrower than the ForKizva check: only the immediate option counts, and
    /// Lt_MimushAsKizvaInTheFuture gives false.
    /// </summary>
    public static bool F_BH_WiseRet_YeudLekizvaMimush_MainOption_IsMimushImmedeiat(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption_IsMimushImmedeiat_Result;

      if (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva)
      {
        bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption_IsMimushImmedeiat_Result = true;
      }
      else
      {
        bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption_IsMimushImmedeiat_Result = false;
      }

      return bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption_IsMimushImmedeiat_Result;
    }

    /// <summary>
    /// Turns an amount moved to RezefKizva into the matching drop in the Lemas part of the Pizuiim.
    /// The reverse method below turns a wanted Lemas drop back into an amount. Negative or zero
    /// required amounts give 0.
    /// </summary>
    public static double F_BH_WiseRet_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva
    (
      double bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva,
      double bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas,
      double bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva,
      Tlt_BH_MimushDateOption bH_WiseRetUnits_YeudLeKizva_0_MimushYeudLeKizva_DateOption
    )
    {
      double bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result = 0;

      // With nothing requested the result stays 0 and neither branch runs, so a zero total cannot
      // be reached as a divisor from here.
      if (bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva > 0)
      {
        double bH_WiseRetUnits_YeudLeKizva_0_Aux;

        // Caps the request at the total Pizuiim. Example: total 80,000 and request 95,000 give Aux
        // 80,000, so the reduction can never be based on more than exists.
        if (bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva >= bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva)
        {
          bH_WiseRetUnits_YeudLeKizva_0_Aux = bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva;
        }
        else
        {
          bH_WiseRetUnits_YeudLeKizva_0_Aux = bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva;
        }

        // On the continuity date the reduction is proportional: taxable base times capped
        // set-aside over total, e.g. 60,000 x 20,000 / 80,000 = 15,000. A zero total gives no
        // reduction, since the capped amount is then zero too.
        if (bH_WiseRetUnits_YeudLeKizva_0_MimushYeudLeKizva_DateOption == Tlt_BH_MimushDateOption.Lt_DateOfRezefPizuiim)
        {
          bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result = (bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva > 0) ? bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas * (bH_WiseRetUnits_YeudLeKizva_0_Aux / bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva) : 0;
        }
        else
        {
          // On any other date option the reduction equals the capped amount one for one, with the
          // Lemas total as a ceiling. Example: total 80,000, Lemas 60,000, request 70,000 give Aux
          // 70,000, which is then cut to 60,000.
          bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result = bH_WiseRetUnits_YeudLeKizva_0_Aux;

          if (bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result > bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas)
          {
            bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result = bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas;
          }
        }
      }

      return bH_WiseRetUnits_YeudLeKizva_0_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva_Result;
    }


    /// <summary>
    /// Inverse of the reduction method above, and it also consumes a running balance. The ref
    /// parameter holds what can still go to RezefKizva. It is read as the base of the result and
    /// then reduced by that result, so repeated calls for several programs share one balance. A
    /// non-positive required reduction returns 0 and leaves the balance alone.
    /// </summary>
    public static double F_BH_WiseRet_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction
    (
      double bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas,
      double bH_WiseRetUnits_YeudLeKizva_0_RequiredPizuiimLemasReduction,
      Tlt_BH_MimushDateOption bH_WiseRetUnits_YeudLeKizva_0_MimushYeudLeKizva_DateOption,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva
    )
    {
      double bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result = 0;

      if (bH_WiseRetUnits_YeudLeKizva_0_RequiredPizuiimLemasReduction > 0)
      {
        double bH_WiseRetUnits_YeudLeKizva_0_Aux;

        // Caps the wanted reduction at the whole Lemas total. Asking for more than exists is
        // treated as asking for all of it.
        if (bH_WiseRetUnits_YeudLeKizva_0_RequiredPizuiimLemasReduction >= bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas)
        {
          bH_WiseRetUnits_YeudLeKizva_0_Aux = bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas;
        }
        else
        {
          bH_WiseRetUnits_YeudLeKizva_0_Aux = bH_WiseRetUnits_YeudLeKizva_0_RequiredPizuiimLemasReduction;
        }

        // On the RezefPizuiim date the amount is the balance scaled by the share of Lemas to
        // remove. Example: balance 50,000, Lemas total 40,000, wanted 10,000 give 50,000 × 10,000
        // / 40,000 = 12,500.
        if (bH_WiseRetUnits_YeudLeKizva_0_MimushYeudLeKizva_DateOption == Tlt_BH_MimushDateOption.Lt_DateOfRezefPizuiim)
        {
          bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva * (bH_WiseRetUnits_YeudLeKizva_0_Aux / bH_WiseRetUnits_YeudLeKizva_0_TotalPizuiimKizva_Lemas);
        }
        else
        {
          // On other dates one unit of Lemas reduction costs one unit of amount, so the capped
          // reduction is used as it is.
          bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result = bH_WiseRetUnits_YeudLeKizva_0_Aux;
        }

        // Applies to both branches, so the result never exceeds the balance still available.
        if (bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result > ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva)
        {
          bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva;
        }

        // Uses up the balance. In the example above it falls from 50,000 to 37,500, and the next
        // call starts from there.
        ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimThatCanHaveRezefKizva - bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result;
      }


      return bH_WiseRetUnits_YeudLeKizva_0_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction_Result;
    }



    /// <summary>
    /// Decides how much of one program's Pizuiim goes to RezefKizva from each pool, given the
    /// request option. Four ref parameters carry the two remaining balances in and out and receive
    /// the two chosen amounts. Only three options have a case. For any other option, and for an
    /// output a branch does not assign, the value the caller passed stays, and the final
    /// subtraction still uses it. The caller's starting values for the two output refs therefore
    /// matter.
    /// </summary>
    public static void P_BH_WiseRet_CalculateRezefKizva_In_Kizva_AndIn_KupaLoMeshalemetLekizva_SingleProgram
    (
      double bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva,
      double bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_KupaLoMeshalemetLekizva,
      double bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_Kizva,
      Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest,

      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva,

      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva
    )

    {
      // Used only in the total-amount case, to hold what the Kizva pool could not cover.
      double bH_WiseRetUnits_YeudLeKizva_0_Aux;
      switch (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
      {
        // One total is taken from the Kizva pool first and only the shortfall from
        // KupaLoMeshalemetLekizva. When Kizva covers the whole request, the KupaLo output is not
        // assigned here.
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount:

          if (ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva >= bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva)
          {
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva = bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva;
          }
          else
          {
            // Example: Kizva balance 30,000, KupaLo balance 50,000, request 45,000. Kizva takes
            // 30,000 and Aux is 15,000, which KupaLo covers, leaving balances of 0 and 35,000.
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva;

            bH_WiseRetUnits_YeudLeKizva_0_Aux = bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva - ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva;

            if (ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva >= bH_WiseRetUnits_YeudLeKizva_0_Aux)
            {
              ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva = bH_WiseRetUnits_YeudLeKizva_0_Aux;
            }
            else
            {
              ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva;
            }
          }
          break;

        // Each pool is capped at its own balance and its own requested figure.
        // RequiredAmountToRezefKizva, the single total, is not read in this case.
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:

          if (ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva >= bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_KupaLoMeshalemetLekizva)
          {
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva = bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_KupaLoMeshalemetLekizva;
          }
          else
          {
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva;
          }

          if (ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva >= bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_Kizva)
          {
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva = bH_WiseRetUnits_YeudLeKizva_0_RequiredAmountToRezefKizva_Kizva;
          }
          else
          {
            ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva;
          }
          break;

        // Takes everything left in both pools, so after the subtraction below both balances are
        // zero.
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumAvailable:
          ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva;
          ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva;
          break;
      }

      // Subtracts what was taken so the next program sees smaller balances. Both pools are reduced
      // whatever branch ran.
      ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKupaLoMeshalemetLekizvaAmountThatCanHaveRezefKizva - ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKupaLoMeshalemetLekizva_InRezefKizva;

      ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva = ref_bH_WiseRetUnits_YeudLeKizva_0_Aux_Itrat_PizuiimKizvaAmountThatCanHaveRezefKizva - ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimKizvaAmount_InRezefKizva;
    }


    /// <summary>
    /// Returns the zero-based position of the first entry in the rank list that fits the program,
    /// so a smaller number means an earlier entry. An entry fits when both family fields match and
    /// either it has no extra checks, or its MaxProgramStartDateYear is at least the program's
    /// start year and, if asked, the MekademKizvaMuvtah flag matches. The loop has no count limit
    /// and ends only on a fit, so the list must hold one for every program passed in.
    /// </summary>
    public static int F_BH_WiseRet_GetProgramRankForRezefKizva(T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_YeudLeKizva_0_ProgramGeneralDetails, T_BH_WiseRet_ListOfOneRankOfApplyingRezefKizva bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva)
    {
      // 99999999 marks that no rank is chosen yet. The while condition tests for it, and the
      // rejection below writes it back.
      int F_BH_WiseRet_GetProgramRankForRezefKizva_Result = 99999999;
      int bH_WiseRetUnits_YeudLeKizva_0_i_Rank = 0;

      // Scans from position 0 upward. Example: entry 0 has a different Lt_Family and entry 1
      // matches with LookForOtherProprties_SugPidion_And_MaxProgramStart false, so the result is
      // 1.
      while (F_BH_WiseRet_GetProgramRankForRezefKizva_Result == 99999999)
      {
        if
        (
          (bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].Lt_MasterFamilyInDetailsWhenPensia == bH_WiseRetUnits_YeudLeKizva_0_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia)
          && (bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].Lt_Family == bH_WiseRetUnits_YeudLeKizva_0_ProgramGeneralDetails.FullFamilyDefinition.Family)
        )
        {
          if (bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].LookForOtherProprties_SugPidion_And_MaxProgramStart == false)
          {
            F_BH_WiseRet_GetProgramRankForRezefKizva_Result = bH_WiseRetUnits_YeudLeKizva_0_i_Rank;
          }
          else if (bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].MaxProgramStartDateYear >= bH_WiseRetUnits_YeudLeKizva_0_ProgramGeneralDetails.NumDt_ProgramStartDate.Year)
          {
            F_BH_WiseRet_GetProgramRankForRezefKizva_Result = bH_WiseRetUnits_YeudLeKizva_0_i_Rank;

            // An entry that passed the year test is still rejected when it also checks the
            // MekademKizvaMuvtah flag and the program's value differs. The marker is restored so
            // the scan continues.
            if
            (
              bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].LookForOtherProprties_IsMekademKizvaMuvtah
              && (bH_WiseRetUnits_YeudLeKizva_0_ListOfOneRankOfApplyingRezefKizva[bH_WiseRetUnits_YeudLeKizva_0_i_Rank].Lt_IsMekademKizvaMuvtahInInsuranceProgramAfter2000 != bH_WiseRetUnits_YeudLeKizva_0_ProgramGeneralDetails.Lt_IsMekademKizvaMuvtah)
            )
            {
              F_BH_WiseRet_GetProgramRankForRezefKizva_Result = 99999999;
            }
          }
        }

        // Runs after every entry, matched or not. The loop condition, not a break, ends the
        // search.
        bH_WiseRetUnits_YeudLeKizva_0_i_Rank++;
      }

      return F_BH_WiseRet_GetProgramRankForRezefKizva_Result;
    }



    /// <summary>
    /// Recomputes ManakPatur, ManakHayav and the local exemption percent after RezefKizva lowered
    /// the Lemas total. The drop is taken from Hayav first and only then from Patur. Example: Hayav
    /// 10,000, Patur 30,000, percent 60, drop 16,000. Hayav becomes 0, Patur 30,000 − 6,000 =
    /// 24,000, percent 60 × 24/30 = 48.
    /// </summary>
    public static void P_BH_WiseRet_Calculate_ManakPatur_Hayav_AfterRezefKizva
    (
      double bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaTotalPizuiimLemas,
      double bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaMizuiPtorMekomi_InPercent,
      double bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur,
      double bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakHayav,
      double bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaTotalPizuiimLemas,

      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaMizuiPtorMekomi_InPercent,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakHayav
    )

    {
      // A positive value means Lemas fell. If post is above pre the value is negative and the
      // first branch adds it to Hayav.
      double bH_WiseRetUnits_YeudLeKizva_0_Reduction = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaTotalPizuiimLemas - bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaTotalPizuiimLemas;


      // Strictly greater: when Hayav exactly equals the drop, the else branch runs, sets Hayav to
      // 0 and removes nothing from Patur, since the Patur reduction is 0.
      if (bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakHayav > bH_WiseRetUnits_YeudLeKizva_0_Reduction)
      {
        ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakHayav = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakHayav - bH_WiseRetUnits_YeudLeKizva_0_Reduction;

        ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur;

        // Patur is untouched, so the percent that goes with it is carried over unchanged.
        ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaMizuiPtorMekomi_InPercent = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaMizuiPtorMekomi_InPercent;
      }
      else
      {
        ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakHayav = 0;

        double bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur_Reduction = bH_WiseRetUnits_YeudLeKizva_0_Reduction - bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakHayav;

        ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur - bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur_Reduction;

        // Patur cannot go below zero even when the drop exceeds Hayav plus Patur.
        if (ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur < 0)
        {
          ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur = 0;
        }

        // Scales the percent by how much of Patur remains. With a pre-Patur of 0 the percent ref
        // is not assigned and keeps whatever the caller passed.
        if (bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur > 0)
        {
          ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaMizuiPtorMekomi_InPercent = bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaMizuiPtorMekomi_InPercent * (ref_bH_WiseRetUnits_YeudLeKizva_0_PostRezefKizvaManakPatur / bH_WiseRetUnits_YeudLeKizva_0_PreRezefKizvaManakPatur);
        }
      }
    }


    /// <summary>
    /// Appends a Hebrew summary to the given string list. First comes an entry with no value set,
    /// then a heading, then one line per program whose combined Kizva and KupaLoMeshalemetLekizva
    /// amount is positive. Each line names the family, company and policy or account number, the
    /// amounts, the method of Mimush and its date.
    /// </summary>
    public static void P_BH_WiseRet_FillDetailsOfRezefKizvaEventsInAllPrograms(T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva, T_BH_ListOfOneString ref_bH_WiseRetUnits_YeudLeKizva_0_ListOfOneString)
    {
      // The entry is added but its S_Value is not set, ahead of the heading.
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOfOneString.AddOne();
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOfOneString.AddOne().S_Value = ("במסגרת עזיבת העבודה נבחר רצף קצבה. להלן פירוט הסכומים לרצף קצבה בתוכניות השונות והמועדים הצפויים למימוש" + (" הכספים המיועדים : "));

      for (int bH_WiseRetUnits_YeudLeKizva_0_i = 0; (bH_WiseRetUnits_YeudLeKizva_0_i < bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data.Count); bH_WiseRetUnits_YeudLeKizva_0_i++)
      {
        string S_Aux;
        string bH_WiseRetUnits_YeudLeKizva_0_S_Temp_AmountPizuuimAuto_Lemas;


        double Aux = bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva + bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;
        // Programs whose two amounts sum to zero or less get no line at all.
        if (Aux > 0)
        {
          // "{0:#,0.00}" gives group separators and two decimals, e.g. 1234.5 becomes 1,234.50,
          // using the current culture's separators.
          string S_NumDb_Amount_Kizva = String.Format("{0:#,0.00}" , bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva);
          string S_NumDb_Amount_KupaLoMeshalemetLekizva = String.Format("{0:#,0.00}", bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva);


          // Picks which amounts to mention. Reaching the last else means Kizva is at most 0 while
          // the sum is positive, so the KupaLoMeshalemetLekizva amount there is positive.
          if ((bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva > 0) && (bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva > 0))
          {
            bH_WiseRetUnits_YeudLeKizva_0_S_Temp_AmountPizuuimAuto_Lemas = "מיועדים " + S_NumDb_Amount_Kizva + " בקופה משלמת קצבה ו- " + S_NumDb_Amount_KupaLoMeshalemetLekizva + " בקופה לא משלמת לקצבה";
          }
          else
          {
            if (bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva > 0)
            {
              bH_WiseRetUnits_YeudLeKizva_0_S_Temp_AmountPizuuimAuto_Lemas = "מיועדים " + S_NumDb_Amount_Kizva + " בקופה משלמת קצבה";
            }
            else
            {
              bH_WiseRetUnits_YeudLeKizva_0_S_Temp_AmountPizuuimAuto_Lemas = "מיועדים " + S_NumDb_Amount_KupaLoMeshalemetLekizva + " בקופה לא משלמת לקצבה";
            }
          }


          // Both strings start empty. A MainOption outside the three cases leaves them empty, and
          // the line is still written with blanks where the method and date would go.
          S_Aux = "";
          string bH_WiseRetUnits_YeudLeKizva_0_S_ResultMimush_MetodeMimush = "";

          switch (bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].MimushYeudLeKizva.Lt_MainOption)
          {
            case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami:
              S_Aux = "המימוש צפוי להיות על בסיס חרטה";
              // ToShortDateString follows the current culture, so the date format in the report
              // depends on the machine's settings.
              bH_WiseRetUnits_YeudLeKizva_0_S_ResultMimush_MetodeMimush = "בתאריך " + bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString();
              break;

            case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva:
              S_Aux = "המימוש צפוי להיות על בסיס משיכת קצבה במיידי";
              bH_WiseRetUnits_YeudLeKizva_0_S_ResultMimush_MetodeMimush = "בתאריך " + bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString();
              break;

            case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture:
              S_Aux = "המימוש צפוי להיות על בסיס משיכת קצבה בעתיד";
              bH_WiseRetUnits_YeudLeKizva_0_S_ResultMimush_MetodeMimush = "בתאריך " + bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString();
              break;
          }


          // One line per qualifying program, built from the read-only display fields of
          // ProgramGeneralDetails plus the amount, method and date strings prepared above.
          ref_bH_WiseRetUnits_YeudLeKizva_0_ListOfOneString.AddOne().S_Value =
          ("    -  בתוכנית " +
            bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " בחברת " +
            bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].ProgramGeneralDetails.S_Company_ReadOnly + " שבה מספר פוליסה/עמית " +
            bH_WiseRetUnits_YeudLeKizva_0_ProgramKayamRezefKizva.Data[bH_WiseRetUnits_YeudLeKizva_0_i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + bH_WiseRetUnits_YeudLeKizva_0_S_Temp_AmountPizuuimAuto_Lemas + ". " + S_Aux + " " + bH_WiseRetUnits_YeudLeKizva_0_S_ResultMimush_MetodeMimush + ".");
        }
      }
    }

    /// <summary>
    /// Adds one program's RezefKizva amount to one of two running totals owned by the caller.
    /// Neither total is reset here, so the caller starts both and they grow across calls.
    /// </summary>
    public static void P_BH_WiseRet_AddRezefKizvaAmountTo_FutureMimush_OrTo_ImmediateMimush_AccordingToYeudLekizvaMimush_MainOption(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption, double bH_WiseRetUnits_YeudLeKizva_0_RezefKizvaAmount, ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithFutureMimush, ref double ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithImmediateMimush)
    {
      if (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaMimush_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva)
      {
        ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithImmediateMimush = ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithImmediateMimush + bH_WiseRetUnits_YeudLeKizva_0_RezefKizvaAmount;
      }
      else //we can assume that the option is Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami or Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture
      {
        ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithFutureMimush = ref_bH_WiseRetUnits_YeudLeKizva_0_PizuiimToRezefKizvaWithFutureMimush + bH_WiseRetUnits_YeudLeKizva_0_RezefKizvaAmount;
      }
    }


    /// <summary>
    /// Computes the exemption percent still available, and writes ShiurAzilatPtor back through the
    /// ref parameter. Years are rounded down and capped at 10, then ShiurAzilatPtor = (years − 5) ×
    /// 20. Example: 7.8 years gives 7, Shiur 40, and with a prior percent of 50 the result is 100 −
    /// 0.5 × 60 = 70.
    /// </summary>
    public static double F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000_WithAzilatPtor
    (
      double bH_WiseRetUnits_YeudLeKizva_0_TimeDistanceInYearsBetweenLastDateOfRezefKizva_And_Harata,
      double bH_WiseRetUnits_YeudLeKizva_0_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ShiurAzilatPtor
    )
    {
      // Floor drops part years, so 9.99 counts as 9, giving Shiur 80 rather than 100.
      double bH_WiseRetUnits_YeudLeKizva_0_Aux = Math.Floor(bH_WiseRetUnits_YeudLeKizva_0_TimeDistanceInYearsBetweenLastDateOfRezefKizva_And_Harata);

      // At the cap Shiur reaches 100 and the result is 100 whatever the prior percent.
      if (bH_WiseRetUnits_YeudLeKizva_0_Aux > 10)
      {
        bH_WiseRetUnits_YeudLeKizva_0_Aux = 10;
      }

      // No lower clamp is applied: 3 years gives −40, and with a prior percent of 50 the result is
      // 100 − 0.5 × 140 = 30.
      ref_bH_WiseRetUnits_YeudLeKizva_0_ShiurAzilatPtor = ((bH_WiseRetUnits_YeudLeKizva_0_Aux - 5) * 20);

      double bH_WiseRetUnits_YeudLeKizva_0_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000_WithAzilatPtor_Result =
      100 - ((bH_WiseRetUnits_YeudLeKizva_0_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent * 0.01) * (100 - ref_bH_WiseRetUnits_YeudLeKizva_0_ShiurAzilatPtor));

      return bH_WiseRetUnits_YeudLeKizva_0_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000_WithAzilatPtor_Result;

    }

    /// <summary>
    /// Copies five computed figures from the calculation details onto the per-date record, then
    /// splits that record's NumDb_TotalAmount into Patur and Hayav. NumDb_TotalAmount must already
    /// be set on the record. Example: maximum 50,000 and total 80,000 give Patur 50,000 and Hayav
    /// 30,000. With a total below the maximum, all of it is Patur and Hayav is 0.
    /// </summary>
    public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
    (T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva, T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate)
    {
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNizulPtorPercent = bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_OriginalTkufatAvodaNizulPtorPercent;
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumInt_ShiurAzilatPtor = bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumInt_ShiurAzilatPtor;
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_FinalItratShiurPtorLenizulAtHaratahDate = bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
      // The maximum must be copied before the split, because the Math.Min below reads it from the
      // record, not from the details object.
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = bH_WiseRetUnits_YeudLeKizva_0_DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;

      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur = Math.Min(ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid, ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount);
      ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav = ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount - ref_bH_WiseRetUnits_YeudLeKizva_0_DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
    }

    /// <summary>
    /// Splits current and nominal Zvirot into parts under and not under RezefKizva. The Kizva pool
    /// is filled first and KupaLoMeshalemetLekizva takes what is left of
    /// NumDb_CurrentZvira_UnderRezefKizva. Nominal parts follow the same proportion as current
    /// parts. A pool whose current amount is not positive has no outputs assigned.
    /// </summary>
    public static void P_BH_WiseRet_SeparateZvirotIntoAmountUnderRezefKizva_And_IntoAmount_Not_UnderRezefKizva
    (
     double NumDb_CurrentZvira_Kizva,
     double NumDb_CurrentZvira_KupaLoMeshalemetLekizva,
     double NumDb_CurrentZvira_UnderRezefKizva,

     double NumDb_NominalZvira_Kizva,
     double NumDb_NominalZvira_KupaLoMeshalemetLekizva,



     ref double ref_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly,
     ref double ref_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly,

     ref double ref_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly,
     ref double ref_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly,


     ref double ref_NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly,
     ref double ref_NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva_ReadOnly,

     ref double ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly,
     ref double ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva_ReadOnly
    )
    {
      // The positive check also guards the division by NumDb_CurrentZvira_Kizva below.
      if (NumDb_CurrentZvira_Kizva > 0)
      {
        // Example: Kizva 60,000 with nominal 50,000, KupaLo 40,000 with nominal 30,000,
        // under-RezefKizva 80,000. Kizva-under is 60,000, not-under 0, nominal not-under 0 and
        // nominal under 50,000.
        ref_NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly = Math.Min(NumDb_CurrentZvira_Kizva, NumDb_CurrentZvira_UnderRezefKizva);

        ref_NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva_ReadOnly = NumDb_CurrentZvira_Kizva - ref_NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly;

        ref_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = (ref_NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva_ReadOnly / (NumDb_CurrentZvira_Kizva)) * (NumDb_NominalZvira_Kizva);

        ref_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly = NumDb_NominalZvira_Kizva - ref_NumDb_NominalPizuiimKizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;
      }


      if (NumDb_CurrentZvira_KupaLoMeshalemetLekizva > 0)
      {
        // Reads the Kizva-under output, so when the Kizva block was skipped it uses the value the
        // caller passed in. Continuing the example: min(40,000, 80,000 − 60,000) = 20,000 under
        // and 20,000 not under.
        ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly = Math.Min(NumDb_CurrentZvira_KupaLoMeshalemetLekizva, NumDb_CurrentZvira_UnderRezefKizva - ref_NumDb_PizuiimKizvaAmount_UnderRezefKizva_ReadOnly);

        ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva_ReadOnly = NumDb_CurrentZvira_KupaLoMeshalemetLekizva - ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_UnderRezefKizva_ReadOnly;

        // Nominal not-under is current not-under as a share of current KupaLo times the nominal
        // amount. In the example, 20,000/40,000 × 30,000 = 15,000, leaving 15,000 nominal under.
        ref_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly = (ref_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva_ReadOnly / NumDb_CurrentZvira_KupaLoMeshalemetLekizva) * (NumDb_NominalZvira_KupaLoMeshalemetLekizva);

        ref_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_UnderRezefKizva_ReadOnly = NumDb_NominalZvira_KupaLoMeshalemetLekizva - ref_NumDb_NominalPizuiimKupaLoMeshalemetLekizvaAmountAtHithashbenutDate_Not_UnderRezefKizva_ReadOnly;

      }
    }

    /// <summary>
    /// A StandAlone period returns its own BeginRezefKizva request date. A period in a chain
    /// returns NumDt_DateKovea of the chain's last employer, found by position. That position
    /// indexes the same sorted list, so the list passed in must be the one
    /// NumInt_IndexOfLastMaavidInTheChain was computed against.
    /// </summary>
    public static DateTime F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim(int indexInSorted_HistoriatMaasikim, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_YeudLeKizva_0_Sorted_HistoriatMaasikim)
    {
      DateTime F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim_Result;
      if (bH_WiseRetUnits_YeudLeKizva_0_Sorted_HistoriatMaasikim.Data[indexInSorted_HistoriatMaasikim].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain == Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Lt_StandAlone)
      {
        F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim_Result = bH_WiseRetUnits_YeudLeKizva_0_Sorted_HistoriatMaasikim.Data[indexInSorted_HistoriatMaasikim].BeginRezefKizva.NumDt_RequestDate;
      }
      else
      {
        int bH_WiseRetUnits_YeudLeKizva_0_Aux_IndexInSorted_HistoriatMaasikim = bH_WiseRetUnits_YeudLeKizva_0_Sorted_HistoriatMaasikim.Data[indexInSorted_HistoriatMaasikim].Aux_RelationToRezefMaasikimOrHevraShluvaChain.NumInt_IndexOfLastMaavidInTheChain;
        F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim_Result = bH_WiseRetUnits_YeudLeKizva_0_Sorted_HistoriatMaasikim.Data[bH_WiseRetUnits_YeudLeKizva_0_Aux_IndexInSorted_HistoriatMaasikim].NumDt_DateKovea;
      }

      return F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim_Result;
    }



    /// <summary>
    /// True only for Lt_MakeFullHaratah. Lt_MakeHaratahOnSpecificAmount gives false, although the
    /// any-program-used check further down counts every option except Lt_DoNotMakeHaratah.
    /// </summary>
    public static bool F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram)
    {
      bool F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram_Result = false;

      Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Lt_MainHaratahDef = bH_WiseRetUnits_YeudLeKizva_0_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram.Lt_MainHaratahDef;

      switch(bH_WiseRetUnits_YeudLeKizva_0_Lt_MainHaratahDef)
      {
        case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
          F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram_Result = true;
          break;
      }


      return F_BH_WiseRet_IsRequestForHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_OneProgram_Result;
    }



    /// <summary>
    /// True for the six options that take some Kizva. Lt_DoNotTakeKizva,
    /// Lt_ActAccordingToEachProgram and any other value give false.
    /// </summary>
    public static bool F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Lt_MainMeshihatKizvaDef)
    {
      bool F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef_Result = true;
          break;
      }


      return F_BH_WiseRet_IsRequestForMeshihatKizvaFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_AccordingTo_Lt_MainMeshihatKizvaDef_Result;
    }



    /// <summary>
    /// True for the two options that give a specific Kizva amount. It has the same two cases, and
    /// so the same results, as
    /// F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef.
    /// </summary>
    public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Lt_MainMeshihatKizvaDef)
    {
      bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result = false;
      
      switch (bH_WiseRetUnits_YeudLeKizva_0_Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result = true;
          break;
      }

      return F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result;
    }



    /// <summary>
    /// Takes a Tlt_BH_WiseRest_YeudLekizvaOptionRequest, not a MainMeshihatKizvaDef value. It is
    /// true only for the two InOrderToGetSpecificAmountOfKizva options.
    /// </summary>
    public static bool F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_Lt_YeudLekizvaOptionRequest)
    {
      bool F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result = false;
      switch (bH_WiseRetUnits_YeudLeKizva_0_Lt_YeudLekizvaOptionRequest)
      {
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva:
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudInOrderToGetSpecificAmountOfKizva_DividedInto_KupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result = true;
          break;
      }

      return F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef_Result;
    }


    /// <summary>
    /// Same result for every input as F_BH_WiseRet_YeudLekizvaMimush_MainOption_ForKizva, written
    /// as a switch instead of an if.
    /// </summary>
    public static bool  F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption(Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_0_Lt_MainOption)
    {
      bool F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_Result = false;
      switch(bH_WiseRetUnits_YeudLeKizva_0_Lt_MainOption)
      {
        case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva:
        case Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture:
          F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_Result = true;
          break;
      }


      return F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_Result;
    }


    /// <summary>
    /// Finds the first program whose family is PensiaVatikaBahesder and writes its
    /// NumDb_PizuiimKizvaAmount_ReadOnly and YeudLeKizvaAmountDef.NumDb_Amount_Kizva to the two
    /// refs. The loop condition stops at the first match, so later programs of that family are
    /// ignored. With no match it returns false and both refs keep the caller's values.
    /// </summary>
    public static bool F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva(T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_0_ProgramKayamRezefKizva, ref double ref_bH_WiseRetUnits_Validtae_0_PizuiimAmountInPensiaVatikaBahesder, ref double ref_bH_WiseRetUnits_Validtae_0_PizuiimAmountInRezefkizvaInPensiaVatikaBahesder)
    {
      bool F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva_Result = false;

      for (int i = 0; !F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva_Result && i <= bH_WiseRetUnits_Validtae_0_ProgramKayamRezefKizva.Data.Count - 1; i++)
      {
        if (bH_WiseRetUnits_Validtae_0_ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.PensiaVatikaBahesder)
        {
          F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva_Result = true;
          ref_bH_WiseRetUnits_Validtae_0_PizuiimAmountInPensiaVatikaBahesder = bH_WiseRetUnits_Validtae_0_ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKizvaAmount_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_0_PizuiimAmountInRezefkizvaInPensiaVatikaBahesder = bH_WiseRetUnits_Validtae_0_ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
        }
      }

      return F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva_Result;
    }

    /// <summary>
    /// True only for Lt_AllPrograms. Every other value of this type gives false.
    /// </summary>
    public static bool F_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika_InHarata(Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Lt_HarataOfWhathDef)
    {
      bool F_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika_InHarata_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_Lt_HarataOfWhathDef)
      {
        case Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
          F_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika_InHarata_Result = true;
          break;
      }


      return F_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika_InHarata_Result;
    }



    /// <summary>
    /// True for Lt_AllPrograms and Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika, that is,
    /// the options that reach programs other than PensiaVatika.
    /// </summary>
    public static bool F_BH_WiseRet_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika_InMeshihatKizva(Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Lt_MeshihatKizvaOfWhathDef)
    {
      bool F_BH_WiseRet_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika_InMeshihatKizva_Result = false;
      switch (bH_WiseRetUnits_YeudLeKizva_0_Lt_MeshihatKizvaOfWhathDef)
      {
        case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms:
        case Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika:
          F_BH_WiseRet_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika_InMeshihatKizva_Result = true;
          break;
      }



      return F_BH_WiseRet_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika_InMeshihatKizva_Result;
    }

    /// <summary>
    /// True only for Lt_MakeHaratahOnSpecificAmount, the one Haratah option whose amount comes from
    /// NumDb_HaratahAmount_Total.
    /// </summary>
    public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef(Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_MainHaratahDef)
    {
      bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_MainHaratahDef)
      {
        case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
          F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef_Result = true;
          break;
      }


      return F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainHaratahDef_Result;
    }





    /// <summary>
    /// Both flags are reset first, so stale values from the caller never survive and at most one
    /// ends up true. The two Total options set the first flag and the two Specific options set the
    /// second. Every other option leaves both false.
    /// </summary>
    public static void P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainMeshihatKizvaDef(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions_Lt_MainMeshihatKizvaDef, ref bool ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Total, ref bool ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Kizva_Or_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva)
    {
      ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Total = false;
      ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Kizva_Or_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions_Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
          ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Total = true;
          break;
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          ref_bH_WiseRetUnits_YeudLeKizva_0_IsUsing_NumDb_MeshihaAmountAsKizva_Kizva_Or_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = true;
          break;
      }


    }


    /// <summary>
    /// Clears the list and refills it with the eight MainMeshihatKizvaDef options in the order of
    /// the calls, from Lt_DoNotTakeKizva to Lt_ActAccordingToEachProgram. Clearing first keeps
    /// repeated calls from piling up duplicates.
    /// </summary>
    public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    (
      T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent
    )
    {
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Clear();

      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.AddOne().Lt_Value = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram;
    }



    /// <summary>
    /// Same two cases as the required-MesihatKizva-amount check above, so the two always agree.
    /// </summary>
    public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions_Lt_MainMeshihatKizvaDef)
    {
      bool bH_WiseRetUnits_YeudLeKizva_0_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions_Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          bH_WiseRetUnits_YeudLeKizva_0_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef_Result = true;
          break;
      }


      return bH_WiseRetUnits_YeudLeKizva_0_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsingSpecificAmountOfKizva_AccordingTo_MainMeshihatKizvaDef_Result;
    }


    /// <summary>
    /// Looks for the first program whose MainHaratahDef is anything other than Lt_DoNotMakeHaratah.
    /// The index ref is written only on a match, so with an empty list or no match the caller's
    /// value stays and the method returns false.
    /// </summary>
    public static bool F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah(T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_0_Programs, ref int ref_bH_WiseRetUnits_YeudLeKizva_0_IndexInListOfFirstProgramWithHaratah)
    {
      bool F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah_Result = false;

      int bH_WiseRetUnits_YeudLeKizva_0_i = 0;
      
      while ((F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah_Result == false) && (bH_WiseRetUnits_YeudLeKizva_0_i <= bH_WiseRetUnits_YeudLeKizva_0_Programs.Count - 1))
      {
        if (bH_WiseRetUnits_YeudLeKizva_0_Programs[bH_WiseRetUnits_YeudLeKizva_0_i].ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
        {
          F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah_Result = true;
          ref_bH_WiseRetUnits_YeudLeKizva_0_IndexInListOfFirstProgramWithHaratah = bH_WiseRetUnits_YeudLeKizva_0_i;
        }
        bH_WiseRetUnits_YeudLeKizva_0_i++;
      }


      return F_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_IsAnyProgramUsedForHaratah_Result;
    }


    /// <summary>
    /// Lt_MakeFullHaratah returns the fixed value 99999999. A specific-amount request returns
    /// NumDb_HaratahAmount_Total. Any other option, including Lt_DoNotMakeHaratah, returns 0.
    /// </summary>
    public static double F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions)
    {
      double F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate_Result = 0;
      switch (bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.Lt_MainHaratahDef)
      {
        case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
          F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate_Result = 99999999;
          break;
        case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
          F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate_Result = bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.NumDb_HaratahAmount_Total;
          break;
      }

      return F_BH_WiseRet_AmountRequestForHarataFromRezefKizva_HaratahOtherThenOptionPatur_At_HaratahDate_Result;
    }


    /// <summary>
    /// Sets the Kizva and KupaLoMeshalemetLekizva MeshihatKizva balances from the instructions.
    /// Total options fill Kizva first, up to what is left in Kizva, and put the rest on KupaLo.
    /// Example: total 50,000 with 35,000 left in Kizva gives 35,000 and 15,000. Lt_DoNotTakeKizva
    /// and Lt_ActAccordingToEachProgram leave both refs as the caller passed them.
    /// </summary>
    public static void P_BH_WiseRet_AmountRequestForMeshihatKizvaFromRezefKizva_At_MeshihatKizvahDate_DividedInto_AmountFromKizva_And_AmountFromKupaLoMeshalemetLekizva
    (
      T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions,

      double bH_WiseRetUnits_YeudLeKizva_0_ItratPizuiimInRezefKizvaAtMeshihatKizvaDate_Kizva,

      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva
    )
    {
      switch (bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
          // Both balances get the fixed value 99999999 rather than a figure taken from the
          // instructions.
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva = 99999999;
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = 99999999;
          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva = Math.Min(bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total, bH_WiseRetUnits_YeudLeKizva_0_ItratPizuiimInRezefKizvaAtMeshihatKizvaDate_Kizva);
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total - ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva;
          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_Kizva = bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva;
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratMeshihatKizvaAmountAtMeshihatKizvaDate_KupaLoMeshalemetLekizva = bH_WiseRetUnits_YeudLeKizva_0_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
          break;
      }

    }


    /// <summary>
    /// Splits a specific Haratah amount, filling KupaLoMeshalemetLekizva first and putting the rest
    /// on Kizva. That order is the opposite of the MeshihatKizva split above. Example: 20,000
    /// requested with 8,000 available in KupaLo gives KupaLo 8,000 and Kizva 12,000.
    /// Lt_MakeFullHaratah sets both to 99999999.
    /// </summary>
    public static void P_BH_WiseRet_AmountRequestForHaratahFromRezefKizva_At_HaratahDate_DividedInto_AmountFromKizva_And_AmountFromKupaLoMeshalemetLekizva(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions, double bH_WiseRetUnits_YeudLeKizva_0_SpecificAmountToHaveHaratahAtHaratahDate, double bH_WiseRetUnits_YeudLeKizva_0_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva, ref double bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_Kizva, ref double bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva)
    {
      if (bH_WiseRetUnits_YeudLeKizva_0_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah)
      {
        bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_Kizva = 99999999;
        bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva = 99999999;
      }
      else
      {
        // Runs for every option except Lt_MakeFullHaratah, including Lt_DoNotMakeHaratah.
        bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva = Math.Min(bH_WiseRetUnits_YeudLeKizva_0_SpecificAmountToHaveHaratahAtHaratahDate, bH_WiseRetUnits_YeudLeKizva_0_AvailableAmountToHaveHaratahAtHaratahDate_KupaLoMeshalemetLekizva);

        bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_Kizva = bH_WiseRetUnits_YeudLeKizva_0_SpecificAmountToHaveHaratahAtHaratahDate - bH_WiseRetUnits_Events_1_ItratHaratahAmountAtHaratahDate_KupaLoMeshalemetLekizva;
      }
    }

    /// <summary>
    /// Unlike the per-program Haratah amount method above, every option except Lt_MakeFullHaratah
    /// returns NumDb_HaratahAmount_Total. That includes Lt_DoNotMakeHaratah, which returns 0 there.
    /// </summary>
    public static double F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah
    (
      T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions
    )
    {
      double F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah_Result;

      if (bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah)
      {
        F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah_Result = 99999999;
      }
      else
      {
        F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah_Result = bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.NumDb_HaratahAmount_Total;
      }


      return F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveHaratah_Result;
    }

    /// <summary>
    /// Sets the three global MeshihatKizva balances from the central instructions. All three start
    /// at 99999999 and only the matching case replaces some of them. Lt_TakeTotalAmountAsRequired
    /// sets only the total, and the divided option sets Kizva and KupaLo. The two Kizva-only
    /// options call P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf instead of setting
    /// any amount.
    /// </summary>
    public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_CalculateAmountToHaveMeshiatKizva
    (
      T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions,

      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Total,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Kizva,
      ref double ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva
    )
    {
      // Created empty here and used only as the argument to the two
      // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf calls.
      T_BH_ListOfOneString bH_WiseRetUnits_YeudLeKizva_0_Messages = new T_BH_ListOfOneString();
      
      // Assigned before the switch, so every path, including options without a case, leaves each
      // ref at either this value or an amount from the instructions.
      ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Total = 99999999;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Kizva = 99999999;
      ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = 99999999;


      switch (bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef)
      {
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
          //do nothing
          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Total = bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total;
          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
          // Reached for Lt_TakeTotal_KizvaAmount_AsRequired. No amount is set, and the call gets
          // the empty Messages list.
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_YeudLeKizva_0_Messages);

          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_Kizva = bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva;
          ref_bH_WiseRetUnits_YeudLeKizva_0_ItratGlobal_NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva = bH_WiseRetUnits_YeudLeKizva_0_Global_ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva;
          break;

        case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_YeudLeKizva_0_Messages);
          break;
      }
    }


    /// <summary>
    /// True as soon as one entry has Aux_Lt_IsUnderRezefPizuiim equal to Tlt_BH_Bool.True. False,
    /// and any other value of that type, do not count. The loop stops at the first hit, and an
    /// empty list returns false.
    /// </summary>
    public static bool F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim(T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_0_AllMaasikim)
    {
      bool F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim_Result = false;

      int bH_WiseRetUnits_YeudLeKizva_0_i = 0;
      while ((F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim_Result == false) && (bH_WiseRetUnits_YeudLeKizva_0_i <= bH_WiseRetUnits_YeudLeKizva_0_AllMaasikim.Count - 1))
      {
        if (bH_WiseRetUnits_YeudLeKizva_0_AllMaasikim[bH_WiseRetUnits_YeudLeKizva_0_i].Aux_Lt_IsUnderRezefPizuiim == Tlt_BH_Bool.True)
        {
          F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim_Result = true;
        }

        bH_WiseRetUnits_YeudLeKizva_0_i++;
      }

      return F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim_Result;
    }

    /// <summary>
    /// True only for the T161 FennoVex option that sets aside the maximum available until the Hayav
    /// amount is zero. The other T161 options and every non-T161 option give false.
    /// </summary>
    public static bool F_BH_WiseRet_T161_Does_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Requires_PtorRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
    {
      bool F_BH_WiseRet_T161_Does_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Requires_PtorRequest_Result = false;

      switch (bH_WiseRetUnits_YeudLeKizva_0_YeudLekizvaOptionRequest)
      {
        case Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_MakeYeudOfMaximumAvailableUntilZeroAmountHayav:
          F_BH_WiseRet_T161_Does_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Requires_PtorRequest_Result = true;
          break;
      }



      return F_BH_WiseRet_T161_Does_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_Requires_PtorRequest_Result;
    }
  }
}
