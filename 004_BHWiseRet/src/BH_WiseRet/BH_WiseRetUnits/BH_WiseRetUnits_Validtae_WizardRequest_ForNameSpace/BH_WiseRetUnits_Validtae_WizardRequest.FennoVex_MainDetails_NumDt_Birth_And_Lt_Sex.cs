/*
 * Builds the two validation entries named NumDt_Birth and Lt_Sex for the MainDetails part of
 * FennoVex_WiseRet, and hands them back by filling objects the caller passes in. Each method first
 * runs P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails on
 * a fresh T_BH_WiseRet and a fresh additional-property object. It then calls
 * MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill thirty scratch
 * objects. Last, it calls
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * each output object, using element [0] of the hierarchy details. The first method fills both
 * outputs and the second fills only NumDt_Birth, with the same steps in the same order. No static
 * field is read or written, so every call starts from newly built objects and leaves nothing
 * behind but the output objects it was given.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        //#################################### # FennoVex_WiseRet_MainDetails ##############

        #region Возможности / Validation

        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, //required - possible used
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex
            )
        {
            // The method returns void, so its only result is what the two final calls write into
            // the two output parameters. Despite the ref_ prefix, those parameters are not C# ref
            // parameters: the caller keeps its own references and sees only changes made to those
            // objects. These fifteen T_BH_One_KeletControlBasicDetails objects start empty and are
            // handed to the MainDetails call below, which is the only thing that fills them. This
            // first one, 1_5, is read afterwards and becomes the source of the NumDt_Birth output.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // 1_6 is the second object read after the MainDetails call, and it becomes the source
            // of the Lt_Sex output. Nothing else connects this object to Lt_Sex except its
            // position in the argument list and its use in the last statement.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // From here through 1_6_9_1, the thirteen objects are filled by the MainDetails call
            // but never read in this method. They are needed only because that call takes all
            // fifteen positionally. Removing one would break the call's signature rather than
            // change any output.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // These fifteen T_BH_ListOfOne_PropertyLevelInErrorWizard objects are also empty and
            // exist only to be passed to the MainDetails call, and none of them is read
            // afterwards. All thirty scratch arguments share one of two types, so the compiler
            // cannot catch a swap between two of the same type. Their order in the call is the
            // only thing that binds each object to its slot.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_WizardRequest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_ChoiceItem000282 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_CreationTime = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision_IdFileOrIdUpdate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR_DivisionCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR_DivisionCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM_OKSMCountryCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_yrOpFileId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A new T_BH_WiseRet is built here rather than using the caller's
            // bH_WiseRetUnits_Validtae_WR_WiseRet argument. So everything below runs on a clean
            // instance, and the caller's T_BH_WiseRet is not passed to any of the calls.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet L_bH_WiseRetUnits_Validtae_WR_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // This object collects what the MainDetails routine produces. Both later statements
            // read
            // RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
            // from it, so it must hold at least one entry by then.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This call must come before the two that follow, because they read MainDetails from
            // L_bH_WiseRetUnits_Validtae_WR_WiseRet and element [0] from the additional-property
            // object, both of which were just created empty. If MainDetails is still null
            // afterwards, the next statement throws a NullReferenceException. If the details
            // collection is empty, indexing it at 0 throws.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification, L_bH_WiseRetUnits_Validtae_WR_WiseRet, L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation);





            // Arguments are, in order: the element [0] hierarchy details, the user identification,
            // the fifteen list objects, and then the fifteen Kelet objects. The second method
            // repeats this exact order. A change to the parameter list of
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails must be mirrored at
            // both call sites.
            L_bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_WizardRequest,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_ChoiceItem000282,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_CreationTime,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision_IdFileOrIdUpdate,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR_DivisionCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR_DivisionCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM_OKSMCountryCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_yrOpFileId,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_1,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_2,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_3,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_4,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_1,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_2,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_3,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_4,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9_1
                );


            //required - required by interface
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5, "");


        // The Lt_Sex output is built the same way as the NumDt_Birth output just above it, with
        // the same string arguments and the same hierarchy value read from element [0]. The only
        // difference is that it takes its control details from 1_6 instead of 1_5. The two output
        // objects are independent of each other, so the order of these two statements does not
        // affect either result.
        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6, "");

    }


        /// <summary>
        /// Produces only the NumDt_Birth entry, using the same steps as the method above: fresh
        /// scratch objects, the MainDetails routine on a new T_BH_WiseRet, the hierarchy call, and
        /// then
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// on the output object. For the same user identification, the NumDt_Birth entry of this
        /// method is built exactly as in the method above. The setup is duplicated rather than
        /// shared, so a change to the setup steps or to their order in one method must be repeated
        /// in the other to keep both entries alike.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, //required - possible used
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth
             )
        {
            // These are the same fifteen Kelet objects as in the first method. Here only 1_5 is
            // read afterwards. 1_6 and the other thirteen are filled and then dropped, and are
            // created only because the MainDetails call requires them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // These are the same fifteen list objects, created empty for the positional slots of
            // the MainDetails call and never read after it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_WizardRequest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_ChoiceItem000282 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_CreationTime = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision_IdFileOrIdUpdate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR_DivisionCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR_DivisionCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM_OKSMCountryCode = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_yrOpFileId = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This method builds its own T_BH_WiseRet and ignores its
            // bH_WiseRetUnits_Validtae_WR_WiseRet parameter, just as the first method does.
            // Calling both methods therefore runs the MainDetails routine twice, once per call,
            // with nothing carried from one call to the other.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet L_bH_WiseRetUnits_Validtae_WR_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // This receives the details collection whose element [0] supplies the hierarchy both
            // for the call below and for the final NumDt_Birth entry.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This must run before the hierarchy call for the same reason as in the first method.
            // A null MainDetails or an empty details collection afterwards makes the next
            // statement throw, and no output is written.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification, L_bH_WiseRetUnits_Validtae_WR_WiseRet, L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation);





            // After this call, only 1_5 is used: it is passed with the element [0] hierarchy to
            // build the NumDt_Birth output. Whatever this call writes into 1_6 is discarded, so
            // this method never produces an Lt_Sex entry. Callers that need one must use the first
            // method.
            L_bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_WizardRequest,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_ChoiceItem000282,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_CreationTime,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_Revision_IdFileOrIdUpdate,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFor_DivisionPFR_DivisionCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_DivisionPFR_DivisionCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_regOpFileId_regFrom_OKSM_OKSMCountryCode,
                L_bH_WiseRetUnits_Validtae_WR_xsd_MainDetails_structure_yrOpFileId,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_1,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_2,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_3,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_4,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_1,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_2,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_3,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_4,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_8_5,
                L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_6_9_1
                );


            //required - required by interface
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", L_bH_WiseRetUnits_Validtae_WizardRequest_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, L_bH_WiseRetUnits_Validtae_WR_xsd_Kelet_101_1_5, "");


        }
           
        #endregion / Validation

    }
}
