using System;

      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
      using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_4_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;
      using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits
{
namespace BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
  public static partial class BH_CommonUnits_ProgramKayam_5
  {
    /// <summary>
    /// Adds at most one entry to the caller's list: when neither saved amount passes the test
    /// below, the list is left unchanged; otherwise one entry is appended and filled. Interest and
    /// margin are passed as 0 here, unlike the details method below, which looks them up. The list
    /// is changed in place through the reference the caller passes, and nothing is returned.
    /// </summary>
    public static void P_BH_AddProgramWithAmountInRezafim_OneProgram_SimpleGuiLevel_SaveAmounts
    (DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate,
    int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_ProgramKayamAmountInRezafim ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim
    )
    {
      bool BH_IsPizuiimUnderRezefKizvaZeroAndPizuiimUnderRezefPizuiimZero;
      bool BH_IsPositivePizuiimUnderRezefKizva;
      bool BH_IsPositivePizuiimUnderRezefPizuiim;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam TpBH_GeneralProgramKayam =
      new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();
      int Ix;
      bool BHProgramIfHaavaraOrHanpaakaGrupeBakarOrHarig;

      // Each amount is tested by the helper against the fixed epsilon 0.00999999, which sits just
      // under one hundredth. The helper's result, not the raw value, decides whether the Kizva
      // amount counts as present.
      BH_IsPositivePizuiimUnderRezefKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva, 0.00999999);

      BH_IsPositivePizuiimUnderRezefPizuiim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim, 0.00999999);

      // True only when both tests fail. For example, if the Kizva test is true and the Pizuiim
      // test is false, this flag is false and an entry is added. If both tests are false, this
      // flag is true and the method returns without touching the list.
      BH_IsPizuiimUnderRezefKizvaZeroAndPizuiimUnderRezefPizuiimZero =
        (!(BH_IsPositivePizuiimUnderRezefKizva)) && (!(BH_IsPositivePizuiimUnderRezefPizuiim));
      if (!BH_IsPizuiimUnderRezefKizvaZeroAndPizuiimUnderRezefPizuiimZero)
      {
        // The general program built here feeds only the details fill below. It is a local object,
        // so each call starts from a fresh copy of the simple-level input.
        TpBH_GeneralProgramKayam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(
        bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam);

        ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim.AddOne();
        // Ix is read after AddOne as Count - 1, the last slot, and every write below goes to that
        // slot. Reading Count before AddOne would point one slot too low.
        Ix = ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim.Count - 1;
        // The calculation date fills all three date arguments, interest and margin are 0, the flag
        // is false and Tlt_BH_IsMekademKizvaMuvtah is Null. This call must come before the family
        // test below, which reads FullFamilyDefinition from the details this call fills.
        BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
0,
0,
false,
Tlt_BH_IsMekademKizvaMuvtah.Null,
TpBH_GeneralProgramKayam,
ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim[Ix].ProgramGeneralDetails
        );
        
        // The Pizuiim amount is copied as given, whether or not it passed the test. Only the
        // decision to add the entry depends on the test, so a value the test treated as not
        // positive is still stored on the entry.
        ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim[Ix].NumDb_AmountInRezefPizuiim =
                 bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefPizuiim;

        // The family is taken from the details just filled rather than from the simple-level
        // input, so the test sees whatever the fill step placed in FullFamilyDefinition.
        BHProgramIfHaavaraOrHanpaakaGrupeBakarOrHarig = BH_CommonUnits_ProgramKayam_1.F_BH_IsProgram_Hon(
ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim[Ix].ProgramGeneralDetails.FullFamilyDefinition);

        // The Kizva amount goes into exactly one of two fields: KupaLoMeshalemetLekizva when
        // F_BH_IsProgram_Hon is true, and Kizva otherwise. The other field keeps whatever value
        // the new entry started with.
        if (BHProgramIfHaavaraOrHanpaakaGrupeBakarOrHarig)
        {
          ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim[Ix].NumDb_AmountInRezefKizva_KupaLoMeshalemetLekizva =
                 bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva;
        }
        else
        {
          ref_bH_CommonUnits_ProgramKayam_5_ListOfOne_ProgramKayamAmountInRezafim[Ix].NumDb_AmountInRezefKizva_Kizva =
                   bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimUnderRezefKizva;
        }
      }
    }

    /// <summary>
    /// Fills the caller's details object in place for one simple-level program, using net interest
    /// and monthly margin looked up for its start year, family and company. It makes the same fill
    /// call as the amounts method above, but with these looked-up values instead of 0 and 0, and it
    /// adds nothing to any list.
    /// </summary>
    public static void P_BH_FillProgramGeneralDetailsForMeshihatKsafim_SimpleGuiLevel
    (int bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
    DateTime bH_CommonUnits_ProgramKayam_5_CalculationDate,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim ref_bH_CommonUnits_ProgramKayam_5_ProgramGeneralDetails
    ) 
    {
      double NumDb_Net_ANSWER_YearlyInterestInPerecntageAsIs, NumDb_Net_ANSWER_MonthlyMargin;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam TpBH_GeneralProgramKayam =
new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();

      // The conversion only reads the simple-level program. The lookup below also reads its fields
      // directly, not the converted copy.
      TpBH_GeneralProgramKayam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(
      bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam);

      // Both outputs start at 0, so if the lookup leaves them untouched, the fill below receives
      // 0, as in the amounts method.
      NumDb_Net_ANSWER_YearlyInterestInPerecntageAsIs = 0;
      NumDb_Net_ANSWER_MonthlyMargin = 0;
      // Only the year of NumDt_StartDate is passed. Two programs with the same start year, family
      // and company therefore get the same interest and margin, whatever their month or day.
      BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(
        bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.Year,
        bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.Family,
        bH_CommonUnits_ProgramKayam_5_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
        ref NumDb_Net_ANSWER_YearlyInterestInPerecntageAsIs,
        ref NumDb_Net_ANSWER_MonthlyMargin);
      // Runs after the lookup so that both ref results are final. All three date arguments get the
      // calculation date, and the flag and Null value match the amounts method.
      BH_CommonUnits_ProgramKayam_4.P_BH_FillProgramGeneralDetailsForMeshihatKsafim(
bH_CommonUnits_ProgramKayam_5_OriginalIndexInListPriorToSorting,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
bH_CommonUnits_ProgramKayam_5_CalculationDate,
NumDb_Net_ANSWER_YearlyInterestInPerecntageAsIs,
NumDb_Net_ANSWER_MonthlyMargin,
false,
Tlt_BH_IsMekademKizvaMuvtah.Null,
TpBH_GeneralProgramKayam,
ref_bH_CommonUnits_ProgramKayam_5_ProgramGeneralDetails
);

    }

    /// <summary>
    /// Gathers validation property data for the parts of an existing program that the flags select.
    /// The program first fills six property-level lists and six control details objects through
    /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The insurance, pensia and
    /// kupat gemel lists are then handed, with the GUI-level flag, to that area's routine together
    /// with the program's matching sub-object. An area whose flag is false is not visited, and
    /// kupat gemel is visited when any one of its three flags is true.
    /// </summary>
    public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam
    (bool bH_CommonUnits_ProgramKayam_5_Insurance,
    bool bH_CommonUnits_ProgramKayam_5_Pensia,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_Regila,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_5_HierarchyOfProprtiesNamesUntillNow,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_ProgramKayam_5_UserIdentification,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam
)
    {
      bool BHHugeAndSimple;
      // All twelve objects are created empty here and filled by the program's call below. They
      // exist only for the length of this call.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfInsurance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfGemel_KupatGimel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfInsurance_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      // BHHugeAndSimple holds the result of F_BH_IsComplexGuiLevel for the user's Lt_GuiLevel. It
      // is computed once and passed unchanged to each area routine.
      BHHugeAndSimple = BH_CommonUnits_General_0
.F_BH_IsComplexGuiLevel(bH_CommonUnits_ProgramKayam_5_UserIdentification.Lt_GuiLevel);

      // Must run before the area calls, since those read the lists it fills. The caller's
      // hierarchy so far and the user identification are its inputs.
      ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
bH_CommonUnits_ProgramKayam_5_HierarchyOfProprtiesNamesUntillNow,
bH_CommonUnits_ProgramKayam_5_UserIdentification,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails_Simple,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance_Simple,
TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails,
TpBH_One_KeletControlBasicDetailsOfInsurance,
TpBH_One_KeletControlBasicDetailsOfPensia,
TpBH_One_KeletControlBasicDetailsOfGemel_KupatGimel,
TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails_Simple,
TpBH_One_KeletControlBasicDetailsOfInsurance_Simple);

      // Insurance
      if (bH_CommonUnits_ProgramKayam_5_Insurance)
      {
        // Each area routine gets its own list from the step above and the program's matching
        // sub-object, so the insurance list never reaches the pensia or kupat gemel routine.
        BH_CommonUnits_Insurance_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram(
        BHHugeAndSimple,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.Insurance);
      }

      // Pensia
      if (bH_CommonUnits_ProgramKayam_5_Pensia)
      {
        // Reached only when the pensia flag is true. It is independent of the insurance call
        // above, so both can run for the same program.
        BH_CommonUnits_Pensia_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram(
        BHHugeAndSimple,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.Pensia);
      }

      // KupatGemal
      if ((bH_CommonUnits_ProgramKayam_5_Gemel_Regila) ||
(bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat) ||
(bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut))
      {
        // A single call covers all three kupat gemel kinds, and the three flags are passed on as
        // well. For example, Regila true with TsuaMuvtahat and Hishtalmut false still makes this
        // call.
        BH_CommonUnits_KupatGemel_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram(
        BHHugeAndSimple,
bH_CommonUnits_ProgramKayam_5_Gemel_Regila,
bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat,
bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.KupatGemal);
      }

    }

    /// <summary>
    /// Runs the same steps as the preceding method, in the same order and with the same calls,
    /// including the same insurance, pensia and kupat gemel routines. A change made to one of the
    /// two methods is not carried over to the other.
    /// </summary>
    public static void P_BH_ProgramKayam_SplitSimpleGuiTagmulim_Into_ComplexGuiTagmulim
    (bool bH_CommonUnits_ProgramKayam_5_Insurance,
    bool bH_CommonUnits_ProgramKayam_5_Pensia,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_Regila,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat,
    bool bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_5_HierarchyOfProprtiesNamesUntillNow,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_ProgramKayam_5_UserIdentification,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam
    )
    {
      bool BHHugeAndSimple;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfInsurance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfGemel_KupatGimel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TpBH_One_KeletControlBasicDetailsOfInsurance_Simple = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      // As in the preceding method, the GUI-level flag is computed once and shared by all three
      // area calls.
      BHHugeAndSimple = BH_CommonUnits_General_0
.F_BH_IsComplexGuiLevel(bH_CommonUnits_ProgramKayam_5_UserIdentification.Lt_GuiLevel);

      // Fills the twelve local objects before any area call reads them.
      ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
bH_CommonUnits_ProgramKayam_5_HierarchyOfProprtiesNamesUntillNow,
bH_CommonUnits_ProgramKayam_5_UserIdentification,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfProgramGeneralDetails_Simple,
TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance_Simple,
TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails,
TpBH_One_KeletControlBasicDetailsOfInsurance,
TpBH_One_KeletControlBasicDetailsOfPensia,
TpBH_One_KeletControlBasicDetailsOfGemel_KupatGimel,
TpBH_One_KeletControlBasicDetailsOfProgramGeneralDetails_Simple,
TpBH_One_KeletControlBasicDetailsOfInsurance_Simple);

      // Insurance
      if (bH_CommonUnits_ProgramKayam_5_Insurance)
      {
        BH_CommonUnits_Insurance_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_InsuranceProgram(
        BHHugeAndSimple,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfInsurance,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.Insurance);
      }

      // Pensia
      if (bH_CommonUnits_ProgramKayam_5_Pensia)
      {
        // Reached only when the pensia flag is true, with the pensia list and the program's Pensia
        // sub-object.
        BH_CommonUnits_Pensia_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_PensiaProgram(
        BHHugeAndSimple,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfPensia,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.Pensia);
      }

      // KupatGemal
      if ((bH_CommonUnits_ProgramKayam_5_Gemel_Regila) ||
(bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat) ||
(bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut))
      {
        BH_CommonUnits_KupatGemel_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram(
        BHHugeAndSimple,
bH_CommonUnits_ProgramKayam_5_Gemel_Regila,
bH_CommonUnits_ProgramKayam_5_Gemel_TsuaMuvtahat,
bH_CommonUnits_ProgramKayam_5_Gemel_Hishtalmut,
        TpBH_ListOfOne_PropertyLevelInErrorWizardOfGemel_KupatGimel,
        bH_CommonUnits_ProgramKayam_5_UserIdentification,
        ref_bH_CommonUnits_ProgramKayam_5_ProgramKayam.KupatGemal);
      }

    }

    /// <summary>
    /// Settles the start date of one simple-level program and then passes it on to the niud details
    /// step, changing the caller's object in place. The birth date is read only when the start date
    /// is to be assigned by the system.
    /// </summary>
    public static void P_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam
    (DateTime bH_CommonUnits_ProgramKayam_4_NumDt_Birth,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_ProgramKayam_4_PutFinalDatesAndActualProprties_SpecialInstruction,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam
    )
    {
      // The start date is recalculated only when this flag equals Lt_True. Otherwise, the date
      // already on the object is kept and used below.
      if (ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.
        Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem ==
        Tlt_BH_Bool.Lt_True)
      {
        // Cleared before the calculation, which receives this same field by ref. Any Lt_True found
        // afterwards was therefore set by this calculation and was not left over from an earlier
        // run.
        ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.
          Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = Tlt_BH_Bool.Lt_False;

         // The result replaces NumDt_StartDate whatever the calculation reports through the found
         // flag. The birth date, family and company are its only other inputs.
         ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NumDt_StartDate =
                    BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(
bH_CommonUnits_ProgramKayam_4_NumDt_Birth,
ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Family,
ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Lt_Company,
ref ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);

      }
        
      // Called on every path and after the start date step, so NiudDetails is computed from the
      // final start date, whether it was entered by the user or assigned here.
      BH_CommonUnits_ProgramKayam_2.P_BH_PutFinalDatesAndActualProprties_T_BH_NiudDetails(
ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.Family,
ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NumDt_StartDate,
ref_bH_CommonUnits_ProgramKayam_4_GeneralProgramKayam.NiudDetails);

    }

  }
}
}
