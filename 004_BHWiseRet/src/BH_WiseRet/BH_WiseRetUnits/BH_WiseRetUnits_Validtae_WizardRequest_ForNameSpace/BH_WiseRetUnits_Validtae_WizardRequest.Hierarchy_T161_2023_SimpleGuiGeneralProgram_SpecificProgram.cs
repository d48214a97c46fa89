/*
 * Builds the chain of property-name hierarchies and control-detail objects that leads from the
 * root of a WiseRet return down to one element of a Data collection, then hands the end of that
 * chain to the caller's validation object. The single method walks five nested levels of
 * dummy_WiseRet in a fixed order: FennoVex_WiseRet, ZvirotPensioniot_For_T161_2023, ProgramKayam,
 * SimpleGuiGeneralProgram, and finally Data at the given index. Each level's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails takes as input the object that the
 * previous level's call received as one of its output slots. Because of this, the calls cannot be
 * reordered.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// The user identification is passed unchanged to every level call. ProgramIndex is used
        /// twice: it is appended to the copied hierarchy, and it selects the Data element, so both
        /// always point at the same position. dummy_WiseRet is only read as a path of nested
        /// members, so each member from FennoVex_WiseRet down to SimpleGuiGeneralProgram.Data must
        /// be non-null, or a NullReferenceException is thrown at the first null one. The method
        /// returns nothing; its last step is a call on the last parameter.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_SpecificProgram_FromRoot(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, int bH_WiseRetUnits_Validtae_WR_ProgramIndex, T_BH_WiseRet dummy_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_SingleProgram_General)
        {
            // Root-level hierarchy. It goes first to
            // P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet and only
            // afterwards becomes the starting hierarchy of the FennoVex_WiseRet call, so that call
            // must stay first.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_LevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Slots _01 to _22 line up by position with the twenty-two level arguments of the
            // FennoVex_WiseRet call. The twelfth position is held by the object with a different
            // name. Each slot is its own new instance, so no two positions share an object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // All these slots share one type, so swapping two of them in the argument list would
            // still compile. Keep their order matched to the callee's parameters by hand.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twelfth level slot of the FennoVex_WiseRet call, declared in place of an _12 slot.
            // This is the object carried forward: the ZvirotPensioniot_For_T161_2023 call receives
            // it as its input hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ZvirotPensioniot_For_T161_2023 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Detail slots _01 to _22 follow the twenty-two level slots in the same
            // FennoVex_WiseRet call, again matched purely by position. Being of one shared type, a
            // misordered argument here would also go unnoticed by the compiler.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            // Each detail slot is a fresh instance; none is reused by a later level call in this
            // method.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_22 = new T_BH_One_KeletControlBasicDetails();
            // The ZvirotPensioniot_For_T161_2023 call receives this as its only level slot. It
            // then becomes the input hierarchy of the ProgramKayam call, linking the two levels.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Sole detail slot of the ZvirotPensioniot_For_T161_2023 call, placed after its one
            // level slot.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_BasicDetails_Of_ProgramKayam_Level = new T_BH_One_KeletControlBasicDetails();
            // Takes the first level position of the ProgramKayam call, then serves as the input
            // hierarchy of the SimpleGuiGeneralProgram call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_SimpleGuiGeneralProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level slots _02 to _06 follow it in the ProgramKayam call. There is no _01 level
            // slot for that level, because the object above occupies the first position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six detail slots of the ProgramKayam call, passed after its six level positions in
            // numeric order.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            // First of the two level slots of the SimpleGuiGeneralProgram call. The second,
            // declared next, is the one that continues toward Data.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_LevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second level slot of the SimpleGuiGeneralProgram call. It holds the hierarchy as it
            // stands at the Data collection, before any index. It is copied rather than passed on
            // directly, so it keeps no index of its own.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Two detail slots of the SimpleGuiGeneralProgram call, after its two level slots.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_BasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_BasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            // Receives a copy of the Data-level hierarchy with the program index added, so the
            // hierarchy names a single element of Data. It is both the input of that element's
            // call and the hierarchy stored at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_UntillData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Two level slots of the Data element's call, in positional order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_Data_LevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard F_bH_WiseRetUnits_Validtae_WizardRequest_Data_LevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First detail slot of the Data element's call. This detail object is the one passed
            // to the final CreateOneFrom call, so it must stay in that first position.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_NewBasicDetails_General_ForSpecificProgram = new T_BH_One_KeletControlBasicDetails();
            // Second detail slot of the Data element's call.
            T_BH_One_KeletControlBasicDetails F_bH_WiseRetUnits_Validtae_WizardRequest_Data_BasicDetails_02 = new T_BH_One_KeletControlBasicDetails();


            // Runs before any level call, because the root-level hierarchy passed here is the
            // input of the FennoVex_WiseRet call that follows.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, dummy_WiseRet, F_bH_WiseRetUnits_Validtae_WizardRequest_LevelInErrorWizard);

            // FennoVex_WiseRet level. It takes the root hierarchy and the user identification,
            // then twenty-two level slots and twenty-two detail slots. Only the twelfth level slot
            // is used as input further down.
            dummy_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(F_bH_WiseRetUnits_Validtae_WizardRequest_LevelInErrorWizard, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_01, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_02, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_03, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_04, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_05, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_06, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_07, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_08, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_09, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_10, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_11, F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ZvirotPensioniot_For_T161_2023, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_13, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_14, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_15, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_16, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_17, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_18, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_19, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_20, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_21, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_LevelInErrorWizard_22, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_01, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_02, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_03, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_04, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_05, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_06, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_07, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_08, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_09, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_10, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_11, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_12, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_13, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_14, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_15, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_16, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_17, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_18, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_19, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_20, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_21, F_bH_WiseRetUnits_Validtae_WizardRequest_FennoVex_WiseRet_BasicDetails_22);

            // ZvirotPensioniot_For_T161_2023 level. Its input is the twelfth slot from the call
            // above, and it takes one level slot and one detail slot.
            dummy_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ZvirotPensioniot_For_T161_2023, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ProgramKayam, F_bH_WiseRetUnits_Validtae_WizardRequest_BasicDetails_Of_ProgramKayam_Level);

            // ProgramKayam level. Six level slots are followed by six detail slots, and the first
            // level slot is the input for SimpleGuiGeneralProgram.
            dummy_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_ProgramKayam, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_SimpleGuiGeneralProgram, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_02, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_03, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_04, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_05, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_LevelInErrorWizard_06, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_01, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_02, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_03, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_04, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_05, F_bH_WiseRetUnits_Validtae_WizardRequest_ProgramKayam_BasicDetails_06);

            // SimpleGuiGeneralProgram level. The second of its two level slots leads on to the
            // Data collection.
            dummy_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_SimpleGuiGeneralProgram, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_LevelInErrorWizard_01, F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_Data, F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_BasicDetails_01, F_bH_WiseRetUnits_Validtae_WizardRequest_SimpleGuiGeneralProgram_BasicDetails_02);

            // Must run after the SimpleGuiGeneralProgram call, whose second level slot is the
            // source of this copy. Example: with ProgramIndex 3, UntillData becomes a copy of that
            // hierarchy with 3 added, while the source object stays without an index.
            F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_UntillData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_From_Data, bH_WiseRetUnits_Validtae_WR_ProgramIndex);
            // The same ProgramIndex selects the Data element and was added to the hierarchy just
            // before. This method performs no range check on it, so any bounds handling is left to
            // Data's indexer, reached only after all the earlier levels have run.
            dummy_WiseRet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data[bH_WiseRetUnits_Validtae_WR_ProgramIndex].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_UntillData, bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, F_bH_WiseRetUnits_Validtae_WizardRequest_Data_LevelInErrorWizard_01, F_bH_WiseRetUnits_Validtae_WizardRequest_Data_LevelInErrorWizard_02, F_bH_WiseRetUnits_Validtae_WizardRequest_NewBasicDetails_General_ForSpecificProgram, F_bH_WiseRetUnits_Validtae_WizardRequest_Data_BasicDetails_02);
            // Both string arguments are empty. The inputs that carry content are the indexed
            // hierarchy and the first detail object of the Data element. Since the method returns
            // void, callers read the outcome from the object they passed in.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_SingleProgram_General.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", F_bH_WiseRetUnits_Validtae_WizardRequest_NewLevelInErrorWizard_UntillData, F_bH_WiseRetUnits_Validtae_WizardRequest_NewBasicDetails_General_ForSpecificProgram, "");
        }
    }
}
