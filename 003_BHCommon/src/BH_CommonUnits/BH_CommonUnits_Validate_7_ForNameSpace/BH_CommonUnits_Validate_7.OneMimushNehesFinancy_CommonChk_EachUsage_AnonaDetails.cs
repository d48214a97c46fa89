/*
 * Checks the details of one anona usage and adds any problems it finds to the shared error data,
 * together with message lines and the related properties a wizard can point at. The checks run as
 * a ladder of stages. Before and after each stage the method counts the category-3 errors, and a
 * later stage runs only when that count has not grown, so a basic failure hides the detailed
 * checks that depend on the failed values. Message text is built in lists that are cleared and
 * refilled before each report, and reports go to BH_CommonUnits_Validate_3, _5 or _6 with category
 * 3 and code 20113. At the start the method also fills two caller-supplied related-property
 * objects, and later reports list them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_MimushNehesFinancy_AmountDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef;
using Tlt_BH_AnonaSourceType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType;
using Tlt_BH_AnonaAmountDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef;
using Tlt_BH_TadirutTashlumim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim;
using Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force;
using Tlt_BH_HazmadaType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType;
using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_AnonaDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_AnonaDetails;
using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
    {
    public static partial class BH_CommonUnits_Validate_7
        {
        /// <summary>
        /// The result is only what is added to the error data; nothing is returned. ItemIndex and
        /// the program-name text are passed to every report. The two FinalOptionString arguments
        /// are the usual first two lines of a message. The Additional_* objects are attached as
        /// related properties so a report can name the selectors involved. The UsageDate and
        /// DeathDate objects must carry dates in PropertyValueToBeUsed.NumDt_Value, because the
        /// period stage reads them. The ref_-prefixed AnonaSourceType and AnonaAmountDef objects
        /// are filled here rather than read. IsCurrentPizuiim is not read in this method.
        /// </summary>
        public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage_AnonaDetails
            (
            bool bH_CommonUnits_Validate_7_IsPizuim,
            bool bH_CommonUnits_Validate_7_IsCurrentPizuiim,
            string bH_CommonUnits_Validate_7_Suffix,
            int bH_CommonUnits_Validate_7_ItemIndex,
            bool bH_CommonUnits_Validate_7_IsSourceThatCanHaveNiud,
            Tlt_BH_Bool bH_CommonUnits_Validate_7_IsAnonaCanBePayedFromInternal,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AmountDef,
            Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_Validate_7_Lt_AmountDef,
            bool
                bH_CommonUnits_Validate_7_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft,
            bool
                bH_CommonUnits_Validate_7_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,
            string bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture,
            string bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_AnonaDetails,
            T_BH_AnonaDetails bH_CommonUnits_Validate_7_AnonaDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
            bool bH_CommonUnits_Validate_7_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
            )
            {
            // These are snapshots of the category-3 error count taken at stage boundaries. Each
            // stage compares two neighbouring snapshots. For example, with 4 errors before the
            // null checks and 5 after them, every later stage is skipped; with 4 and 4, the source
            // checks run and their result is compared against the next snapshot in the same way.
            int l_Num_BeforeErrors;
            int l_Num_AfterErrors;
            int l_Num_AfterErrors2;
            int l_Num_AfterErrors3;
            int l_Num_AfterErrors4;
            int l_Num_AfterErrors5;
            // l_Bln_Continue decides whether the positive-interest test runs at all.
            // l_Bln_Continue1 holds the result of that test.
            bool l_Bln_Continue;
            bool l_Bln_Continue1;
            // This variable is reused for two different lookups: the non-movable source test and
            // the external-program test in the interest stage. Each value is read only right after
            // it is assigned, so the reuse does not mix the results.
            Tlt_BH_Bool l_Lt_IsPayedFromInternalProgramOnly;
            Tlt_BH_Bool l_Lt_WasCalculatedOnlyBasedOnRibit;
            // This is the label word placed into the interest messages to name which program's
            // interest was tested. Both branches of the interest stage assign it before it is
            // read.
            string l_TocheInternalOrExternal_Str;
            // These five hierarchy lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Among them, only the
            // fifth is passed on later, to the two Hazmada checks, as the path under which their
            // errors are filed.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow1 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow2 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow3 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow4 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow5 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These five control-details objects are filled by the same call. Their use below
            // shows their roles: 1 is the source-type selector, 2 is the amount-definition
            // selector, 3 is the Tadirut selector, and 4 is the period-count field whose min and
            // max bound NumInt_AnonaTkufotTashlum. Number 5 is filled but is not used by this
            // method.
            T_BH_One_KeletControlBasicDetails l_keletControlBasicDetails1 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_keletControlBasicDetails2 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_keletControlBasicDetails3 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_keletControlBasicDetails4 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_keletControlBasicDetails5 =
                new T_BH_One_KeletControlBasicDetails();
            // This list is created only just before the second Hazmada check, so that check
            // receives an empty list of extra message lines.
            T_BH_ListOfOneString l_IssuesList;
            // This related-properties list is shared by all the reports. It starts with the
            // major-option and IsDedicated properties. Any report that needs more properties
            // clears the list and rebuilds it from the start, so that entries added for one check
            // are not carried into the next report.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_Additional_RelevantListOfPropertyFullErrorWizardDetails1 =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These are the message lines of the current report. Most branches clear the list and
            // begin it again with the two final-option strings before adding their own
            // explanation.
            T_BH_ListOfOneString l_FinalOptionsList = new T_BH_ListOfOneString();
            // This is a separate message list for the forced Hazmada check. It keeps that check's
            // explanation apart from l_FinalOptionsList, which the interest check that follows
            // rebuilds on its own.
            T_BH_ListOfOneString l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal =
                new T_BH_ListOfOneString();
            // This list holds the extra control to highlight beside a report's main control. The
            // period check and the Tadirut check load details 3 into it, and the interest check
            // loads details 1.
            T_BH_ListOfOne_KeletControlBasicDetails
                l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails =
                    new T_BH_ListOfOne_KeletControlBasicDetails();
            // This object is passed as the last argument to both Hazmada checks. Nothing else in
            // this method sets or reads it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                l_Relevant_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Nothing in this method adds to this list. It is passed wherever a report has no
            // extra control to highlight.
            T_BH_ListOfOne_KeletControlBasicDetails l_Additional_ListOfOne_KeletControlBasicDetails1 =
                new T_BH_ListOfOne_KeletControlBasicDetails();
            // This receives a copy of either the external-program interest property or the
            // source-program interest property. That copy is both tested for a positive value and
            // added to the interest report's related properties.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                l_One_RelevantAdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This must run before any check, because every later report reads the control details
            // it fills, such as the display names and the min and max on details 4. It uses the
            // incoming hierarchy (which includes the item index) and the user identification to
            // build the five hierarchy lists and the five control details.
            bH_CommonUnits_Validate_7_AnonaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                l_HierarchyOfProprtiesNamesUntillNow1,
                l_HierarchyOfProprtiesNamesUntillNow2,
                l_HierarchyOfProprtiesNamesUntillNow3,
                l_HierarchyOfProprtiesNamesUntillNow4,
                l_HierarchyOfProprtiesNamesUntillNow5,
                l_keletControlBasicDetails1,
                l_keletControlBasicDetails2,
                l_keletControlBasicDetails3,
                l_keletControlBasicDetails4,
                l_keletControlBasicDetails5
                );

            // This builds the source-type related property from the hierarchy and details 1, with
            // empty strings for the two text arguments. It is filled before any check so that the
            // Pizuim reports near the end can list it, and so that the caller can use it after the
            // call.
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                l_keletControlBasicDetails1,
                ""
                );
            // This builds the amount-definition related property in the same way, from details 2.
            // It is added to the related properties of the Hazmada, interest and Pizuim reports.
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                l_keletControlBasicDetails2,
                ""
                );

            // This context text appears in every report. It joins the anona control's display name
            // with the caller's Suffix, so the same check on different programs produces
            // distinguishable messages.
            string ProgramNameFromInternalOrExternalProgram =
                "במסגרת "+ bH_CommonUnits_Validate_7_keletControlBasicDetails_AnonaDetails.S_PropertyNameInErrorMessages +
                " במסגרת " + bH_CommonUnits_Validate_7_Suffix ; 

            // This is the baseline. Only category-3 errors are counted, and each stage compares
            // this count with a later one rather than testing for zero. Errors already in the data
            // from earlier validations therefore do not block this method's stages; only new ones
            // do.
            l_Num_BeforeErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                3,
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                );

            // These are the default related properties for the null checks and the two source
            // checks, which use the list without rebuilding it.
            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                );

            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                );

            // These are the two default message lines used by the three null checks and, through
            // the shared list, by any later report that does not clear it.
            l_FinalOptionsList.AddOne().S_Value = bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
            l_FinalOptionsList.AddOne().S_Value = bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

            // The three null checks are independent, and none is gated on another. If all three
            // selectors are Null, three Lt_UnDefined errors are added in one pass, each one
            // anchored on its own control details (1, 2 and 3).
            if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType == Tlt_BH_AnonaSourceType.Null)
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_7_ItemIndex,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    ProgramNameFromInternalOrExternalProgram,
                    l_FinalOptionsList,
                    l_keletControlBasicDetails1,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    l_Additional_ListOfOne_KeletControlBasicDetails1,
                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_7_ErrorData
                    );
                }

            // Lt_AnonaAmountDef must be set before the full-amount test and the ribit-only
            // branches can be evaluated, so its absence is reported here.
            if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Null)
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_7_ItemIndex,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    ProgramNameFromInternalOrExternalProgram,
                    l_FinalOptionsList,
                    l_keletControlBasicDetails2,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    l_Additional_ListOfOne_KeletControlBasicDetails1,
                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_7_ErrorData
                    );
                }


            // Lt_Tadirut drives the period count and the Pizuim monthly check later on, so a Null
            // value is caught here, before those stages read it.
            if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut == Tlt_BH_TadirutTashlumim.Null)
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    true,
                    bH_CommonUnits_Validate_7_ItemIndex,
                    3,
                    20113,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                    ProgramNameFromInternalOrExternalProgram,
                    l_FinalOptionsList,
                    l_keletControlBasicDetails3,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    l_Additional_ListOfOne_KeletControlBasicDetails1,
                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_7_ErrorData
                    );
                }

            // This snapshot is taken after the null checks. It serves as the reference for the
            // first gate and also as the base for the next one.
            l_Num_AfterErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                3,
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                );

            // The gate: everything below needs all three selectors to be defined, because the
            // helper lookups and the period count take them as input. Any new category-3 error
            // above skips the whole rest of the method.
            if (l_Num_AfterErrors == l_Num_BeforeErrors)
                {
                // The non-movable test is consulted only when the caller says this source cannot
                // have Niud. If the lookup returns Lt_True, the chosen source type is reported as
                // an Lt_Disable error on details 1.
                if (!bH_CommonUnits_Validate_7_IsSourceThatCanHaveNiud)
                    {
                    l_Lt_IsPayedFromInternalProgramOnly = BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram_AfterNiud
                        (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType);

                    if (l_Lt_IsPayedFromInternalProgramOnly == Tlt_BH_Bool.Lt_True)
                        {
                        // Clearing the list drops the two default lines, so this report carries
                        // only the single explanation that names the source selector.
                        l_FinalOptionsList.Clear();
                        l_FinalOptionsList.AddOne().S_Value =
                            "מקור הכסף ליצירת האנונה איננו בר ניוד. לכן לא ניתן להשתמש בחלופה שנבחרה לבורר [" +
                            l_keletControlBasicDetails1.S_PropertyNameInErrorMessages + "].";

                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                            true,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            ProgramNameFromInternalOrExternalProgram,
                            l_FinalOptionsList,
                            l_keletControlBasicDetails1,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            l_Additional_ListOfOne_KeletControlBasicDetails1,
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                    }

                // Only the exact value Lt_False triggers this check. An internal-from-program
                // source is then reported as disabled, because this source cannot pay the anona
                // itself. The second message line notes that the same case can arise in batch work
                // when one of several sources forbids it. This check is not gated on the previous
                // one, so both can report.
                if (bH_CommonUnits_Validate_7_IsAnonaCanBePayedFromInternal == Tlt_BH_Bool.Lt_False)
                    {
                    if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType ==
                        Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)
                        {
                        l_FinalOptionsList.Clear();
                        l_FinalOptionsList.AddOne().S_Value =
                            "מקור הכסף ליצירת האנונה איננו מאפשר קבלת אנונה מהמקור עצמו. לכן לא ניתן להשתמש בחלופה שנבחרה לבורר [" +
                            l_keletControlBasicDetails1.S_PropertyNameInErrorMessages + "].";

                        l_FinalOptionsList.AddOne().S_Value =
                            "בעיה זו יכולה להתעורר גם בעבודה מרוכזת כאשר התבקשה אנונה מקומית אולם אחד"+
                            " או יותר ממקורות הכסף ליצירת האנונה איננו מאפשר קבלת אנונה מהמקור עצמו";

                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                            true,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            ProgramNameFromInternalOrExternalProgram,
                            l_FinalOptionsList,
                            l_keletControlBasicDetails1,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            l_Additional_ListOfOne_KeletControlBasicDetails1,
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                    }

                // This lookup tells whether the amount definition uses the whole amount of the
                // source. If it does, the usage's own amount definition must be
                // Lt_RestOfTheMoneyIfLeft.
                l_Lt_WasCalculatedOnlyBasedOnRibit = BH_CommonUnits_Anona_0.F_BH_IsAnonaUsingFullAmountOfSource
                    (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef);

                if (l_Lt_WasCalculatedOnlyBasedOnRibit == Tlt_BH_Bool.Lt_True)
                    {
                    // Any other usage amount definition is an error. The message asks for a single
                    // dedication and for the amount-definition selector to be moved to the
                    // rest-of-money option.
                    if (bH_CommonUnits_Validate_7_Lt_AmountDef != Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                        {
                        l_FinalOptionsList.Clear();

                        l_FinalOptionsList.AddOne().S_Value =
                            bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                        l_FinalOptionsList.AddOne().S_Value =
                            bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                        l_FinalOptionsList.AddOne().S_Value =
                            "לבורר [" + l_keletControlBasicDetails2.S_PropertyNameInErrorMessages + "]" +
                            " נקבעה חלופה <" +
                            BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef
                                (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef) + ">. " +
                            "בחלופה זו נעשה שימוש בכל הצבירה/הסכום של המקור לטובת אנונה..";

                        // This adds an entry without setting its value. It separates the
                        // explanation from the list of steps that follows.
                        l_FinalOptionsList.AddOne();

                        l_FinalOptionsList.AddOne().S_Value = "לשם כך, יש לפעול כדלקמן :";
                        l_FinalOptionsList.AddOne().S_Value = " - קבע ייעוד אחד בלבד.";

                        // This reads the display name from the first entry of the AmountDef
                        // property's related list, so that list is assumed to hold at least one
                        // entry.
                        l_FinalOptionsList.AddOne().S_Value =
                            " - העבר את בורר [" +
                            bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AmountDef.RelevantPropertiesFullErrorWizardDetails[0]
                                .S_PropertyNameInErrorMessages + "] לחלופה " +
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushNehesFinancy_AmountDef
                                (Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft) + ">.";

                        // The list is rebuilt with the AmountDef property added third, so the
                        // wizard can point at the selector the message asks to change.
                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                            );
                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                            );
                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AmountDef
                            );
                        // The report is anchored on details 2, the amount-definition selector, and
                        // has no extra control. The three flags and the 0 are passed in the same
                        // way in every report of this kind in the method.
                        BH_CommonUnits_Validate_3.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                            true,
                            true,
                            true,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            ProgramNameFromInternalOrExternalProgram,
                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            0,
                            l_keletControlBasicDetails2,
                            l_Additional_ListOfOne_KeletControlBasicDetails1,
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            l_FinalOptionsList,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                    }

                // This snapshot decides whether the period-count stage runs. It runs only if the
                // two source checks and the full-amount check added nothing.
                l_Num_AfterErrors2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                    3,
                    ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                    );

                if (l_Num_AfterErrors2 == l_Num_AfterErrors)
                    {
                    // These are the related properties for the period check: the major option,
                    // IsDedicated, the usage date, and then every entry of the DeathDate object's
                    // related list. AddListToThisList adds those entries, not the DeathDate object
                    // itself.
                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                        );

                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                        );

                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate
                        );

                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.AddListToThisList
                        (
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate.
                            RelevantPropertiesFullErrorWizardDetails
                        );

                    // The Tadirut selector (details 3) is highlighted as an extra control, because
                    // the allowed number of periods depends on the chosen frequency.
                    l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails.LoadIntoList_1_Item
                        (
                        true,
                        l_keletControlBasicDetails3
                        );

                    l_FinalOptionsList.Clear();

                    l_FinalOptionsList.AddOne().S_Value = 
                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                    l_FinalOptionsList.AddOne().S_Value =
                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                    l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue =
                        BH_CommonUnits_Anona_3.F_BH_CalculateMax_AnonaTkufaInMonth
                        (
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.
                            PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate.
                            PropertyValueToBeUsed.NumDt_Value.AddMonths(-1)
                        );

                    string l_Str_DetailsOfResult = "";

                    // The period maximum is taken from the frequency-aware count of periods. The
                    // count runs from the usage date to one month before the death date. For
                    // example, if the death date is 121 months after the usage date, the end point
                    // passed in is 120 months after it. The text returned through
                    // l_Str_DetailsOfResult is not used afterwards.
                    l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue =
                        BH_CommonUnits_Time_3.F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim
                        (
                        bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut,
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.
                            PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate.
                            PropertyValueToBeUsed.NumDt_Value.AddMonths(-1),
                        ref l_Str_DetailsOfResult
                        );

                    // These three lines state the requested usage date, the expected end date and
                    // the chosen frequency. They are kept in every outcome of the period check.
                    l_FinalOptionsList.AddOne().S_Value =
                        "תאריך המימוש כפי שהתבקש הוא " +
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate.PropertyValueToBeUsed
                            .NumDt_Value.ToShortDateString() + ".";

                    l_FinalOptionsList.AddOne().S_Value =
                        "תום תוחלת החיים צפוי להיות בתאריך " +
                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate.
                            PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                    l_FinalOptionsList.AddOne().S_Value =
                        "לבורר [" + l_keletControlBasicDetails3.S_PropertyNameInErrorMessages + "]" +
                        " נקבעה חלופה <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited
                            (bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut) + ">.";

                    // This is the impossible case, where fewer periods fit than the minimum. For
                    // example, with a minimum of 12 and a maximum of 5, the report shows both
                    // numbers. It suggests creating a separate dedication for each payment or
                    // changing the frequency, and it is anchored on details 4.
                    if (l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue <
                        l_keletControlBasicDetails4.NumDb_AbsoluteMinValue)
                        {
                        l_FinalOptionsList.AddOne().S_Value =
                            "במקרה הנדון, מספר התקופות האפשרי בין מועד המימוש עד לתום תוחלת החיים הוא " +
                            l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue.ToString() +
                            ". מספר התקופות המינמאלי הסביר למשיכת אנונה הוא " +
                            l_keletControlBasicDetails4.NumDb_AbsoluteMinValue.ToString() + ".";
                        l_FinalOptionsList.AddOne().S_Value =
                            "במידה ונדרש תשלום בתדירות המבוקשת ייצר מספר תשלומים מבוקש שלא בדרך "
                            + "של אנונה אלא בדרך של ייעוד נפרד לכל תשלום.";

                        l_FinalOptionsList.AddOne().S_Value = "לחילופין שנה את תדירות התשלום.";

                        BH_CommonUnits_Validate_3.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                            true,
                            true,
                            true,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            ProgramNameFromInternalOrExternalProgram,
                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            0,
                            l_keletControlBasicDetails4,
                            l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails,
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            l_FinalOptionsList,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                    else
                        {
                        // With the ribit-only amount definition, the range collapses: the minimum
                        // is set to the maximum. For example, if the maximum is 200, the minimum
                        // also becomes 200, so only a period count of exactly 200 passes the range
                        // check below. The message tells the user to set that value.
                        if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef ==
                            Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                            {
                            l_keletControlBasicDetails4.NumDb_AbsoluteMinValue =
                                l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue;

                            l_FinalOptionsList.AddOne().S_Value =
                                "לבורר [" + l_keletControlBasicDetails2.S_PropertyNameInErrorMessages + "]" +
                                " נקבעה חלופה <" +
                                BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef
                                    (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef) + ">. " +
                                "בחלופה זו נעשה שימוש בכל הצבירה/הסכום של המקור לטובת אנונה במהלך החיים"
                                + " ובסיומם, יתרת הסכום מועברת לירושה.";

                            l_FinalOptionsList.AddOne().S_Value = "תום תוחלת החיים צפוי להיות " +
                                                                  l_keletControlBasicDetails4.NumDb_AbsoluteMinValue
                                                                      .ToString() +
                                                                  " תקופות" + " לאחר מועד תחילת תשלום האנונה כפי שנקבע.";

                            l_FinalOptionsList.AddOne().S_Value = "לכן, יש לקבוע את הערך בשדה [" +
                                                                  l_keletControlBasicDetails4.S_PropertyNameInErrorMessages +
                                                                  "] לערך " +
                                                                  l_keletControlBasicDetails4.NumDb_AbsoluteMinValue
                                                                      .ToString() + ".";
                            }
                        else
                            {
                            // For every other amount definition, the whole range from the minimum
                            // to the maximum is allowed. The message shows both bounds and notes
                            // that the maximum stops one month before the end date.
                            l_FinalOptionsList.AddOne().S_Value =
                                "מאחר ומדובר באנונה שהיא תשלום לתקופה קצובה למספר תקופות מוגדר, "
                                + "טווח הערכים האפשרי בשדה [" +
                                l_keletControlBasicDetails4.S_PropertyNameInErrorMessages + "] הוא" +
                                " בין " + l_keletControlBasicDetails4.NumDb_AbsoluteMinValue.ToString() +
                                " לבין " + l_keletControlBasicDetails4.NumDb_AbsoluteMaxValue.ToString() +
                                " המשקף חודש ימים לפני תום תוחלת החיים.";
                            }

                        // After a spacer line, a note says the payment period shrinks if the anona
                        // start is delayed for other reasons. This note is added in both the
                        // ribit-only branch and the range branch.
                        l_FinalOptionsList.AddOne();
                        l_FinalOptionsList.AddOne().S_Value =
                            "שים לב ! במידה ומועד תחילת תשלום האנונה תלוי גם בגורמים אחרים" +
                            " (כגון, דחיית המועד עד לזכאות לפטורים למיניהם וכדומה)" +
                            " תקופת תשלום האנונה תקטן בהתאם.";


                        // This is the actual period check. NumInt_AnonaTkufotTashlum is compared
                        // against the min and max now stored on details 4, with details 3 as the
                        // extra control. The lines built above are the options text used if the
                        // check reports.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                            true,
                            true,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            "",
                            ProgramNameFromInternalOrExternalProgram,
                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            true,
                            3,
                            20113,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_7_AnonaDetails.NumInt_AnonaTkufotTashlum,
                            l_keletControlBasicDetails4,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                            l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails,
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                            l_FinalOptionsList,
                            ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                        }

                    // This snapshot decides whether the Hazmada and interest stage runs. Any
                    // period error stops the method here.
                    l_Num_AfterErrors3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                        (
                        3,
                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                        );

                    if (l_Num_AfterErrors3 == l_Num_AfterErrors2)
                        {
                        // This whole block applies only to the ribit-only amount definition, where
                        // the anona amount depends only on the source value and the paying
                        // program's interest.
                        if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef ==
                            Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                            {
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                );

                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                                );

                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                                );

                            // The forced Hazmada check gets its own message list. That list
                            // explains that linkage cannot be chosen in this mode and asks for the
                            // index-linked option.
                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.Clear();

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "לבורר [" + l_keletControlBasicDetails2.S_PropertyNameInErrorMessages + "]" +
                                " נקבעה חלופה <" +
                                BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef
                                    (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef) + ">.";

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "בחלופה זו, סכום האנונה נקבע אך ורק על פי שני אלה :";

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "- שווי הצבירה/סכום של המקור בו יעשה שימוש לטובת תשלום האנונה במועד תחילתה.";

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "- התנהגות התשואה/ריבית של הגורם המשלם את האנונה.";

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "לכן לא ניתן לקבוע את שיטת הצמדת האנונה.";
                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne();

                            l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal.AddOne().S_Value =
                                "למען הסדר הטוב, קבע את שיטת ההצמדה לחלופה [צמוד למדד].";
                            // This uses the Lt_Force mode with Lt_ZamudMadad. The Hazmada details
                            // are checked against that single type, and errors are filed under
                            // hierarchy list 5.
                            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails
                                (
                                ProgramNameFromInternalOrExternalProgram,
                                true,
                                bH_CommonUnits_Validate_7_ItemIndex,
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force,
                                Tlt_BH_HazmadaType.Lt_ZamudMadad,
                                l_FinalOptionsList_ExtraThatDependesIfExteranlOrInternal,
                                l_HierarchyOfProprtiesNamesUntillNow5,
                                bH_CommonUnits_Validate_7_AnonaDetails.HazmadaDetails,
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                                ref_bH_CommonUnits_Validate_7_ErrorData,
                                l_Relevant_AdditionalPropertyForValidationOf_ValidationProcedure
                                );

                            // This lookup chooses which program's interest to test. With Lt_True,
                            // the external anona program's interest is copied in. Otherwise the
                            // source program's interest is copied in, and it is tested only when
                            // ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal is true.
                            l_Lt_IsPayedFromInternalProgramOnly = BH_CommonUnits_Anona_0.
                                F_BH_IsAnonaPayedFromExternalSpecificProgram
                                (
                                    bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType
                                    );

                            l_Bln_Continue = true;

                            if (l_Lt_IsPayedFromInternalProgramOnly == Tlt_BH_Bool.Lt_True)
                                {
                                l_One_RelevantAdditionalPropertyForValidationOf_ValidationProcedure.CopyFrom
                                    (
                                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                                        );

                                l_TocheInternalOrExternal_Str = "החיצונית";
                                }
                            else
                                {
                                l_One_RelevantAdditionalPropertyForValidationOf_ValidationProcedure.CopyFrom
                                    (
                                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest
                                        );

                                l_TocheInternalOrExternal_Str = "הפנימית";

                                // When the caller turns this flag off, the internal path skips the
                                // positive-interest test entirely, and no interest error can
                                // arise.
                                if (!bH_CommonUnits_Validate_7_ChkSourceProgramInterest_InCaseOfAnonaToBePaydFromInternal)
                                    {
                                    l_Bln_Continue = false;
                                    }
                                }

                            if (l_Bln_Continue)
                                {
                                // The copied interest value is tested against the threshold
                                // 0.00099999. When the helper rejects it, an error is built whose
                                // text says the paying program has an interest of 0 or less. This
                                // test is not gated on the Hazmada check above, so both can
                                // report.
                                l_Bln_Continue1 =
                                    BH_CommonUnits_General_0.
                                        F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                        (
                                        l_One_RelevantAdditionalPropertyForValidationOf_ValidationProcedure
                                            .PropertyValueToBeUsed.NumDb_Value,
                                        0.00099999
                                        );

                                if (!l_Bln_Continue1)
                                    {
                                    // The source-type selector (details 1) is highlighted beside
                                    // the main control, because the source type decides which
                                    // program's interest was tested.
                                    l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails.LoadIntoList_1_Item
                                        (
                                        true,
                                        l_keletControlBasicDetails1
                                        );

                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                        (
                                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                        );
                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                        (
                                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                                        );
                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                        (
                                        ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                                        );
                                    // The copied interest property is added last, so the wizard
                                    // can also point at the interest field that failed the test.
                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                        (
                                        l_One_RelevantAdditionalPropertyForValidationOf_ValidationProcedure
                                        );


                                    l_FinalOptionsList.Clear();

                                    l_FinalOptionsList.AddOne().S_Value =
                                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                                    l_FinalOptionsList.AddOne().S_Value =
                                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                                    l_FinalOptionsList.AddOne().S_Value =
                                        "לבורר [" + l_keletControlBasicDetails2.S_PropertyNameInErrorMessages + "]" +
                                        " נקבעה חלופה <" +
                                        BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef
                                            (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef) +
                                        ">.";

                                    l_FinalOptionsList.AddOne().S_Value =
                                        "לבורר [" + l_keletControlBasicDetails1.S_PropertyNameInErrorMessages + "]" +
                                        " נקבעה חלופה <" +
                                        BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType
                                            (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType) +
                                        ">.";

                                    l_FinalOptionsList.AddOne().S_Value =
                                        "כאשר סכום האנונה נקבע על בסיס שימוש בריבית בלבד, חייב להתקיים שבתוכנית" +
                                        " המשלמת את האנונה (" + l_TocheInternalOrExternal_Str + " במקרה זה)" +
                                        " תוגדר ריבית שאינה 0. כלומר, ריבית חיובית.";

                                    l_FinalOptionsList.AddOne().S_Value =
                                        "במקרה הנדון הוגדרה לתוכנית " + l_TocheInternalOrExternal_Str +
                                        " ריבית 0 או נמוכה מאפס.";
                                    // The interest error is anchored on details 2, the
                                    // amount-definition selector. The extra control is details 1.
                                    BH_CommonUnits_Validate_3.
                                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                        (
                                        true,
                                        true,
                                        true,
                                        bH_CommonUnits_Validate_7_ItemIndex,
                                        ProgramNameFromInternalOrExternalProgram,
                                        3,
                                        20113,
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                                        0,
                                        l_keletControlBasicDetails2,
                                        l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails,
                                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                        l_FinalOptionsList,
                                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_7_ErrorData
                                        );
                                    }
                                }
                            }

                        // This snapshot decides whether the second Hazmada check runs. It applies
                        // to every amount definition, but only when the ribit-only block added
                        // nothing.
                        l_Num_AfterErrors4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                            (
                            3,
                            ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                            );

                        if (l_Num_AfterErrors4 == l_Num_AfterErrors3)
                            {
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                );
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                                );
                            l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                                );

                            l_IssuesList = new T_BH_ListOfOneString();

                            // This uses the Lt_Disable mode with
                            // Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram. It
                            // passes the fresh empty issues list, so any report carries no extra
                            // explanation lines.
                            BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails
                                (
                                ProgramNameFromInternalOrExternalProgram,
                                true,
                                bH_CommonUnits_Validate_7_ItemIndex,
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                                Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram,
                                l_IssuesList,
                                l_HierarchyOfProprtiesNamesUntillNow5,
                                bH_CommonUnits_Validate_7_AnonaDetails.HazmadaDetails,
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                                ref_bH_CommonUnits_Validate_7_ErrorData,
                                l_Relevant_AdditionalPropertyForValidationOf_ValidationProcedure
                                );

                            // This snapshot gates the Pizuim checks. They run only when the
                            // Hazmada check above added nothing.
                            l_Num_AfterErrors5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (
                                3,
                                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                                );

                            if (l_Num_AfterErrors5 == l_Num_AfterErrors4)
                                {
                                // The Pizuim checks apply only when the caller marks this usage as
                                // Pizuim and the source type is internal-from-program. The
                                // frequency check and the leftovers check below each test their
                                // own conditions and are not gated on each other's result.
                                if (bH_CommonUnits_Validate_7_IsPizuim)
                                    {
                                    if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType ==
                                        Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)
                                        {
                                        l_Bln_Continue = true;
                                        if (l_Bln_Continue)
                                            {
                                            // Any frequency other than Lt_Hodshi is reported here.
                                            // The message offers two ways out: switch the
                                            // frequency selector to Lt_Hodshi, or switch the
                                            // source selector to the external anona-program source
                                            // type.
                                            if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut
                                                != Tlt_BH_TadirutTashlumim.Lt_Hodshi)
                                                {
                                                l_FinalOptionsList.Clear();

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "לבורר [" +
                                                    l_keletControlBasicDetails1.S_PropertyNameInErrorMessages +
                                                    "]" + " נקבעה חלופה <" +
                                                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType
                                                        (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType) +
                                                    ">.";

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "לבורר [" +
                                                    l_keletControlBasicDetails3.S_PropertyNameInErrorMessages +
                                                    "]" + " נקבעה חלופה <" +
                                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited
                                                        (bH_CommonUnits_Validate_7_AnonaDetails.Lt_Tadirut) +
                                                    ">.";

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "במקרה הנדון מקור האנונה הוא כספי פיצויים אחרי התחשבנות" +
                                                    " ונקבע שמקור האנונה יהיה פנימי, כלומר, האנונה תשולם מהתוכנית עצמה.";

                                                l_FinalOptionsList.AddOne();

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "במצב זה, ניתן לעבוד רק על בסיס אנונה חודשית.";

                                                l_FinalOptionsList.AddOne();

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "העבר את בורר [" +
                                                    l_keletControlBasicDetails3.S_PropertyNameInErrorMessages +
                                                    "] לחלופה" + " <" +
                                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UnLimited
                                                        (Tlt_BH_TadirutTashlumim.Lt_Hodshi) + ">.";

                                                l_FinalOptionsList.AddOne().S_Value =
                                                    "לחילופין, ניתן לעבוד באמצעות תשלום אנונה ממקור חיצוני." + " לשם כן, העבר את בורר [" +
                                                    l_keletControlBasicDetails1.S_PropertyNameInErrorMessages +
                                                    "]" + " לחלופה <" +
                                                    BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType
                                                        (Tlt_BH_AnonaSourceType
                                                            .Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram) +
                                                    ">.";

                                                // The related properties include both the
                                                // source-type and the amount-definition objects
                                                // filled at the start. Details 3 is the extra
                                                // control, and the report is anchored on details 1.
                                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.Clear();
                                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                    (
                                                    bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                                    );
                                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                    (
                                                    bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                                                    );
                                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                    (
                                                    ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType
                                                    );
                                                l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                    (
                                                    ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                                                    );

                                                l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails.LoadIntoList_1_Item
                                                    (
                                                    true,
                                                    l_keletControlBasicDetails3
                                                    );

                                                BH_CommonUnits_Validate_3.
                                                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                    (
                                                    true,
                                                    true,
                                                    true,
                                                    bH_CommonUnits_Validate_7_ItemIndex,
                                                    ProgramNameFromInternalOrExternalProgram,
                                                    3,
                                                    20113,
                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                                                    0,
                                                    l_keletControlBasicDetails1,
                                                    l_Extra_OneKeletControlBasicDetails_To_BeAddedInto_ListKeletControlBasicDetails,
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                    l_FinalOptionsList,
                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                    ref_bH_CommonUnits_Validate_7_ErrorData
                                                    );
                                                }
                                            }



                                        // The leftovers check needs three conditions together: an
                                        // amount definition other than ribit-only, the caller's
                                        // "other non-internal usage with rest of money" flag being
                                        // false, and the with-tax and without-tax Pizuim flag
                                        // being true.
                                        if (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef
                                                !=
                                                Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                                            {
                                            if (!bH_CommonUnits_Validate_7_WhenPizuiim_IsAnyUageWhichIsNotInternalAnona_And_Lt_AmountDef_Is_Lt_RestOfTheMoneyIfLeft)
                                                {
                                                if (bH_CommonUnits_Validate_7_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram)
                                                    {
                                                    // The label is set here but is not read by this
                                                    // report's message.
                                                    l_TocheInternalOrExternal_Str = "הפנימית";

                                                    l_FinalOptionsList.Clear();

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        bH_CommonUnits_Validate_7_FinalOptionString_Lt_IsDedicatedToSomthingInTheFuture;

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "לבורר [" +
                                                        l_keletControlBasicDetails1.S_PropertyNameInErrorMessages +
                                                        "]" + " נקבעה חלופה <" +
                                                        BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_TLt_BH_AnonaSourceType
                                                            (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaSourceType) +
                                                        ">.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "לבורר [" +
                                                        l_keletControlBasicDetails2.S_PropertyNameInErrorMessages +
                                                        "]" + " נקבעה חלופה <" +
                                                        BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AnonaAmountDef
                                                            (bH_CommonUnits_Validate_7_AnonaDetails.Lt_AnonaAmountDef) +
                                                        ">.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "במצב הנוכחי מתעוררת בעיה.";

                                                    l_FinalOptionsList.AddOne();

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "במקרה הנדון מקור האנונה הוא כספי פיצויים אחרי התחשבנות" +
                                                        " ונקבע שמקור האנונה יהיה פנימי, כלומר, האנונה תשולם מהתוכנית עצמה.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "בחלופה זו, המערכת מנסה לייצר את האנונה"+
                                                        " מתקופת צבירה אחרי תקופת צבירה.";

                                                    // The message itself works an example. Fifty
                                                    // payments of 1000 are drawn from two accumulations,
                                                    // and the first yields 40 payments with 300 left
                                                    // over. The 41st payment would need that 300 plus
                                                    // 700 from the second accumulation. The message
                                                    // states that the system cannot combine the two, so
                                                    // the 300 stays unused.
                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "לדוגמא, 50 אנונות של 1000 ויש לי שתי צבירות.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "נניח שמייצרים מהצבירה הראשונה 40 אנונות" +
                                                        " ונותרו מאותה צבירה 300.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "האנונה ה- 41 צריכה להיות מיוצרת עם 300 שנותרו" +
                                                        " בצבירה הראשונה ועם 700 מהצבירה השניה.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "האנונה ה- 42 ואילך תיוצרנה מהצבירה השניה.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "את הפעולה המורכבת של יצירת האנונה ה- 41 תוך שימוש" +
                                                        " בשתי הצבירות, המערכת עדיין לא מסוגלת לבצע." +
                                                        " פועל יוצא הוא שיוותרו 300 מהצבירה הראשונה ללא שימוש.";

                                                    l_FinalOptionsList.AddOne();

                                                    // The remedy given is to have at least one more
                                                    // dedication that is not an internal anona and that
                                                    // uses the rest of the value, so that leftovers
                                                    // always go to some usage.
                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "על מנת להימנע ממצב זה, בכל פעם שמתבקש לייצר אנונה" +
                                                        " באופן פנימי שלא על בסיס שימוש בריבית בלבד" +
                                                        " חובה שיהיה ייעוד נוסף אחד לפחות שאיננו אנונה פנימית" +
                                                        " תוך שימוש ביתרת השווי.";

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "במידה ויהיה ייעוד כזה, מובטח שכל ה'שאריות' תנותבנה" +
                                                        " לטובת שימוש כלשהו.";

                                                    l_FinalOptionsList.AddOne();

                                                    l_FinalOptionsList.AddOne().S_Value =
                                                        "שנה את הבוררים בהתאם.";

                                                    // This is rebuilt from the start with both the
                                                    // source-type and the amount-definition properties,
                                                    // since the message asks the user to change these
                                                    // selectors.
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1
                                                        .Clear();
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                        (
                                                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
                                                        );
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                        (
                                                        bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_IsDedicated
                                                        );
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                        (
                                                        ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaSourceType
                                                        );
                                                    l_Additional_RelevantListOfPropertyFullErrorWizardDetails1.
                                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                        (
                                                        ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_Lt_AnonaAmountDef
                                                        );

                                                    // The leftovers error is anchored on details 1 with
                                                    // the empty extra-control list. It is the last
                                                    // possible report, and the method ends after it
                                                    // without taking a further snapshot.
                                                    BH_CommonUnits_Validate_3.
                                                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                        (
                                                        true,
                                                        true,
                                                        true,
                                                        bH_CommonUnits_Validate_7_ItemIndex,
                                                        ProgramNameFromInternalOrExternalProgram,
                                                        3,
                                                        20113,
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                                                        0,
                                                        l_keletControlBasicDetails1,
                                                        l_Additional_ListOfOne_KeletControlBasicDetails1,
                                                        l_Additional_RelevantListOfPropertyFullErrorWizardDetails1,
                                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                        l_FinalOptionsList,
                                                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                        ref_bH_CommonUnits_Validate_7_ErrorData
                                                        );
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
