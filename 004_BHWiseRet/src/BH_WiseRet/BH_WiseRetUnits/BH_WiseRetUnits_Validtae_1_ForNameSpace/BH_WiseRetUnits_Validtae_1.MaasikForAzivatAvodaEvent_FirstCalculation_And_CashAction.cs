/*
 * Assembles user-facing error text and reports validation failures for the cash action and for the
 * first calculation of the MaasikForAzivatAvoda event. One method only appends a header and fixed
 * lines to a caller-supplied list, including three option names taken from
 * BH_WiseRetUnits_General_0_Lt. The other two build local message and property-detail lists, then
 * pass them to shared validators in BH_CommonUnits_Validate_5 or BH_CommonUnits_Validate_3. Those
 * validators record any failure in the T_BH_ErrorData passed in by the caller. No state is kept
 * between calls: each call works on fresh local lists plus the objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Appends six lines to the caller's list. The given header comes first, then two fixed
        /// Hebrew lines, then one bullet line for each of the three major options
        /// (Lt_MimushTargetAndConstrain, Lt_CombinedHadPeamiAmdKizva, Lt_MaximumNpv). Each bullet
        /// is " - " plus the option's display string plus a period. The list is not cleared, so any
        /// lines already in it stay ahead of the header. Nothing is validated here; the method only
        /// produces text for a caller to report.
        /// </summary>
        public static void P_BH_WiseRet_Validate_IsAnyRequiredCAlculationPriorToCashActionHadBeenDone_CreateFinalErrorStringList
            (
                String                              bH_WiseRetUnits_Validtae_1_Header,
                T_BH_ListOfOneString                bH_WiseRetUnits_Validtae_1_FinalErrorStringList
            )
        {
            // The header is appended before the explanation so that it opens this block of text.
            // Moving it would place it under the explanation lines.
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        bH_WiseRetUnits_Validtae_1_Header;
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        "בחישוב זה, נעשית השוואה בתוצרים כפי שמחושבים ללא משיכת כספים ביחס לתוצרים המחושבים לאחר הפחתת הכספים המיועדים למשיכה.";
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        "לשם כך, לפני חישוב משיכת כספים יש לבצע חישוב באחת מהחלופות הבאות:";
            // The bullets take their wording from the display-string function rather than from
            // literals, so they always match whatever text that function returns for each option.
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        " - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain) + ".";
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        " - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva) + ".";
            bH_WiseRetUnits_Validtae_1_FinalErrorStringList.AddOne().S_Value =
                                                                        " - " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv) + ".";
        }
        /// <summary>
        /// Checks that NumDb_TotalRequiredCashAmount on the given cash-action object is zero, and
        /// reports a failure through BH_CommonUnits_Validate_5 when it is not. The failure message
        /// is the caller's preliminary lines followed by two lines naming the
        /// Lt_CashActionMajorOption field. The header is the suffix passed in. The caller's
        /// additional validation property is attached so the error wizard can point at it. Any
        /// result is written to the ErrorData argument; the method returns nothing itself.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Instruction_CashAction_Lt_CentralDesicion_NumDb_TotalRequiredCashAmount_In_SpecificMode
            (
                                                String                                  bH_WiseRetUnits_Validtae_1_Suffix,
                                                T_BH_ListOfOneString                    bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList,

                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_CashActionMajorOption,
                                                T_BH_WiseRet_CashAction_Central         bH_WiseRetUnits_Validtae_1_CashAction_Central,

                                                T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CentralDesicion,
                                                T_BH_ValidationControlPropertis         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                T_BH_ErrorData                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Receives the suffix unchanged, which then serves as the header string for the
            // validator.
            String headerRelevantForFailure;
            
            // These three hierarchy lists and the three control-detail objects below start empty.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills them, so that
            // call must run before any of them is read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_CentralDesicion =
                                                                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_ProblematicDecision =
                                                                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_OriginalDecisionForRequiredCashAmount =
                                                                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails controlKeletBasicDetails_Lt_CashActionMajorOption =
                                                                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails controlKeletBasicDetails_Lt_WizaetRetMajorOption =
                                                                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails controlKeletBasicDetails_NumDb_TotalRequiredCashAmount =
                                                                new T_BH_One_KeletControlBasicDetails();

            // Collects the property details handed to the validator; it starts empty and receives
            // one entry below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                    relevantPropertiesFullErrorWizardDetails_Used =
                                                                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Holds the message lines for the failure. It is seeded from the preliminary list
            // before the lines specific to this check are appended.
            T_BH_ListOfOneString                    keletStringList =
                                                                new T_BH_ListOfOneString();

            // Passed to the validator as its list of used control details, and left empty here.
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetails_Used =
                                                                new T_BH_ListOfOne_KeletControlBasicDetails();

            // Fills the six local outputs from the caller's central-decision hierarchy and the
            // user identification. Only controlKeletBasicDetails_Lt_CashActionMajorOption is read
            // later in this method, both for its display name and as the control given to the
            // validator.
            bH_WiseRetUnits_Validtae_1_CashAction_Central.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                            (
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CentralDesicion,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                hierarchyOfProprtiesNamesUntillNow_CentralDesicion,
                                hierarchyOfProprtiesNamesUntillNow_ProblematicDecision,
                                hierarchyOfProprtiesNamesUntillNow_OriginalDecisionForRequiredCashAmount,
                                controlKeletBasicDetails_Lt_CashActionMajorOption,
                                controlKeletBasicDetails_Lt_WizaetRetMajorOption,
                                controlKeletBasicDetails_NumDb_TotalRequiredCashAmount
                             );

            headerRelevantForFailure =
                            bH_WiseRetUnits_Validtae_1_Suffix;

            // The copy runs before the AddOne calls so the caller's preliminary lines open the
            // message and the two field-specific lines follow them.
            keletStringList.CopyFrom(bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList);

            // Takes the field name from the control details filled above, so the message shows
            // whatever display name that call supplied for the Lt_CashActionMajorOption property.
            keletStringList.AddOne().S_Value =
                                                        "בחלופה זו לא נעשה שימוש בשדה [" + controlKeletBasicDetails_Lt_CashActionMajorOption.S_PropertyNameInErrorMessages + "].";

            keletStringList.AddOne().S_Value =
                                                        "למען הסדר הטוב, אפס אותו.";

            // Registers the caller's additional property in the details list so that it is
            // included with any failure reported below.
            relevantPropertiesFullErrorWizardDetails_Used.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                            (
                                                                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_CashActionMajorOption
                                                            );

            // The first two arguments are labelled by their inline comments. The values 3 and
            // 60019, together with the group-header constant, identify this error to the
            // validator. The value tested is the amount itself. The hierarchy passed is the
            // caller's original parameter, not the list filled by the call above.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                            (
                                true,                                   //Integer or Double

                                false,                                  //not aptrextendedbehavior

                                0,

                                "",

                                headerRelevantForFailure,
                                3,
                                60019,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
                                bH_WiseRetUnits_Validtae_1_CashAction_Central.NumDb_TotalRequiredCashAmount,
                                controlKeletBasicDetails_Lt_CashActionMajorOption,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CentralDesicion,
                                keletControlBasicDetails_Used,
                                relevantPropertiesFullErrorWizardDetails_Used,
                                keletStringList,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
        }
        /// <summary>
        /// Runs its checks only when two conditions both hold. First,
        /// F_BH_WiseRet_Event_IsCashActionAvailableInThis_Lt_GuiLevel must allow a cash action at
        /// the user's Lt_GuiLevel. Second, the aux flag must equal Lt_true. It then builds one
        /// message and reports at most one failure. If the prediction selector is not
        /// Lt_SimpleAzivatAvoda_Now, the failure is against the selector. If the selector is
        /// correct but the stop date is not today's date, the failure is against the stop-date
        /// field. For example, selector Lt_SimpleAzivatAvoda_Now with a stop date equal to today
        /// reports nothing, while the same selector with any other day gives the stop-date failure.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_FirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate
            (
                                String                                  bH_WiseRetUnits_Validtae_1_Suffix,
                                Tlt_BH_Bool                             bH_WiseRetUnits_Validtae_1_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate,

                                Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
                                                                        bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha,

                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,


                                T_BH_One_KeletControlBasicDetails       bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha,

                                T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_ValidationControlPropertis         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                T_BH_ErrorData                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            
            // Holds the result of comparing the stop date with today. It is assigned and read only
            // in the else branch.
            Boolean IsSameDate_Results;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                    relevantPropertiesFullErrorWizardDetails =
                                                                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message lines shared by both failure branches. They are built once before the
            // branch, so both failures carry identical text.
            T_BH_ListOfOneString errorString = new T_BH_ListOfOneString();

            String   headerRelevantForFailure;
            
            // Passed to the validator in both branches and left empty here.
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetails_Used =
                                                                        new T_BH_ListOfOne_KeletControlBasicDetails();
            
            // Used only in the stop-date branch, where its display name is set to the stop-date
            // field's name so the failure is tied to that field.
            T_BH_One_KeletControlBasicDetails controlKeletBasicDetails_Used =
                                                                        new T_BH_One_KeletControlBasicDetails();

            // Left empty and passed only in the stop-date branch; the selector branch passes the
            // caller's hierarchy instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow =
                                                        new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Neither if statement has braces, so the second one and its whole block form the body
            // of the first. A false result from either condition skips everything, including
            // building the message.
            if (BH_WiseRetUnits_0.F_BH_WiseRet_Event_IsCashActionAvailableInThis_Lt_GuiLevel(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel))
            if (bH_WiseRetUnits_Validtae_1_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate == Tlt_BH_Bool.Lt_true)
            {
                headerRelevantForFailure =
                                bH_WiseRetUnits_Validtae_1_Suffix;

                errorString.AddOne().S_Value =
                                        "החישוב המבוצע עתה הוא החישוב הראשון בהליך תכנון הפרישה." ;
                // Inserts the display string of the current Lt_GuiLevel, so the message states
                // which interface level this run used.
                errorString.AddOne().S_Value =
                                        "גרסת הממשק בה הופעלה התוכנה בחישוב זה היא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel) + ">.";
                errorString.AddOne().S_Value =
                                        "במערכת מומחה, החישוב הראשון מחשב את כל הצבירות ברות המשיכה במועד החישוב.";
                errorString.AddOne().S_Value =
                                        "לכן, עליו להתבצע באופן הבא:";

                // The selector's display name comes from the passed control details, and the
                // required option's text comes from BH_WiseRetUnits_General_0_Lt; neither is a
                // literal.
                errorString.AddOne().S_Value =
                                        " - לבורר [" + 
                                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages + 
                                        "] יש לקבוע חלופה <" + 
                                        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now) + 
                                        ">.";
                // Reads entry [0] of the stop-date property's details list, so that list must hold
                // at least one entry whenever this block runs. The expected date is DateTime.Today
                // formatted by ToShortDateString, which follows the current culture's short date
                // pattern.
                errorString.AddOne().S_Value =
                                        " - בשדה [" +
                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                        "] יש להזין את התאריך של מועד החישוב. כלומר <" +
                                        System.DateTime.Today.ToShortDateString() +
                                        ">.";
                errorString.AddOne().S_Value =
                                        "התקדם עד למסך 'הנחיות' תוך שימוש בכפתור [בצע ועבור למסך הבא כולל אתחול]. בכניסה למסך זה הסתיים חישוב כל הצבירות ברות משיכה.";
                errorString.AddOne().S_Value =
                                        "מכאן ואילך ניתן לחזור חזרה למסך זה ולהזין ערכים כרצונך.";
                // Adds an entry without setting S_Value, leaving a separator between text groups;
                // the same happens again before the final line.
                errorString.AddOne();
                // These two lines hold the same words with the square-bracket and angle-bracket
                // markers swapped between them.
                errorString.AddOne().S_Value =
                                        "[שים לב!!] <כולל אתחול!!>.";
                errorString.AddOne().S_Value =
                                        "<שים לב!!> [כולל אתחול!!].";
                errorString.AddOne();
                errorString.AddOne().S_Value =
                                        "על מנת שפעולה זו תישמר ולא יידרש לבצע אותה פעם נוספת, בצע שמירה של המועמד לפני היציאה.";

                // Attaches the stop-date property to the details list before the branch, so it is
                // present in both failures. The stop-date branch then adds the selector details as
                // well.
                relevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                (
                                                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
                                                                );

                // The selector is checked first. A wrong selector is reported without looking at
                // the date, which keeps each call to at most one failure.
                if (bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha != Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now)
                {
                    // The first argument is true here, tying the failure to the selector control
                    // details passed below, together with the caller's hierarchy. The values 3 and
                    // 60014 and the group-header constant are the same as in the stop-date branch,
                    // so both failures share one code.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                        (
                                            true,   //IsProblemRelatedTo_KeletControlBasicDetails

                                            true,   //IsFailure_Or_FalseToWarning

                                            false,  //IsAdviceTo_AddCodeReset_To_Header

                                            0,      //UserReferenceNum_Or_MinusInfi
                                            
                                            headerRelevantForFailure,

                                            3,

                                            60014,

                                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString, 

                                            0,

                                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha,
                                            keletControlBasicDetails_Used,
                                            relevantPropertiesFullErrorWizardDetails,
                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            errorString,
                                            
                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                            
                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        );
                }
                else
                {
                    // Compares today's date with NumDt_Value from the stop-date property's
                    // PropertyValueToBeUsed. F_BH_IsSameDate decides what counts as the same date.
                    IsSameDate_Results =
                                    BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
                                                            (
                                                                System.DateTime.Today,
                                                                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value
                                                            );
                    if (!IsSameDate_Results)
                    {
                        // Adds the selector control, with the caller's hierarchy, to the details
                        // list. This way the stop-date failure lists both the stop-date property
                        // and the selector.
                        relevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf
                                                                    (
                                                                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsPredictionOfFuturePrisha,
                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                    );
                        // Copies the stop-date field's display name into the control object passed
                        // to the validator as the failing control, so the failure names the stop
                        // date rather than the selector.
                        controlKeletBasicDetails_Used.S_PropertyNameInErrorMessages =
                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                        // The first argument is false here, unlike in the selector branch. The
                        // hierarchy passed is the empty local list, and the details list built
                        // above goes along with it.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                        (
                                            false,  //IsProblemRelatedTo_KeletControlBasicDetails

                                            true,   //IsFailure_Or_FalseToWarning

                                            false,  //IsAdviceTo_AddCodeReset_To_Header

                                            0,      //UserReferenceNum_Or_MinusInfi

                                            headerRelevantForFailure,

                                            3,

                                            60014,

                                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,

                                            0,

                                            controlKeletBasicDetails_Used,
                                            keletControlBasicDetails_Used,
                                            relevantPropertiesFullErrorWizardDetails,
                                            hierarchyOfProprtiesNamesUntillNow,
                                            errorString,
                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        );
                    }
                }
            }
        }
    }
}
