/*
 * Validates the interest-only hazmada details of a NehesMenaiot or an Inheritance object by
 * handing them to BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails. Both working methods
 * follow one sequence. They allocate fresh, empty hierarchy lists and
 * T_BH_One_KeletControlBasicDetails holders, and pass them to the object's own
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together with the caller's
 * hierarchy and the user identification. They then read one holder's S_PropertyNameInErrorMessages
 * to build a message suffix. That suffix, the object's HazmadaDetails and one prepared hierarchy
 * list go to the shared validator with a fixed Lt_Force validation type and Lt_ZamudPlusAnualRate
 * hazmada type. The methods keep no fields and return nothing, so any outcome reaches the caller
 * through the objects passed in, such as the error data.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        //Stage II --- specific types validation procedures ////////////////////////////////////////////////////////////////////////
        public static void P_BH_Validate_OneNehesMenaiot_InterestOnly(
              string bH_CommonUnits_Validate_9_Suffix
            //
            , int bH_CommonUnits_Validate_9_ItemIndex
                //  Allows Logic to know for P_BH_Add_T_BH_OneErrorInErrors_InErorData procedure (besiode of "overloading") the wanted structure without the 'OneNehesMenaiot'
                //   -2 --- skip structure.
                //   -1 --- just a regular structure.
                //   > -1 --- item structure.              
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneNehesMenaiot bH_CommonUnits_Validate_9_OneNehesMenaiot
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            //5 Basic Procedure steps

            //1) Define BasicTypesFollows
            //1.1 - Define BasicTypesFollow_Procedure
            //1.2 - Define BasicTypesFollow_Wizard
            //1.3 - Define BasicTypesFollow_ValidationCtrl
            //1.4 - Define BasicTypesFollow_ParameterLevel
            //1.5 - Define BasicTypesFollow_ParameterLevelNesting
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ten hierarchy lists declared here are local and created fresh on every call, so
            // no call sees another call's lists. All ten share one type, so the Get call below
            // binds them purely by position, and the compiler will not flag two swapped arguments.
            // Keep this declaration order in step with that argument list when adding or removing
            // a level.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to the Get call only; nothing in this method reads it afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ValidationCtrl = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The _Add list sits between the ValidationCtrl list and the StructureSpecific lists
            // in the Get call's argument order; moving it changes which level the callee sees in
            // that slot.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The StructureSpecific lists, this one through SectorKeletMain, are only handed to
            // the Get call and never read again here. Removing one changes the Get call's argument
            // count, not the validation step that follows.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nested under StructureSpecific by name, with PackageType, Sector and SectorKeletMain
            // below it; it too is only passed positionally to the Get call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The PackageType list pairs with the four PackageType holders declared under 1.6,
            // though each one goes to the Get call as a separate argument.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_PackageType = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed only to the Get call, just before SectorKeletMain in argument order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_Sector = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // SectorKeletMain list; its matching holders are the two SectorKeletMain
            // control-detail objects below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_SectorKeletMain = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The InterestOnly level is passed to the Get call, but it is not the list forwarded
            // to the validator; only its HazmadaDetails child is.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_InterestOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of the ten lists, this is the only one this method gives to
            // P_BH_Validate_HazmadaDetails. The hierarchy the validator receives is therefore
            // whatever the Get call leaves in it. Substituting another list here would change the
            // hierarchy handed to the validator without any compile error.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_InterestOnly_HazmadaDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //1.6
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletProduct_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The control-detail holders come in two groups of five, Wizard and BasicParameters,
            // plus one InterestOnly holder. Like the lists, they share a single type and are
            // matched to the Get call by position, Wizard group first.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletMutzar_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Section50 is third in both groups; the same slot order is used in the Get call's
            // Wizard and BasicParameters argument blocks.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletSection50_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Siudi holder, fourth in the Wizard group; it is passed along only and not read back.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletSiudi_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Last of the Wizard group; SectorKeletMain closes both groups, matching the
            // SectorKeletMain hierarchy list above.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorKeletMain_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The BasicParameters group starts here and mirrors the Wizard group one for one, in
            // the same order: Product, Mutzar, Section50, Siudi, SectorKeletMain.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletProduct_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Like every BasicParameters holder, it is passed to the Get call and then left unused
            // by this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletMutzar_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Section50 in the BasicParameters group, third in its block of Get call arguments.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletSection50_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Siudi in the BasicParameters group; it is passed along only.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_PackageTypeKeletSiudi_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Closes the BasicParameters block; the InterestOnly holder follows it as the Get
            // call's final argument.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorKeletMain_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This is the only holder the method reads back: after the Get call, its
            // S_PropertyNameInErrorMessages becomes the middle of the suffix. If that property is
            // null, C# concatenation treats it as empty. The suffix then becomes "של", two spaces
            // and the caller's suffix, and no exception is raised.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_InterestOnly_ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Starts empty and is handed straight to the validator; this method neither reads it
            // afterwards nor returns it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BasicTypesFollow_Validation_WizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created before the Get call, which reads UserIdentification from the control
            // properties. A null control-properties or null nehes argument therefore throws at
            // that call, before any validation and before this object is used. It is passed as the
            // validator's last argument.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BasicTypesFollow_Validation_AdditionalPropertyForValidationProcedure = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //2) Call to T_BH_OneNehesMenaiot.Get_HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            //2.1 - Get BasicTypesFollow_PackageTypeKeletProduct_ControlBasicDetails_Wizard, BasicTypesFollow_PackageTypeKeletMutzar_ControlBasicDetails_Wizard, BasicTypesFollow_PackageTypeKeletSection50_ControlBasicDetails_Wizard, BasicTypesFollow_PackageTypeKeletSiudi_ControlBasicDetails_Wizard, BasicTypesFollow_SectorKeletMain_ControlBasicDetails_Wizard, BasicTypesFollow_InterestOnly_ControlBasicDetails
            bH_CommonUnits_Validate_9_OneNehesMenaiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                //
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_Wizard
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ValidationCtrl
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_PackageType
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_Sector
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_StructureSpecific_BasicParameters_SectorKeletMain
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_InterestOnly
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_InterestOnly_HazmadaDetails
                //
                , BasicTypesFollow_PackageTypeKeletProduct_ControlBasicDetails_Wizard
                , BasicTypesFollow_PackageTypeKeletMutzar_ControlBasicDetails_Wizard
                , BasicTypesFollow_PackageTypeKeletSection50_ControlBasicDetails_Wizard
                , BasicTypesFollow_PackageTypeKeletSiudi_ControlBasicDetails_Wizard
                , BasicTypesFollow_SectorKeletMain_ControlBasicDetails_Wizard
                //
                , BasicTypesFollow_PackageTypeKeletProduct_ControlBasicDetails_BasicParameters
                , BasicTypesFollow_PackageTypeKeletMutzar_ControlBasicDetails_BasicParameters
                , BasicTypesFollow_PackageTypeKeletSection50_ControlBasicDetails_BasicParameters
                , BasicTypesFollow_PackageTypeKeletSiudi_ControlBasicDetails_BasicParameters
                , BasicTypesFollow_SectorKeletMain_ControlBasicDetails_BasicParameters
                //
                , BasicTypesFollow_InterestOnly_ControlBasicDetails
                );

            //3) Define Suffix
            string tempSuffix_HazmadaDetails = "של " + BasicTypesFollow_InterestOnly_ControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

            //4) Call validation procedure
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(
                      tempSuffix_HazmadaDetails //Ss_Suffix
                    , true //B_ZibuyMinimumBamered_SeuBerDerishaLaHazmadaAulay_UbarurLeloZehutMenahelPorim_MitzadAfseret
                    , bH_CommonUnits_Validate_9_ItemIndex
                    //
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force //Lt_ValidationType_Basic
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate
                    , bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced //Ls_Arguments_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
                    , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add_InterestOnly_HazmadaDetails
                    //
                    , bH_CommonUnits_Validate_9_OneNehesMenaiot.HazmadaDetails
                    , bH_CommonUnits_Validate_9_ValidationControlPropertis
                    , BasicTypesFollow_Validation_WizardDetails
                    //
                    , ref_bH_CommonUnits_Validate_9_ErrorData
                    , BasicTypesFollow_Validation_AdditionalPropertyForValidationProcedure
                    );
        }

        /// <summary>
        /// Takes the same parameters, in the same positions, as the NehesMenaiot variant, with a
        /// T_BH_OnePolisaFinansit in the fourth slot, so a caller picks the variant by the item
        /// type it holds.
        /// </summary>
        public static void P_BH_Validate_OnePolisaFinansit_InterestOnly(
              string bH_CommonUnits_Validate_9_Suffix
            //
            , int bH_CommonUnits_Validate_9_ItemIndex
                //  Allows Logic to know for P_BH_Add_T_BH_OneErrorInErrors_InErorData procedure (besiode of "overloading") the wanted structure without the 'OneNehesMenaiot'
                //   -2 --- skip structure.
                //   -1 --- just a regular structure.
                //   > -1 --- item structure.              
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePolisaFinansit bH_CommonUnits_Validate_9_OnePolisaFinansit
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
        }

        /// <summary>
        /// Same parameter layout as the other variants, with a T_BH_OneKupatKemelLehashkaah in the
        /// fourth slot and the same item-index convention.
        /// </summary>
        public static void P_BH_Validate_OneKupatKemelLehashkaah_InterestOnly(
              string bH_CommonUnits_Validate_9_Suffix
            //
            , int bH_CommonUnits_Validate_9_ItemIndex
                //  Allows Logic to know for P_BH_Add_T_BH_OneErrorInErrors_InErorData procedure (besiode of "overloading") the wanted structure without the 'OneNehesMenaiot'
                //   -2 --- skip structure.
                //   -1 --- just a regular structure.
                //   > -1 --- item structure.              
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneKupatKemelLehashkaah bH_CommonUnits_Validate_9_OneKupatKemelLehashkaah
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
        }

        /// <summary>
        /// Follows the same steps as the NehesMenaiot variant, but with the smaller set that the
        /// T_BH_OneInheritance Get method takes: four hierarchy lists and four SectorHoraahKeva
        /// holders. The general _IncludeIndexInList_Add list goes to the validator, since no
        /// dedicated HazmadaDetails list is built. The suffix comes from the Timhoni holder. The
        /// item index, extra error strings, control properties and error data pass through
        /// unchanged, and the validation type, hazmada type and boolean flag are the same fixed
        /// values as in the NehesMenaiot variant.
        /// </summary>
        public static void P_BH_Validate_OneInheritance_InterestOnly(
              string bH_CommonUnits_Validate_9_Suffix
            //
            , int bH_CommonUnits_Validate_9_ItemIndex
                //  Allows Logic to know for P_BH_Add_T_BH_OneErrorInErrors_InErorData procedure (besiode of "overloading") the wanted structure without the 'OneNehesMenaiot'
                //   -2 --- skip structure.
                //   -1 --- just a regular structure.
                //   > -1 --- item structure.              
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneInheritance bH_CommonUnits_Validate_9_OneInheritance
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            //5 Basic Procedure steps

            //1) Define BasicTypesFollows
            //1.1 - Define BasicTypesFollow_Procedure
            //1.2 - Define BasicTypesFollow_Wizard
            //1.3 - Define BasicTypesFollow_ValidationCtrl
            //1.4 - Define BasicTypesFollow_ParameterLevel
            //1.5 - Define BasicTypesFollow_ParameterLevelNesting
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These four hierarchy lists are local, fresh on each call and passed to the Get call
            // by position in this declaration order. Because they share one type, a swapped
            // argument still compiles.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The ValidationCtrl list is given to the Get call only; it is not read again here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ValidationCtrl = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The _Add list is the hierarchy later passed to P_BH_Validate_HazmadaDetails. The
            // other three lists serve only as Get call arguments.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //1.6
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorHoraahKeva_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The two SectorHoraahKeva holders, Wizard above and BasicParameters here, are passed
            // to the Get call and not read afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorHoraahKeva_ControlBasicDetails_BasicParameters = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The Timhoni Wizard holder comes before the plain Timhoni holder in the Get call;
            // only the latter is read back.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails_Wizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Read after the Get call to form the suffix. For example, with a property name of A
            // and a caller suffix of B, the suffix becomes "של A B". A null name yields two
            // adjacent spaces instead of an exception.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Declared before the wizard details, the reverse of the NehesMenaiot variant. The
            // order does not matter because each local is passed by name in the validator call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BasicTypesFollow_Validation_AdditionalPropertyForValidationProcedure = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Empty wizard details for the validator; as in the other variant, this method never
            // reads them after the call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BasicTypesFollow_Validation_WizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //2) Call to T_BH_OneInheritance.Get_HierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            //2.1 - Get BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails
            bH_CommonUnits_Validate_9_OneInheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
                , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                //
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_Wizard
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_ValidationCtrl
                , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add
                //
                , BasicTypesFollow_SectorHoraahKeva_ControlBasicDetails_Wizard
                , BasicTypesFollow_SectorHoraahKeva_ControlBasicDetails_BasicParameters
                , BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails_Wizard
                , BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails
                );

            //3) Define Suffix
            string tempSuffix_HazmadaDetails = "של " + BasicTypesFollow_SectorHoraahKeva_Timhoni_ControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;

            //4) Call validation procedure
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(
                  tempSuffix_HazmadaDetails //Ss_Suffix
                    , true //B_ZibuyMinimumBamered_SeuBerDerishaLaHazmadaAulay_UbarurLeloZehutMenahelPorim_MitzadAfseret
                    , bH_CommonUnits_Validate_9_ItemIndex
                    //
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force //Lt_ValidationType_Basic
                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate
                    , bH_CommonUnits_Validate_9_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced //Ls_Arguments_AdditionalErrorStringList_InCaseOf_Disable_Or_ToBeForced
                    , BasicTypesFollow_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Add
                    //
                    , bH_CommonUnits_Validate_9_OneInheritance.HazmadaDetails
                    , bH_CommonUnits_Validate_9_ValidationControlPropertis
                    , BasicTypesFollow_Validation_WizardDetails
                    //
                    , ref_bH_CommonUnits_Validate_9_ErrorData
                    , BasicTypesFollow_Validation_AdditionalPropertyForValidationProcedure
                    );
        }
        //Stage II --- specific types validation procedures ////////////////////////////////////////////////////////////////////////
    }
}
