/*
 * Prepares and forwards two save-time programme checks, both carried out by
 * BH_CommonUnits_Validate_4, with results written into the caller's T_BH_ErrorData. The total
 * check first has BH_CommonUnits_Validate_1 fill a new list of wizard-selectable items from the
 * family definition and the component control details. It then passes that list, with the other
 * arguments unchanged, to the comparison. The section 47 check gates on two option selectors,
 * builds one message per selector, and runs the same Validate_4 check twice, pairing the
 * pension-from-1997 data with each capital period in turn. No fields are kept, so the error object
 * is the only state the calls share.
 */
using System;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;




namespace BH_Common
{
    namespace BH_CommonUnits
    {
        namespace BH_CommonUnits_Validate_5_ForNameSpace
        {
            #region collect All functions of class bH_CommonUnits_Validate_ForNameSpace
            #region Validation

            /// <summary>
            /// Validation entry points used when saving a benefit programme. Each method prepares
            /// values such as message text or lists of items, then hands the actual checking to
            /// BH_CommonUnits_Validate_4.
            /// </summary>
            public static partial class BH_CommonUnits_Validate_5
            {
                #region P_BH_Validate_PrepareAndValidate_GeneralProgramSaveTotalAmounts_ChkIfTotalEqualsComponents

                /// <summary>
                /// Checks that a programme's saved total equals the sum of its pension, capital and
                /// non-paying-fund components, and records any mismatch in the passed error data
                /// object.
                /// </summary>
                public static void P_BH_Validate_PrepareAndValidate_GeneralProgramSaveTotalAmounts_ChkIfTotalEqualsComponents(
                    bool bH_CommonUnits_Validate_5_IsProgramInList,
                    Int32 bH_CommonUnits_Validate_5_ProgramIndexInList,
                    T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_5_FullFamilyDefinition,
                    String bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_5_TypeOfCurrentSave,
                    String bH_CommonUnits_Validate_5_Suffix,
                    Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_5_GeneralDef_Lt_AssistanceOptionInCalculations,
                    String bH_CommonUnits_Validate_5_GeneralDataItem_AssistanceOptionInCalculations_Option_String,
                    T_BH_GeneralTotalAmountInProgramSave bH_CommonUnits_Validate_5_GeneralTotalAmountInProgramSave,
                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Total,
                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Kizva,
                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Hon,
                    T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem,
                    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
                {
                    // Filled by the Validate_1 call below and then passed to the comparison; it
                    // must be a fresh, empty list for each call so items from another family are
                    // not carried over.
                    T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ListOfPossibleDependingItemsFrom_FullFamilyDefinition = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // Has to run before the comparison: it picks, from the family definition,
                    // which pension, capital and non-paying-fund items the error wizard may point
                    // to.
                    BH_CommonUnits_Validate_1.P_BH_FillPossibleItemsForWizardWhenChkingProgramSaveTotalAmounts_AccordingTo_Family(
                        bH_CommonUnits_Validate_5_FullFamilyDefinition,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Kizva,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Hon,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_5_ListOfPossibleDependingItemsFrom_FullFamilyDefinition);

                  // Does the actual total-versus-components check; this method only prepares the
                  // list of items the error wizard may offer and passes everything else through
                  // unchanged.
                  BH_CommonUnits_Validate_4.P_BH_Validate_GeneralProgramSaveTotalAmounts_ChkIfTotalEqualsComponents(
                   bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem,
                    bH_CommonUnits_Validate_5_TypeOfCurrentSave,
                    bH_CommonUnits_Validate_5_GeneralDef_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_5_GeneralDataItem_AssistanceOptionInCalculations_Option_String,
                    bH_CommonUnits_Validate_5_GeneralTotalAmountInProgramSave,
                    bH_CommonUnits_Validate_5_FullFamilyDefinition,
                    bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_ListOfPossibleDependingItemsFrom_FullFamilyDefinition,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Total,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Kizva,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_Hon,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
                   bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                   bH_CommonUnits_Validate_5_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_5_ErrorData);
                }

                #endregion

                #region P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47

                /// <summary>
                /// Checks that the pension and capital contribution fields under section 47 hold at
                /// least one non-zero value. Runs only when both option selectors ask for some
                /// information. The pension-from-1997 fields are checked twice, once with the
                /// capital fields till 2006 and once with the capital fields from 2006. Errors go
                /// into the passed error data object.
                /// </summary>
                public static void P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47(
                    bool bH_CommonUnits_Validate_5_IsProgramInList,
                    Int32 bH_CommonUnits_Validate_5_ProgramIndexInList,
                    String bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                    String bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure

  bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
  T_BH_ListOfOne_PropertyFullErrorWizardDetails
  bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
  T_BH_ListOfOne_PropertyFullErrorWizardDetails
  bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                   T_BH_ListOfOne_PropertyLevelInErrorWizard
 bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                   T_BH_ListOfOne_PropertyLevelInErrorWizard
 bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                   T_BH_ListOfOne_PropertyLevelInErrorWizard
 bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,

 T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaS47From1997,
 T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonS47Till2006,
 T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonS47From2006,

                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

 T_BH_TagmulimKizvaTagmulimLeazmaiim_AuxiliaryPropertis
 bH_CommonUnits_Validate_5_AuxiliaryPropertis_KizvaTagmulimLeazmaiim,
 T_BH_TagmulimHonTagmulimLeazmaiim_AuxiliaryPropertis
 bH_CommonUnits_Validate_5_AuxiliaryPropertis_HonTagmulimLeazmaiim,

 Tlt_BH_NoInfo_OnlyTotal_FullInfo
 bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
 Tlt_BH_NoInfo_OnlyTotal_FullInfo
 bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,


                 T_BH_TagmulimS47Kizva1997_NotAdif_Kelet
 bH_CommonUnits_Validate_5_TagKizvaS47From1997,
                   T_BH_TagmulimS47Hon2006_NotAdif_Kelet
bH_CommonUnits_Validate_5_TagHonS47Till2006,
                   T_BH_TagmulimS47Hon2006_NotAdif_Kelet
bH_CommonUnits_Validate_5_TagHonS47From2006,


                   String bH_CommonUnits_Validate_5_Suffix,
                   T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
                   T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
                {
                    // The check runs only when neither selector is Lt_NoInfo; if either one is
                    // Lt_NoInfo, both sub-checks below are skipped, not just the one for that
                    // selector.
                    bool l_bool_switch = !((bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                        || (bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo));


                    // Example: if the pension selector is any value but Lt_NoInfo and the capital
                    // selector is Lt_NoInfo, the switch is false and the method returns with the
                    // error data untouched. When neither is Lt_NoInfo, both messages are built and
                    // both Validate_4 passes run. The selectors'
                    // RelevantPropertiesFullErrorWizardDetails lists are indexed only inside this
                    // branch. An empty list therefore throws only when both selectors ask for
                    // information, and never when either is Lt_NoInfo.
                    if (l_bool_switch)
                    {
                        // Despite the 2006 in the variable name, this text comes from the
                        // pension-from-1997 selector; the capital selector's text is built
                        // separately below.
                        string l_string_Option_Tagmulim_NotAdif_2006 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(

                            bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997);
                        // The message names the selector by its first entry in
                        // RelevantPropertiesFullErrorWizardDetails, so that list must hold at
                        // least one item or the indexer throws before any validation runs.
                        string l_strErrorMessage_Option_Tagmulim_NotAdif_2006 = "לבורר [ " +

                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.
                            RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " ] נקבעה חלופה < " + l_string_Option_Tagmulim_NotAdif_2006 + " > .";


                        // Text of the capital selector's chosen option, used for the second
                        // message shown with the first one.
                        string l_string_Option_Tagmulim_NotAdif_2006_ForLaavua = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(

    bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006);


                        // Same message as above but for the capital selector; its
                        // RelevantPropertiesFullErrorWizardDetails must also hold at least one
                        // item.
                        string l_strErrorMessage_Option_Tagmulim_NotAdif_2006_ForLaavua = "לבורר [ " +

          bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
          + " ] נקבעה חלופה < " + l_string_Option_Tagmulim_NotAdif_2006_ForLaavua + " > .";



                        // First pass pairs the pension-from-1997 fields with the capital-till-2006
                        // fields; both passes share the same error object, so errors from the two
                        // calls add up in one place.
                        BH_CommonUnits_Validate_4.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47_TillOrFrom1997_2006(
                            bH_CommonUnits_Validate_5_IsProgramInList,
                            bH_CommonUnits_Validate_5_ProgramIndexInList,
                            bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

                            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                            l_strErrorMessage_Option_Tagmulim_NotAdif_2006,
                            l_strErrorMessage_Option_Tagmulim_NotAdif_2006_ForLaavua,

                            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                            bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonS47Till2006,
                            bH_CommonUnits_Validate_5_AuxiliaryPropertis_KizvaTagmulimLeazmaiim.From1997,
                            bH_CommonUnits_Validate_5_AuxiliaryPropertis_HonTagmulimLeazmaiim.Till2006,
                            bH_CommonUnits_Validate_5_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_TagHonS47Till2006,

                            bH_CommonUnits_Validate_5_Suffix,
                            bH_CommonUnits_Validate_5_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_5_ErrorData);

                        // Second pass for the capital fields from 2006: everything matches the
                        // call above except the capital hierarchy, control details, auxiliary
                        // From2006 property and data object, so the pension-from-1997 fields are
                        // checked again with each capital period.
                        BH_CommonUnits_Validate_4.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S47_TillOrFrom1997_2006(
                            bH_CommonUnits_Validate_5_IsProgramInList,
                            bH_CommonUnits_Validate_5_ProgramIndexInList,
                            bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

                            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                            l_strErrorMessage_Option_Tagmulim_NotAdif_2006,
                            l_strErrorMessage_Option_Tagmulim_NotAdif_2006_ForLaavua,

                            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,

                            bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonS47From2006,
                            bH_CommonUnits_Validate_5_AuxiliaryPropertis_KizvaTagmulimLeazmaiim.From1997,
                            bH_CommonUnits_Validate_5_AuxiliaryPropertis_HonTagmulimLeazmaiim.From2006,
                            bH_CommonUnits_Validate_5_TagKizvaS47From1997,
                            bH_CommonUnits_Validate_5_TagHonS47From2006,

                            bH_CommonUnits_Validate_5_Suffix,
                            bH_CommonUnits_Validate_5_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_5_ErrorData);
                    }
                }
                #endregion


            }
            #endregion
            #endregion
        }
    }
}
