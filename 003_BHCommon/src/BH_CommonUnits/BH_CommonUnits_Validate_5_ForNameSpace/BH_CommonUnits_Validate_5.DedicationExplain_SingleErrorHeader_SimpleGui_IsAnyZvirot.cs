/*
 * Holds static validation helpers that add error entries to a shared T_BH_ErrorData object, which
 * each method receives as its last parameter and passes on. One routine checks a selector against
 * its companion free-text field: when the chosen option uses the field, the field must hold
 * content, and otherwise it is checked as a short string. Two wrappers put prefix lines in front
 * of an error for data from the Mislaka source. Two more keep the entries already collected and
 * add the new error in front of them. Three checks look at a set of saved amounts and report an
 * error when the IsAnyZvirot test fails and the total is not above a small epsilon.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    //WR
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Checks the dedication-explain text field against the option chosen in the
        /// IsDedicatedToSomthingInTheFuture selector. It builds a list of message lines, then calls
        /// one of two validators depending on whether the chosen option uses the field. The caller
        /// supplies the field's kelet details, and in the "not used" branch that object is changed
        /// in place, so the caller sees the new limits after the call. Both validators write into
        /// the same ref_ error data object that the caller passed in.
        /// </summary>
        public static void P_BH_Validate_Lt_IsDedicatedToSomthingInTheFuture_Plus_S_DedicationExplain(
            bool bH_CommonUnits_Validate_5_IsCurrentPizuiim,
            string bH_CommonUnits_Validate_5_Suffix, int bH_CommonUnits_Validate_5_ItemIndex,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            string bH_CommonUnits_Validate_5_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard /*WR*/ bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture /*WR*/ bH_CommonUnits_Validate_5_Lt_IsDedicatedToSomthingInTheFuture,
            string /*WR*/ bH_CommonUnits_Validate_5_S_DedicationExplain,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis /*WR*/ bH_CommonUnits_Validate_5_ValidationControlPropertis,
            
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Message lines that describe the context. They are handed to the chosen validator as
            // the body text of any error it builds.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_FinalErrorStringList;
            // Controls tied to the error. It is seeded with the selector's details so that an
            // error raised on the text field also points at the selector that caused the rule.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR;
            // Extra property details for the error wizard. It is seeded with the caller's
            // additional property object, which describes the major-option property.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR;
            bool bH_CommonUnits_Validate_5_IsDedicatedToSomethingInTheFuture;
            bH_CommonUnits_Validate_5_FinalErrorStringList = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Runs before either validator call, so the extra property is already in the list when
            // the validator builds its wizard details.
            bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);
            // The leading true is passed exactly as the shown call gives it. Only the selector's
            // details go into this list. The text field's own details are passed to the validators
            // separately.
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR.
                    LoadIntoList_1_Item(true, bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture);
            // The first line is the caller's ready-made text for the major option. Later lines
            // follow it in the order they are added.
            bH_CommonUnits_Validate_5_FinalErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_5_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
            // Second line, in Hebrew: it names the selector by its display name and shows the
            // chosen option as text. The helper that produces the option text also receives the
            // IsCurrentPizuiim flag, so the same option value can print differently depending on
            // that flag.
            bH_CommonUnits_Validate_5_FinalErrorStringList.AddOne().S_Value =
                (
            "לבורר [ " + bH_CommonUnits_Validate_5_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages +
            " ] נקבעה חלופה < " +
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(
            bH_CommonUnits_Validate_5_IsCurrentPizuiim, bH_CommonUnits_Validate_5_Lt_IsDedicatedToSomthingInTheFuture) + " > ."
                    );
            // Decides which branch runs. The helper reports whether the given option value needs
            // the dedication-explain text.
            bH_CommonUnits_Validate_5_IsDedicatedToSomethingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_IsDedicatedToSomthingInTheFuture_Uses_S_DedicationExplain(
                bH_CommonUnits_Validate_5_Lt_IsDedicatedToSomthingInTheFuture);
            // For example, if the helper returns true for the chosen option, the field must be
            // filled and the usage validator runs. If it returns false, the field is checked as a
            // string with the limits set below.
            if (bH_CommonUnits_Validate_5_IsDedicatedToSomethingInTheFuture)
            {
                // Third line, in Hebrew: the option uses the named field and content must be
                // entered in it.
                bH_CommonUnits_Validate_5_FinalErrorStringList.AddOne().S_Value = ("בחלופה זו נעשה שימוש בשדה [ " +
                bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages +
                " ] ויש להזין בו תוכן.");
                // The usage validator receives the index, the suffix, the field details, the
                // hierarchy, the field's text and the three lists built above, in that order. It
                // writes its result into the shared error data object.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain(
                    true, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_5_S_DedicationExplain,
                    bH_CommonUnits_Validate_5_FinalErrorStringList, bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR,
                    bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
            else
            {
                // Third line in this branch, in Hebrew: the option does not use the named field,
                // and its contents should be cleared.
                bH_CommonUnits_Validate_5_FinalErrorStringList.AddOne().S_Value = ("בחלופה זו לא נעשה שימוש בשדה [ " +
                bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain.S_PropertyNameInErrorMessages +
                " ] ולמען הסדר הטוב נקה את תוכנו.");
                // These two limits are written onto the caller's object just before
                // P_BH_Validate_String reads it. Here the text may have at most 30 characters and
                // needs no minimum of non-space characters. Because the object is shared, any
                // later validation that uses it also sees these values.
                bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain.NumInt_MaxNumberOfCharctersInCaseOfString = 30;
                bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 0;
                // A new, empty constant character list is passed as the character-set argument of
                // the string validator.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneChar_Constant t_bH_ListOfOneChar_Constant;
                t_bH_ListOfOneChar_Constant = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.
                    T_BH_ListOfOneChar_Constant();
                // The run of boolean flags is passed exactly as given. The string validator
                // receives the same message, control and wizard lists as the other branch, so both
                // branches report errors in the same shape.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_String(
                    true, true, true, bH_CommonUnits_Validate_5_ItemIndex, false,
                        true, false, false, false, false, false,
                        t_bH_ListOfOneChar_Constant,
                    bH_CommonUnits_Validate_5_S_DedicationExplain, bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_S_DedicationExplain,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR,
                    bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    bH_CommonUnits_Validate_5_FinalErrorStringList,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData
                );
            }
        }

        /// <summary>
        /// Reports an error about Mislaka data with no error-wizard details. The body is made of
        /// prefix lines chosen by the user-defined display level, followed by the caller's lines.
        /// The header text, category 2, error value 30001 and the group-header constant are fixed
        /// here. Only the sort index varies by caller.
        /// </summary>
        public static void P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        int bH_CommonUnits_Validate_5_ErrorSortIndex,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString /*WR*/ bH_CommonUnits_Validate_5_FinalErrorStringList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            // A fresh list is used, so the prefix lines come first and the caller's list is only
            // used as a source of lines.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString t_bH_ListOfOneString;
            t_bH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Fills the new list with lines that depend on the user-defined error level for
            // display.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_Create_SingleError_Header_And_FinalErrorText_MislakaError_PrefixLines(
              bH_CommonUnits_Validate_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                t_bH_ListOfOneString);
            // Appends the caller's lines after the prefix lines. The method's name says an empty
            // caller list adds nothing.
            t_bH_ListOfOneString.AddStringListIfThereAreItems(bH_CommonUnits_Validate_5_FinalErrorStringList);
            // Passes the combined list and the fixed header values to the shared builder, which
            // records the error in the ref_ error data object.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
          "בעיה בנתוני מסלקה", 2,
                       30001, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString,
            bH_CommonUnits_Validate_5_ErrorSortIndex,
                       t_bH_ListOfOneString, ref_bH_CommonUnits_Validate_5_ErrorData
                      );
        }

        /// <summary>
        /// Works like the wizard-free variant above, with the same fixed category 2, value 30001
        /// and group header. It also passes the caller's extra wizard details, hierarchy and
        /// validation control properties, so the error can take the user to the field in the error
        /// wizard. Its header string is shorter than the one in the wizard-free variant.
        /// </summary>
        public static void P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        int bH_CommonUnits_Validate_5_ErrorSortIndex,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString /*WR*/ bH_CommonUnits_Validate_5_FinalErrorStringList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails /*WR*/ bH_CommonUnits_Validate_5_Additional_ListOfPropertyFullErrorWizardDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard /*WR*/ bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis /*WR*/ bH_CommonUnits_Validate_5_ValidationControlPropertis,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            // A new list, so the prefix lines always come before the caller's lines.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString t_bH_ListOfOneString;
            t_bH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Prefix lines, chosen by the display level passed in.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.P_BH_Create_SingleError_Header_And_FinalErrorText_MislakaError_PrefixLines(
bH_CommonUnits_Validate_5_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                t_bH_ListOfOneString);
            // The caller's lines come after the prefix.
            t_bH_ListOfOneString.AddStringListIfThereAreItems(bH_CommonUnits_Validate_5_FinalErrorStringList);
            // The last four arguments are passed through unchanged. The builder uses them to
            // attach the wizard details to the error it records.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails(
          "נתוני מסלקה", 2,
                       30001, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString,
            bH_CommonUnits_Validate_5_ErrorSortIndex,
                       t_bH_ListOfOneString,
                       bH_CommonUnits_Validate_5_Additional_ListOfPropertyFullErrorWizardDetails,
                       bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                       bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData
                      );
        }
        /// <summary>
        /// Adds one error with no wizard details. The entries that were already in the error data's
        /// list end up after the new one. It works in four steps: snapshot the current entries,
        /// empty the list, build the new error into the empty list, then append the snapshot. The
        /// sort index is fixed at 0.
        /// </summary>
        public static void P_BH_AddToErrorList_Abd_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                string bH_CommonUnits_Validate_5_ErrorHeader,
                int bH_CommonUnits_Validate_5_ErrorCategory,
                int bH_CommonUnits_Validate_5_ErrorValue,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString /*WR*/ bH_CommonUnits_Validate_5_FinalErrorStringList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Holds the entries the error data object had before this call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneErrorData bH_CommonUnits_Validate_5_FinalErrorData;
            bH_CommonUnits_Validate_5_FinalErrorData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.
                T_BH_ListOfOneErrorData();
            // Must run before the clear that follows. Without this copy, the earlier errors would
            // be lost.
            bH_CommonUnits_Validate_5_FinalErrorData.CopyFrom(ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // Empties the list, so the builder's new entry becomes the only one in it.
            ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData.Clear();
            // Builds the new error from the caller's header, category, value, group header and
            // lines, with sort index 0.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                   bH_CommonUnits_Validate_5_ErrorHeader, bH_CommonUnits_Validate_5_ErrorCategory,
                   bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0,
                   bH_CommonUnits_Validate_5_FinalErrorStringList, ref_bH_CommonUnits_Validate_5_ErrorData);
            // Puts the saved entries back after the new error. If the builder added nothing, the
            // list ends up holding just the saved entries again.
            ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData.AddToList(bH_CommonUnits_Validate_5_FinalErrorData);
        }
        /// <summary>
        /// Uses the same snapshot, clear and re-append order as the wizard-free variant, but builds
        /// the error through the Validate_3 builder that also produces wizard details. There is no
        /// real property to point at, so it supplies fresh, empty objects. The one exception is a
        /// single control whose display name is set to the error header.
        /// </summary>
        public static void P_BH_AddToErrorList_Abd_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails(
                    string bH_CommonUnits_Validate_5_ErrorHeader,
                int bH_CommonUnits_Validate_5_ErrorCategory,
                int bH_CommonUnits_Validate_5_ErrorValue,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString /*WR*/ bH_CommonUnits_Validate_5_FinalErrorStringList,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneErrorData bH_CommonUnits_Validate_5_FinalErrorData;
            // A new validation control object, used only for this call, takes the place of one
            // from a caller.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis_ForwardPagimValidation;
            bH_CommonUnits_Validate_5_FinalErrorData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.
                T_BH_ListOfOneErrorData();
            bH_CommonUnits_Validate_5_ValidationControlPropertis_ForwardPagimValidation = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();
            // Saves the entries that are already there, then clears the list. Same order and
            // reason as in the wizard-free variant.
            bH_CommonUnits_Validate_5_FinalErrorData.CopyFrom(ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData.Clear();
            // The single control, the control list, the wizard-details list and the hierarchy are
            // all created empty below. This way the builder gets valid objects without any real
            // property path.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ListOf_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow;
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_ListOf_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR = new
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The header becomes the control's display name. It is the only value set on these new
            // objects, so it is what names the error.
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_5_ErrorHeader;
            // The leading flags, the zero arguments and the fixed path text are passed as shown.
            // The caller's category, value, group header and lines shape the error.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
               false, false, false, 0, "get_path_from_error_validate_code()",/*WR*/
               bH_CommonUnits_Validate_5_ErrorCategory,
               bH_CommonUnits_Validate_5_ErrorValue,
               bH_CommonUnits_Validate_5_GroupHeaderString,
               0,


                   bH_CommonUnits_Validate_5_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR,
                   bH_CommonUnits_Validate_5_ListOf_KeletControlBasicDetails_Of_bH_CommonUnits_Validate_3_SingleError_FinalPropertiesFullErrorWizardDetails_WR,
                   bH_CommonUnits_Validate_5_PropertyFullErrorWizardDetails_WR,
                   bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                             bH_CommonUnits_Validate_5_FinalErrorStringList,
                             bH_CommonUnits_Validate_5_ValidationControlPropertis_ForwardPagimValidation, ref_bH_CommonUnits_Validate_5_ErrorData);
            // Adds the saved entries back after the newly built error, so the earlier errors keep
            // their relative order.
            ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData.AddToList(bH_CommonUnits_Validate_5_FinalErrorData);
        }

        /// <summary>
        /// Checks the simple-GUI saved amounts for the case other than the KerenHishtalmut one.
        /// When IsTakzivit is true, the method does nothing. Otherwise it adds error value 20077
        /// only when IsAnyZvirot returns false and the summed total is not above the epsilon. If
        /// either of those checks passes, nothing is reported.
        /// </summary>
        public static void P_BH_Validate_SimpleGui_CurrentSave_Just_SaveAmounts_Non_KerenHishtalmut_IsAnyZvirot(
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string /*WR*/ bH_CommonUnits_Validate_5_Suffix,
            bool bH_CommonUnits_Validate_5_IsTakzivit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard /*WR*/ bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis /*WR*/ bH_CommonUnits_Validate_5_ValidationControlPropertis,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            bool bH_CommonUnits_Validate_5_IsAnyZvirot;
            double bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts;
            bool bH_CommonUnits_Validate_5_IsTotalAboveThreshold;

            // A new additional-property object with nothing set on it. It is passed on as the
            // extra wizard property.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave;
            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The whole check is skipped for the IsTakzivit case.
            if (bH_CommonUnits_Validate_5_IsTakzivit == false)
            {
                // Runs before IsAnyZvirot so that the query reads values computed by this call.
                // The argument 1 is passed as given.
                bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.CalculateAllBoolean(1);
                // If this returns true, the method returns without summing and without reporting
                // anything.
                bH_CommonUnits_Validate_5_IsAnyZvirot = bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.IsAnyZvirot();
                if (bH_CommonUnits_Validate_5_IsAnyZvirot == false)
                {
                    // Sums the kizva, KupaLoMeshalemetLekizva and hon amounts. The argument 0 is
                    // passed as given.
                    bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts =
                        bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.CalculateTotalKizva_And_KupaLoMeshalemetLekizva_And_Hon(0);
                    // Compares the total with the epsilon 0.00999999. For example, a total of
                    // 0.005 is below the epsilon and 0.02 is above it. Whether the check passes is
                    // decided by the helper's result.
                    bH_CommonUnits_Validate_5_IsTotalAboveThreshold = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts, 0.00999999);
                    // The error is raised only in this branch.
                    if (bH_CommonUnits_Validate_5_IsTotalAboveThreshold == false)
                    {
                        // The flag passed after the group header is always false here, because
                        // this line is reached only inside the false branch. The leading true is
                        // passed as given. The error value is 20077 and the group header is the
                        // simple-GUI save-amounts constant.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_SimpleGui(true,
                        bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Suffix,
                        20077/*IsAnyZvirot*/,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        bH_CommonUnits_Validate_5_IsTotalAboveThreshold, bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave,

                        bH_CommonUnits_Validate_5_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_5_ErrorData);
                    }
                }
            }
        }
        /// <summary>
        /// The KerenHishtalmut version of the simple-GUI check, for its own amounts type. It has no
        /// IsTakzivit guard, so it always runs. It sums with CalculateTotal instead of the kizva,
        /// KupaLoMeshalemetLekizva and hon sum. It reports the same error value, 20077, under the
        /// same group header.
        /// </summary>
        public static void P_BH_Validate_SimpleGui_CurrentSave_Just_SaveAmounts_KerenHishtalmut_IsAnyZvirot(
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string /*WR*/ bH_CommonUnits_Validate_5_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
 bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard /*WR*/ bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis /*WR*/ bH_CommonUnits_Validate_5_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            bool bH_CommonUnits_Validate_5_IsAnyZvirot;
            double bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts;
            bool bH_CommonUnits_Validate_5_IsTotalAboveThreshold;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave;
            // A new additional-property object with nothing set on it, as in the other simple-GUI
            // check.
            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Must run before IsAnyZvirot, which reads what this call computes.
            bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.CalculateAllBoolean(1);
            bH_CommonUnits_Validate_5_IsAnyZvirot = bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.IsAnyZvirot();
            if (bH_CommonUnits_Validate_5_IsAnyZvirot == false)
            {
                // Totals every amount this type holds. The argument 0 is passed as given.
                bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts =
                    bH_CommonUnits_Validate_5_SimpleGuiLevel_SaveAmounts.CalculateTotal(0);
                // Same epsilon test as the non-KerenHishtalmut check. The error follows only if
                // the helper returns false.
                bH_CommonUnits_Validate_5_IsTotalAboveThreshold = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_5_TotalSimpleGuiSaveAmounts, 0.00999999);
                if (bH_CommonUnits_Validate_5_IsTotalAboveThreshold == false)
                {
                    // The boolean passed after the group header is always false here, because this
                    // line runs only inside the false branch.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_SimpleGui(true,
                    bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Suffix,
                    20077/*IsAnyZvirot*/,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    bH_CommonUnits_Validate_5_IsTotalAboveThreshold, bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave,

                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
                }
            }
        }
        /// <summary>
        /// Checks the current savings of a one-time, non-KerenHishtalmut program in the complex
        /// GUI. The caller's Tlt_BH_Hon_Or_Kizva_Or_HonKizva choice is passed both to the flag
        /// calculation and to the total. Error value 20081 is added under the HadPeamiProgram group
        /// header, but only when IsAnyZvirot returns false and the total is not above the epsilon.
        /// </summary>
        public static void P_BH_Validate_ComplexGui_HadPeamiProgram_Non_KerenHishtalmut_IsAnyZvirot(
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string /*WR*/ bH_CommonUnits_Validate_5_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_Validate_5_HonKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_5_CurrentSave_ForNonAdifProgram,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard /*WR*/ bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis /*WR*/ bH_CommonUnits_Validate_5_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {
            bool bH_CommonUnits_Validate_5_IsAnyZvirot;
            double bH_CommonUnits_Validate_5_ComplexGui_HadPeamiProgram_NonKerenHishtalmut_TotalAmounts;
            bool bH_CommonUnits_Validate_5_IsTotalAmountsAboveThreshold;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave;
            // A new additional-property object with nothing set on it, passed to the error builder
            // below.
            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Computes the flags with the HonKizva choice before IsAnyZvirot reads them. The same
            // choice must also reach the total below, so that both steps work on the same amounts.
            bH_CommonUnits_Validate_5_CurrentSave_ForNonAdifProgram.CalculateAllBoolean(1, bH_CommonUnits_Validate_5_HonKizva);
            bH_CommonUnits_Validate_5_IsAnyZvirot = bH_CommonUnits_Validate_5_CurrentSave_ForNonAdifProgram.IsAnyZvirot();
            if (bH_CommonUnits_Validate_5_IsAnyZvirot == false)
            {
                // Gets the total from MakeTotalAboveThreshold with 0 and the same HonKizva choice.
                // The result is tested again against the epsilon on the next line.
                bH_CommonUnits_Validate_5_ComplexGui_HadPeamiProgram_NonKerenHishtalmut_TotalAmounts =
                    bH_CommonUnits_Validate_5_CurrentSave_ForNonAdifProgram.MakeTotalAboveThreshold(0,
                    bH_CommonUnits_Validate_5_HonKizva);
                // For example, if the helper rejects a total of 0.005 against the epsilon
                // 0.00999999, the error below is raised.
                bH_CommonUnits_Validate_5_IsTotalAmountsAboveThreshold = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_5_ComplexGui_HadPeamiProgram_NonKerenHishtalmut_TotalAmounts, 0.00999999);
                if (bH_CommonUnits_Validate_5_IsTotalAmountsAboveThreshold == false)
                {
                    // The complex-GUI builder takes no leading true, unlike the simple-GUI calls.
                    // The flag after the group header is passed as a literal false, which matches
                    // the value of the branch test.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui(
                    bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Suffix,
                    20081/*IsAnyZvirot*/,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_HadPeamiProgram_GroupHeaderString,
            false,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_CurrentSave_ForNonAdifProgram,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_ProgramSave,

                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
                }
            }
        }
    }
}
