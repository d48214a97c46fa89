/*
 * Runs the deposit-date check that applies when the value is lower than a control-table limit, for
 * three kinds of insurance record. The three public static methods follow the same steps and
 * differ only in the record type they take. Each copies the caller's property-path list into a new
 * list and adds the record's own index. It then asks BH_CommonUnits_Validate_WizardRequest for a
 * path and control details, builds a display name from them, and hands the record's General part
 * to BH_CommonUnits_Validate_10 for the actual check. No state is shared between calls, because
 * every holder object is created anew inside the method.
 */
using System;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Checks one record of type T_BH_OneInsuranceAdifTrom1991. The program-list flag, program
        /// index, start-work and stop-work properties, validation settings and error data are
        /// handed on to BH_CommonUnits_Validate_10 as received. The suffix becomes the end of the
        /// display name. The hierarchy argument is only read as the source for a new, extended path
        /// list. Errors are recorded through the T_BH_ErrorData object, not through a return value,
        /// so callers must keep hold of that object to see the results.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdifTrom1991_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifTrom1991,
            T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData 
        )
        {
            // Gets its value at the display-name step and is used only as the property name given
            // to the general validator.
            String S_ProperyName;

            // This is the list the general validator gets as the property hierarchy. It is passed
            // to the wizard-request helper first, in the slot right after the user identification,
            // so whatever it holds by the time of the check comes from that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // These eight lists are created empty on every call only because the helper's
            // parameter list requires them. After the helper returns, this method does not read
            // any of them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The details object whose S_PropertyNameInErrorMessages supplies the readable
            // property name. Apart from its constructor, only the helper call gets a reference to
            // it before that field is read, so the helper call must stay ahead of the
            // name-building step.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_InsuranceAdifTrom1991 = new T_BH_One_KeletControlBasicDetails();

            // These eight details objects are fresh per call and are passed only to the helper, in
            // the fixed order its signature sets. Reordering them would shift every later argument
            // into the wrong slot, because they all share one type and the compiler would not
            // catch it.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            // A separate list receives the extended path, so the caller's hierarchy object is
            // never the target of the copy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Copies the caller's path and adds the record's OriginalIndexInListPriorToSorting as
            // the index for this level. The index therefore comes from the record itself, whatever
            // position the record has at the time of the call.
            List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
            (
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.OriginalIndexInListPriorToSorting
            );

            // The extended path and the user identification from the validation settings are the
            // inputs here; the later arguments are holders. The argument right after the user
            // identification is the hierarchy later given to the general validator.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That,
                List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now,

                List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL,

                List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three,

                One_KeletControlBasicDetails_InsuranceAdifTrom1991,

                One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace
            );

            // Builds the display name in three parts: a one-letter prefix joined directly to the
            // property name from the control details, then a separator word with spaces on both
            // sides, then the caller's suffix. For example, with a property name N and suffix S,
            // the result is the prefix, then N, then the separator, then S.
            S_ProperyName = "ב" + One_KeletControlBasicDetails_InsuranceAdifTrom1991.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Hands the work to the shared general validator, passing only the record's General
            // part and not the whole record. That lets all three record types use one check. The
            // literals 3 and 20116 and the group-header string are fixed arguments, the same in
            // all three methods.
            BH_CommonUnits_Validate_10.
            P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
            (
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                S_ProperyName,

                3,

                20116,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }

        /// <summary>
        /// Checks one record of type T_BH_OneInsuranceAdif1991_1992 with the same steps as the
        /// method above, so any change to those steps should be made in all three methods to keep
        /// them alike. Like the other methods, it returns nothing and reports only through the
        /// error-data object.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdif1991_1992_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdif1991_1992,
            T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData 
        )
        {
            String S_ProperyName;

            // This method's hierarchy list for the general validator. It is empty at creation and
            // is filled, if at all, by the helper call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // These are empty holders for the helper's signature. Their count and order must match
            // the helper's parameters, as in the other two methods.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The name for error messages is read from this object after the helper call.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_InsuranceAdif1991_1992 = new T_BH_One_KeletControlBasicDetails();

            // These are per-call placeholder details objects; the helper is the only code that
            // sees them.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            // This is the target for the caller's path plus this record's index. It is kept apart
            // from the list that is later validated.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The index for this level comes from the 1991–1992 record's
            // OriginalIndexInListPriorToSorting.
            List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
            (
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.OriginalIndexInListPriorToSorting
            );

            // Same helper and argument order as in the other two methods. Only the details object
            // for this record type is named differently.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That,
                List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now,

                List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL,

                List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three,

                One_KeletControlBasicDetails_InsuranceAdif1991_1992,

                One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace
            );

            // Combines the one-letter prefix, the property name returned through the details
            // object, the separator word and the suffix. An empty suffix still leaves the
            // separator and its trailing space at the end.
            S_ProperyName = "ב" + One_KeletControlBasicDetails_InsuranceAdif1991_1992.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Passes the General part of the 1991–1992 record, together with the hierarchy list
            // filled by the helper call and the same fixed literals and group header used above.
            // The result reaches the caller through the error-data object.
            BH_CommonUnits_Validate_10.
            P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
            (
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                S_ProperyName,

                3,

                20116,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                bH_CommonUnits_Validate_17_OneInsuranceAdif1991_1992.General,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }

        /// <summary>
        /// Checks one record of type T_BH_OneInsuranceAdifHon with the same sequence: extend the
        /// path, call the helper, build the name, then delegate. Only the record type, and the
        /// names derived from it, differ from the other two methods.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceAdifHon_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifHon,
            T_BH_OneInsuranceAdifHon bH_CommonUnits_Validate_17_OneInsuranceAdifHon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData 
        )
        {
            String S_ProperyName;

            // The hierarchy later given to the general validator for this record type. It is
            // created empty here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Empty holder lists, there only to fill the helper's positional parameters.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This details object is where the display name for this record type is read from once
            // the helper call has run.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_InsuranceAdifHon = new T_BH_One_KeletControlBasicDetails();

            // Further placeholder details objects, passed to the helper in its required order and
            // not used again here.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace = new T_BH_One_KeletControlBasicDetails();

            // This holds the caller's path extended by this record's index. It is passed to the
            // helper as the first argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Adds the AdifHon record's OriginalIndexInListPriorToSorting to the copied path.
            List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
            (
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OneInsuranceAdifHon.OriginalIndexInListPriorToSorting
            );

            // The helper receives the extended path and the user identification, plus every holder
            // created above. Everything this method later uses is read through references it
            // passed here.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                List_S_HierarchyOfProprtiesNamesUntillNow_To_Be_Sent_InRecursiveCall_From_Six,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_This,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeAugmentedFrom_That,
                List_S_HierarchyOfPropertiesNamesUntillNow_AUGMENTED_TOGETHER_2_Values_Now,

                List_S_HierarchyOfProprtiesNamesUntillNow_PREVIOUS_LEVEL,

                List_S_HierarchyOfProprtiesNamesUntillNow_FOR_CONDITION,

                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_One,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Two,
                List_S_HierarchyOfProprtiesNamesUntillNow_ToBeSentInRecursiveCallFrom_Three,

                One_KeletControlBasicDetails_InsuranceAdifHon,

                One_KeletControlBasicDetails_EMPTY_VaadatBikoretStatus_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Empty_One_VaadatHigayon_Mivneh_ForNameSpace,
                One_KeletControlBasicDetails_Alvelia_AdiAhditKay_OneApplicant_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_MarshambaTapkid_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_DemeyTipulLaleLo_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaHatira_MivnehArrasaKlarit_ForNameSpace,
                One_KeletControlBasicDetails_EMPTY_One_MarshambaTefila_MivnehArrasaKlarit_ForNameSpace,

                One_KeletControlBasicDetails_EMPTY_One_HinukSimunTivi_MivnehArrasaKlarit_ForNameSpace
            );

            // This must run after the helper call, because it reads S_PropertyNameInErrorMessages
            // from the details object passed to that call.
            S_ProperyName = "ב" + One_KeletControlBasicDetails_InsuranceAdifHon.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // The final step hands the AdifHon record's General part to the same general
            // deposit-date check as the other two methods, with identical fixed arguments. Any
            // error it finds is recorded through the error-data object supplied by the caller.
            BH_CommonUnits_Validate_10.
            P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
            (
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                S_ProperyName,

                3,

                20116,

                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General,

                List_S_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_17_ErrorData
            );
        }
    }
}
