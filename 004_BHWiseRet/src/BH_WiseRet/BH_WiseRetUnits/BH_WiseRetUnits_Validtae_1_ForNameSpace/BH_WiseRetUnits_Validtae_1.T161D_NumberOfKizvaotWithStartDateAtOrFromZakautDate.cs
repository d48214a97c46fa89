/*
 * Three validation routines that each assemble lines of Hebrew error text and pass them, with
 * control and hierarchy details, to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which updates the T_BH_ErrorData object supplied by the caller. The first reports one start-date
 * error every time it is called. The second counts entries in two lists whose dates fall at or
 * before Aux_NumDt_CalculatedGilZakautDate, and reports once when the combined total exceeds 20.
 * The third compares one SingleMaavid's TkufatAvoda stop date with a given GilZakaut date and
 * reports against the given MaasikIndex. None of them return a value; their only result is the
 * change to the error data object.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1
  {

    /// <summary>
    /// Builds a fixed three-line message and reports it: the entered StartKizvaDate in short-date
    /// form, the rule that payments start on day 1 of the month, and a request to update the date.
    /// No date test happens here, so it reports on every call, and any check of the day belongs to
    /// the caller.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayNotEqual_1(

      string bH_WiseRetUnits_Validtae_1_SuffixToBeUsed,
      bool bH_WiseRetUnits_Validtae_1_IsInList,
      int bH_WiseRetUnits_Validtae_1_IndexInList,
      int bH_WiseRetUnits_Validtae_1_ErrorValue,


      T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,

      DateTime bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate,
      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
    {


      // Each AddOne() appends a new entry and its S_Value is set at once, so the three assignments
      // below produce three message lines in this order.
      T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ErrorText = new T_BH_ListOfOneString();

      // ToShortDateString formats with the current thread culture, so the date text shown depends
      // on the culture of the running process.
      bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
        "תאריך תחילת תשלום הקצבה שנקלט הוא <" + bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate.ToShortDateString() + ">.";
      bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
        "המערכת בנויה לקלוט קצבאות המתחילות להשתלם ב- 1 לחודש.";
      bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
        "יש לעדכן את התאריך בהתאם.";


      // Fresh empty lists are created for each call and handed to the reporting routine rather
      // than reused between calls.
      T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


      // ReportErrorInList is false, so the index argument is 0. The error level is fixed at 3,
      // while the error value, suffix and group header come from the caller. The start-date
      // control details serve as the reported control.
      BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
        true,
        true,
        false, //bH_CommonUnits_Validate_3_ReportErrorInList,
        0,
        bH_WiseRetUnits_Validtae_1_SuffixToBeUsed,
        3, //bH_WiseRetUnits_Validtae_1_ErrorLevel,
        bH_WiseRetUnits_Validtae_1_ErrorValue,

        bH_WiseRetUnits_Validtae_1_GroupHeaderString,

        0, //bH_CommonUnits_Validate_3_NumberOfValuesToBeTakenFromList,
        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate,
        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails,
        bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails,
        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
        bH_WiseRetUnits_Validtae_1_ErrorText,
        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_1_ErrorData);

    }



    /// <summary>
    /// Counts how many entries in KizvaotAndHivunim.Data and in Sorted_FutureHivunimPturim have a
    /// date at or before KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate, and raises error
    /// 60062 when that sum is above 20. Both lists feed one counter, so the limit applies to their
    /// combined total. Aux_NumDt_CalculatedGilZakautDate is read even when Data is empty, because
    /// the second loop also compares against it, so it must already be set on the KizvaotAndHivunim
    /// object.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_NumberOfKizvaotWithStartDateAtOrFromZakautDate(
      string bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
      T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
      T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim,
      T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FutureHivunimPturim,

      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
    {


      // Empty holder that the wizard-request call fills for the KizvaotAndHivunim part; it is
      // filled and added only when Data has entries.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ErrorData_AdditionalPropertyForValidationOf_ValidationProcedure_From_KizvaotAndHivunim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ErrorText = new T_BH_ListOfOneString();

      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // Nothing is added to this list here; it is passed to the reporting routine exactly as
      // created.
      T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NoLonger_IsNeededForValidaionFutureInstructionAndHivunimPturim = new T_BH_ListOfOne_KeletControlBasicDetails();
      // Stays empty. Unlike the other two methods, no hierarchy is taken from the caller or built
      // here.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


      // Shared total across both loops; each entry of either list adds at most 1.
      int counter = 0;


      // Fresh control details whose only field set here is S_PropertyNameInErrorMessages, assigned
      // just before reporting; it is the control for the combined-count error.
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_For_FutureInstructionAndHivunimPturim_WithErrorCodeNotEqualTo_Zero_ZakautDate = new T_BH_One_KeletControlBasicDetails();
      // New, unfilled T_BH_WiseRet instance passed to the wizard-request call.
      T_BH_WiseRet bH_WiseRetUnits_Validtae_2_WiseRet_Main = new T_BH_WiseRet();



      //1. If We Have Kizvaot And Hivunim - Count Them By Numdt_StartKizvaDate Compared To ZakautDate
      if (bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count > 0)
      {

        // Fills the holder created above from the user identification and the new T_BH_WiseRet
        // instance, so the wizard details can carry extra validation data for the Data list.
        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim_AdditionalPropertyForValidation(
            bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
            bH_WiseRetUnits_Validtae_2_WiseRet_Main,
            bH_WiseRetUnits_Validtae_1_ErrorData_AdditionalPropertyForValidationOf_ValidationProcedure_From_KizvaotAndHivunim);



        //1.1. Update  Additional Validation Data

        bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
          bH_WiseRetUnits_Validtae_1_ErrorData_AdditionalPropertyForValidationOf_ValidationProcedure_From_KizvaotAndHivunim
          );



        //1.2. Count Kizvaot And Hivunim

        for (int loc_FormData_TableData_KizvaAndHivun_Index = 0; loc_FormData_TableData_KizvaAndHivun_Index <= bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count - 1; loc_FormData_TableData_KizvaAndHivun_Index++)
        {

          // A pension is counted when Aux_NumDt_CalculatedGilZakautDate is prior to or equal to
          // NumDt_StartKizvaDate, so a pension starting exactly on the entitlement
          // date is counted.
          bool loc_B_IsLessThanOrEqual = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(
            bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data[loc_FormData_TableData_KizvaAndHivun_Index].NumDt_StartKizvaDate,
            bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate);

          // A true result adds one to the shared counter; entries with a later start date are
          // skipped and raise no error of their own.
          if (loc_B_IsLessThanOrEqual)
          {
            counter++;
          }
        }
      }



      //2. Count Future Hivunim Pturim By NumDt_TashlumDate Compared To ZakautDate

      if (bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count > 0)
      {

        // The caller-supplied extra property is added only when the future list has entries, as in
        // the first block, so the wizard details end up with zero, one or two extra properties.
        bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FutureHivunimPturim
          );


        // Walks the list by index in stored order; the order has no effect on the count.
        for (int loc_FormData_TableData_FutureHivunimPturim_Index = 0; loc_FormData_TableData_FutureHivunimPturim_Index <= bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count - 1; loc_FormData_TableData_FutureHivunimPturim_Index++)
        {

          // NumDt_TashlumDate is the first argument and the same Aux_NumDt_CalculatedGilZakautDate
          // from the KizvaotAndHivunim object is the second, so a payment date equal to that date
          // is counted.
          bool loc_B_IsLessThanOrEqual = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(
            bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim[loc_FormData_TableData_FutureHivunimPturim_Index].NumDt_TashlumDate,
            bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate);

          if (loc_B_IsLessThanOrEqual)
          {
            counter++;
          }
        }
      }



      //3. Check Number

      if (counter > 20)
      {


        // The limit test uses the filtered counter, but the message quotes each list's full Count.
        // Example: Data has 15 entries and Sorted_FutureHivunimPturim has 10, all dated at or
        // before the computed date. The counter is 25, which is above 20, both lists are
        // non-empty, and one line naming 10 and 15 is written.
        if (bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count > 0 && bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count > 0)
        {
          bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          "במקרה הנדון נקלטו " + bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count + " היוונים מבוקשים ממועד הזכאות ואילך. " +
          "בנוסף להם נקלטו " + bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count + " קצבאות המשולמות ממועד הזכאות ואילך.";
        }
        else
        {

          // Only one list can have entries here, and since the counter exceeds 20 at least one
          // must. So when the future list is empty, the else branch always describes a non-empty
          // Data list.
          if (bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count > 0)
          {
            bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
                "במקרה הנדון נקלטו " + bH_WiseRetUnits_Validtae_1_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count + " היוונים מבוקשים ממועד הזכאות ואילך.";
          }
          else
          {
            bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
                "במקרה הנדון נקלטו " + bH_WiseRetUnits_Validtae_1_KizvaotAndHivunim.Data.Count + " קצבאות המשולמות ממועד הזכאות ואילך.";
          }
        }



        // The limit 20 appears as a literal both here and in the test above, so changing the limit
        // means editing both places.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
            "המספר המרבי למקורות ממועד גיל הזכאות ואילך הוא " + 20 + ".";

        // The constant name is plain text inside the message, not a lookup; renaming that constant
        // elsewhere leaves this string unchanged.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
            "במידת האפשר אחד מקורות להקטנת המספר הכולל. " +
            "במידה ולא ניתן, פנה לקבלת סיוע תוך ציון המחרוזת הבאה " +
            "L_WiseRetConst_SetUp_1_Present_ProgramKayam_MaxBUnberOfPrograms_Pensia_TakzivitNonHadPeami" + ".";


        // Only this display name is set on the control details, and the reported error refers to
        // it.
        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_For_FutureInstructionAndHivunimPturim_WithErrorCodeNotEqualTo_Zero_ZakautDate.S_PropertyNameInErrorMessages = "קצבאות ו/או היוונים ממועד גיל הזכאות ואילך";

        // Unlike the other two calls, the first flag is false here. ReportErrorInList is false
        // with index 0, the level is 3, and the fixed error value is 60062 with this check's group
        // header constant. The details lists are the ones created at the top of the method, and
        // only the wizard details list has had entries added.
        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

          false,
          true,
          false, //bH_CommonUnits_Validate_3_ReportErrorInList,
          0,
          bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
          3, //bH_WiseRetUnits_Validtae_1_ErrorLevel,
          60062,


          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_GroupHeaderString,

          0, //bH_CommonUnits_Validate_3_NumberOfValuesToBeTakenFromList,
          bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_For_FutureInstructionAndHivunimPturim_WithErrorCodeNotEqualTo_Zero_ZakautDate,
          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NoLonger_IsNeededForValidaionFutureInstructionAndHivunimPturim,
          bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails,
          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
          bH_WiseRetUnits_Validtae_1_ErrorText,
          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
          ref_bH_WiseRetUnits_Validtae_1_ErrorData);

      }

    }



    /// <summary>
    /// Resolves property names and control details from the SingleMaavid and then from its
    /// TkufatAvoda, builds a message suffix, and reports error 60060 against MaasikIndex when
    /// NumDt_GilZakautDate is strictly earlier than TkufatAvoda.NumDt_StopDate. A stop date on or
    /// before that date produces no error and leaves the error data unchanged.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_TkufatAvodaStopDateWithRespectToGikHazakautDate_OneMaavid(

      int bH_WiseRetUnits_Validtae_1_MaasikIndex,
      DateTime bH_WiseRetUnits_Validtae_1_NumDt_GilZakautDate,
      string bH_WiseRetUnits_Validtae_1_TkufatAvoda_PratimMezahim,
      string bH_WiseRetUnits_Validtae_1_Suffix,
      T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_1_SingleMaavid,

      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,

      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
    {



      // Output holders written by the two lookup calls below; they must be created before those
      // calls, which fill them rather than return values.
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Otherwise1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Otherwise2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tmp = new T_BH_One_KeletControlBasicDetails();

      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TotalPersons = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartManakPtur = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Nm_BH_WiseRet_T161D_WiseRet_ManakimPturim_SingleMaavid_TkufatAvoda_Swd_StopActivityCode = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Nm_BH_WiseRet_T161D_WiseRet_ManakimPturim_SingleMaavid_TkufatAvoda_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Event = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();


      T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ErrorText = new T_BH_ListOfOneString();
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_For_ManakimPturim_WithErrorCodeNotEqualTo_Zero_ZakautDate = new T_BH_ListOfOne_KeletControlBasicDetails();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NoMaasikIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Local_HierarchyOfProprtiesNamesUntillNow_Tmp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_Local_HierarchyOfProprtiesNamesUntillNow_GuffTashlumim_Tmp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


      //Full Error Wizard Details - Get The Necessary Pointers
      bH_WiseRetUnits_Validtae_1_SingleMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NoMaasikIndex,
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Otherwise1,
      bH_WiseRetUnits_Validtae_1_Local_HierarchyOfProprtiesNamesUntillNow_Tmp,
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Otherwise2,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tmp,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartManakPtur,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Nm_BH_WiseRet_T161D_WiseRet_ManakimPturim_SingleMaavid_TkufatAvoda_Swd_StopActivityCode,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Nm_BH_WiseRet_T161D_WiseRet_ManakimPturim_SingleMaavid_TkufatAvoda_NumDt_StopDate,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StopDate);



      // Reads the main hierarchy list that the SingleMaavid lookup has just filled, so the two
      // calls must stay in this order. It fills the Event control details, which become the
      // reported control.
      bH_WiseRetUnits_Validtae_1_SingleMaavid.TkufatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TkufatAvoda,
      bH_WiseRetUnits_Validtae_1_Local_HierarchyOfProprtiesNamesUntillNow_GuffTashlumim_Tmp,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TotalPersons,
      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Event);



      // Uses the GilZakaut date supplied by the caller, formatted with the current culture; this
      // string becomes the first line of the error text.
      string bH_WiseRetUnits_Validtae_1_MsgNeedToUseKeys = "על בסיס מין המועמד, תאריך הלידה שלו והקצבאות אשר נקלטו, תאריך הזכאות אשר חושב הוא " + bH_WiseRetUnits_Validtae_1_NumDt_GilZakautDate.ToShortDateString() + ".";

      // Built from S_PropertyNameInErrorMessages values, one of which the first lookup filled, so
      // it must come after that call. It is passed as the report's suffix argument, with the plain
      // Suffix parameter appended at its end.
      string bH_WiseRetUnits_Validtae_1_Msg =

        "של " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Nm_BH_WiseRet_T161D_WiseRet_ManakimPturim_SingleMaavid_TkufatAvoda_NumDt_StopDate.S_PropertyNameInErrorMessages +
        " ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Maavidim.S_PropertyNameInErrorMessages +
        " " + bH_WiseRetUnits_Validtae_1_Suffix;


      //3. Validate

      if (BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_1_NumDt_GilZakautDate, bH_WiseRetUnits_Validtae_1_SingleMaavid.TkufatAvoda.NumDt_StopDate))
      {

        // The comparison is strict: the error appears only when NumDt_GilZakautDate comes before
        // the stop date. A stop date one day after the GilZakaut date fails, while a stop date on
        // the same day passes.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          bH_WiseRetUnits_Validtae_1_MsgNeedToUseKeys;
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          "תאריך סיום העבודה אצל המעביד הנדון הוא " + bH_WiseRetUnits_Validtae_1_SingleMaavid.TkufatAvoda.NumDt_StopDate.ToShortDateString() + ".";

        // Third line of the explanation, stating that the case cannot be calculated when the stop
        // date is later; the suggestions follow after a separator.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
                              "לא ניתן לבצע חישוב עבור מקרה שבו תאריך סיום עבודה אצל מעסיק עבר הוא מאוחר ממועד גיל הזכאות.";



        // AddOne without setting S_Value adds an entry left at its initial value, which separates
        // the explanation from the suggestions.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne();

        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          "שים לב! במידה ולא התקבלו מענקים פטורים הפעל שיקול דעת אם ניתן לגרוע אותו.";

        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          "במידה והתקבלו מענקים פטורים, נסה לחשב את המקרה באופן הבא:";

        // The event-type name is taken at run time from Lt_161D_TakeKizvaAndContinueWorking
        // through the Lt helper, so this text follows whatever string that helper returns.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
           " - במסגרת מסך <4. סוג אירוע> שנה את סוג האירוע לאירוע <" +
           BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRet_MeholelWiseRet_EventType_T161D(Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_161D_TakeKizvaAndContinueWorking) + ">.";


        // Last line of the text; together with the two lines before it, it offers the user two
        // alternative ways forward.
        bH_WiseRetUnits_Validtae_1_ErrorText.AddOne().S_Value =
          " - גרע את תקופת העבודה ממסך זה, והזן אותה במסגרת מסך <7. מענקי פרישה עתידיים> ושם חלק את המענק הפטור שהתקבל לתקופה שקדמה למועד הגעה לגיל הזכאות.";


        // ReportErrorInList is true here, so MaasikIndex is passed as the list index. The combined
        // Msg is the suffix, the level is 3 and the error value is 60060. The Event control
        // details are the control, and the list created empty at the top is passed as the second
        // details argument.
        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
          true,
          true,
          true, //bH_CommonUnits_Validate_3_ReportErrorInList,
          bH_WiseRetUnits_Validtae_1_MaasikIndex,
          bH_WiseRetUnits_Validtae_1_Msg,
          3, //bH_WiseRetUnits_Validtae_1_ErrorLevel,
          60060,


          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_ManakimPturim_GroupHeaderString,

          0, //bH_CommonUnits_Validate_3_NumberOfValuesToBeTakenFromList,
          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Event,
          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_For_ManakimPturim_WithErrorCodeNotEqualTo_Zero_ZakautDate,
          bH_WiseRetUnits_Validtae_1_FullErrorWizardDetails,
          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
          bH_WiseRetUnits_Validtae_1_ErrorText,
          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
          ref_bH_WiseRetUnits_Validtae_1_ErrorData);
      }
    }
  }
}
