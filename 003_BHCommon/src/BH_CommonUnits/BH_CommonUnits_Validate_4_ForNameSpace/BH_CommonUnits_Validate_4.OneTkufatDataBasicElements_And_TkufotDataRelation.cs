/*
 * Checks one contribution period of a program and the program's list of periods, and records any
 * problems in a shared T_BH_ErrorData. The first method builds allowed date bounds and Hebrew
 * explanation lines. It hands each check to BH_CommonUnits_Validate_3, either as
 * P_BH_Validate_Date for a date range or as the header-and-error routine for a direct
 * contradiction. It always checks the period's start date first, then picks at most one follow-up
 * check from the program status and the current-contribution flag. It also fills the caller's
 * StartTkufa and StopTkufa objects with the dates that describe the period. The second method
 * reports an error only when the period list is empty.
 */
using System;
using System.Runtime.InteropServices;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits
{
  namespace BH_CommonUnits_Validate_4_ForNameSpace
  {
    public static partial class BH_CommonUnits_Validate_4
    {
      /// <summary>
      /// Fills StartTkufa from the period's stored start date. Fills StopTkufa from either the
      /// requested calculation date (current contribution) or the stored stop date. Then checks the
      /// start date against the program start date and the period's upper limit. Finally, by status
      /// and flag, either reports a settled-with-current-contribution contradiction or checks the
      /// stop date. Every error goes into ref_bH_CommonUnits_Validate_4_ErrorData, and nothing is
      /// returned. The RelevantPropertiesFullErrorWizardDetails of StartProgramDate,
      /// RequestedDateOfCalculationDate, SilukDate and IsHafrashaShotefetAtPresent must each hold
      /// an entry at index 0, because the messages read their display names from there.
      /// </summary>
      public static void P_BH_Validate_Program_OneTkufatDataBasicElements_TkufatHafrashaDates(/*I for input only*/ Boolean bH_CommonUnits_Validate_4_IsProgramInList,/*I for input only*/ int bH_CommonUnits_Validate_4_ProgramIndexInList,
        /*I for input            */
        TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Lt_Status,

        /*I for input            */
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent,

        /*I for input            */
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

        /*I for input            */
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status,

        /*I for input            */
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate,

        /*I for input            */
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate,

        /*I for input*/
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_Tmp_keletControlBasicDetails_For_Lt_IsHafrashaShotefetAtPresent,

        /*I for input            */
        string                            bH_CommonUnits_Validate_4_Suffix,

        /*I for input            */
        T_BH_OneTkufa_Kelet  bH_CommonUnits_Validate_4_TkufatHafrasha,

        /*I for input*/
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_TkufatHafrasha,

        /*I for input*/
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,

        /*I for input*/
        /*I for input*/ T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

        /*I/O        */  T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData,

        /*I/O        */  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartTkufa,

        /*I/O        */  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StopTkufa)
      {
        /*
        Main purpose : Validate the start and stop dates of the period against StartProgramDate, IsHafrashaShotefetAtPresent, SilukDate, RequestedDateOfCalculationDate
        */
        T_BH_ListOfOne_PropertyLevelInErrorWizard                 lv_HierarchyOfProprtiesNamesUntillNow_OneComplexProperty = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard                 lv_HierarchyOfProprtiesNamesUntillNow_boolProperty       = new();
        T_BH_One_KeletControlBasicDetails                         lv_keletControlBasicDetails                              = new();
        T_BH_One_KeletControlBasicDetails                         lv_keletControlBasicDetails2                             = new();
        T_BH_One_KeletControlBasicDetails                         lv_keletControlBasicDetails2_For_boolProperty            = new();
        string                                                    lv_Suffix;
        // These lists are shared by all checks in this method, so each check clears them before
        // adding its own entries.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails             lv_RelevantPropertiesFullErrorWizardDetails              = new();
        T_BH_ListOfOneString                                      lv_BigCategoryInEnglish                                  = new();
        // A single value holder reused for the start date and the stop date, reset before each
        // use.
        T_BH_GeneralPropertyValue                                 lv_GeneralPropertyValue                                  = new();
        // Handed empty to every validation call in this method.
        T_BH_ListOfOne_KeletControlBasicDetails                   lv_keletControlBasicDetailsList                          = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard                 lv_HierarchyOfProprtiesNamesUntillNow                    = new();


        bH_CommonUnits_Validate_4_TkufatHafrasha.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(/*I for input only     */bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
                                                                                                               /*I for input only     */bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification, lv_HierarchyOfProprtiesNamesUntillNow_OneComplexProperty, lv_HierarchyOfProprtiesNamesUntillNow_boolProperty, lv_keletControlBasicDetails,/*Out*/lv_keletControlBasicDetails2);



        // Combines a one-letter Hebrew prefix, the period's display name and the caller's suffix,
        // and passes the result to each P_BH_Validate_Date call here.
        lv_Suffix = "ב" + bH_CommonUnits_Validate_4_keletControlBasicDetails_TkufatHafrasha.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_4_Suffix;




        // Reset clears any earlier content so that only NumDt_Value describes the start date.
        lv_GeneralPropertyValue.Reset();
        lv_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StartDate;
        // Writes the stored start date into the caller's StartTkufa object under the start-date
        // property name and the period's hierarchy.
        ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("Property_NumDt_StartDate", bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha, lv_keletControlBasicDetails, lv_GeneralPropertyValue, "強 ){");

        // With a current contribution the period has no stored end in effect, so the stop is taken
        // to be the requested calculation date.
        if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
        {
          // Copies the whole requested-calculation-date property into StopTkufa, so its value and
          // error details stand in for the stop date.
          ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StopTkufa.CopyFrom(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
          // Adds the current-contribution flag to StopTkufa's error details, so an error raised on
          // that stop also points at the flag that caused it.
          ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StopTkufa.RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent);
        }
        else
        {
          lv_GeneralPropertyValue.Reset();
          lv_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StopDate;
          // With no current contribution, StopTkufa describes the period's own stored stop date
          // through the stop-date control.
          ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StopTkufa.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("Property_NumDt_StopDate", bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha, lv_keletControlBasicDetails2, lv_GeneralPropertyValue, "强 );  强 );");
        }







        // Prepares the lists for the start-date check, the first of the checks run in this method.
        lv_RelevantPropertiesFullErrorWizardDetails.Clear();
        lv_BigCategoryInEnglish.Clear();
        lv_keletControlBasicDetailsList.Clear();

        // Status, program start date and current-contribution flag always join the start-date
        // error details; the branch below adds the property that sets the upper bound.
        lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
        lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate);
        lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent);


        // The start date may not come before the program start date; for example, a program start
        // of 01/01/2015 makes 01/01/2015 the lower bound.
        lv_keletControlBasicDetails.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value;
        // The upper bound of the start date depends on the flag: the requested calculation date
        // when there is a current contribution, otherwise the period's own stop date.
        if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
        {
          // For example, with a calculation date of 31/12/2023 and a program start of 01/01/2015,
          // the start date is checked against 01/01/2015 through 31/12/2023.
          lv_keletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
          lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

          // The explanation lines are built in order: first the state of the flag, then the
          // required range with both bounds' display names and short-date values.
          lv_BigCategoryInEnglish.AddOne().S_Value = "לפי הנתונים שנקלטו, בתקופה הנדונה קיימת הפרשה שוטפת כיום.";

          // The message names the bounds by their first error-detail entry and prints them with
          // ToShortDateString, so the format follows the current culture.
          lv_BigCategoryInEnglish.AddOne().S_Value = "במצב זה, ערכו של " + lv_keletControlBasicDetails.S_PropertyNameInErrorMessages +
                                                     " חייב להיות בטווח שבין " +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                             .S_PropertyNameInErrorMessages + " (" +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ) ולא אחרי " +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                             .S_PropertyNameInErrorMessages + " (" +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ).";
        }
        else
        {
          // With no ongoing contributions, the start may be as late as the stored stop date,
          // counting that day itself, so a one-time deposit may start and stop on the same day.
          // For example, a stop of 01/03/2020 allows a start no later than 01/03/2020.
          lv_keletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StopDate;
          // Adds the stop-date control with the period's hierarchy, so the error points at the
          // stop date that set the bound.
          lv_RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(lv_keletControlBasicDetails2, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha);

          lv_BigCategoryInEnglish.AddOne().S_Value = "לפי הנתונים שנקלטו, בתקופה הנדונה לא קיימת הפרשה שוטפת כיום.";

          lv_BigCategoryInEnglish.AddOne().S_Value = "במצב זה, ערכו של " + lv_keletControlBasicDetails.S_PropertyNameInErrorMessages +
                                                     " חייב להיות בטווח שבין " +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                             .S_PropertyNameInErrorMessages + " (" +
                                                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ) ולא אחרי " +
                                                     lv_keletControlBasicDetails2.S_PropertyNameInErrorMessages + " (" + bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StopDate.ToShortDateString() + " ).";
        }



        // Runs the start-date range check against lv_keletControlBasicDetails. The constants 3 and
        // 20080 and the group header are the same in every call in this file.
        bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, "", "",
                                        3, 20080,
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, lv_keletControlBasicDetailsList, lv_RelevantPropertiesFullErrorWizardDetails,
                                        lv_BigCategoryInEnglish, lv_Suffix, bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StartDate, lv_keletControlBasicDetails,
                                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha, ref_bH_CommonUnits_Validate_4_ErrorData);



        // Clears the start-date entries so the follow-up check below starts with no details left
        // over from it.
        lv_RelevantPropertiesFullErrorWizardDetails.Clear();
        lv_BigCategoryInEnglish.Clear();
        lv_keletControlBasicDetailsList.Clear();


        // For a program whose status is Lt_Mesuleket, the current-contribution flag and the stop
        // date are checked against the settlement date.
        if (bH_CommonUnits_Validate_4_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket)
        {
          // Status Lt_Mesuleket together with a current contribution is reported as an error
          // outright, and no stop-date range check is run.
          if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value==Tlt_BH_Bool.Lt_True)
          {
            lv_RelevantPropertiesFullErrorWizardDetails.Clear();
            // A single explanation line states the contradiction between the status and the flag.
            lv_BigCategoryInEnglish.AddOne().S_Value = "התוכנית מסולקת. במצב זה לא ניתן לסמן שיש הפרשה שוטפת כיום.";

            // The error details name exactly the two properties in conflict: status and
            // current-contribution flag.
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent);

            // Writes the flag's display name into the caller's temporary control object, so the
            // error header names the flag as the field in error.
            bH_CommonUnits_Validate_4_Tmp_keletControlBasicDetails_For_Lt_IsHafrashaShotefetAtPresent.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;


            // AddKeletControlBasicDetails is false, so the temporary control is not added to the
            // error details a second time, while its field name still goes into the header.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails               : false,
                                                                                                                                          bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader             : true,
                                                                                                                                          (/*I for input only*/ Boolean) bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                                                          (/*I for input only*/ int) bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                                                                          /*I for input  only    */bH_CommonUnits_Validate_4_Suffix,
                                                                                                                                          /*I for input  only    */3,
                                                                                                                                          /*I for input  only    */20080,
                                                                                                                                          /*I for input  only    */BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, /*I for input       */0,
                                                                                                                                          /*I for input       */bH_CommonUnits_Validate_3_KeletControlBasicDetails : bH_CommonUnits_Validate_4_Tmp_keletControlBasicDetails_For_Lt_IsHafrashaShotefetAtPresent,
                                                                                                                                          /*I for input       */lv_keletControlBasicDetailsList, lv_RelevantPropertiesFullErrorWizardDetails, bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow : lv_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                          /*I for input       */lv_BigCategoryInEnglish, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
          }
          else
          {
            // Clears all three lists before the settled-program stop-date check.
            lv_RelevantPropertiesFullErrorWizardDetails.Clear();
            lv_keletControlBasicDetailsList.Clear();
            lv_BigCategoryInEnglish.Clear();


            // The stop date must be at least one day after the program start; for example, a
            // program start of 10/05/2018 gives a lower bound of 11/05/2018.
            lv_keletControlBasicDetails2.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.AddDays(1);
            // The upper bound is the settlement date taken from the SilukDate property's value.
            lv_keletControlBasicDetails2.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value;
            // Status, program start date, settlement date and flag all appear in the error
            // details, because all four decide this range.
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent);

            // The first line states that the program is settled, and the second gives the required
            // range for the stop date.
            lv_BigCategoryInEnglish.AddOne().S_Value = "לפי הנתונים שנקלטו, התוכנית מסולקת.";
            lv_BigCategoryInEnglish.AddOne().S_Value = "במצב זה, ערכו של " + lv_keletControlBasicDetails2.S_PropertyNameInErrorMessages + " חייב להיות בטווח שלאחר " +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                               .S_PropertyNameInErrorMessages + " (" +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                       " ) ולא לאחר " +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                               .S_PropertyNameInErrorMessages + " (" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SilukDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ).";



            // Checks the period's stored stop date, not the start date, against the bounds now
            // held in lv_keletControlBasicDetails2.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, "", "",
                                            3, 20080,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, lv_keletControlBasicDetailsList, lv_RelevantPropertiesFullErrorWizardDetails,
                                            lv_BigCategoryInEnglish, lv_Suffix, bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StopDate, lv_keletControlBasicDetails2,
                                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha, ref_bH_CommonUnits_Validate_4_ErrorData);
          }
        }
        else
        {
          // For a non-settled status with a current contribution nothing more is checked here,
          // since StopTkufa already holds the requested calculation date.
          if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value==Tlt_BH_Bool.Lt_True)
          {
          }
          else
          {
            // Clears the lists before the stop-date check for a paid program with no current
            // contribution.
            lv_RelevantPropertiesFullErrorWizardDetails.Clear();
            lv_BigCategoryInEnglish.Clear();
            lv_keletControlBasicDetailsList.Clear();



            // The lower bound is one day after the program start, as in the settled case; for
            // example, a start of 01/03/2019 gives 02/03/2019.
            lv_keletControlBasicDetails2.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.AddDays(1);
            // Unlike the settled case, the upper bound is the requested calculation date rather
            // than a settlement date.
            lv_keletControlBasicDetails2.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            // The calculation date replaces the settlement date in the error details, since it
            // supplies the upper bound here.
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
            lv_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent);

            // The first line states that the program is in paid status, and the second gives the
            // stop date's required range.
            lv_BigCategoryInEnglish.AddOne().S_Value = "לפי הנתונים שנקלטו, התוכנית משולמת.";
            lv_BigCategoryInEnglish.AddOne().S_Value = "במצב זה, ערכו של " + lv_keletControlBasicDetails2.S_PropertyNameInErrorMessages + " חייב להיות בטווח שלאחר " +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                               .S_PropertyNameInErrorMessages + " (" +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                       " ) ולא אחרי " +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0]
                                                               .S_PropertyNameInErrorMessages + " (" +
                                                       bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ).";
            // Checks the stored stop date against the bounds in lv_keletControlBasicDetails2, with
            // the same constants and group header as the other checks.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, "", "",
                                            3, 20080,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, lv_keletControlBasicDetailsList, lv_RelevantPropertiesFullErrorWizardDetails,
                                            lv_BigCategoryInEnglish, lv_Suffix, bH_CommonUnits_Validate_4_TkufatHafrasha.NumDt_StopDate, lv_keletControlBasicDetails2,
                                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha, ref_bH_CommonUnits_Validate_4_ErrorData);
          }
        }
      }

      /// <summary>
      /// Checks a program's list of contribution periods. The only rule applied is that the list
      /// has at least one entry. An empty list adds one error to
      /// ref_bH_CommonUnits_Validate_4_ErrorData, and a non-empty list leaves it unchanged.
      /// </summary>
      public static void P_BH_Validate_Program_TkufotData_RelationInTheList_AtListOneTkufa(/*I for input only*/ Boolean bH_CommonUnits_Validate_4_IsProgramInList,
                                                          /*I for input only*/ int     bH_CommonUnits_Validate_4_ProgramIndexInList,

                                                          /*I for input            */
                                                          string bH_CommonUnits_Validate_4_Suffix,
                                                          /*I for input            */
                                                          T_BH_ListOfOneTkufaDataInProgramKayam
                                                                  bH_CommonUnits_Validate_4_TkufotData,

                                                          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,

                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                          /*I for input           */ /*I for input            */ T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                          /*I/O                   */ T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                                                         )
      {
        // Each call creates fresh lists, so nothing is carried over from a previous call.
        T_BH_ListOfOne_KeletControlBasicDetails lv_keletControlBasicDetailsList                         = new();
        T_BH_ListOfOne_PropertyFullErrorWizardDetails lv_RelevantPropertiesFullErrorWizardDetails       = new();
        T_BH_ListOfOneString                      lv_BigCategoryInEnglish = new();

        // A count of zero is the only case reported; any positive count, including one, passes.
        if (bH_CommonUnits_Validate_4_TkufotData.Count == 0)
        {
          // The three explanation lines name the table, state that at least one period is
          // required, and describe a one-time deposit as one period whose start and end dates are
          // equal.
          lv_BigCategoryInEnglish.AddOne().S_Value = "בטבלת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + " לא נקלטו תקופות הפרשה.";
          lv_BigCategoryInEnglish.AddOne().S_Value = "חובה שתהיה לפחות תקופת הפרשה אחת.";
          lv_BigCategoryInEnglish.AddOne().S_Value = "במקרה של הפקדה חד פעמית קיימת אך ורק תקופת הפרשה אחת שבה תאריך תחילת התקופה וסיומה זהים.";
          // Unlike the settled-program error, AddKeletControlBasicDetails is true here, so the
          // period table's own control is added to the error details, since no other property is
          // listed.
          bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
          P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails               : true,
                                                                                                                                        bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader             : true,
                                                                                                                                        (/*I for input only*/ Boolean) bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                                                        (/*I for input only*/ int) bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                                                                        /*I for input  only    */bH_CommonUnits_Validate_4_Suffix,
                                                                                                                                        /*I for input  only    */3,
                                                                                                                                        /*I for input  only    */20080,
                                                                                                                                        /*I for input  only    */BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, /*I for input       */0,
                                                                                                                                        /*I for input       */bH_CommonUnits_Validate_3_KeletControlBasicDetails : bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData,
                                                                                                                                        /*I for input       */lv_keletControlBasicDetailsList, lv_RelevantPropertiesFullErrorWizardDetails,
                                                                                                                                        /*I for input       */bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow : bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                        /*I for input       */lv_BigCategoryInEnglish, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
        }
      }
    }
  }
}
