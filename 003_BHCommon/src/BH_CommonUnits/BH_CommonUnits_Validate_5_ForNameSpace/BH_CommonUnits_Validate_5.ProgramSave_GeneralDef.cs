/*
 * Validates the general-definition part of one savings program and records any problems in a
 * shared error collection, always under category 3 with code 20067. It first reads the display
 * details of four selector properties, then gives the caller the assistance-option selector's
 * display name and an additional-property object built from it. Each of the four selectors that is
 * still Null is reported as undefined. Only if that pass adds no category-3 error does it go on to
 * reject particular chosen values and, outside period-data validation, to require compensation
 * data for the Lt_Menahalim program type. All reporting goes through BH_CommonUnits_Validate_3,
 * and the message and companion lists are reused across the steps, so they are cleared before each
 * reuse.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using System;

    public static partial class BH_CommonUnits_Validate_5
    {
        #region L_P_BH_Validate_ProgramSave_GeneralDef

        /// <summary>
        /// The in-list flag, index and suffix are passed unchanged to every error call so each
        /// error points at the same program. The method returns two outputs: the ref string
        /// receives the assistance-option selector's error-message name, and the last parameter is
        /// filled in place from that selector. The error data is also changed in place rather than
        /// replaced.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_GeneralDef
        (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_5_ProgramTypeInCurrentTkufatHafrasha,
        bool bH_CommonUnits_Validate_5_IsProgramInList,
        Int32 bH_CommonUnits_Validate_5_ProgramIndexInList,
        T_BH_ProgramSave_GeneralDef bH_CommonUnits_Validate_5_GeneralDef,
        String bH_CommonUnits_Validate_5_Suffix,
        bool bH_CommonUnits_Validate_5_IsValidating_TkufotData_CurrentSave,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData,
        ref String bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
        )
        {
            // Holds the category-3 error counts before and after the undefined checks. The Before
            // variable is later reused as a loop index, once its count is no longer needed.
            Int32 i_TotalNumberOfErrors_Before;
            Int32 i_TotalNumberOfErrors_After;

            // Each of these four objects holds one selector's control details, such as the name
            // used in error messages. GetControlBasicDetails fills them.
            T_BH_One_KeletControlBasicDetails L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_T_BH_One_KeletControlBasicDetails_PidionBase_Or_ZviraBase = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_T_BH_One_KeletControlBasicDetails_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_T_BH_One_KeletControlBasicDetails_AssistanceAccuracyInCalculations = new T_BH_One_KeletControlBasicDetails();

            // This list is seeded with the program-type-in-period property. The Menahalim error is
            // then attached to that property as well as to the assistance-option selector.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf_ProgramTypeInTkufa = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the explanation lines of the current error. It is shared by every check, so
            // each check clears it before adding its own lines.
            T_BH_ListOfOneString L_T_BH_ListOfOneString_UnDesired = new T_BH_ListOfOneString();
            // F_BH_IsThereDataOn… fills this list with the assistance options that the message
            // then offers as valid alternatives.
            T_BH_ListOfOneString L_T_BH_ListOfOneString_AssistanceOptionBasedOn_ProgramTypeInCurrentTkufatHafrasha = new T_BH_ListOfOneString();

            String L_String_Lt_AssistanceOptionInCalculations;
            Boolean L_Boolean_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentDevyProtocolLeoud_Lt_AssistanceOptionInCalculations;

            // These companion lists are passed to every Validate_3 call. They are cleared before
            // each unwanted-value report so that it starts from empty lists.
            T_BH_ListOfOne_KeletControlBasicDetails L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf_ProgramTypeInTkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);

            // The arguments are in the order accuracy, assistance option, pidion/zvira, kizva,
            // which differs from the declaration order above. Swapping them would attach errors
            // and names to the wrong selector.
            bH_CommonUnits_Validate_5_GeneralDef.GetControlBasicDetails(bH_CommonUnits_Validate_5_ValidationControlPropertis.UserIdentification, L_T_BH_One_KeletControlBasicDetails_AssistanceAccuracyInCalculations, L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, L_T_BH_One_KeletControlBasicDetails_PidionBase_Or_ZviraBase, L_T_BH_One_KeletControlBasicDetails_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);

            // The caller's string is set whatever the validation result, so it is valid even when
            // no error is raised.
            bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage = L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages;

            // Built with empty strings and without a property value. This gives the caller a
            // reference to the assistance-option selector within the current hierarchy, which
            // later validations can use as an additional property.
            ref_bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, "");

            // Only category-3 errors are counted, which is the category every call in this method
            // adds. Comparing this count with the count after the four Null checks shows whether
            // any of them failed.
            i_TotalNumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            // Null means the selector was never chosen. It is reported as undefined, with the
            // still-empty message list and companion lists.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }

            // The same undefined report as above, for the accuracy selector, using its own control
            // details so the error names that property.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_AssistanceAccuracyInCalculations == Tlt_BH_Accurate_Or_Proximatiom.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_AssistanceAccuracyInCalculations,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }

            // The same undefined report for the pidion/zvira selector. Its value is also checked
            // later, but only when none of these Null checks fired.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_PidionBase_Or_ZviraBase == Tlt_BH_PidionBase_Or_ZviraBase.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_PidionBase_Or_ZviraBase,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }

            // The same undefined report for the kizva selector. This is the last of the four
            // independent Null checks; all four run even when earlier ones fail.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave == Tlt_BH_Kizva_Or_Manak.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }

            // Taken after all four Null checks have run. It is compared with the earlier count to
            // decide whether the value checks should run at all.
            i_TotalNumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            // The value checks run only when the counts match, meaning no selector was Null. For
            // example, if the pidion/zvira selector is Null and the count goes from 5 to 6, the
            // Zvira, Kizva and Menahalim checks are skipped. The user then sees only the
            // missing-value error and no follow-on errors built on an undefined value.
            if (i_TotalNumberOfErrors_After == i_TotalNumberOfErrors_Before)
            {
                #region Lt_Zvira

            // Lt_Zvira is always reported as an unwanted choice here, no matter what the other
            // selectors hold.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_PidionBase_Or_ZviraBase == Tlt_BH_PidionBase_Or_ZviraBase.Lt_Zvira)
            {
                // This gets the display text of the chosen pidion/zvira value, which is quoted in
                // the first explanation line.
                L_String_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PidionBase_Or_ZviraBase(bH_CommonUnits_Validate_5_GeneralDef.Lt_PidionBase_Or_ZviraBase);

                // The lists are cleared because they may still hold content from an earlier report
                // in this call.
                L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars.Clear();
                L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars.Clear();
                L_T_BH_ListOfOneString_UnDesired.Clear();

                // These three Hebrew lines name the selector and the chosen option and explain why
                // that option cannot be used now. Together they form the body of the
                // unwanted-value error.
                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "לבורר [ " + L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_String_Lt_AssistanceOptionInCalculations + " < .";
                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "בחלופה זו הסכומים אינם משקפים ערכים למשיכה/לשימוש אלא ערכים גולמיים עליהם מופעלים מקדמי קנס/בונוס וכדומה.";
                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "בשלב זה, המערכת איננה יודעת לבצע את ההמרה מצבירה לפדיון ולכן חלופה זו איננה אפשרית.";

                // The error is reported as Lt_UnDesired, not undefined, and is attached to the
                // pidion/zvira control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_PidionBase_Or_ZviraBase,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }

            // This check runs independently of the Zvira check. If both values are set, two
            // separate unwanted-value errors are added.
            if (bH_CommonUnits_Validate_5_GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
            {
                // This gets the display text of the chosen kizva value, which is quoted in the
                // first explanation line below.
                L_String_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Kizva_Or_Manak(bH_CommonUnits_Validate_5_GeneralDef.Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave);

                // The lists are cleared again because the Zvira branch may already have filled
                // them in this call.
                L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars.Clear();
                L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars.Clear();
                L_T_BH_ListOfOneString_UnDesired.Clear();

                // These two Hebrew lines name the selector and the chosen option and state that
                // the option is not possible at this stage.
                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "לבורר [ " + L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_String_Lt_AssistanceOptionInCalculations + " < .";
                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "בשלב זה, חלופה זו איננה אפשרית.";

                // This is reported as unwanted and attached to the kizva selector's control
                // details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
                    bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList,
                    3,
                    20067,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                    bH_CommonUnits_Validate_5_Suffix,
                    L_T_BH_ListOfOneString_UnDesired,
                    L_T_BH_One_KeletControlBasicDetails_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_CompletVars,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                    );
            }
            #endregion Lt_Zvira

                // The Menahalim requirement is checked only when the call is not validating the
                // period data of the current save.
                if (bH_CommonUnits_Validate_5_IsValidating_TkufotData_CurrentSave == false)
                {
                    #region Lt_Menahalim

                    // This is reached only when the program type in the current period is
                    // Lt_Menahalim. Other program types skip the compensation-data requirement.
                    if (bH_CommonUnits_Validate_5_ProgramTypeInCurrentTkufatHafrasha == Tlt_BH_ProgramType.Lt_Menahalim)
                    {
                        // The function returns whether the chosen assistance option gives
                        // compensation and contributions data. It also fills the alternatives list
                        // that the message offers.
                        L_Boolean_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentDevyProtocolLeoud_Lt_AssistanceOptionInCalculations = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(bH_CommonUnits_Validate_5_GeneralDef.Lt_AssistanceOptionInCalculations, L_T_BH_ListOfOneString_AssistanceOptionBasedOn_ProgramTypeInCurrentTkufatHafrasha);

                        if (L_Boolean_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentDevyProtocolLeoud_Lt_AssistanceOptionInCalculations == false)
                        {
                            // The message list is cleared here, but the companion lists are not
                            // cleared in this branch.
                            L_T_BH_ListOfOneString_UnDesired.Clear();
                            // This appends the program-type property again, so the wizard list now
                            // holds it a second time after the seeding near the top.
                            L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf_ProgramTypeInTkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);

                            // The assistance option's display text, quoted in the first
                            // explanation line.
                            L_String_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_5_GeneralDef.Lt_AssistanceOptionInCalculations);

                            L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "לבורר [ " + L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_String_Lt_AssistanceOptionInCalculations + " > .";

                            // The same string variable is reused, now for the program type's
                            // display text, because the previous value has already been written
                            // into a message line.
                            L_String_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(bH_CommonUnits_Validate_5_ProgramTypeInCurrentTkufatHafrasha);

                            // The program-type selector's name is read from the first entry of
                            // RelevantPropertiesFullErrorWizardDetails. That list must therefore
                            // hold at least one entry here.
                            L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_String_Lt_AssistanceOptionInCalculations + " > .";
                            // States that a Menahalim/employee program type requires compensation
                            // data. The next line asks the user to move the assistance-option
                            // selector to one of the listed options.
                            L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "כאשר סוג התוכנית בתקופת ההפרשה הוא מסוג מנהלים/שכירים, חובה שיהיה קיים מידע אודות הפיצויים.";
                            L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = "לפיכך, יש להעביר את בורר [ " + L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages + " ] לאחת מחלופות אלה :";

                            // This adds one line per allowed option. For example, with two options
                            // it adds " - < A > ." and " - < B > .". If the list is empty, the
                            // message ends with the request line and no options.
                            for (i_TotalNumberOfErrors_Before = 0; i_TotalNumberOfErrors_Before <= L_T_BH_ListOfOneString_AssistanceOptionBasedOn_ProgramTypeInCurrentTkufatHafrasha.Count - 1; i_TotalNumberOfErrors_Before++)
                            {
                                L_T_BH_ListOfOneString_UnDesired.AddOne().S_Value = " - < " + L_T_BH_ListOfOneString_AssistanceOptionBasedOn_ProgramTypeInCurrentTkufatHafrasha[i_TotalNumberOfErrors_Before].S_Value + " > .";
                            }

                            // Unlike the other checks, this uses the lower-level call that builds
                            // the header, final text and wizard details directly. It passes the
                            // two-property wizard list so the error points at both selectors.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                true,
                                true,
                                bH_CommonUnits_Validate_5_IsProgramInList,
                                bH_CommonUnits_Validate_5_ProgramIndexInList,
                                bH_CommonUnits_Validate_5_Suffix,
                                3,
                                20067,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString,
                                0,
                                L_T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                L_T_BH_ListOfOne_KeletControlBasicDetails_CompletVars,
                                L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                L_T_BH_ListOfOneString_UnDesired,
                                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_5_ErrorData
                                );
                        }
                    }
                    #endregion Lt_Menahalim

                }
            }
        }
        #endregion L_P_BH_Validate_ProgramSave_GeneralDef

    }
}
