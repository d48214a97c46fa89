/*
 * Validates the answers on the future exempt-grants screen, held in the T161D FutureManakimPturim
 * record, and records each problem as a category 3 entry in the shared T_BH_ErrorData. It first
 * resolves the property-name hierarchy and the per-field control details that every later check
 * uses to label and bound its error. It then checks the two Tlt_BH_Bool flags. The other checks
 * form a nested chain. The category 3 count is taken after each step, and the next step runs only
 * when that count has not grown, so no later check works on a value that has already failed. When
 * Lt_ContinueWorking is Yes, the chain covers the employer, the work period before GilZakaut,
 * NumDb_TotalHalatInYears, the estimated last salary, the estimated future grant against a
 * computed cap and, when past grants exist, a global cap, and finally the expected payment date.
 */
#region namespace includes...

#region Standard (auto from snippet)
using System;
#endregion

#region Common (auto from snippet)
#endregion

#region Client (auto from snippet)
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_7_ForNameSpace;
#endregion
#endregion



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {

        /// <summary>
        /// Returns nothing: every outcome is an entry added to
        /// ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData. The requested calculation date, the
        /// birth date and DeathDate serve as date bounds. The computed GilZakaut date is compared
        /// with the work period. bH_WiseRetUnits_Validtae_9_ManakimPturim supplies the past grants
        /// used for the overlap check near the end.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual(DateTime bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
        DateTime bH_WiseRetUnits_Validtae_9_NumDt_Birth,
        DateTime bH_WiseRetUnits_Validtae_9_NumDt_DeathDate,
        DateTime bH_WiseRetUnits_Validtae_9_Aux_NumDt_CalculatedGilZakautDate,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_9_Lt_EventType,
        T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_9_UserDef,
        T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_Validtae_9_ManakimPturim,
        T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_Validtae_9_FutureManakimPturim,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData)
        {



            // Baseline category 3 count taken after the hierarchy is resolved and before any check
            // here, so errors that other validations already put into the same ErrorData do not
            // block this screen's chain.
            int NumInt_BfN_bH_WiseRetUnits_Validtae_9_NumFatalErrors;

            // Each EndN counter holds the category 3 count after one step of the chain, and it is
            // compared with the counter of the step before. Counter 7 is written twice: once after
            // the first future-grant check and again after the overlap check.
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_2;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_3;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_4;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_5;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_6;
            int NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_7;

            // Set from the past-grants record; only when true are the history merge, the global
            // axis build and the overlap check run.
            bool Bool_IsAnyMaanakimInAnyMaavid;
            // Written by P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis through ref; it starts false,
            // so the global-cap check runs only when the builder sets it.
            bool Bool_Continue;

            // Location label placed in error messages. It is reassigned before each step because
            // the period checks put the period's display name, sometimes with a prefix, in front
            // of the screen label.
            string Str_FatalErrorsNameRef;


            // Receives the past employers' grants together with this screen's future grant, and is
            // then handed to the axis builder.
            T_BH_WiseRet_HistoriatMaasikim Loc_T_BH_WiseRet_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();




            // Level lists 1 to 8 are filled by the screen's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call. List 7 later
            // serves as the parent level for the work period's own hierarchy, and list 8 goes to
            // the employer check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_2
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_3
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_4
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_5
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_6
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // List 8 is the last level list the screen hierarchy call fills; lists 9 and 10 are
            // filled separately from the work period.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_8
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details 1 to 8 are filled by the same hierarchy call, one per screen field:
            // 1 Lt_ContinueWorking, 2 the estimated-grant flag, 3 salary, 4 future grant, 5
            // payment date, 6 NumDb_TotalHalatInYears, 7 the period, 8 MezahehMaavid. Later steps
            // write limits into 4, 5 and 6 before they are checked.
            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_2
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_3
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_4
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_5
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_6
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_7
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_8
            = new T_BH_One_KeletControlBasicDetails();

            // Control details 9 and 10 stay empty until the work period's own hierarchy call fills
            // them. Every check that reads them runs only after that call.
            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_9
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Loc_T_BH_One_KeletControlBasicDetails_10
            = new T_BH_One_KeletControlBasicDetails();



            // Relevant-properties list handed to the employer check and to P_BH_Validate_TkufaDef.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails
            = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Loc2_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
               = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Lists _2 and _3 are passed to P_BH_Validate_TkufaDef alongside flags set to true.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2
             = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_3
             = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Rebuilt right before the NumDb_TotalHalatInYears check so that its error points at
            // the work period's two sub-fields instead of the general list _4.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_5
             = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Carries the calculation date and its display label into P_BH_Validate_TkufaDef.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                            Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2
                            = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Explanatory lines attached to an error message. It is cleared and refilled before
            // each check that builds its own explanation.
            T_BH_ListOfOneString Loc_T_BH_ListOfOneString
            = new T_BH_ListOfOneString();

            // Filled by the wizard request from the user identification. Element 0 of its
            // RelevantPropertiesFullErrorWizardDetails supplies the base hierarchy that is passed
            // to almost every call below, so every [0] access relies on that request adding at
            // least one element.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Related-controls list used only by the future-grant checks. It is loaded with
            // control details 2 (the estimated-grant flag) before those checks run.
            T_BH_ListOfOne_KeletControlBasicDetails Loc_T_BH_ListOfOne_KeletControlBasicDetails
            = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Ref outputs of the grant calculation. They are zeroed just before the call so that
            // it starts from 0.
            double Loc_NumDb_TotalHalatInYears;
            double Loc_NumDb_TotalNotHalatOrPartialInYears;
            double Loc_NumDb_MaxManakInYears;

            // Global axis shared by the grant calculation and the axis builder. It is reset and
            // marked inactive before each of the two uses.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            // Set to regular before the grant calculation consumes it.
            T_BH_KirvaShlitaBaalut Loc_T_BH_KirvaShlitaBaalut = new T_BH_KirvaShlitaBaalut();

            // General relevant-properties list passed to most checks in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Related-controls list passed to the flag, employer, Halat, salary and date checks.
            T_BH_ListOfOne_KeletControlBasicDetails Loc_T_BH_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Level lists 9 and 10 are filled by the work period's hierarchy call, beneath level
            // list 7.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the wizard request alongside _3.
            T_BH_WiseRet Loc_T_BH_WiseRet = new T_BH_WiseRet();

            // Both limitations are set to "no limitation" before the period check, so the period's
            // start and end kinds are not restricted.
            T_BH_LimitationFor_Tlt_BH_EndTkufa Loc_T_BH_LimitationFor_Tlt_BH_EndTkufa = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
            T_BH_LimitationFor_Tlt_BH_StartTkufa Loc_T_BH_LimitationFor_Tlt_BH_StartTkufa = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
            // Empty string list passed to the flag reporters and to the employer check.
            T_BH_ListOfOneString Loc_T_BH_ListOfOneString_2 = new T_BH_ListOfOneString();

            // Condition id stamped on every error this method adds directly or through the shared
            // validators.
            int NumInt_ConditionId = 60061;


            // Adds one relevant-property entry whose error name is the calculation-date label and
            // whose value is the requested calculation date, so that P_BH_Validate_TkufaDef
            // receives both the date and how to name it.
            Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2.RelevantPropertiesFullErrorWizardDetails
                .AddOne()
                .S_PropertyNameInErrorMessages = "תאריך החישוב"
                ;

            Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2.PropertyValueToBeUsed.NumDt_Value
                 = bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate;

            //MEHOLEL2
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim
            (bH_WiseRetUnits_Validtae_9_UserDef.UserIdentification, Loc_T_BH_WiseRet
            , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3);
            //END MEHOLEL2

            //MEHOLEL

            bH_WiseRetUnits_Validtae_9_FutureManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                       Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow

                    , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_2
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_3
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_4
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_5
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_6
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
                  , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_8
                  , Loc_T_BH_One_KeletControlBasicDetails
                  , Loc_T_BH_One_KeletControlBasicDetails_2
                  , Loc_T_BH_One_KeletControlBasicDetails_3
                  , Loc_T_BH_One_KeletControlBasicDetails_4
                  , Loc_T_BH_One_KeletControlBasicDetails_5
                  , Loc_T_BH_One_KeletControlBasicDetails_6
                  , Loc_T_BH_One_KeletControlBasicDetails_7
                  , Loc_T_BH_One_KeletControlBasicDetails_8
                  );


            //END MEHOLEL

            NumInt_BfN_bH_WiseRetUnits_Validtae_9_NumFatalErrors
                   = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       3
                       , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData)
                       ;


            #region Lt_ContinueWorking?... (auto from snippet)
            // Screen label used by both flag checks.
            Str_FatalErrorsNameRef = "במסך מענקי פרישה עתידיים";

            // An UnDefined Lt_ContinueWorking is reported as undefined, with control details 1
            // naming the field. The Validtae_1 check runs only for a defined value, since that
            // check is given the value itself.
            if (bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Lt_ContinueWorking
                == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.UnDefined)
            {
                // Adds an UnDefined-kind entry in category 3 under this method's condition id and
                // the future-grants group header, labelled with the screen label.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
                    , false
                   , 0
                   , 3
                 , NumInt_ConditionId
                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                 , Str_FatalErrorsNameRef
                , Loc_T_BH_ListOfOneString_2
                , Loc_T_BH_One_KeletControlBasicDetails
                , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                 , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validtae_9_ErrorData
               );
            }
            else
            {
                // Defined value: Validtae_1 checks it together with the event type and the user
                // definitions, and adds its own entries to the same ErrorData.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_Lt_ContinueWorking_Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut(
                Str_FatalErrorsNameRef
                , bH_WiseRetUnits_Validtae_9_Lt_EventType
                , bH_WiseRetUnits_Validtae_9_UserDef
                , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Lt_ContinueWorking
                , Loc_T_BH_One_KeletControlBasicDetails
                , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                );
            }
            #endregion



            #region Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut?... (auto from snippet)
            // Same screen label, reassigned for the second flag.
            Str_FatalErrorsNameRef = "במסך מענקי פרישה עתידיים";

            // Only UnDefined is reported for the estimated-grant flag here. A defined value is
            // read again later to decide whether the future grant is checked.
            if (bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut
                == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.UnDefined)
            {
                // Same undefined reporter as for Lt_ContinueWorking, but with control details 2 so
                // that the error names the estimated-grant flag.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
                    , false
                   , 0
                   , 3
                 , NumInt_ConditionId
                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                 , Str_FatalErrorsNameRef
                , Loc_T_BH_ListOfOneString_2
                , Loc_T_BH_One_KeletControlBasicDetails_2
                , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                 , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validtae_9_ErrorData
               );
            }
            #endregion


            // Count after both flag checks. It is compared with the baseline, so an error from
            // either flag, including any the Validtae_1 call added, stops the rest of the chain.
            NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3
                    , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                    );

            // All later checks sit inside this block and are skipped once either flag check has
            // failed.
            if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors == NumInt_BfN_bH_WiseRetUnits_Validtae_9_NumFatalErrors)
            {



                // Only Yes goes on. With No, the employer, period, Halat, salary, grant and date
                // fields are not validated at all.
                if (bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Lt_ContinueWorking
                    == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes
                    )
                {

                    #region Validate MezahehMaavid.ValueOrChoise Int only... (auto from snippet)

                    // Screen label for the employer check, which adds its own employer-field name.
                    Str_FatalErrorsNameRef = "במסך מענקי פרישה עתידיים";


                    // Validates MezahehMaavid using control details 8 and level list 8. The
                    // tik-nikuiim numbers list from BH_CommonConst_Validate_1 is passed along for
                    // the validator to consult.
                    BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(

                        true
                        , false
                        , false
                        , false
                        , 0
                        , "מעסיק"
                        , Str_FatalErrorsNameRef
                        , Loc_T_BH_One_KeletControlBasicDetails_8
                        , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.MezahehMaavid
                        , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                        , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                        , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_8
                        , Loc_T_BH_ListOfOneString_2
                        , BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim
                        , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_9_ErrorData);



                    #endregion


                    // Count after the employer check, compared with the count after the flags.
                    NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_2
                     = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                         3
                         , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                         );

                    // The work period is validated only when the employer check added nothing.
                    if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_2 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors)
                    {

                        #region Adav Validate KeletKovea TkufatAvoda.S_PropertyNameInErrorMessages

                        // Label built from the period's display name, taken from control details
                        // 7, followed by the screen suffix.
                        Str_FatalErrorsNameRef
                    = Loc_T_BH_One_KeletControlBasicDetails_7.S_PropertyNameInErrorMessages
                     + " במסך מענקי פרישה עתידיים";

                        // Resolves the period's own hierarchy under level list 7. It fills level
                        // lists 9 and 10 and control details 10 and 9, which the GilZakaut check
                        // and the Halat check read, so it has to run before them.
                        bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7

                        , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification
                       , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_9
                       , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_10
                       , Loc_T_BH_One_KeletControlBasicDetails_10
                       , Loc_T_BH_One_KeletControlBasicDetails_9
                       );


                        // Builds the period definition. The lower bound is the birth date and the
                        // upper bound is DeathDate one month earlier. AddMonths clamps the day, so
                        // a 31st moved into a 30-day month becomes the 30th.
                        T_BH_TkufaDef Loc_T_BH_TkufaDef = BH_CommonUnits_General_1.F_BH_Prepare_TkufaDefForTkufatAvoda_PriorToValidation(
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas.Lt_MeselaYehidi
                    , "לחודש לפני תום תוחלת החיים הצפויה"
                    , "תקופת עבודה שקדמה לגיל הזכאות"
                    , bH_WiseRetUnits_Validtae_9_NumDt_Birth
                   , bH_WiseRetUnits_Validtae_9_NumDt_DeathDate.AddMonths(-1)
                   , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut
                    );


                        Loc_T_BH_LimitationFor_Tlt_BH_EndTkufa.Set_NoLimitation();


                        Loc_T_BH_LimitationFor_Tlt_BH_StartTkufa.Set_NoLimitation();


                        // Validates the period against the prepared definition, with user-defined
                        // MinTkufatAvoda as the minimum length and 99999999 passed for the
                        // remaining numeric limits. This is the only call that takes ErrorData by
                        // ref, so it may replace the object; the counts that follow read the
                        // variable and therefore see any replacement.
                        BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef(
                                        false
                                      , false
                                      , false
                                      , Loc_T_BH_LimitationFor_Tlt_BH_EndTkufa
                                      , Loc_T_BH_LimitationFor_Tlt_BH_StartTkufa
                                      , true
                                      , false
                                      , 0
                                      , Str_FatalErrorsNameRef
                                      , true
                                      , false
                                      , false
                                      , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2
                                      , true
                                      , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2
                                      , true
                                      , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_3
                                      , false
                                      , false
                                      , bH_WiseRetUnits_Validtae_9_UserDef.TimePeriodsDef.MinTkufatAvoda.NumInt_Value
                                      , 0
                                      , 0
                                      , 99999999
                                      , 99999999
                                      , 99999999
                                      , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
                                      , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                      , Loc_T_BH_TkufaDef
                                      , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                                      , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
                                      , ref ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                      );


                        #endregion


                        // Count after the period check, compared with the count after the employer
                        // check.
                        NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_3
                         = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                             3
                             , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                             );

                        // The GilZakaut comparison needs a valid start and stop date, so it runs
                        // only after the period check added nothing.
                        if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_3 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_2)
                        {

                            // Checks the period's start and stop dates against the calculation
                            // date and the computed GilZakaut date. Control details 9 and 10 and
                            // level list 7 locate the error.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut(
                                Str_FatalErrorsNameRef
                                , bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate
                                , bH_WiseRetUnits_Validtae_9_Aux_NumDt_CalculatedGilZakautDate
                                , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StartDate
                                , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StopDate
                                , Loc_T_BH_One_KeletControlBasicDetails_9
                                , Loc_T_BH_One_KeletControlBasicDetails_10
                                , Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
                                , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                );

                            // Count after the GilZakaut comparison.
                            NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_4
                             = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                 3
                                 , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                 );

                            // The Halat, salary and grant checks all depend on the period values
                            // just accepted.
                            if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_4 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_3)
                            {

                                // The "ב" prefix is placed in front of the period's display name,
                                // then the screen suffix follows.
                                Str_FatalErrorsNameRef
                                    = "ב" + Loc_T_BH_One_KeletControlBasicDetails_7.S_PropertyNameInErrorMessages
                                    + " במסך מענקי פרישה עתידיים";

                                // Cleared first so that the list holds only the two period
                                // sub-fields, each added under level list 7.
                                Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_5.Clear();
                                Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_5.AddOne_KeletControlBasicDetails_IntoItSelf(
                                Loc_T_BH_One_KeletControlBasicDetails_10,
                                Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
                                );
                                Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_5.AddOne_KeletControlBasicDetails_IntoItSelf(
                                Loc_T_BH_One_KeletControlBasicDetails_9,
                                Loc_T_BH_ListOfOne_PropertyLevelInErrorWizard_7
                                );


                                // The Halat cap is 75% of the period's Bruto. For example, Bruto
                                // 12 years gives a cap of 9, so 9.5 Halat years fail and 8 pass.
                                Loc_T_BH_One_KeletControlBasicDetails_6.NumDb_AbsoluteMaxValue
                                    = bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.Bruto * 0.75
                                    ;


                                // Explanation for a Halat failure: it reports the total period
                                // captured so far and the Halat years entered. Both use 3
                                // decimals, and zero shows as blank.
                                Loc_T_BH_ListOfOneString.Clear();

                                Loc_T_BH_ListOfOneString.AddOne()
                                    .S_Value =
                                    "תקופת העבודה הכוללת שנקלטה עד כה היא בת "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                           bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.Bruto
                                           , 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " שנים."
                                    ;

                                Loc_T_BH_ListOfOneString.AddOne()
                                    .S_Value = "לכן, במקרה זה לא סביר שתקופת החל'ת שנקלטה אכן הייתה במשך "
                                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumDb_TotalHalatInYears, 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " שנים."
                                    ;


                                // Checks NumDb_TotalHalatInYears against control details 6 with
                                // the absolute-minimum flag off, so the bound comes from the 75%
                                // cap set above. List _5 ties the error to the period's
                                // sub-fields.
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                   true // NumInt_MinMax1_Id0_EqualTo2_And_BlankTo5_3_AllowBlankToo__FromOutErr
                        , false    // Bool_IsAbsoluteProperty_NormParent1_ExtraParent2_3
                        , 0
                        , ""   // Str_AbsoluteInstructionWhereIsAbsoluteProperty

                        , Str_FatalErrorsNameRef // S_PropertyNameInErrorMessages

                        , false  //  Bool_AbsoluteMinValue_exists

               , false              // Bool_Absolute1stDate_exists
                 , ""  // string S_ErrMsgNameRef_ForDynamic1stDate

               , false
               , false
                        , ""
                        , ""
                        , true //Bool_IsShowAsWizardError
                        , 3
                        , NumInt_ConditionId
                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                        , 0  // NumInt_Id
                        , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumDb_TotalHalatInYears // NumDb_ToBeValidated
                        , Loc_T_BH_One_KeletControlBasicDetails_6
                        , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                        , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                        , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_5
                        , Loc_T_BH_ListOfOneString
                        , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                       );

                                // Count after the Halat check.
                                NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_5
                                     = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                         3
                                         , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                         );

                                // The salary is checked only when the Halat value passed, because
                                // the grant explanations later quote the salary.
                                if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_5 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_4)
                                {

                                    // The same prefixed period label is rebuilt, although nothing
                                    // changed it since the Halat step.
                                    Str_FatalErrorsNameRef
                                        = "ב" + Loc_T_BH_One_KeletControlBasicDetails_7.S_PropertyNameInErrorMessages
                                        + " במסך מענקי פרישה עתידיים";


                                    // Checks NumInt_EatimatedLastSal against the limits held in
                                    // control details 3, with the absolute-minimum flag on. The
                                    // explanation list is passed as it stands from the Halat step.
                                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                            true // NumInt_MinMax1_Id0_EqualTo2_And_BlankTo5_3_AllowBlankToo__FromOutErr
                                 , false    // Bool_IsAbsoluteProperty_NormParent1_ExtraParent2_3
                                 , 0
                                 , ""   // Str_AbsoluteInstructionWhereIsAbsoluteProperty

                                 , Str_FatalErrorsNameRef // 

                                 , true  //  Bool_AbsoluteMinValue_exists

                        , false              // Bool_Absolute1stDate_exists
                          , ""  // string S_ErrMsgNameRef_ForDynamic1stDate

                        , false
                        , false
                                 , ""
                                 , ""
                                 , true //Bool_IsShowAsWizardError
                                 , 3
                                 , NumInt_ConditionId
                                 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                                 , 0  // NumInt_Id
                                 , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumInt_EatimatedLastSal
                                 , Loc_T_BH_One_KeletControlBasicDetails_3
                                 , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                 , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                                 , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                                 , Loc_T_BH_ListOfOneString
                                , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                               );

                                    // Count after the salary check.
                                    NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_6
                                         = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                             3
                                             , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                             );

                                    // The future grant is validated only once the period, Halat
                                    // and salary inputs are accepted, since its cap is computed
                                    // from them.
                                    if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_6 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_5)
                                    {

                                        #region Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut?... (auto from snippet)
                                        // The grant, overlap and payment-date checks run only when
                                        // the estimated-grant flag is Yes. With any other value,
                                        // all three are skipped.
                                        if (bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut
                                            == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes
                                            )
                                        {

                                            // Puts control details 2 in the related-controls list,
                                            // so that grant errors are tied to the flag that made
                                            // the grant mandatory.
                                            Loc_T_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, Loc_T_BH_One_KeletControlBasicDetails_2);

                                            Str_FatalErrorsNameRef = "במסך מענקי פרישה עתידיים";

                                            // Axis reset and set inactive before the single-grant
                                            // calculation, so no earlier axis state feeds into it.
                                            Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis.Reset();

                                            Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis.Lt_IsActive
                                                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;

                                            // Ref accumulators zeroed before the calculation
                                            // writes into them.
                                            Loc_NumDb_TotalHalatInYears = 0;
                                            Loc_NumDb_TotalNotHalatOrPartialInYears = 0;
                                            Loc_NumDb_MaxManakInYears = 0;

                                            Loc_T_BH_KirvaShlitaBaalut.SetToRegular();

                                            // Calculation context: the calculation date serves as
                                            // the DateKovea, and the leave reason is set to the
                                            // Lt_YeziaLegimlaot_Piturin_Hitpatrut case.
                                            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur Loc_T_BH_WiseRet_DateKovea_And_LT_Sibah
                                                = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();
                                            Loc_T_BH_WiseRet_DateKovea_And_LT_Sibah.NumDt_DateKovea = bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate;
                                            Loc_T_BH_WiseRet_DateKovea_And_LT_Sibah.Lt_SibatHaprisha
                                                = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;

                                            // The cap for the future grant comes from the
                                            // exempt-grant calculation on Aux_SortedMisraHelkit,
                                            // with 9.9999999E+7 passed as its numeric limit and
                                            // both Allowed switches on. The result becomes the
                                            // absolute maximum of control details 4.
                                            Loc_T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMaxValue
                                                = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(
                                                    Loc_T_BH_WiseRet_DateKovea_And_LT_Sibah
                                                    , 9.9999999E+7d
                                                    , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.Aux_SortedMisraHelkit
                                                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed
                                                    , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed
                                                    , Loc_T_BH_KirvaShlitaBaalut
                                                    , ref Loc_NumDb_TotalHalatInYears
                                                    , ref Loc_NumDb_TotalNotHalatOrPartialInYears
                                                    , ref Loc_NumDb_MaxManakInYears
                                                    , Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis
                                                    );


                                            // Rebuilds the explanation: a grant is required
                                            // because the flag was set, followed by the period's
                                            // Neto years (3 decimals) and the salary (2 decimals)
                                            // on which the cap was computed.
                                            Loc_T_BH_ListOfOneString.Clear();

                                            Loc_T_BH_ListOfOneString.AddOne()
                                                .S_Value = "סומן כי יתקבל מענק פטור בשל השנים שקדמו לגיל הזכאות. במקרה זה חובה להזין את ערכו ובתנאי שיהיה בטווח המחושב.";

                                            Loc_T_BH_ListOfOneString.AddOne()
                                                .S_Value = "תקופת העבודה שקדמה לגיל הזכאות הכוללת שנקלטה עד כה, בניכוי חל'ת במידה והיה, היא בת "
                                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                       bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.Neto
                                                       , 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " שנים."
                                                ;

                                            Loc_T_BH_ListOfOneString.AddOne()
                                                .S_Value = "המענק המרבי חושב על בסיס תקופה זו ושכר בסך "
                                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                       bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumInt_EatimatedLastSal
                                                       , 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " ש'ח."
                                                ;


                                            // Checks NumInt_EatimatedFutureMaanak against control
                                            // details 4, using its minimum and the single-grant
                                            // cap just computed.
                                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                    true // NumInt_MinMax1_Id0_EqualTo2_And_BlankTo5_3_AllowBlankToo__FromOutErr
                                         , false    // Bool_IsAbsoluteProperty_NormParent1_ExtraParent2_3
                                         , 0
                                         , ""   // Str_AbsoluteInstructionWhereIsAbsoluteProperty

                                         , Str_FatalErrorsNameRef // S_PropertyNameInErrorMessages

                                         , true  //  Bool_AbsoluteMinValue_exists

                                , false              // Bool_Absolute1stDate_exists
                                  , ""  // string S_ErrMsgNameRef_ForDynamic1stDate

                                , false
                                , false
                                         , ""
                                         , ""
                                         , true //Bool_IsShowAsWizardError
                                         , 3
                                         , NumInt_ConditionId
                                         , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                                         , 0  // NumInt_Id
                                         , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumInt_EatimatedFutureMaanak
                                         , Loc_T_BH_One_KeletControlBasicDetails_4
                                         , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                         , Loc_T_BH_ListOfOne_KeletControlBasicDetails
                                         , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                                         , Loc_T_BH_ListOfOneString
                                        , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                       );

                                            // Count after the single-grant check. Counter 7 is
                                            // reused after the overlap check below.
                                            NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_7
                                                 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                     3
                                                     , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                                     );

                                            // The overlap and date checks run only when the grant
                                            // fits its own cap.
                                            if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_7 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_6)
                                            {

                                                #region ManakimPturim.IsAnyMaanakimInAnyMaavid?... (auto from snippet)
                                                // Past grants at any employer decide whether the
                                                // grant must also fit the global cap across
                                                // overlapping periods.
                                                Bool_IsAnyMaanakimInAnyMaavid = bH_WiseRetUnits_Validtae_9_ManakimPturim.IsAnyMaanakimInAnyMaavid();

                                                // Without past grants, the single-grant cap stands
                                                // and control moves straight on to the date check.
                                                if (Bool_IsAnyMaanakimInAnyMaavid)
                                                {


                                                    // Merges past employers' grants and the future grant
                                                    // into one history, which the axis builder walks.
                                                    BH_WiseRetUnits_T161D_WiseRet_3.P_BH_WiseRet_T161D_WiseRet_Put_ManakimPturim_Maavidim_And_FutureManakimPturim_Into_T_BH_WiseRet_HistoriatMaasikim(
                                                        bH_WiseRetUnits_Validtae_9_ManakimPturim.Maavidim
                                                        , bH_WiseRetUnits_Validtae_9_FutureManakimPturim
                                                        , Loc_T_BH_WiseRet_HistoriatMaasikim

                                                        );

                                                    // Reset again because the grant calculation above
                                                    // received this axis and may have left state in it.
                                                    Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis.Reset();


                                                    Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis.Lt_IsActive
                                                        = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;

                                                    // False until the builder reports that a global cap
                                                    // applies; otherwise the overlap check is skipped.
                                                    Bool_Continue = false;
                                                    // Ref outputs of the builder, preset to 99999999
                                                    // until it writes them.
                                                    int NumInt_AxisIndexOfRelevant = 99999999;
                                                    int NumInt_AxisOfRelevant = 99999999;
                                                    int NumInt_TkufaNetoNewTkufaIsInInYears = 99999999;
                                                    int NumInt_IndexTkufaNetoNewTkufaIsInInYears = 99999999;


                                                    // Cap reset to 0 before the builder writes the
                                                    // global cap straight into it through ref. A ref
                                                    // argument like this needs NumDb_AbsoluteMaxValue to
                                                    // be a field, so turning it into a property would
                                                    // stop this call from compiling.
                                                    Loc_T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMaxValue
                                                        = 0
                                                        ;


                                                    // Builds the global axis from the merged history
                                                    // with both Allowed switches and true. It reports
                                                    // whether to go on, the relevant axis and tkufa
                                                    // positions, and the global cap.
                                                    BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis(

                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed
                                                             , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed
                                                             , true
                                                         , Loc_T_BH_WiseRet_HistoriatMaasikim
                                                                      , Loc_T_BH_WiseRet_GlobalItratMizuiPtorAxis
                                                                      , ref Bool_Continue
                                                                      , ref NumInt_AxisIndexOfRelevant
                                                                      , ref NumInt_AxisOfRelevant
                                                                      , ref NumInt_TkufaNetoNewTkufaIsInInYears
                                                                      , ref NumInt_IndexTkufaNetoNewTkufaIsInInYears
                                                                      , ref Loc_T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMaxValue
                                                                       );


                                                    // When the builder declines, no global cap applies
                                                    // and the single-grant result stands.
                                                    if (Bool_Continue)
                                                    {

                                                        // The builder must place the new period at the last
                                                        // history index. With 3 entries that index must be
                                                        // 2; any other value stops the program through the
                                                        // overflow helper.
                                                        if (NumInt_TkufaNetoNewTkufaIsInInYears != Loc_T_BH_WiseRet_HistoriatMaasikim.Data.Count - 1)
                                                        {
                                                            T_BH_ListOfOneString Loc_7_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                                                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_7_T_BH_ListOfOneString);
                                                        }
                                                        else
                                                        {
                                                            // The overlap explanation says the period overlaps
                                                            // past periods that ended in exempt grants. It also
                                                            // says the entered amount is within the single cap
                                                            // but exceeds the global maximum, and repeats the
                                                            // Neto years and the salary.
                                                            Str_FatalErrorsNameRef = "במסך מענקי פרישה עתידיים";

                                                            Loc_T_BH_ListOfOneString.Clear();
                                                            Loc_T_BH_ListOfOneString.AddOne()
                                                                .S_Value
                                                                = "במקרה הנדון יש חפיפה בין תקופת העבודה שקדמה לגיל הזכאות לבין תקופות עבודה בעבר שבסיומן התקבלו מענקים פטורים."
                                                                ;
                                                            Loc_T_BH_ListOfOneString.AddOne()
                                                                .S_Value
                                                                = "מבחינת המענק הפטור המבוקש ביחס לתקופה הנדונה, הסכום שהוזן לא עולה על התקרה."
                                                                ;
                                                            Loc_T_BH_ListOfOneString.AddOne()
                                                                .S_Value
                                                                = "אולם, כאשר לוקחים בחשבון את המיצוי הגלובלי האפשרי בהתייחס למענקים הפטורים אשר התקבלו בעבר בתקופות חופפות, הסכום שהוזן עולה על המכסימום האפשרי."
                                                                ;



                                                            Loc_T_BH_ListOfOneString.AddOne()
                                                            .S_Value =
                                                            "תקופת העבודה שקדמה לגיל הזכאות הכוללת שנקלטה עד כה, בניכוי חל'ת במידה והיה, היא בת "
                                                            + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                   bH_WiseRetUnits_Validtae_9_FutureManakimPturim.TkufatAvodaPriorGilZakaut.Neto
                                                                   , 3, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " שנים."
                                                            ;
                                                            Loc_T_BH_ListOfOneString.AddOne()
                                                                .S_Value = "המענק המרבי חושב על בסיס תקופה זו ושכר בסך "
                                                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                                       bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumInt_EatimatedLastSal
                                                                       , 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ShowAsBlank) + " ש'ח."
                                                                ;





                                                            // Rechecks NumInt_EatimatedFutureMaanak against
                                                            // control details 4, which now holds the global cap
                                                            // from the builder instead of the single-grant cap.
                                                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                  true // NumInt_MinMax1_Id0_EqualTo2_And_BlankTo5_3_AllowBlankToo__FromOutErr
                                            , false    // Bool_IsAbsoluteProperty_NormParent1_ExtraParent2_3
                                            , 0
                                            , ""   // Str_AbsoluteInstructionWhereIsAbsoluteProperty

                                              , Str_FatalErrorsNameRef // S_PropertyNameInErrorMessages

                                              , true  //  Bool_AbsoluteMinValue_exists

                                                           , false              // Bool_Absolute1stDate_exists
                                              , ""  // string S_ErrMsgNameRef_ForDynamic1stDate

                                                           , false
                                                           , false
                                              , ""
                                              , ""
                                            , true //Bool_IsShowAsWizardError
                                            , 3
                                            , NumInt_ConditionId
                                            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString
                                            , 0  // NumInt_Id
                                            , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumInt_EatimatedFutureMaanak
                                                     , Loc_T_BH_One_KeletControlBasicDetails_4
                                                     , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                                     , Loc_T_BH_ListOfOne_KeletControlBasicDetails
                                                     , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                                                     , Loc_T_BH_ListOfOneString
                                         , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                         );
                                                        }





                                                    }

                                                }

                                                #endregion


                                                // Recount after the overlap step. It is compared
                                                // with counter 6 because counter 7 already equalled
                                                // it, so any growth can only come from the overlap
                                                // check.
                                                NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_7
                                                      = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                          3
                                                          , ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                                          );

                                                // The payment date is checked only when neither
                                                // grant check failed.
                                                if (NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_7 == NumInt_EndN_bH_WiseRetUnits_Validtae_9_NumFatalErrors_6)
                                                {


                                                    #region Validate NumDt_EatimatedFutureTashlumDate

                                                    // The explanation says the date must fall after the
                                                    // calculation date and at least a month before
                                                    // DeathDate, and it quotes both dates in short date
                                                    // format.
                                                    Loc_T_BH_ListOfOneString.Clear();
                                                    Loc_T_BH_ListOfOneString.AddOne()
                                                        .S_Value =
                                                       "מאחר ומדובר במענק אשר יתקבל בעתיד, הערך בשדה ["
                                                       + Loc_T_BH_One_KeletControlBasicDetails_5.S_PropertyNameInErrorMessages
                                                       + "] חייב להיות לאחר תאריך החישוב. "
                                                       + "כלומר לאחר "
                                                       + bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate.ToShortDateString()
                                                       + " וחודש לפחות לפני תום תוחלת החיים הצפוי להיות בתאריך "
                                                        + bH_WiseRetUnits_Validtae_9_NumDt_DeathDate.ToShortDateString()
                                                       + "."
                                                       ;


                                                    // Allowed range: from the day after the calculation
                                                    // date up to one month before DeathDate. If the
                                                    // calculation date is day D, then D itself fails and
                                                    // D plus one passes.
                                                    Loc_T_BH_One_KeletControlBasicDetails_5.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate.AddDays(1);
                                                    Loc_T_BH_One_KeletControlBasicDetails_5.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_9_NumDt_DeathDate.AddMonths(-1);


                                                    // Validates NumDt_EatimatedFutureTashlumDate against
                                                    // the range held in control details 5. This is the
                                                    // last step of the chain.
                                                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                                                 true   // NumInt_MinMax1_Id0_EqualTo2_AndBlankTo3_AllowBlankToo__FromOutErr
                                                 , false  // Bool_IsAbsoluteProperty_NormParent1_ExtraParent2_3
                                                 , 0
                                                 , "" // Str_AbsoluteInstructionWhereIsAbsoluteProperty
                                                    , Str_FatalErrorsNameRef // S_PropertyNameInErrorMessages

                                                    , 3
                                                    , NumInt_ConditionId

                                                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString

                                                    , Loc_T_BH_ListOfOne_KeletControlBasicDetails_2
                                                    , Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_4
                                                    , Loc_T_BH_ListOfOneString
                                                    , "" // Str_ErrMsgNameRef_ForDynamicDate
                                                    , bH_WiseRetUnits_Validtae_9_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate
                                                    , Loc_T_BH_One_KeletControlBasicDetails_5

                                                    , bH_WiseRetUnits_Validtae_9_ValidationControlPropertis
                                                    , Loc_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
                                                    , ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                       );




                                                    #endregion


                                                }


                                            }


                                        }

                                        #endregion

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
