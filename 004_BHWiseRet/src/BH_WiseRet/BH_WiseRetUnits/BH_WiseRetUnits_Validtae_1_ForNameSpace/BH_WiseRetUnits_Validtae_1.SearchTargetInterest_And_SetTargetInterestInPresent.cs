/*
 * Two static validation routines of the partial class BH_WiseRetUnits_Validtae_1 that build Hebrew
 * explanatory text and pass it, with the data being checked, to common validators that write into
 * a T_BH_ErrorData supplied by the caller. The first fills property-hierarchy lists through the
 * wizard-request helpers and then hands the Present ProgramKayam and NehasimFinansiim, together
 * with Def.NetunimHishuviim.AssetInterest, to the common asset-interest validator. The second
 * checks a target-interest search request in two stages. First it handles an undefined search
 * option and a net present value that is not positive. Only if those steps leave the category-3
 * error count unchanged does it check the chosen option, automatic or manual.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the uniform asset interest in Def.NetunimHishuviim against the Present program
        /// and financial assets, and passes the result to ref_bH_WiseRet_Validtae_1_ErrorData. Each
        /// hierarchy and text holder is created empty here, and the calls below fill them in a
        /// fixed order. Each call reads what the previous call wrote, so the order of the three
        /// helper calls must not change.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Validate_SetTargetInterestInPresent_ProgramKayam_And_NehasimFinansiim
            (T_BH_WiseRet_UserDef   bH_WiseRet_Validtae_1_UserDef, 
            T_BH_WiseRet            bH_WiseRet_Validtae_1_WiseRet,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_ErrorData ref_bH_WiseRet_Validtae_1_ErrorData)
        {
            // First-level hierarchy, filled from the user definition and the WiseRet object by
            // P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Def and then read by the Def request
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Deeper hierarchy, written by the Def request call and then read by the AssetInterest
            // request call. Its name differs from the one above only by the doubled final letter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNoww = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy for the AssetInterest level itself, filled by the AssetInterest request
            // call and passed to the validator as its hierarchy argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonClassesAndTypes_4_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the AssetInterest property, filled by the AssetInterest request
            // call and given to the validator next to the problem list.
            T_BH_One_KeletControlBasicDetails bH_CommonClassesAndTypes_Validate_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_KeletControlBasicDetails();

            // Full explanatory lines for the case where no qualifying asset exists. They state
            // that a uniform interest was requested for profit-participating financial and pension
            // assets, that this needs at least one such asset, that none exists here, and that
            // normal calculations can still go on.
            T_BH_ListOfOneString P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures = new T_BH_ListOfOneString();

            // Header lines explaining that the system limits the interest range whether or not the
            // financial or pension asset exists.
            T_BH_ListOfOneString P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_SortHeaderList_ListStrings = new T_BH_ListOfOneString();
            
            // Starts empty. The asset-interest validator receives it as the list where problems
            // found are collected.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonClassesAndTypes_4_FinalInformedProblematicList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must run first: it seeds the top-level hierarchy that both request calls below build
            // on.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Def
                (bH_WiseRet_Validtae_1_UserDef, bH_WiseRet_Validtae_1_WiseRet, bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNow);


            // Extends the hierarchy into Def.NetunimHishuviim and writes the result into the
            // second hierarchy list, using the validation control properties for context.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_NetunimHishuviim_Request
                (bH_WiseRet_Validtae_1_UserDef, 
                bH_WiseRet_Validtae_1_WiseRet.Def, 
                bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNoww);

            // Descends to AssetInterest under NetunimHishuviim. It fills the control details and
            // the AssetInterest hierarchy that the validator call at the end of the method uses.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_AdditionalPropertyForValidationOf_Def_NetunimHishuviim_AssetInterest_Request
                (bH_WiseRet_Validtae_1_WiseRet.Def.NetunimHishuviim, 
                bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                bH_WiseRet_Validtae_1_HierarchyOfProprtiesNamesUntillNoww,
                bH_CommonClassesAndTypes_Validate_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonClassesAndTypes_4_HierarchyOfProprtiesNamesUntillNow);



            // Adds an entry with no S_Value set ahead of the text lines. The same pattern of one
            // unset entry followed by text lines is repeated in each text block below.
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne();
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "התבקש לקבוע ריבית אחידה לנכסים פיננסיים ופנסיוניים משתתף ברווחים.";
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "בקשה זו אפשרית רק אם קיים לפחות נכס פיננסי או פנסיוני אחד משתתף ברווחים.";
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "במקרה הנדון לא קיימים נכסים כאלה.";
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "אין כל מניעה להמשך חישובים תקינים.";

            // The header list is new here, so the Clear leaves it empty before the two header
            // lines are appended.
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_SortHeaderList_ListStrings.Clear();
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne();
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_SortHeaderList_ListStrings.AddOne().S_Value = "התבקש לקבוע ריבית אחידה לנכסים פיננסיים ופנסיוניים משתתף ברווחים.";
            P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_SortHeaderList_ListStrings.AddOne().S_Value = "המערכת מגבילה את טווח הריבית כמפורט להלן והגבלה זו קיימת בין אם קיים או לא קיים הנכס הפיננסי/פנסיוני הנדון.";


            // Runs the common asset-interest check on the Present program and financial assets.
            // The literal 2 and the code 20010 are passed through unchanged, along with the common
            // NetunimHishuviim group header. Any error is appended to
            // ref_bH_WiseRet_Validtae_1_ErrorData.
            BH_CommonUnits_Validate_6.P_BH_Validate_AssetInterest
                (bH_WiseRet_Validtae_1_WiseRet.Present.ProgramKayam,
                bH_WiseRet_Validtae_1_WiseRet.Present.NehasimFinansiim,
                bH_WiseRet_Validtae_1_WiseRet.Def.NetunimHishuviim.AssetInterest,
                bH_CommonClassesAndTypes_4_FinalInformedProblematicList,
                bH_CommonClassesAndTypes_Validate_HierarchyOfProprtiesNamesUntillNow,
                2,
                bH_CommonClassesAndTypes_4_HierarchyOfProprtiesNamesUntillNow,
                P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_AllListOfStrings_OfFullDefinitionsExposures,
                P_BH_WiseRet_Validtae_1_KeletControlBasicDetails_Def_NetunimHishuviim_Group_SortHeaderList_ListStrings,
                20010,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NetunimHishuviim_GroupHeaderString,
                bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                ref_bH_WiseRet_Validtae_1_ErrorData);
        }

        /// <summary>
        /// Validates a target-interest search request against the already computed NPV, inheritance
        /// and reserve totals. Errors go into ref_bH_WiseRetUnits_Validtae_1_ErrorData under
        /// category 3 with code 60046 and the SearchTargetInterest group header. The three doubles
        /// are only tested for being positive; they are not changed.
        /// bH_WiseRetUnits_Validtae_1_Suffix is used only to build the error-message suffix.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SearchTargetInterest(
            string bH_WiseRetUnits_Validtae_1_Suffix,

            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_1_ProgramKayam,
            T_BH_NehasimFinansiim bH_WiseRetUnits_Validtae_1_NehasimFinansiim,

            double bH_WiseRetUnits_Validtae_1_Results_Tazrim_NumDb_NPV,
            double bH_WiseRetUnits_Validtae_1_Results_Inheritance_NumDb_Total,
            double bH_WiseRetUnits_Validtae_1_Results_Rezerva_NumDb_Total,

            T_BH_WiseRet_SearchTargetInterest bH_WiseRetUnits_Validtae_1_SearchTargetInterest,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // This and the next two hierarchy lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Each one marks a
            // deeper level: SearchTargetInterest, then its SearchOption.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNoww = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest_SearchOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the same hierarchy call, together with the SearchOption
            // and SearchValid details declared next.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ValidationProperties = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails P_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SearchTargetInterest_SearchOption = new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_SearchValid = new T_BH_One_KeletControlBasicDetails();

            // Shared group list given to every error-creating call in this method, so all entries
            // for this search are collected in one place.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails SearchTargetInterest_FullErrorWizardDetails_GroupIfToBeAdded = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Full text used when no profit-participating asset exists. It is filled only after
            // the error-count check and is read by both the automatic and the manual branch.
            T_BH_ListOfOneString P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures = new T_BH_ListOfOneString();

            // Text for the manual branch. It names the selector and the chosen alternative and
            // explains that the interest fields are used and their range is limited.
            T_BH_ListOfOneString P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures = new T_BH_ListOfOneString();


            // Header text for the non-positive NPV error. It is extended with a reserve and/or
            // inheritance notice depending on those totals.
            T_BH_ListOfOneString P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings = new T_BH_ListOfOneString();

            // Passed, still empty, as the header list when the search option is undefined.
            T_BH_ListOfOneString P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_SortHeaderList_ListStrings = new T_BH_ListOfOneString();



            // Collects control details of invalid or missing search options. All three
            // error-creating calls receive it.
            T_BH_ListOfOne_KeletControlBasicDetails SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_ALL_KeletControlDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


            // Receives the SearchOption control details in the manual branch and then serves as
            // the asset-interest validator's problem list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_1_ListOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Control details whose S_PropertyNameInErrorMessages is set just before each NPV or
            // no-asset error is created, so that the message names the target-return calculation.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_AutomaticSearchValid = new T_BH_One_KeletControlBasicDetails();

            // Builds all hierarchy levels and control details for the search from the caller's
            // hierarchy and the user identification. It must run before the suffix below, and
            // before any validation, because those read the objects it fills.
            bH_WiseRetUnits_Validtae_1_SearchTargetInterest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNoww,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest_SearchOption,
                bH_WiseRetUnits_Validtae_1_ValidationProperties,
                P_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SearchTargetInterest_SearchOption,
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_SearchValid);


            // Suffix meaning "as part of handling <property> as part of <caller suffix>". For
            // example, property name X and suffix Y give "כחלק מטיפול בX כחלק מY". Every error
            // raised in this method carries it.
            string bH_WiseRetUnits_Validtae_1_ErrorMessageSuffix_Properties = "כחלק מטיפול ב" +  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest.S_PropertyNameInErrorMessages + " כחלק מ" +  bH_WiseRetUnits_Validtae_1_Suffix;


            // Retrive Current Errors Count.

            int bH_WiseRetUnits_Validtae_1_ErrorCount_07_NotValidSearchTargetInteres =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The category-3 count taken just above is the baseline. An UnDefined_0 option is
            // reported at once through the common helper, and the method keeps going so the NPV
            // check can still add its own error.
            if (bH_WiseRetUnits_Validtae_1_SearchTargetInterest.Lt_SearchOption == TLt_BH_General_Manual_Or_Automatic.UnDefined_0)
            {

                // Records the undefined search option as a category-3 error with code 60046 and
                // the SearchTargetInterest group header. The false and 0 arguments are passed
                // through unchanged.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Inner,
                    false,
                    0,
                    3,
                    60046,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_ErrorMessageSuffix_Properties,
                    P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_SortHeaderList_ListStrings,
                    P_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SearchTargetInterest_SearchOption,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_ALL_KeletControlDetails,
                    SearchTargetInterest_FullErrorWizardDetails_GroupIfToBeAdded,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            }


            // The NPV counts as positive only when the common helper returns true for threshold
            // 0.0099. Any other result, including a negative NPV, leads into the error branch.
            bool bH_WiseRetUnits_Validtae_1_Results_Tazrim_NumDb_NPV_IsPositiveKHaligBeyn =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_Results_Tazrim_NumDb_NPV, 0.0099);

            // A target-interest search needs a net present value, so a non-positive NPV is
            // reported. The header states that a search was requested, that it needs a net present
            // value, and that here there is none or it is negative.
            if (!(bH_WiseRetUnits_Validtae_1_Results_Tazrim_NumDb_NPV_IsPositiveKHaligBeyn == true))
            {


                P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.Clear();
                // The three fixed lines come first; an optional notice about allocated funds may
                // follow.
                P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "התבקש חיפוש תשואת מטרה לעמידה בדרישות.";
                P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "ניתן לבצע חישוב זה רק במידה וקיים ערך נוכחי נקי כלשהו.";
                P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "במקרה זה, לא קיים ערך נוכחי נקי או שערכו שלילי.";

                // Inheritance and reserve are each tested with the same 0.0099 threshold. All four
                // outcomes are covered: both positive, inheritance only, reserve only, or neither,
                // which adds no notice.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_Results_Inheritance_NumDb_Total, 0.0099) == true)
                {

                    // Both totals positive: one notice says that funds were allocated to both
                    // reserve and inheritance.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_Results_Rezerva_NumDb_Total, 0.0099) == true)
                    {
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne();
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "לידיעתך ! במקרה זה, הוקצו כספים גם לטובת רזרבה וגם לטובת ירושה.";

                    }
                    else
                    {
                        // Only the inheritance total is positive: the notice mentions inheritance
                        // alone.
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne();
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "לידיעתך ! במקרה זה, הוקצו כספים לטובת ירושה.";

                    }
                }
                else
                {
                    // Only the reserve total is positive. If neither total is positive, nothing is
                    // added after the three fixed lines.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_Results_Rezerva_NumDb_Total, 0.0099) == true)
                    {
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne();
                        P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings.AddOne().S_Value = "לידיעתך ! במקרה זה, הוקצו כספים לטובת רזרבה.";

                    }
                }

               
                // Sets the display name used in this error to the target-return calculation,
                // instead of the name of a specific field.
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_AutomaticSearchValid.S_PropertyNameInErrorMessages = "חישוב תשואת מטרה";


            // Still inside the non-positive NPV branch, despite the indentation. It creates the
            // header and single error with category 3 and code 60046 and updates the error data,
            // which raises the category-3 count.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                 false,
                 false,
                 false,
                 0,
                 bH_WiseRetUnits_Validtae_1_ErrorMessageSuffix_Properties,
                 3,
                 60046,
                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString,
                 0,
                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_AutomaticSearchValid,
                 SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_ALL_KeletControlDetails,
                 SearchTargetInterest_FullErrorWizardDetails_GroupIfToBeAdded,
                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                 P_BH_WiseRetUnits_Validtae_1_Results_SearchTargetInterest_Headers_Group_SortHeaderList_ListStrings,
                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData);                



            }


            // Retrive New Errors Count.

            int bH_WiseRetUnits_Validtae_1_ErrorCount_07_NotValidSearchTargetInteres_New =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Equal counts mean neither the undefined-option step nor the NPV step added a
            // category-3 error. Only then are the option-specific checks run. With an undefined
            // option or a non-positive NPV, the method returns without them.
            if (bH_WiseRetUnits_Validtae_1_ErrorCount_07_NotValidSearchTargetInteres_New ==
                bH_WiseRetUnits_Validtae_1_ErrorCount_07_NotValidSearchTargetInteres)
            {


                // Add Errors.

                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.Clear();
                // Text for the no-asset case: the search needs at least one profit-participating
                // financial or pension asset, none exists, and the search cannot run although
                // other calculations may go on.
                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne();
                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "התבקש חיפוש תשואת מטרה לעמידה בדרישות.";
                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "בקשה זו אפשרית רק אם קיים לפחות נכס פיננסי או פנסיוני אחד משתתף ברווחים.";
                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "במקרה הנדון לא קיימים נכסים כאלה.";
                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "לא ניתן לבצע את החיפוש המבוקש, אך אין כל מניעה להמשך חישובים תקינים אחרים.";

                // UnDefined_0 has no case here. Because it is reported above, it changes the count
                // and never reaches this switch anyway.
                switch (bH_WiseRetUnits_Validtae_1_SearchTargetInterest.Lt_SearchOption)
                {
                    // In automatic mode the system picks the interest itself, so the only
                    // requirement checked is that a qualifying asset exists.
                    case TLt_BH_General_Manual_Or_Automatic.Automatic_2:

                        // Common helper over the program and financial assets. Its result is a
                        // Tlt_BH_Bool, not a bool.
                        Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_IsAnyNehasimFinansiim_Or_PensioniMishtatef =
                            BH_CommonUnits_General_3.F_BH_IsAnyhNehasimFinansiim_Or_PensioniMishtatef(
                                bH_WiseRetUnits_Validtae_1_ProgramKayam,
                                bH_WiseRetUnits_Validtae_1_NehasimFinansiim);

                        // Only an explicit False_1 raises an error. Any other Tlt_BH_Bool value
                        // lets the automatic search through.
                        if (bH_WiseRetUnits_Validtae_1_IsAnyNehasimFinansiim_Or_PensioniMishtatef == Tlt_BH_Bool.False_1)
                        {
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_AutomaticSearchValid.S_PropertyNameInErrorMessages = "חישוב תשואת מטרה";

                            // Reports that no qualifying asset exists, using the no-asset text
                            // built above as the error's header list.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                 false,
                                 false,
                                 false,
                                 0,
                                 bH_WiseRetUnits_Validtae_1_ErrorMessageSuffix_Properties,
                                 3,
                                 60046,
                                 BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString,
                                 0,
                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_AutomaticSearchValid,
                                 SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_ALL_KeletControlDetails,
                                 SearchTargetInterest_FullErrorWizardDetails_GroupIfToBeAdded,
                                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                 P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures,
                                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                 ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }
                        // The automatic branch ends here, whether or not an error was created.
                        break;

                    // In manual mode the user supplies the interest fields, so their range is
                    // validated even when no asset exists.
                    case TLt_BH_General_Manual_Or_Automatic.Manual_1:

                        // Stores the SearchOption control details and current hierarchy in the
                        // list that later serves as the asset-interest validator's problem list.
                        SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_1_ListOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                            P_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SearchTargetInterest_SearchOption,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
                        

                            // Rebuilds the manual-branch text from empty each time the branch
                            // runs. It starts with an unset entry, like the other text blocks.
                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.Clear();
                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne();

                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "התבקש חיפוש תשואת מטרה לעמידה בדרישות.";
                            // Names the selector and, in angle brackets, the string the common
                            // helper returns for the chosen option, so the message shows which
                            // alternative was selected.
                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value =
                                "לבורר [" + P_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SearchTargetInterest_SearchOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic
                                (bH_WiseRetUnits_Validtae_1_SearchTargetInterest.Lt_SearchOption) + ">.";
                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדות הריבית השונים.";
                            P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures.AddOne().S_Value = "המערכת מגבילה את טווח הריבית כמפורט להלן והגבלה זו קיימת בין אם קיים או לא קיים הנכס הפיננסי/פנסיוני הנדון.";

                            // Validates the request's own AssetInterest, not the Def one, at level
                            // 3 under code 60046. Both text groups go in: the no-asset explanation
                            // and the manual-selection explanation.
                            BH_CommonUnits_Validate_6.P_BH_Validate_AssetInterest(
                                bH_WiseRetUnits_Validtae_1_ProgramKayam,
                                bH_WiseRetUnits_Validtae_1_NehasimFinansiim,
                                bH_WiseRetUnits_Validtae_1_SearchTargetInterest.AssetInterest,
                                SearchTargetInterest_SearchTargetInterest_InvalidOrNonSearch_SearchOption_1_ListOne_PropertyFullErrorWizardDetails,
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_SearchTargetInterest_SearchValid,
                                3,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest_SearchOption,
                                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_Group_AllListOfStrings_OfFullDefinitionsExposures,
                                P_BH_WiseRetUnits_Validtae_1_SearchTargetInterest_SearchOption_Group_AllListOfStrings_OfFullDefinitionsExposures,
                                60046,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_GroupHeaderString,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        // After the manual check, control leaves the switch and reaches the return
                        // below.
                        break;
                }
               
            }

            // Both paths end here. Every result is reported only through the error data object
            // that the caller passed in.
            return;
        }
    }
}
