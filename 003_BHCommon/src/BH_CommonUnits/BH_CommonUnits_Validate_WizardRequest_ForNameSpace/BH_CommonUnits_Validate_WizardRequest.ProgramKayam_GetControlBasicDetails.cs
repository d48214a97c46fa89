/*
 * Builds the naming and error-reporting scaffolding that validation of a wizard request uses for a
 * program, then turns selected fields into additional properties for validation procedures.
 * P_BH_GetWizardVariables_Regarding_ProgramKayam works top-down in three stages: it splits the
 * caller's hierarchy into nine section-level hierarchy lists and detail objects, then goes one
 * level deeper into the General section and into the HadPeamiProgram section. Each of those calls
 * gets its own item-level lists and details. After each stage, the method copies chosen entries
 * into the additional-property objects the caller passes in, so each copy must run after the call
 * that receives its inputs. P_BH_ProgramaKayam_GetControlBasicDetails gives the same nine
 * sections, in the same order, a Hebrew label for error messages and an English name for the error
 * wizard. Every method here returns void, so results travel only through the argument objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
    {
    public static partial class BH_CommonUnits_Validate_WizardRequest
        {
        #region Regarding ProgramKayam

        /// <summary>
        /// The parameters are the hierarchy of property names reached so far, the validation
        /// control properties and seven additional-property objects. The ref_ prefix marks objects
        /// the method writes to; it is not the C# ref keyword. A method is called on each of the
        /// seven, so none of them may be null. The only part of the control properties this method
        /// reads is UserIdentification, and it passes that same value unchanged to all three
        /// hierarchy calls.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ProgramKayam(
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_NumDt_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SaveInformationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_CurrentSave,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram)
            {
            // Nine empty section-level hierarchy lists go to the first call next to the caller's
            // hierarchy. Two of them, General and HadPeamiProgram, later become the parent lists
            // for the item-level calls. The sections match, in order, the nine detail objects that
            // P_BH_ProgramaKayam_GetControlBasicDetails names, from General through
            // Details_ForCalculatingKizvaMukeretFromTagmulim.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Interest, DmeiNihulPremia and SpecificProgramGeneral are passed to the first call
            // like the other sections, but this method does not read them again afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The HadPeamiProgram list is handed to the first call and then reused as the parent
            // hierarchy for the HadPeamiProgram item call near the end. That call therefore has to
            // come after the first one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One detail object for each section, declared in the same order as the hierarchy
            // lists above, so position N in one group goes with position N in the other. Three of
            // them are read back after the first call to build additional properties:
            // SaveInformationDate, CurrentSave and TkufotData_ForNonHadPeamiProgram.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_DmeiNihulPremia = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails();
            // The SaveInformationDate detail pairs with the caller's own hierarchy, not with a
            // section list, when its additional property is built below.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
            // The last section detail object. The first call receives it, and this method does not
            // read it again.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();
            // Twelve item-level hierarchy lists for the General section. Item11 is declared before
            // Item08, but the General call passes them as Item01 through Item12 in numeric order.
            // The position in that argument list, not the order of declaration, decides which slot
            // each list fills.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Item08 to Item10 and Item12 only receive whatever the General call puts in them.
            // Like most of the General items, they are not read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twelve item-level detail objects for the General section, passed in slot order.
            // Slots three, six and seven have descriptive names instead of ItemNN because they are
            // the only General details later turned into additional properties. For example,
            // Lt_Status takes the place where Item03 would be.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item02 = new T_BH_One_KeletControlBasicDetails();
            // Slot three of the General detail arguments. Its status field goes into the Lt_Status
            // additional property once the General call has run.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Lt_Status = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item05 = new T_BH_One_KeletControlBasicDetails();
            // Slots six and seven of the General detail arguments. Swapping them in the call below
            // would swap which field the start-date and siluk-date additional properties describe.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_SilukDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item12 = new T_BH_One_KeletControlBasicDetails();
            // Five item-level hierarchy lists for the HadPeamiProgram section. Each one is paired
            // by position with one of the five detail objects declared next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Detail objects for the HadPeamiProgram section. The fifth one is named CurrentSave
            // instead of Item05 because it is the only one copied into an additional property, at
            // the very end of the method.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item04 = new T_BH_One_KeletControlBasicDetails();
            // Although the name matches the section-level CurrentSave detail, this object sits one
            // level lower, under HadPeamiProgram. The two are separate instances and get separate
            // hierarchy parents.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            // Fresh instances used only to call their
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails methods. No other
            // state on them is read here.
            T_BH_GeneralProgramKayam bH_CommonUnits_Validate_WR_GeneralTypes_GeneralProgramKayam = new T_BH_GeneralProgramKayam();
            // Counterpart of the instance above for the HadPeamiProgram section. Its call takes
            // five lists and five details, where the General call takes twelve of each.
            T_BH_HadPeamiProgram bH_CommonUnits_Validate_WR_GeneralTypes_HadPeamiProgram = new T_BH_HadPeamiProgram();
            //--------
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                             bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Interest,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                                                                                             bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Interest,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_DmeiNihulPremia,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SpecificProgramGeneral,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SaveInformationDate,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CurrentSave,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram,
                                                                                             bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                                             );

            // First of three section-level copies. Each one combines the caller's parent hierarchy
            // with a section's detail object and passes empty strings for both string arguments.
            // The parent list is used, not the section list, because these sections sit directly
            // under it. These copies are placed after the first call, which receives the same
            // detail objects, so anything it writes into them is in place before they are read.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_SaveInformationDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                               bH_CommonUnits_Validate_WR_KeletControlBasicDetails_SaveInformationDate, string.Empty);
            // Same parent hierarchy and the same empty strings as the call above. Only the detail
            // object changes, to the section-level CurrentSave one.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_CurrentSave.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_CurrentSave, string.Empty);
            // Third and last section-level copy, again under the caller's hierarchy. The
            // HadPeamiProgram side is handled separately at the end, at item level rather than
            // section level.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram, string.Empty);
            //General
            bH_CommonUnits_Validate_WR_GeneralTypes_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                                                                        bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item01,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item02,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item03,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item04,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item05,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item06,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item07,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item08,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item09,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item10,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item11,
                                                                                                                                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General_Item12,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item01,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item02,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Lt_Status,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item04,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item05,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_StartDate,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_SilukDate,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item08,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item09,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item10,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item11,
                                                                                                                                        bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Item12
                                                                                                                                        );

            // These three copies use the General section list as parent, one level below the
            // copies above, so they hang under General and not under the caller's hierarchy. They
            // run after the General call, which in turn needs the General list that the first call
            // received. The order is first call, then General call, then these copies. Moving a
            // copy earlier would read detail objects before either hierarchy call has seen them.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_StartDate, string.Empty);
            // Uses slot seven of the General details with the same General parent. The start-date
            // copy above uses slot six.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_NumDt_SilukDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                                                                                                                                     bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_NumDt_SilukDate, string.Empty);
            // Uses slot three of the General details. Only these three of the twelve General items
            // become additional properties. The rest are created, passed to the General call and
            // not read again in this method.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_General_Lt_Status.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_General,
                                                                                                                                                                                               bH_CommonUnits_Validate_WR_KeletControlBasicDetails_General_Lt_Status, string.Empty);

            //HadPeamiProgram
            bH_CommonUnits_Validate_WR_GeneralTypes_HadPeamiProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                                                                                                                                  bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                                                                                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item01,
                                                                                                                                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item02,
                                                                                                                                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item03,
                                                                                                                                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item04,
                                                                                                                                   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram_Item05,
                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item01,
                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item02,
                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item03,
                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_Item04,
                                                                                                                                    bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_CurrentSave);

            // Final stage. The HadPeamiProgram call above takes the HadPeamiProgram section list
            // from the first call as its parent, and this copy takes its fifth detail,
            // CurrentSave, with that same list as the hierarchy. Because the parent is
            // HadPeamiProgram, the resulting property is placed under that section. The
            // section-level CurrentSave property built earlier hangs directly under the caller's
            // hierarchy instead.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                                                                                                                                                                                                            bH_CommonUnits_Validate_WR_KeletControlBasicDetails_HadPeamiProgram_CurrentSave, string.Empty);
            //---------

            }


        /// <summary>
        /// Sets two naming strings on each of nine section detail objects. The parameter order
        /// matches the order in which P_BH_GetWizardVariables_Regarding_ProgramKayam declares its
        /// section lists and details. All values are fixed literals, so every call writes the same
        /// names whatever user identification is passed in.
        /// </summary>
        public static void P_BH_ProgramaKayam_GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DmeiNihulPremia,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificProgramGeneral,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveInformationDate,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeamiProgram,
                                                                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim)
            {
            // Each section gets a pair of values. The first is a Hebrew label used in error
            // messages. The second is an English name for the error wizard that equals the
            // parameter's suffix; for example, ref_KeletControlBasicDetails_General gets General.
            // Keeping the wizard name equal to the suffix keeps each name tied to the section that
            // the rest of this file refers to by that suffix.
            ref_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages = "נתונים כלליים";
            // The wizard name is written into the nested PropertiesForErrorWizard object, not set
            // by replacing that object, so the object must already exist on the detail. The same
            // holds for each of the nine sections below.
            ref_KeletControlBasicDetails_General.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "General";
            // Interest section: the error-message label, followed by the wizard name Interest.
            ref_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages = "ריבית";
            ref_KeletControlBasicDetails_Interest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Interest";
            // Management-fee premium section. Its wizard name, DmeiNihulPremia, is the parameter
            // suffix exactly as it stands.
            ref_KeletControlBasicDetails_DmeiNihulPremia.S_PropertyNameInErrorMessages = "דמי ניהול פרמיה";
            ref_KeletControlBasicDetails_DmeiNihulPremia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DmeiNihulPremia";
            // Label and wizard name for the second general-data section. Its wizard name,
            // SpecificProgramGeneral, differs from General, so the two sections never share a
            // wizard name.
            ref_KeletControlBasicDetails_SpecificProgramGeneral.S_PropertyNameInErrorMessages = "נתונים כלליים נוספים";
            ref_KeletControlBasicDetails_SpecificProgramGeneral.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificProgramGeneral";
            // The SaveInformationDate section. Its detail object is one of the three section
            // details the other method reads back to build an additional property under the
            // caller's hierarchy.
            ref_KeletControlBasicDetails_SaveInformationDate.S_PropertyNameInErrorMessages = "תאריך נכונות צבירות";
            ref_KeletControlBasicDetails_SaveInformationDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SaveInformationDate";
            // Section-level CurrentSave. The HadPeamiProgram item called CurrentSave is a
            // different object, and this method does not name it.
            ref_KeletControlBasicDetails_CurrentSave.S_PropertyNameInErrorMessages = "חיסכון נוכחי";
            ref_KeletControlBasicDetails_CurrentSave.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CurrentSave";
            // The wizard name keeps the full suffix, including _ForNonHadPeamiProgram, the same
            // form used in the other method's variable and parameter names.
            ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram.S_PropertyNameInErrorMessages = "פרטי תקופות הפרשה לתוכנית שלא בהפקדה חד פעמית";
            ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufotData_ForNonHadPeamiProgram";
            // The HadPeamiProgram section, whose own hierarchy list becomes the parent of the
            // item-level call in the other method.
            ref_KeletControlBasicDetails_HadPeamiProgram.S_PropertyNameInErrorMessages = "פרטי תוכנית בהפקדה חד פעמית";
            ref_KeletControlBasicDetails_HadPeamiProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HadPeamiProgram";
            // Last of the nine sections, with its wizard name again equal to the parameter suffix.
            // Adding a section means adding a parameter here, a matching pair of assignments, and
            // the matching list and detail object in the other method, in the same position.
            ref_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim.S_PropertyNameInErrorMessages = "מידע לחישוב קצבה מוכרת מתגמולים";
            ref_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details_ForCalculatingKizvaMukeretFromTagmulim";
            }

        #endregion
        }
    }
