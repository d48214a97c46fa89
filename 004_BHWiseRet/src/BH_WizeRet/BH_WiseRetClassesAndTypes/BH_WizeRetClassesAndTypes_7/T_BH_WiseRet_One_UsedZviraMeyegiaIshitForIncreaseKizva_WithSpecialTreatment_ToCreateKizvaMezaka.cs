/*
 * Holds one used source item and the data about who pays the bruto amount used to pay tax. It is
 * filled from caller data, spread over years, and copied out into a basic-details record. Call the
 * method that takes the data_ arguments first: it stores the request data, identifiers and
 * PrisaDef_Of_UsedZvira, and splits the total into AnualHayav.
 * Create_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit and
 * Fill_T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment read that
 * stored state, so they give correct results only after it has run. Reset and CopyFrom change the
 * nested objects in place rather than replacing them.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
  /// <summary>
  /// Every property in this class is get-only with an initializer, so each nested object is created
  /// once per instance and is never reassigned. Callers may keep references to them; Reset,
  /// CopyFrom and the fill methods change their contents, not their identity.
  /// </summary>
  public class T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka : T_OneBaseGenericClass
  {
    /// <summary>
    /// The body is empty, so initial values come from the field and property initializers and the
    /// base class.
    /// </summary>
    public T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka()
    {
    }

    /// <summary>
    /// Set from the data_ argument of the fill method and otherwise only cleared by Reset or copied
    /// by CopyFrom.
    /// </summary>
    public bool B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;
    public DateTime NumDt_ActualDateOfUseAccordingToRequeatDate;
    /// <summary>
    /// Its Year decides the single AnualHayav entry and the single year index when the used item is
    /// not Prisa.
    /// </summary>
    public DateTime NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
    /// <summary>
    /// Nothing here computes this factor; Reset zeroes it and CopyFrom carries it over.
    /// </summary>
    public double NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
    public bool B_IsAmountToPayTheTax;
    public Tlt_BH_TazrimRequest Lt_TazrimRequest;
    public Tlt_BH_TazrimRequest Lt_OriginalRequest;
    public int NumInt_SourceRequestIndex_In_PartialSolution;
    public string S_SourceRequestDescruption_In_PartialSolution;
    public int NumInt_SourceIndexeCreatingHadPeamiDemmand; //0 - means not linked to creating HadPeami Demmand
    /// <summary>
    /// Set by the fill method and, together with the master source, chooses Lt_IncomeExactType in
    /// Fill_T_BH_BasicDetails...; Reset puts it back to Null.
    /// </summary>
    public Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira;
    /// <summary>
    /// Written only through Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax; the
    /// fill method leaves it untouched.
    /// </summary>
    public Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax;

    public T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate AddtionalDetails_ForSpecial_1 { get; } = new T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate();
    public T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun AddtionalDetails_ForSpecial_2 { get; } = new T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun();
    /// <summary>
    /// Like the rank and the Hivun date below, this is only reset and copied here and gets its
    /// value from outside these methods.
    /// </summary>
    public Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus Lt_SpecialIdentification;
    public int NumInt_RankForSorting;
    public DateTime NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun;
    public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers_Of_UsedZvira { get; } = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
    public T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax { get; } = new T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers();
    public T_BH_SimpleBasic_PrisaDef PrisaDef_Of_UsedZvira { get; } = new T_BH_SimpleBasic_PrisaDef();
    public T_BH_SimpleBasic_PrisaDef PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax { get; } = new T_BH_SimpleBasic_PrisaDef();
    /// <summary>
    /// Passed back to the caller by the last step of Fill_T_BH_BasicDetails..., which copies it
    /// into the caller's object.
    /// </summary>
    public T_BH_SimpleBasic_PrisaDef PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun { get; } = new T_BH_SimpleBasic_PrisaDef();
    /// <summary>
    /// One entry per year, each holding a year and an amount. The fill method appends to it, and
    /// Reset empties it.
    /// </summary>
    public T_BH_ListOfOneYearAmount_Or_PercentPair AnualHayav { get; } = new T_BH_ListOfOneYearAmount_Or_PercentPair();
    public T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit { get; } = new T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax();
    /// <summary>
    /// Reset and copied together with the main bruto object, but the getter below reads only the
    /// main one.
    /// </summary>
    public T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years { get; } = new T_BH_WiseRet_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax();
    /// <summary>
    /// Holds year offsets from the base year passed to Create_YearsIndexes..., not calendar years.
    /// </summary>
    public T_BH_ListOfOneInteger YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit { get; } = new T_BH_ListOfOneInteger();
    public T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka DetailsOfAllUsedZviraThatAreIncludedInThisZvira { get; } = new T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();

    /// <summary>
    /// Plain assignment with no check, so any enum value, including Null, is stored as given.
    /// </summary>
    public void Set_Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax(Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami source)
    {
      Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax = source;
    }
    /// <summary>
    /// Reads the total from BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit only; the Phase_1
    /// object is not part of this result.
    /// </summary>
    public double Get_NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total()
    {
      double NumDb_Value;
      NumDb_Value = BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;
      return NumDb_Value;
    }

    /// <summary>
    /// Copies the request data of this item into ref_BasicDetails and picks its Lt_IncomeExactType
    /// from three inputs: the master source of the used item, the method, and whether the used item
    /// is Prisa. The last step hands the Hivun PrisaDef back to the caller. Both reference
    /// arguments are filled in place, so they must be created objects.
    /// </summary>
    public void Fill_T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment(DateTime data_NumDt_RequestedDateOfCalculationDate, T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment ref_BasicDetails, T_BH_SimpleBasic_PrisaDef ref_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun)
    {
      bool B_IsPrisa;
      string S_Err;
      T_BH_ListOfOneString T_ListOfOneString_Err = new T_BH_ListOfOneString();
      // These fields come from the values stored by the fill method, so calling this method before
      // that one copies reset or default values.
      ref_BasicDetails.NumDt_ActualDateOfUseAccordingToRequeatDate = NumDt_ActualDateOfUseAccordingToRequeatDate;
      ref_BasicDetails.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
      ref_BasicDetails.Lt_TazrimRequest = Lt_TazrimRequest;
      ref_BasicDetails.NumInt_SourceRequestIndex_In_PartialSolution = NumInt_SourceRequestIndex_In_PartialSolution;
      ref_BasicDetails.S_SourceRequestDescruption_In_PartialSolution = S_SourceRequestDescruption_In_PartialSolution;
      ref_BasicDetails.NumInt_SourceIndexeCreatingHadPeamiDemmand = NumInt_SourceIndexeCreatingHadPeamiDemmand;
      // Copied in place into the caller's PrisaDef, so the caller's object stays a separate copy
      // from PrisaDef_Of_UsedZvira.
      ref_BasicDetails.PrisaDef.CopyFrom(PrisaDef_Of_UsedZvira);

      // Read once and used by every branch below that has a Prisa and a NotPrisa variant.
      B_IsPrisa = PrisaDef_Of_UsedZvira.IsPrisa();
      switch (GeneralIdentifiers_Of_UsedZvira.Lt_MasterSource)
      {
        // For this source only FutureHaratah and GetKizvaAndHivun choose a type; Immediate is not
        // among its cases.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
          switch (Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira)
          {
            // The only case that gives the same type whether or not the item is Prisa.
            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
              ref_BasicDetails.Lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_RezefKizva_Mimush_PrevoiuosPizuiimEvent_UnderRezefKizva_MethodFutureHaratah;
              break;
            // Gives the same ProgramKayam GetKizva types as the GetKizvaAndHivun case of the
            // ProgramKayamRezefKizva source below. For example, a Prisa item from either source
            // gets Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_Prisa.
            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
              ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_NotPrisa);
              break;
            default:
              S_Err = T_ListOfOneString_Err[0].S_Value;
              break;
          }
          break;
        // The only source where all three methods, FutureHaratah, GetKizvaAndHivun and Immediate,
        // each choose their own pair of types.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
          switch (Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira)
          {
            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
              ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodFutureHaratah_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodFutureHaratah_NotPrisa);
              break;
            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
              ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_NotPrisa);
              break;
            case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
              ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodImmediate_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodImmediate_NotPrisa);
              break;
            default:
              S_Err = T_ListOfOneString_Err[0].S_Value;
              break;
          }
          break;
        // The method is not read for this source: it always maps to the Immediate pair, chosen
        // only by B_IsPrisa.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
          ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodImmediate_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodImmediate_NotPrisa);
          break;
        // The method is not read here either: this source always maps to the GetKizva pair, chosen
        // only by B_IsPrisa.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
          ref_BasicDetails.Lt_IncomeExactType = (B_IsPrisa ? Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_Prisa : Tlt_BH_IncomeExactType.Lt_RezefKizva_ProgramKayamRezefKizva_MethodGetKizva_NotPrisa);
          break;
        default:
          S_Err = T_ListOfOneString_Err[0].S_Value;
          break;
      }
      // Runs after the switch on every path through it, so the caller always gets the Hivun
      // PrisaDef copied in place.
      ref_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.CopyFrom(PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun);
    }

    /// <summary>
    /// Appends year offsets relative to baseYear without clearing the list first, so a second call
    /// adds the same offsets again; only Reset clears them.
    /// </summary>
    public void Create_YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit(int baseYear)
    {
      bool B_IsPrisa = PrisaDef_Of_UsedZvira.IsPrisa();
      if (B_IsPrisa == false)
      {
        // A non-Prisa item gives one offset. For example, if the year of the bruto date is
        // baseYear + 4, the single entry is 4.
        YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.AddOne().NumInt_Value = NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn.Year - baseYear;
      }
      else
      {
        // A Prisa item gives one offset per year of its period. For example, if the start year is
        // baseYear + 2 and the period is 3 years, i runs 0 to 2 and adds 2, 3 and 4. If the period
        // is 0, the loop adds nothing.
        for (int i = 0; i <= PrisaDef_Of_UsedZvira.NumInt_TkufatPrisaYears - 1; i++)
        {
          YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.AddOne().NumInt_Value = PrisaDef_Of_UsedZvira.NumInt_PrisaStartYear + i - baseYear;
        }
      }
    }

    /// <summary>
    /// Loads this item from the caller's data and splits data_TotalAmount_Hayav into per-year
    /// entries of AnualHayav. It appends to AnualHayav rather than replacing it, so callers reusing
    /// an instance should Reset it first. NumDb_FvFactor, the who-pays method, the
    /// special-treatment details and the other two PrisaDef objects are left unchanged.
    /// </summary>
    public void Fill_T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(int data_NumInt_SourceIndexeCreatingHadPeamiDemmand, bool data_HadPeamiRequest_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva, DateTime data_NumDt_ActualDateOfUseAccordingToRequeatDate, DateTime data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn,
                                                                                                                  double data_TotalAmount_Hayav,
                                                                                                                  bool data_B_IsAmountToPayTheTax, Tlt_BH_TazrimRequest data_Lt_TazrimRequest, Tlt_BH_TazrimRequest data_Lt_OriginalRequest, int data_NumInt_SourceRequestIndex_In_PartialSolution, string data_S_SourceRequestDescruption_In_PartialSolution, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami data_Lt_MethodFromZviraInPizuiimKizva, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers data_GeneralIdentifiers_Of_UsedZvira, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax, T_BH_SimpleBasic_PrisaDef data_PrisaDef_Of_UsedZvira
                                                                                                                  )
    {
      // Scalar fields are assigned directly, so enum and string values come over exactly as
      // passed.
      B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = data_HadPeamiRequest_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;
      NumDt_ActualDateOfUseAccordingToRequeatDate = data_NumDt_ActualDateOfUseAccordingToRequeatDate;
      NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
      B_IsAmountToPayTheTax = data_B_IsAmountToPayTheTax;
      Lt_TazrimRequest = data_Lt_TazrimRequest;
      Lt_OriginalRequest = data_Lt_OriginalRequest;
      NumInt_SourceRequestIndex_In_PartialSolution = data_NumInt_SourceRequestIndex_In_PartialSolution;
      S_SourceRequestDescruption_In_PartialSolution = data_S_SourceRequestDescruption_In_PartialSolution;
      Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira = data_Lt_MethodFromZviraInPizuiimKizva;
      NumInt_SourceIndexeCreatingHadPeamiDemmand = data_NumInt_SourceIndexeCreatingHadPeamiDemmand;
      // The nested identifier and PrisaDef objects are filled by CopyFrom, so this object does not
      // share them with the caller's objects.
      GeneralIdentifiers_Of_UsedZvira.CopyFrom(data_GeneralIdentifiers_Of_UsedZvira);
      GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax);
      PrisaDef_Of_UsedZvira.CopyFrom(data_PrisaDef_Of_UsedZvira);

      // Must follow the PrisaDef copy above, since IsPrisa is asked of the value just stored.
      bool B_IsPrisa = PrisaDef_Of_UsedZvira.IsPrisa();
      if (B_IsPrisa == false)
      {
        // The whole amount goes to the calendar year of the bruto date, as one entry.
        AnualHayav.AddOne().SetValues(NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn.Year, data_TotalAmount_Hayav);
      }
      else
      {
        // Spreads the total evenly over the period. For example, a total of 900 over 3 years gives
        // 300 for each of the start year, the start year + 1 and the start year + 2.
        double AnualAmountInPrisa = data_TotalAmount_Hayav / PrisaDef_Of_UsedZvira.NumInt_TkufatPrisaYears;
        for (int i = 0; i <= PrisaDef_Of_UsedZvira.NumInt_TkufatPrisaYears - 1; i++)
        {
          AnualHayav.AddOne().SetValues(PrisaDef_Of_UsedZvira.NumInt_PrisaStartYear + i, AnualAmountInPrisa);
        }
      }
    }

    /// <summary>
    /// Returns every member to its empty state: dates to L_BH_DefaultDate, both methods to Null,
    /// other enums to their default, numbers to 0, the string to empty, nested objects reset and
    /// lists cleared.
    /// </summary>
    public override void Reset()
    {
      B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = false;
      NumDt_ActualDateOfUseAccordingToRequeatDate = BH_CommonConst_0.L_BH_DefaultDate;
      NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = BH_CommonConst_0.L_BH_DefaultDate;
      NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = 0;
      B_IsAmountToPayTheTax = false;
      // default() of an enum is its zero value; this is the value these request fields hold after
      // a reset.
      Lt_TazrimRequest = default(Tlt_BH_TazrimRequest);
      Lt_OriginalRequest = default(Tlt_BH_TazrimRequest);
      NumInt_SourceRequestIndex_In_PartialSolution = 0;
      S_SourceRequestDescruption_In_PartialSolution = string.Empty;
      NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
      Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
      Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;
      AddtionalDetails_ForSpecial_1.Reset();
      AddtionalDetails_ForSpecial_2.Reset();
      Lt_SpecialIdentification = default(Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus);
      NumInt_RankForSorting = 0;
      NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun = BH_CommonConst_0.L_BH_DefaultDate;
      GeneralIdentifiers_Of_UsedZvira.Reset();
      GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.Reset();
      PrisaDef_Of_UsedZvira.Reset();
      PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax.Reset();
      PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.Reset();
      // Clearing matters because both fill methods append to these lists.
      AnualHayav.Clear();
      BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.Reset();
      BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years.Reset();
      YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.Clear();
      DetailsOfAllUsedZviraThatAreIncludedInThisZvira.Clear();
    }
    /// <summary>
    /// Makes this object a separate copy of source: scalars are assigned, and nested objects are
    /// filled in place through their own CopyFrom.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka source)
    {
      // Reset runs before anything is read from source, so source must be a different instance;
      // passing this object would clear the values before they were read.
      Reset();
      B_IsHoni_In_IsRequiredSpecialTreatmentForKizva = source.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva;
      NumDt_ActualDateOfUseAccordingToRequeatDate = source.NumDt_ActualDateOfUseAccordingToRequeatDate;
      NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn = source.NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
      NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse = source.NumDb_FvFactor_From_CalculationDate_To_NumDt_ActualDateOfUse;
      B_IsAmountToPayTheTax = source.B_IsAmountToPayTheTax;
      Lt_TazrimRequest = source.Lt_TazrimRequest;
      Lt_OriginalRequest = source.Lt_OriginalRequest;
      NumInt_SourceRequestIndex_In_PartialSolution = source.NumInt_SourceRequestIndex_In_PartialSolution;
      S_SourceRequestDescruption_In_PartialSolution = source.S_SourceRequestDescruption_In_PartialSolution;
      NumInt_SourceIndexeCreatingHadPeamiDemmand = source.NumInt_SourceIndexeCreatingHadPeamiDemmand;
      Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira = source.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira;
      Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax = source.Lt_MethodOfUsingPizuiimKizva_Of_WhoPaysBrutoAmountUsedToPayTax;
      AddtionalDetails_ForSpecial_1.CopyFrom(source.AddtionalDetails_ForSpecial_1);
      AddtionalDetails_ForSpecial_2.CopyFrom(source.AddtionalDetails_ForSpecial_2);
      Lt_SpecialIdentification = source.Lt_SpecialIdentification;
      NumInt_RankForSorting = source.NumInt_RankForSorting;
      NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun = source.NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun;
      GeneralIdentifiers_Of_UsedZvira.CopyFrom(source.GeneralIdentifiers_Of_UsedZvira);
      GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(source.GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax);
      PrisaDef_Of_UsedZvira.CopyFrom(source.PrisaDef_Of_UsedZvira);
      PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(source.PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax);
      PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.CopyFrom(source.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun);
      AnualHayav.CopyFrom(source.AnualHayav);
      BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.CopyFrom(source.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit);
      BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years.CopyFrom(source.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years);
      YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit.CopyFrom(source.YearsIndexesInWhichTherAre_HadPeami_IncomeMeyegiaIshit);
      DetailsOfAllUsedZviraThatAreIncludedInThisZvira.CopyFrom(source.DetailsOfAllUsedZviraThatAreIncludedInThisZvira);
    }
  }
}
