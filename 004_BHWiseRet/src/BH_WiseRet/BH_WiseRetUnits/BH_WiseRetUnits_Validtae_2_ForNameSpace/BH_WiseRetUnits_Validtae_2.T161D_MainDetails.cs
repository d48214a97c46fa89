/*
 * Validates the main-details record of a retirement-rights form as one chain of checks, and
 * records every failure in the shared ErrorData passed by the caller. Before the first check, the
 * MeholelName value selects the routine that loads the wizard variables for the form. The record's
 * hierarchy then yields the control-detail objects and property-level lists that the later
 * validators receive. Each check has its own Chk_ flag, except the last four, which always run
 * once reached. The number of errors in category 3 is counted after every step, and the next step
 * runs only if that count has not grown, so the first step that adds an error ends the chain.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The main procedure of validation when it comes to Validation of the T161D main details.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual(
            Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_2_MeholelName,
            bool bH_WiseRetUnits_Validtae_2_Chk_S_PkidShuma,
            bool bH_WiseRetUnits_Validtae_2_Chk_NumDt_Birth,
            bool bH_WiseRetUnits_Validtae_2_Chk_Lt_ThisTofes161_IsMekori,
            bool bH_WiseRetUnits_Validtae_2_Chk_Lt_Sex,
            bool bH_WiseRetUnits_Validtae_2_Chk_Name,
            bool bH_WiseRetUnits_Validtae_2_Chk_TeudatZehut,
            bool bH_WiseRetUnits_Validtae_2_Chk_Nehut,
            bool bH_WiseRetUnits_Validtae_2_Chk_Communicate,
            bool bH_WiseRetUnits_Validtae_2_Chk_Address,
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
            T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_Validtae_2_MainDetails,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)


        {
            //  The number of errors in the category after each validation step.
            int i_NumberOfErrorsAfterPkidShuma;
            // Every counter is assigned in the step it names and compared in the following step.
            // Each is read only inside the branch that assigned it, so none is used while unset.
            int i_NumberOfErrorsAfterBirth;
            int i_NumberOfErrorsAfterIsMekori;
            int i_NumberOfErrorsAfterSex;
            int i_NumberOfErrorsAfterName;
            int i_NumberOfErrorsAfterTeudatZehut;
            int i_NumberOfErrorsAfterNehut;
            int i_NumberOfErrorsAfterAddress;
            int i_NumberOfErrorsAfterCommunicate;
            // The last three counters, and the unnamed Benzug step after them, belong to steps
            // that run with no Chk_ flag once the chain reaches them.
            int i_NumberOfErrorsAfterAnualZikui;
            int i_NumberOfErrorsAfterNekudotZikui;
            int i_NumberOfErrorsAfterPtorMas;

            // This object is new and empty, and the only setting changed on it is the check-digit
            // mode, just before the TeudatZehut step.
            T_BH_TeudatZehutDef t_BH_TeudatZehutDef_1 = new T_BH_TeudatZehutDef();

            // Only some of these fifteen objects are passed on. Number 1 goes to the birth date, 2
            // to sex and to the retirement-age error, 3 to PkidShuma, 4 to IsMekori, 6 and 7 to
            // the two numeric checks, 8 to name and 10 to TeudatZehut.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();

            //  This is the A\B control details which will organize the hurachy of the errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Number 8 goes to name, 9 to Benzug, 10 to TeudatZehut, 11 to the PtorMas details, 12
            // to Nehut, 13 to address and 14 to communication.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //  The wizard variables of the return form.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //  Holds the requested date of calculation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //  Prepared for the validation of the birth date.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Passed only to the TeudatZehut validator, which receives it exactly as constructed
            // here.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Holds the explanation lines shown with an error. The PkidShuma step fills it, and
            // the retirement-age check clears and refills it.
            T_BH_ListOfOneString T_BH_ListOfOneString_1 = new T_BH_ListOfOneString();

            // Used only by the retirement-age error. Control-detail object 2 is loaded into it
            // just before that error is created.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_1 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed only to the PtorMas details validator.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Shared by the PkidShuma, IsMekori, sex and the two numeric range checks. Any entries
            // one of them adds are still present when the next one runs.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Shared by the same callers as the list above, and also by the retirement-age error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //  The general class that defines the data of the system.
            T_BH_WiseRet T_BH_WiseRet_1 = new T_BH_WiseRet();

            // Stays empty. It is the explanation list for the two numeric range checks, which
            // therefore do not get the caller's header explanation list.
            T_BH_ListOfOneString T_BH_ListOfOneString_2 = new T_BH_ListOfOneString();

            // Stays empty. It is the argument passed to the stop routine when MeholelName has no
            // wizard loader.
            T_BH_ListOfOneString T_BH_ListOfOneString_3 = new T_BH_ListOfOneString();


            // For T161D, the wizard variables are loaded into T_BH_WiseRet_1 and into additional
            // property 1, keyed by the user's identification. Element 0 of its
            // RelevantPropertiesFullErrorWizardDetails is read in every step below, so this load
            // must leave at least one entry there.
            if (bH_WiseRetUnits_Validtae_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D)
            {
                //  The wizard stage is at it's basic stage.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(
                    bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
                    T_BH_WiseRet_1,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1
                    );

            }
            else
            {
                // FennoVex takes the same path as T161D but uses its own loader. Both loaders fill
                // the same two objects, so the rest of the method does not depend on which one
                // ran.
                if (bH_WiseRetUnits_Validtae_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)
                {
                    //  The wizard stage is at it's basic stage.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(
                        bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
                        T_BH_WiseRet_1,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1);
                }
                else
                {
                    // T161_161A_116C and every unmatched value reach the same stop routine with
                    // the same empty list. No wizard variables are loaded for them.
                    if (bH_WiseRetUnits_Validtae_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C)
                    {
                        //  I want the program to stop.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_3);
                    }
                    else
                    {
                        //  I want the program to stop.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_3);
                    }
                }
            }



            // The hierarchy entry from element 0 of the wizard details is handed over with the
            // user identification, all fifteen level lists and all fifteen control-detail objects.
            // This call must come before every validator, because the validators receive these
            // objects as arguments.
            bH_WiseRetUnits_Validtae_2_MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_4,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_5,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_6,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_7,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_8,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_9,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_10,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_12,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_13,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_14,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_15,
                T_BH_One_KeletControlBasicDetails_1,
                T_BH_One_KeletControlBasicDetails_2,
                T_BH_One_KeletControlBasicDetails_3,
                T_BH_One_KeletControlBasicDetails_4,
                T_BH_One_KeletControlBasicDetails_5,
                T_BH_One_KeletControlBasicDetails_6,
                T_BH_One_KeletControlBasicDetails_7,
                T_BH_One_KeletControlBasicDetails_8,
                T_BH_One_KeletControlBasicDetails_9,
                T_BH_One_KeletControlBasicDetails_10,
                T_BH_One_KeletControlBasicDetails_11,
                T_BH_One_KeletControlBasicDetails_12,
                T_BH_One_KeletControlBasicDetails_13,
                T_BH_One_KeletControlBasicDetails_14,
                T_BH_One_KeletControlBasicDetails_15
                );



            // The same header text is passed to every validator and error builder below, so all
            // errors from this method share one screen header.
            string s_Header_SugBakasha_Teur = "במסך פרטים ראשיים";


            // This is the baseline for the chain. Errors already in category 3 when the method
            // starts do not block it; only errors added here do. For example, with 2 errors on
            // entry, PkidShuma must leave the count at 2 for the birth step to run.
            int i_CheckNumberOfErrorsOnEnter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // The requested calculation date is stored in additional property 2. That object is
            // passed to the birth, PtorMas and Benzug validators, and the retirement-age check
            // adds 24 months to it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2.PropertyValueToBeUsed.NumDt_Value
                = bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate;


            // The flag decides only whether PkidShuma is checked. The error count below is taken
            // either way, so a false flag simply leaves the count unchanged.
            if (bH_WiseRetUnits_Validtae_2_Chk_S_PkidShuma)
            {
                // The trimmed copy is used only to test for emptiness, and the untrimmed field is
                // what gets validated. A value of only spaces is skipped like an empty one.
                // S_PkidShuma must not be null, since Trim is called on it directly.
                string s_LocalString_Ta132_PkidShuma = bH_WiseRetUnits_Validtae_2_MainDetails.S_PkidShuma.Trim();

                // The field is optional, so an empty value adds no error and the chain continues.
                if (s_LocalString_Ta132_PkidShuma.Length > 0)
                {
                    // Two explanation lines are added before the call and travel with any error it
                    // creates. If the value passes, they stay in the list until the retirement-age
                    // check clears it.
                    T_BH_ListOfOneString_1.AddOne().S_Value
                        = "שים לב! אין חובה להזין ערך בשדה זה וניתן להשאיר אותו ריק.";

                    T_BH_ListOfOneString_1.AddOne().S_Value
                        = "אולם, ברגע שמוזן ערך, הוא חייב להיות תקין.";


                    // The string check receives its eleven flag and zero arguments by position,
                    // and their meaning is defined in the callee. The character set comes from the
                    // constant used for names. Control-detail object 3 and the shared lists 2 are
                    // passed with the hierarchy entry.
                    BH_CommonUnits_Validate_3.P_BH_Validate_String(
                        true,
                        true,
                        false,
                        0,
                        true,
                        true,
                        true,
                        false,
                        false,
                        false,
                        true,
                        BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_Name,
                        bH_WiseRetUnits_Validtae_2_MainDetails.S_PkidShuma,
                        s_Header_SugBakasha_Teur,
                        T_BH_One_KeletControlBasicDetails_3,
                        T_BH_ListOfOne_KeletControlBasicDetails_2,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                        T_BH_ListOfOneString_1,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }
            }


            // If PkidShuma was skipped or valid, this equals the entry count. Any error it added
            // makes the count larger, which ends the chain here.
            i_NumberOfErrorsAfterPkidShuma = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // Each following step is nested inside the check of the step before it. So one new
            // error, for example the count going from 2 to 3, skips every step below.
            if (i_NumberOfErrorsAfterPkidShuma == i_CheckNumberOfErrorsOnEnter)
            {
                if (bH_WiseRetUnits_Validtae_2_Chk_NumDt_Birth)
                {
                    // A new list is created on each pass through this step and passed as the birth
                    // validator's last argument.
                    T_BH_ListOfOneString T_BH_ListOfOneString_4
                        = new T_BH_ListOfOneString();


                    // Starts false and is handed by ref to the birth validator. It can only become
                    // true there, and when true the retirement-age check is skipped.
                    bool b_IsStrictShnatBirthAccordingToDateGivenOnTable6WasFoundWorngly = false;


                    // Errors for the birth date are filed under validation type 3 and order 60057,
                    // with the T161D general group header. The retirement-age error below uses the
                    // same numbers, so both appear in the same group.
                    BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate(
                        true,
                        false,
                        0,
                        s_Header_SugBakasha_Teur,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                        bH_WiseRetUnits_Validtae_2_MainDetails.NumDt_Birth,
                        T_BH_One_KeletControlBasicDetails_1,
                        3,
                        60057,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                        ref b_IsStrictShnatBirthAccordingToDateGivenOnTable6WasFoundWorngly,
                        T_BH_ListOfOneString_4
                        );


                    // The retirement-age check runs only for T161D. For FennoVex, the birth step
                    // ends after the validator.
                    if (bH_WiseRetUnits_Validtae_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D)
                    {
                        if (!b_IsStrictShnatBirthAccordingToDateGivenOnTable6WasFoundWorngly)
                        {
                            // This is the date on which the person reaches retirement age,
                            // computed from the birth date and sex. Lt_Sex is used here as given,
                            // because its own undefined check comes later in the chain.
                            DateTime date_PrishaLgilAccordingToBirthdate
                                = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(
                                    bH_WiseRetUnits_Validtae_2_MainDetails.NumDt_Birth,
                                    bH_WiseRetUnits_Validtae_2_MainDetails.Lt_Sex);


                            // The latest allowed retirement-age date is the requested calculation
                            // date plus 24 months. AddMonths keeps the day of the month where it
                            // can and otherwise uses the month's last day.
                            DateTime date_PrishaWasBasedOnTheDate
                                = T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2.PropertyValueToBeUsed.NumDt_Value.AddMonths(
                                    24);


                            // The calculation is allowed only when the retirement-age date is
                            // prior to that limit. For example, a retirement-age date 20 months
                            // after the calculation date passes, while one 25 months after it
                            // fails.
                            bool result_IsStartDatePriorTo2ndDate
                                = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                                    date_PrishaLgilAccordingToBirthdate,
                                    date_PrishaWasBasedOnTheDate);


                            // Whether a date equal to the limit passes depends on the comparison
                            // function's own rule for equal dates.
                            if (!result_IsStartDatePriorTo2ndDate)
                            {
                                // Clearing removes the two PkidShuma lines, which are still in the
                                // list when PkidShuma had a valid value. Without it they would
                                // appear in this unrelated error.
                                T_BH_ListOfOneString_1.Clear();


                                // Control-detail object 2 is put into list 1, and list 1 is used
                                // only by this error. Object 1 is passed beside it as the single
                                // control detail.
                                T_BH_ListOfOne_KeletControlBasicDetails_1.LoadIntoList_1_Item(
                                    true,
                                    T_BH_One_KeletControlBasicDetails_2);


                                // These four lines make up the explanation shown with the
                                // retirement-age error, and they are added in display order.
                                T_BH_ListOfOneString_1.AddOne().S_Value
                                    = "יעוד המערכת הוא הפקת טופס קיבוע זכויות.";

                                T_BH_ListOfOneString_1.AddOne().S_Value
                                    = "תנאי לכך הוא קצבה מזכה והגעה לגיל פרישה לפי חוק גיל פרישה.";

                                // The computed retirement-age date is inserted with
                                // ToShortDateString, so its format follows the current culture.
                                T_BH_ListOfOneString_1.AddOne().S_Value
                                    =
                                    "לפי מין ותאריך לידה, תאריך הגעה לגיל פרישה לפי חוק גיל פרישה הוא "
                                    +
                                    date_PrishaLgilAccordingToBirthdate.ToShortDateString()
                                    +
                                    ".";

                                // The 24 here is the same month count added to the calculation
                                // date above. If one is changed, the other must be changed too, or
                                // the message will not match the check.
                                T_BH_ListOfOneString_1.AddOne().S_Value
                                    =
                                    "המערכת לא מאפשרת חישוב כאשר תאריך זה רחוק "
                                    +
                                    24.ToString()
                                    +
                                    " חודשים ומעלה מתאריך החישוב.";


                                // A header, one error text and its wizard details are built from
                                // the explanation lines and then added to ErrorData. It uses the
                                // same type 3, order 60057 and group header as the birth
                                // validator, which raises the category-3 count and ends the chain.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                    //bool b_MashbirPartPikodShGiAverotDI,
                                    true,
                                    //bool b_AddAsInvalid_IfIsInvalid,
                                    true,
                                    //bool b_UseSortInPluralityListOrArray,
                                    false,
                                    //int i_ConstNumberOfNetzaError,
                                    0,
                                    s_Header_SugBakasha_Teur,
                                    //int i_ValidationType_1_Based,
                                    3,
                                    //int i_ValidationOrder_1_Based,
                                    60057,
                                    //string s_AggregativeErrorType,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                    //int i_ChoosenErrorOfAggregativeErrorsFromMasterList,
                                    0,
                                    T_BH_One_KeletControlBasicDetails_1,
                                    T_BH_ListOfOne_KeletControlBasicDetails_1,
                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                    T_BH_ListOfOneString_1,
                                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                            }
                        }
                    }
                }


                // This count includes errors from the birth validator and from the retirement-age
                // check. If the birth flag is off, it equals the count after PkidShuma.
                i_NumberOfErrorsAfterBirth = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                if (i_NumberOfErrorsAfterBirth == i_NumberOfErrorsAfterPkidShuma)
                {
                    if (bH_WiseRetUnits_Validtae_2_Chk_Lt_ThisTofes161_IsMekori)
                    {
                        // Only Tlt_BH_Bool.False_0_0 is rejected and recorded as UnDesired. Every
                        // other value passes this step.
                        if (bH_WiseRetUnits_Validtae_2_MainDetails.Lt_ThisTofes161_IsMekori == Tlt_BH_Bool.False_0_0)
                        {
                            // The UnDesired kind, type 3, order 60057 and the T161D group header
                            // are passed together with control-detail object 4 and the caller's
                            // header explanation list. This makes the error appear next to the
                            // other main-details errors.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                //Lt Lt_UnDefined_0_UnDesired_1_Disable_2_Force_3,
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_UnDesired_1,
                                false,
                                0,
                                3,
                                60057,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                s_Header_SugBakasha_Teur,
                                //T_BH_ListOfOneString List_BH_Header_ExplainationStringList,
                                bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
                                T_BH_One_KeletControlBasicDetails_4,
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                T_BH_ListOfOne_KeletControlBasicDetails_2,
                                T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                        }
                    }


                    i_NumberOfErrorsAfterIsMekori = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                    if (i_NumberOfErrorsAfterIsMekori == i_NumberOfErrorsAfterBirth)
                    {
                        if (bH_WiseRetUnits_Validtae_2_Chk_Lt_Sex)
                        {
                            // An undefined sex is rejected. It is reported with the same UnDesired
                            // kind as IsMekori, using control-detail object 2.
                            if (bH_WiseRetUnits_Validtae_2_MainDetails.Lt_Sex == Tlt_BH_Sex.Lt_UnDefined_0)
                            {
                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                    //Lt Lt_UnDefined_0_UnDesired_1_Disable_2_Force_3,
                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force_UnDesired_1,
                                    false,
                                    0,
                                    3,
                                    60057,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                    s_Header_SugBakasha_Teur,
                                    //T_BH_ListOfOneString List_BH_Header_ExplainationStringList,
                                    bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
                                    T_BH_One_KeletControlBasicDetails_2,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                    T_BH_ListOfOne_KeletControlBasicDetails_2,
                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                            }
                        }


                        i_NumberOfErrorsAfterSex = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                        if (i_NumberOfErrorsAfterSex == i_NumberOfErrorsAfterIsMekori)
                        {
                            if (bH_WiseRetUnits_Validtae_2_Chk_Name)
                            {
                                // The name check receives false as its first flag where most other
                                // validators here receive true. It uses control-detail object 8,
                                // level list 8 and the caller's header explanation list.
                                BH_CommonUnits_Validate_4.P_BH_Validate_Name(
                                    //bool b_MashbirPartPikodShGiAverotDI, 
                                    false,
                                    //int i_ConstNumberOfNetzaError, 
                                    0,
                                    //string s_Header_SugBakasha_Teur, 
                                    s_Header_SugBakasha_Teur,
                                    //KeletControlBasicDetails KeletControlBasicDetails_1,
                                    T_BH_One_KeletControlBasicDetails_8,
                                    //string s_Name, 
                                    bH_WiseRetUnits_Validtae_2_MainDetails.Name,
                                    //T_BH_ListOfOneString List_BH_Header_ExplainationStringList, 
                                    bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_8,
                                    //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1, 
                                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                    );
                            }


                            i_NumberOfErrorsAfterName = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                            if (i_NumberOfErrorsAfterName == i_NumberOfErrorsAfterSex)
                            {
                                if (bH_WiseRetUnits_Validtae_2_Chk_TeudatZehut)
                                {
                                    // This setting is made just before the call, because the
                                    // definition object is otherwise left as constructed. It tells
                                    // the validator which check-digit mode applies to the
                                    // TeudatZehut value.
                                    t_BH_TeudatZehutDef_1.Lt_DoesSifratBikoretInIncludedInTheKelet =
                                        Tlt_BH_SifratBikoret.Lt_SifratBikoretInIncludedInTheKelet_1;


                                    // Like the birth date, the TeudatZehut check files its errors
                                    // under type 3, order 60057 and the T161D group header. It
                                    // also receives control-detail object 10, level list 10 and
                                    // additional property 4.
                                    BH_CommonUnits_Validate_6.P_BH_Validate_TeudatZehut(
                                        //bool b_MashbirPartPikodShGiAverotDI, 
                                        true,
                                        //bool b_AddAsInvalid_IfIsInvalid, 
                                        true,
                                        //bool b_UseSortInPluralityListOrArray, 
                                        false,
                                        //int i_ConstNumberOfNetzaError, 
                                        0,
                                        //string s_Header_SugBakasha_Teur,
                                        s_Header_SugBakasha_Teur,
                                        //T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1, 
                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4,
                                        //T_BH_TeudatZehutDef BH_TeudatZehut, 
                                        t_BH_TeudatZehutDef_1,
                                        //KeletControlBasicDetails KeletControlBasicDetails_1,
                                        T_BH_One_KeletControlBasicDetails_10,
                                        bH_WiseRetUnits_Validtae_2_MainDetails.TeudatZehut,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard_10,
                                        //int i_ValidationType_1_Based, 
                                        3,
                                        //int i_ValidationOrder_1_Based, 
                                        60057,
                                        //string s_GroupHeaderString, 
                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                        //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1, 
                                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                        //T_BH_ListOfOneString List_BH_Header_ExplainationStringList,
                                        bH_WiseRetUnits_Validtae_2_Header_ExplainationStringList,
                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                        );
                                }


                                i_NumberOfErrorsAfterTeudatZehut = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                if (i_NumberOfErrorsAfterTeudatZehut == i_NumberOfErrorsAfterName)
                                {
                                    if (bH_WiseRetUnits_Validtae_2_Chk_Nehut)
                                    {
                                        // Nehut takes the whole Nehut object together with level
                                        // list 12. No type or order numbers are passed, so how its
                                        // errors are grouped is decided inside the callee.
                                        BH_CommonUnits_Validate_5.P_BH_Validate_Nehut(
                                            //bool b_MashbirPartPikodShGiAverotDI, 
                                            true,
                                            //bool b_AddAsInvalid_IfIsInvalid, 
                                            true,
                                            //string s_Header_SugBakasha_Teur,
                                            s_Header_SugBakasha_Teur,
                                            //T_BH_Nehut Nehut, 
                                            bH_WiseRetUnits_Validtae_2_MainDetails.Nehut,
                                            //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1, 
                                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_12,
                                            ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                                    }


                                    i_NumberOfErrorsAfterNehut = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                        3,
                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                    if (i_NumberOfErrorsAfterNehut == i_NumberOfErrorsAfterTeudatZehut)
                                    {
                                        if (bH_WiseRetUnits_Validtae_2_Chk_Address)
                                        {
                                            // The address check receives only the header, the
                                            // address object, level list 13, the control
                                            // properties and ErrorData.
                                            BH_CommonUnits_Validate_5.P_BH_Validate_Address(
                                                //string s_Header_SugBakasha_Teur,
                                                s_Header_SugBakasha_Teur,
                                                //T_BH_Address Address,
                                                bH_WiseRetUnits_Validtae_2_MainDetails.Address,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard_13,
                                                //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1,
                                                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                                        }


                                        i_NumberOfErrorsAfterAddress = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            3,
                                            ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                        if (i_NumberOfErrorsAfterAddress == i_NumberOfErrorsAfterNehut)
                                        {
                                            if (bH_WiseRetUnits_Validtae_2_Chk_Communicate)
                                            {
                                                // The communication check has the same shape as the
                                                // address check but uses level list 14. It is the
                                                // last step that has a Chk_ flag.
                                                BH_CommonUnits_Validate_5.P_BH_Validate_Communicate(
                                                    //string s_Header_SugBakasha_Teur, 
                                                    s_Header_SugBakasha_Teur,
                                                    //T_BH_Communicate T_BH_Communicate_1,
                                                    bH_WiseRetUnits_Validtae_2_MainDetails.Communicate,
                                                    //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1, 
                                                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_14,
                                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                                            }


                                            i_NumberOfErrorsAfterCommunicate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                3,
                                                ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                            if (i_NumberOfErrorsAfterCommunicate == i_NumberOfErrorsAfterAddress)
                                            {
                                                // NumDb_AnualZikui is checked with every range and
                                                // min/max option turned off and sorting on. It files
                                                // under type 3, order 20031 and a common group
                                                // header, with control-detail object 6 and the empty
                                                // string list 2 as its explanation.
                                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                    //bool b_MashbirPartPikodShGiAverotDI, 
                                                    true,
                                                    //bool b_AddAsInvalid_IfIsInvalid, 
                                                    false,
                                                    //int i_ConstNumberOfNetzaError, 
                                                    0,
                                                    //string s_Tag, 
                                                    "",
                                                    //string s_Header_SugBakasha_Teur, 
                                                    s_Header_SugBakasha_Teur,
                                                    //bool b_UseOnlyTheIncludedMinValueAndNotAlsoValuesHigher, 
                                                    false,
                                                    //bool b_UseMinValue_InsteadOfEqualValue, 
                                                    false,
                                                    //string s_MinTag, 
                                                    "",
                                                    //bool b_UseMaxValue, 
                                                    false,
                                                    //bool b_UseOnlyTheIncludedMaxValueAndNotAlsoValuesHigher, 
                                                    false,
                                                    //string s_MinTag, 
                                                    "",
                                                    //string s_MaxTag, 
                                                    "",
                                                    //bool b_UseSortInPluralityListOrArray, 
                                                    true,
                                                    //int i_ValidationType_1_Based, 
                                                    3,
                                                    //int i_ValidationOrder_1_Based, 
                                                    20031,
                                                    //string s_GroupHeaderString, 
                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_EzorPituahDef_GroupHeaderString,
                                                    //int i_ConstNumberOfNetzaError, 
                                                    0,
                                                    bH_WiseRetUnits_Validtae_2_MainDetails.NumDb_AnualZikui,
                                                    //KeletControlBasicDetails KeletControlBasicDetails_1, 
                                                    T_BH_One_KeletControlBasicDetails_6,
                                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                    //T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_1, 
                                                    T_BH_ListOfOne_KeletControlBasicDetails_2,
                                                    //T_BH_ListOfOne_PropertyFullErrorWizardDetails List_PropertyFullErrorWizardDetails, 
                                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                                    //T_BH_ListOfOneString List_BH_Header_ExplainationStringList, 
                                                    T_BH_ListOfOneString_2,
                                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                                                    );


                                                // Two step counts are compared here: the count after
                                                // AnualZikui and the count after communication.
                                                // AnualZikui has no flag, so the chain reaches this
                                                // point only by passing through it.
                                                i_NumberOfErrorsAfterAnualZikui = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                    3,
                                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                                if (i_NumberOfErrorsAfterAnualZikui == i_NumberOfErrorsAfterCommunicate)
                                                {
                                                    // Has the same argument layout as the AnualZikui
                                                    // check. It checks NumDb_NekudotZikuiFromKelet under
                                                    // order 20028 and its own common group header, using
                                                    // control-detail object 7.
                                                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                        //bool b_MashbirPartPikodShGiAverotDI, 
                                                        true,
                                                        //bool b_AddAsInvalid_IfIsInvalid, 
                                                        false,
                                                        //int i_ConstNumberOfNetzaError, 
                                                        0,
                                                        //string s_Tag, 
                                                        "",
                                                        //string s_Header_SugBakasha_Teur, 
                                                        s_Header_SugBakasha_Teur,
                                                        //bool b_UseOnlyTheIncludedMinValueAndNotAlsoValuesHigher, 
                                                        false,
                                                        //bool b_UseMinValue_InsteadOfEqualValue, 
                                                        false,
                                                        //string s_MinTag, 
                                                        "",
                                                        //bool b_UseMaxValue, 
                                                        false,
                                                        //bool b_UseOnlyTheIncludedMaxValueAndNotAlsoValuesHigher, 
                                                        false,
                                                        //string s_MinTag, 
                                                        "",
                                                        //string s_MaxTag, 
                                                        "",
                                                        //bool b_UseSortInPluralityListOrArray, 
                                                        true,
                                                        //int i_ValidationType_1_Based, 
                                                        3,
                                                        //int i_ValidationOrder_1_Based, 
                                                        20028,
                                                        //string s_GroupHeaderString, 
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NekudotZikuiDef_GroupHeaderString,
                                                        //int i_ConstNumberOfNetzaError, 
                                                        0,
                                                        bH_WiseRetUnits_Validtae_2_MainDetails.NumDb_NekudotZikuiFromKelet,
                                                        //KeletControlBasicDetails KeletControlBasicDetails_1, 
                                                        T_BH_One_KeletControlBasicDetails_7,
                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                        //T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_1, 
                                                        T_BH_ListOfOne_KeletControlBasicDetails_2,
                                                        //T_BH_ListOfOne_PropertyFullErrorWizardDetails List_PropertyFullErrorWizardDetails, 
                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                                        //T_BH_ListOfOneString List_BH_Header_ExplainationStringList,
                                                        T_BH_ListOfOneString_2,
                                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData);


                                                    i_NumberOfErrorsAfterNekudotZikui = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                        3,
                                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                                    if (i_NumberOfErrorsAfterNekudotZikui == i_NumberOfErrorsAfterAnualZikui)
                                                    {
                                                        // Fills additional property 3 from MeholelName, the
                                                        // user definition and the main details. It must run
                                                        // before the next call, because that call reads
                                                        // property 3.
                                                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Prepare_AdditionalPropertyForValidationOf_BirthDate(
                                                            bH_WiseRetUnits_Validtae_2_MeholelName,
                                                            bH_WiseRetUnits_Validtae_2_UserDef,
                                                            bH_WiseRetUnits_Validtae_2_MainDetails,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                                                            );


                                                        // The PtorMas details are validated against the
                                                        // calculation date in property 2 and the prepared
                                                        // data in property 3. The call uses wizard-details
                                                        // list 1 and level list 11, which no other step
                                                        // uses.
                                                        BH_CommonUnits_Validate_9.P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5(
                                                            //Header_SugBakasha_Teur, 
                                                            s_Header_SugBakasha_Teur,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3,
                                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_1,
                                                            //T_BH_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5, 
                                                            bH_WiseRetUnits_Validtae_2_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                                                            //T_BH_ValidationControlPropertis BH_ValidationControlPropertis_1,
                                                            bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                            ref_bH_WiseRetUnits_Validtae_2_ErrorData);


                                                        // This is the last count in the chain. Only Benzug
                                                        // comes after it, and no count is taken after
                                                        // Benzug.
                                                        i_NumberOfErrorsAfterPtorMas = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                            3,
                                                            ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


                                                        if (i_NumberOfErrorsAfterPtorMas == i_NumberOfErrorsAfterNekudotZikui)
                                                        {
                                                            // Benzug is the final step, with no flag. It
                                                            // receives the calculation date in property 2 and
                                                            // level list 9, and adds any errors straight to
                                                            // ErrorData.
                                                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Benzug(
                                                                s_Header_SugBakasha_Teur,
                                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                                                                bH_WiseRetUnits_Validtae_2_MainDetails.Benzug,
                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard_9,
                                                                bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
