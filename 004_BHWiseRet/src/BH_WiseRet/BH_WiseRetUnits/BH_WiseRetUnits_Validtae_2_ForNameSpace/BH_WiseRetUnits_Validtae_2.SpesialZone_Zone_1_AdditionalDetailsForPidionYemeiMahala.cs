/*
 * Validates the sick-day redemption fields and the general-details fields of one record, in Zone 1
 * of the special-zone rules. The checks run in a fixed chain. Before and after each step the code
 * counts the level-3 entries in the shared error data, and the next step runs only if that count
 * did not grow. The first method gets an eligibility result from an eligibility function. It uses
 * that result to check the accrual and day-value fields, and then to either require a zero balance
 * or cap the balance. The second method checks the Havraah field and, if no errors were added and
 * the worker type qualifies, the Bigud field. All findings are collected into the ref_ error data
 * passed in by the caller rather than returned.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Runs three dependent checks on the sick-day redemption details, with each stage gated on
        /// the previous one adding no level-3 errors: the accrual check, then the day-value check,
        /// then a final balance check. Birth date and employment stop date come in as
        /// additional-property objects, and their NumDt_Value is read from PropertyValueToBeUsed.
        /// Errors are only appended to ref_bH_WiseRetUnits_Validtae_2_ErrorData, so the caller sees
        /// the combined result of every stage that ran.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala
            (string bH_WiseRetUnits_Validtae_2_Suffix,
             BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala
             bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
             bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
             bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
             bH_WiseRetUnits_Validtae_2_ValidationProcedures,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
             ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Hold the level-3 error counts taken before the first check, after it, and after the
            // second check; comparing them is how each stage detects whether the previous one
            // reported anything.
            int numBeforeAdd;
            int numAfterAdd;
            int numAfter;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool lt_BH_Bool;
            string zakautMessage;
            string messageToAdd;

            // The hierarchy lists and control-details objects below start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; each one is then
            // handed to a different stage, so they must not be shared or swapped between calls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Including_ThisProprty = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   l_BH_One_KeletControlBasicDetails = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   l_BH_One_KeletControlBasicDetails_ForErrorMessage = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   l_BH_One_KeletControlBasicDetails_DaysFor_Etekot = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Collects the general message lines for the final balance check; it is filled only
            // inside the branch that runs last, so it is empty for the first two stages.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                   l_BH_ListOfOneString_MessagesToErrorfMax = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            l_BH_One_KeletControlBasicDetails_ForErrorMessage_ForProperty = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                   l_BH_ListOfOne_KeletControlBasicDetails = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Receives the related properties (stop date and birth date, or the cap property) that
            // the final validator attaches to its error entry.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                   l_BH_ListOfOne_PropertyFullErrorWizardDetails = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed empty into the accrual check and read again in the cap branch, where its
            // PropertyValueToBeUsed and RelevantPropertiesFullErrorWizardDetails supply the
            // maximum balance and the field name shown in the message. The cap branch therefore
            // depends on what the accrual check stored in it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
             l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
      
         l_BH_ListOfOneString_MessagesOfErrors= new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                   l_BH_ListOfOne_KeletControlBasicDetails_WithListOfKeletControlBasicDetails_MiuhadFor_Message = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                   l_BH_ListOfOne_PropertyFullErrorWizardDetails_RelevantPropertiesFullErrorWizardDetails= new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
             l_T_DetailsForOneMaasikToCalc = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();



            // Builds the property-name hierarchy and control details for this section from the
            // parent hierarchy and the user identification. The outputs are split by consumer:
            // l_BH_One_KeletControlBasicDetails and the plain hierarchy go to the accrual check,
            // _DaysFor_Etekot and _Internal go to the day-value check, and _ForErrorMessage goes
            // to the final balance check.
            bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                 (bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala,
                 bH_WiseRetUnits_Validtae_2_ValidationProcedures.UserIdentification,
                 l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                 l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Including_ThisProprty,
                 l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal,
                 l_BH_One_KeletControlBasicDetails,
                 l_BH_One_KeletControlBasicDetails_ForErrorMessage,
                 l_BH_One_KeletControlBasicDetails_DaysFor_Etekot);


           
         

            // Location phrase built from this section's display name and the caller's suffix; the
            // same text is passed to every validator so all messages from this method point to the
            // same place.
            messageToAdd = "במסגרת " + bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala.S_PropertyNameInErrorMessages + " תחת " + bH_WiseRetUnits_Validtae_2_Suffix;
      
            // Receives a day count from the eligibility function through a ref argument; the
            // initial 0 is required because C# ref arguments must be definitely assigned before
            // the call.
            double daysTav1;

            daysTav1 = 0;

            // Set to empty for the same ref-assignment reason; the eligibility function fills it
            // with the text later shown as the first message when eligibility is False.
            zakautMessage = "";

            // Decides eligibility from the net employment period in years, the birth date and the
            // stop date taken from the additional properties. The Tlt_BH_Bool result and
            // zakautMessage are passed into both later checks, and the result selects between the
            // zero-balance and cap branches.
            lt_BH_Bool = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_SpecialZone_Zone_1_IsZakayTo_ManakPidionYemeiMahala(
                        bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears,
                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value,
                        bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value,
                        ref zakautMessage,
                        ref daysTav1);

            // Level-3 count before the first check; for example, 4 here and 4 after the call means
            // the accrual check found nothing, while 5 would stop every later stage.
            numBeforeAdd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 /*level of validate*/, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


              // First stage: checks ZviratYemeiMahalaAccordintToTkufatAvoda against the
              // eligibility result, using the top-level control details and hierarchy. It also
              // receives the additional-property object that the cap branch later reads.
              BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala_ZviratYemeiMahalaAccordintToTkufatAvoda
                (lt_BH_Bool,
                 zakautMessage,
                 messageToAdd,
                 bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda,
                 l_BH_One_KeletControlBasicDetails,
                 l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                 bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth,
                 bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                 bH_WiseRetUnits_Validtae_2_ValidationProcedures,
                 ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                 l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

            // Level-3 count after the accrual check; it is both the gate for the day-value check
            // and the baseline for the next comparison.
            numAfterAdd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 /*level of validate*/, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // The day-value check runs only when the accrual check added no level-3 errors, so one
            // faulty input does not produce a cascade of follow-on errors.
            if (numAfterAdd == numBeforeAdd)
            {
                // Second stage: checks ShoviYomMahala with the same eligibility result and
                // message, but with the _DaysFor_Etekot control details and the _Internal
                // hierarchy, so its errors are reported against that field.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalDetailsForPidionYemeiMahala_ShoviYomMahala
                                (lt_BH_Bool,
                                 zakautMessage,
                                 messageToAdd,
                                 bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala,
                                 l_BH_One_KeletControlBasicDetails_DaysFor_Etekot,
                                 l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal,
                                 bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth,
                                 bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                                 bH_WiseRetUnits_Validtae_2_ValidationProcedures,
                                 ref_bH_WiseRetUnits_Validtae_2_ErrorData);



                // Compared with numAfterAdd rather than numBeforeAdd, so only errors added by the
                // day-value check block the final stage.
                numAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 /*level of validate*/, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

                // The final balance check is reached only when neither earlier stage added a
                // level-3 error.
                if (numAfter == numAfterAdd)
                {
                    // Here the eligibility function reported False, so the final check requires
                    // the balance to be zero; the messages tell the user that the conditions are
                    // not met in this case and that the grant fields should be zeroed. The first
                    // message is the eligibility text filled in by the eligibility function.
                    if (lt_BH_Bool == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
                    {
                        // The text produced by the eligibility function becomes the first line, so
                        // the user sees the rule before being told it is not met.
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = zakautMessage;
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = "תנאים אלה אינם מתקיימים במקרה הנדון.";
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = "למען הסדר הטוב, במקרה זה אין להזין ערכים בשדות המשמשים לחישוב מענק פדיון ימי מחלה. אפס את השדות..";

                        // Attaches the stop date and birth date as related properties of the
                        // error, because those are the inputs that made eligibility False.
                        l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);

                        l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidation_NumDt_Birth);




                        // Requires NumDb_ItratYemeiMahala to be zero when eligibility is False.
                        // Any entry goes into ref_bH_WiseRetUnits_Validtae_2_ErrorData with code
                        // 20098 and the group header from BH_CommonConst_ErrorCodes_1, and the
                        // three message lines above are placed in the general sections.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                                                       true, /*וולידציה רלוונטית גם במודול יסוד*/
                                                                       false,/*לא הדפסת הודעת שגיאה אלא איסוף*/
                                                                       0,/*מספר אלמנט שיופיע בהודעת איסוף השגיאה*/
                                                                          "", /*אין סיומת", בואלידציה כאן*/
                                                                       messageToAdd /*מחרזת שתכלול פרטים לענוין מיקום השגיאה*/,
                                                                       3 /*אין צורך להדפיס את שם הולידציה, המחרוזת שמוכנסת לעיל כבר מזהה את הולידציה*/,
                                                                       20098 /*קוד שגיאה, מתוך מספרי השגיאות של היחידה הנוכחית*/,
                                                                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                                                                       bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala /*מספר שיופיע בחלק המערך של הודעת השגיאה*/,
                                                                       l_BH_One_KeletControlBasicDetails_ForErrorMessage /*פריט בטי אל שמכיל את שם המאפיין ואופציית עריכתו לעניין תנות השגיאה*/,
                                                                       bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala /*רשימת שמות מאפיינים מהשכבה העליונה ביותר (היחידה העליונה, בהכרח) לשכבה הקודמת לאותה יחידה שבה נכנסים כעת*/,
                                                                       l_BH_ListOfOne_KeletControlBasicDetails_WithListOfKeletControlBasicDetails_MiuhadFor_Message,
                                                                       l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                       l_BH_ListOfOneString_MessagesToErrorfMax /*זה יכניס את ההודעות הכלליות למקטעים הכלליים*/,
                                                                       ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                    }
                    else
                    {
                        // Eligible case: the balance may not exceed a value stored in another
                        // field. That field's display name is read from the first entry of
                        // RelevantPropertiesFullErrorWizardDetails on the object the accrual check
                        // received. The next two lines suggest pressing the recalculation button
                        // once the employment periods are entered.
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = "יתרת ימי המחלה לא יכולה להיות גבוהה מהערך אשר הוזן בשדה [" + l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "].";
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = "ייתכן ועדיין לא לחצת על הכפתור הירוק [חשב ערכי שכר סופיים ל-161, שיעור היקף משרה משוקלל וצבירת ימי מחלה].";
                        l_BH_ListOfOneString_MessagesToErrorfMax.AddOne().S_Value = "לאחר שמוזנת תקופת העבודה הכוללת ותקופות משרה חלקית/חל'ת ככל שקיימות, יש ללחוץ על כפתור זה.";

                        // Copies the cap from the additional property into the error-message
                        // control details before the range call receives that object. For example,
                        // a cap of 90 lets a balance of 90 pass but reports a balance of 95.
                        l_BH_One_KeletControlBasicDetails_ForErrorMessage.NumDb_AbsoluteMaxValue = l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed.NumDb_Value;
                        // Attaches the cap's source property to the error so that the error also
                        // points to the field that defines the limit.
                        l_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

                        // Range check on NumDb_ItratYemeiMahala, using the control details whose
                        // NumDb_AbsoluteMaxValue was just set. It shares error code 20098 and the
                        // group header with the zero-balance branch, so both outcomes of this
                        // stage report under the same code.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (true, /*וולידציה רלוונטית גם במודול יסוד*/
                            false, /*לא הדפסת הודעת שגיאה אלא איסוף*/
                             0,/*מספר אלמנט שיופיע בהודעת איסוף השגיאה*/
                            "", /*אין סיומת", בואלידציה כאן*/
                            messageToAdd /*מחרזת שתכלול פרטים לענוין מיקום השגיאה*/,
                            false /*לא להזין מגבולות*/,
                            false /*הגבול העליון לא המפרידן*/,
                            "" /*אין טקסט להזנת ערך מקסימום אלא רק טקסט לערך מינימום*/,
                            false /*אין לאחר מתן ערך תחתון צורך בהדפסת סוגריים וטקסט משלים*/,
                            false /*אין טקסט להזנת ערך מינימום*/,
                            "" /*אין טקסט להדפסה אחרי הודעת ביניים*/,
                             "" /*אין טקסט להזנת ערך*/,
                            true,/*יש להדפיס גפול עליון, ככל שנקבעו גבולות*/
                            3 /*אין צורך להדפיס את שם הולידציה, המחרוזת שמוכנסת לעיל כבר מזהה את הולידציה*/,
                            20098 /*קוד שגיאה, מתוך מספרי השגיאות של היחידה הנוכחית*/,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                            0 /*מערך*/,
                            bH_WiseRetUnits_Validtae_2_AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala /*מערך*/,
                            l_BH_One_KeletControlBasicDetails_ForErrorMessage /*פריט בטי אל שמכיל את שם המאפיין ואופציית עריכתו לעניין תנות השגיאה*/,
                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala /*רשימת שמות מאפיינים מהשכבה העליונה ביותר (היחידה העליונה, בהכרח) לשכבה הקודמת לאותה יחידה שבה נכנסים כעת*/,
                            l_BH_ListOfOne_KeletControlBasicDetails_WithListOfKeletControlBasicDetails_MiuhadFor_Message,
                            l_BH_ListOfOne_PropertyFullErrorWizardDetails,
                            l_BH_ListOfOneString_MessagesToErrorfMax /*זה יכניס את ההודעות הכלליות למקטעים הכלליים*/,
                             ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                    }
                }
            }
        }



        /// <summary>
        /// Validates the general-details section in two gated steps. Havraah is always checked.
        /// Bigud is checked only if the Havraah check added no level-3 errors and the worker type
        /// from bH_WiseRetUnits_Validtae_2_Lt_SugOved qualifies. Both steps call the same
        /// Havraah_Or_Bigud validator with different literal arguments, control details and
        /// hierarchy, and collect their errors into the ref_ error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalGeneralDetails
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_SugOved
             bH_WiseRetUnits_Validtae_2_Lt_SugOved,
            string bH_WiseRetUnits_Validtae_2_Lt_SugOved_String,
            string bH_WiseRetUnits_Validtae_2_Suffix,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails
             bH_WiseRetUnits_Validtae_2_AdditionalGeneralDetails,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
             bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalGeneralDetails,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
             bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
             bH_WiseRetUnits_Validtae_2_ValidationProcedures,
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
             ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // numBeforeAdd and numAfterAdd hold the level-3 error counts around the Havraah check,
            // and bRet holds the worker-type eligibility used to gate the Bigud check.
            int numBeforeAdd;
            int numAfterAdd;
            bool bRet;
            string messageToAdd;

            // Empty holders filled by the hierarchy call below; the plain hierarchy and
            // l_BH_One_KeletControlBasicDetails serve the Havraah check, and the _Internal
            // hierarchy and _ForErrorMessage_ForProperty serve the Bigud check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                   l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   l_BH_One_KeletControlBasicDetails = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                   l_BH_One_KeletControlBasicDetails_ForErrorMessage_ForProperty = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A separate additional-property object for the Bigud call, so the Bigud check does
            // not receive the one already used by the Havraah check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   l_T_BH_One_AdditionalPropertyForValidationOfYemeiMahala_Max = new
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fills the two hierarchies and the two control-details objects from the parent
            // hierarchy and the user identification; this must run before either validator is
            // called.
            bH_WiseRetUnits_Validtae_2_AdditionalGeneralDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                            bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails,
                                            bH_WiseRetUnits_Validtae_2_ValidationProcedures.UserIdentification,
                                            l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                                            l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal,
                                            l_BH_One_KeletControlBasicDetails,
                                            l_BH_One_KeletControlBasicDetails_ForErrorMessage_ForProperty);

            // Same location phrase pattern as in the sick-day method, built from this section's
            // display name and the caller's suffix.
            messageToAdd = "במסגרת " + bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_AdditionalGeneralDetails.S_PropertyNameInErrorMessages + " תחת " + bH_WiseRetUnits_Validtae_2_Suffix;

            // Baseline level-3 count; the Bigud step runs only if this count is unchanged after
            // the Havraah check.
            numBeforeAdd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 /*level of validate*/, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);



            // Checks Havraah with the two label strings and three numeric literals. The Bigud call
            // below uses the same labels and the same first literal, 5d, and differs only in the
            // second and third literals.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalGeneralDetails_Havraah_Or_Bigud(
                                            "ערך מחושב",
                                            "ערך בפועל",
                                            5d,
                                            6128.2,
                                            4242.6,
                                           messageToAdd,
                                           bH_WiseRetUnits_Validtae_2_AdditionalGeneralDetails.Havraah,
                                           l_BH_One_KeletControlBasicDetails,
                                           l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                                           bH_WiseRetUnits_Validtae_2_ValidationProcedures,
                                           ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                                           l_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);

            // Equal to numBeforeAdd only if the Havraah check added nothing at level 3.
            numAfterAdd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 /*level of validate*/, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            if (numAfterAdd == numBeforeAdd)
            {
                // Asks whether the given worker type is entitled to the Bigud grant; the string
                // form of the worker type passed to this method is not used in this decision.
                bRet = BH_CommonUnits_General_1.F_BH_IsZakayManakBigud_AccordongTo_Tlt_BH_SpecialZone_1_SugOved(bH_WiseRetUnits_Validtae_2_Lt_SugOved);

                // For a worker type that is not entitled, Bigud is not validated at all, so
                // whatever value it holds produces no error here.
                if (bRet)
                {
                    // Checks Bigud with its own control details and internal hierarchy, so any
                    // error is attributed to the Bigud field rather than to Havraah.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_AdditionalGeneralDetails_Havraah_Or_Bigud(
                                             "ערך מחושב",
                                             "ערך בפועל",
                                             5d,
                                             2340d,
                                             1667d,
                                             messageToAdd,
                                             bH_WiseRetUnits_Validtae_2_AdditionalGeneralDetails.Bigud,
                                             l_BH_One_KeletControlBasicDetails_ForErrorMessage_ForProperty ,
                                             l_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Internal,
                                             bH_WiseRetUnits_Validtae_2_ValidationProcedures,
                                             ref_bH_WiseRetUnits_Validtae_2_ErrorData,
                                             l_T_BH_One_AdditionalPropertyForValidationOfYemeiMahala_Max);
                }

            }
        }

    }

}
