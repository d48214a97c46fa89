/*
 * Runs the validators for up to six sections of a pre-calculation input in a fixed order:
 * PrishaDef, CurrentYearIncome, BackwardIncome, FutureIncome, BituahLeumi and MekorotBenZug. Each
 * section is switched on by its own boolean flag. Before any section runs, the method asks the
 * wizard-request unit for form-identification details and splits the resulting property hierarchy
 * into per-group lists and control details; groups Two to Seven go to the six validators, one
 * group each. All validators write into the same error data object, and after each one the count
 * of errors in the form-identification category is read again. A section runs only while that
 * count still equals the count taken before any section ran, so the first section that adds such
 * an error stops every later section.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Returns nothing; its only output is whatever the section validators add to
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData. Most other parameters are passed straight
        /// through to the section validators that need them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_Selectively(
            DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType
            bH_WiseRetUnits_Validtae_5_Lt_EventType,
            bool bH_WiseRetUnits_Validtae_5_ForceValidation,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_5_ErrorStringList_ForBackwardIncomeValidation, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_PrisaOption_ForBackwardIncomeValidation,                bool
            bH_WiseRetUnits_Validtae_5_Chk_PreliminaryInformation,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_ProgramMekadmeiHamaratHonLekizvaAndHivun,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_PrishaDef,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_CurrentYearIncome,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_BackwardIncome,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_FutureIncome,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_BituahLeumi,
            bool
            bH_WiseRetUnits_Validtae_5_Chk_MekorotBenZug,
            DateTime
            bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
            Tlt_BH_BenZugStatus
            bH_WiseRetUnits_Validtae_5_Lt_BenZugStatus,
            Tlt_BH_Sex
            bH_WiseRetUnits_Validtae_5_Lt_Sex_Benzug,
            DateTime
            bH_WiseRetUnits_Validtae_5_NumDt_BirthDate_Benzug,
            Tlt_BH_Sex
            bH_WiseRetUnits_Validtae_5_Lt_Sex,
            DateTime
            bH_WiseRetUnits_Validtae_5_NumDt_BirthDate,
            DateTime
            bH_WiseRetUnits_Validtae_5_DeathDate,
            T_BH_WiseRet_UserDef
            bH_WiseRetUnits_Validtae_5_UserDef,
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid
            bH_WiseRetUnits_Validtae_5_Maavidim,
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun
            bH_WiseRetUnits_Validtae_5_Kizvaot,
            T_BH_WiseRet_OnePresentTaasukaAndMaasik
            bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation
            bH_WiseRetUnits_Validtae_5_PriorToCalculation,
            T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            T_BH_ErrorData
            ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // NumOfErrorIdent is the baseline count of form-identification errors taken before any
            // section runs. NumOfErrorAfter is the latest count. Each section's guard compares the
            // two, so equality means no section so far has added an error of that category.
            int
                NumOfErrorIdent,
                NumOfErrorAfter;
            // The same caption string is passed unchanged as the first or fifth argument to all
            // six section validators.
            string
                ErrorNecessaryCaption = "במסך לקראת חישוב פרישה";
            // Nine lists: unconditional, groups One to Seven, and the no-children list. All are
            // filled by the hierarchy call below; groups Two to Seven are each handed to exactly
            // one section validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_UnConditional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupTwo = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupThree = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFour = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFive = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSix = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSeven = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_WithNoChildernByErrorIdent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects that parallel the nine lists above one to one. They are
            // filled by the same hierarchy call, and each section validator receives the object
            // that matches its list.
            T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_UnConditional = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupOne = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupTwo = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupThree = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupFour = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupFive = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupSix = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_GroupSeven = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_WithNoChildernByErrorIdent = new T_BH_One_KeletControlBasicDetails();
            // ErrorValidationObject is handed to the first wizard request, and its
            // RelevantPropertiesFullErrorWizardDetails is read right after. AdditionalDates
            // carries the requested calculation date to BituahLeumi and MekorotBenZug. The two
            // birth and sex pairs are used by BituahLeumi and by MekorotBenZug respectively.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ErrorValidationObject = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDates = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth_Benzug = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex_Benzug = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Container passed to every wizard-request call in this method, from the
            // form-identification request at the start to the spouse requests at the end.
            T_BH_WiseRet T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation = new T_BH_WiseRet();

            // This call must come before the hierarchy call below, which reads element zero of
            // RelevantPropertiesFullErrorWizardDetails from the object passed here.
            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PriorToCalculation
            (
                bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ErrorValidationObject
            );

            // Indexing element zero requires that the wizard request produced at least one entry;
            // with none, the index throws before any section is validated. The nineteen objects
            // passed after the user identification are the lists and control details declared
            // above, filled in place.
            bH_WiseRetUnits_Validtae_5_PriorToCalculation.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ErrorValidationObject.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_UnConditional,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupOne,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupTwo,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupThree,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFour,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFive,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSix,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSeven,
              T_BH_ListOfOne_PropertyLevelInErrorWizard_WithNoChildernByErrorIdent,
              T_BH_One_KeletControlBasicDetails_UnConditional,
              T_BH_One_KeletControlBasicDetails_GroupOne,
              T_BH_One_KeletControlBasicDetails_GroupTwo,
              T_BH_One_KeletControlBasicDetails_GroupThree,
              T_BH_One_KeletControlBasicDetails_GroupFour,
              T_BH_One_KeletControlBasicDetails_GroupFive,
              T_BH_One_KeletControlBasicDetails_GroupSix,
              T_BH_One_KeletControlBasicDetails_GroupSeven,
              T_BH_One_KeletControlBasicDetails_WithNoChildernByErrorIdent
            );

            // Baseline taken before any section runs. Form-identification errors already present
            // in the error data, and errors of any other category, never block a section. Only
            // errors added by the validators below count. For example, with 2 such errors on entry
            // the baseline is 2, and sections keep running while the count stays 2.
            NumOfErrorIdent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            // Starting the two counts equal lets the first section run whenever its flag is set.
            NumOfErrorAfter = NumOfErrorIdent;

            // At this point the two counts are always equal, because they were just assigned, so
            // PrishaDef depends only on its flag.
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_PrishaDef)
                {
                    // PrishaDef is checked against the spouse status and user definitions using
                    // group Two. Here the error data is passed with the ref keyword; the other
                    // validators receive it without ref.
                    BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_PrishaDef
                    (
                        ErrorNecessaryCaption,
                        bH_WiseRetUnits_Validtae_5_Lt_BenZugStatus,
                        bH_WiseRetUnits_Validtae_5_UserDef,
                        bH_WiseRetUnits_Validtae_5_PriorToCalculation.PrishaDef,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupTwo,
                        T_BH_One_KeletControlBasicDetails_GroupTwo,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
                    // Recount after the section. For example, if the baseline is 2 and PrishaDef
                    // adds one form-identification error, the count becomes 3. Every later guard
                    // then fails, and the remaining sections are skipped even when their flags are
                    // true.
                    NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }
            }
            // Reached even when the PrishaDef flag was false; in that case no recount happened and
            // the counts are still equal.
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_CurrentYearIncome)
                {
                    // CurrentYearIncome is checked with the birth date, requested calculation
                    // date, Maavidim, Kizvaot and current employer details, using group Three.
                    BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_CurrentYearIncome
                    (
                        ErrorNecessaryCaption,
                        bH_WiseRetUnits_Validtae_5_NumDt_BirthDate,
                        bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_5_UserDef,
                        bH_WiseRetUnits_Validtae_5_Maavidim,
                        bH_WiseRetUnits_Validtae_5_Kizvaot,
                        bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details,
                        bH_WiseRetUnits_Validtae_5_PriorToCalculation.CurrentYearIncome,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupThree,
                        T_BH_One_KeletControlBasicDetails_GroupThree,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
                    // Recount so that an error added by CurrentYearIncome stops BackwardIncome and
                    // everything after it.
                    NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }
            }
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_BackwardIncome)
                {
                    // BackwardIncome receives the same context as CurrentYearIncome. It also
                    // receives the caller's ForceValidation flag, error string list and additional
                    // property object, passed through unchanged, and it uses group Four.
                    BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BackwardIncome
                    (
                       bH_WiseRetUnits_Validtae_5_NumDt_BirthDate,
                       bH_WiseRetUnits_Validtae_5_ForceValidation,
                       bH_WiseRetUnits_Validtae_5_ErrorStringList_ForBackwardIncomeValidation,
                       bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_PrisaOption_ForBackwardIncomeValidation,
                       ErrorNecessaryCaption,
                       bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
                       bH_WiseRetUnits_Validtae_5_UserDef,
                       bH_WiseRetUnits_Validtae_5_Maavidim,
                       bH_WiseRetUnits_Validtae_5_Kizvaot,
                       bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details,
                       bH_WiseRetUnits_Validtae_5_PriorToCalculation.BackwardIncome,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFour,
                       T_BH_One_KeletControlBasicDetails_GroupFour,
                       bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
                    // Recount after BackwardIncome, feeding the FutureIncome guard.
                    NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }
            }
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_FutureIncome)
                {
                    // FutureIncome is checked with the stop date, event type, requested
                    // calculation date and death date, but without the income lists; it uses group
                    // Five.
                    BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome
                    (
                        bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                        bH_WiseRetUnits_Validtae_5_Lt_EventType,
                        ErrorNecessaryCaption,
                        bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_5_DeathDate,
                        bH_WiseRetUnits_Validtae_5_PriorToCalculation.FutureIncome,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupFive,
                        T_BH_One_KeletControlBasicDetails_GroupFive,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
                    // Recount after FutureIncome, feeding the BituahLeumi guard.
                    NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }
            }

            // This assignment sits outside every guard, so it runs even when all later sections
            // are skipped. The same object is then shared by the BituahLeumi and MekorotBenZug
            // validators, so both see the requested calculation date as their additional date.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDates.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_RequestedDateOfCalculationDate;

            // BituahLeumi runs only if none of the four earlier sections added a
            // form-identification error.
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_BituahLeumi)
                {
                    // The birth-date and sex property objects are requested from the wizard before
                    // the birth date is assigned below, so the assignment is the last write to
                    // that value before validation.
                    BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex
                    (
                        bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex
                    );
                    // Only the birth date is placed in a property value. The sex object is used as
                    // returned by the wizard request, while the sex itself reaches the validator
                    // as the separate bH_WiseRetUnits_Validtae_5_Lt_Sex argument.
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_NumDt_BirthDate;
                    // BituahLeumi uses group Six together with the three additional-property
                    // objects prepared just above.
                    BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BituahLeumi
                    (
                        ErrorNecessaryCaption,
                        bH_WiseRetUnits_Validtae_5_Lt_Sex,
                        bH_WiseRetUnits_Validtae_5_UserDef,
                        bH_WiseRetUnits_Validtae_5_PriorToCalculation.BituahLeumi,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSix,
                        T_BH_One_KeletControlBasicDetails_GroupSix,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDates,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex,
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );
                    // Recount after BituahLeumi, feeding the MekorotBenZug guard.
                    NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                }
            }
            // MekorotBenZug needs three conditions: no new form-identification error, its flag
            // set, and the section's Lt_Show equal to Lt_Yes.
            if (NumOfErrorAfter == NumOfErrorIdent)
            {
                if (bH_WiseRetUnits_Validtae_5_Chk_MekorotBenZug)
                {
                    // When Lt_Show is anything other than Lt_Yes, the spouse section is skipped
                    // even with its flag set, and the error count is left unchanged.
                    if (bH_WiseRetUnits_Validtae_5_PriorToCalculation.MekorotBenZug.Lt_Show == Tlt_BH_Bool.Lt_Yes)
                    {
                        // The spouse birth-date object is requested first and then given the
                        // spouse birth date. The spouse sex object is requested separately and
                        // receives no value here.
                        BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_Benzug
                        (
                            bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth_Benzug
                        );
                        // Sets the spouse birth date between the two wizard requests. The
                        // following request works on a different object, so this value is the one
                        // the validator receives.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth_Benzug.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_5_NumDt_BirthDate_Benzug;
                        // The spouse sex itself reaches the validator as
                        // bH_WiseRetUnits_Validtae_5_Lt_Sex_Benzug; this object only carries the
                        // wizard details.
                        BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_Sex_Benzug
                        (
                            bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex_Benzug
                        );
                        // MekorotBenZug uses group Seven. Like FutureIncome, it also receives the
                        // stop date and event type, plus the shared AdditionalDates object holding
                        // the calculation date.
                        BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_MekorotBenzug
                        (
                            ErrorNecessaryCaption,
                            bH_WiseRetUnits_Validtae_5_Lt_Sex_Benzug,
                            bH_WiseRetUnits_Validtae_5_UserDef,
                            bH_WiseRetUnits_Validtae_5_PriorToCalculation.MekorotBenZug,
                            bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                            bH_WiseRetUnits_Validtae_5_Lt_EventType,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard_GroupSeven,
                            T_BH_One_KeletControlBasicDetails_GroupSeven,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalDates,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_Birth_Benzug,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_Sex_Benzug,
                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        );
                        // As with the other sections, any form-identification errors this
                        // validator adds reach the caller only through the shared error data.
                        NumOfErrorAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategory.BH_EC_Form_Ident, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                    }
                }
            }
        }
    }
}
