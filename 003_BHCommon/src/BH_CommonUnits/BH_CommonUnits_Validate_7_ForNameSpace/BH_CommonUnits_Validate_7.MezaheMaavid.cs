/*
 * Validates one employer record and writes every finding into the caller's T_BH_ErrorData object;
 * both methods append to it and return nothing. The full method works through the record in a
 * fixed order: it checks the security-forces and teaching tri-state flags, flags the case where
 * both are true, delegates the deduction-file number to BH_CommonUnits_Validate_6 unless the
 * record's skip flag is set, and finally checks the name string through BH_CommonUnits_Validate_3.
 * The simple method checks only the deduction file and then the name. It validates the name only
 * when the deduction-file check added no errors of the not-blocking category. Both methods must
 * first call GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, because the per-field
 * control details and hierarchies it works with feed every later error call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        // MEZAHEH_MAAVID //

        public static void P_BH_Validate_MezaheMaavid(bool bH_CommonUnits_Validate_7_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, bool bH_CommonUnits_Validate_7_IsChkingManakPaturFromPast, bool bH_CommonUnits_Validate_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai, bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_MezahehMaavidCoteret, string bH_CommonUnits_Validate_7_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_MezahehMaavid, T_BH_OneMezahehMaavid bH_CommonUnits_Validate_7_MezahehMaavid, T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_7_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_7_AditionalStringList, T_BH_ListOfOneInteger_Constant bH_CommonUnits_Validate_7_TikNikuiimNumbersThatDoesNotRequiresValidation, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Holds the Hebrew location label starting with "אצל". It is built once and shared by
            // the security-forces, teaching and combined-flag errors.
            string L_MezaheMaavid_S_Name_WithPrepositionAndSufix;
            // Four separate control-detail objects, one per checked field of the employer (name,
            // security forces, teaching, deduction file). They start empty and are passed as
            // targets to the hierarchy call below, so each later error can point at its own field.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_IsKohotHabitahon = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_IsHoraah = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_TikNikuiim = new T_BH_One_KeletControlBasicDetails();
            // Four hierarchy lists matching the four control-detail objects. Only the
            // deduction-file hierarchy is passed on later, to the deduction-file validation. The
            // other calls use the caller's own hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_IsKohotHabitahon = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_IsHoraah = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Stays empty unless both flags are true. In that case it receives the teaching
            // field's control details, so that the combined error is tied to a second field as
            // well.
            T_BH_ListOfOne_KeletControlBasicDetails L_KeletControlBasicDetails_ListOfAdditionalProperties_InTheSameHierarchyOfProperty = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Describes the employer name field to the deduction-file validation. It is filled
            // just before that call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Two string lists for extra error lines. The first receives the Hebrew explanation
            // lines added in the disable branches and in the combined-flag branch. The second is
            // passed to both undefined-value errors and is never written to by this method.
            T_BH_ListOfOneString L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon = new T_BH_ListOfOneString(); T_BH_ListOfOneString L_StringList_AdditionalBlockingErrorText_MezahehMaavidLtIsKohotHabitahon = new T_BH_ListOfOneString();
            // Passed as the additional-control-details argument to all four undefined/disable
            // calls. Unlike the caller's list, it starts empty here.
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_WithIsKohotHabitahon = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A fresh empty list of extra error-wizard details for the undefined/disable calls.
            // The combined-flag, deduction-file and name calls use the caller's list instead.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOf_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails_MezahehMaavidLtIsKohotHabitahon = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // AUX_MEZAHEM_MAAVID_HIERARCHY_PROPERTIES //

            bH_CommonUnits_Validate_7_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                                                                                  L_HierarchyOfProprtiesNamesUntillNow_Of_IsKohotHabitahon, L_HierarchyOfProprtiesNamesUntillNow_Of_IsHoraah, L_HierarchyOfProprtiesNamesUntillNow_Of_MezahehMaavid, L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim,
                                                                                                                  L_KeletControlBasicDetails_IsKohotHabitahon, L_KeletControlBasicDetails_IsHoraah, L_KeletControlBasicDetails_MezahehMaavid, L_KeletControlBasicDetails_TikNikuiim);

            // KOHOT_HABITAHON //

            L_MezaheMaavid_S_Name_WithPrepositionAndSufix = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;

            // Tlt_BH_Bool is tri-state, and Null means no value was captured. A Null value gives
            // an UnDefined error with code 20015. Otherwise, a true value gives a Disable error,
            // but only when both caller flags mark the record as an
            // unemployment-grant-for-self-employed entry checked from the past. A false value, or
            // a true value without those flags, adds nothing here.
            if (bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Null)
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, 20015, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString, L_MezaheMaavid_S_Name_WithPrepositionAndSufix, L_StringList_AdditionalBlockingErrorText_MezahehMaavidLtIsKohotHabitahon, L_KeletControlBasicDetails_IsKohotHabitahon, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_ListOfAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_WithIsKohotHabitahon, L_ListOf_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails_MezahehMaavidLtIsKohotHabitahon, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

            else if (bH_CommonUnits_Validate_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai == true && bH_CommonUnits_Validate_7_IsChkingManakPaturFromPast == true && bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
            {
                // In Hebrew, this explains that the employer name and deduction file show this is
                // an unemployment-grant entry for a self-employed person. It is added to the
                // shared local list, not to the caller's list.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                // In Hebrew, this says that in such a case the employer cannot be a
                // security-forces employer and the field must not be marked.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.AddOne().S_Value = "במקרה זה לא ייתכן שמדובר במעביד כוחות הביטחון ואין לסמן את השדה.";
                // Reports the security-forces field as one that must be disabled, with code 20015,
                // the not-blocking error type, and the two explanation lines just added.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, 20015, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString, L_MezaheMaavid_S_Name_WithPrepositionAndSufix, L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon, L_KeletControlBasicDetails_IsKohotHabitahon, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_ListOfAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_WithIsKohotHabitahon, L_ListOf_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails_MezahehMaavidLtIsKohotHabitahon, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // HORAAH //

            if (bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsHoraah == Tlt_BH_Bool.Null)
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, 20016, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsHoraah_GroupHeaderString, L_MezaheMaavid_S_Name_WithPrepositionAndSufix, L_StringList_AdditionalBlockingErrorText_MezahehMaavidLtIsKohotHabitahon, L_KeletControlBasicDetails_IsHoraah, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_ListOfAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_WithIsKohotHabitahon, L_ListOf_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails_MezahehMaavidLtIsKohotHabitahon, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

            else if (bH_CommonUnits_Validate_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai == true && bH_CommonUnits_Validate_7_IsChkingManakPaturFromPast == true && bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsHoraah == Tlt_BH_Bool.Lt_True)
            {
                // The teaching branch uses the same local list object as the security-forces
                // branch. If both disable branches run, this call receives four lines in total:
                // the two added there and the two added here.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.AddOne().S_Value = "לפי הערכים שנקלטו בשם המעביד ותיק הניכויים, מדובר בהזנת נתוני מענק אבטלה לעצמאי.";
                // In Hebrew, this states that in this case the employer cannot be a teaching
                // employer and the field must not be marked.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.AddOne().S_Value = "במקרה זה לא ייתכן שמדובר במעביד הוראה ואין לסמן את השדה.";
                // Same Disable report as for security forces, but with code 20016, the teaching
                // group header and the teaching field's control details.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, 20016, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsHoraah_GroupHeaderString, L_MezaheMaavid_S_Name_WithPrepositionAndSufix, L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon, L_KeletControlBasicDetails_IsHoraah, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_ListOfAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_WithIsKohotHabitahon, L_ListOf_PropertyFullErrorWizardDetails_Additional_RelevantListOfPropertyFullErrorWizardDetails_MezahehMaavidLtIsKohotHabitahon, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // BOTH_KOHOT_HABITAHON_AND_HORAAH //

            if (bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsHoraah == Tlt_BH_Bool.Lt_True && bH_CommonUnits_Validate_7_MezahehMaavid.Lt_IsKohotHabitahon == Tlt_BH_Bool.Lt_True)
            {
                // This branch runs only when both flags equal Lt_True, independently of the checks
                // above. Adding the teaching field's details makes the single error below cover
                // both the teaching and the security-forces fields.
                L_KeletControlBasicDetails_ListOfAdditionalProperties_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, L_KeletControlBasicDetails_IsHoraah);

                // Copies the caller's extra strings into the same local list that the disable
                // branches may already have filled. What the list holds afterwards depends on how
                // CopyFrom treats existing items.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.CopyFrom(bH_CommonUnits_Validate_7_AditionalStringList);
                // In Hebrew, this says that an employer cannot be defined as both security forces
                // and a teaching employer.
                L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon.AddOne().S_Value = "לא ייתכן מעסיק המוגדר גם כוחות הביטחון וגם מעסיק הוראה.";

                // Builds one header-plus-error entry under code 20015 and the security-forces
                // group header. It uses the security-forces control details as the main field and
                // the teaching field as the additional one. The caller's flag decides whether the
                // current property's details are added into the final wizard details.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(bH_CommonUnits_Validate_7_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, L_MezaheMaavid_S_Name_WithPrepositionAndSufix, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, 20015, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_Lt_IsKohotHabitahon_GroupHeaderString, 0, L_KeletControlBasicDetails_IsKohotHabitahon, L_KeletControlBasicDetails_ListOfAdditionalProperties_InTheSameHierarchyOfProperty, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_StringList_AdditionalErrorText_MezahehMaavidLtIsKohotHabitahon, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // TIK_NIKUIIM //

            if (bH_CommonUnits_Validate_7_MezahehMaavid.Aux_DoNotChk_TikNikuiim == Tlt_BH_Bool.Lt_True)
            {
                // no checking
            }
            else
            {
                // Registers the employer name field, with empty strings for the other arguments,
                // as an extra property for the deduction-file check. This lets deduction-file
                // errors refer back to the name field.
                L_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, L_KeletControlBasicDetails_MezahehMaavid, "");

                // This label also contains the employer's S_Name. For example, with header "X",
                // name "Y" and suffix "Z", it becomes "אצל X Y Z".
                string L_TikNikuim_Sname_WithPrepositionAndSufix = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_MezahehMaavid.S_Name + " " + bH_CommonUnits_Validate_7_Suffix;

                // Runs the full deduction-file validation with the record's TikNikuiim value and
                // name, the caller's flags, and the caller's list of file numbers that need no
                // validation. It uses the deduction-file hierarchy produced earlier rather than
                // the caller's hierarchy.
                BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_TikNikuiim(bH_CommonUnits_Validate_7_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, bH_CommonUnits_Validate_7_IsChkingManakPaturFromPast, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, L_TikNikuim_Sname_WithPrepositionAndSufix, L_KeletControlBasicDetails_TikNikuiim, bH_CommonUnits_Validate_7_MezahehMaavid.TikNikuiim, bH_CommonUnits_Validate_7_MezahehMaavid.S_Name, L_AdditionalPropertyForValidationOf_ValidationProcedure, bH_CommonUnits_Validate_7_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim, bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_TikNikuiimNumbersThatDoesNotRequiresValidation, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // MEZAHEH_MAAVID_S_NAME //

            string L_MezaheMaavid_Name_WithPrepositionAndSufix = bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;

            // The name is always checked, whatever the flag results were. Its label is the header
            // plus the suffix, without the "אצל" prefix used elsewhere. The boolean arguments are
            // fixed, and the allowed-character constant is the one named for this field.
            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_String(bH_CommonUnits_Validate_7_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, true, true, true, false, false, false, true, BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name, bH_CommonUnits_Validate_7_MezahehMaavid.S_Name, L_MezaheMaavid_Name_WithPrepositionAndSufix,
                                                L_KeletControlBasicDetails_MezahehMaavid, bH_CommonUnits_Validate_7_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
        }


        /// <summary>
        /// Checks only the deduction file and the employer name; the security-forces and teaching
        /// flags are never read here. The name check runs only if the deduction-file check produced
        /// no new error of the not-blocking category.
        /// </summary>
        public static void P_BH_Validate_MezaheMaavid_Simple_S_Name_And_TikNikuiim(bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_MezahehMaavidCoteret, string bH_CommonUnits_Validate_7_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_MezahehMaavid, T_BH_OneMezahehMaavid bH_CommonUnits_Validate_7_MezahehMaavid, T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_7_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_7_AditionalStringList, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // Counts of not-blocking errors taken before and after the deduction-file check. They
            // decide whether the name is validated.
            int originalNumberOfErrors, newNumberOfErrors;
            // The deduction-file and name labels both start with "אצל". The deduction-file label
            // also includes S_Name.
            string L_MezaheMaavid_S_Name_WithPrepositionAndSufix, L_TikNikuim_Sname_WithPrepositionAndSufix, L_MezaheMaavid_Name_WithPrepositionAndSufix;
            // Created empty and passed as targets to the hierarchy call. Only the name field's
            // control details are used afterwards, in the name check.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_IsKohotHabitahon = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_IsHoraah = new T_BH_One_KeletControlBasicDetails(); T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_TikNikuiim = new T_BH_One_KeletControlBasicDetails();
            // Only the deduction-file hierarchy is used later, by the simple deduction-file
            // validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_IsKohotHabitahon = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_IsHoraah = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // AUX_MEZAHEM_MAAVID_HIERARCHY_PROPERTIES //

            bH_CommonUnits_Validate_7_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                                                                                  L_HierarchyOfProprtiesNamesUntillNow_Of_IsKohotHabitahon, L_HierarchyOfProprtiesNamesUntillNow_Of_IsHoraah, L_HierarchyOfProprtiesNamesUntillNow_Of_MezahehMaavid, L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim,
                                                                                                                  L_KeletControlBasicDetails_IsKohotHabitahon, L_KeletControlBasicDetails_IsHoraah, L_KeletControlBasicDetails_MezahehMaavid, L_KeletControlBasicDetails_TikNikuiim);

                // KOHOT_HABITAHON //

            L_MezaheMaavid_S_Name_WithPrepositionAndSufix = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;

            // Counts only errors of the not-blocking type. Errors of any other type that the
            // deduction-file check adds do not change this comparison.
            originalNumberOfErrors = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData); // to be compared later to NewNumberOfErrors

            // For example, header "X", name "Y" and suffix "Z" give "אצל X Y Z".
            L_TikNikuim_Sname_WithPrepositionAndSufix = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_MezahehMaavid.S_Name + " " + bH_CommonUnits_Validate_7_Suffix;

            // The simple check receives the file number, the label, the deduction-file hierarchy
            // and the caller's lists and control settings. Unlike the full method, it receives no
            // control-detail object of its own and no list of exempt file numbers.
            BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_TikNikuiim_Simple(bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_MezahehMaavid.TikNikuiim, L_TikNikuim_Sname_WithPrepositionAndSufix,
                                                                                                                            bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, L_HierarchyOfProprtiesNamesUntillNow_Of_TikNikuiim, 
                                                                                                                            bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

            // Recounts the same category after the check. For example, if there were 3 before and
            // 3 now, the name is validated; if there are 4 now, the name check is skipped.
            newNumberOfErrors = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_ErrorType_3_NotDesblockingError, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // Equality is the only gate. A drop in the count would also fail this test and skip
            // the name check.
            if (newNumberOfErrors == originalNumberOfErrors)  // no TikNikuiim errors for MezahehMaavid
            {
                // Unlike the full method, this name label keeps the "אצל" prefix.
                L_MezaheMaavid_Name_WithPrepositionAndSufix = "אצל " + bH_CommonUnits_Validate_7_MezahehMaavidCoteret + " " + bH_CommonUnits_Validate_7_Suffix;

                // The first argument is fixed at true here, while the full method passes the
                // caller's flag, so the current property's details are always included. The other
                // fixed booleans and the character constant match the full method's name check.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, true, true, true, false, false, false, true, 
                                                    BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_MezahehMaavid_S_Name, 
                                                    bH_CommonUnits_Validate_7_MezahehMaavid.S_Name, L_MezaheMaavid_Name_WithPrepositionAndSufix,L_KeletControlBasicDetails_MezahehMaavid, 
                                                    bH_CommonUnits_Validate_7_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                                                    bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_CommonUnits_Validate_7_AditionalStringList, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }
    }
}
