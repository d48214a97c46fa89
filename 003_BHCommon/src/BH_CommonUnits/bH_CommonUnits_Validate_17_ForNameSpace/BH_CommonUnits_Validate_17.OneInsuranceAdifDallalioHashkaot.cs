/*
 * Validates one insurance-adif entry from a program list and writes any problems into the error
 * data object the caller passes in. First it builds the property-name hierarchy and the
 * error-message control details for the entry. Then it runs a chain of validators from other
 * BH_CommonUnits classes: general program data, specific program data, dual interest,
 * save-information date, a combined had-peami/tkufot/program-save check and, on the complex GUI
 * level, the kizva-mukeret details. Before and after each stage it counts category-3 errors, and
 * it moves to the next stage only when that count has not grown, so the first failing stage stops
 * every deeper check. Separately, when the current-save setting is the simple GUI level, a
 * current-save amounts check runs once the general stage has passed.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {public static void P_BH_Validate_OneInsuranceAdifDallalioHashkaot(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails  bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {//def
// These two counters hold category-3 error counts and take turns as the before and after
// snapshots. Each stage recounts into whichever counter does not hold the latest snapshot, and an
// equality test between the two means that stage added no category-3 error. For example, a count
// of 4 before the general check and 5 after it leaves the counters unequal, so every later stage
// is skipped.
int i_BH_Common_SingleStart_FirstElementIndex_0_11_1, i_BH_Common_SingleStart_FirstElementIndex_0_11_2;
// Assigned only after the general stage passes, from the program's company and family. It is then
// passed to the combined had-peami check, the kizva-mukeret details check and the simple
// current-save check, and all of them run after it is assigned.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool l_BH_Validate_17_FamilyIsKerenVatika;
// Reused message text. Before each validator that takes it, the text is rebuilt from the property
// name that validator reports on, a connector word and the caller's suffix.
string s_SpecificPropertyFullNameWithSuffix;
//get value
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOfThisPropetyFor_ErrorWizardView = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
// Hierarchy lists, one per sub-property of the entry, created new here and all handed to the
// hierarchy-and-control-details call below. Each one is then passed to the validator for its own
// sub-property, so the error wizard can place a reported problem under the right path. For
// example, the Interest list goes to the dual-interest check and the SpecificProgramGeneral list
// goes to the specific-program check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_KeretDisplayMaslul = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_SpecificProgramGeneral = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumDt_SaveInformationDate                                                       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_CurrentSave                                                               = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumberOfElements                                                       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_Interest_HierarchyOf_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_Details_ForCalculatingKizvaMukeretFromTagmulim       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
// Control details for each area, created new here and handed to the same hierarchy call. Later
// steps read S_PropertyNameInErrorMessages from the GeneralProgramKayam, GeneralKeren, Interest
// and Misra entries to build message text, and pass the other entries on to validators. Both uses
// come after the hierarchy call, which must stay first.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_GeneralProgramKayam                                                = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_Interest                                                          = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_CurrentMaasikProperties                                        = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_GeneralKeren                                                          = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_Misra                                                             = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_PensiaTakzivitBasicProperties                                     = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_SpecificAddditinalGeneralProgramKayamKeren_And_Klasi                       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_KupatGemelLehishtalmutBasicProperties                               = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_BH_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim                       = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
// Copy of the caller's hierarchy with this entry's list index added. It is the base the hierarchy
// call works from, and it is also passed, in two argument positions, to the combined had-peami
// check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_WithIndexInList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

// Helper objects for the validation procedure, one per property, created new here. Several are
// handed to more than one validator in turn. This one goes to the general, specific-program and
// combined had-peami checks, in that order.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
// Passed to the general check and later to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Lt_YahsutTzvira_KayamotBaMisra        = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
// Handed to four validators in order: general, save-information date, combined had-peami and
// simple current-save.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentSave_ = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
// A local object, separate from the parameter of the same name that goes to the general check.
// This local is passed only to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
// Passed to the general, specific-program and combined had-peami checks, in that order.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_One_KetefAdditionalProgramKayam_Basic_ProgramIndexInList_ = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet l_BH_Validate_17_GoalDate_EzrachotitTvia_Interest_TkufotHachzakaNoKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet(); 
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

// Handed only to the dual-interest check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_Validate_17_RelevantListOfPropertyFullErrorWizardDetailsInformation_Specific  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

// Passed to the specific-program check and then to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_17_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();


// This object and the save-information-date object below are passed first to the
// save-information-date check and then to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_AdditionalGeneralProgramKayam_ProgramIndexInList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
// The two goal-date objects go to the combined had-peami check and then to the kizva-mukeret
// details check. That second check runs only on the complex GUI level, and only when the combined
// check added no error.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest_TkufotHachzakaNoKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

// Program-save objects created new here and passed only to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit                          l_BH_Validate_17_ProgramSave_PensiaTakzivit                    = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut                 l_BH_Validate_17_ProgramSave_KupatGemelLehishtalmut            = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut();

// Passed only to the combined had-peami check, together with the program-kayam data of the entry.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_Klasi bH_CommonUnits_Validate_17_SpecificAddditinalGeneralProgramKayam_Klasi = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

// This object and the Hafkadot one below are passed only to the combined had-peami check.
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Tkufot_ = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Hafkadot__                   = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Adds OriginalIndexInListPriorToSorting, not the entry's position in the sorted list.
            // Every error recorded below is therefore tied to where the entry sat in the caller's
            // list before sorting, which is the position the user knows.
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_WithIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.OriginalIndexInListPriorToSorting);

            // Must run before any validator. It takes the indexed hierarchy and the user
            // identification and receives every hierarchy list and control-details object created
            // above. The message text built below reads property names from those objects.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_WithIndexInList,
            bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOfThisPropetyFor_ErrorWizardView,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_Interest,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_KeretDisplayMaslul,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_SpecificProgramGeneral,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumDt_SaveInformationDate                                                       ,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_CurrentSave                                                                     ,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumberOfElements                                                                ,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_Interest_HierarchyOf_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_Details_ForCalculatingKizvaMukeretFromTagmulim,
            l_BH_Validate_17_KeletControlBasicDetails_GeneralProgramKayam,
            l_BH_Validate_17_KeletControlBasicDetails_Interest,
            l_BH_Validate_17_KeletControlBasicDetails_CurrentMaasikProperties,
            l_BH_Validate_17_KeletControlBasicDetails_GeneralKeren,
            l_BH_Validate_17_KeletControlBasicDetails_Misra,
            l_BH_Validate_17_KeletControlBasicDetails_PensiaTakzivitBasicProperties,
            l_BH_Validate_17_KeletControlBasicDetails_SpecificAddditinalGeneralProgramKayamKeren_And_Klasi     ,
            l_BH_Validate_17_KeletControlBasicDetails_KupatGemelLehishtalmutBasicProperties,
            l_BH_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim
            );

		    // Snapshot of the category-3 error count before the general check. The count taken
		    // after that check decides whether anything else in this method runs.
		    i_BH_Common_SingleStart_FirstElementIndex_0_11_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors (3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Message text for the general check: a prefix letter, the general program property
            // name, a connector word and the caller's suffix. With name N and suffix S, the result
            // is the prefix letter, then N, then the connector, then S.
            s_SpecificPropertyFullNameWithSuffix = "ב" + l_BH_Validate_17_KeletControlBasicDetails_GeneralProgramKayam.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;//'14/06/2016
            // General program validation. The first argument is fixed true, the start-date and
            // start-age bounds for this insurance type come from BH_CommonConst_0, and the same
            // category 3 used by the error counts is passed with the fixed code 20116. It reads
            // the entry's General data and writes into the shared error data. It also receives the
            // company and policy-number wizard entries of the caller's details object.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam
            (true,
             bH_CommonUnits_Validate_17_IsProgramInList,
             bH_CommonUnits_Validate_17_ProgramIndexInList,
             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifDallalioHashkaot,
             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifDallalioHashkaot,
             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif,
             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
             s_SpecificPropertyFullNameWithSuffix,
             3,
             20116,
             BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General,
             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOfThisPropetyFor_ErrorWizardView,
             bH_CommonUnits_Validate_17_ValidationControlPropertis,
             ref_bH_CommonUnits_Validate_17_ErrorData,
             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Lt_YahsutTzvira_KayamotBaMisra,
             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentSave_,
             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_One_KetefAdditionalProgramKayam_Basic_ProgramIndexInList_,
             ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,//31/07/2016
             ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon//31/07/2016
            );

            // Recount into the second counter after the general check.
            i_BH_Common_SingleStart_FirstElementIndex_0_11_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
         

            // Everything below, including the simple current-save check, runs only if the general
            // check added no category-3 error. A count of 2 before and 2 after continues; 2 before
            // and 3 after ends the method here.
            if (i_BH_Common_SingleStart_FirstElementIndex_0_11_2 == i_BH_Common_SingleStart_FirstElementIndex_0_11_1)
            {
                // Computed once and reused by later validators. It depends only on the company and
                // family in General, which the general check has just accepted.
                l_BH_Validate_17_FamilyIsKerenVatika = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika (bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_Company,bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition.Family);

                // The specific-program, interest, save-date, combined and kizva-mukeret checks run
                // only when the caller asks for validation of other program-kayam subjects.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // Unlike the other message texts in this method, this one has no prefix letter
                    // before the property name.
                    s_SpecificPropertyFullNameWithSuffix = l_BH_Validate_17_KeletControlBasicDetails_GeneralKeren.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;//'14/06/2016

                    // Validates the specific program data using the start date, program type at
                    // start and status from General, plus the sorted tkufot data. It also takes
                    // the special adif object, which is later passed to the combined had-peami
                    // check.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9.P_BH_Validate_SpecificProgramGeneral_AdifDallalioHashkaot
                      (
                         bH_CommonUnits_Validate_17_IsProgramInList,
                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                         s_SpecificPropertyFullNameWithSuffix,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.NumDt_StartDate, 
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_ProgramTypeWhenStarted,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_Status, 
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.SpecificProgramGeneral,
                         l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_SpecificProgramGeneral, 
                         l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumberOfElements,
                         l_BH_Validate_17_KeletControlBasicDetails_SpecificAddditinalGeneralProgramKayamKeren_And_Klasi,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram,
                         l_BH_Validate_17_One_AdditionalPropertyForValidationOf_One_KetefAdditionalProgramKayam_Basic_ProgramIndexInList_,                          
                         l_BH_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,//25/07/2017
                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_17_ErrorData,
                         bH_CommonUnits_Validate_17_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
                       );

                    // Rebuilt from the Interest property name before the dual-interest check.
                    s_SpecificPropertyFullNameWithSuffix = "ב" + l_BH_Validate_17_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;//'14/06/2016

                    // The fourth argument is fixed true. No recount sits between this call and the
                    // specific-program call, so an error from either call stops the later stages.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_DualInterest
                     (
                         bH_CommonUnits_Validate_17_IsProgramInList,
                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                         s_SpecificPropertyFullNameWithSuffix,
                         true,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.Interest,
                         l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOf_Interest,
                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_17_ErrorData,
                         l_BH_Validate_17_RelevantListOfPropertyFullErrorWizardDetailsInformation_Specific,
                         ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
                     );

                    // Recount into the first counter, which is then compared with the count taken
                    // after the general check. Equality means neither the specific-program check
                    // nor the interest check added a category-3 error. For example, 4 after the
                    // general check and 4 now continues, while 4 and 6 stops.
                    i_BH_Common_SingleStart_FirstElementIndex_0_11_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

         
                    if (i_BH_Common_SingleStart_FirstElementIndex_0_11_1 == i_BH_Common_SingleStart_FirstElementIndex_0_11_2)
                    {
                        // The save-information-date check reports under the Misra property name.
                        s_SpecificPropertyFullNameWithSuffix = "ב" + l_BH_Validate_17_KeletControlBasicDetails_Misra.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;//'14/06/2016

                        // Checks SaveInformationDate against the requested calculation date and
                        // the current-save helper. It also receives the two helper objects that
                        // the combined check gets next.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate
                        (
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentSave_,
                            bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.SaveInformationDate,
                            s_SpecificPropertyFullNameWithSuffix,
                            l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumDt_SaveInformationDate,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            l_BH_Validate_17_One_AdditionalPropertyForValidationOf_AdditionalGeneralProgramKayam_ProgramIndexInList,
                            l_BH_Validate_17_One_AdditionalPropertyForValidationOf_SaveInformationDate
                        );

                        // Recount into the second counter after the save-date check. The
                        // comparison below is against the count taken after the interest check.
                        i_BH_Common_SingleStart_FirstElementIndex_0_11_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

              
                        // The combined check runs only if the save-date check added no category-3
                        // error.
                        if (i_BH_Common_SingleStart_FirstElementIndex_0_11_2 == i_BH_Common_SingleStart_FirstElementIndex_0_11_1)
                        {
                            // Combined validation of the had-peami program, the tkufot data and
                            // the program-save data. The fourth argument is fixed true, and a
                            // BH_CommonConst_0 flag about pizuiim interest is passed through. It
                            // receives most of the entry's data and most helper objects created
                            // above, plus the caller's past and present employment data and the
                            // wizard details object. Several of those helpers were first passed to
                            // the earlier stages.
                            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
                            (l_BH_Validate_17_FamilyIsKerenVatika,
                             bH_CommonUnits_Validate_17_IsProgramInList,
                             bH_CommonUnits_Validate_17_ProgramIndexInList,
                             true,
                             BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                             bH_CommonUnits_Validate_17_Suffix,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.FullFamilyDefinition,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_ProgramTypeWhenStarted,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_Company,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.Lt_Status,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.NumDt_StartDate,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.NumDt_SilukDate,
                             bH_CommonUnits_Validate_17_SpecificAddditinalGeneralProgramKayam_Klasi,                                              
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.SaveInformationDate,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_AdditionalGeneralProgramKayam_ProgramIndexInList,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_SaveInformationDate,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.SpecificProgramGeneral.GeneralAdif,
                             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_WithIndexInList,
                             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_CurrentSave,
                             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_NumberOfElements,
                             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_Interest_HierarchyOf_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim,
                             l_BH_Validate_17_KeletControlBasicDetails_PensiaTakzivitBasicProperties,
                             l_BH_Validate_17_KeletControlBasicDetails_SpecificAddditinalGeneralProgramKayamKeren_And_Klasi,
                             l_BH_Validate_17_KeletControlBasicDetails_KupatGemelLehishtalmutBasicProperties,//02/08/2016
                             bH_CommonUnits_Validate_17_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Hafkadot__,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Lt_YahsutTzvira_KayamotBaMisra,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentSave_,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_Tkufot_,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_One_KetefAdditionalProgramKayam_Basic_ProgramIndexInList_,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.CurrentSave, 
                             l_BH_Validate_17_ProgramSave_PensiaTakzivit,
                             l_BH_Validate_17_ProgramSave_KupatGemelLehishtalmut,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram,
                             l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_WithIndexInList,
                             bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                             bH_CommonUnits_Validate_17_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_17_ErrorData,
                             ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest,
                             l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest_TkufotHachzakaNoKizva
                            );

                            // Recount into the first counter after the combined check.
                            i_BH_Common_SingleStart_FirstElementIndex_0_11_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


                            // The kizva-mukeret details check runs only if the combined check
                            // added no category-3 error.
                            if (i_BH_Common_SingleStart_FirstElementIndex_0_11_1 == i_BH_Common_SingleStart_FirstElementIndex_0_11_2)
                            {
                                // That check also needs the complex GUI setting. Since this test
                                // and the simple-level test below compare the same setting, at
                                // most one of the two branches runs on a call.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Validates the details for calculating kizva mukeret from
                                    // tagmulim. It uses the section value of the had-peami
                                    // deposit, the family flag, the requested calculation date
                                    // value, and the caller's kizva-mukeret option together with
                                    // its helper object. It also uses the goal-date objects passed
                                    // earlier to the combined check.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                                     (
                                      bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                      l_BH_Validate_17_FamilyIsKerenVatika,
                                      bH_CommonUnits_Validate_17_IsProgramInList,
                                      bH_CommonUnits_Validate_17_ProgramIndexInList,
                                      bH_CommonUnits_Validate_17_Suffix,
                                      bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General,
                                      bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                      bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                      bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                      l_BH_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                      l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                      bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                      l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest,
                                      l_BH_Validate_17_One_AdditionalPropertyForValidationOf_GoalDate_EzrachotitTvia_Interest_TkufotHachzakaNoKizva,
                                      bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_17_ErrorData
                                     );
                                }//end Lt_ComplexGuiLevel
                            }//end if (i_BH_Common_SingleStart_FirstElementIndex_0_11_1 = i_BH_Common_SingleStart_FirstElementIndex_0_11_2)
                        }//end if (i_BH_Common_SingleStart_FirstElementIndex_0_11_2 = i_BH_Common_SingleStart_FirstElementIndex_0_11_1)
                    }//end if (i_BH_Common_SingleStart_FirstElementIndex_0_11_1 = i_BH_Common_SingleStart_FirstElementIndex_0_11_2)
                }//enf if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects = Lt_True

                // This test is outside the other-subjects block. On the simple GUI level the
                // current-save amounts are checked whenever the general check passed, whatever the
                // other-subjects setting is.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    //***********Start Current
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                      (
                       bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                       bH_CommonUnits_Validate_17_AllowZeroZvira,
                       true,
                       false,
                       false,
                       l_BH_Validate_17_FamilyIsKerenVatika,
                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                       bH_CommonUnits_Validate_17_IsProgramInList,
                       bH_CommonUnits_Validate_17_ProgramIndexInList,
                       bH_CommonUnits_Validate_17_Suffix,
                       l_BH_Validate_17_One_AdditionalPropertyForValidationOf_CurrentSave_,
                       bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.General.SimpleGuiLevel_GeneralProgramKayam,
                       bH_CommonUnits_Validate_17_OneInsuranceAdifDallalioHashkaot.CurrentSave,
                       l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow_HierarchyOf_CurrentSave,
                       l_BH_Validate_17_HierarchyOfProprtiesNamesUntillNow__HierarchyOfThisPropetyFor_ErrorWizardView,
                       bH_CommonUnits_Validate_17_ValidationControlPropertis,
                       bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                       ref_bH_CommonUnits_Validate_17_ErrorData
                      );
                    //***********End Current
                }//end Lt_SimpleGuiLevel
            }//end if (i_BH_Common_SingleStart_FirstElementIndex_0_11_2 == i_BH_Common_SingleStart_FirstElementIndex_0_11_1)
        }//end P_BH_Validate_OneInsuranceAdifDallalioHashkaot
    }
}
