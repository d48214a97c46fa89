/*
 * Builds validation descriptors for single fields under a return's main details: one method
 * handles BenZugStatus, the other handles ThisTofes161_IsMekori together with OriginalTofesDate.
 * Both follow the same path. A fresh return object and a scratch descriptor are first filled by
 * the shared
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails helper.
 * The MainDetails node then expands that descriptor's first hierarchy entry into fifteen
 * positional level lists and fifteen control-detail objects. Finally the caller's descriptors are
 * populated from the slots that match the wanted fields. The BenZugStatus method goes one step
 * deeper, asking the Benzug node to expand its own slot first. Both methods return void, so
 * results reach the caller only through the descriptor objects it passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Fills the caller's BenZugStatus descriptor through two expansions: first MainDetails'
        /// ninth level-list slot, then Benzug's own three-slot expansion, whose third control
        /// detail supplies the control information.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_BenZugStatus(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
BH_WiseRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_BenZugStatus)
        {
            // Fifteen control-detail holders, one per child position of the MainDetails expansion.
            // The expansion call fills them by position, so the order in which they are passed,
            // not their names, decides which slot each receives. The expansion signature takes all
            // fifteen.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OfThisTofes161_IsMekori = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OfOriginalTofesDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            // Fifteen level lists, also filled by position in the same call. Only the ninth is
            // read back here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Ninth position. The MainDetails expansion fills it with the hierarchy path for
            // BenZugStatus, which then serves both as Benzug's parent path and as the path stored
            // in the caller's descriptor.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_OfBenZugStatus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A new, default return object serves only as the route to the MainDetails and Benzug
            // nodes. The hierarchy is therefore computed from a freshly constructed instance
            // rather than from the incoming return object.
            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet o_BH_WiseRetForGettingInformation = new BH_WiseRetClassesAndTypes_main.T_BH_WiseRet();
            {
                // Scratch descriptor filled by the shared MainDetails helper. Its first
                // RelevantPropertiesFullErrorWizardDetails entry carries the hierarchy path that
                // leads down to MainDetails.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure o_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                {
                    // Must run before the expansion below, which indexes
                    // RelevantPropertiesFullErrorWizardDetails[0]. The code relies on this call
                    // leaving at least one entry there.
                    P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification, o_BH_WiseRetForGettingInformation, o_AdditionalPropertyForValidationOf_ValidationProcedure);
                    // Expands MainDetails into its child slots. The argument order is the
                    // contract: parent path, user identification, fifteen level lists, then
                    // fifteen control details, each matched to a child by position. Swapping two
                    // arguments would hand the wrong field's data to the later steps.
                    o_BH_WiseRetForGettingInformation.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(o_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, l_PropertyLevelInErrorWizard_01, l_PropertyLevelInErrorWizard_02, l_PropertyLevelInErrorWizard_03, l_PropertyLevelInErrorWizard_04, l_PropertyLevelInErrorWizard_05, l_PropertyLevelInErrorWizard_06, l_PropertyLevelInErrorWizard_07, l_PropertyLevelInErrorWizard_08, l_PropertyLevelInErrorWizard_OfBenZugStatus, l_PropertyLevelInErrorWizard_10, l_PropertyLevelInErrorWizard_11, l_PropertyLevelInErrorWizard_12, l_PropertyLevelInErrorWizard_13, l_PropertyLevelInErrorWizard_14, l_PropertyLevelInErrorWizard_15, o_KeletControlBasicDetails_01, o_KeletControlBasicDetails_02, o_KeletControlBasicDetails_03, o_KeletControlBasicDetails_OfThisTofes161_IsMekori, o_KeletControlBasicDetails_OfOriginalTofesDate, o_KeletControlBasicDetails_06, o_KeletControlBasicDetails_07, o_KeletControlBasicDetails_08, o_KeletControlBasicDetails_09, o_KeletControlBasicDetails_10, o_KeletControlBasicDetails_11, o_KeletControlBasicDetails_12, o_KeletControlBasicDetails_13, o_KeletControlBasicDetails_14, o_KeletControlBasicDetails_15);
                    // Holders for Benzug's expansion, which has three positions: lowest, parents
                    // of lowest, and following of parents of lowest. Only the third control-detail
                    // object is read back.
                    T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetailsOfMyLowest = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OfParentsOfMyLowest = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_FollowingOfParentsOfMyLowest = new T_BH_One_KeletControlBasicDetails();
                    // The three level lists Benzug fills. None of them goes into the caller's
                    // descriptor, which takes its path from the ninth MainDetails list instead.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard l_MyLowest_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_OfParentsOfMyLowest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizardFollowingOfParentsOfMyLowest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Second-level expansion: the BenZugStatus list produced by MainDetails
                    // becomes the parent path for Benzug, which fills the three lists and three
                    // control details by position, as with MainDetails.
                    o_BH_WiseRetForGettingInformation.FennoVex_WiseRet.MainDetails.Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_PropertyLevelInErrorWizard_OfBenZugStatus, bH_WiseRetUnits_Validtae_WR_UserIdentification, l_MyLowest_PropertyLevelInErrorWizard, l_PropertyLevelInErrorWizard_OfParentsOfMyLowest, l_PropertyLevelInErrorWizardFollowingOfParentsOfMyLowest, o_KeletControlBasicDetailsOfMyLowest, o_KeletControlBasicDetails_OfParentsOfMyLowest, o_KeletControlBasicDetails_FollowingOfParentsOfMyLowest);
                    // Populates the caller's descriptor by pairing the BenZugStatus path at
                    // MainDetails level with Benzug's third control detail rather than its lowest
                    // one, so the path and the control come from different expansion levels. Both
                    // string arguments are passed empty.
                    ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_BenZugStatus.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", l_PropertyLevelInErrorWizard_OfBenZugStatus, o_KeletControlBasicDetails_FollowingOfParentsOfMyLowest, "");
                }
            }
        }

        /// <summary>
        /// Fills two caller descriptors, one for ThisTofes161_IsMekori and one for
        /// OriginalTofesDate, from a single MainDetails expansion. Unlike the BenZugStatus method,
        /// no deeper node is expanded: both take their control details straight from MainDetails
        /// slots.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_ThisTofes161_IsMekori(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
BH_WiseRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_ThisTofes161_IsMekori,
T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_OriginalTofesDate)
        {
            // The same fifteen positional holders as in the BenZugStatus method. Here the fourth
            // and fifth are read back, and their order in the call below must stay aligned with
            // the expansion signature.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OfThisTofes161_IsMekori = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_OfOriginalTofesDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            // The level lists are required by the expansion signature. None is read back here,
            // because both caller descriptors take the MainDetails parent path from the scratch
            // descriptor instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_OfBenZugStatus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // As in the BenZugStatus method, a new default return object is used only to reach
            // MainDetails, not the incoming return object.
            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet o_BH_WiseRetForGettingInformation = new BH_WiseRetClassesAndTypes_main.T_BH_WiseRet();
            {
                // Scratch descriptor whose first hierarchy entry, once filled by the shared
                // helper, is used both as the expansion's parent path and as the path stored in
                // both caller descriptors.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure o_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                {
                    // Must precede the expansion and both fills, since all three read
                    // RelevantPropertiesFullErrorWizardDetails[0].
                    P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification, o_BH_WiseRetForGettingInformation, o_AdditionalPropertyForValidationOf_ValidationProcedure);
                    // The same positional expansion as in the BenZugStatus method. Here the fourth
                    // and fifth control-detail arguments are the ones that matter, because they
                    // feed the two caller descriptors.
                    o_BH_WiseRetForGettingInformation.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(o_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_WR_UserIdentification, l_PropertyLevelInErrorWizard_01, l_PropertyLevelInErrorWizard_02, l_PropertyLevelInErrorWizard_03, l_PropertyLevelInErrorWizard_04, l_PropertyLevelInErrorWizard_05, l_PropertyLevelInErrorWizard_06, l_PropertyLevelInErrorWizard_07, l_PropertyLevelInErrorWizard_08, l_PropertyLevelInErrorWizard_OfBenZugStatus, l_PropertyLevelInErrorWizard_10, l_PropertyLevelInErrorWizard_11, l_PropertyLevelInErrorWizard_12, l_PropertyLevelInErrorWizard_13, l_PropertyLevelInErrorWizard_14, l_PropertyLevelInErrorWizard_15, o_KeletControlBasicDetails_01, o_KeletControlBasicDetails_02, o_KeletControlBasicDetails_03, o_KeletControlBasicDetails_OfThisTofes161_IsMekori, o_KeletControlBasicDetails_OfOriginalTofesDate, o_KeletControlBasicDetails_06, o_KeletControlBasicDetails_07, o_KeletControlBasicDetails_08, o_KeletControlBasicDetails_09, o_KeletControlBasicDetails_10, o_KeletControlBasicDetails_11, o_KeletControlBasicDetails_12, o_KeletControlBasicDetails_13, o_KeletControlBasicDetails_14, o_KeletControlBasicDetails_15);
                    // Pairs the MainDetails parent path itself, not a child slot list, with the
                    // fourth control detail. Compare the BenZugStatus method, which pairs a child
                    // slot list with a control detail from a deeper expansion. Both string
                    // arguments are empty.
                    ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_ThisTofes161_IsMekori.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", o_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, o_KeletControlBasicDetails_OfThisTofes161_IsMekori, "");
                    // Uses the same parent path with the fifth slot's control detail, so the two
                    // caller descriptors share one path and differ only in their control details
                    // and in the object being filled.
                    ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_OriginalTofesDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", o_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, o_KeletControlBasicDetails_OfOriginalTofesDate, "");
                }
            }
        }
    }
}
