/*
 * Runs "must be zero, must not be zero or don't care" checks on numeric fields by handing each
 * field to one shared check routine in BH_CommonUnits_Validate_6. Two methods each cover four
 * fields of a record, and each field is gated by a caller flag and by the field's state not being
 * Null. The third method checks a single total value and first builds the lists of related
 * properties it gives the checker. Every call passes the program position, a suffix, the fixed
 * validate case 3, an error code and group header chosen per method, the field's state details,
 * its value, its control details, the related-property lists, the property hierarchy, the control
 * settings and the error data. The methods keep no state of their own, so whatever a check finds
 * is recorded only through the error data passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Checks up to four fields of a NotAdif record against the states held in the matching
        /// members of the auxiliary properties. A field is checked only when its Chk flag is true
        /// and its StateOfNumber is not Null, so a caller can switch a field off either way. All
        /// four checks use error code 20068 and the SelectedChkedTagmulimGroup header string.
        /// NumDb_Total gets the ForMustBeZero_Total list and the other three get the OtherThenTotal
        /// list. The checks are independent, so one that records an error does not skip those after
        /// it.
        /// </summary>
        public static void P_BH_Validate_GeneralTagmulim_MustBeZero_MustNotBeZero_Or_DoNotCare_NotAdif
            (bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList,

             //Start of wiring
             bool bH_CommonUnits_Validate_7_Chk_NumDb_Total, bool bH_CommonUnits_Validate_7_Chk_NumDb_Maavid,
             bool bH_CommonUnits_Validate_7_Chk_NumDb_Oved45_Prat, bool bH_CommonUnits_Validate_7_Chk_NumDb_Oved47,
             T_BH_GeneralTagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis,
             T_BH_GeneralTagmulim_NotAdif bH_CommonUnits_Validate_7_GeneralTagmulim_NotAdif,

             //Suffixes
             string bH_CommonUnits_Validate_7_Suffix,

             //Numbers
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Maavid,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Oved45_Prat,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Oved47,

             //Shared for all validations
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
             //End of wiring //Start of error data area
             T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Builds the suffix for every check in this method by putting a fixed one-character
            // prefix in front of the caller's suffix, so a caller suffix "X" becomes that
            // character followed by "X". It is computed once, so all four checks carry the same
            // text.
            string BH_CommonUnits_Validate_7_Suffix_11;
            BH_CommonUnits_Validate_7_Suffix_11 = "ב" + bH_CommonUnits_Validate_7_Suffix;

            //Step 11 - NumDb_Total
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Total == true)
            {
                // A Null state means no rule is set for this field, so the check is skipped even
                // when the Chk flag above is true.
                if (bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Total.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // NumDb_Total is the only field in this method that receives the
                    // ForMustBeZero_Total list. The state, value and control details passed here
                    // are all NumDb_Total members and must stay matched to that one field.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20068, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Total,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_NotAdif.NumDb_Total,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_Maavid
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Maavid == true)
            {
                // Same two-level gate as NumDb_Total: the Maavid flag must be true and the Maavid
                // state must not be Null.
                if (bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Maavid.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // Maavid gets the OtherThenTotal list, which it shares with Oved45_Prat and
                    // Oved47. The other arguments mirror the Total call, with the Maavid state,
                    // value and control details swapped in.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20068, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Maavid,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_NotAdif.NumDb_Maavid,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Maavid,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_Oved45_Prat
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Oved45_Prat == true)
            {
                // This check is skipped when the Oved45_Prat state is Null, whatever the Chk flag
                // says.
                if (bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Oved45_Prat.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // The state, NotAdif value and control details passed here must all be the
                    // Oved45_Prat members, as in every call in this method. The suffix, case 3,
                    // code 20068 and header are the same as for the other three fields.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20068, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Oved45_Prat,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_NotAdif.NumDb_Oved45_Prat,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Oved45_Prat,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_Oved47
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Oved47 == true)
            {
                // Last of the four gates. Each gate reads only its own flag and state, so any mix
                // of the four fields can be checked.
                if (bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Oved47.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // Oved47 check, again with the OtherThenTotal list. The ref error data is the
                    // same variable that the three checks before it were given, so everything they
                    // record is handed on to this one.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20068, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_AuxiliaryPropertis.NumDb_Oved47,
                        bH_CommonUnits_Validate_7_GeneralTagmulim_NotAdif.NumDb_Oved47,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Oved47,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }
        }

        /// <summary>
        /// Applies the same pattern as the NotAdif method to four fields of a program-save total
        /// amounts record: Total, Kizva, Hon and KupaLoMeshalemetLekizva. The states come from the
        /// common auxiliary properties and the values from the general total amount record. There
        /// are two differences: the caller's suffix is used unchanged, and the checks report with
        /// error code 20070 under the ProgramSave_TotalAmounts header. NumDb_Total again gets the
        /// ForMustBeZero_Total list and the other three get OtherThenTotal. Each field needs its
        /// Chk flag true and its state not Null.
        /// </summary>
        public static void P_BH_Validate_GeneralProgramSaveTotalAmounts_MustBeZero_MustNotBeZero_Or_DoNotCare
            (bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList,

             //Start of wiring
             bool bH_CommonUnits_Validate_7_Chk_NumDb_Total, bool bH_CommonUnits_Validate_7_Chk_NumDb_Kizva,
             bool bH_CommonUnits_Validate_7_Chk_NumDb_Hon, bool bH_CommonUnits_Validate_7_Chk_NumDb_KupaLoMeshalemetLekizva,
             T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
                 bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common,
             T_BH_GeneralTotalAmountInProgramSave bH_CommonUnits_Validate_7_GeneralTotalAmountInProgramSave,

             //Suffixes
             string bH_CommonUnits_Validate_7_Suffix,

             //Numbers
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Kizva,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Hon,
             T_BH_One_KeletControlBasicDetails
                 bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,

             //Shared for all validations
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
             //End of wiring //Start of error data area
             T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Unlike the NotAdif method and the single-total method, this method adds no prefix.
            // The caller's suffix goes as it is to all four checks.
            string BH_CommonUnits_Validate_7_Suffix_11;
            BH_CommonUnits_Validate_7_Suffix_11 = bH_CommonUnits_Validate_7_Suffix;

            //Step 11 - NumDb_Total
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Total == true)
            {
                // A Null state for the total skips its check even when the Chk flag is set.
                if (bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Total.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // The total check pairs the ForMustBeZero_Total list with the general
                    // related-property list. Its state, value and control details all come from
                    // the NumDb_Total members.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20070, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Total,
                        bH_CommonUnits_Validate_7_GeneralTotalAmountInProgramSave.NumDb_Total,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_Total,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_Kizva
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Kizva == true)
            {
                // Kizva is gated on its own flag and state, independent of whether the total was
                // checked.
                if (bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Kizva.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // Kizva uses the OtherThenTotal list. The code and header are the same as for
                    // the total, so errors from all four fields in this method share them.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20070, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Kizva,
                        bH_CommonUnits_Validate_7_GeneralTotalAmountInProgramSave.NumDb_Kizva,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Kizva,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_Hon
            if (bH_CommonUnits_Validate_7_Chk_NumDb_Hon == true)
            {
                // Hon check is skipped on a false flag or a Null state.
                if (bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Hon.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // Hon state, value and control details must all be the Hon members, as in the
                    // other calls of this method.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20070, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Hon,
                        bH_CommonUnits_Validate_7_GeneralTotalAmountInProgramSave.NumDb_Hon,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Hon,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }

            //Step 11 - NumDb_KupaLoMeshalemetLekizva
            if (bH_CommonUnits_Validate_7_Chk_NumDb_KupaLoMeshalemetLekizva == true)
            {
                // The KupaLoMeshalemetLekizva state is read from the common auxiliary properties,
                // like the three fields before it.
                if (bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common
                        .NumDb_KupaLoMeshalemetLekizva.StateOfNumber !=
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
                {
                    // This is the last of the four checks, with the OtherThenTotal list and code
                    // 20070. A maintainer adding a field here must add its Chk flag, its control
                    // details parameter and a matching block like this one.
                    BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                        bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                        BH_CommonUnits_Validate_7_Suffix_11,
                        3, //bH_CommonConst_Validate_6_ValidateCase,
                        20070, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                        //bH_CommonConst_Validate_6_GroupHeaderString,
                        bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_Common
                            .NumDb_KupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_7_GeneralTotalAmountInProgramSave.NumDb_KupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero_OtherThenTotal,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_7_ErrorData);
                }
            }
        }

        /// <summary>
        /// Checks one NumDb_Total value of program-save total amounts, passed as a plain double
        /// rather than read from a record. Before the check it builds two property lists. The
        /// general list is the TkufatHafrahsa list plus the AssistanceOptionInCalculations
        /// property. The must-be-zero list is the general list plus the IsRiscZmani property, added
        /// only when MustBeZeroBecauseIsRiscZmani is true. Both lists are new on every call, so
        /// nothing carries over between calls. When the state is Null, no list is filled and no
        /// check runs.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_NumDb_Total_ActualValidation
            (bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList,

             //Start of wiring
             bool bH_CommonUnits_Validate_7_MustBeZeroBecauseIsRiscZmani,
             T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis
                 bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_NumDb_Total,
             double bH_CommonUnits_Validate_7_ProgramSaveTotalAmounts_NumDb_Total_Value,

             //Suffixes
             string bH_CommonUnits_Validate_7_Suffix,

             //Numbers
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,

             //Shared for all validations
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
             T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,

             T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
             //End of wiring //Start of error data area
             T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            //Definitions
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                BH_CommonUnits_Validate_7_IntermediateList_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Both local lists start empty on each call. The intermediate list above becomes the
            // general related-property list and this one becomes the must-be-zero list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                BH_CommonUnits_Validate_7_Actual_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Same prefixed suffix as in the NotAdif method. The caller passes the bare suffix and
            // this method adds the fixed character itself.
            string BH_CommonUnits_Validate_7_Suffix_11;
            BH_CommonUnits_Validate_7_Suffix_11 = "ב" + bH_CommonUnits_Validate_7_Suffix;

            //Step 10.50 - NumDb_Total
            if (bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_NumDb_Total.StateOfNumber !=
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null)
            {
                // Seeds the general list from the TkufatHafrahsa list given by the caller. The
                // additions below go to this local list object, not to the caller's list.
                BH_CommonUnits_Validate_7_IntermediateList_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero
                    .CopyFrom(
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
                // Adds the AssistanceOptionInCalculations property. Because the must-be-zero list
                // is filled from this list next, the property ends up in both lists.
                BH_CommonUnits_Validate_7_IntermediateList_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                // This copy must come after the AssistanceOption property is added and before
                // IsRiscZmani is. That order puts all of the general list's content into the
                // must-be-zero list while keeping IsRiscZmani out of the general list. For
                // example, if CopyFrom brings 2 entries across, the general list holds 3 and the
                // must-be-zero list holds 3, or 4 when the flag is true.
                BH_CommonUnits_Validate_7_Actual_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero
                    .CopyFrom(
                        BH_CommonUnits_Validate_7_IntermediateList_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero);

                // When the flag is false, the two lists passed to the check have the same content.
                if (bH_CommonUnits_Validate_7_MustBeZeroBecauseIsRiscZmani == true)
                {
                    // The IsRiscZmani property goes only into the must-be-zero list. That list is
                    // the one the checker receives in the slot where the four-field methods pass
                    // ForMustBeZero_Total.
                    BH_CommonUnits_Validate_7_Actual_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero
                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani);
                }

                // Unlike the four-field methods, this call gets its must-be-zero list and its
                // general list from the locals built above, not from the caller. Error code 20070
                // and the ProgramSave_TotalAmounts header match the four-field total amounts
                // method.
                BH_CommonUnits_Validate_6.P_BH_Validate_MustBeZero_MustNotBeZero_Or_DoNotCare_SimpleProperty(
                    bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList,
                    BH_CommonUnits_Validate_7_Suffix_11,
                    3, //bH_CommonConst_Validate_6_ValidateCase,
                    20070, //bH_CommonConst_Validate_6_MissingFieldErrorCode,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                    //bH_CommonConst_Validate_6_GroupHeaderString,
                    bH_CommonUnits_Validate_7_TotalAmounts_AuxiliaryPropertis_NumDb_Total,
                    bH_CommonUnits_Validate_7_ProgramSaveTotalAmounts_NumDb_Total_Value,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_Total,
                    BH_CommonUnits_Validate_7_Actual_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero,
                    BH_CommonUnits_Validate_7_IntermediateList_RelevantListOfPropertyFullErrorWizardDetails_ForMustBeZero,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }
    }
}
