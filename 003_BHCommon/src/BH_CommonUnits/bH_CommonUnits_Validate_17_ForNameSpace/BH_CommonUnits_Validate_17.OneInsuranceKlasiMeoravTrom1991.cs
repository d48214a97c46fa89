/*
 * Runs every validation step for one T_BH_OneInsuranceKlasiMeoravTrom1991 program and records what
 * it finds in the T_BH_ErrorData passed by ref. It first builds this program's error-wizard
 * hierarchy from the caller's hierarchy, and has BH_CommonUnits_Validate_WizardRequest derive from
 * it the section hierarchies and control details that later steps use. It then checks the General
 * section against the KlasiTrom1991 start-date limits and the Klasi age limits. After that, a
 * fixed chain runs in order: specific general data, TsuaMuvtahat interest, save-information date,
 * HadPeamiProgram/Tkufot/save data, SehumMesulakMemudad against pidionim and, at the complex GUI
 * level, the KizvaMukeret details. Each link runs only if no error of the
 * obligatory-relevant-fields category has appeared since the first count. A separate simple-GUI
 * save-amount check runs whenever the General step itself added none of those errors.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_BasicError_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        public static void P_BH_Validate_OneInsuranceKlasiMeoravTrom1991
             (
             bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
             BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
             bool bH_CommonUnits_Validate_17_IsProgramInList,
             int bH_CommonUnits_Validate_17_ProgramIndexInList,

             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
             BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
             BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,

             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
             bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
             string bH_CommonUnits_Validate_17_Suffix, 
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiMeoravTrom1991, 
             BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991,
             BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
             BH_CommonClassesAndTypes_3.T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
             )
        {
            // These two counters hold the number of errors in the
            // P_ProgramKayam_SpecificationOfObligatoryRelevantFields category, read before and
            // after the validators. If the two values are equal, no step has added an error of
            // that category, and that equality is the only test that lets the next step run.
            // Errors of other categories are never counted, so they never stop the chain. Example:
            // before is 3 and the General check leaves the count at 3, so the chain goes on. If
            // the next check raises it to 4, every later nested step is skipped.
            int Aux_NumInt_BeforeActionCount; int Aux_NumInt_AfterActionCount;

            // ********************************************* building of details for error message

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillGeneralLevel = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Like the other hierarchy lists, this one starts empty and is passed to the
            // WizardRequest call below, inside its block of returned hierarchies. Each validator
            // then gets the list for the section it reports on, so handing it the wrong list would
            // file its errors under another wizard heading. This one goes to the interest
            // validation. The one above goes to the General and simple-GUI checks.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillGeneralLevel_ForGeneralAMountErrors = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillGeneralLevel_ForObligatoryRelevantFields = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // This is the base hierarchy for this program. It is filled first, and WizardRequest
            // uses it as the source for all the section hierarchies. It is also passed directly to
            // the interest, HadPeamiProgram/Tkufot and SehumMesulakMemudad validators, and it
            // appears twice in the HadPeamiProgram/Tkufot call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Hierarchy for errors in SaveInformationDate, which is handed to the
            // HadPeamiProgram/Tkufot validator. The list on the next line goes only to the
            // KizvaMukeret-details validator at the complex GUI level.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_For_One_S_SaveInformationDate = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_For_One_S_DetailsRegardingLeftoverAndErrorsExists = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These four After_GeneralAmountErrors hierarchies go to different steps.
            // GeneralAmounts goes to the specific-general check and HadPeamiProgram to the
            // save-information-date check. Save_S goes to both the HadPeamiProgram/Tkufot check
            // and the simple-GUI check. Amounts goes only to the HadPeamiProgram/Tkufot check.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillGeneralAmounts_After_GeneralAmountErrors = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillHadPeamiProgram_After_GeneralAmountErrors = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillSave_S_After_GeneralAmountErrors = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard One_PropertyLevelInErrorWizard_UntillAmounts_After_GeneralAmountErrors = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These control details are filled by WizardRequest. Their
            // S_PropertyNameInErrorMessages supplies the location text that is built for each
            // validator. This one names the program in the General check's location text.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_InsuranceKlasiMeoravTrom1991 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Its property name forms the location text of the interest validation, and the whole
            // object is also passed to that validation.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_ProgramSave_FromListOfSorted_Nonsorted_Data = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_ProgramSave_ProgramSave_MiBefore1995_Or_ProgramSave_Mi1995AndAfter_Or_ProgramSave_MiStart2008_Or_ProgramSave_MiStart2014 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Its property name forms the location text of the specific-general check.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_ProgramSave_After_ProgramSave_MiBefore1995_Or_ProgramSave_Mi1995AndAfter_Or_ProgramSave_MiStart2008_Or_ProgramSave_MiStart2014 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Its property name forms the location text of the save-information-date check.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_CurrentSave_ProgramSave_OldHafrashotAndPrograms_Actuali_Or_Historie = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // This object and the next two go to the HadPeamiProgram/Tkufot validator. The
            // SehumMesulamMarviCalculationIllnessCosts details after them go only to the
            // KizvaMukeret-details validator.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_CurrentSave_General_GeulimBituahLeumi = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamPitzuim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulam = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamMarviCalculationIllnessCosts = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // These additional-property objects start empty, and the same variable is handed to
            // several validators in turn. NumbInt5_From_NE_two goes to the General check, the
            // specific-general check and the HadPeamiProgram/Tkufot check. NumbInt6_To_GE_one goes
            // to the General check and the HadPeamiProgram/Tkufot check. Keep these argument
            // positions aligned with the called methods.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt5_From_NE_two = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt6_To_GE_one = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Context variants of the NumbInt6 object. Contex2 is shared by the General,
            // save-information-date, HadPeamiProgram/Tkufot and simple-GUI checks. Contex3 is
            // shared by the General, specific-general and HadPeamiProgram/Tkufot checks. Contex4
            // is shared by the specific-general and HadPeamiProgram/Tkufot checks.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex2 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex3 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex4 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // PastMaasikim and NumbInt7_To_GE_zero below are both passed to the
            // save-information-date check and then to the HadPeamiProgram/Tkufot check, in the
            // same order in both calls.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt_PastMaasikim = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt7_To_GE_zero = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // NumbInt8_GreaterOrEqual goes to the specific-general check and to the
            // SehumMesulakMemudad check. NumbInt9_Zero goes to the specific-general check and to
            // the HadPeamiProgram/Tkufot check.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt8_GreaterOrEqual = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt9_Zero = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif T_Tagmulim_NotAdif_For_SaveInformationDate = new BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif();
            // The two Dat_Hashlamat_lo_breira objects are passed as the last two arguments of the
            // HadPeamiProgram/Tkufot check. They are later handed, in the same order, to the
            // KizvaMukeret-details check.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbIntA_Dat_Hashlamat_lo_breira_GreaterEqual = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbIntB_Dat_Hashlamat_lo_breira_NotPastMonthFromPrishaDateMonth = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // These save objects for PensiaTakzivit and KupatGemelLehishtalmut are passed only to
            // the HadPeamiProgram/Tkufot validator.
            BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit One_S_PensiaTakzivitSaveToUseInOtherFUnction = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit();
            BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut One_S_KupatGemelLehishtalmutSaveToUseInOtherFUnction = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut();
            // This single full-error-details list is passed only to the TsuaMuvtahat interest
            // validation.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonVars_OneAndOnlyOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This object, together with the special class and the InsuranceAdif-specific object
            // on the next lines, is passed only to the HadPeamiProgram/Tkufot validator.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_InsuranceAdif_HadProgram_AllowZeroOrNegativeShira = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_For_InsuranceAdifKlasiMeoravTrom1991 = new BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // ********************************************** end of building of details for error message

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex1 = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Fills the base hierarchy from the caller's hierarchy and adds this program's
            // OriginalIndexInListPriorToSorting as its list index. It must run before the
            // WizardRequest call, which reads this hierarchy as its input.
            One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting);

            // Receives the base hierarchy and the UserIdentification. According to its own
            // markers, it returns into the nine hierarchy lists between the comment lines,
            // followed by the nine control-details objects. Every location text and hierarchy used
            // by the validators below depends on what this call leaves in those objects.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                  (
                            One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                            // ************ below is the  returned hierarchy for different purposes:
                            One_PropertyLevelInErrorWizard_UntillGeneralLevel,
                            One_PropertyLevelInErrorWizard_UntillGeneralLevel_ForGeneralAMountErrors,
                            One_PropertyLevelInErrorWizard_UntillGeneralLevel_ForObligatoryRelevantFields,
                            One_PropertyLevelInErrorWizard_UntillGeneralAmounts_After_GeneralAmountErrors,
                            One_PropertyLevelInErrorWizard_UntillHadPeamiProgram_After_GeneralAmountErrors,
                            One_PropertyLevelInErrorWizard_UntillSave_S_After_GeneralAmountErrors,
                            One_PropertyLevelInErrorWizard_UntillAmounts_After_GeneralAmountErrors,
                            One_PropertyLevelInErrorWizard_For_One_S_SaveInformationDate,
                            One_PropertyLevelInErrorWizard_For_One_S_DetailsRegardingLeftoverAndErrorsExists,
                            // *************** above is the  returned hierarchy for different purposes 
                            ControlBasicDetails_For_One_S_InsuranceKlasiMeoravTrom1991,
                           ControlBasicDetails_For_ProgramSave_FromListOfSorted_Nonsorted_Data,
                           ControlBasicDetails_For_ProgramSave_ProgramSave_MiBefore1995_Or_ProgramSave_Mi1995AndAfter_Or_ProgramSave_MiStart2008_Or_ProgramSave_MiStart2014,
                           ControlBasicDetails_For_ProgramSave_After_ProgramSave_MiBefore1995_Or_ProgramSave_Mi1995AndAfter_Or_ProgramSave_MiStart2008_Or_ProgramSave_MiStart2014,
                           ControlBasicDetails_For_One_S_CurrentSave_ProgramSave_OldHafrashotAndPrograms_Actuali_Or_Historie,
                           ControlBasicDetails_For_One_S_CurrentSave_General_GeulimBituahLeumi,
                           ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamPitzuim,
                           ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulam,
                           ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamMarviCalculationIllnessCosts

                  );



            // This starting count is taken once. Inside the nested chain it is never read again,
            // so every later equality test compares against it. As a result, an
            // obligatory-relevant-field error added by any earlier step stops all the steps nested
            // after it.
            Aux_NumInt_BeforeActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Validates the General section. Its limits are the KlasiTrom1991 minimum and maximum
            // insurance start dates and the Klasi minimum and maximum start ages. The location
            // text is built as a Hebrew phrase from the program's control property name and the
            // caller's suffix. The call also receives the error category, the number 20116 as it
            // stands and the General group header string. It reads the company and policy/account
            // wizard fields of the ref amounts object.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam
                  (
                  true,
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                 bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991,
                    BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991,
                    BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi,
                    BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,

                    "ב" + ControlBasicDetails_For_One_S_InsuranceKlasiMeoravTrom1991.S_PropertyNameInErrorMessages +
                       " של " + bH_CommonUnits_Validate_17_Suffix,
                    (int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields,
                    20116,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General,

                    One_PropertyLevelInErrorWizard_UntillGeneralLevel,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,

                    ref_bH_CommonUnits_Validate_17_ErrorData,

                  One_AdditionalPropertyForValidation_NumbInt5_From_NE_two,
                  One_AdditionalPropertyForValidation_NumbInt6_To_GE_one,
                  One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex2,
                  One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex3,
                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
                  );

            // Recount after the General check. Every later step in this method is reached only
            // through the comparison below.
            Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


            // If the General check added an error of this category, nothing else runs, not even
            // the simple-GUI save check. The other sections depend on the General data being
            // usable.
            if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
            {
                // Computed once from the General company and family definition. The flag is then
                // reused by the HadPeamiProgram/Tkufot check, the KizvaMukeret-details check and
                // the simple-GUI check, so it must be set before any of them runs.
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool LocalVar_T_BH_Bool = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition.Family);

                // The chain of detailed checks runs only when the OtherSubjects switch is Lt_True.
                // Any other value skips straight to the simple-GUI test further down.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // Checks SpecificProgramGeneral against the General status and the program
                    // type at start. It uses the shared NumbInt5, Contex3, Contex4, NumbInt8 and
                    // NumbInt9 objects. Its location text comes from the ProgramSave_After control
                    // details.
                    BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991
                                 (
                                 bH_CommonUnits_Validate_17_ProgramIndexInList,
                                 "ב" + ControlBasicDetails_For_ProgramSave_After_ProgramSave_MiBefore1995_Or_ProgramSave_Mi1995AndAfter_Or_ProgramSave_MiStart2008_Or_ProgramSave_MiStart2014.S_PropertyNameInErrorMessages +
                                   " של " + bH_CommonUnits_Validate_17_Suffix,

                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_Status,
                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_ProgramTypeWhenStarted,
                                 One_AdditionalPropertyForValidation_NumbInt5_From_NE_two,
                                 One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex3,
                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SpecificProgramGeneral,
                                 One_PropertyLevelInErrorWizard_UntillGeneralAmounts_After_GeneralAmountErrors,
                                 bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                 ref_bH_CommonUnits_Validate_17_ErrorData,
                               One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex4,
                               One_AdditionalPropertyForValidation_NumbInt8_GreaterOrEqual,
                                One_AdditionalPropertyForValidation_NumbInt9_Zero
                                 );


                    // Recount after the specific-general check. The comparison below still uses
                    // the count from before the General check.
                    Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // Example: the count was 3 before the General check and is now 3, so the
                    // interest step runs. If it is now 4, the interest check and all the checks
                    // below are skipped.
                    if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
                    {
                        // The minimum and maximum start at 0. After the ref call they hold
                        // whatever P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat leaves
                        // in them.
                        Double
                         Aux_NumDb_MinInterestNeto_To_BeSaved_in_S_Interest = 0;

                        Double
                         Aux_NumDb_MaxInterestNeto_To_BeSaved_in_S_Interest = 0;


                        // Derives the allowed minimum and maximum net interest from the program's
                        // NumDb_StandartInterestNeto. The range is written into the two locals
                        // through ref.
                        BH_CommonUnits_Insurance_0.P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat
                             (bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Interest.NumDb_StandartInterestNeto,
                             ref Aux_NumDb_MinInterestNeto_To_BeSaved_in_S_Interest,
                             ref Aux_NumDb_MaxInterestNeto_To_BeSaved_in_S_Interest);

                        // Validates the Interest section against the range just derived, using the
                        // start date and the program type at start. Its location text comes from
                        // the FromListOfSorted control details. The interest wizard field of the
                        // ref amounts object is passed as the last argument.
                        BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest
                             (
                               bH_CommonUnits_Validate_17_IsProgramInList,
                               bH_CommonUnits_Validate_17_ProgramIndexInList,
                               Aux_NumDb_MinInterestNeto_To_BeSaved_in_S_Interest,
                               Aux_NumDb_MaxInterestNeto_To_BeSaved_in_S_Interest,
                               bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.NumDt_StartDate,
                               bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_ProgramTypeWhenStarted,
                             "ב" + ControlBasicDetails_For_ProgramSave_FromListOfSorted_Nonsorted_Data.S_PropertyNameInErrorMessages +
                                 " של " + bH_CommonUnits_Validate_17_Suffix,
                               bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Interest,
                                 One_PropertyLevelInErrorWizard_UntillGeneralLevel_ForGeneralAMountErrors,
                                 bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                 One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField,
                                 ControlBasicDetails_For_ProgramSave_FromListOfSorted_Nonsorted_Data,

                                ref_bH_CommonUnits_Validate_17_ErrorData,
                             BH_CommonVars_OneAndOnlyOne_PropertyFullErrorWizardDetails,
                              ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
                             );

                        // Recount after the interest validation.
                        Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        // The save-information-date check runs only if the interest step also left
                        // the count unchanged.
                        if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
                        {

                            // Validates SaveInformationDate against the requested calculation
                            // date. It uses Contex2, PastMaasikim and NumbInt7, which are passed
                            // on to the next step in the same order.
                            BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate
                                 (
                                 bH_CommonUnits_Validate_17_IsProgramInList,
                                 bH_CommonUnits_Validate_17_ProgramIndexInList,
                                 bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                 One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex2,
                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate,
                                 "ב" + ControlBasicDetails_For_One_S_CurrentSave_ProgramSave_OldHafrashotAndPrograms_Actuali_Or_Historie.S_PropertyNameInErrorMessages +
                                   " של " + bH_CommonUnits_Validate_17_Suffix,

                                 One_PropertyLevelInErrorWizard_UntillHadPeamiProgram_After_GeneralAmountErrors,
                                 bH_CommonUnits_Validate_17_ValidationControlPropertis,

                                 ref_bH_CommonUnits_Validate_17_ErrorData,
                              One_AdditionalPropertyForValidation_NumbInt_PastMaasikim,
                              One_AdditionalPropertyForValidation_NumbInt7_To_GE_zero
                                 );

                            // Recount after the save-information-date check.
                            Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                            // The HadPeamiProgram/Tkufot/save step below reads the interest value
                            // and SaveInformationDate, so it runs only after both of their checks
                            // passed without adding errors of this category.
                            if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
                            {
                                // Validates HadPeamiProgram, the sorted Tkufot data and
                                // CurrentSave for a non-Adif program. It takes the KerenVatika
                                // flag, the forced-pizuiim constant and most of the General
                                // fields. It reads
                                // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed only
                                // after the interest check has passed. It also takes almost every
                                // shared additional-property object and the whole ref amounts
                                // object, not just parts of it.
                                BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
                                    (
                                    LocalVar_T_BH_Bool,

                                    bH_CommonUnits_Validate_17_IsProgramInList,
                                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                                    true,
                                    BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                                    bH_CommonUnits_Validate_17_Suffix,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_ProgramTypeWhenStarted,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_Company,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_Status,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.NumDt_StartDate,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.NumDt_SilukDate,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SpecificProgramGeneral.SpecificKlasi,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                                    One_AdditionalPropertyForValidation_NumbInt_PastMaasikim,
                                    One_AdditionalPropertyForValidation_NumbInt7_To_GE_zero,
                                    T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_For_InsuranceAdifKlasiMeoravTrom1991,

                                    One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField,
                                    One_PropertyLevelInErrorWizard_UntillSave_S_After_GeneralAmountErrors,
                                    One_PropertyLevelInErrorWizard_UntillAmounts_After_GeneralAmountErrors,
                                    One_PropertyLevelInErrorWizard_For_One_S_SaveInformationDate,

                                    ControlBasicDetails_For_One_S_CurrentSave_General_GeulimBituahLeumi,
                                    ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamPitzuim,
                                    ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulam,
                                    Aux_T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,

                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,

                                    One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex1,
                                    One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_InsuranceAdif_HadProgram_AllowZeroOrNegativeShira,
                                    One_AdditionalPropertyForValidation_NumbInt5_From_NE_two,
                                    One_AdditionalPropertyForValidation_NumbInt6_To_GE_one,
                                    One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex2,
                                    One_AdditionalPropertyForValidation_NumbInt9_Zero,
                                    One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex3,
                                    One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex4,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.CurrentSave,
                                    One_S_PensiaTakzivitSaveToUseInOtherFUnction,
                                    One_S_KupatGemelLehishtalmutSaveToUseInOtherFUnction,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram,

                                    One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField,

                                    bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_17_ErrorData,
                                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,

                                    One_AdditionalPropertyForValidation_NumbIntA_Dat_Hashlamat_lo_breira_GreaterEqual,
                                    One_AdditionalPropertyForValidation_NumbIntB_Dat_Hashlamat_lo_breira_NotPastMonthFromPrishaDateMonth
                                    );


                                // Recount after the HadPeamiProgram/Tkufot/save step.
                                Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                                // The SehumMesulakMemudad check runs only if every earlier link in
                                // the chain added no error of this category.
                                if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
                                {
                                    // Compares SehumMesulakMemudad at the start date with the
                                    // total pidionim, using the status, the family definition and
                                    // SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed.
                                    // It also uses HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                                    // CurrentSave and the sorted Tkufot. All of these were checked
                                    // by the earlier steps. NumbInt8 is shared with the
                                    // specific-general check.
                                    BH_CommonUnits_Validate_5.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin
                                      (

                                              bH_CommonUnits_Validate_17_IsProgramInList,
                                              bH_CommonUnits_Validate_17_ProgramIndexInList,

                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.NumDt_StartDate,
                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.Lt_Status,
                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition,
                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                      bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.CurrentSave,
                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,

                                              bH_CommonUnits_Validate_17_Suffix,
                                              One_PropertyLevelInErrorWizard_UntillSave_S_PriorToSave_S_ObligatoryRelevantField,
                                              One_AdditionalPropertyForValidation_NumbInt8_GreaterOrEqual,
                                              bH_CommonUnits_Validate_17_ValidationControlPropertis,

                                              ref_bH_CommonUnits_Validate_17_ErrorData
                                      );
                                    // Recount after the SehumMesulakMemudad check.
                                    Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


                                    // This is the last gate of the chain and still compares
                                    // against the starting count.
                                    if (Aux_NumInt_BeforeActionCount == Aux_NumInt_AfterActionCount)
                                    {


                                        // The KizvaMukeret details are checked only at the complex
                                        // GUI level. At the simple level this is skipped, and the
                                        // save amounts are checked by the separate block below.
                                        // Because both tests read the same property, at most one
                                        // of the two runs for any value.
                                        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                        {
                                            // Validates
                                            // Details_ForCalculatingKizvaMukeretFromTagmulim. It
                                            // uses Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, the
                                            // KerenVatika flag, the General section and the
                                            // requested calculation date value. It also uses the
                                            // KizvaMukeret option from the instruction and its
                                            // additional property. The two Dat_Hashlamat_lo_breira
                                            // objects are passed in the same order as to the
                                            // HadPeamiProgram/Tkufot step.
                                            BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                                                   (bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                                       LocalVar_T_BH_Bool,
                                                       bH_CommonUnits_Validate_17_IsProgramInList,
                                                       bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                       bH_CommonUnits_Validate_17_Suffix,
                                                       bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General,
                                                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                       bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                       bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,

                                                       ControlBasicDetails_For_One_S_CurrentSave_General_SehumMesulamMarviCalculationIllnessCosts,
                                                       One_PropertyLevelInErrorWizard_For_One_S_DetailsRegardingLeftoverAndErrorsExists,
                                                   bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                       One_AdditionalPropertyForValidation_NumbIntA_Dat_Hashlamat_lo_breira_GreaterEqual,
                                                       One_AdditionalPropertyForValidation_NumbIntB_Dat_Hashlamat_lo_breira_NotPastMonthFromPrishaDateMonth,

                                                       bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                       ref_bH_CommonUnits_Validate_17_ErrorData
                                                       );

                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Sits outside the detailed chain, so it runs whenever the General check passed,
                // whatever the OtherSubjects switch was and whether the chain stopped early.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // The starting count is read again here, so errors the chain added above are
                    // not counted against the simple-GUI step.
                    Aux_NumInt_BeforeActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // Checks the SimpleGuiLevel_GeneralProgramKayam data and CurrentSave save
                    // amounts. Only this call receives the Maasik/event flag, the AllowZeroZvira
                    // setting and ProgramValidation_SpecialInstruction. The three literal booleans
                    // are passed as they stand, and the KerenVatika flag and the requested
                    // calculation date come before the list position.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                      (bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                        bH_CommonUnits_Validate_17_AllowZeroZvira,
                        true,
                        false,
                        true,

                        LocalVar_T_BH_Bool,

                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_Suffix,
                           One_AdditionalPropertyForValidation_NumbInt6_To_GE_one_Contex2,
                           bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,
                           bH_CommonUnits_Validate_17_OneInsuranceKlasiMeoravTrom1991.CurrentSave,

                         One_PropertyLevelInErrorWizard_UntillSave_S_After_GeneralAmountErrors,
                           One_PropertyLevelInErrorWizard_UntillGeneralLevel,
                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                         bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                         ref_bH_CommonUnits_Validate_17_ErrorData
                      );

                    Aux_NumInt_AfterActionCount = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_CommonClassesAndTypes_4.Tlt_BH_LevelKindOfError.P_ProgramKayam_SpecificationOfObligatoryRelevantFields, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                }
            }
        }
    }
}
