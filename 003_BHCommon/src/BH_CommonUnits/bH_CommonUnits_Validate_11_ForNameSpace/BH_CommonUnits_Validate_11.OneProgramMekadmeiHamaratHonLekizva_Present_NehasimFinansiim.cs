/*
 * Validates two kinds of data: one program's capital-advance data (mekadmei hamarat hon lekizva
 * and hivun), and a client's financial assets split into sections. Each method first asks the data
 * object's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill freshly created
 * hierarchy lists and details objects. It then builds a Hebrew message suffix from each details
 * object's S_PropertyNameInErrorMessages and hands each part to validators in
 * BH_CommonUnits_Validate_4, _6 and _10. All checks write into the one error data object the
 * caller supplies. Counts of TypeItteration_At_Error_Level errors, taken between steps, decide
 * whether later steps run.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
/// <summary>
/// Validation entry points for one program's capital-advance data and for a client's financial
/// assets. Both methods add errors into the shared error data passed by ref and never remove any.
/// Later checks are gated by comparing error counts taken before and after earlier checks.
/// </summary>
public static partial class BH_CommonUnits_Validate_11
{
// ************************************************************************************
// P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun
// ************************************************************************************
public static void P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun(bool bH_CommonUnits_Validate_11_Chk_IdenticalItems, int bH_CommonUnits_Validate_11_ProgramIndex, string bH_CommonUnits_Validate_11_Suffix, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_InclidingList, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_11_keletControlBasicDetails_MaslulimData, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_PriorToData, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis, ref T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
// ************************************************************************************
{
// True when the program family is neither Lt_PensiaTakzivit nor Lt_PensiaVatikaBahesder. Any other
// family skips the amount checks below.
bool b_SkipAmountCheck;

// Error-level count taken before step 1, so it is the baseline for both steps 1 and 2. It is
// compared only with b_ErrCount2.
int b_ErrCount;
// Error-level count taken after step 2. Any difference from b_ErrCount means step 1 or step 2
// added an error.
int b_ErrCount2;

// Rebuilt for steps 1 and 2 only. Both step 3 calls take the caller's suffix unchanged, so their
// messages carry no section prefix.
string b_Suffix;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_OneProgram;
// Second hierarchy output of the Get call. It is the parent hierarchy for step 1's errors.
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow;
// Third hierarchy output of the Get call. It is the parent hierarchy for step 2's per-maslul
// errors.
T_BH_ListOfOne_PropertyLevelInErrorWizard b_Temp_HierarchyOfProprtiesNamesUntillNow;

T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_OneProgram;
// Local object filled by the Get call, not the parameter with the similar name. Its
// S_PropertyNameInErrorMessages names the maslulim section in step 2's suffix, and both step 3
// calls receive the object itself.
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_MaslulimData;

// Filled by the Get call in the second details position. Only its S_PropertyNameInErrorMessages is
// read, to name the section in step 1's suffix.
T_BH_One_KeletControlBasicDetails b_T_BH_One_KeletControlBasicDetails;
// ************************************************************************************
// ************************************************************************************
#region P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun - Code

// ************************************************************************************
// #1/3 - Program General Characteristics About Hivun
// ************************************************************************************

b_HierarchyOfProprtiesNamesUntillNow_OneProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
// These lists and details objects start empty. The Get call below fills them, so they must exist
// before that call.
b_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_Temp_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

// Three details objects follow the three lists in the Get call's argument order. The Get call's
// output order alone decides which section name ends up in which suffix.
b_keletControlBasicDetails_OneProgram = new T_BH_One_KeletControlBasicDetails();
b_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_MaslulimData = new T_BH_One_KeletControlBasicDetails();

    // The outputs are positional. The third hierarchy list (b_Temp_...) goes to the maslulim check
    // in step 2, and the second list goes to step 1. Reordering these arguments silently sends
    // errors to the wrong place in the hierarchy.
    bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_InclidingList, bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
        b_HierarchyOfProprtiesNamesUntillNow_OneProgram, b_HierarchyOfProprtiesNamesUntillNow, b_Temp_HierarchyOfProprtiesNamesUntillNow,
        b_keletControlBasicDetails_OneProgram, b_T_BH_One_KeletControlBasicDetails, b_keletControlBasicDetails_MaslulimData);

    // This baseline is taken before step 1, not between steps 1 and 2. Any error-level error from
    // either step therefore stops step 3. Only the TypeItteration_At_Error_Level category is
    // counted, so errors in other categories never block later steps.
    b_ErrCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
	
     // The suffix reads "as part of handling <section name> <caller suffix>". It is rebuilt before
     // each step with that step's own section name.
     b_Suffix = "כחלק מטיפול ב" + b_T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_11_Suffix;

// Step 1 is not gated and runs on every call. It receives only the
// GeneralCharacteristicsAboutHivun part, with the second hierarchy list, and it is the only call
// here that takes the error data with ref.
BH_CommonUnits_Validate_6.P_BH_Validate_OneProgramGeneralCharacteristicsAboutHivun(bH_CommonUnits_Validate_11_ProgramIndex,
														  b_Suffix,
                                                          bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.GeneralCharacteristicsAboutHivun,
                                                          b_HierarchyOfProprtiesNamesUntillNow,
											              bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                            ref ref_bH_CommonUnits_Validate_11_ErrorData);

    // This is computed after step 1 and needs ProgramGeneralDetails.FullFamilyDefinition to be
    // set. Step 2 receives it, and so do both step 3 calls. Example: a family that is one of the
    // two named values gives false, so the "only mekadmei hivun" check at the end also runs.
    b_SkipAmountCheck = bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit && bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;

// ************************************************************************************
// #2/3 - Validate MekadmeiHamaratHonLekizvaAndHivun Of Maslulim
// ************************************************************************************
     b_Suffix = "כחלק מטיפול ב" + b_keletControlBasicDetails_MaslulimData.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_11_Suffix;

// The literal true is passed in the same position as in the step 3 call below. This step uses the
// temp hierarchy list and the suffix built from the maslulim section name.
BH_CommonUnits_Validate_10.P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim  (
                                                                    bH_CommonUnits_Validate_11_Chk_IdenticalItems,
                                                                    b_SkipAmountCheck,
                                                                    true,
                                                                    bH_CommonUnits_Validate_11_ProgramIndex,
																	b_Suffix,
                                                                    bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
																	b_Temp_HierarchyOfProprtiesNamesUntillNow,
                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);

    // Counted over the whole error data, so errors that were already present before this method
    // cancel out against the baseline. Only additions made by steps 1 and 2 change the result.
    b_ErrCount2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
    
    // Stops the method if steps 1 and 2 produced any error-level error. The step 3 checks look
    // across all maslulim, and they are only meaningful once each maslul passed on its own.
    // Example: baseline 4 and count 5 returns here.
    if(b_ErrCount2 != b_ErrCount)
	{
	  // Errors that steps 1 and 2 already added stay in the error data. The caller sees them, but
	  // neither step 3 check runs.
	  return;
	}	
// ************************************************************************************
// #3/3 - Validate At Least One Maslul With Mekadmim
// ************************************************************************************
BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_AtLeastOneMaslulWithMekadmim(
                                                                    b_SkipAmountCheck,
                                                                    true,
                                                                    bH_CommonUnits_Validate_11_ProgramIndex,
                                                                    bH_CommonUnits_Validate_11_Suffix,
                                                                    bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
                                                                    b_keletControlBasicDetails_MaslulimData,
                                                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);

// Runs only for the two families that make b_SkipAmountCheck false.
if(!b_SkipAmountCheck)
{
// Both step 3 checks read the whole MekadmeiHamaratHonLekizvaAndHivunOfMaslulim list. They use the
// caller's including-list hierarchy rather than a list from the Get call. This one gets no skip
// flag, because the surrounding if already requires b_SkipAmountCheck to be false.
BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OnlyMekadmeiHivun(
                                                                    true,
                                                                    bH_CommonUnits_Validate_11_ProgramIndex,
                                                                    bH_CommonUnits_Validate_11_Suffix,
                                                                    bH_CommonUnits_Validate_11_OneProgramMekadmeiHamaratHonLekizvaAndHivun.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim,
                                                                    b_keletControlBasicDetails_MaslulimData,
                                                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_InclidingList,
                                                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                                                    ref_bH_CommonUnits_Validate_11_ErrorData);
}
#endregion // P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun - Code
// ************************************************************************************
// P_BH_Validate_OneProgramMekadmeiHamaratHonLekizvaAndHivun
// ************************************************************************************
}

// ************************************************************************************
// P_BH_Validate_Present_NehasimFinansiim
// ************************************************************************************
public static void P_BH_Validate_Present_NehasimFinansiim(bool bH_CommonUnits_Validate_11_IsCalculating_FennoVex_AutomaticCalculation, string bH_CommonUnits_Validate_11_Suffix, T_BH_NehasimFinansiim bH_CommonUnits_Validate_11_NehasimFinansiim, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_11_NetunimHishuviim, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_11_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis, ref T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
// ************************************************************************************
{
// Start of a chain of seven counts. Each later count is taken after one section and compared with
// the count taken just before that section, so each gate sees only what the previous section
// added.
int b_ErrCount;
// Taken after the deposit check and compared with b_ErrCount. It becomes the baseline for the
// save-program gate.
int b_ErrCount2;
// Taken after the save-program check. It is reached only if b_ErrCount2 equalled b_ErrCount.
int b_ErrCount3;
// Taken after the real-estate check, and compared with b_ErrCount3 to gate shares.
int b_ErrCount4;
// Taken after the shares check, and compared with b_ErrCount4 to gate the financial policy.
int b_ErrCount5;
// Taken after the financial-policy check, and compared with b_ErrCount5 to gate the investment
// fund.
int b_ErrCount6;
// Taken after the investment-fund check, and compared with b_ErrCount6 to gate inheritance. No
// count is taken after inheritance.
int b_ErrCount7;

// One hierarchy list per asset section. Each is the parent hierarchy under which that section's
// errors are placed.
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman;
// Second list position in the Get call. It is the list passed to the save-program check, paired
// with the b_keletControlBasicDetails_SaveProgram details.
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_Pikadon;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_NehesNadlan;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_Additional;
T_BH_ListOfOne_PropertyLevelInErrorWizard b_HierarchyOfProprtiesNamesUntillNow_Inheritance;

// Details objects that mirror the lists. Each one's S_PropertyNameInErrorMessages names its
// section inside that section's suffix.
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_PikadonMezuman;
// Supplies only the section name for the save-program suffix. The hierarchy list that goes with it
// is b_HierarchyOfProprtiesNamesUntillNow_Pikadon.
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_SaveProgram;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_NehesNadlan;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_NehesMenaiot;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_PolisaFinansit;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_KupatKemelLehashkaah;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_Additional;
T_BH_One_KeletControlBasicDetails b_keletControlBasicDetails_Inheritance;


// Copy of the caller's automatic-calculation flag. Only the real-estate and investment-fund checks
// receive it, and neither call can change this copy, because it is passed by value.
bool b_IsCalculating_FennoVex_AutomaticCalculation;

// ************************************************************************************
#region P_BH_Validate_Present_NehasimFinansiim - Code
// ************************************************************************************
// ************************************************************************************
// #1/9 - ++++++++++++++ Errors At Error Level Of List
// ************************************************************************************
b_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
// Every list gets its own new object, because the Get call fills each position separately and each
// section needs its own hierarchy.
b_HierarchyOfProprtiesNamesUntillNow_Pikadon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_NehesNadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
b_HierarchyOfProprtiesNamesUntillNow_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

// Eight details objects, created in the same section order as the lists. The Get call fills them
// from the argument positions that follow the eight lists.
b_keletControlBasicDetails_PikadonMezuman = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_SaveProgram = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_NehesNadlan = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_NehesMenaiot = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_PolisaFinansit = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_KupatKemelLehashkaah = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_Additional = new T_BH_One_KeletControlBasicDetails();
b_keletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();

// Fills the per-section hierarchy lists and details objects in pairs, in this argument order. Each
// validation call below must take the list from the matching position.
bH_CommonUnits_Validate_11_NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification, 
	  b_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman, b_HierarchyOfProprtiesNamesUntillNow_Pikadon,
      b_HierarchyOfProprtiesNamesUntillNow_NehesNadlan, b_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
	  b_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit, b_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
	  b_HierarchyOfProprtiesNamesUntillNow_Additional, b_HierarchyOfProprtiesNamesUntillNow_Inheritance,
	  b_keletControlBasicDetails_PikadonMezuman, b_keletControlBasicDetails_SaveProgram,
	  b_keletControlBasicDetails_NehesNadlan, b_keletControlBasicDetails_NehesMenaiot,
	  b_keletControlBasicDetails_PolisaFinansit, b_keletControlBasicDetails_KupatKemelLehashkaah,
	  b_keletControlBasicDetails_Additional, b_keletControlBasicDetails_Inheritance);
// ************************************************************************************
// #2/9 - Validate PikadonMezuman
// ************************************************************************************
b_IsCalculating_FennoVex_AutomaticCalculation = bH_CommonUnits_Validate_11_IsCalculating_FennoVex_AutomaticCalculation;

 // Baseline before the first section. Only TypeItteration_At_Error_Level errors are counted, so
 // other categories do not stop later sections.
 b_ErrCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);


// The suffix reads "within <section> as part of all the <assets name> of <caller suffix>". Each
// section rebuilds it with its own name so that its messages say which asset group failed.
string Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_PikadonMezuman.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// The deposit check is the first section and is not gated, so it always runs. It gets the
// requested calculation date, the birth-date and death-date properties, and NetunimHishuviim.
BH_CommonUnits_Validate_10.P_BH_Validate_PikadonMezuman(Temp_Suffix,
								 bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate,
								 bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
								 bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
								 b_HierarchyOfProprtiesNamesUntillNow_PikadonMezuman,
                                 bH_CommonUnits_Validate_11_NehasimFinansiim.PikadonMezuman,
                                 bH_CommonUnits_Validate_11_NetunimHishuviim,
                                 bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                 ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #3/9 - Validate SaveProgram
// ************************************************************************************
b_ErrCount2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

// Runs the save-program check only if the deposit check added no error-level error. Each gate
// compares against the count taken just before the previous section, not against the first
// baseline.
if(b_ErrCount2 == b_ErrCount)
{
// Built only inside the gate, so a section that is skipped never builds its suffix. If the section
// name is X, the text reads "within X as part of all the <assets name> of <caller suffix>".
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_SaveProgram.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// Every gated block stays open until the braces at the end of the method, so each later section
// sits inside this one. Example: with a baseline of 2, the deposit check adds nothing (2), and
// this check adds one (3). Then real estate, shares, policy, fund and inheritance are all skipped.
BH_CommonUnits_Validate_10.P_BH_Validate_SaveProgram(
                                  Temp_Suffix,
								  bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate,
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
								  b_HierarchyOfProprtiesNamesUntillNow_Pikadon,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.SaveProgram,
                                  bH_CommonUnits_Validate_11_NetunimHishuviim,
                                  bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                  ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #4/9 - Validate NehesNadlan
// ************************************************************************************
b_ErrCount3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
// Skips real estate if the save-program check added an error-level error.
if(b_ErrCount3 == b_ErrCount2)
{
// Same suffix pattern, with the real-estate section name from its details object.
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_NehesNadlan.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// The only section before the investment fund that takes the automatic-calculation flag. The flag
// comes first, ahead of the suffix.
BH_CommonUnits_Validate_10.P_BH_Validate_NehesNadlan(b_IsCalculating_FennoVex_AutomaticCalculation,
                                  Temp_Suffix,
                                  bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, 
								  b_HierarchyOfProprtiesNamesUntillNow_NehesNadlan,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.NehesNadlan, 
                                  bH_CommonUnits_Validate_11_NetunimHishuviim, 
                                  bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #5/9 - Validate NehesMenaiot
// ************************************************************************************
b_ErrCount4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
// Skips shares if real estate added an error-level error.
if(b_ErrCount4 == b_ErrCount3)
{
// Reached only if the deposit, save-program and real-estate checks each added no error-level
// error.
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_NehesMenaiot.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// Same argument shape as the deposit check: suffix, requested date, birth and death dates,
// hierarchy list, section data, NetunimHishuviim, control properties and error data.
BH_CommonUnits_Validate_10.P_BH_Validate_NehesMenaiot(Temp_Suffix,
                                  bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, 
								  b_HierarchyOfProprtiesNamesUntillNow_NehesMenaiot,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.NehesMenaiot, 
                                  bH_CommonUnits_Validate_11_NetunimHishuviim, 
                                  bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #6/9 - Validate PolisaFinansit
// ************************************************************************************
b_ErrCount5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
// Skips the financial policy if shares added an error-level error.
if(b_ErrCount5 == b_ErrCount4)
{
// Reached only if every earlier section added no error-level error.
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_PolisaFinansit.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// This call and the investment-fund call take no birth date, death date or NetunimHishuviim, only
// the requested calculation date.
BH_CommonUnits_Validate_10.P_BH_Validate_PolisaFinansit(
Temp_Suffix, 
                                  bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, 
								  b_HierarchyOfProprtiesNamesUntillNow_PolisaFinansit,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.PolisaFinansit, 
                                  bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #7/9 - Validate KupatKemelLehashkaah
// ************************************************************************************
b_ErrCount6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
// Skips the investment fund if the financial policy added an error-level error.
if(b_ErrCount6 == b_ErrCount5)
{
// Built only if the financial-policy check and every section before it added no error-level error.
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_KupatKemelLehashkaah.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// Takes the automatic-calculation flag, like the real-estate check, but no birth date, death date
// or NetunimHishuviim.
BH_CommonUnits_Validate_10.P_BH_Validate_KupatKemelLehashkaah(
        b_IsCalculating_FennoVex_AutomaticCalculation,
Temp_Suffix, 
                                  bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, 
								  b_HierarchyOfProprtiesNamesUntillNow_KupatKemelLehashkaah,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.KupatKemelLehashkaah, 
                                   bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_11_ErrorData);
// ************************************************************************************
// #8/9 - Validate Inheritance
// ************************************************************************************
b_ErrCount7 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)T_BH_ErrorData.TSpecificCategory.TypeItteration_At_Error_Level, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
// Skips inheritance if the investment fund added an error-level error. Inheritance is the last
// gated section. Errors it adds stop nothing else here.
if(b_ErrCount7 == b_ErrCount6)
{
// Reached only when all six earlier sections left the error-level count unchanged.
Temp_Suffix = "במסגרת " + b_keletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages + 
  " כחלק מכלל ה" + bH_CommonUnits_Validate_11_KeletControlBasicDetails_NehasimFinansiim.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_11_Suffix;

// Same argument shape as the deposit check. Any errors it adds are left in the error data for the
// caller, because nothing after it reads the count.
BH_CommonUnits_Validate_10.P_BH_Validate_Inheritance(
                                  Temp_Suffix,
                                   bH_CommonUnits_Validate_11_RequestedDateOfCalculationDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, 
								  bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, 
								  b_HierarchyOfProprtiesNamesUntillNow_Inheritance,
                                  bH_CommonUnits_Validate_11_NehasimFinansiim.Inheritance, 
                                  bH_CommonUnits_Validate_11_NetunimHishuviim, 
                                  bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_11_ErrorData);
}
}
}
}
}
}
// ************************************************************************************
#endregion // P_BH_Validate_Present_NehasimFinansiim - Code
}
}
}
