/*
 * Validation routines for a web retirement-planning input object, each appending findings to a
 * shared T_BH_ErrorData passed by the caller. One routine checks that the defined mandatory
 * demands do not all carry the same medium priority, listing the screens where demands exist.
 * Another routes a read-only name check to one of two routines in BH_WiseRetUnits_Validtae_1,
 * chosen by the operating engine. A third builds a property path and message suffix for an expert
 * definition and hands its nested definitions on. The last checks a specific cash-action decision
 * by counting critical errors before and after each delegated check, so it stops at the first
 * failure.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Adds a single critical error when demands exist but every item sits at the same medium
        /// priority. No error is written if there are no demands or if at least one item differs.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_WebWiseRet_AllScreens_Priorities(
        T_BH_WiseRet_WebWiseRet
        bH_WiseRetUnits_Validtae_2_WebWiseRet
        ,
        T_BH_ErrorData
        //IO
        ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Lines of the error text, built in order: three explanation lines, a lead-in line,
            // then one line per demand type that is actually present.
            T_BH_ListOfOneString
            V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
            =
            new
            T_BH_ListOfOneString
            (
            );
            // The priority check runs only when the object reports any demand; with no demands at
            // all the method returns without touching the error data.
            if
            (
            bH_WiseRetUnits_Validtae_2_WebWiseRet.IsAnyDemmand(false)
            )
            {
                // The negation means the warning fires when no item has a priority other than the
                // integer mapped from Tlt_Priority.Medium. For example, three mandatory demands
                // all at Medium produce the error, while one at High and two at Medium do not.
                if
                (
                !
                bH_WiseRetUnits_Validtae_2_WebWiseRet.IsAnyItemWithDifferentPriority
                (
                false
                ,
                0
                ,
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority
                (
                Tlt_Priority.Medium
                )
                )
                )
                {
                    // First text line: the priority must not be identical across all mandatory
                    // demands.
                    V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                    .
                    AddOne
                    (
                    )
                    .
                    S_Value
                    =
                    "כאשר מגדירים דרישות חובה שהעדיפות לא תהיה זהה בכולן.";
                    // Second line gives the reason: if all priorities are equal there is in effect
                    // no priority, and the system cannot work properly.
                    V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                    .
                    AddOne
                    (
                    )
                    .
                    S_Value
                    =
                    "במידה ולכולן מוגדרת עדיפות זהה, פירושו של דבר שלמעשה אין עדיפות והמערכת לא יכולה לתפקד כהלכה.";
                    // Third line names the shared level, using the display string of
                    // Tlt_Priority.Medium between angle brackets.
                    V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                    .
                    AddOne
                    (
                    )
                    .
                    S_Value
                    =
                    "במקרה הנדון, הוגדרה עדיפות זהה ברמה <"
                    +
                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority
                    (
                    Tlt_Priority.Medium
                    )
                    +
                    ">.";
                    // Lead-in for the screen list that follows. If none of the checks below match,
                    // the text ends on this line with nothing listed after it.
                    V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                    .
                    AddOne
                    (
                    )
                    .
                    S_Value
                    =
                    "הוגדרו דרישות מסוגים אלה:";
                    // Screen 7 monthly living amount counts as defined only when it is strictly
                    // greater than zero; zero or negative adds no line.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    TargetAndConstrain
                    .
                    NumDb_BasicMonhly
                    >
                    0.0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 7. מטרה ודרישות - סכום חודשי למחיה";
                    }
                    // Screen 7 required net reserve, included only for an amount above zero.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    TargetAndConstrain
                    .
                    RezervaDemmand
                    .
                    NumDb_Amount
                    >
                    0.0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 7. מטרה ודרישות - רזרבה נטו נדרשת";
                    }
                    // Screen 7 required net inheritance, included under the same rule of an amount
                    // above zero.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    TargetAndConstrain
                    .
                    InheritanceDemmand
                    .
                    NumDb_Amount
                    >
                    0.0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 7. מטרה ודרישות - ירושה נטו נדרשת";
                    }
                    // Screen 8 one-time net cash-flow demands are listed when the sorted
                    // collection holds at least one entry.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    TazrimDemands
                    .
                    Sorted_FutureHadPeami
                    .
                    Data
                    .
                    Count
                    >
                    0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 8. דרישות תזרימיות - דרישות תזרימיות לסכומי נטו חד פעמיים";
                    }
                    // Screen 8 future net cash-flow demands, listed when the sorted collection is
                    // not empty.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    TazrimDemands
                    .
                    Sorted_FuturePayment
                    .
                    Data
                    .
                    Count
                    >
                    0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 8. דרישות תזרימיות - דרישות תזרימיות לסכומי נטו עתיים";
                    }
                    // Screen 9 fund reservation, listed when the one-time specific-purpose
                    // collection is not empty.
                    if
                    (
                    bH_WiseRetUnits_Validtae_2_WebWiseRet
                    .
                    ShiriunDemands
                    .
                    Sorted_SpecificPurpose_HadPeami
                    .
                    Data
                    .
                    Count
                    >
                    0
                    )
                    {
                        V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                        .
                        AddOne
                        (
                        )
                        .
                        S_Value
                        =
                        " - מסך 9. שריון כספים";
                    }
                    // Writes one critical error with code 60055 under the general group header
                    // constant, carrying the accumulated lines as its text. This call passes no
                    // error-wizard property details, so the error points to no specific field.
                    BH_CommonUnits_Validate_4
                    .
                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                    (
                    "בעיה באיזי ריטייר"
                    ,
                    (
                    int
                    )
                    Tlt_SingleErrorCategory
                    .
                    Critical
                    ,
                    60055
                    ,
                    BH_WiseRetConst_ErrorCodes_1
                    .
                    L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString
                    ,
                    0
                    ,
                    V_BH_WiseRetUnits_Validtae_2_PreliminaryWarningStringList
                    ,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
                }
            }
        }


        /// <summary>
        /// Chooses a name-validation routine by engine. The GUI mode, loading flag and second name
        /// record are forwarded only on the Lt_WiseRet path.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly(
        Tlt_BH_WiseRet_GuiOperationMode
        bH_WiseRetUnits_Validtae_2_Lt_GuiOperationMode
        ,
        Tlt_BH_WiseRet_OperatingEngin
        bH_WiseRetUnits_Validtae_2_Lt_OperatingEngin
        ,
        Tlt_BH_Bool
        bH_WiseRetUnits_Validtae_2_Lt_IsLoading_BH_Muamadim_Web
        ,
        T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
        bH_WiseRetUnits_Validtae_2_TeudatZehut_Password_Name_WebWiseRet
        ,
        T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
        bH_WiseRetUnits_Validtae_2_TeudatZehut_Password_Name_Nehasim
        ,
        T_BH_ErrorData
        //IO
        ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData
        )
        {
            // Each engine value has its own routine; the switch adds no checks of its own.
            switch
            (
            bH_WiseRetUnits_Validtae_2_Lt_OperatingEngin
            )
            {
                // For Lt_FennoVex only the web record's identification, password and name data is
                // checked.
                case
                Tlt_BH_WiseRet_OperatingEngin
                .
                Lt_FennoVex
                :
                BH_WiseRetUnits_Validtae_1
                .
                P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly_Lt_FennoVex
                (
                bH_WiseRetUnits_Validtae_2_TeudatZehut_Password_Name_WebWiseRet
                ,
                ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData
                );
                break;
                // For Lt_WiseRet the check also receives the GUI mode, the loading flag and the
                // Nehasim record, so it can compare the two records in context.
                case
                Tlt_BH_WiseRet_OperatingEngin
                .
                Lt_WiseRet
                :
                BH_WiseRetUnits_Validtae_1
                .
                P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly_Lt_WiseRet
                (
                bH_WiseRetUnits_Validtae_2_Lt_GuiOperationMode
                ,
                bH_WiseRetUnits_Validtae_2_Lt_IsLoading_BH_Muamadim_Web
                ,
                bH_WiseRetUnits_Validtae_2_TeudatZehut_Password_Name_WebWiseRet
                ,
                bH_WiseRetUnits_Validtae_2_TeudatZehut_Password_Name_Nehasim
                ,
                ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData
                );
                break;
                // Any other engine value falls here: an empty exception list is built and passed
                // to the general helper that handles out-of-range cases.
                default:
                T_BH_ListOfOneString
                bH_WiseRetUnits_Validtae_2_ExceptionList
                =
                new
                T_BH_ListOfOneString
                (
                );
                BH_CommonUnits_General_0
                .
                P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                (
                bH_WiseRetUnits_Validtae_2_ExceptionList
                );
                break;
            }
        }


        /// <summary>
        /// Builds the property path and message suffix for one expert definition and passes them to
        /// the validation of its nested one-time-from-stream definitions. It writes no errors
        /// itself.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef
        (
        string
        bH_WiseRetUnits_Validate_2_Suffix
        ,
        T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef
        bH_WiseRetUnits_Validate_2_MimushTargetAndConstrain_ExpertDef
        ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
        ,
        T_BH_ValidationControlPropertis
        bH_WiseRetUnits_Validate_2_ValidationControlPropertis
        ,
        T_BH_ErrorData
        //IO
        ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            string
            V_SuffixCorrectOnePropertyLevel
            ;
            // Fresh lists for this level, filled by the next call, so the caller's hierarchy list
            // is used only as input.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow
            =
            new
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            (
            );
            T_BH_One_KeletControlBasicDetails
            V_KeletControlBasicDetails
            =
            new
            T_BH_One_KeletControlBasicDetails
            (
            );
            // Extends the caller's hierarchy with this object's level and fills the control
            // details, including the display name used in messages. The user identification comes
            // from the validation control properties.
            bH_WiseRetUnits_Validate_2_MimushTargetAndConstrain_ExpertDef
            .
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            ,
            bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            .
            UserIdentification
            ,
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow
            ,
            V_KeletControlBasicDetails
            );
            // The suffix reads, in Hebrew, "as part of handling <property name> as part of <caller
            // suffix>". Each nesting level wraps the suffix it received, so messages show the full
            // path from the inner field outward.
            V_SuffixCorrectOnePropertyLevel
            =
            "כחלק מטיפול ב"
            +
            V_KeletControlBasicDetails
            .
            S_PropertyNameInErrorMessages
            +
            " " + "כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix
            ;
            // The nested check gets the extended hierarchy and the new suffix, so any error it
            // records points at this definition's child property.
            BH_WiseRetUnits_Validtae_1
            .
            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            (
            V_SuffixCorrectOnePropertyLevel
            ,
            bH_WiseRetUnits_Validate_2_MimushTargetAndConstrain_ExpertDef
            .
            MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            ,
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow
            ,
            bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            ,
            ref_bH_WiseRetUnits_Validate_2_ErrorData
            );
        }


        /// <summary>
        /// Validates a specific cash-action decision in three stages. First the central total for
        /// specific mode is checked. If that adds no critical error, the sum of cash amounts over
        /// all sources must count as positive. If it does, sources are checked one at a time until
        /// the first one that adds a critical error.
        /// </summary>
        public static void
        P_BH_WiseRet_Validate_Instruction_CashAction_Lt_SpecificDesicion
        (
        string
        bH_WiseRetUnits_Validtae_2_Suffix
        ,
        T_BH_ListOfOneString
        bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
        ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
        ,
        T_BH_WiseRet_CashAction_Central
        bH_WiseRetUnits_Validtae_2_CashAction_Central
        ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Central
        ,
        T_BH_WiseRet_CashAction_Specific
        bH_WiseRetUnits_Validtae_2_CashAction_Specific
        ,
        T_BH_One_KeletControlBasicDetails
        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Specific
        ,
        T_BH_ListOfOne_PropertyLevelInErrorWizard
        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Specific
        ,
        T_BH_ValidationControlPropertis
        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
        ,
        T_BH_ErrorData
        //IO
        ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
            // The counts are totals of critical errors across the whole error data, including
            // errors from earlier validations. Only their differences measure what this method's
            // own calls added.
            int
            V_SingleErrorsCountBeforeMajorSuffix
            ;
            int
            V_SingleErrorsCountAfterMajorSuffix
            ;
            int
            V_CountSources
            ;
            bool
            V_BoolExec
            ;
            double
            V_TotalCashAmountInCentral
            ;
            // The caller's suffix is joined directly to "within <property name>." with no
            // separator inserted between them.
            string
            V_SuffixCorrectOnePropertyLevel
            =
            bH_WiseRetUnits_Validtae_2_Suffix
            +
            "במסגרת " + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_CashAction_Specific.S_PropertyNameInErrorMessages + "."
            ;
            // The second-column list gets the per-source index appended inside the loop. The
            // first-column list and the user-identification details are filled by the hierarchy
            // call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow_FirstColumn
            =
            new
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            (
            );
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow_SecondColumn
            =
            new
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            (
            );
            T_BH_One_KeletControlBasicDetails
            V_KeletControlBasicDetails_UserIdentification
            =
            new
            T_BH_One_KeletControlBasicDetails
            (
            );
            T_BH_One_KeletControlBasicDetails
            V_KeletControlBasicDetails
            =
            new
            T_BH_One_KeletControlBasicDetails
            (
            );
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            V_ThisCheckHierarchyOfProprtiesNamesUntillNow
            ;
            // Starts empty. It is filled only on the no-withdrawal path, with the major-option
            // property, so the error wizard can point at that choice.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            V_ThisErrorHierarchyOfProprtiesNamesFullDetails
            =
            new
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            (
            );
            T_BH_ListOfOneString
            V_PreliminaryWarningStringList
            =
            new
            T_BH_ListOfOneString
            (
            );
            T_BH_ListOfOne_KeletControlBasicDetails
            V_ControlBasicDetailsList_AddingVariableWithValue
            =
            new
            T_BH_ListOfOne_KeletControlBasicDetails
            (
            );
            // Snapshot taken before the central check, so a later comparison can show whether that
            // check added critical errors.
            V_SingleErrorsCountBeforeMajorSuffix
            =
            T_BH_ErrorData
            .
            SpecificCategory_CountNumberOfErrors
            (
            (int)Tlt_SingleErrorCategory
            .
            Critical
            ,
            ref_bH_WiseRetUnits_Validtae_2_ErrorData
            .
            ErrorData
            )
            ;
            // Checks the central decision's total required cash amount under specific mode, using
            // the central object's own hierarchy rather than the specific one.
            BH_WiseRetUnits_Validtae_1
            .
            P_BH_WiseRet_Validate_Instruction_CashAction_Lt_CentralDesicion_NumDb_TotalRequiredCashAmount_In_SpecificMode
            (
            V_SuffixCorrectOnePropertyLevel
            ,
            bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
            ,
            bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
            ,
            bH_WiseRetUnits_Validtae_2_CashAction_Central
            ,
            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Central
            ,
            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            ,
            ref_bH_WiseRetUnits_Validtae_2_ErrorData
            );
            // Recount after the central check. For example, 4 before and 5 after means the central
            // check failed.
            V_SingleErrorsCountAfterMajorSuffix
            =
            T_BH_ErrorData
            .
            SpecificCategory_CountNumberOfErrors
            (
            (int)Tlt_SingleErrorCategory
            .
            Critical
            ,
            ref_bH_WiseRetUnits_Validtae_2_ErrorData
            .
            ErrorData
            )
            ;
            // Specific checks run only when the central check added nothing, which avoids piling
            // source-level errors on top of a central failure.
            if
            (
            V_SingleErrorsCountAfterMajorSuffix
            ==
            V_SingleErrorsCountBeforeMajorSuffix
            )
            {
                // Extends the specific hierarchy into two column paths and fills the control
                // details. V_KeletControlBasicDetails then names the property for the
                // no-withdrawal error.
                bH_WiseRetUnits_Validtae_2_CashAction_Specific
                .
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Specific
                ,
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                .
                UserIdentification
                ,
                V_ThisCheckHierarchyOfProprtiesNamesUntillNow_FirstColumn
                ,
                V_ThisCheckHierarchyOfProprtiesNamesUntillNow_SecondColumn
                ,
                V_KeletControlBasicDetails_UserIdentification
                ,
                V_KeletControlBasicDetails
                );
                // Sums the cash amount over every source of the specific action, giving the total
                // withdrawal the positivity test needs.
                V_TotalCashAmountInCentral
                =
                bH_WiseRetUnits_Validtae_2_CashAction_Specific
                .
                Sources
                .
                CalculateTotal_NumDb_CashAmount
                (
                );
                // The helper is asked whether the total counts as positive above the tolerance
                // 0.00999999. The tolerance lets rounding residue be judged apart from a real
                // withdrawal.
                V_BoolExec
                =
                BH_CommonUnits_General_0
                .
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                V_TotalCashAmountInCentral
                ,
                0.00999999
                );
                // A total that does not pass means no source defines a real withdrawal, so a
                // single error is raised and per-source checks are skipped.
                if
                (
                !V_BoolExec
                )
                {
                    // Attaches the major cash-action option as an additional property, so the
                    // error wizard can lead the user to that choice as well.
                    V_ThisErrorHierarchyOfProprtiesNamesFullDetails
                    .
                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
                    );
                    // The caller's preliminary lines come first. The rule text is then appended to
                    // this local list, not to the caller's list object.
                    V_PreliminaryWarningStringList
                    .
                    CopyFrom
                    (
                    bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
                    );
                    // Rule text: in this option, some withdrawal must be defined in at least one
                    // source.
                    V_PreliminaryWarningStringList
                    .
                    AddOne
                    (
                    )
                    .
                    S_Value
                    =
                    "בחלופה זו, חובה להגדיר משיכה כלשהי במקור אחד לפחות."
                    ;
                    // Records one critical error with code 60019 under the cash-action group
                    // header. It carries the suffix, the control details, the full wizard details
                    // and the specific hierarchy, so it is tied to this property.
                    BH_CommonUnits_Validate_3
                    .
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true
                    ,
                    true
                    ,
                    false
                    ,
                    0
                    ,
                    V_SuffixCorrectOnePropertyLevel
                    ,
                    (
                    int
                    )
                    Tlt_SingleErrorCategory
                    .
                    Critical
                    ,
                    60019
                    ,
                    BH_WiseRetConst_ErrorCodes_1
                    .
                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString
                    ,
                    0
                    ,
                    V_KeletControlBasicDetails
                    ,
                    V_ControlBasicDetailsList_AddingVariableWithValue
                    ,
                    V_ThisErrorHierarchyOfProprtiesNamesFullDetails
                    ,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Specific
                    ,
                    V_PreliminaryWarningStringList
                    ,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                    ,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
                }
                else
                {
                    // Seeding with the current total keeps the loop condition true on entry. Any
                    // source check that adds a critical error changes the count and ends the loop.
                    V_CountSources
                    =
                    V_SingleErrorsCountAfterMajorSuffix
                    ;
                    // The loop runs over indices 0 to Count-1 and stops early after the first
                    // failing source. For example, with three sources where index 1 fails, indices
                    // 0 and 1 are checked and index 2 is not.
                    for
                    (
                    int
                    V_IndexSource
                    =
                    0
                    ;
                    V_IndexSource
                    <=
                    bH_WiseRetUnits_Validtae_2_CashAction_Specific
                    .
                    Sources
                    .
                    Count
                    -
                    1
                    &&
                    V_CountSources
                    ==
                    V_SingleErrorsCountAfterMajorSuffix
                    ;
                    V_IndexSource++
                    )
                    {
                        // A new list object is made on every pass, so each source's check receives
                        // its own hierarchy instead of one shared across iterations.
                        V_ThisCheckHierarchyOfProprtiesNamesUntillNow
                        =
                        new
                        T_BH_ListOfOne_PropertyLevelInErrorWizard
                        (
                        );
                        // Copies the second-column path and adds the source index, so an error
                        // names the exact entry in the sources list.
                        V_ThisCheckHierarchyOfProprtiesNamesUntillNow
                        .
                        CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                        (
                        V_ThisCheckHierarchyOfProprtiesNamesUntillNow_SecondColumn
                        ,
                        V_IndexSource
                        );
                        // Validates one source with its index, the shared suffix and preliminary
                        // lines, and its own indexed hierarchy. Any error goes into the same error
                        // data.
                        BH_WiseRetUnits_Validtae_1
                        .
                        P_BH_WiseRet_Validate_Instruction_CashAction_Lt_SpecificDesicion_SingleSource
                        (
                        V_IndexSource
                        ,
                        V_SuffixCorrectOnePropertyLevel
                        ,
                        bH_WiseRetUnits_Validtae_2_PreliminaryErrorStringList
                        ,
                        bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_Lt_CashActionMajorOption
                        ,
                        V_ThisCheckHierarchyOfProprtiesNamesUntillNow
                        ,
                        bH_WiseRetUnits_Validtae_2_CashAction_Specific
                        .
                        Sources
                        [
                        V_IndexSource
                        ]
                        ,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                        ,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );
                        // The recount after each source feeds the loop condition. An unchanged
                        // count lets the next source be checked; a higher one stops the loop.
                        V_CountSources
                        =
                        T_BH_ErrorData
                        .
                        SpecificCategory_CountNumberOfErrors
                        (
                        (int)Tlt_SingleErrorCategory
                        .
                        Critical
                        ,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        .
                        ErrorData
                        )
                        ;
                    }
                }
            }
        }
    }
}
