/*
 * Validates a FennoVex retirement data object section by section before calculation, and runs a
 * separate check once a calculation has finished without errors. The main method runs a fixed
 * sequence of section checks. Each check runs only if its ValidationControl flag is set and no
 * exception-category error has been added since the method began. The first check that adds such
 * an error records a row number, and every later gated check is skipped. Helper property objects
 * for age, sex, birth and two general values are filled early and read by later checks, so the
 * order of the steps matters. After the sequence, the common final procedures run on the error
 * data; if calculation is then not available, form navigation is told to return to the GUI with
 * the recorded row number.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace
    {
        /// <summary>
        /// Static entry points that connect the WiseRet validation units to the FennoVex data
        /// object. They keep no state between calls: every helper object and counter is a local of
        /// the method that uses it.
        /// </summary>
        static class BH_WiseRet_MainFennoVex_WiseRet_Validate
        {
            /// <summary>
            /// Runs the pre-calculation validation of one FennoVex object. Several inputs are read
            /// by only one step: RezefKizva_Kelet by the event-type check,
            /// ValidationInstructionFor_CurrentMaasik by the current-maasik check, AllowZeroZvira
            /// by the ZvirotPensioniot checks, and the two prisa booleans by the event-type check.
            /// Errors from every step go into the shared error data. The return form identification
            /// is written only by the navigation call at the end, and only when calculation is not
            /// available.
            /// </summary>
            public static void
                P_BH_WiseRet_Validate_FennoVex_WiseRet
                (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet
                bH_WiseRet_MainWebWiseRet_Validate_RezefKizva_Kelet,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                bH_WiseRet_MainWebWiseRet_Validate_ValidationInstructionFor_CurrentMaasik,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed
                bH_WiseRet_MainWebWiseRet_Validate_AllowZeroZvira,
                bool
                bH_WiseRet_MainWebWiseRet_Chk_IsPossibleToHavePrisa,
                bool
                bH_WiseRet_MainWebWiseRet_IsPossibleToHavePrisa,
                System.DateTime
                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet
                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification
                )
            {
                // Created empty here and filled from UserDef by the common helper before the first
                // check; every later check receives this same instance.
                T_BH_ValidationControlPropertis
                s_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

                // Filled either by the current-maasik check or, when that check is switched off,
                // by the wizard fallback in the same section. It is then read by both
                // ZvirotPensioniot checks, so that section must run before them.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Paired with the first general property. It is filled by the same call and read
                // by the ZvirotPensioniot checks and by the ManakPrishaMezumanAndKupaMerkazit
                // check.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Filled only by the prepare step for the birth date, which needs no flag and runs
                // whenever no error has been added so far. It is read later by the
                // ZvirotPensioniot and HonAndFinance checks; if an earlier step fails, it stays as
                // constructed, but those checks are skipped in that case too.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Receives the wizard variables and then the actual birth date from MainDetails.
                // It is passed to the event-type, ManakPrishaMezumanAndKupaMerkazit and RezefKizva
                // checks.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Receives the wizard variables and then the actual sex from MainDetails; it is
                // passed to the event-type and RezefKizva checks.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Holds the entry count of whichever kizvaot list matches the chosen method, taken
                // before any check can run.
                int
                L_index_Before_KizvaotAndHivunim_Count;

                // These flags are computed once, before any check. They decide which of the two
                // kizvaot lists is counted, which of the two ZvirotPensioniot checks can run, and
                // which of the two late branches is taken.
                bool
                B_Has_Lt_FennoVex_MainRequiredCalculationTarget_AutomaticEnteringZvirotPensionitVazrotAndPezuol, B_Has_T161_2023_KizvaAndHivun_KizvaAndHivunDefinition, B_IsAny_ProgramKayam_For_ZvirotPensioniot_For_T161_2023, B_IsAny_ProgramKayam_For_ZvirotPensioniot,
                B_IsUsing_T161_2023_Method;

                // Starts at 0. Each gated step that raises the exception-error count overwrites it
                // with its own code, from 1900 to 1990. Some codes are shared: 1960 is used by
                // both future-kizvaot checks, and 1980 by both HonAndFinance checks and by the
                // calculate step. The final value is passed to the navigation call.
                int
                INT_ErrorRowNumber;

                // INT_TotalErrorBeforeFunction is the baseline count and INT_TotalError is the
                // running count. Example: with 2 existing exception errors, both start at 2. If
                // the opening check adds one error, the running count becomes 3, the row number
                // becomes 1900, and every later step that compares 3 with 2 is skipped.
                int
                INT_TotalError, INT_TotalErrorBeforeFunction;

                // Assigned only inside the future-kizvaot sections, and only after the
                // current-maasik data has been validated or skipped.
                System.DateTime
                DT_YoungestOf_RequestedDate_And_StopDate_FromKelet;

                // An empty container. The wizard call below fills it, and it is passed unchanged
                // to the navigation call at the end.
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                S_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

                // A fresh, empty list handed to the main-details check as its list argument.
                T_BH_ListOfOneString
                S_ListOfOneString = new T_BH_ListOfOneString();

                // Prepares the error data before the baseline count is taken, so the count
                // reflects the state this method starts from.
                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();

                // True when the main required calculation target is one of the automatic kinds. It
                // chooses between the two late branches and is also passed into both HonAndFinance
                // checks.
                B_Has_Lt_FennoVex_MainRequiredCalculationTarget_AutomaticEnteringZvirotPensionitVazrotAndPezuol =
                    BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);

                // Computed from the event type alone; both kizvaot checks receive it as their
                // first argument.
                B_Has_T161_2023_KizvaAndHivun_KizvaAndHivunDefinition =
                    BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType);

                // Depends on the user's expert setting and on the event type. When true, the 2023
                // list is counted and only the 2023 ZvirotPensioniot check can run; when false,
                // only the older one can.
                B_IsUsing_T161_2023_Method =
                    BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsUsing_ZvirotPensioniot_For_T161_2023
                    (
                        bH_WiseRet_MainWebWiseRet_Validate_UserDef.MiscellaneousDef.Lt_UserExpert,
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType
                    );

                // Chooses which list to count so that the count matches the list in use for this
                // method.
                if (B_IsUsing_T161_2023_Method == false)
                {
                    L_index_Before_KizvaotAndHivunim_Count =
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim.Data.Count;
                }
                else
                {
                    L_index_Before_KizvaotAndHivunim_Count =
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023.Data.Count;
                }

                // Must run before any check, because every check reads these control properties.
                BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_MeholelWiseRetCommon_Create_ValidationControlPropertis(
                    bH_WiseRet_MainWebWiseRet_Validate_UserDef, s_ValidationControlPropertis);

                // Stays 0 if no gated step adds an exception error, which is what the navigation
                // call receives in that case.
                INT_ErrorRowNumber = 0;

                // Only errors in the exception category are counted. Errors of other categories do
                // not change the count and do not stop later steps.
                INT_TotalErrorBeforeFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                // Equal counts are the go signal for each gated step below.
                INT_TotalError = INT_TotalErrorBeforeFunction;

                // Fills the age and sex property objects with the wizard variables for the user's
                // identification and records them in S_WiseRet. The two assignments after it then
                // overwrite the values to be used.
                BH_WiseRetUnits_Validtae_WizardRequest.
                    P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                        bH_WiseRet_MainWebWiseRet_Validate_UserDef.UserIdentification, S_WiseRet,
                        s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118,
                        s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_Sex);
                // Runs after the wizard call so that the actual birth date from MainDetails is the
                // value later checks see.
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118.PropertyValueToBeUsed.
                    NumDt_Value =
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth;
                // Same order requirement as the birth date: the actual sex replaces whatever the
                // wizard call put into the value to be used.
                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_Sex.PropertyValueToBeUsed.Lt_Sex =
                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex;


                /*++++ 130 P_BH_WiseRet_Validate_FennoVex_WiseRet_New_5 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_Opening)
                {
                    // First gated step: checks the Opening section. The baseline check always
                    // holds here, so only the B_Validate_Opening flag decides whether it runs.
                    BH_WiseRetUnits_Validtae_3
                        .P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening_Actual(
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Opening,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);

                    // Recounts after the step. Any exception error added by the step makes the
                    // count differ from the baseline and blocks every later gated step.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1900 marks the opening check as the step that first added an exception
                    // error.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1900;
                }


                /*++++ 135 P_BH_WiseRet_Validate_FennoVex_WiseRet_5 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_Load)
                {
                    // Checks the Load section and records code 1905 on failure.
                    BH_WiseRetUnits_Validtae_3
                        .P_BH_WiseRet_Validate_T161D_WiseRet_Load_Actual(
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Load,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);

                    // A recount after this step becomes the new running count used by the next
                    // gate.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1905 can only be set when the opening step added nothing, since this
                    // step is skipped otherwise.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1905;
                }


                /*++++ 140 P_BH_WiseRet_Validate_FennoVex_WiseRet_2 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_Load)
                {
                    // Also gated by B_Validate_Load, so the Load and MainDetails checks are
                    // switched on and off together. The literal booleans select which parts of the
                    // main-details check run, and the requested calculation date is passed where
                    // the expected-output comparison date goes.
                    BH_WiseRetUnits_Validtae_2
                        .P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual
                        (
                        Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                        /* paEventType_should_ContainWorksMekarea = */true, true, /* paMekomotAtzmaim = */ true, /* paProprtiesAbout_Maasik = */true, true, true,
                        /* paCompleteCheckOf_T161D_WiseRet_MainDetails_CheckIsRelevant_Kod161String_OrLetterOfMaasikimMezakim_Only_ShowErrorIf_SomethingIsMissing = */true,
                        /* paAllowance_should_ContainWorksMekarea = */true, /* paTheMaavidKodmim_should_ContainFrmOne = */true,
                     S_ListOfOneString, 
                     /* paExpected_Output_CompareToFailureColumm = */bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                     /* paUserDef = */ bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                     /* paPrtiPratimActual = */ bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails,
                     s_ValidationControlPropertis,
                     ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The recount here decides whether the birth-date preparation and all later
                    // checks may run.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1915 marks a main-details failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1915;
                }


                /*++++ 145 P_BH_WiseRet_Validate_FennoVex_WiseRet_Prepare_04 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction)
                {
                    // Prepares the birth-date property from MainDetails and UserDef. It has no
                    // ValidationControl flag and is not followed by a recount, so it runs whenever
                    // the earlier steps added nothing and cannot set a row number.
                    BH_WiseRetUnits_Validtae_1
                        .P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Prepare_AdditionalPropertyForValidationOf_BirthDate
                        (
                        Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,

                        /* paUserDef = */bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                        /* paMainDetails = */ bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails,

                        s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth
                        );
                }


                /*++++ 150 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual_26 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_EventType)
                {
                    // Checks the EventType section. This is where the age and sex properties
                    // prepared above, the RezefKizva input and both prisa booleans are used. The
                    // stop date comes from the current-maasik details, which are only validated
                    // further down.
                    BH_WiseRetUnits_Validtae_10
                        .P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual(
                            /*paT161D_WiseRet_MeholelWiseRet_StopDate_FromKelet = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .NumDt_StopDate_FromKelet,
                            bH_WiseRet_MainWebWiseRet_Validate_RezefKizva_Kelet,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_Sex,
                            /*paHasBeenInLeshonit = */bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                                .ManakPrishaMezumanAndKupaMerkazit.Aux_HasBeenInLeshonit,
                            /*paUserExpert = */
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef.MiscellaneousDef.Lt_UserExpert,
                            /*paLt_MainRequiredCalculationTarget = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Common.Calculate.
                                Lt_MainRequiredCalculationTarget,
                            bH_WiseRet_MainWebWiseRet_Chk_IsPossibleToHavePrisa,
                            bH_WiseRet_MainWebWiseRet_IsPossibleToHavePrisa,
                            /*paLt_WiseRetMeholel_Name = */Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                            /*paNumDt_Birth = */bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails
                                .NumDt_Birth,
                            /*paLt_Sex = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex,
                            /*paExpected_Output_CompareToFailureColumm = */
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,

                            /* paLt_ThisTofes161_IsMekori_IsUsedLikeThatInGui = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails
                                .Lt_ThisTofes161_IsMekori,

                            /* paT161_2023_UserInstructiona_T161_2023_UserClassification = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType,

                            s_ValidationControlPropertis,

                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The count after the event-type check gates the ManakimPturim check and
                    // everything after it.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1920 marks an event-type failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1920;
                }


                /*++++ 155 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual_27 ++++*/
                bool B_IsFennoVex_WasCalculated_BeforeChanging_ManakimPturim = false;

                // Starts from the common default date. The ManakimPturim check may overwrite it
                // through ref, and it needs this starting value because C# requires a value before
                // a ref argument is passed.
                var DT_Max_DT_Lo_Param_NumDt_Date_One_FieldIn_T161_WiseRet_ManakimPturim_Old = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

                // When this step is skipped, the boolean above stays false and the date stays at
                // the common default.
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_ManakimPturim)
                {
                    // Checks ManakimPturim against the requested date, the birth date and the
                    // Is_MaasikimKodmim user instruction. Both trailing arguments are passed by
                    // ref so the check can write back to them.
                    BH_WiseRetUnits_Validtae_10
                        .P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual(
                            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.
                                Lt_Is_MaasikimKodmim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData,
                            ref B_IsFennoVex_WasCalculated_BeforeChanging_ManakimPturim,
                            ref DT_Max_DT_Lo_Param_NumDt_Date_One_FieldIn_T161_WiseRet_ManakimPturim_Old

                        );

                    // The recount decides whether the two kizvaot checks run.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1925 marks a ManakimPturim failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1925;
                }


                /*++++ 165 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll 155 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_KizvaotAndHivunim)
                {
                    // The second argument false picks the older KizvaotAndHivunim checks; the
                    // section below passes true for the 2023 variant with the
                    // KizvaotAndHivunim_For_T161_2023 list, and each is gated by its own ValidationControl flag.
                    BH_WiseRetUnits_Validtae_12
                        .P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual(
                            B_Has_T161_2023_KizvaAndHivun_KizvaAndHivunDefinition,
                            false,
                            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.
                                Lt_Is_KizvaPayedFromMaasikPizuiim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1930 marks a failure in the older kizvaot list.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1930;
                }


                /*++++ 170 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll 156 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_KizvaotAndHivunim_For_T161_2023)
                {
                    // Same check as above, but with true and the 2023 list. It is gated
                    // separately, so if both flags are set, both lists are checked in turn, and an
                    // error in the older list skips this one.
                    BH_WiseRetUnits_Validtae_12
                        .P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual(
                            B_Has_T161_2023_KizvaAndHivun_KizvaAndHivunDefinition,
                            true,
                            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.
                                Lt_Is_KizvaPayedFromMaasikPizuiim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1931 keeps the 2023-list failure apart from the older-list failure
                    // (1930).
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1931;
                }


                /*++++ 175 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual_3 ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction)
                {
                    // Either branch fills the two general property objects, so they hold values
                    // before the ZvirotPensioniot checks, whether or not the current-maasik check
                    // is enabled.
                    if (bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                            .ValidationControl.B_Validate_CurrentMaasik)
                    {
                        // Validates the current-maasik details using the validation instruction
                        // passed in, and fills the two general property objects as outputs.
                        BH_WiseRetUnits_Validtae_8
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual(
                                bH_WiseRet_MainWebWiseRet_Validate_ValidationInstructionFor_CurrentMaasik,
                                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik,
                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData,
                                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations1,
                                s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2
                            );

                        // The recount covers only the validating branch; the wizard fallback below
                        // reports no errors of its own.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // Code 1935 marks a current-maasik failure.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1935;
                    }
                    else
                    {
                        // When the current-maasik check is switched off, the start and stop dates
                        // are taken from the wizard variables for this user instead, so later
                        // steps still receive filled property objects.
                        BH_WiseRetUnits_Validtae_WizardRequest
                            .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate_And_NumDt_StopDate_FromKelet_WuthValues(
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef.UserIdentification,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations1,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2);
                    }
                }

                /*++++ 180 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual_4 ++++*/
                bool B_Support_RichutKetzuvaKlalit;
                // True only for the event type named as prisa from work plus a rezef of pizuiim;
                // every other event type gives false. Both ZvirotPensioniot checks receive this
                // value.
                if (bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                    B_Support_RichutKetzuvaKlalit = true;
                else
                    B_Support_RichutKetzuvaKlalit = false;

                // Computed even when an earlier step failed. It is called with false, while the
                // older list below is queried with true.
                B_IsAny_ProgramKayam_For_ZvirotPensioniot_For_T161_2023 =
                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.
                        ProgramKayam.IsAnyProgramKayam
                        (
                            /* paAribHeadVazrot_avodaVShikurimVehafkadot = */ false
                        );

                /*++++ 185 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction &&
                    B_IsAny_ProgramKayam_For_ZvirotPensioniot_For_T161_2023 &&
                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ValidationControl
                        .B_Validate_ZvirotPensioniot &&
                    B_IsUsing_T161_2023_Method)
                {
                    bool
                        B_Is_OsehClassification;

                    // True only when the 2023 user classification is Lt_Maasik. The older
                    // ZvirotPensioniot check always receives false in this position.
                    if (bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.
                            Lt_UserClassification == BH_WizeRet.BH_WiseRetClassesAndTypes.
                                BH_WizeRetClassesAndTypes_Lt.
                                Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
                        B_Is_OsehClassification = true;
                    else
                        B_Is_OsehClassification = false;

                    // Runs only with the 2023 method, with at least one program kayam in the 2023
                    // list, and with the ZvirotPensioniot flag set. It passes true for the
                    // must-be-not-zero argument, and the 2023 list.
                    BH_WiseRetUnits_Validtae_3
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual
                        (
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                            B_Is_OsehClassification,
                            bH_WiseRet_MainWebWiseRet_Validate_AllowZeroZvira,
                            B_Support_RichutKetzuvaKlalit,
                            /* paC_IsForSheeriZvirotPensionitMustBe_NotZero = */true,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations1,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The count after this step also gates the older ZvirotPensioniot check,
                    // although that one cannot run in the same call because the method flag
                    // excludes it.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1941 marks a failure in the 2023 ZvirotPensioniot check.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1941;
                }

                // Queried with true, unlike the 2023 list above. The result gates the older
                // ZvirotPensioniot check only.
                B_IsAny_ProgramKayam_For_ZvirotPensioniot =
                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.
                        IsAnyProgramKayam
                        (
                            /* paAribHeadVazrot_avodaVShikurimVehafkadot = */ true
                        );

                /*++++ 190 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction &&
                    (B_IsAny_ProgramKayam_For_ZvirotPensioniot &&
                     bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ValidationControl
                         .B_Validate_ZvirotPensioniot) &&
                    B_IsUsing_T161_2023_Method == false)
                {
                    // The older counterpart of the 2023 check. It runs only when the method flag
                    // is false, and passes false for both the classification and the
                    // must-be-not-zero argument, with the older ZvirotPensioniot list.
                    BH_WiseRetUnits_Validtae_3
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_ZvirotPensioniot_Actual(
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                            false, bH_WiseRet_MainWebWiseRet_Validate_AllowZeroZvira,
                            B_Support_RichutKetzuvaKlalit,
                            /* paC_IsForSheeriZvirotPensionitMustBe_NotZero = */false,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations1,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ZvirotPensioniot,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // Only one of the two ZvirotPensioniot checks can reach this point in a call,
                    // so the count reflects at most one of them.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1940 marks a failure in the older ZvirotPensioniot check.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1940;
                }


                /*++++ 195 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_ManakPrishaMezumanAndKupaMerkazit)
                {
                    // Checks the ManakPrishaMezumanAndKupaMerkazit section. It reads the second
                    // general property and the age property prepared earlier, the deduction tax
                    // amount and transfer date from EventType, and several current-maasik details.
                    BH_WiseRetUnits_Validtae_5
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Actual
                        (
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_ToBeUsedInValidations2,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118,
                            Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .NumDt_StopDate_FromKelet,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.NumDb_DeductionTaxAmount,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType
                                .NumDt_DeductionTaxTransfareDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,

                            /* paLetterOrNumberOf_Hodesh_BeforeExpected_Output_CompareToFailureColumm =*/
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,

                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim.Maavidim,

                            /* paMeholel_PratimAmalimAndHachnasha_NumDt_StartDate =*/
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .NumDt_StartDate,


                            /* paMeholel_PratimAmalimAndHachnasha_MezahehMaavid_Lt_IsKohotHabitahon =*/
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon,

                            /* paMeholel_PratimAmalimAndHachnasha_SpesialZone =*/
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .SpesialZone,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit,

                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The recount gates the RezefKizva check.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1945 marks a ManakPrishaMezumanAndKupaMerkazit failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1945;
                }


                /*++++ 200 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_RezefKizva)
                {
                    // Checks the RezefKizva section using the age and sex properties; it has no
                    // date inputs of its own.
                    BH_WiseRetUnits_Validtae_5
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_RezefKizva_Actual(
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_AgeAt118,
                            s_One_AdditionalPropertyForValidationOf_ValidationProcedure_FennoVex_Sex,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.RezefKizva,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The recount gates the PriorToCalculation check.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1950 marks a RezefKizva failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1950;
                }


                /*++++ 205 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_PriorToCalculation)
                {
                    // Checks PriorToCalculation against spouse (Benzug) and main personal details,
                    // the maavidim from ManakimPturim, and the data of the older KizvaotAndHivunim
                    // list.
                    BH_WiseRetUnits_Validtae_6
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual
                        (
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                .NumDt_StopDate_FromKelet,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                            bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Benzug.Lt_BenZugStatus,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Benzug.Lt_Sex,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Benzug.NumDt_Birth,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim.Maavidim,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim.Data,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PriorToCalculation,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // This count decides whether either of the two branches below may run its
                    // checks.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1955 marks a PriorToCalculation failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1955;
                }


                /*++++ 210 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (B_Has_Lt_FennoVex_MainRequiredCalculationTarget_AutomaticEnteringZvirotPensionitVazrotAndPezuol)
                {
                    /*++++ 215 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                            .ValidationControl.B_Validate_FutureKizvaotAndHivunim)
                    {
                        DT_YoungestOf_RequestedDate_And_StopDate_FromKelet =
                            BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                    .NumDt_StopDate_FromKelet);

                        // In the automatic branch, future kizvaot are checked by the
                        // automatic-calculation variant, which takes only UserDef, the
                        // FutureKizvaotAndHivunim section, the control properties and the error
                        // data.
                        BH_WiseRetUnits_Validtae_4
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_FutureKizvaotAndHivunim_Actual_ForAutomaticCalculation
                            (
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim,
                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                            );

                        // The recount gates the HonAndFinance check of this branch.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // Code 1960 is shared with the non-automatic future-kizvaot check; the
                        // branch flag tells the two apart.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1960;
                    }


                    /*++++ 220 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction)
                    {
                        // The error-count gate comes first and the flag is tested inside it, which
                        // gives the same result as combining both in one condition.
                        if (bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ValidationControl
                                .B_Validate_HonAndFinance)
                        {
                            // Receives the automatic-target flag, which is true in this branch,
                            // together with the birth property and the tagmulim kizva data of the
                            // future kizvaot section.
                            BH_WiseRetUnits_Validtae_8
                                .P_BH_WiseRet_Validate_FennoVex_WiseRet_HonAndFinance_Actual(
                                    B_Has_Lt_FennoVex_MainRequiredCalculationTarget_AutomaticEnteringZvirotPensionitVazrotAndPezuol,
                                    bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                    /* paNumDt_Now = */
                                    bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails
                                        .Aux_Calculated_DeathDate,
                                    s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth,
                                    /* NumDt_StopDate_FromKodAchrony_160s70_FromKelet = */
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                        .NumDt_StopDate_FromKelet,
                                    /* Meholel= */
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                                    /*paTagmuliKizvaKodKizva =*/
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim
                                        .Details.ProgramKayamUsingTagmulimKizva.Data,
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.HonAndFinance,
                                    s_ValidationControlPropertis,
                                    ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                                );

                            // The count after this step gates the calculate step and everything
                            // after it.
                            INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                ((int)Tlt_BH_ErrorCategory.Lt_Error_Exception,
                                    ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                            // Code 1980 is shared with the other HonAndFinance check and with the
                            // calculate step.
                            if (INT_TotalError != INT_TotalErrorBeforeFunction)
                                INT_ErrorRowNumber = 1980;
                        }
                    }
                }
                else
                {
                    /*++++ 280 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                            .ValidationControl.B_Validate_FutureKizvaotAndHivunim)
                    {
                        // The date chosen here by the common helper replaces the requested date as
                        // the "now" of the future-kizvaot check that follows.
                        DT_YoungestOf_RequestedDate_And_StopDate_FromKelet =
                            BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                    .NumDt_StopDate_FromKelet);

                        // Non-automatic variant: it also receives the spouse status, the death and
                        // birth dates, and the date chosen above.
                        BH_WiseRetUnits_Validtae_9
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_FutureKizvaotAndHivunim_Actual
                            (
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                                /* paNumDt_Now = */
                                DT_YoungestOf_RequestedDate_And_StopDate_FromKelet,

                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Benzug
                                    .Lt_BenZugStatus,

                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,

                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim,

                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                            );

                        // The recount gates the PtorRequest check.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // The same code as in the automatic branch.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1960;
                    }


                    /*++++ 285 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                            .ValidationControl.B_Validate_PtorRequest)
                    {
                        // Checks PtorRequest against the older KizvaotAndHivunim list. This check
                        // exists only in the non-automatic branch.
                        BH_WiseRetUnits_Validtae_5
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual(
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PtorRequest,
                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                            );

                        // The recount gates the PrisaRequest check.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // Code 1965 marks a PtorRequest failure.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1965;
                    }


                    /*++++ 290 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction &&
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ValidationControl.B_Validate_PrisaRequest)

                    {
                        // Checks PrisaRequest, which exists only in the non-automatic branch. It
                        // reads the maavidim, the older kizvaot data, the current-maasik details
                        // and PriorToCalculation.
                        BH_WiseRetUnits_Validtae_6
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_PrisaRequest_Actual(
                                /* paC_Lt_MeholelWiseRet = */
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                                /* paNumDt_Now = */
                                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,

                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Aux_Calculated_DeathDate,
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                /* paManakimMezakim = */
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakimPturim
                                    .Maavidim,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.KizvaotAndHivunim.Data,
                                /* paCurrentMaasik = */
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details,
                                /* paPriorToCalculation = */
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PriorToCalculation,
                                /* paPrisaRequest = */
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PrisaRequest,

                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                            );

                        // The recount gates the SourcesTaxPayment check.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // Code 1970 marks a PrisaRequest failure.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1970;
                    }


                    /*++++ 295 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                            .ValidationControl.B_Validate_SourcesTaxPayment)
                    {
                        // Checks SourcesTaxPayment using the current-maasik stop date and the
                        // requested date.
                        BH_WiseRetUnits_Validtae_5
                            .P_BH_WiseRet_Validate_FennoVex_WiseRet_SourcesTaxPayment_Actual(
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                                bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.SourcesTaxPayment,
                                s_ValidationControlPropertis,
                                ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                            );

                        // The recount gates this branch's HonAndFinance check.
                        INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                        // Code 1975 marks a SourcesTaxPayment failure.
                        if (INT_TotalError != INT_TotalErrorBeforeFunction)
                            INT_ErrorRowNumber = 1975;
                    }


                    /*++++ 300 P_BH_WiseRet_Validate_FennoVex_WiseRet_PreActual ++++*/
                    if (INT_TotalError == INT_TotalErrorBeforeFunction)
                    {
                        if (bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ValidationControl
                                .B_Validate_HonAndFinance)
                        {
                            // The same call as in the automatic branch. Here the automatic-target
                            // flag passed in is false.
                            BH_WiseRetUnits_Validtae_8
                                .P_BH_WiseRet_Validate_FennoVex_WiseRet_HonAndFinance_Actual(
                                    B_Has_Lt_FennoVex_MainRequiredCalculationTarget_AutomaticEnteringZvirotPensionitVazrotAndPezuol,
                                    bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                                    /* paNumDt_Now = */
                                    bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails
                                        .Aux_Calculated_DeathDate,
                                    s_One_AdditionalPropertyForValidationOf_ValidationProcedure_Birth,
                                    /* NumDt_StopDate_FromKodAchrony_160s70_FromKelet = */
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.CurrentMaasik.Details
                                        .NumDt_StopDate_FromKelet,
                                    /* Meholel= */
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType,
                                    /*paTagmuliKizvaKodKizva =*/
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim
                                        .Details.ProgramKayamUsingTagmulimKizva.Data,
                                    bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.HonAndFinance,
                                    s_ValidationControlPropertis,
                                    ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                                );

                            // The count after this step gates the calculate step that follows the
                            // branches.
                            INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                ((int)Tlt_BH_ErrorCategory.Lt_Error_Exception,
                                    ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                            if (INT_TotalError != INT_TotalErrorBeforeFunction)
                                INT_ErrorRowNumber = 1980;
                        }
                    }
                }


                /*++++ 305 P_BH_WiseRet_Validate_FennoVex_WiseRet_ForAll ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_HonAndFinance)
                {
                    // Runs after both branches under the same HonAndFinance flag. It checks the
                    // calculation inputs built from sex, birth date, PriorToCalculation data, the
                    // Calculate settings, two ManakPrishaMezuman amounts, the future kizvaot and
                    // HonAndFinance.
                    BH_WiseRetUnits_Validtae_8
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_Calculate
                        (
                            /* paLt_Sex = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.Lt_Sex,
                            /* paNumDt_Birth = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.MainDetails.NumDt_Birth,

                            /* paProgramMekadmeiHamaratHonLekizvaAndHivun_Data = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PriorToCalculation
                                .ProgramMekadmeiHamaratHonLekizvaAndHivun.Details.Data,

                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                            /* paCalculate = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Common.Calculate,

                            /* paManakPrishaMezuman_NumDb_HefresheiTelnofen = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit
                                .Details.NumDb_HefresheiTelnofen,

                            /* paManakPrishaMezuman_NumDb_DmeiPidionHufsha = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit
                                .Details.NumDb_DmeiPidionHufsha,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.HonAndFinance,

                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.PriorToCalculation
                                .PolicyOfUseingNadlan,

                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The recount gates the Results check.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Also uses 1980, so this step cannot be told apart from a HonAndFinance
                    // failure by the code alone.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1980;
                }

                /*++++ 310 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_Results)
                {
                    // Checks the Results section, the last section with its own validation call.
                    BH_WiseRetUnits_Validtae_5
                        .P_BH_WiseRet_Validate_FennoVex_WiseRet_Result_Actual(
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.Results,
                            s_ValidationControlPropertis,
                            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    // The recount here is the count the finalization gate compares.
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    // Code 1985 marks a Results failure.
                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1985;
                }


                /*++++ 315 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (INT_TotalError == INT_TotalErrorBeforeFunction && bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                        .ValidationControl.B_Validate_Finalization)
                {
                    INT_TotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        (int)Tlt_BH_ErrorCategory.Lt_Error_Exception,
                        ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);

                    if (INT_TotalError != INT_TotalErrorBeforeFunction)
                        INT_ErrorRowNumber = 1990;
                }


                /*++++ 320 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2
                    .P_BH_FinaleValidationProcedures
                    (
                        (int)Tlt_BH_FinaleValidationType.Lt_Calculation,
                        bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance
                            .Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                        ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                    );


                /*++++ 325 P_BH_WiseRet_Validate_FennoVex_WiseRet ++++*/
                if (!ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.IsCalculationAvailable)
                {
                    // Runs only when the common final procedures leave calculation unavailable. It
                    // asks navigation to return to the GUI, passing the row number of the first
                    // failing step, or 0 if none was recorded.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.
                        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                        (
                            /*pa_ReturnDestination_WhenReturnToGui_Method_IsToContinueFunctionWithoutSuccess = */false,

                            /* pa_ReturnDestination_WhenReturnToGui_Method_IsReturnToGui = */
                            true,

                            0,

                            /*pa_ReturnDestination_WhenReturnToGui_Method_IsCallToMachineHakamat_T161D_MaasikSidurAvoda = */false,

                            INT_ErrorRowNumber,

                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                            S_WiseRet,

                            ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification
                        );
                }
            }


            /// <summary>
            /// The post-calculation step, for use after a calculation with no errors. A helper
            /// decides from the calculate-button state and the event type whether anything is
            /// needed. If so, the future kizvaot are checked for unused sources and the common
            /// final procedures run; if not, the method returns without touching the error data.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation
                (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool

                bH_WiseRet_MainWebWiseRet_Validate_IsCalculateButtenPressed,


                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet
                ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
                 ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification
                )
            {
                // Holds the result of the requirement helper; the method does nothing further when
                // it is false.
                bool
                B_Is_TheLoadKodmei161NotChanged;

                // A separate instance from the one in the validation method, filled from UserDef
                // only when the check is required.
                T_BH_ValidationControlPropertis
                S_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

                // Collects the informational lines that the future-kizvaot check receives as its
                // message list.
                T_BH_ListOfOneString
                S_ArrOfErrMess_Message = new T_BH_ListOfOneString();

                /*++++ 1260 P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation ++++*/
                B_Is_TheLoadKodmei161NotChanged = BH_WiseRetUnits_Validtae_0.
                    F_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_IsRequired
                    (
                        bH_WiseRet_MainWebWiseRet_Validate_IsCalculateButtenPressed,
                        bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.EventType.Lt_EventType
                    );

                /*++++ 1260 P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_IF_S_TheLoadKodmei161Not_Changed_EQ_B_TRUE ++++*/
                if (B_Is_TheLoadKodmei161NotChanged)
                {
                    // Filled first, because the future-kizvaot check below reads these control
                    // properties.
                    BH_WiseRetUnits_MeholelWiseRetCommon_5.P_BH_WiseRet_MeholelWiseRetCommon_Create_ValidationControlPropertis(
                        bH_WiseRet_MainWebWiseRet_Validate_UserDef, S_ValidationControlPropertis);

                    // The four Hebrew lines say the calculation finished successfully and that all
                    // accumulations should normally be used. They give an example of a special
                    // reason not to, note that a reserve also counts as a use, and end with a
                    // colon that introduces the list of unused sources on the kizvaot and hivunim
                    // screen. All four are added before the check that receives the list runs.
                    S_ArrOfErrMess_Message.AddOne().S_Value = "החישוב הסתיים בהצלחה. בסיום חישוב, למעט אם קיימת סיבה מיוחדת, חובה לעשות שימוש כלשהו בכל הצבירות.";
                    S_ArrOfErrMess_Message.AddOne().S_Value = "דוגמא לסיבה מיוחדת: מבוצעת עזיבת עבודה (לא יציאה לגמלאות) ומעוניינים להפיק את הטפסים למס הכנסה ללא משיכת קצבאות וכדומה.";
                    S_ArrOfErrMess_Message.AddOne().S_Value = "לידיעתך, גם רזרבה היא סוג של שימוש.";
                    S_ArrOfErrMess_Message.AddOne().S_Value = "במקרה הנדון לא נעשה שימוש בכל המקורות במסך <12. קצבאות והיוונים לקבל>. להלן רשימת המקורות בהם לא נעשה שימוש:";

                    /*++++ 1265 P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation ++++*/
                    BH_WiseRetUnits_Validtae_3.
                        P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim
                        (
                            /* pa_CalledBy_BH_Obj_MainWizard = */ false,

                            bH_WiseRet_MainWebWiseRet_Validate_UserDef,

                            /* paArrOfErrMess_Message = */
                            S_ArrOfErrMess_Message,

                            /* paFutureKizvaotAndHivunim = */
                            bH_WiseRet_MainWebWiseRet_Validate_FennoVex_WiseRet.FutureKizvaotAndHivunim,

                            /* paS_ValidationControlPropertis = */
                            S_ValidationControlPropertis,

                            /* paErrorData = */ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );

                    /*++++ 1270 P_BH_WiseRet_Validate_FennoVex_WiseRet_ValidationFinalization_ResultsOfValidation ++++*/
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.
                        P_BH_FinaleValidationProcedures
                        (
                            (int)Tlt_BH_FinaleValidationType.Lt_Calculation
                            ,
                            bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.
                                Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                            ,ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData
                        );
                }
            }
        }
    }
}
