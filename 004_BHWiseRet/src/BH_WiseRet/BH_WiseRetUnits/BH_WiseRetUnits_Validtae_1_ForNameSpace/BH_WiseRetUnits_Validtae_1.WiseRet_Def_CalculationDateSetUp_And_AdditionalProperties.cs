/*
 * Collects the birth-date, sex and death-date values that later validation needs, and validates
 * the calculation-date setup. The first method computes tohelet properties at the requested
 * calculation date. It then has the nishom data and its general data fill fresh hierarchy lists
 * and control-detail objects by position, and copies values and attaches controls into three
 * caller-supplied property objects. The second method checks the setup's calculate-date option and
 * its two date fields, appending errors to the shared error data and raising the caller's problem
 * flag. It counts category-3 errors before and after its first check, so the requested-date period
 * check runs only when that check added nothing.
 */
using System;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    //{B713397F-00F5-4773-B41D-91D5F26BEE31}
    static partial class BH_WiseRetUnits_Validtae_1
    {
        //{E34DDFA8-A48F-4819-8BFC-2EBF6BC09FF8}
        public static void P_BH_WiseRet_Get_AdditionalPropertiesForValidationThatIsUsing_DeathDate_And_BirthDate_And_Sex(
            DateTime bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
            T_BH_NishomData bH_WiseRetUnits_Validtae_1_NishomData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_Sex)
        {
            //{5EBF27B6-1B7D-4703-B98A-8CC1CCD56AD2}
            T_BH_ToheletProperties auxT_BH_ToheletProperties_0;

            // Results go into the three caller-owned property objects instead of a return value.
            // Birth date and sex come straight from the general data, while the death-date values
            // come from tohelet properties computed here. Each property also receives control
            // details paired with a hierarchy list, so a later error can name the input field and
            // where it sits. Every list and control is created empty here because the two
            // hierarchy calls below fill them in place.
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //{C6101E68-BF4D-4F2E-A0A7-A190A3248AA5}
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The hierarchy calls fill these lists by argument position, and only _1 (the
            // general-data level) and _11 are handed on to the property objects below. Reordering
            // the arguments or renumbering the variables changes which level each error points to.
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard auxT_BH_ListOfOne_PropertyLevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These control-detail slots are filled by position in the general-data call. _0 is
            // attached to both the birth-date and the death-date properties, and _1 is attached to
            // sex.
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();


            // The requested calculation date goes in as both of the first two date arguments, so
            // age at death and death date are derived relative to that single date, from birth
            // date, sex and the tohelet definition.
            auxT_BH_ToheletProperties_0 = new T_BH_ToheletProperties();
            // This call has to run before the death-date values are copied further down, because
            // auxT_BH_ToheletProperties_0 is only read after this call fills it.
            BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(
                bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.NumDt_Birth,
                bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.Lt_Sex,
                bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.ToheletDef,
                auxT_BH_ToheletProperties_0);
            //
            //****************************************


            //{54D25900-55A9-4DC6-900D-F9C5396ABC17}
            bH_WiseRetUnits_Validtae_1_NishomData.GetHierarchyOfProprtiesNamesUntillNow(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_3);

            // List _1 from the previous call is passed here in the parent-level position, so this
            // call must come after that one. It fills lists _4 to _16 and controls _0 to _12 in
            // argument order.
            bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_4,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_5,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_6,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_7,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_8,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_9,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_10,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_12,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_13,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_14,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_15,
                auxT_BH_ListOfOne_PropertyLevelInErrorWizard_16,
                auxT_BH_One_KeletControlBasicDetails_0,
                auxT_BH_One_KeletControlBasicDetails_1,
                auxT_BH_One_KeletControlBasicDetails_2,
                auxT_BH_One_KeletControlBasicDetails_3,
                auxT_BH_One_KeletControlBasicDetails_4,
                auxT_BH_One_KeletControlBasicDetails_5,
                auxT_BH_One_KeletControlBasicDetails_6,
                auxT_BH_One_KeletControlBasicDetails_7,
                auxT_BH_One_KeletControlBasicDetails_8,
                auxT_BH_One_KeletControlBasicDetails_9,
                auxT_BH_One_KeletControlBasicDetails_10,
                auxT_BH_One_KeletControlBasicDetails_11,
                auxT_BH_One_KeletControlBasicDetails_12);


            //{D0C006C2-AF1F-4AAB-BD7B-2C6FF1E42CBB}
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_BirthDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.NumDt_Birth;
            // The same details object is passed as both the target and the by-ref result, so the
            // general-data control _0 with level _1 is added to the birth-date property's own
            // list.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_BirthDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
                        auxT_BH_One_KeletControlBasicDetails_0,
                        auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_BirthDate.RelevantPropertiesFullErrorWizardDetails);

            // The sex property takes the general data's sex and its control (the second one the
            // general-data call fills), under the same hierarchy level as the birth date.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_Sex.PropertyValueToBeUsed.Lt_Sex = bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.Lt_Sex;
            // The IntoItSelf variant takes no separate result argument. This method adds only this
            // one entry to the sex property.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_Sex.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                auxT_BH_One_KeletControlBasicDetails_1, auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1);
            //
            //****************************************


            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_AccurateAgeAtDeath = new T_BH_One_KeletControlBasicDetails();
            // These three slots are filled in this order by the tohelet definition's
            // GetControlBasicDetails: age at death, the practice calculation code, and the
            // calculated death date.
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_CalculationCodeForMilgaPractice = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_CalculatedDeathDate = new T_BH_One_KeletControlBasicDetails();

            //
            // Deal with DeathDate fields
            //
            bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.ToheletDef.GetControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                auxT_BH_One_KeletControlBasicDetails_AccurateAgeAtDeath,
                auxT_BH_One_KeletControlBasicDetails_CalculationCodeForMilgaPractice,
                auxT_BH_One_KeletControlBasicDetails_CalculatedDeathDate);

            // The death-date property carries two values: the numeric age at death in NumDb_Value
            // and the date itself in NumDt_Value. Both come from the tohelet properties computed
            // at the top, not from the general data.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.PropertyValueToBeUsed.NumDb_Value = auxT_BH_ToheletProperties_0.AccurateAgeAtDeath;
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.PropertyValueToBeUsed.NumDt_Value = auxT_BH_ToheletProperties_0.DeathDate;

            // Whatever the tohelet option, the death-date property first gets the same
            // general-data control _0 used for birth date, under level _1. It then gets the
            // age-at-death control under level _11.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
                        auxT_BH_One_KeletControlBasicDetails_0,
                        auxT_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);

            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
                        auxT_BH_One_KeletControlBasicDetails_AccurateAgeAtDeath,
                        auxT_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);


            // A third control is chosen by the tohelet option: the practice-code option adds its
            // code control, the credibility-assessment option adds the calculated-death-date
            // control, and any other option adds nothing. For example, with
            // Lt_ObjectiveAssessmentOfCredibility this method adds three entries: control _0, age
            // at death and calculated death date, the last two under level _11.
            if (bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_SetAsCalculationCodeForMilgaPractice)
            {
                ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
                        auxT_BH_One_KeletControlBasicDetails_CalculationCodeForMilgaPractice,
                        auxT_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);
            }
            else
            {
                if (bH_WiseRetUnits_Validtae_1_NishomData.GeneralData.ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_ObjectiveAssessmentOfCredibility)
                {
                    ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef(
                        auxT_BH_One_KeletControlBasicDetails_CalculatedDeathDate,
                        auxT_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                        ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertiesForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);
                }
            }
            //
            //******************
        }


        //{F3C2C47A-9D6C-4A15-8A50-3DDBC2AD852E}
        public static void P_BH_WiseRet_Validate_WiseRet_Def_CalculationDateSetUp(string bH_CommonUnits_Validate_1_Suffix,
            T_BH_WiseRet_CalculationDateSetUp bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp,
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_1_UserIdentification,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CalculationDateSetUp,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            ref bool ref_bH_WiseRetUnits_Validtae_1_Validation_HasProblems)
        {
            // Problems are reported only by appending to ref_bH_WiseRetUnits_Validtae_1_ErrorData
            // and setting the problem flag to true. The flag is never set back to false here, so a
            // true left by earlier validations survives. The stages are as follows. A Null option
            // gives an undefined-property error and skips everything else. Otherwise, an option
            // that the helper says does not use the requested date must leave the as-in-input date
            // at the default date. Only if that stage added no category-3 error does the
            // according-to-requested-date option have its requested date checked against the
            // defined period.
            int auxAuxNum_CountErrors_2;
            // These are category-3 error counts taken before (_2) and after (_1) the default-date
            // stage. Their difference tells whether that stage reported anything, without needing
            // a separate flag.
            int auxAuxNum_CountErrors_1;

            // Trailing text naming the setup property and the caller's suffix. It is built once
            // and used by both the Null-option error and the period check.
            string auxAuxText_ErrorSuffix;

            // The period check fills this through ref, and it is then passed into the
            // out-of-period error as that error's date control text.
            string auxAuxText_DateControlText;

            bool auxAuxIsDateOutOfDefinedPeriod;
            // The period check may set this through ref. It is not read afterwards in this method.
            bool auxAuxFlag_Exception_RequestedDateOfCalculationDate_ValueAsReplacement_HasBeenUsed;
            bool auxAuxAuxAuxFlag_IsDateDefault;

            // _0 is the control of the setup itself, under which every error here is grouped. The
            // second is the requested-date field's control, which the field-specific errors point
            // to. GetControlBasicDetails fills both below.
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat = new T_BH_One_KeletControlBasicDetails();

            // Message lines for the single-error builder. The list is reused by the default-date
            // error and the period check, so it is cleared before each use.
            T_BH_ListOfOneString auxT_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            // _0 receives the requested-date control as the property an error points to. _1 is not
            // filled before it is passed to the Null-option error.
            T_BH_ListOfOne_KeletControlBasicDetails auxT_BH_ListOfOne_KeletControlBasicDetails_0 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails auxT_BH_ListOfOne_KeletControlBasicDetails_1 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // This empty list is passed to all three error builders in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails auxT_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed with no lines as the extra message list of the Null-option error.
            T_BH_ListOfOneString auxT_BH_ListOfOneString_1 = new T_BH_ListOfOneString();


            //
            // Getting auxT_BH_One_KeletControlBasicDetails_0 and auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat
            //
            bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.GetControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_UserIdentification, auxT_BH_One_KeletControlBasicDetails_0, auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat);


            //
            //*********************************************************************************************
            // 
            // HANDLING THE CASE THAT CalculateDateOption HAS ONLY ASSIGMENT NULL TO IT
            //
            //
            auxAuxText_ErrorSuffix = "כחלק מנתוני " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CalculationDateSetUp.S_PropertyNameInErrorMessages +
                " במסגרת נתוני " + bH_CommonUnits_Validate_1_Suffix;

            // A Null option means nothing was assigned, so neither date field can be judged
            // against it. The error is recorded and all the other checks in the else branch are
            // skipped.
            if (bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.Lt_CalculateDateOption == Tlt_BH_WiseRest_CalculateDateOption.Null)
            {
                ref_bH_WiseRetUnits_Validtae_1_Validation_HasProblems = true;
                // The setup is recorded as a mandatory property left undefined with no default
                // value. It uses the same 3 and 60000 arguments as the other two errors here and
                // is grouped under the setup's control _0 and the caller's hierarchy.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Mandatory_Property_IsUndefined_WithoutDefaultValue_AndItHasToBeDefined,
                        false, 0, 3, 60000,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_CalculationDateSetUp_GroupHeaderString,
                        auxAuxText_ErrorSuffix, auxT_BH_ListOfOneString_1, auxT_BH_One_KeletControlBasicDetails_0,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, auxT_BH_ListOfOne_KeletControlBasicDetails_1, auxT_BH_ListOfOne_PropertyFullErrorWizardDetails_0, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                //
                //**************
            }
            else
            {
                //
                // Calculate auxAuxNum_CountErrors_2
                //
                auxAuxNum_CountErrors_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


                // The count just above is taken first so that any category-3 error added by this
                // stage shows up as a difference below. If the helper says the option does not use
                // the requested date, the as-in-input date must still be the default date, and any
                // other value is reported rather than ignored.
                if (!BH_WiseRetUnits_1_0.F_BH_WiseRet_Is_CalculationDateSetUp_Lt_CalculateDateOption_Using_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate(
                        bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.Lt_CalculateDateOption))
                {
                    // This reads Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet, not
                    // NumDt_RequestedDateOfCalculationDate, which only the later period check
                    // reads.
                    auxAuxAuxAuxFlag_IsDateDefault = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet);

                    //
                    // You cannot use any other value for Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet otherwuse, you must provide a calculation
                    //
                    if (!auxAuxAuxAuxFlag_IsDateDefault)
                    {
                        ref_bH_WiseRetUnits_Validtae_1_Validation_HasProblems = true;
                        auxT_BH_ListOfOneString_0.Clear();
                        // The three message lines name the alternative chosen on the setup's
                        // selector, say that this alternative does not use the requested-date
                        // field, and give the default date to enter. That date is formatted with
                        // ToShortDateString, so its text follows the current culture.
                        auxT_BH_ListOfOneString_0.AddOne().S_Value = "לבורר [" + auxT_BH_One_KeletControlBasicDetails_0.S_PropertyNameInErrorMessages + 
                            "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_Get_String_AccordingTo_Tlt_BH_WiseRest_CalculateDateOption(bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.Lt_CalculateDateOption) + ">.";
                        auxT_BH_ListOfOneString_0.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat.S_PropertyNameInErrorMessages + "].";
                        auxT_BH_ListOfOneString_0.AddOne().S_Value = "למען הסדר הטוב, הזן בשדה את ערך תאריך ברירת המחדל שהוא [" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ">.";

                        // The error points at the requested-date field while the builder groups it
                        // under the setup's control _0.
                        auxT_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_1_Item(true, auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat);

                        // Builds one error with category 3, code 60000 and an empty control text.
                        // Once it is recorded, the next count rises and the period check is
                        // skipped. Example: with two category-3 errors already present, _2 is 2;
                        // this error makes _1 equal 3, and the inequality stops the requested-date
                        // check.
                        BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                              true, 3, 60000,
                              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_CalculationDateSetUp_GroupHeaderString, 0, "", "", auxT_BH_ListOfOneString_0,
                              auxT_BH_One_KeletControlBasicDetails_0, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, auxT_BH_ListOfOne_KeletControlBasicDetails_0, auxT_BH_ListOfOne_PropertyFullErrorWizardDetails_0, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    }
                    //
                    //*******************
                }


                //
                // Calculate auxAuxNum_CountErrors_1
                //
                auxAuxNum_CountErrors_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


                //
                //{7E60BF90-AA82-41E6-90CC-87DE1D8192EA}
                // If there were no problems with CalculateDateOption , 
                // continue and handle Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet
                //
                if (auxAuxNum_CountErrors_1 == auxAuxNum_CountErrors_2)
                {
                    //
                    // If CalculateDateOption has demanded that Aux_NumDt_RequestedDateOfCalculationDate_AsWasInKelet
                    // is not default date, then it has to be valid.
                    //
                    if (bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.Lt_CalculateDateOption == Tlt_BH_WiseRest_CalculateDateOption.Lt_AccordingToRequestedDate)
                    {
                        //{A93DA20E-05AB-4465-8CC9-E1C5988ACA2B}
                        auxAuxFlag_Exception_RequestedDateOfCalculationDate_ValueAsReplacement_HasBeenUsed = false;
                        // Both ref values are reset right before the period check, so what the
                        // error uses reflects this check alone.
                        auxAuxText_DateControlText = "";



                        //
                        // Check NumDt_RequestedDateOfCalculationDate
                        //
                        auxT_BH_ListOfOneString_0.Clear();
                        // Checks NumDt_RequestedDateOfCalculationDate against the defined period,
                        // naming the field through its control and appending the shared suffix.
                        // Any lines the check writes into the string list are cleared before an
                        // error is built, so its detail reaches the error only through
                        // auxAuxText_DateControlText.
                        auxAuxIsDateOutOfDefinedPeriod = BH_CommonUnits_Validate_2.F_BH_IsDateOutOfDefinedPeriod(
                                    false, 0,
                                    bH_WiseRetUnits_Validtae_1_Def_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                    "", auxAuxText_ErrorSuffix, "", "", false, false, auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat, ref auxAuxText_DateControlText, auxT_BH_ListOfOneString_0,
                                    ref auxAuxFlag_Exception_RequestedDateOfCalculationDate_ValueAsReplacement_HasBeenUsed);

                        // Only an out-of-period date is an error. A date inside the period leaves
                        // both the error data and the flag untouched.
                        if (auxAuxIsDateOutOfDefinedPeriod)
                        {
                            ref_bH_WiseRetUnits_Validtae_1_Validation_HasProblems = true;
                            auxT_BH_ListOfOneString_0.Clear();
                            // The single message line says the calculation date was requested to
                            // come from an input value. The period detail arrives separately as
                            // the control text.
                            auxT_BH_ListOfOneString_0.AddOne().S_Value = "התבקש שתאריך החישוב יילקח מנתון המוזן בקלט.";

                            auxT_BH_ListOfOne_KeletControlBasicDetails_0.LoadIntoList_1_Item(true, auxT_BH_One_KeletControlBasicDetails_RequestedDateOfCalculationDat);

                            // Same grouping and arguments as the default-date error, except that
                            // the period check's date control text is passed instead of an empty
                            // string.
                            BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    true, 3, 60000,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Def_CalculationDateSetUp_GroupHeaderString, 0, "", auxAuxText_DateControlText, auxT_BH_ListOfOneString_0,
                                    auxT_BH_One_KeletControlBasicDetails_0, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, auxT_BH_ListOfOne_KeletControlBasicDetails_0, auxT_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }
                        //
                        //*************************************
                    }
                }
                //
                //***************************
            }
            //
            //*********************************************************************************************
        }
    }
}
