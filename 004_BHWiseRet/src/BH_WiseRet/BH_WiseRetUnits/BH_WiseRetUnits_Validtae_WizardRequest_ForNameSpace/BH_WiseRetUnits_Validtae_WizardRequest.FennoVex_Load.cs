/*
 * Hands wizard variables for return-form identification to the caller's validation-property
 * object, after gathering them through two calls. The single method allocates a wizard-variables
 * list, eleven pairs of one-level and hierarchy lists, and twenty-two control-details objects, all
 * fresh on every call. Control takes three steps in a fixed order. First, the same-named method
 * without the _Load suffix in this partial class receives the wizard-variables list. Next, the
 * FennoVex_WiseRet member of the WiseRet argument receives that list, the user identification and
 * every other object. Last, the validation-property argument is asked to create itself from the
 * list and one details object. No state is kept between calls, because everything is held in
 * locals.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Despite its ref_ prefix, the third parameter is an ordinary by-value parameter, so this
        /// method cannot replace the caller's object and can only invoke a method on it. Nothing is
        /// returned, so the call at the end is the only way results leave this method. A null
        /// WiseRet argument would at the latest throw a NullReferenceException at the member access
        /// in the second call, before the validation-property object is touched.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Load
            (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This list is the one object that runs through all three calls: it goes to the first
            // helper, then is the first argument of the hierarchy call, then is the second
            // argument of the final creation. Do not swap it for another list in any of these
            // calls, or the final step would read a list the earlier steps never received.
            T_BH_ListOfOne_PropertyLevelInErrorWizard WizardVariables_ListOfOne_PropertyLevelInErrorWizard_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // From here to the end of the list declarations, the lists come in eleven pairs, each
            // a OneLevelIn list followed by its Hierarchy twin with the same label. The hierarchy
            // call receives them in exactly this declaration order, pair by pair, so a new pair
            // must be added both here and at the matching position in that argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_PropertyLevelInErrorWizard_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The THE_ITEM_TO_BE and ValidationError pairs sit second and third in the pair
            // sequence; their position, not their label, decides which parameter of the hierarchy
            // call they bind to.
            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_PropertyLevelInErrorWizard_THE_ITEM_TO_BE_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_THE_ITEM_TO_BE_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_PropertyLevelInErrorWizard_ValidationError_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_ValidationError_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_Declare_BH_WiseRet_ListOfOne_PropertyLevelInErrorWizard_1_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_Declare_BH_WiseRet_ListOfOne_PropertyLevelInErrorWizard_1_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Labels with numeric suffixes such as 1, 44, 109, 110, 111 and 229 are used as they
            // stand; only the suffix distinguishes otherwise identically typed lists, so a typo in
            // a suffix still compiles.
            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_Declare_BH_WiseRetT_BH_ListOfOne_PropertyLevelInErrorWizard_44_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_Declare_BH_WiseRetT_BH_ListOfOne_PropertyLevelInErrorWizard_44_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_Declare_BH_WiseRet_Wizard_ListOfOne_PropertyLevelInErrorWizard_109_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_Declare_BH_WiseRet_Wizard_ListOfOne_PropertyLevelInErrorWizard_109_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_Wizard_ListOfOne_PropertyLevelInErrorWizard_110_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_Wizard_ListOfOne_PropertyLevelInErrorWizard_110_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_111_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_111_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_229_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_229_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The tampTo and tampUsed pairs are the last two pairs and occupy the last list
            // positions of the hierarchy call, just before the first control-details argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampTo_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampTo_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampUsed_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampUsed_Return_Out_Param = new
                T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Twenty-two control-details objects follow: a run of seven with suffixes 1, 229, 156,
            // 266, 31, 241 and 193, a second run with the same suffixes plus _1, then eight Extra
            // objects numbered 1 to 8. They are passed in that same order after the lists, so
            // reordering these declarations is harmless but reordering the arguments is not.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_1_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_229_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_156_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_266_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_31_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_241_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_193_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            // The second run repeats the first run's suffixes in the same order. For example, 266
            // is the fourth of the first run and 266_1 the fourth of the second run, so it is easy
            // to pass the twin by mistake.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_1_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_229_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_156_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_266_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_31_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_241_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_193_Return_Out_Param_1 = new
                T_BH_One_KeletControlBasicDetails();

            // The eight Extra objects close the argument list of the hierarchy call in ascending
            // order, Extra_1 first and Extra_8 last.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_1_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_2_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_3_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_4_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_5_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_6_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_7_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_One_PropertyUicMap_Extra_8_Return_Out_Param = new
                T_BH_One_KeletControlBasicDetails();

            // This call must come first, since the hierarchy call below takes the same
            // wizard-variables list as its input. It receives only the user identification, the
            // WiseRet argument and that list, not any of the pairs or details objects.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet,
                WizardVariables_ListOfOne_PropertyLevelInErrorWizard_Return_Out_Param);

            // This call is invoked on the FennoVex_WiseRet member of the WiseRet argument rather
            // than on this class. It takes the wizard-variables list first and the user
            // identification second, then the eleven list pairs and the twenty-two details
            // objects. All arguments are positional, so the order shown here is what binds each
            // object to its parameter.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (WizardVariables_ListOfOne_PropertyLevelInErrorWizard_Return_Out_Param,
                bH_WiseRetUnits_Validtae_WR_UserIdentification, OneLevelIn_PropertyLevelInErrorWizard_Return_Out_Param, Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_Return_Out_Param,
                OneLevelIn_PropertyLevelInErrorWizard_THE_ITEM_TO_BE_Return_Out_Param, Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_THE_ITEM_TO_BE_Return_Out_Param,
                OneLevelIn_PropertyLevelInErrorWizard_ValidationError_Return_Out_Param, Hierarchy_OneLevelIn_PropertyLevelInErrorWizard_ValidationError_Return_Out_Param,
                OneLevelIn_Declare_BH_WiseRet_ListOfOne_PropertyLevelInErrorWizard_1_Return_Out_Param, Hierarchy_OneLevelIn_Declare_BH_WiseRet_ListOfOne_PropertyLevelInErrorWizard_1_Return_Out_Param,
                OneLevelIn_Declare_BH_WiseRetT_BH_ListOfOne_PropertyLevelInErrorWizard_44_Return_Out_Param, Hierarchy_OneLevelIn_Declare_BH_WiseRetT_BH_ListOfOne_PropertyLevelInErrorWizard_44_Return_Out_Param,
                OneLevelIn_Declare_BH_WiseRet_Wizard_ListOfOne_PropertyLevelInErrorWizard_109_Return_Out_Param, Hierarchy_OneLevelIn_Declare_BH_WiseRet_Wizard_ListOfOne_PropertyLevelInErrorWizard_109_Return_Out_Param,
                OneLevelIn_Wizard_ListOfOne_PropertyLevelInErrorWizard_110_Return_Out_Param, Hierarchy_OneLevelIn_Wizard_ListOfOne_PropertyLevelInErrorWizard_110_Return_Out_Param,
                OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_111_Return_Out_Param, Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_111_Return_Out_Param,
                OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_229_Return_Out_Param, Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_229_Return_Out_Param,
                OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampTo_Return_Out_Param, Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampTo_Return_Out_Param,
                OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampUsed_Return_Out_Param, Hierarchy_OneLevelIn_WizardRequest_ListOfOne_PropertyLevelInErrorWizard_tampUsed_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_1_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_229_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_156_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_266_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_31_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_241_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_193_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_1_Return_Out_Param_1,
                KeletControlBasicDetails_One_PropertyUicMap_229_Return_Out_Param_1, KeletControlBasicDetails_One_PropertyUicMap_156_Return_Out_Param_1,
                KeletControlBasicDetails_One_PropertyUicMap_266_Return_Out_Param_1, KeletControlBasicDetails_One_PropertyUicMap_31_Return_Out_Param_1,
                KeletControlBasicDetails_One_PropertyUicMap_241_Return_Out_Param_1, KeletControlBasicDetails_One_PropertyUicMap_193_Return_Out_Param_1,
                KeletControlBasicDetails_One_PropertyUicMap_Extra_1_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_Extra_2_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_Extra_3_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_Extra_4_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_Extra_5_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_Extra_6_Return_Out_Param,
                KeletControlBasicDetails_One_PropertyUicMap_Extra_7_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_Extra_8_Return_Out_Param);

            // The last step reads only two of the gathered objects: the wizard-variables list and
            // the 266 object from the first details run, not its 266_1 twin. Passing a different
            // suffix here changes which details object feeds the creation. Both string arguments
            // are given as empty literals.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                WizardVariables_ListOfOne_PropertyLevelInErrorWizard_Return_Out_Param, KeletControlBasicDetails_One_PropertyUicMap_266_Return_Out_Param, "");
        }
    }
}
