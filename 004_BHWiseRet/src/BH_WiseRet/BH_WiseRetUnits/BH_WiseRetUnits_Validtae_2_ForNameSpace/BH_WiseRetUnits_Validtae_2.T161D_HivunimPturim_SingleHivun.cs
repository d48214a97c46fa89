/*
 * Validates one T161D future hivun entry in stages, each of which runs only when the stage before
 * it added no category-3 errors to the shared error-data object. The stages check the entry's name
 * as a title string, then its payment date, then its two amount parts against the maximum
 * available at that date, and last its paying-source identifier. Before any stage, a method on the
 * input entry fills the error-path lists and control details that the stages report against. Every
 * stage writes into the same error-data object under the caller's property hierarchy and suffix.
 * Errors in other categories do not stop later stages.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        #region T161D FutureInstructionAndHivunimPturim




        ///<summary>
        ///P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim_SingleHivun
        ///</summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim_SingleHivun
            (

            //מזהה
            int bH_WiseRetUnits_Validtae_2_HivunIndex,

            //Aux
            DateTime bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate,

            //DateTime
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_DeathDate,

            //string - כותרות
            string bH_WiseRetUnits_Validtae_2_Suffix,


            //פרטי השגיאה עצמה
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,


            //List
            T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Validtae_2_Aux_ListOfMaxUsableHonPaturAmountAndDate,



            //קלט
            T_BH_WiseRet_One_T161D_FutureHivunimPturim bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun,


            //הגדרות לאופן הפעילות של כל הבקרות
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
        {
            //Aux - General
            int numOfErrorsBeforeValidateMethod;
            // Category-3 error counts are taken after each stage and compared with the count
            // before it. Each must be read right after the stage it follows, or a later stage
            // could be gated on the wrong difference.
            int numOfErrorsAfterValidateFirstMethod;
            // This is assigned inside the first gate, after either branch of the date stage, so
            // both a day-of-month error and a range error block the amount stage.
            int numOfErrorsAfterValidateSecondMethod;
            int numOfErrorsAfterValidateThirdMethod;

            // Maximum amount available at the entry's payment date, taken from the caller's
            // date/amount list. It is used both in the message text and as the upper limit given
            // to the amount check.
            double nmbMaxFreeHonAvailableAtspecificDate;


            //Aux - Error
            T_BH_ListOfOne_PropertyLevelInErrorWizard err_Temp_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard err_Temp_XML_ParentNodeOfPropertyValidatedStage1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard err_Temp_XML_ParentNodeOfPropertyValidatedStage2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard err_Temp_XML_ParentNodeOfPropertyValidatedStage3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the setup call, then passed as the parent error path to the paying-source
            // identifier check at the end.
            T_BH_ListOfOne_PropertyLevelInErrorWizard err_Temp_XML_ParentNodeOfPropertyValidatedStageNull = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The setup call fills these control details. The root parent node is used by the name
            // check, and the at-all-times node by both the day-of-month error and the date range
            // check.
            T_BH_One_KeletControlBasicDetails kelet_Temp_ControlBasicDetails_RootParentNode = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes = new T_BH_One_KeletControlBasicDetails();

            // In the amount stage, Stage2 details go with the Pizuiim part and Stage1 details with
            // the Tagmulim part; Stage3 details go to the identifier check.
            T_BH_One_KeletControlBasicDetails kelet_Temp_ControlBasicDetails_PropertyValidatedStage1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kelet_Temp_ControlBasicDetails_PropertyValidatedStage2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kelet_Temp_ControlBasicDetails_PropertyValidatedStage3 = new T_BH_One_KeletControlBasicDetails();



            //Aux - Validation
            T_BH_ListOfOneString aux_Validate_MezaheMaavid_ListOfNoChanges = new T_BH_ListOfOneString();

            // Created empty and handed to the name check without being filled here.
            T_BH_ListOfOneString aux_ValidationFunction_String_OverrideDbmErrorText = new T_BH_ListOfOneString();


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure kelet_ParentNodeAdditionalPropertiesForValidationErrorWizard = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // These output slots are shared: every stage passes the same objects to its validation
            // call rather than getting fresh ones.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails eitem_ErrorInformationFromValidationFunction = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Reused by every stage as the parent-node details slot, alongside the error
            // information slot above.
            T_BH_ListOfOne_KeletControlBasicDetails eitem_ControlBasicDetails_ParentNode = new T_BH_ListOfOne_KeletControlBasicDetails();


            //Get basic control Keletim and Error Keletim - NOT RELATED TO VALIDATIONS
            bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim
            (
            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,
            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,

            err_Temp_One_PropertyLevelInErrorWizard,
            err_Temp_XML_ParentNodeOfPropertyValidatedStage1,
            err_Temp_XML_ParentNodeOfPropertyValidatedStage2,
            err_Temp_XML_ParentNodeOfPropertyValidatedStage3,
            err_Temp_XML_ParentNodeOfPropertyValidatedStageNull,

            kelet_Temp_ControlBasicDetails_RootParentNode,
            kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes,

            kelet_Temp_ControlBasicDetails_PropertyValidatedStage1,
            kelet_Temp_ControlBasicDetails_PropertyValidatedStage2,
            kelet_Temp_ControlBasicDetails_PropertyValidatedStage3
            );



            //Suffix Validation
            string aux_SuffixForValidationProcedrue = bH_WiseRetUnits_Validtae_2_Suffix;


            //Validate Title
            numOfErrorsBeforeValidateMethod = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // Checks S_Name against the title character set, reporting under the root parent node
            // details and the entry's index. The category-3 count taken just before this call is
            // the baseline for the first gate.
            BH_CommonUnits_Validate_3.P_BH_Validate_String
                (
                true,
                true,
                true,
                bH_WiseRetUnits_Validtae_2_HivunIndex,
                true,
                true,
                true,
                false,
                false,
                false,
                true,
                BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Title,
                bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.S_Name,
                aux_SuffixForValidationProcedrue,
                kelet_Temp_ControlBasicDetails_RootParentNode,
                eitem_ControlBasicDetails_ParentNode,
                eitem_ErrorInformationFromValidationFunction,
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,
                aux_ValidationFunction_String_OverrideDbmErrorText,
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData
                );


            //Flows and mechanizms of dugating
            numOfErrorsAfterValidateFirstMethod = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



            // Gate one: for example, a count of 4 before and 4 after lets the date stage run,
            // while 4 before and 5 after ends the method with only the name error recorded.
            if (numOfErrorsAfterValidateFirstMethod == numOfErrorsBeforeValidateMethod)
            {
                // The payment date must be the 1st of a month. For example, 15/05/2030 has Day 15
                // and raises 60062 directly without any range check, while 01/05/2030 goes to the
                // range check in the else branch.
                if (bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate.Day != 1)
                {
                    // The message list is shared by every stage, so it is cleared before each
                    // report is built to keep earlier lines out.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.Clear();
                    // Quotes the entered date, formatted by ToShortDateString in the current
                    // culture, followed by lines stating the 1st-of-month rule and asking for the
                    // date to be updated.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "תאריך ההיוון המבוקש שנקלט הוא <" +
                        bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate.ToShortDateString() + ">.";
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "המערכת בנויה לקלוט היוונים וקצבאות המתחילים ב- 1 לחודש.";
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "יש לעדכן את התאריך בהתאם.";

                    // Reports code 60062 under the T161D group header, attributed to the
                    // at-all-times control details. It passes category 3, the same category the
                    // gates count.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        true,
                        true,
                        false,
                        0,
                        aux_SuffixForValidationProcedrue,
                        3,
                        60062,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,
                        0,
                        kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes,
                        eitem_ControlBasicDetails_ParentNode,
                        eitem_ErrorInformationFromValidationFunction,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,
                        aux_Validate_MezaheMaavid_ListOfNoChanges,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );
                }
                else //in specific date of month
                {
                    // Only this branch sets new date bounds on the shared at-all-times details, so
                    // the day-of-month error never sees them.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.Clear();

                    // The upper bound is one month before the death date. AddMonths clamps to the
                    // last valid day, so 31/03/2050 gives 28/02/2050 and 15/03/2050 gives
                    // 15/02/2050.
                    kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes.NumDt_AbsoluteLastDate =
                        bH_WiseRetUnits_Validtae_2_NumDt_DeathDate.AddMonths(-1);
                    // The lower bound is the entitlement-age date the caller computed. These
                    // bounds are set on the details object that the date check below receives.
                    kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes.NumDt_Absolute1stDate =
                        bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate;

                    // The property name comes from S_PropertyNameInErrorMessages, which the setup
                    // call filled. The line states that the allowed range runs from the
                    // entitlement-age date to a month before the end of life expectancy.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "טווח התאריכים בשדה. [" +
                        kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes.S_PropertyNameInErrorMessages + "]" + " הוא בין תאריך ההגעה לגיל הזכאות לבין חודש לפני תום תוחלת החיים.";
                    // The death date is shown in full here, even though the bound set above is one
                    // month earlier.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "תום תוחלת החיים צפויה להיות בתאריך " +
                        bH_WiseRetUnits_Validtae_2_NumDt_DeathDate.ToShortDateString() + ".";
                    // Shows the lower bound, so the message lines quote both dates behind the
                    // range.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "תאריך ההגעה לגיל הזכאות הוא " + bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate.ToShortDateString() + ".";

                    // Checks the entry's payment date against the at-all-times details just given
                    // new bounds. It reports 60062 under the T161D header, with the three message
                    // lines as text.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date
                        (
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_2_HivunIndex,
                        "",
                        aux_SuffixForValidationProcedrue,
                        3,
                        60062,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,
                        eitem_ControlBasicDetails_ParentNode,
                        eitem_ErrorInformationFromValidationFunction,
                        aux_Validate_MezaheMaavid_ListOfNoChanges,
                        "",
                        bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate,
                        kelet_Temp_ControlBasicDetails_PropertyValidatedAtAllTimes,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );
                }



                // Counting after the if/else means the amount stage is blocked by an error from
                // either branch.
                numOfErrorsAfterValidateSecondMethod = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                            (3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



                //Flows and mechanizms of dugating
                if (numOfErrorsAfterValidateSecondMethod == numOfErrorsAfterValidateFirstMethod)
                {
                    // The date-stage lines are dropped so that only the amount explanation reaches
                    // the amount check.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.Clear();

                    //Aux
                    nmbMaxFreeHonAvailableAtspecificDate = BH_WiseRetUnits_Events_1.F_BH_WiseRet_CalculateMaxAvailableHivunAmoutAtSpecificDate_From_ListOfItartHonPaturAmountItem_MaxValue
                        (bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate,
                        bH_WiseRetUnits_Validtae_2_Aux_ListOfMaxUsableHonPaturAmountAndDate);

                    // The message names the payment date and the computed maximum. The maximum is
                    // formatted to 2 decimals, and the display-zero option passed controls how a
                    // zero maximum appears.
                    aux_Validate_MezaheMaavid_ListOfNoChanges.AddOne().S_Value = "סכום ההיוון הפטור המכסימלי נגזר מההון הפטור הזמין למועד היוון." +
                        " במקרה הנדון, לתאריך " + bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate.ToShortDateString() + " הסכום הוא <" +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (nmbMaxFreeHonAvailableAtspecificDate , 
                        2,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_0_Format_0_00_ThenIfDoubleIsZeroDisplayIfAsEmptyString) + ">.";

                    // Judging by its name, this checks that the Pizuiim and Tagmulim parts are not
                    // negative, that their sum is not zero and that it stays within the maximum
                    // computed above. Each part is paired with its own control details for error
                    // attribution.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustNotBeNegative_SumOfBothMustNotZero_And_MustNotBeOverCertainValue
                        (
                        true,
                        bH_WiseRetUnits_Validtae_2_HivunIndex,
                        aux_SuffixForValidationProcedrue,
                        3,
                        60062,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDb_Amount_PizuiimPart,
                        kelet_Temp_ControlBasicDetails_PropertyValidatedStage2,
                        bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.NumDb_Amount_TagmulimPart,
                        kelet_Temp_ControlBasicDetails_PropertyValidatedStage1,
                        nmbMaxFreeHonAvailableAtspecificDate,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_SingleHivun,
                        aux_Validate_MezaheMaavid_ListOfNoChanges,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                        );




                    //Flows and mechanizms of dugating
                    numOfErrorsAfterValidateThirdMethod = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



                    // Gate three: the paying-source identifier is checked only when the amount
                    // stage added no category-3 errors.
                    if (numOfErrorsAfterValidateThirdMethod == numOfErrorsAfterValidateSecondMethod)
                    {
                        //validte mezahe maavad
                        T_BH_OneMezahehMaavid Aux_T_BH_OneMezahehMaavid_Kelet_GoremMeshalem = new T_BH_OneMezahehMaavid();

                        //Aux
                        BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
                            (
                            bH_WiseRetUnits_Validtae_2_FutureHivunimPturim_SingleHivun.MezahehMaavid_GoremMeshalem,
                            Aux_T_BH_OneMezahehMaavid_Kelet_GoremMeshalem
                            );


                        //Validation function
                        aux_Validate_MezaheMaavid_ListOfNoChanges.Clear();

                        // Validates the copied identifier under the label string passed, using the
                        // Stage3 details and the StageNull parent path. Numbers in
                        // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet
                        // are passed along for the check's own exemption handling.
                        BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid
                            (
                            true,
                            false,
                            false,
                            true,
                            bH_WiseRetUnits_Validtae_2_HivunIndex,
                            "מקור קצבה להיוון",
                            aux_SuffixForValidationProcedrue,
                            kelet_Temp_ControlBasicDetails_PropertyValidatedStage3,
                            Aux_T_BH_OneMezahehMaavid_Kelet_GoremMeshalem,
                            eitem_ControlBasicDetails_ParentNode,
                            eitem_ErrorInformationFromValidationFunction,
                            err_Temp_XML_ParentNodeOfPropertyValidatedStageNull,
                            aux_Validate_MezaheMaavid_ListOfNoChanges,
                            BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet,
                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData
                            );
                    }
                }
            }
        }
        #endregion T161D FutureInstructionAndHivunimPturim
    }
}
