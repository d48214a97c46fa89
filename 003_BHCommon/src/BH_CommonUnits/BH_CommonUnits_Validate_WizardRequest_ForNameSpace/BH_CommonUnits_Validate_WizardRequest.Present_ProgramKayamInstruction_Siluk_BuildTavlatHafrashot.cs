/// unit BH_CommonUnits_Validate_WizardRequest
/// A static class with static methods.
///     
/// This static methods belong to UserWiazrd and are designated to help programmers manracating struct with all the participates with in this struct.
    /// These methodes identifies and acknowledge whether tbere is one of the fields or struct iself which were marked with one of the below markup attributes:
    /// BHMark_ToPresentInUserWizard
    /// BHMark_ToPresentInUserWizard_WHen_BHDl_ArrSilHay_SilukEruch...
    /// ReadOnly
    /// InvisibleToUSer 
    /// Upon such a marking, they will add information - rellevant infomration for UserWizard: accordingly control details about the props to be filled
/// Other ariibutes, an incredible ammount ofthem, willl be passed to the procedures which get as parameter sToAssmily_ControlPropertis
    
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        ///  unit  BH_CommonUnits_Validate_WizardRequest_BreakringAlStruct

        /// Subject: Calculation for Siluk's date - From WizardRequest (instead of hand made code). Usual code is: "GetThisBookSilukDate()"
        /// One of the propereties of book's ProgramKayam is called 'ProgramKayamInstruction'.
        /// Within ProgramKayamInstruction  class there is a property 'Siluk', the a property marked with [BHMark_ToPresentInUserWizard]
        /// Ths method "P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_Siluk" gets this property (Siluk) in ProgramKayamInstruction and
        /// provide the following received from: GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        /// 1) e_S_PropertyNameInErrorMessages: the hierarchy string from top untill there, using the string receinved by the parameter: sb_S_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc
        /// 2) d_S_HierarchyOfProprtiesNamesUntillNow.  Printing it except ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers, which will be added manually
        /// c To add for '[Sirial Control]' the next causes for 'additional one':
        ///    1: ProgramKayam: 2: ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers or UMIsPasSefareymNoHaMercaza, 3: P_GetThisBookSilukDate.UseNetonot, 4: P_ Siluk.FechukIndexDate, 5: P_Siluk.IndexAndFechukIndexDate,  6: P_Siluk.TarichKivaTakanayKivutXTarichIndex, 7: P_Siluk.TarichKivaTakanayKivutXTarichfechukIndex
        ///    'as follows:
        ///    1: Watching ProgramKayam
        /// 2: ProgramKayam or ProgramKayamOrAvziveySefaAndTheirNumbers
        /// 3: UseNetonot
        /// 4:  FechukIndexDate
        /// 5:  IndexAndFechukIndexDate
        /// 6:  TarichKivaTakanayKivutXTarichIndex
        /// 7:  TarichKivaTakanayKivutXTarichfechukIndex
        /// Such instructions will be inserted  to be triggerered later
        public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_Siluk(
                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam, 
                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                              //
                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                              //
                              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Siluk,
                              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Siluk,
                              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_SilukOPtion,
                              T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_SilukDate,
                              //
                              ref string ref_bH_CommonUnits_Validate_WR_Siluk_S_PropertyNameInErrorMessages,
                              ref string ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages)
            {
            // 1. Needed Variables 
            //
            // Geeting needed parameters for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails which belongs to Siluk
            //
            // 2. Geeting - GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // Geeting  From ProgramKayam To ProgramKayamInstruction

            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard =
                                                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second list slot of the ProgramKayam call. Like every local list here it exists only
            // to fill a parameter position, and nothing reads it afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam =
                                              new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third list slot of the ProgramKayam call, discarded after the call. In this method
            // the only lists that carry results onward are the caller's ProgramKayamInstruction
            // list and the caller's Siluk list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend =
                                                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth list slot of the ProgramKayam call. It is not read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc =
                                   new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fifth list slot, the last local before the caller's ProgramKayamInstruction list in
            // the argument order. All these arguments share one type, so a swapped position would
            // still compile and would send results into the wrong object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_1 =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slots 1 and 2 of the ProgramKayam call get fresh objects that this
            // method never reads again. Whatever the callee writes into them is dropped when the
            // method returns.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_2 =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 3 of the ProgramKayam call. Nothing in this method reads it
            // after the call.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 4 of the ProgramKayam call. It is filled positionally like its
            // neighbours and not read here.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 5 of the ProgramKayam call. It is not read after the call.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut =
                          new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 6, the last one of the ProgramKayam call, and the only
            // control-detail local this method reads back. After that call its
            // S_PropertyNameInErrorMessages is copied into the caller's ProgramKayamInstruction
            // string.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction =
                              new T_BH_One_KeletControlBasicDetails();

            // Lists for the second call, the one on ProgramKayamInstruction. In this method the
            // caller's Siluk list takes that call's first output slot, so these three fill slots
            // two to four and are dropped.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend_1_ProgramKayamInstruction =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third output list slot of the ProgramKayamInstruction call. It is not read back.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_2 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth output list slot of the ProgramKayamInstruction call. It is not read back.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_3 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_1 =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slots 2 to 4 of the ProgramKayamInstruction call. Slot 1 receives the
            // caller's Siluk control-detail object, which is the one read afterwards.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_2 =
                              new T_BH_One_KeletControlBasicDetails();
            // Fourth control-detail slot of the ProgramKayamInstruction call. It is discarded
            // after the call.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_3 =
                              new T_BH_One_KeletControlBasicDetails();

            // The two output lists for the third call, made on the Siluk object itself. That
            // call's input is the caller's Siluk list, and these outputs are not read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Siluk_1 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second output list of the Siluk call. It is dropped when the method returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Siluk_2 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A fresh, default-constructed ProgramKayam is used, not one the caller supplies. The
            // calls below therefore see only what construction puts into it and its nested
            // properties. The chain into ProgramKayamInstruction and then Siluk throws
            // NullReferenceException if either property is null on the new instance.
            T_BH_ProgramKayam ProgramKayam = new T_BH_ProgramKayam();

            // First of three calls that walk down the property chain. The caller's
            // Present_ProgramKayam list is the input, and the caller's ProgramKayamInstruction
            // list sits in the sixth list slot. That same object becomes the input of the next
            // call, so this call must run first. Each call receives the same UserIdentification
            // taken from the validation properties.
            ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                            bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                            ListOfOne_PropertyLevelInErrorWizard,
                            ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam,
                            ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend,
                            ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc,
                            ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert,

                            ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                            Nothing_KeletControlBasicDetails_ProgramKayam_1,
                            Nothing_KeletControlBasicDetails_ProgramKayam_2,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction);

            // Only the two strings are ref parameters, so they are assigned directly. The list and
            // control-detail parameters return results only through what the called methods store
            // inside those objects. Example: this string ends up holding whatever the sixth
            // control-detail slot holds after the call above.
            ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages =
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction.S_PropertyNameInErrorMessages;

            // Geeting  From ProgramKayamInstruction To Siluk

            ProgramKayam.ProgramKayamInstruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Siluk,
                                ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend_1_ProgramKayamInstruction,
                                ListOfOne_PropertyLevelInErrorWizard_Instruction_2,
                                ListOfOne_PropertyLevelInErrorWizard_Instruction_3,

                                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Siluk,
                                Nothing_KeletControlBasicDetails_Instruction_1,
                                Nothing_KeletControlBasicDetails_Instruction_2,
                                Nothing_KeletControlBasicDetails_Instruction_3);

            // This is read after the ProgramKayamInstruction call, the call that received the
            // Siluk control-detail object in its first control slot. Reading it earlier would give
            // whatever the object held when the caller passed it in.
            ref_bH_CommonUnits_Validate_WR_Siluk_S_PropertyNameInErrorMessages =
                                                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Siluk.S_PropertyNameInErrorMessages;

            // Third and last step. The Siluk list filled by the previous call is now the input,
            // and the Siluk object's own call writes into the caller's Lt_SilukOPtion and
            // NumDt_SilukDate objects. No string is copied out of those two here, so the caller
            // must read them from the objects.
            ProgramKayam.ProgramKayamInstruction.Siluk.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                 ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Siluk,
                                 bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                 ListOfOne_PropertyLevelInErrorWizard_Siluk_1,
                                 ListOfOne_PropertyLevelInErrorWizard_Siluk_2,
                                 ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_SilukOPtion,
                                 ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_SilukDate);
        }

        /// <summary>
        /// Runs the same three-step walk as the Siluk method, from a new ProgramKayam through
        /// ProgramKayamInstruction down to its BuildTavlatHafrashot property. Only the output slots
        /// of the middle call differ. Here the caller's BuildTavlatHafrashot list is the second
        /// list slot and its control details the second control-detail slot, where the Siluk method
        /// uses the first of each. The extra pair of braces around the body only scopes the locals.
        /// Both ref strings are overwritten unconditionally once the calls return.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_BuildTavlatHafrashot(
                       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                       T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                       //
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                       //
                       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_BuildTavlatHafrashot,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot,
                       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_BuildOPtion,
                       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_LastHafrashaDate,
                       //
                       ref string ref_bH_CommonUnits_Validate_WR_BuildTavlatHafrashot_S_PropertyNameInErrorMessages,
                       ref string ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages)
        {

        { // Geeting needed parameters for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails which belongs to BuildTavlatHafrashot

            // 1. Needed Variables 
            //
            // Geeting needed parameters for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails which belongs to BuildTavlatHafrashot
            //
            // 2. Geeting - GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // Geeting  From ProgramKayam To ProgramKayamInstruction

            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard =
                                                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Same role as in the Siluk method: a throwaway second list slot for the ProgramKayam
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam =
                                              new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third list slot of the ProgramKayam call. It is not read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend =
                                                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth list slot of the ProgramKayam call. It is not read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc =
                                   new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fifth list slot. It precedes the caller's ProgramKayamInstruction list, which is the
            // sixth list argument of the ProgramKayam call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_1 =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slots 1 and 2 of the ProgramKayam call, both discarded.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_2 =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 3 of the ProgramKayam call. It is not read back in this method.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 4 of the ProgramKayam call. It is not read back.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession =
                              new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 5 of the ProgramKayam call. It is not read back.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut =
                          new T_BH_One_KeletControlBasicDetails();
            // Control-detail slot 6 of the ProgramKayam call. Its S_PropertyNameInErrorMessages is
            // the value copied into the caller's ProgramKayamInstruction string.
            T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction =
                              new T_BH_One_KeletControlBasicDetails();

            // The caller's BuildTavlatHafrashot list moves to the second slot of the
            // ProgramKayamInstruction call, so this local takes the first slot instead.
            // Instruction_2 and Instruction_3 fill the third and fourth slots.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend_1_ProgramKayamInstruction =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Third output list slot of the ProgramKayamInstruction call. It is dropped
            // afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_2 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourth output list slot of the ProgramKayamInstruction call. It is dropped
            // afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_3 =
                                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_1 =
                              new T_BH_One_KeletControlBasicDetails();
            // With Nothing_..._Instruction_1 these fill control-detail slots 1, 3 and 4 of the
            // ProgramKayamInstruction call. Slot 2 is the caller's BuildTavlatHafrashot object,
            // the only one read back.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_2 =
                              new T_BH_One_KeletControlBasicDetails();
            // Fourth control-detail slot of the ProgramKayamInstruction call. It is not read
            // afterwards.
            T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_3 =
                              new T_BH_One_KeletControlBasicDetails();

            // Two output lists for the final call on the BuildTavlatHafrashot object. Its input is
            // the caller's BuildTavlatHafrashot list, and these outputs go unread.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_BuildTavlatHafrashot_1 =
                                          new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second output list of the BuildTavlatHafrashot call. It is discarded.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_BuildTavlatHafrashot_2 =
                                          new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // A new ProgramKayam again, independent of the one in the Siluk method. The chain down
            // to BuildTavlatHafrashot throws NullReferenceException if ProgramKayamInstruction or
            // BuildTavlatHafrashot is null on it.
            T_BH_ProgramKayam ProgramKayam = new T_BH_ProgramKayam();

            // Argument for argument the same call as in the Siluk method. It fills the caller's
            // ProgramKayamInstruction list, which the next call needs as its input, so it has to
            // come first.
            ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                            bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                            ListOfOne_PropertyLevelInErrorWizard,
                            ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam,
                            ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend,
                            ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc,
                            ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert,

                            ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                            Nothing_KeletControlBasicDetails_ProgramKayam_1,
                            Nothing_KeletControlBasicDetails_ProgramKayam_2,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut,
                            WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction);

            // Identical copy to the Siluk method's. Calling both methods with the same validation
            // properties and the same Present_ProgramKayam list therefore feeds the two calls the
            // same arguments.
            ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages =
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction.S_PropertyNameInErrorMessages;


            // Geeting  From ProgramKayamInstruction To BuildTavlatHafrashot

            ProgramKayam.ProgramKayamInstruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend_1_ProgramKayamInstruction,
                                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot,
                                ListOfOne_PropertyLevelInErrorWizard_Instruction_2,
                                ListOfOne_PropertyLevelInErrorWizard_Instruction_3,

                                Nothing_KeletControlBasicDetails_Instruction_1,
                                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_BuildTavlatHafrashot,
                                Nothing_KeletControlBasicDetails_Instruction_2,
                                Nothing_KeletControlBasicDetails_Instruction_3);

            // This is read only after the ProgramKayamInstruction call, which received the
            // BuildTavlatHafrashot control-detail object in its second control slot.
            ref_bH_CommonUnits_Validate_WR_BuildTavlatHafrashot_S_PropertyNameInErrorMessages =
                                                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_BuildTavlatHafrashot.S_PropertyNameInErrorMessages;

            // Final step. The list filled in the previous call's second list slot is the input
            // here. The caller's Lt_BuildOPtion and NumDt_LastHafrashaDate objects take the two
            // control-detail slots, and they are returned to the caller only through their own
            // contents.
            ProgramKayam.ProgramKayamInstruction.BuildTavlatHafrashot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                 ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_BuildTavlatHafrashot,
                                 bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                 ListOfOne_PropertyLevelInErrorWizard_BuildTavlatHafrashot_1,
                                 ListOfOne_PropertyLevelInErrorWizard_BuildTavlatHafrashot_2,
                                 ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_BuildOPtion,
                                 ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDt_LastHafrashaDate);
    }
        }

        /// <summary>
        /// Shorter variant that stops at ProgramKayamInstruction. It makes only the first two calls
        /// of the walk and never calls into a child object. The caller's ProgramKayamForReport
        /// control-detail object goes into the third control-detail slot of the
        /// ProgramKayamInstruction call. All four list outputs of that call are locals, so the only
        /// list the caller gets back is the ProgramKayamInstruction list filled by the first call.
        /// Only the ProgramKayamInstruction string is set; no string is taken from the
        /// ProgramKayamForReport details here. The two nested brace blocks only scope the locals.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_ProgramKayamForReport_ReadOnly(
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                                       T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                                                       //
                                                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                                                       //
                                                       T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Calculate_ProgramKayamForReport,
                                                       //
                                                       ref string ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages)
        {
            {
                // Geeting needed parameters for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails which belongs to ProgramKayamForReport


                // Geeting needed parameters for GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails


                //e_S_PropertyNameInErrorMessages: the hierarchy string received from the parameter: sb_S_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc
                //d_S_HierarchyOfProprtiesNamesUntillNow  // first I will print it except    -   ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers
                //            // to add for ' [Sirial Control]' 
                // next causes for 'additional one':
                //1: ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers
                // instead I shall insert ; ouside of this program: bp_WriteNameOfInstanceAndItemS
                // Berore 'Sirial Control'    And ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers Or ProgramKayam.UMIsPasSefareymNoHaMercaza
                //2: ProgramKayam.ProgramKayamOrAvziveySefaAndTheirNumbers or UMIsPasSefareymNoHaMercaza  - with no elements - printed.
                //3: P_GetThisBookSilukDate.UseNetonot
                //4:  P_Siluk.FechukIndexDate
                //5:  P_Siluk.IndexAndFechukIndexDate
                //6:  P_Siluk.TarichKivaTakanayKivutXTarichIndex
                //7:  P_Siluk.TarichKivaTakanayKivutXTarichfechukIndex
                //8: P_BuildTavlatHafrashot.UseNetonot 

                //  'as follows:
                //1: Watching ProgramKayam
                //'I'm not going to do so. I'm going to do the below only marking them and later - outside of this progarm

                {
                    // 1. Needed Variables 
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard =
                                                          new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Second list slot of the ProgramKayam call, filled positionally and dropped.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam =
                                                      new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Third list slot of the ProgramKayam call. It is dropped after the call.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend =
                                                          new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Fourth list slot of the ProgramKayam call. It is dropped after the call.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc =
                                           new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Fifth list slot of the ProgramKayam call. The sixth slot is again the
                    // caller's ProgramKayamInstruction list.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend_1_ProgramKayamInstruction =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    //
                    T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_1 =
                                      new T_BH_One_KeletControlBasicDetails();
                    // With Nothing_..._ProgramKayam_1 this fills the first two control-detail
                    // slots of the ProgramKayam call. Slots 3 to 5 also take locals, and none of
                    // those locals is read after the call.
                    T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_ProgramKayam_2 =
                                      new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport =
                                      new T_BH_One_KeletControlBasicDetails();
                    // Control-detail slot 4 of the ProgramKayam call. It is not read back here.
                    T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession =
                                      new T_BH_One_KeletControlBasicDetails();
                    // Control-detail slot 5 of the ProgramKayam call. It is not read back here.
                    T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut =
                                  new T_BH_One_KeletControlBasicDetails();
                    // Control-detail slot 6 of the ProgramKayam call. It is read right after the
                    // call to set the caller's ProgramKayamInstruction string.
                    T_BH_One_KeletControlBasicDetails WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction =
                                      new T_BH_One_KeletControlBasicDetails();

                    // These four locals take every output list slot of the ProgramKayamInstruction
                    // call. Unlike the Siluk and BuildTavlatHafrashot methods, none of those lists
                    // reaches the caller.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_1 =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Second output list slot of the ProgramKayamInstruction call.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_2 =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Third output list slot of the ProgramKayamInstruction call.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_3 =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // Fourth output list slot of the ProgramKayamInstruction call. It is discarded
                    // with the other three.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard_Instruction_4 =
                                             new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    //
                    T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_1 =
                                  new T_BH_One_KeletControlBasicDetails();
                    // With Nothing_..._Instruction_1 and _3 these fill control-detail slots 1, 2
                    // and 4. Slot 3 belongs to the caller's ProgramKayamForReport object.
                    T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_2 =
                                  new T_BH_One_KeletControlBasicDetails();
                    // Fourth control-detail slot of the ProgramKayamInstruction call. It is not
                    // read afterwards.
                    T_BH_One_KeletControlBasicDetails Nothing_KeletControlBasicDetails_Instruction_3 =
                                  new T_BH_One_KeletControlBasicDetails();

                    // A new default ProgramKayam, as in the other two methods. Its
                    // ProgramKayamInstruction property must be non-null for the second call to
                    // run.
                    T_BH_ProgramKayam ProgramKayam = new T_BH_ProgramKayam();

                    // Same first call as in the other two methods. It must run before the next one
                    // because it fills the caller's ProgramKayamInstruction list, which the next
                    // call takes as input.
                    ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                                        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                        ListOfOne_PropertyLevelInErrorWizard,
                                        ListOfOne_PropertyLevelInErrorWizard_SmallHirarchyFromProgramKayam,
                                        ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_ToSend,
                                        ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_FormatIs_A_B_C_etc,
                                        ListOfOne_PropertyLevelInErrorWizard_InstructionToInsert,

                                        ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                                        Nothing_KeletControlBasicDetails_ProgramKayam_1,
                                        Nothing_KeletControlBasicDetails_ProgramKayam_2,
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamForReport,
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_FindValidationLevelBySession,
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayimForClanut,
                                        WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction);

                    // Set before the second call and not changed by it. The caller gets this
                    // string even though the second call's outputs land elsewhere.
                    ref_bH_CommonUnits_Validate_WR_ProgramKayamInstruction_S_PropertyNameInErrorMessages =
                                                WithoutNetonot_KeletControlBasicDetails_Calculate_ProgramKayamInstruction.S_PropertyNameInErrorMessages;

                    // Second and last call. The caller's ProgramKayamInstruction list is the
                    // input, and the caller's ProgramKayamForReport object sits in the third
                    // control-detail slot. Nothing is read back afterwards, so whatever this call
                    // stores in that object is the whole result of this step.
                    ProgramKayam.ProgramKayamInstruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                        ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
                                        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                        ListOfOne_PropertyLevelInErrorWizard_Instruction_1,
                                        ListOfOne_PropertyLevelInErrorWizard_Instruction_2,
                                        ListOfOne_PropertyLevelInErrorWizard_Instruction_3,
                                        ListOfOne_PropertyLevelInErrorWizard_Instruction_4,

                                        Nothing_KeletControlBasicDetails_Instruction_1,
                                        Nothing_KeletControlBasicDetails_Instruction_2,
                                        ref_bH_CommonUnits_Validate_WR_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Calculate_ProgramKayamForReport,
                                        Nothing_KeletControlBasicDetails_Instruction_3);
                }

            }
        }
    }
}
