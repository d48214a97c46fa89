/*
 * Checks the result-display definition and the calculation-date setup, and prepares the validation
 * control properties and additional properties that those checks use. Each validation method
 * builds its own property-name hierarchy lists and detail objects, then hands them to validators
 * in BH_WiseRetUnits_Validtae_1. The lists label the property path that error messages point to.
 * Errors from every validator are collected in one shared T_BH_ErrorData object that the caller
 * passes in. The preparation methods create the control properties first, because later steps read
 * UserIdentification from them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    #region BH_WiseRetUnits_Validtae_2
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        #region P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay
        /// <summary>
        /// Validates the two parts of a result-display definition in a fixed order: PtorOnKizvaot9a
        /// first, then Tazrim. Both validators write into the same error-data object, so the errors
        /// for the first part come before those for the second. The requested-calculation-date and
        /// death-date additional properties go to both validators, while the birth date goes only
        /// to Tazrim. Each part gets its own hierarchy list, which keeps the path to
        /// PtorOnKizvaot9a separate from the path to Tazrim in the messages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay
                            (

                             string bH_WiseRetUnits_Validate_2_Suffix

                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate
                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_DeathDate
                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_BirthDate

                            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ResultDisplayDef bH_WiseRetUnits_Validate_2_ResultDisplayDef

                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                           bH_WiseRetUnits_Validate_2_ValidationControlPropertis


                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow

                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData

                            )
        {
            // One hierarchy list and one detail object per sub-validation, created here so the
            // call below can fill them. The unsuffixed pair is for PtorOnKizvaot9a and the _2 pair
            // is for Tazrim.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The result-display definition fills the local lists and details from the caller's
            // hierarchy and the UserIdentification held in the control properties. It must run
            // before both validators, because they read the lists it fills and the Tazrim suffix
            // reads the _2 details.
            bH_WiseRetUnits_Validate_2_ResultDisplayDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                                                                                                                      , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
                                                                                                                      , lc_HierarchyOfProprtiesNamesUntillNow
                                                                                                                      , lc_HierarchyOfProprtiesNamesUntillNow_2
                                                                                                                      , lc_KeletControlBasicDetails
                                                                                                                      , lc_KeletControlBasicDetails_2
                                                                                                    );

            // Passes only the PtorOnKizvaot9a member of the definition and the first local
            // hierarchy. No suffix is passed here, unlike the Tazrim call below.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_PtorOnKizvaot9a
                                        (
                                          bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate

                                         ,bH_WiseRetUnits_Validate_2_DeathDate

                                         ,bH_WiseRetUnits_Validate_2_ResultDisplayDef.PtorOnKizvaot9a

                                         ,bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                                         ,lc_HierarchyOfProprtiesNamesUntillNow

                                         ,ref_bH_WiseRetUnits_Validate_2_ErrorData
                                        );


            // 2. Tazrim
            string lc_Tazrim_Suffix = "כחלק מ" + lc_KeletControlBasicDetails_2.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // The suffix is the literal Hebrew prefix, then the _2 details' error-message name, a
            // space, and the caller's suffix. For example, a name "X" and a caller suffix "Y" give
            // the prefix directly followed by "X Y", with no space between the prefix and "X".
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay_Tazrim
                                        (
                                        lc_Tazrim_Suffix

                                        , bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate

                                        , bH_WiseRetUnits_Validate_2_DeathDate

                                        , bH_WiseRetUnits_Validate_2_BirthDate

                                        , bH_WiseRetUnits_Validate_2_ResultDisplayDef.Tazrim

                                        , bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                                        , lc_HierarchyOfProprtiesNamesUntillNow_2

                                        , ref_bH_WiseRetUnits_Validate_2_ErrorData
                                        );

        }
        #endregion P_BH_WiseRet_Validate_WiseRet_Def_ResultDisplay



        #region F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_CalculationDateSetUp
        /// <summary>
        /// Validates a T_BH_WiseRet_CalculationDateSetUp under the caller's property path and
        /// reports the outcome as a bool. The result is the negation of the flag that the
        /// Validtae_1 validator leaves in its ref argument. Any errors are added to the error-data
        /// object passed in.
        /// </summary>
        public static bool F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_CalculationDateSetUp

                            (

                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validate_2_UserIdentification

                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Def

                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Def

                            , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Validate_2_CalculationDateSetUp

                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
                            )
        {

            // Declared without a value. C# requires it to be definitely assigned before it is
            // passed by ref, which happens just before the validator call.
            bool lc_IsOK;

            // Seven empty detail objects, one for each output slot of GetControlBasicDetails. The
            // call fills them in the order class name, method-and-exception, wizard exception
            // class name, field property, property name, error-message name and GUI
            // representation.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_FieldProp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_ClassName = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_MethodInAndException = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_WizardExceptionClassName = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_PropertyName = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_S_PropertyNameInErrorMessages = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails lc_KeletControlBasicDetails_S_PropertyNameRepresntationInGui = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



            // A fresh T_BH_WiseRet_Def is created only so its GetControlBasicDetails can be
            // called. The instance is not read afterwards.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def lc_WiseRet_Def_temp = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_Def();
            // Passes the caller's UserIdentification. The PropertyName details it produces are the
            // ones used later, both to extend the hierarchy and as an argument to the validator.
            lc_WiseRet_Def_temp.GetControlBasicDetails(
                                                        bH_WiseRetUnits_Validate_2_UserIdentification

                                                        , lc_KeletControlBasicDetails_ClassName
                                                        , lc_KeletControlBasicDetails_MethodInAndException
                                                        , lc_KeletControlBasicDetails_WizardExceptionClassName
                                                        , lc_KeletControlBasicDetails_FieldProp

                                                        , lc_KeletControlBasicDetails_PropertyName
                                                        , lc_KeletControlBasicDetails_S_PropertyNameInErrorMessages
                                                        , lc_KeletControlBasicDetails_S_PropertyNameRepresntationInGui
                                                      );



            // A new list, so the hierarchy passed to the validator is a separate object from the
            // caller's _Def hierarchy.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Builds the local hierarchy from the caller's hierarchy plus the PropertyName
            // details. The local hierarchy therefore ends at the property being validated here.
            lc_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Def
                                    , lc_KeletControlBasicDetails_PropertyName
                                    );

            // Starts the flag at false. If the validator does not assign it, the method returns
            // true.
            lc_IsOK = false;

            // The first argument is the error-message name from the caller's _Def details, not
            // from the details built locally. The local PropertyName details and the extended
            // hierarchy are also passed, together with the shared error data and the flag by ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_WiseRet_Def_CalculationDateSetUp
                        (
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Def.S_PropertyNameInErrorMessages
                        , bH_WiseRetUnits_Validate_2_CalculationDateSetUp
                        , bH_WiseRetUnits_Validate_2_UserIdentification
                        , lc_KeletControlBasicDetails_PropertyName
                        , lc_HierarchyOfProprtiesNamesUntillNow
                        , bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validate_2_ErrorData
                        , ref lc_IsOK
                        );

            // Inverts the flag. If the validator leaves lc_IsOK false the method returns true, and
            // if it sets it true the method returns false.
            return !lc_IsOK;

        }
        #endregion F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_CalculationDateSetUp



        #region P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_EssentialItems
        /// <summary>
        /// Prepares what the essential-items validation needs. First it fills the passed
        /// control-properties object from the maintenance setting and the GUI level. Then it
        /// derives the property-name hierarchies for the T_BH_WiseRet structure. Finally it fills
        /// the passed NumDt additional property from the calculation-date setup.
        /// </summary>
        public static void P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_EssentialItems

                            (
                               BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Validate_2_CalculationDateSetUp
                            ,  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRetUnits_2_Maintanance_Kelet
                            , int bH_WiseRetUnits_2_GuiLevel_Kelet

                            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                            
                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate
                            )
        {
            // A new T_BH_WiseRet instance, used only to call GetHierarchyOfProprtiesNamesUntillNow
            // below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet lc_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Thirteen empty lists, one for each output slot of
            // GetHierarchyOfProprtiesNamesUntillNow: the top-level list, the mislaka list, and
            // eleven lists below mislaka.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Each mislaka list receives the hierarchy for the member named in its suffix. Of
            // these, only MislakaPeilotChatumaNifredet is passed on to the NumDt step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_PeulotMelel = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_SoharotMosichim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_BitchotSoharot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_Survivors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_MislakaPeilotChatumaNifredet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_MislakaPeilotChatumaNifredetTzuvot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurNichut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurNichutZaka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurAlmanut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurSeud = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard lc_HierarchyOfProprtiesNamesUntillNow_mislaka_PtorOn70Alim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Runs first because the hierarchy call below reads UserIdentification from the
            // control properties that this call sets up. The same object is then passed to the
            // NumDt step.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_ValidationControlPropertis(

                bH_WiseRetUnits_2_Maintanance_Kelet
              , bH_WiseRetUnits_2_GuiLevel_Kelet


              , ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                );


            // Fills all thirteen lists in one call, keyed by the UserIdentification of the control
            // properties just created.
            lc_WiseRet.GetHierarchyOfProprtiesNamesUntillNow(
                     ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification

                    ,lc_HierarchyOfProprtiesNamesUntillNow

                    ,lc_HierarchyOfProprtiesNamesUntillNow_mislaka

                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_PeulotMelel
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_SoharotMosichim
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_BitchotSoharot
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_Survivors
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_MislakaPeilotChatumaNifredet
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_MislakaPeilotChatumaNifredetTzuvot
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurNichut
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurNichutZaka
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurAlmanut
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_EishurSeud
                    , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_PtorOn70Alim

                    );

            // Derives the requested-calculation-date additional property from the calculation-date
            // setup. It uses the MislakaPeilotChatumaNifredet hierarchy and the prepared control
            // properties, and writes the result into the NumDt object supplied by the caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_Get_AdditionalPropertiesForValidationThatIsUsing_NumDt_RequestedDateOfCalculationDate

                (
                bH_WiseRetUnits_Validate_2_CalculationDateSetUp
                , lc_HierarchyOfProprtiesNamesUntillNow_mislaka_MislakaPeilotChatumaNifredet

                , ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis


                , ref_bH_WiseRetUnits_Validate_2_NumDt_RequestedDateOfCalculationDate
                );


        }
        #endregion P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_EssentialItems



        #region P_BH_WiseRet_Mislaka_CreateRequiredAdditionalPropertyForValidation_EssentialItems
        /// <summary>
        /// Same first step as the essential-items preparation above: it fills the passed control
        /// properties from the maintenance setting and the GUI level. It builds no hierarchies and
        /// no NumDt additional property, so a caller needing those must use the other method.
        /// </summary>
        public static void P_BH_WiseRet_Mislaka_CreateRequiredAdditionalPropertyForValidation_EssentialItems

                            (
                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Maintanance_Kelet bH_WiseRetUnits_2_Maintanance_Kelet
                            , int bH_WiseRetUnits_2_GuiLevel_Kelet

                            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                            
                            )
        {

            // Performs the same call as in the essential-items preparation, with the same
            // arguments, and fills the caller's control-properties object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_ValidationControlPropertis(

                bH_WiseRetUnits_2_Maintanance_Kelet
              , bH_WiseRetUnits_2_GuiLevel_Kelet


              , ref_bH_WiseRetUnits_Validate_2_ValidationControlPropertis

                );

        }
        #endregion P_BH_WiseRet_Mislaka_CreateRequiredAdditionalPropertyForValidation_EssentialItems
    }
    #endregion BH_WiseRetUnits_Validtae_2
}
