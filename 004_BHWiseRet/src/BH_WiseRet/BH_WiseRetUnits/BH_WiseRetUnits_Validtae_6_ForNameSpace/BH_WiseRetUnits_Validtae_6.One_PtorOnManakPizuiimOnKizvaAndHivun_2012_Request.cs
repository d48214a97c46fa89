/*
 * Validates one PtorOnManakPizuiimOnKizvaAndHivun_2012 request by running a fixed chain of checks
 * from other Validtae units, each recording its problems in the T_BH_ErrorData passed by
 * reference. It first asks the request for per-property hierarchy lists and control details, then
 * turns six selector values into display strings and Hebrew sentences naming each selector and its
 * chosen option, which the checks reuse in their messages. Stages are gated on the count of
 * category 3 errors: the count is taken after each stage and the next stage runs only if it has
 * not grown. The order is basic validation, the Kizva option, the Hivun option, Kizva and Hivun
 * each against ManakPizuiim, their combined amounts against the maximum, the
 * HivunPaturMukeretOrMezakaPrefernce rule, and finally both ManakPizuiim selectors.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        //P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
        public static void P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
            (bool bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
            bool bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
            double bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
            double bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                bH_WiseRetUnits_Validate_6_Source,
            bool bH_WiseRetUnits_Validate_6_IsItemInList,
            int bH_WiseRetUnits_Validate_6_ItemIndex,
            DateTime bH_WiseRetUnits_Validate_6_NumDt_StartEventDate,
            String bH_WiseRetUnits_Validate_6_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
                bH_WiseRetUnits_Validate_6_Request,
            String
                bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
            Boolean bH_WiseRetUnits_Validate_6_ChkZakautLeptorToKizvaMezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Request,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
            T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData
                ref_bH_WiseRetUnits_Validate_6_ErrorData)
        {
            // Hierarchy lists, one per nested property of the request, each starting empty. In
            // this method every one of them is used only as an argument to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, together with the
            // caller's hierarchy. The later checks receive the caller's hierarchy list, not these.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_PtorOnManakPizuiim_HarataFromRezefkizva___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy list for the Kadin level. Like the other t_ lists, it goes only to the
            // request's hierarchy call, in its fixed argument position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_Kadin___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy list for the KizvaAndHivun level. Its matching control details object is
            // the one later passed to the preference check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_KizvaAndHivun___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy list for the PtorOnKizvaMezaka level. The argument order in the hierarchy
            // call differs from the declaration order here, so keep each list matched to its named
            // parameter when editing that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_PtorOnKizvaMezaka___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_PtorOnHivunMezaka___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy list for the PtorOnManakPizuiim level. Its sibling for
            // HarataFromRezefkizva, declared first above, is passed last among the lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_PtorOnManakPizuiim___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy lists for the six selectors: Kizva, Hivun, the two preferences and the two
            // ManakPizuiim selectors. They come first in the hierarchy call's list arguments.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_MainPtorOptionRequest_Kizva___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_MainPtorOptionRequest_Hivun___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_KizvaPturaOrHivunPaturPreference___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_HivunPaturMukeretOrMezakaPrefernce___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_MainPtorOptionRequest_ManakPizuiim___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            t_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___HierarchyOfProprtiesNamesUntillNow
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Note: Create all properties control details of properties usages in all nested hertical levels of BH_WiseRet by using new T_BH_One_KeletControlBasicDetails
            T_BH_One_KeletControlBasicDetails
            l_BH_PtorOnManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Control details objects, one per nested property, created empty and then passed to
            // the request's hierarchy call. After that call the selector objects supply
            // S_PropertyNameInErrorMessages for the option sentences. Most of them are also passed
            // into the checks below, so each check can name the property it reports on.
            T_BH_One_KeletControlBasicDetails
            l_BH_Kadin___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            // Control details for the KizvaAndHivun level. This method passes it only to the
            // HivunPaturMukeretOrMezakaPrefernce check.
            T_BH_One_KeletControlBasicDetails
            l_BH_KizvaAndHivun___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();

            // Control details for PtorOnKizvaMezaka. The Kizva option check receives it, and so
            // does the combined Kizva and Hivun amount check.
            T_BH_One_KeletControlBasicDetails
            l_BH_PtorOnKizvaMezaka___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            // Control details for PtorOnHivunMezaka. The Hivun option check receives it, and so
            // does the combined amount check, paired there with the Hivun selector details.
            T_BH_One_KeletControlBasicDetails
            l_BH_PtorOnHivunMezaka___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            // Control details for PtorOnManakPizuiim. The first of the two final ManakPizuiim
            // checks receives it, paired with the ManakPizuiim selector details.
            T_BH_One_KeletControlBasicDetails
            l_BH_PtorOnManakPizuiim___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();

            // Control details for the Kizva selector. It is read for the Kizva option sentence and
            // is passed to most checks in the chain, because several of them report on the Kizva
            // selector.
            T_BH_One_KeletControlBasicDetails
            l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
            l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
            l_BH_KizvaPturaOrHivunPaturPreference___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            // Control details for the HivunPaturMukeretOrMezakaPrefernce selector. It goes to the
            // basic validation and to the preference check from Validtae_5.
            T_BH_One_KeletControlBasicDetails
            l_BH_HivunPaturMukeretOrMezakaPrefernce___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
            l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();
            // Control details for the HarataFromRezefkizva ManakPizuiim selector. It is used by
            // the second of the final two checks and by the basic validation.
            T_BH_One_KeletControlBasicDetails
            l_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails
             = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            l_BH_WiseRet_XXX___FullDetailsOneList
             = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString
            l_BH_Kadin___AspMessage___List__IncludeSuffix
             = new T_BH_ListOfOneString();
            T_BH_ListOfOneString
            l_BH_KizvaAndHivun___AspMessage___List__IncludeSuffix
             = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails
            l_BH_Swt_XXX_YYYY___FullOptionsDetailsOneList
             = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails
            l_BH_SwtElse_XXX_YYYY___FullOptionsDetailsOneList
             = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOneString
            l_BH_UattUsageOfBH__ErrorMessage__ForJavaScriptClipBoard
             = new T_BH_ListOfOneString();

            // Suffix appended to this request's error messages. It combines the request's display
            // name with the caller's suffix, so a message can say where in the structure the
            // problem was found.
            String l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages;

            // Display text of the option chosen in each of the six selectors, as returned by the
            // BH_WiseRetUnits_General_0_Lt converters.
            String l_BH_WiseRet___Kizva__MainPtorOption_ChosenOption;
            String l_BH_WiseRet___Hivun__MainPtorOption_ChosenOption;
            String l_BH_WiseRet___KizvaPturaOrHivunPaturPreference_ChosenOption;
            String l_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_ChosenOption;
            String l_BH_WiseRet___ManakPizuiim__MainPtorOption_ChosenOption;
            String l_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_ChosenOption;

            // Full Hebrew sentences, one per selector, that name the selector in square brackets
            // and its chosen option in angle brackets. The checks receive these ready-made and can
            // add them to their messages.
            String lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt;
            String lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt;
            String lP_BH_WiseRet___KizvaPturaOrHivunPaturPreference_StringOfLt;
            String lP_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_StringOfLt;
            String lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt;
            String lP_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_StringOfLt;

            // Snapshots of the category 3 error count taken around each stage. Each is compared
            // with the snapshot taken after the previous stage; equality means the stage added no
            // category 3 error, so the next stage may run. Every snapshot is assigned only inside
            // the branch whose stage ran, and it is read only deeper inside that same branch.
            int lErrorLevel_Before_PtorOnKizvaAndHivunRequest_Validation;
            int lErrorLevel_After____PtorOnKizvaAndHivunRequest_Validation;
            int lErrorLevel_After____MainPtorOptionRequest_KizvaMezaka_Validation;
            int lErrorLevel_After____MainPtorOptionRequest_Hivun_Validation;
            int lErrorLevel_After____HivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation;
            int lErrorLevel_After____KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation;
            int lErrorLevel_After____HivunPaturMukeretOrMezakaPrefernce_Validation;

            // The suffix is a Hebrew word, the request's S_PropertyNameInErrorMessages, a space,
            // and the caller's suffix. For a property name "P" and a caller suffix "S", the result
            // is "במסגרת P S". This composed suffix goes to the checks that take a prepared
            // suffix. Three checks below receive the caller's raw suffix instead.
            l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages
                = "במסגרת " + bH_WiseRetUnits_Validate_6_KeletControlBasicDetails_Request.S_PropertyNameInErrorMessages
                + " " + bH_WiseRetUnits_Validate_6_Suffix;

            // Passes the caller's hierarchy and the user identification to the request, together
            // with every empty hierarchy list and control details object declared above. The
            // option sentences below read S_PropertyNameInErrorMessages from the selector details
            // objects, so they are built only after this call. The arguments are positional, so
            // each list and each details object must stay at the position that matches its
            // property.
            bH_WiseRetUnits_Validate_6_Request.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                t_BH_MainPtorOptionRequest_Kizva___HierarchyOfProprtiesNamesUntillNow,
                t_BH_MainPtorOptionRequest_Hivun___HierarchyOfProprtiesNamesUntillNow,
                t_BH_KizvaPturaOrHivunPaturPreference___HierarchyOfProprtiesNamesUntillNow,
                t_BH_HivunPaturMukeretOrMezakaPrefernce___HierarchyOfProprtiesNamesUntillNow,
                t_BH_MainPtorOptionRequest_ManakPizuiim___HierarchyOfProprtiesNamesUntillNow,
                t_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___HierarchyOfProprtiesNamesUntillNow,
                t_BH_PtorOnKizvaMezaka___HierarchyOfProprtiesNamesUntillNow,
                t_BH_PtorOnHivunMezaka___HierarchyOfProprtiesNamesUntillNow,
                t_BH_KizvaAndHivun___HierarchyOfProprtiesNamesUntillNow,
                t_BH_Kadin___HierarchyOfProprtiesNamesUntillNow,
                t_BH_PtorOnManakPizuiim___HierarchyOfProprtiesNamesUntillNow,
                t_BH_PtorOnManakPizuiim_HarataFromRezefkizva___HierarchyOfProprtiesNamesUntillNow,
                l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                l_BH_KizvaPturaOrHivunPaturPreference___KeletControlBasicDetails,
                l_BH_HivunPaturMukeretOrMezakaPrefernce___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails,
                l_BH_PtorOnKizvaMezaka___KeletControlBasicDetails,
                l_BH_PtorOnHivunMezaka___KeletControlBasicDetails,
                l_BH_KizvaAndHivun___KeletControlBasicDetails,
                l_BH_Kadin___KeletControlBasicDetails,
                l_BH_PtorOnManakPizuiim___KeletControlBasicDetails,
                l_BH_PtorOnManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails);

            // Converts the request's Kizva selector value to display text. The sentence built next
            // embeds this text between angle brackets, after the selector's own name in square
            // brackets.
            l_BH_WiseRet___Kizva__MainPtorOption_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva(
                    bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Kizva);
            // Kizva option sentence. For a selector named "K" with chosen option "O", the text is
            // "לבורר [ K ] נבחרה חלופה < O >.".
            lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt
                = "לבורר [ " + l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___Kizva__MainPtorOption_ChosenOption + " >.";

            // Converts the Hivun selector value with its own converter. The resulting sentence is
            // used by the basic, Hivun-versus-ManakPizuiim, combined amount and preference checks.
            l_BH_WiseRet___Hivun__MainPtorOption_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun(
                    bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Hivun);
            lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt
                = "לבורר [ " + l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___Hivun__MainPtorOption_ChosenOption + " >.";

            // Converts the KizvaPturaOrHivunPaturPreference selector value. The request property
            // spelled Lt_KizvaPturaOrHivunPaturPrefernce is read here, while the converter and the
            // locals use the spelling Preference.
            l_BH_WiseRet___KizvaPturaOrHivunPaturPreference_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference(
                    bH_WiseRetUnits_Validate_6_Request.Lt_KizvaPturaOrHivunPaturPrefernce);
            lP_BH_WiseRet___KizvaPturaOrHivunPaturPreference_StringOfLt
                = "לבורר [ " + l_BH_KizvaPturaOrHivunPaturPreference___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___KizvaPturaOrHivunPaturPreference_ChosenOption + " >.";

            // Converts the HivunPaturMukeretOrMezakaPrefernce selector value. Its sentence is
            // passed to the basic validation and to the Validtae_5 preference check.
            l_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce(
                    bH_WiseRetUnits_Validate_6_Request.Lt_HivunPaturMukeretOrMezakaPrefernce);
            lP_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_StringOfLt
                = "לבורר [ " + l_BH_HivunPaturMukeretOrMezakaPrefernce___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_ChosenOption + " >.";

            // Converts the ManakPizuiim selector value. Its sentence is shared by the basic
            // validation, both "versus ManakPizuiim" checks and the first of the final two checks.
            l_BH_WiseRet___ManakPizuiim__MainPtorOption_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim(
                    bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_ManakPizuiim);
            lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt
                = "לבורר [ " + l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___ManakPizuiim__MainPtorOption_ChosenOption + " >.";

            // Converts the HarataFromRezefkizva selector with the same ManakPizuiim converter used
            // just above, since both selectors are passed to the same function. Its sentence goes
            // to the basic validation and to the last check.
            l_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_ChosenOption
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim(
                    bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva);
            lP_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_StringOfLt
                = "לבורר [ " + l_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails.S_PropertyNameInErrorMessages
                + " ] נבחרה חלופה < " + l_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_ChosenOption + " >.";

            // Baseline category 3 count before any check in this method runs. ErrorData may
            // already hold errors from earlier validation. Because every later comparison is made
            // against counts taken in this method, only errors added here stop the chain. For
            // example, with 2 existing errors the baseline is 2; if basic validation adds one, the
            // next count is 3 and every later stage is skipped.
            lErrorLevel_Before_PtorOnKizvaAndHivunRequest_Validation
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

            // Basic validation of the request as a whole. It receives the composed suffix, the
            // major option string and its additional property, all six option sentences and all
            // six selector details. It also receives the caller's hierarchy and the list position,
            // given by IsItemInList and ItemIndex.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_BasicValidation
                (bH_WiseRetUnits_Validate_6_IsItemInList,
                bH_WiseRetUnits_Validate_6_ItemIndex,
                bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                bH_WiseRetUnits_Validate_6_Request,
                lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt,
                lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt,
                lP_BH_WiseRet___KizvaPturaOrHivunPaturPreference_StringOfLt,
                lP_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_StringOfLt,
                lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt,
                lP_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_StringOfLt,
                l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                l_BH_KizvaPturaOrHivunPaturPreference___KeletControlBasicDetails,
                l_BH_HivunPaturMukeretOrMezakaPrefernce___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails,
                l_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails,
                bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_6_ErrorData);

            // Count after basic validation. It serves both as the test for this stage and as the
            // baseline for the Kizva option stage.
            lErrorLevel_After____PtorOnKizvaAndHivunRequest_Validation
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

            // Every further check is nested inside this branch. One category 3 error from basic
            // validation therefore skips the whole chain, so later checks never report on a
            // request whose basic structure already failed.
            if (lErrorLevel_After____PtorOnKizvaAndHivunRequest_Validation ==
                lErrorLevel_Before_PtorOnKizvaAndHivunRequest_Validation)
            {
                // Validates the Kizva main option and its amount. The ZakautDate additional
                // property and the ChkZakautLeptorToKizvaMezaka flag are passed through unchanged,
                // and so are the additional properties for the start event date, the
                // KizvaShotefetMezaka amount, the maximum ManakPizuiimPatur amount and
                // ItratHonPtura.
                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_KizvaMezaka
                    (bH_WiseRetUnits_Validate_6_IsItemInList,
                    bH_WiseRetUnits_Validate_6_ItemIndex,
                    l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
                    bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                    bH_WiseRetUnits_Validate_6_ChkZakautLeptorToKizvaMezaka,
                    bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Kizva,
                    bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_Kizva,
                    bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                    l_BH_PtorOnKizvaMezaka___KeletControlBasicDetails,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                    bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_6_ErrorData);

                // Count after the Kizva option stage, compared next with the count taken after
                // basic validation.
                lErrorLevel_After____MainPtorOptionRequest_KizvaMezaka_Validation
                    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                // The Hivun stage runs only if the Kizva stage added no category 3 error.
                if (lErrorLevel_After____MainPtorOptionRequest_KizvaMezaka_Validation ==
                    lErrorLevel_After____PtorOnKizvaAndHivunRequest_Validation)
                {
                    // Validates the Hivun main option and amount. Besides the data the Kizva check
                    // got, it receives the four Global values and the Source details, and it takes
                    // the Mukeret and Mezaka HivunKadin amount properties in place of the Kizva
                    // amount one. It also receives the ZakautDate property but not the
                    // ChkZakautLeptorToKizvaMezaka flag.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_Hivun
                        (bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                        bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
                        bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                        bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
                        bH_WiseRetUnits_Validate_6_Source,
                        bH_WiseRetUnits_Validate_6_IsItemInList,
                        bH_WiseRetUnits_Validate_6_ItemIndex,
                        l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate,
                        bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                        bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Hivun,
                        bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_Hivun,
                        bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                        l_BH_PtorOnHivunMezaka___KeletControlBasicDetails,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                        bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_6_ErrorData);

                    // Count after the Hivun option stage. It is the baseline both for the next
                    // comparison and for the one after the two "versus ManakPizuiim" checks.
                    lErrorLevel_After____MainPtorOptionRequest_Hivun_Validation
                        = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                    // The two selector-against-ManakPizuiim checks run only if neither option
                    // stage added a category 3 error.
                    if (lErrorLevel_After____MainPtorOptionRequest_Hivun_Validation ==
                        lErrorLevel_After____MainPtorOptionRequest_KizvaMezaka_Validation)
                    {
                        // Checks the Kizva selector against the ManakPizuiim selector, using only
                        // selector values and their sentences, with no amounts. It receives the
                        // caller's raw suffix, not the composed one.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_KizvaRequest_Vs_MaxManakPizuiimPaturAmount_Basic
                            (bH_WiseRetUnits_Validate_6_IsItemInList,
                            bH_WiseRetUnits_Validate_6_ItemIndex,
                            bH_WiseRetUnits_Validate_6_Suffix,

                            bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,

                            lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt,
                            lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt,

                            bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Kizva,
                            bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_ManakPizuiim,

                            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                            l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                            l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails,
                            bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                            bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_6_ErrorData);

                        // Checks the Hivun selector against the ManakPizuiim selector in the same
                        // way. No count is taken between these two calls, so this check runs even
                        // if the Kizva check just added an error, and both can report in the same
                        // pass.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_HivunRequest_Vs_MaxManakPizuiimPaturAmount_Basic
                            (bH_WiseRetUnits_Validate_6_IsItemInList,
                            bH_WiseRetUnits_Validate_6_ItemIndex,
                            bH_WiseRetUnits_Validate_6_Suffix,

                            bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                            lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt,
                            lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt,

                            bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Hivun,
                            bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_ManakPizuiim,

                            bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                            l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                            l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails,
                            bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,

                            bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_6_ErrorData);

                        // This count is compared with the one taken after the Hivun option stage,
                        // so it covers both calls above together. An error from either one stops
                        // the amount stage.
                        lErrorLevel_After____HivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation
                            = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                        // The combined amount stage runs only if neither selector comparison added
                        // a category 3 error.
                        if (lErrorLevel_After____HivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation ==
                            lErrorLevel_After____MainPtorOptionRequest_Hivun_Validation)
                        {
                            // Checks the Kizva and Hivun selectors and amounts together against
                            // the maximum ManakPizuiimPatur amount property. The PtorOnKizvaMezaka
                            // and PtorOnHivunMezaka details are paired with their selector details
                            // so that messages can name either side. Like the two checks before
                            // it, this one receives the caller's raw suffix.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount
                                (bH_WiseRetUnits_Validate_6_IsItemInList,
                                bH_WiseRetUnits_Validate_6_ItemIndex,
                                bH_WiseRetUnits_Validate_6_Suffix,
                                bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                                lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt,
                                lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt,
                                bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Kizva,
                                bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_Kizva,
                                bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_Hivun,
                                bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_Hivun,
                                bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                                l_BH_PtorOnKizvaMezaka___KeletControlBasicDetails,
                                l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                                l_BH_PtorOnHivunMezaka___KeletControlBasicDetails,
                                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validate_6_ErrorData);

                            // Count after the combined amount check. It is the baseline for the
                            // preference stage.
                            lErrorLevel_After____KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation
                                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                    ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                            // The preference stage runs only if the combined Kizva and Hivun
                            // amounts passed.
                            if (lErrorLevel_After____KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation ==
                                lErrorLevel_After____HivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation)
                            {
                                // Validtae_5 check of HivunPaturMukeretOrMezakaPrefernce, which
                                // receives the whole request and most of the data gathered so far.
                                // The ZakautDate and start event date are read here from
                                // PropertyValueToBeUsed.NumDt_Value of their additional properties
                                // and passed in as values. Changing what those properties hold
                                // before this point changes the dates this check sees.
                                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce
                                    (bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                                    bH_WiseRetUnits_Validate_6_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
                                    bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                                    bH_WiseRetUnits_Validate_6_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
                                    bH_WiseRetUnits_Validate_6_Source,
                                    bH_WiseRetUnits_Validate_6_IsItemInList,
                                    bH_WiseRetUnits_Validate_6_ItemIndex,
                                    l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                                    bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                                    lP_BH_WiseRet___Kizva__MainPtorOption_StringOfLt,
                                    lP_BH_WiseRet___Hivun__MainPtorOption_StringOfLt,
                                    lP_BH_WiseRet___KizvaPturaOrHivunPaturPreference_StringOfLt,
                                    lP_BH_WiseRet___HivunPaturMukeretOrMezakaPrefernce_StringOfLt,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate
                                        .PropertyValueToBeUsed.NumDt_Value,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate
                                        .PropertyValueToBeUsed.NumDt_Value,
                                    bH_WiseRetUnits_Validate_6_Request,
                                    bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                    l_BH_MainPtorOptionRequest_Kizva___KeletControlBasicDetails,
                                    l_BH_MainPtorOptionRequest_Hivun___KeletControlBasicDetails,
                                    l_BH_KizvaPturaOrHivunPaturPreference___KeletControlBasicDetails,
                                    l_BH_HivunPaturMukeretOrMezakaPrefernce___KeletControlBasicDetails,
                                    l_BH_KizvaAndHivun___KeletControlBasicDetails,
                                    l_BH_Kadin___KeletControlBasicDetails,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Amount_KizvaShotefetMezaka,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
                                    bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
                                    bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validate_6_ErrorData);

                                // Count after the preference check, compared next with the count
                                // taken after the combined amount stage.
                                lErrorLevel_After____HivunPaturMukeretOrMezakaPrefernce_Validation
                                    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                        3,
                                        ref_bH_WiseRetUnits_Validate_6_ErrorData.ErrorData);

                                // Both ManakPizuiim selectors are checked only if every earlier
                                // stage in this method added no category 3 error.
                                if (lErrorLevel_After____HivunPaturMukeretOrMezakaPrefernce_Validation ==
                                    lErrorLevel_After____KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount_Validation)
                                {
                                    // Checks the ManakPizuiim selector and
                                    // NumDb_Amount_ManakPizuiim against the maximum
                                    // ManakPizuiimPatur amount property. It uses the
                                    // PtorOnManakPizuiim details for the amount side.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_ManakPizuiimPatur_Or_HarataFromRezefkizva
                                        (bH_WiseRetUnits_Validate_6_IsItemInList,
                                        bH_WiseRetUnits_Validate_6_ItemIndex,
                                        l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                                        bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                                        lP_BH_WiseRet___ManakPizuiim__MainPtorOption_StringOfLt,
                                        bH_WiseRetUnits_Validate_6_Request.Lt_MainPtorOptionRequest_ManakPizuiim,
                                        bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_ManakPizuiim,
                                        bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                        l_BH_MainPtorOptionRequest_ManakPizuiim___KeletControlBasicDetails,
                                        l_BH_PtorOnManakPizuiim___KeletControlBasicDetails,
                                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
                                        bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_6_ErrorData);

                                    // The same check method as the call above, this time for the
                                    // HarataFromRezefkizva selector and amount, with its own
                                    // maximum property passed under a Validtae_7 name. No count is
                                    // taken between the two calls, so this one runs even if the
                                    // first one reported an error. It is the last step, so nothing
                                    // checks the count afterward.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_ManakPizuiimPatur_Or_HarataFromRezefkizva
                                        (bH_WiseRetUnits_Validate_6_IsItemInList,
                                        bH_WiseRetUnits_Validate_6_ItemIndex,
                                        l_BH_WiseRet___SuffixString___ToBeAddedToErrorMessages,
                                        bH_WiseRetUnits_Validate_6_FinalOptionString_Lt_PtorRequest_MajorOption,
                                        lP_BH_WiseRet___ManakPizuiim_HarataFromRezefkizva__MainPtorOption_StringOfLt,
                                        bH_WiseRetUnits_Validate_6_Request
                                            .Lt_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva,
                                        bH_WiseRetUnits_Validate_6_Request.NumDb_Amount_ManakPizuiim_HarataFromRezefkizva,
                                        bH_WiseRetUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                        l_BH_MainPtorOptionRequest_ManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails,
                                        l_BH_PtorOnManakPizuiim_HarataFromRezefkizva___KeletControlBasicDetails,
                                        bH_WiseRetUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                                        bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
                                        bH_WiseRetUnits_Validate_6_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_6_ErrorData);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
