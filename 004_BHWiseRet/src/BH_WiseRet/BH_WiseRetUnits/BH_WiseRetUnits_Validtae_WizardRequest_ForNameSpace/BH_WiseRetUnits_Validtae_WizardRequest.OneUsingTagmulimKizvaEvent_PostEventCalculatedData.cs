/*
 * Builds, for one T_BH_WiseRet_OneUsingTagmulimKizvaEvent, the extra per-property records that a
 * later validation step receives, using values read from its PostEventCalculatedData. The single
 * method first runs the 6thRequest routine to get the event's property-name hierarchy. It then
 * asks PostEventCalculatedData for a hierarchy list and a control-details object for each of its
 * 28 property slots. Each record is filled from a shared scratch value, the shared hierarchy and
 * the matching control details. The two date records are filled for every event, while the event's
 * program kind decides which source fields feed the four number records.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    //-----------------------------------------------------------------
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

      /// <summary>
      /// Returns nothing; its result is what the CreateOneFrom... calls do to the six objects
      /// passed after the first three arguments. The incoming hierarchy and validation control
      /// properties are only forwarded, to the 6thRequest routine and, through UserIdentification,
      /// to PostEventCalculatedData. The event and its PostEventCalculatedData are dereferenced
      /// without a null check, so a null in either throws before any of the six output objects is
      /// touched, since those are first used after both calls.
      /// </summary>
      public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_1stRequest(
          T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mezaka_ReadOnly,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mukeret_ReadOnly,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly)
      {
        // Hierarchy handed to the 6thRequest routine and then used as the base hierarchy for
        // PostEventCalculatedData and for every record created below, so all six records are built
        // with this one instance.
        T_BH_ListOfOne_PropertyLevelInErrorWizard WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // Per-slot hierarchy lists numbered 00 to 27, lined up with the 28 control-details objects
        // below; each is a fresh instance passed to PostEventCalculatedData.
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_00 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // One control-details object per property slot of PostEventCalculatedData, in the same
        // slot order as the hierarchy lists. Slots that feed a record in this method carry the
        // property's name, and the rest keep their slot number, so KeletControl_Property03 is slot
        // 03.
        T_BH_One_KeletControlBasicDetails KeletControl_Property00 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDt_MimushDate_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDt_MimushDate_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property03 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property04 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property05 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property06 = new T_BH_One_KeletControlBasicDetails();
        // Slots 07 and 08 hold the details for the Kizva variants of the Megulemet numbers, which
        // feed records only when the program kind is Lt_NormalKupaMeshalemetKizva.
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property09 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property10 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property11 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property12 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        // Slots 15 and 16, and further down 21 and 22, hold the details for the
        // KupaLoMeshalemetLeKizva variants, which feed the same four outputs as slots 07, 08, 13
        // and 14 when the other program kind is tested below.
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property17 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property18 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property19 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property20 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property23 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property24 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property25 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property26 = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails KeletControl_Property27 = new T_BH_One_KeletControlBasicDetails();
        // Single scratch value passed to all six CreateOneFrom... calls, which is why it is reset
        // and refilled before each of them.
        T_BH_GeneralPropertyValue GeneralPropertyValueToBeUsed = new T_BH_GeneralPropertyValue();

        // Must run before the call below: it receives WR_HierarchyOfProprtiesNamesUntillNow as its
        // last argument, and the next call reads that list. Swapping the two calls would give
        // PostEventCalculatedData the list as it was before this routine ran.
        P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_6thRequest(
          bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent,
          bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
          bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
          WR_HierarchyOfProprtiesNamesUntillNow);

        // Arguments are positional: the hierarchy lists and then the control-details objects must
        // stay in slot order 00 to 27. The named slots (01, 02, 07, 08, 13 to 16, 21, 22) are read
        // back below by variable name, so a shift would pair a record with another property's
        // details.
        bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
          WR_HierarchyOfProprtiesNamesUntillNow,
          bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,

          HierarchyOfProprtiesNamesUntillNow_00,
          HierarchyOfProprtiesNamesUntillNow_01,
          HierarchyOfProprtiesNamesUntillNow_02,
          HierarchyOfProprtiesNamesUntillNow_03,
          HierarchyOfProprtiesNamesUntillNow_04,
          HierarchyOfProprtiesNamesUntillNow_05,
          HierarchyOfProprtiesNamesUntillNow_06,
          HierarchyOfProprtiesNamesUntillNow_07,
          HierarchyOfProprtiesNamesUntillNow_08,
          HierarchyOfProprtiesNamesUntillNow_09,
          HierarchyOfProprtiesNamesUntillNow_10,
          HierarchyOfProprtiesNamesUntillNow_11,
          HierarchyOfProprtiesNamesUntillNow_12,
          HierarchyOfProprtiesNamesUntillNow_13,
          HierarchyOfProprtiesNamesUntillNow_14,
          HierarchyOfProprtiesNamesUntillNow_15,
          HierarchyOfProprtiesNamesUntillNow_16,
          HierarchyOfProprtiesNamesUntillNow_17,
          HierarchyOfProprtiesNamesUntillNow_18,
          HierarchyOfProprtiesNamesUntillNow_19,
          HierarchyOfProprtiesNamesUntillNow_20,
          HierarchyOfProprtiesNamesUntillNow_21,
          HierarchyOfProprtiesNamesUntillNow_22,
          HierarchyOfProprtiesNamesUntillNow_23,
          HierarchyOfProprtiesNamesUntillNow_24,
          HierarchyOfProprtiesNamesUntillNow_25,
          HierarchyOfProprtiesNamesUntillNow_26,
          HierarchyOfProprtiesNamesUntillNow_27,

          KeletControl_Property00,
          KeletControl_NumDt_MimushDate_Mezaka_ReadOnly,
          KeletControl_NumDt_MimushDate_Mukeret_ReadOnly,
          KeletControl_Property03,
          KeletControl_Property04,
          KeletControl_Property05,
          KeletControl_Property06,
          KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
          KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
          KeletControl_Property09,
          KeletControl_Property10,
          KeletControl_Property11,
          KeletControl_Property12,
          KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
          KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
          KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
          KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
          KeletControl_Property17,
          KeletControl_Property18,
          KeletControl_Property19,
          KeletControl_Property20,
          KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
          KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
          KeletControl_Property23,
          KeletControl_Property24,
          KeletControl_Property25,
          KeletControl_Property26,
          KeletControl_Property27);

        // Buld additional properties for validation
        GeneralPropertyValueToBeUsed.Reset();

        // Date records are built for every program kind; their value goes into NumDt_Value,
        // whereas the number records below use NumDb_Value.
        GeneralPropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
        // Combines the shared hierarchy, the slot 01 control details and the scratch value into
        // the first output record.
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDt_MimushDate_Mezaka_ReadOnly, GeneralPropertyValueToBeUsed, "");

        // Reset precedes every refill of the scratch value, so each record's input is set only by
        // the assignment that follows it. Here the slot 02 date is paired with its own control
        // details.
        GeneralPropertyValueToBeUsed.Reset();
        GeneralPropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_MimushDate_Mukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDt_MimushDate_Mukeret_ReadOnly, GeneralPropertyValueToBeUsed, "");

        // Chooses the source of the four number records by program kind. For
        // Lt_NormalKupaMeshalemetKizva the Kizva fields and slots 07, 08, 13 and 14 are used. For
        // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva the KupaLoMeshalemetLeKizva fields
        // and slots 15, 16, 21 and 22 go into the same four outputs. For any other kind neither
        // branch runs and the four number outputs are left as passed in.
        if (bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
        {
          // First of four blocks that each reset the scratch value, copy one value from
          // PostEventCalculatedData into NumDb_Value, and create one record.
          GeneralPropertyValueToBeUsed.Reset();
          // Output names drop the _Kizva part of the source name:
          // NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly fills the
          // NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly output.
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // The Mukeret Megulemet number, paired with the slot 08 details.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // The Shotefet pair uses slots 13 and 14, where the Megulemet pair above used 07 and 08.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // Last record of this branch: the Mukeret Shotefet number with the slot 14 details.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly, GeneralPropertyValueToBeUsed, "");
        }
        else
          if (bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
        {
          // Fills the same four outputs as the branch above, but each one takes its value and
          // control details from the KupaLoMeshalemetLeKizva variant. A caller therefore reads the
          // same four objects for either kind.
          GeneralPropertyValueToBeUsed.Reset();
          // The Mezaka Megulemet number comes from the KupaLoMeshalemetLeKizva field and is paired
          // with the slot 15 details.
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // The Mukeret Megulemet counterpart uses slot 16.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // The Shotefet pair of this branch uses slots 21 and 22, where the Kizva branch used 13
          // and 14.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mezaka_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly, GeneralPropertyValueToBeUsed, "");

          // Last record of this branch: the Mukeret Shotefet number with the slot 22 details.
          GeneralPropertyValueToBeUsed.Reset();
          GeneralPropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
          ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaShotefetAtMimushDate_Mukeret_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
              ("", WR_HierarchyOfProprtiesNamesUntillNow, KeletControl_NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly, GeneralPropertyValueToBeUsed, "");
        }

      }

    }

}
