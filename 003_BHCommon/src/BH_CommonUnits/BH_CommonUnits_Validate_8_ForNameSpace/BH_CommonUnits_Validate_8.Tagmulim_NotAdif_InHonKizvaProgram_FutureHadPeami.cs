/*
 * Two validation routines add their findings to a shared T_BH_ErrorData object. The first runs
 * only when the current save's assistance option has detailed data and the program is classified
 * as Lt_HonKizva. It then builds one error-message prefix and passes two subsets of its many
 * parameters to validators in Validate_5 (the S47 group) and then Validate_7 (the S45 and
 * TagMaavid group). The second checks a one-time future-payment collection in stages: a null
 * activity flag, then the list indication against its count, then each item, then a same-date and
 * same-name check across items. Each later stage runs only if the earlier stage lets it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;
using System.Linq;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        #region public static Function:P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram
        /// <summary>
        /// Most parameters are passed straight through to the two downstream validators, and each
        /// validator gets a different subset. Callers must supply every per-period hierarchy,
        /// control-detail and additional-property argument even when a branch is never reached. The
        /// error object is mutated by the callees, not replaced.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram(bool bH_CommonUnits_Validate_4_ForcePizuiimInterestGoToPizuiim,
            bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList,
            string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_4_kizva_Or_Manak,
            string bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

            string bH_CommonUnits_Validate_4_Suffix,

            T_BH_Tagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_4_Tagmulim_AuxiliaryPropertis,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_Tagmulim_NotAdif,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47From1997,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTill2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaFrom2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTill2005,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirFrom2005,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47Till2006,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47From2006,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Holds the result of the detailed-data check and gates everything else in this
            // method.
            bool bool_ContinueTest;

            // This is checked first so that a save with no detailed Tagmulim data returns without
            // adding any error.
            bool_ContinueTest = BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

            if (bool_ContinueTest == true)

            { //>>

                // The classification uses only the full family definition; the first argument is
                // passed as a fixed false.
                Tlt_BH_Hon_Or_Kizva_Or_HonKizva lt_Hon_Or_Kizva_Or_HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_4_FullFamilyDefinition);

                // Programs classified as anything other than Lt_HonKizva fall through with nothing
                // validated.
                if (lt_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)

                { //>>

                    // The option's display string is built once here and reused inside the shared
                    // message for both validators.
                    string s_GeneralDef_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

                    // The message is built from three pieces: the name of the first property in
                    // RelevantPropertiesFullErrorWizardDetails, the control's display name, and
                    // the chosen option string. It needs at least one element in
                    // RelevantPropertiesFullErrorWizardDetails, or the [0] access throws.
                    string s_ErrorMessage = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                        " ] במסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage + " נקבעה חלופה < " + s_GeneralDef_Lt_AssistanceOptionInCalculations + " > .";

                    // The S47 validator receives only the S47 periods (Kizva from 1997, Hon till
                    // and from 2006). It gets the auxiliary properties unpacked into their Kizva
                    // and Hon members, unlike the Validate_7 call below, which gets the whole
                    // objects.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47(
                        bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            s_ErrorMessage,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaS47From1997,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47Till2006,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonS47From2006,

            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

            bH_CommonUnits_Validate_4_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim,
            bH_CommonUnits_Validate_4_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim,

            bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

            bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagKizvaS47From1997,
            bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagHonS47Till2006,
            bH_CommonUnits_Validate_4_Tagmulim_NotAdif.TagHonS47From2006,
            bH_CommonUnits_Validate_4_Suffix,

            bH_CommonUnits_Validate_4_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_4_ErrorData);

                    // The flag is computed after the S47 validation and feeds only the Validate_7
                    // call. It depends on the caller's force flag and the family definition's
                    // Family value.
                    bool bool_IsPizuiimOrFiNumber = BH_CommonUnits_ProgramKayam_0.F_BH_DoesPizuiimInterestGoToTagmulim_InProgram(bH_CommonUnits_Validate_4_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_Validate_4_FullFamilyDefinition.Family);

                    // This call receives the remaining periods (Kizva till and from 2000, HonSahir
                    // till and from 2005) plus kizva_Or_Manak. It appends to the same error data,
                    // after any entries the S47 call added.
                    BH_CommonUnits_Validate_7.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S45AndTagMaavid(
                    bool_IsPizuiimOrFiNumber,
            bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            s_ErrorMessage,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            bH_CommonUnits_Validate_4_kizva_Or_Manak,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaTill2000,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagKizvaFrom2000,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirTill2005,
            bH_CommonUnits_Validate_4_keletControlBasicDetails_TagHonSahirFrom2005,

            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,

            bH_CommonUnits_Validate_4_Tagmulim_AuxiliaryPropertis,
            bH_CommonUnits_Validate_4_Tagmulim_NotAdif,
            bH_CommonUnits_Validate_4_Suffix,

            bH_CommonUnits_Validate_4_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_4_ErrorData);

                } //<<

            } //<<
        }
        #endregion
        #region public static Function:P_BH_Validate_FutureHadPeamiHadPeami

        /// <summary>
        /// The item count is read even when the activity flag is not true, so Data must not be null
        /// whenever Lt_IsActive is non-null. MinDate and DeathDate are passed only to the per-item
        /// validator.
        /// </summary>
        public static void P_BH_Validate_FutureHadPeamiHadPeami(Tlt_BH_FuturePaymentType bH_CommonUnits_Validate_8_FuturePaymentType,
            bool bH_CommonUnits_Validate_8_IsFutureAzivatAvoda,
            string bH_CommonUnits_Validate_8_Suffix,
            T_BH_ListOfOneString bH_CommonUnits_Validate_8_PreliminaryErrorStringList,
            T_BH_FutureHadPeami bH_CommonUnits_Validate_8_FutureHadPeami,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_MinDate,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_DeathDate,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {
            // These counts bracket the per-item loop to detect whether any item added an error in
            // category 3.
            int int_Count_Before;
            int int_Count;
            bool bool_ContinueTest;
            string s_ErrorMessage;

            // These four objects start empty and are handed to the hierarchy-building call below
            // before any other use. The later calls read keletControlBasicDetails,
            // keletControlBasicDetails_WithIndex and HierarchyOfProprtiesNamesUntillNow_WithIndex.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BiggestKeyInBirur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_WithIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_WithIndex = new T_BH_One_KeletControlBasicDetails();

            // Assigned a new list on each loop pass, so no item's index path leaks into the next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_WithIndex_ToSend;
            // These two collections are created empty here and only passed along to the error
            // helpers in this method.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_PropertiesNamesForCheck = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails s_Additional_RelevantCriterionListCustomName = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_RelevantListOfPropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This step must run first, because every error-reporting branch below depends on the
            // control details and hierarchy it is given.
            bH_CommonUnits_Validate_8_FutureHadPeami.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
              bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
              BiggestKeyInBirur, HierarchyOfProprtiesNamesUntillNow_WithIndex, keletControlBasicDetails, keletControlBasicDetails_WithIndex);

            // The message passed to the per-item and duplicate checks is only the caller's suffix;
            // no prefix is added here.
            s_ErrorMessage = bH_CommonUnits_Validate_8_Suffix;

            // Lt_IsActive has at least three states: Null, Lt_True and the rest. Null is reported
            // as undefined, and no list or item checks run in that case.
            if (bH_CommonUnits_Validate_8_FutureHadPeami.Lt_IsActive == Tlt_BH_Bool.Null)

            { //>>

        // The undefined-property error is filed under category 3 with code 20011 and the
        // future-payment group header. It uses the un-indexed hierarchy, because no particular
        // item is involved.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
            false, 0, 3, 20011,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString, "", bH_CommonUnits_Validate_4_PropertiesNamesForCheck,
                keletControlBasicDetails, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, s_Additional_RelevantCriterionListCustomName,
                Additional_RelevantListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData);

            } //<<
            else

            { //>>

        // This starts as false, so the item stage is skipped unless the list check sets it to true
        // through the ref argument.
        bool_ContinueTest = false;

              // The list check compares the activity flag with Data.Count under the same category,
              // code and header as the undefined case. Its verdict comes back in
              // bool_ContinueTest.
              BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0,
               3, 20011, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
               bH_CommonUnits_Validate_8_FutureHadPeami.Lt_IsActive, bH_CommonUnits_Validate_8_FutureHadPeami.Data.Count, "",
                bH_CommonUnits_Validate_8_ValidationControlPropertis, keletControlBasicDetails, keletControlBasicDetails_WithIndex, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
               Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_PropertiesNamesForCheck,
                ref_bH_CommonUnits_Validate_8_ErrorData, ref bool_ContinueTest);

              // A list-level failure, as reported through bool_ContinueTest, stops validation
              // before any single item is examined.
              if (bool_ContinueTest == true)

              { //>>

                // Only an explicit Lt_True moves on to item checks. Other non-null states end here
                // once the list check passes.
                if (bH_CommonUnits_Validate_8_FutureHadPeami.Lt_IsActive == Tlt_BH_Bool.Lt_True)

                { //>>

                  // Only category-3 entries are counted, which matches the category the per-item
                  // validator is given below.
                  int_Count_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                     ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);



                  // Items are visited in their current order. Errors are tagged with each item's
                  // Aux_OriginalIndexPriorToSorting rather than with i. For example, if Data[0]
                  // has Aux_OriginalIndexPriorToSorting 2, its errors carry index 2.
                  for (int i = 0; i <= bH_CommonUnits_Validate_8_FutureHadPeami.Data.Count - 1; i++)

                  { //>>

                    // A fresh list is created per item so the copy below starts from the base
                    // indexed hierarchy and not from the previous item's path.
                    HierarchyOfProprtiesNamesUntillNow_WithIndex_ToSend = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // The base hierarchy is copied, and the item's original index is then appended
                    // to the copy.
                    HierarchyOfProprtiesNamesUntillNow_WithIndex_ToSend.
                        CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(HierarchyOfProprtiesNamesUntillNow_WithIndex, bH_CommonUnits_Validate_8_FutureHadPeami.Data[i].Aux_OriginalIndexPriorToSorting);

                    // Each item is validated under category 3 with code 20103 and the one-time
                    // obligations group header, not the future-payment header used above. The
                    // original index is passed as well, so messages point to the item's position.
                    BH_CommonUnits_Validate_7.P_BH_Validate_OneFutureHadPeami(bH_CommonUnits_Validate_8_FuturePaymentType,
                        bH_CommonUnits_Validate_8_IsFutureAzivatAvoda, 3, 20103,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hithayvuiot_HadPeami_GroupHeaderString, bH_CommonUnits_Validate_8_FutureHadPeami.Data[i].Aux_OriginalIndexPriorToSorting,
                        bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_MinDate, bH_CommonUnits_Validate_8_AdditionalPropertyForValidation_DeathDate,
                        s_ErrorMessage, bH_CommonUnits_Validate_8_PreliminaryErrorStringList,
                        HierarchyOfProprtiesNamesUntillNow_WithIndex_ToSend, bH_CommonUnits_Validate_8_FutureHadPeami.Data[i], bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_8_ErrorData);

                  } //<<

                  // This is recounted over the same category-3 entries. The difference from
                  // int_Count_Before is the number of errors the loop added.
                  int_Count = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);


                  // The cross-item check runs only if no item added a category-3 error. For
                  // example, a before-count of 4 and an after-count of 4 runs it, while 4 and then
                  // 6 skips it. An empty Data list leaves the counts equal, so the check still
                  // runs, on no items.
                  if (int_Count == int_Count_Before)

                  { //>>

                    // The pairwise check gets the whole collection and the indexed control
                    // details, but the un-indexed hierarchy. Any error it adds goes into the same
                    // error data after the item errors.
                    BH_CommonUnits_Validate_4.P_BH_Validate_FutureHadPeamiHadPeami_2_StartsInTheSameDate_And_TheSame_Name(s_ErrorMessage, keletControlBasicDetails_WithIndex, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_FutureHadPeami,
            bH_CommonUnits_Validate_8_ValidationControlPropertis, ref_bH_CommonUnits_Validate_8_ErrorData);
                  } //<<

                } //<<

              } //<<

            } //<<
        }
        #endregion
    }
}
