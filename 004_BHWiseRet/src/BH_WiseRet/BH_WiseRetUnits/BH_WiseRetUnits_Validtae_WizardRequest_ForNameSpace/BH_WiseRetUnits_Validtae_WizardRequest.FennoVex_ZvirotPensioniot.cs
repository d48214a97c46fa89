/*
 * Builds the wizard's required-item entry for the ZvirotPensioniot variant of the FennoVex_WiseRet
 * form. The single method first creates one empty base list, then an empty property-level list and
 * an empty control-details object for each of the form's 22 fields. It hands the base list to the
 * class's sibling FennoVex_WiseRet routine. It then passes that base list and all 44 per-field
 * objects, in a fixed positional order, to the form's FennoVex_WiseRet member. Finally it calls
 * the entry-building method on the caller's last argument, giving it the base list and the
 * AddressLine1 control details.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {          
        /// <summary>
        /// Returns nothing, so all output reaches the caller through the objects passed in. The
        /// last parameter is an ordinary reference parameter, not a C# ref parameter, despite its
        /// prefix, and the method only calls
        /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
        /// on the caller's instance. The form argument, its FennoVex_WiseRet member and the last
        /// parameter are dereferenced here without checks. A null in any of them therefore ends in
        /// a NullReferenceException, unless the sibling call in step 3 throws first. Each call
        /// allocates fresh per-field objects, so nothing carries over between calls.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot(
                                                       //פרטי מזהה המצב שתבחן
                                                       T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,

                                                       //פרטי טופס ספציפי כאשר מוען שאלות על כולם
                                                       T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

                                                       //פריט המציין למערכת איזה השדה הבא שחייבים לקבל והאם מקור הערך צריך להיות  זהה לערך של שדה אחר
                                                       //    HasIdBeenDefined  ערך של FALSE = אין צורך
                                                       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {                                     
            //1.
            var PL_BH_FennoVexBaseInWiseRetField
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Step 1 gives each form field its own property-level list, all created empty before
            // step 3. The hierarchy call there takes them as separate arguments in exactly the
            // order declared here, from FirstNameOfPayer down to TheFormWholeItemInTheHierarchy.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_FirstNameOfPayer
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LastNameOfPayer
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IdNumberOfPayer
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The birth date is split into three lists for day, month and year, each its own
            // argument slot in step 3. All per-field lists share one type, so swapping two of them
            // in that call would compile and silently pair a list with the wrong field.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_Day
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_month
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_Year
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_WithdrawalReason
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Unlike the birth and filled-on dates, LeaveStartDate and LeavingDate get one list
            // each, so each fills a single slot in the step 3 call rather than three.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LeaveStartDate
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LeavingDate
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IncomeTax
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The AddressLine1 list goes to step 3 like every other list. Step 4 pairs the base
            // list, not this one, with the AddressLine1 control details, so changing this list
            // does not change what step 4 receives.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine1
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine2
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine3
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_PostalNumber
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_PhoneNumber
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_Email
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IntendedAmount
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_TransactionConfirmation
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The filled-on date follows the same three-part split as the birth date, with day,
            // month and year in adjacent positional slots near the end of the step 3 call.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Day
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Month
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Year
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This last list stands for the form as a whole rather than one input. It takes the
            // final list slot of the step 3 call, directly after DateFilledOn_Year and before the
            // first control-details argument.
            var BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_TheFormWholeItemInTheHierarchy
                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //2.        
            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_FirstNameOfPayer
                = new T_BH_One_KeletControlBasicDetails();

            // Step 2 mirrors step 1 with one control-details object per field, in the same field
            // order. The step 3 call takes all 22 lists first and then all 22 control objects, so
            // a field added to one group must be added to the other at the matching position.
            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LastNameOfPayer
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IdNumberOfPayer
                              = new T_BH_One_KeletControlBasicDetails();

            // The birth-date control objects are split into day, month and year exactly like their
            // lists, keeping the two groups position-for-position aligned in the step 3 call.
            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_Day
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_month
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_Year
                                               = new T_BH_One_KeletControlBasicDetails();


            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_WithdrawalReason
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LeaveStartDate
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LeavingDate
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IncomeTax
                              = new T_BH_One_KeletControlBasicDetails();



            // After step 3, these AddressLine1 control details are the only per-field object this
            // method passes on. Step 4 hands them, with the base list, to the entry-building call
            // on the caller's object. Pointing that entry at another field means passing a
            // different control object there.
            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine1
                                                = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine2
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine3
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_PostalNumber
                              = new T_BH_One_KeletControlBasicDetails();         



            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_PhoneNumber
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_Email
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IntendedAmount
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_TransactionConfirmation
                                                = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Day
                             = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Month
                              = new T_BH_One_KeletControlBasicDetails();

            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Year
                              = new T_BH_One_KeletControlBasicDetails();

            // The whole-form control details close the second group and are the final argument of
            // the step 3 call, matching the last list slot.
            var BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_TheFormWholeItemInTheHierarchy
                              = new T_BH_One_KeletControlBasicDetails();


            //3.

            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                                 bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                   bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                   PL_BH_FennoVexBaseInWiseRetField);

            // This must run after the sibling routine has received the base list, because that
            // same list object is the first argument here. The user identification follows, then
            // the 22 lists, then the 22 control objects. Within each group every argument has the
            // same type, so a misordered argument compiles and pairs a field with another field's
            // list or control. The form's FennoVex_WiseRet member is read directly, so the call
            // fails with a NullReferenceException if it is null.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                  PL_BH_FennoVexBaseInWiseRetField,
                                                  bH_WiseRetUnits_Validtae_WR_UserIdentification,

                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_FirstNameOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LastNameOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IdNumberOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_Day,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_month,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateOfBirthday_Year,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_WithdrawalReason,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LeaveStartDate,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_LeavingDate,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IncomeTax,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine1,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine2,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_AddressLine3,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_PostalNumber,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_PhoneNumber,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_Email,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_IntendedAmount,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_TransactionConfirmation,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Day,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Month,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_DateFilledOn_Year,
                                                  BH_WiseRetUnits_Validtae_WR_PL_WiseRet_Field_TheFormWholeItemInTheHierarchy,

                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_FirstNameOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LastNameOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IdNumberOfPayer,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_Day,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_month,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateOfBirthday_Year,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_WithdrawalReason,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LeaveStartDate,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_LeavingDate,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IncomeTax,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine1,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine2,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine3,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_PostalNumber,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_PhoneNumber,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_Email,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_IntendedAmount,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_TransactionConfirmation,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Day,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Month,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_DateFilledOn_Year,
                                                  BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_TheFormWholeItemInTheHierarchy);


            //4.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                               .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                                                                           "",
                                                                                           PL_BH_FennoVexBaseInWiseRetField,
                                                                                           BH_WiseRetUnits_Validtae_WR_One_KeletControl_WiseRet_Field_AddressLine1,

                                                                                           ""
                                                                                         );
        }
    }
}
