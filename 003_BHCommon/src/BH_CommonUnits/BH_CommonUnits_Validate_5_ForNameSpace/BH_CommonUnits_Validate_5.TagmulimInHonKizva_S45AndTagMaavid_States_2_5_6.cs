/*
 * Prepares inputs for two validation routines in BH_CommonUnits_Validate_4 and forwards all other
 * arguments to them unchanged. Each of those routines takes a required precision and an epsilon
 * for checking zero values. Both methods here wrap each Oved45_Prat, Maavid or Total amount in a
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure, built from a hierarchy list, a
 * kelet details object and one reused T_BH_GeneralPropertyValue. For states 2 and 5, the first
 * method decides whether the Kizva2000 record or the HonSahir2005 record is the main program, so
 * one Validate_4 routine serves both directions. The state 6 method needs no such choice and
 * passes the values of both records side by side. A first-check problem flag returns to the caller
 * by ref, under different rules in the two methods.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_5
  {

    /// <summary>
    /// Builds the main and other kelet pair and three property wrappers from
    /// bH_CommonUnits_Validate_5_State, runs Validate_4's states 2 and 5 check, and reports its
    /// first-check result only in state 2. With State = 2, the Kizva2000 record supplies
    /// Oved45_Prat and Maavid and the HonSahir2005 record supplies Total. With State = 5 the roles
    /// swap. Any other State reaches Validate_4 with default-constructed wrappers and kelet
    /// objects.
    /// </summary>
    public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_2_5
    (
      bool bH_CommonUnits_Validate_5_IsProgramInList,
      int bH_CommonUnits_Validate_5_ProgramIndexInList,
      string bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
      string bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
      bool bH_CommonUnits_Validate_5_Ignore_1stChk,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total,
      string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
      string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_0.T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_Validate_5_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_0.T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005,
      int bH_CommonUnits_Validate_5_State,
      string bH_CommonUnits_Validate_5_Suffix,
      BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
      ref bool ref_bH_CommonUnits_Validate_5_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
      BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
    )
    {

      // A new instance, not the caller's object. States 2 and 5 fill it through CopyFrom with the
      // kelet details of whichever record is main; in any other state it stays
      // default-constructed.
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails kelet_MainProgram = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      // Counterpart of kelet_MainProgram for the record that is not main, filled from the opposite
      // program to kelet_MainProgram in each state.
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails kelet_OtherProgram = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

      // Wrapper for the Oved45_Prat amount of whichever record is main in the current state.
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Oved45_Prat = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // Wrapper for the Maavid amount of the main record, built from the same hierarchy as the
      // Oved45_Prat wrapper.
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Maavid = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // Wrapper for the Total amount, which comes from the other record rather than the main one.
      // A Kizva2000 main pairs with the HonSahir2005 Total, and the reverse.
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Total = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // One value holder serves all three wrappers. NumDb_Value is overwritten right before each
      // Create call, so each assignment must stay directly ahead of the call that reads it;
      // reordering would hand a wrapper another field's amount.
      BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue generalPropertyValue = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();

      // Starts false so that only state 2 honours the caller's Ignore_1stChk. State 5 and any
      // other state hand false to Validate_4 whatever the caller passed.
      bool bH_CommonUnits_Validate_5_Ignore_1stChkForState = false;

      // Receives Validate_4's first-check result by ref. It is kept local so that the value
      // reaches the caller's flag only in state 2.
      bool bH_CommonUnits_Validate_5_1stChkProblemExist = false;

      // Chooses the main and other program. Values other than 2 and 5 fall to default and prepare
      // nothing.
      switch (bH_CommonUnits_Validate_5_State)
      {

        // State 2: Kizva2000 is main and HonSahir2005 is other.
        case 2:
          {
            // The only place in this method where the caller's Ignore_1stChk flag takes effect.
            bH_CommonUnits_Validate_5_Ignore_1stChkForState = bH_CommonUnits_Validate_5_Ignore_1stChk;

            // Main kelet details come from Kizva2000 and the other record's from HonSahir2005,
            // mirroring state 5.
            kelet_MainProgram.CopyFrom(bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000);

            kelet_OtherProgram.CopyFrom(bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005);

            // Loads the shared holder with the Kizva2000 Oved45_Prat amount before its wrapper is
            // built.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Oved45_Prat;

            // Empty strings go in the first and last arguments. The hierarchy and kelet details
            // passed both belong to the Kizva2000 Oved45_Prat field, matching the value just set.
            property_Oved45_Prat.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
              generalPropertyValue,
              ""
            );

            // Overwrites the holder with the Kizva2000 Maavid amount; the Oved45_Prat wrapper was
            // built before this change.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Maavid;

            // Uses the same Kizva2000 hierarchy but the Maavid-specific kelet details.
            property_Maavid.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
              generalPropertyValue,
              ""
            );

            // In state 2, Total is taken from HonSahir2005, the other record, not from Kizva2000.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Total;

            // The HonSahir2005 hierarchy and Num_Total kelet details make this wrapper refer to
            // the other record's field, matching the value just set.
            property_Total.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total,
              generalPropertyValue,
              ""
            );

            break;
          }

        // State 5: HonSahir2005 is main and Kizva2000 is other. The ignore flag is not set here,
        // so it stays false.
        case 5:
          {
            // The reverse of state 2: main kelet details come from HonSahir2005, and the other
            // record's from Kizva2000.
            kelet_MainProgram.CopyFrom(bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005);

            kelet_OtherProgram.CopyFrom(bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000);

            // HonSahir2005 Oved45_Prat amount, paired below with the HonSahir2005 hierarchy and
            // Oved45_Prat kelet details.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Oved45_Prat;

            property_Oved45_Prat.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
              generalPropertyValue,
              ""
            );

            // Maavid amount from HonSahir2005, the main record in this state.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Maavid;

            // Same HonSahir2005 hierarchy as the Oved45_Prat wrapper, with the Maavid-specific
            // kelet details.
            property_Maavid.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
              generalPropertyValue,
              ""
            );

            // Total comes from Kizva2000, the other record in this state.
            generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Total;

            // The Kizva2000 hierarchy and Num_Total kelet details match the Total value just set.
            property_Total.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
              "",
              bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
              bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total,
              generalPropertyValue,
              ""
            );

            break;
          }

        // Any other state leaves all five prepared objects default-constructed and the ignore flag
        // false, yet Validate_4 is still called below with them.
        default:
          {
            break;
          }

      }

      // Runs the shared states 2 and 5 validation. Precision and zero-check epsilon come from the
      // Kizva2000 Oved45_Prat kelet details in every state, including state 5 where HonSahir2005
      // is main. The caller's error data object is passed on as received.
      BH_CommonUnits_Validate_4.P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_2_5
      (
        bH_CommonUnits_Validate_5_IsProgramInList,
        bH_CommonUnits_Validate_5_ProgramIndexInList,
        bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        bH_CommonUnits_Validate_5_Ignore_1stChkForState,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
        bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
        bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
        bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat.NumInt_RequiredPrecision,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues,
        kelet_MainProgram,
        kelet_OtherProgram,
        property_Oved45_Prat,
        property_Maavid,
        property_Total,
        bH_CommonUnits_Validate_5_Suffix,
        bH_CommonUnits_Validate_5_ValidationControlPropertis,
        ref bH_CommonUnits_Validate_5_1stChkProblemExist,
        ref_bH_CommonUnits_Validate_5_ErrorData
      );

      // Decides whether the local first-check result is passed back to the caller.
      switch (bH_CommonUnits_Validate_5_State)
      {

        case 2:
          {
            // Only state 2 writes the caller's ref flag. After a call in state 5 or any other
            // state, the caller's variable keeps the value it had before.
            ref_bH_CommonUnits_Validate_5_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo = bH_CommonUnits_Validate_5_1stChkProblemExist;

            break;
          }

        // The first-check result from Validate_4 is discarded in state 5.
        case 5:
          {

            break;
          }

        default:
          {
            // Unknown states also leave the caller's flag untouched.
            break;
          }

      }

    }

    /// <summary>
    /// State 6 entry point. It takes no state number and builds four wrappers: Oved45_Prat and
    /// Maavid for each record, with no Total. It passes the caller's kelet details for both records
    /// directly instead of new copies. Ignore_1stChk goes through unchanged. It also forwards
    /// bH_CommonUnits_Validate_5_IsRibitPizuiimGoesToTagmulim, which the states 2 and 5 method does
    /// not take.
    /// </summary>
    public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_6
    (
      bool bH_CommonUnits_Validate_5_IsRibitPizuiimGoesToTagmulim,
      bool bH_CommonUnits_Validate_5_IsProgramInList,
      int bH_CommonUnits_Validate_5_ProgramIndexInList,
      string bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
      string bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
      bool bH_CommonUnits_Validate_5_Ignore_1stChk,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
      string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
      string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005,
      BH_CommonClassesAndTypes_0.T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_Validate_5_TagKizvaTillFrom2000,
      BH_CommonClassesAndTypes_0.T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005,
      string bH_CommonUnits_Validate_5_Suffix,
      BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
      ref bool ref_bH_CommonUnits_Validate_5_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
      BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
    )
    {

      // One wrapper per record and field, so both records' values reach Validate_4 side by side
      // without a main and other choice.
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Oved45_Prat_TagKizvaTillFrom2000 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Maavid_TagKizvaTillFrom2000 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Oved45_Prat_TagHonSahirTillFrom2005 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure property_Maavid_TagHonSahirTillFrom2005 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // Reused just as in the states 2 and 5 method: each NumDb_Value assignment must sit right
      // before the Create call that reads it.
      BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue generalPropertyValue = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();

      // Kizva2000 Oved45_Prat amount, paired below with the Kizva2000 hierarchy and Oved45_Prat
      // kelet details.
      generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Oved45_Prat;

      // Empty strings fill the first and last arguments, as in every wrapper built in this file.
      property_Oved45_Prat_TagKizvaTillFrom2000.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
      (
        "",
        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
        generalPropertyValue,
        ""
      );

      // Overwrites the holder with the Kizva2000 Maavid amount after the previous wrapper has been
      // built.
      generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Maavid;

      // Kizva2000 hierarchy with the Maavid-specific kelet details.
      property_Maavid_TagKizvaTillFrom2000.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
      (
        "",
        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
        generalPropertyValue,
        ""
      );

      // Switches to the HonSahir2005 record, starting with its Oved45_Prat amount.
      generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Oved45_Prat;

      // The HonSahir2005 hierarchy and Oved45_Prat kelet details match the value just set.
      property_Oved45_Prat_TagHonSahirTillFrom2005.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
      (
        "",
        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
        generalPropertyValue,
        ""
      );

      // HonSahir2005 Maavid amount, the last value loaded into the shared holder.
      generalPropertyValue.NumDb_Value = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Maavid;

      // HonSahir2005 hierarchy with the Maavid-specific kelet details.
      property_Maavid_TagHonSahirTillFrom2005.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
      (
        "",
        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
        generalPropertyValue,
        ""
      );

      // Precision and epsilon again come from the Kizva2000 Oved45_Prat kelet details. The
      // caller's ref flag is passed straight through, so any write by Validate_4 lands directly in
      // the caller's variable, unlike the state-filtered copy in the states 2 and 5 method.
      BH_CommonUnits_Validate_4.P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_6
      (
        bH_CommonUnits_Validate_5_IsRibitPizuiimGoesToTagmulim,
        bH_CommonUnits_Validate_5_IsProgramInList,
        bH_CommonUnits_Validate_5_ProgramIndexInList,
        bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
        bH_CommonUnits_Validate_5_Ignore_1stChk,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
        bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
        bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
        bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat.NumInt_RequiredPrecision,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat.NumDb_RequiredEpsilonForChkingZeroValues,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000,
        bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005,
        property_Oved45_Prat_TagKizvaTillFrom2000,
        property_Maavid_TagKizvaTillFrom2000,
        property_Oved45_Prat_TagHonSahirTillFrom2005,
        property_Maavid_TagHonSahirTillFrom2005,
        bH_CommonUnits_Validate_5_Suffix,
        bH_CommonUnits_Validate_5_ValidationControlPropertis,
        ref ref_bH_CommonUnits_Validate_5_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
        ref_bH_CommonUnits_Validate_5_ErrorData
      );

    }

  }

}
