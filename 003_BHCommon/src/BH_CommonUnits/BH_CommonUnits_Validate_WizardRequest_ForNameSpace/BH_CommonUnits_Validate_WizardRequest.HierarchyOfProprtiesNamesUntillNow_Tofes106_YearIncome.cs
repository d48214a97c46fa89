/*
 * Builds, from one parent hierarchy of property names and a user identification, the child
 * hierarchy lists used when validating sub-sections of a wizard request. For the ProgramaKayam
 * sections, P_BH_ProgramaKayam_GetControlBasicDetails first fills one control-details object per
 * section. Each section's list is then built from the parent hierarchy plus that section's
 * details. The combined ProgramaKayam method runs the details step for the caller, then runs the
 * hierarchy step, which computes its own details again. The Tofes106 and OneYearIncome methods
 * hand the same kind of work to an instance method on the data object, and supply local objects
 * for every output the caller does not ask for. No method returns a value, so any result reaches
 * the caller only through changes to objects the caller already constructed and passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {
        /// <summary>
        /// Fills nine caller-owned section lists, one per ProgramaKayam section, from the shared
        /// parent hierarchy. The ref_ prefix is only a naming convention, not C# ref: each list is
        /// passed as an object reference, so the caller must construct it beforehand and sees only
        /// what is changed inside it. If an output list is null, a NullReferenceException is thrown
        /// when its Copy call is reached, after the earlier Copy calls in the sequence have already
        /// run.
        /// </summary>
        public static void P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow
            (BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim
            )
        {
            // One fresh details object per section, in the same order as the output lists. They
            // live only for this call and are not returned, so the caller sees them only as far as
            // the Copy calls carry them into the output lists.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails General_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Interest_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails DmeiNihulPremia_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails SpecificProgramGeneral_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails SaveInformationDate_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails CurrentSave_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails TkufotData_ForNonHadPeamiProgram_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Details_HadPeamiProgram_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Arguments bind by position, and all nine details objects share one type. The order
            // here must therefore match the callee's section order. Swapping two lines would
            // attach one section's details to another section, and the compiler cannot catch it.
            P_BH_ProgramaKayam_GetControlBasicDetails
                (
                userIdentification,
                General_KeletControlBasicDetails,
                Interest_KeletControlBasicDetails,
                DmeiNihulPremia_KeletControlBasicDetails,
                SpecificProgramGeneral_KeletControlBasicDetails,
                SaveInformationDate_KeletControlBasicDetails,
                CurrentSave_KeletControlBasicDetails,
                TkufotData_ForNonHadPeamiProgram_KeletControlBasicDetails,
                Details_HadPeamiProgram_KeletControlBasicDetails,
                Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails
                );
            // Each output list is paired with the details object of its own section. All nine
            // calls receive the same hierarchyOfProprtiesNamesUntillNow as their input.
            ref_HierarchyOfProprtiesNamesUntillNow_General.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, General_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Interest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Interest_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, DmeiNihulPremia_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, SpecificProgramGeneral_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, SaveInformationDate_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, CurrentSave_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, TkufotData_ForNonHadPeamiProgram_KeletControlBasicDetails);
            // The HadPeamiProgram list takes the local
            // Details_HadPeamiProgram_KeletControlBasicDetails, which was the eighth object passed
            // to P_BH_ProgramaKayam_GetControlBasicDetails above.
            ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Details_HadPeamiProgram_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails);
        }
        /// <summary>
        /// Gives the caller both the per-section control details and the per-section hierarchy
        /// lists: the nine details objects are filled first, then the nine lists. The hierarchy
        /// step does not reuse the caller's details objects. It creates and fills its own, so
        /// P_BH_ProgramaKayam_GetControlBasicDetails runs twice per call with the same
        /// userIdentification, and changes to the caller's details objects have no effect on the
        /// lists. All eighteen output objects must be created by the caller before the call.
        /// </summary>
        public static void P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_General,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Interest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_General,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Interest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DmeiNihulPremia,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificProgramGeneral,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SaveInformationDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CurrentSave,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeamiProgram,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim
            )
        {
            // Fills the caller's details objects directly, passing them in the same section order
            // that the hierarchy method uses for its own locals.
            P_BH_ProgramaKayam_GetControlBasicDetails
               (
               userIdentification,
               ref_KeletControlBasicDetails_General,
               ref_KeletControlBasicDetails_Interest,
               ref_KeletControlBasicDetails_DmeiNihulPremia,
               ref_KeletControlBasicDetails_SpecificProgramGeneral,
               ref_KeletControlBasicDetails_SaveInformationDate,
               ref_KeletControlBasicDetails_CurrentSave,
               ref_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
               ref_KeletControlBasicDetails_HadPeamiProgram,
               ref_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim
               );
            // Only the parent hierarchy, userIdentification and the nine list outputs are passed
            // on. The two calls share no output objects, only userIdentification.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow
                (
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_General,
                ref_HierarchyOfProprtiesNamesUntillNow_Interest,
                ref_HierarchyOfProprtiesNamesUntillNow_DmeiNihulPremia,
                ref_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
                ref_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
                ref_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                ref_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                ref_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                ref_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim
                );
        }
        #region Regarding T_BH_OneTofes106
        /// <summary>
        /// Gathers hierarchy lists and control details for a T_BH_OneTofes106 record by calling its
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The callee fills many
        /// outputs, but this method hands the caller only six: the Income hierarchy list and the
        /// details objects for ZikuiEzorMas, HafrashaS47_Azmai, HafrashaS45_Azmai,
        /// HafrashaS45_Sahir and TaxPayed. The ZikuiEzorMas parameter is a details object, not a
        /// list, despite its name. If the record or the validation-control argument is null, a
        /// NullReferenceException is thrown before the callee runs.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_HierarchyOfProprtiesNamesUntillNow_Income_And_SeveralProperties(
            BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Validate_OneTofes106,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_TaxPayed
            )
        {
            // Ten local hierarchy lists fill callee slots the caller does not need, and whatever
            // the callee writes into them is dropped when this method returns.
            // Income_CustomInformation is one of these locals; it is separate from the caller's
            // Income output.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard Income_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeBeforeFixStam_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeBeforeNandShimushi46_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeBeforeOshemKk47Zikui_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeBeforeHitAguda_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeAfterHitAgudaZikuyeiHemshachAtzmai_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeAfterHitAguda_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeAfterHitAgudaAfterLoss_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard IncomeType_Shotef_CustomInformation = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six local details objects for the callee's remaining details slots. Like the lists
            // above, they are discarded on return, so only the five caller-supplied details
            // objects carry results out.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeType_Shotef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeBeforeOshemKk47Zikui_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeBeforeHitAguda_CControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeAfterHitAgudaZikuyeiHemshachAtzmai_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeAfterHitAguda_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails IncomeBeforeHitAgudaZacaiNashim_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Twenty-four positional arguments, mostly of the two wizard types, so the callee's
            // parameter order alone decides which slot each object fills. Local and caller objects
            // are interleaved. For example, the caller's Income list is the eleventh argument,
            // between IncomeAfterHitAguda_CustomInformation and
            // IncomeAfterHitAgudaAfterLoss_CustomInformation. The five caller details objects take
            // the fifteenth and the eighteenth to twenty-first positions. Reordering any line
            // moves results into the wrong object without a compile error.
            bH_CommonUnits_Validate_OneTofes106.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                CustomInformation,
                IncomeBeforeFixStam_CustomInformation,
                Income_CustomInformation,
                IncomeBeforeNandShimushi46_CustomInformation,
                IncomeBeforeOshemKk47Zikui_CustomInformation,
                IncomeBeforeHitAguda_CustomInformation,
                IncomeAfterHitAgudaZikuyeiHemshachAtzmai_CustomInformation,
                IncomeAfterHitAguda_CustomInformation,
                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income,
                IncomeAfterHitAgudaAfterLoss_CustomInformation,
                IncomeType_Shotef_CustomInformation,
                IncomeType_Shotef_ControlBasicDetails,
                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas,
                IncomeBeforeOshemKk47Zikui_ControlBasicDetails,
                IncomeBeforeHitAguda_CControlBasicDetails,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,
                ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_TaxPayed,
                IncomeAfterHitAgudaZikuyeiHemshachAtzmai_ControlBasicDetails,
                IncomeAfterHitAguda_ControlBasicDetails,
                IncomeBeforeHitAgudaZacaiNashim_ControlBasicDetails
                );
        }
        #endregion
        #region Regarding T_BH_OneYearIncome
        /// <summary>
        /// Applies the same pattern to a T_BH_OneYearIncome record. The caller receives the Rikuz
        /// and Details hierarchy lists, while the two matching control-details objects are created
        /// here and discarded after the call. Both output lists must be constructed by the caller.
        /// If the record or the validation-control argument is null, a NullReferenceException is
        /// thrown before the callee runs.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_T_BH_OneYearIncome_HierarchyOfProprtiesNamesUntillNow_Rikuz_And_Details(
            BH_CommonClassesAndTypes_1.T_BH_OneYearIncome bH_CommonUnits_Validate_OneYearIncome,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Rikuz,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Details
            )
        {
            // Local details objects for the Rikuz and Details slots. The caller gets no access to
            // them once this method returns.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Rikuz_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Details_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The two lists come before the two details objects, and each pair is in
            // Rikuz-then-Details order. Because each pair shares one type, swapping within a pair
            // would compile and misroute the results.
            bH_CommonUnits_Validate_OneYearIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Rikuz,
                ref_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Details,
                Rikuz_KeletControlBasicDetails,
                Details_KeletControlBasicDetails
                );
        }
        #endregion
    }
}
