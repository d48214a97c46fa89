/*
 * Validates two kinds of input and records any problems in the T_BH_ErrorData object that is
 * handed through every call. P_BH_Validate_Shonot_GeneralReminder_SingleItem checks one reminder
 * item: it derives control details for the item, bounds its date by the caller's min and max
 * dates, and passes the date and the text to the shared validators in BH_CommonUnits_Validate_3.
 * P_BH_Validate_TkufaDef_Period_Problem measures a period from its start date to its stop date in
 * days, months and years, and compares each count with its own min and max. When any count falls
 * outside its range, it builds a multi-line message and a list of controls to show, and
 * BH_CommonUnits_Validate_2 records them as one error. Neither method returns a value, so results
 * reach the caller only through the error data and the lists it passes in.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_4
  {

    /// <summary>
    /// Validates one general-reminder item. The date is checked against MinDate..MaxDate and the
    /// text against the string rules, in that order. Both checks report through
    /// ref_bH_CommonUnits_Validate_4_ErrorData.
    /// </summary>
    public static void P_BH_Validate_Shonot_GeneralReminder_SingleItem(
      int bH_CommonUnits_Validate_4_ItemIndex,
      string bH_CommonUnits_Validate_4_Suffix,
      System.DateTime bH_CommonUnits_Validate_4_MinDate,
      System.DateTime bH_CommonUnits_Validate_4_MaxDate,
      T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalErrorStringList_DateRange,
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
      T_BH_One_GeneralReminder bH_CommonUnits_Validate_4_One_GeneralReminder,

      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

      T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
    )
    {

      string
        L_Suffix;
      // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, together
      // with the two details objects that follow.
      T_BH_ListOfOne_PropertyLevelInErrorWizard
        L_Internal_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard
        L_Internal_HierarchyOfProprtiesNamesUntillNowOld = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_One_KeletControlBasicDetails
        L_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
      // A second, separate details object. The text check receives this one, so the date range set
      // on L_KeletControlBasicDetails does not reach it.
      T_BH_One_KeletControlBasicDetails
        L_KeletControlBasicDetails_Null = new T_BH_One_KeletControlBasicDetails();


      // A local list for the text check, which keeps its extra strings apart from the caller's
      // date-range list. Only the date check receives the caller's list.
      T_BH_ListOfOneString
        L_AdditionalErrorStringList_DateRange = new T_BH_ListOfOneString();

      // One empty list of control details, passed to both the date check and the text check.
      T_BH_ListOfOne_KeletControlBasicDetails
        L_Additional_RelevantListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
      // Used only by the text check. The date check gets the caller's full-error-wizard list
      // instead.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails
        L_Additional_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



      // Derives the item's hierarchy and control details from the caller's hierarchy and the user
      // identification in the validation properties. It must run first, because the steps below
      // read and set the details objects it fills.
      bH_CommonUnits_Validate_4_One_GeneralReminder.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
            L_Internal_HierarchyOfProprtiesNamesUntillNow,
            L_Internal_HierarchyOfProprtiesNamesUntillNowOld,
            L_KeletControlBasicDetails,
            L_KeletControlBasicDetails_Null
            );



      L_Suffix = bH_CommonUnits_Validate_4_Suffix;


      // The range is set before the date check, so the details object that the check receives
      // already carries both bounds.
      L_KeletControlBasicDetails.NumDt_Absolute1stDate = bH_CommonUnits_Validate_4_MinDate;
      L_KeletControlBasicDetails.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_4_MaxDate;

      // Checks NumDt_Date under the general-reminder group header, using the details object just
      // prepared and the caller's wizard-details and date-range lists.
      BH_CommonUnits_Validate_3.P_BH_Validate_Date(
        true, true, bH_CommonUnits_Validate_4_ItemIndex, "", "",
       3, 20001, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_GeneralReminder_GroupHeaderString,
       L_Additional_RelevantListOfKeletControlBasicDetails, bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
       bH_CommonUnits_Validate_4_AdditionalErrorStringList_DateRange,      
       L_Suffix,  bH_CommonUnits_Validate_4_One_GeneralReminder.NumDt_Date, L_KeletControlBasicDetails, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_4_ErrorData);



      // Checks S_Text with every length, allowed-character, allowed-sign and word-separator check
      // switched on. The reminder-specific extra characters are passed as additionally allowed.
      BH_CommonUnits_Validate_3.P_BH_Validate_String(
           true, true, true,
           bH_CommonUnits_Validate_4_ItemIndex,
           true, //  bool NEED_TO_CheckMinLength5, 
           true, //  bool NEED_TO_CheckMaxLength5,
           true, //  bool NEED_TO_CheckMinLength3,
           true, //  bool NEED_TO_CheckAllowedCharacters,
           true, //  bool NEED_TO_CheckAllowedSigns,
           true, //  bool NEED_TO_CheckMinLength_Word_SEPERATOR_SPACE,
           true, //  bool NEED_TO_CheckMaxLength_Word_SEPERATOR_SPACE,
           BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_GeneralReminder,

           bH_CommonUnits_Validate_4_One_GeneralReminder.S_Text,

           L_Suffix,

           L_KeletControlBasicDetails_Null, L_Additional_RelevantListOfKeletControlBasicDetails,L_Additional_RelevantListOfPropertyFullErrorWizardDetails,         
           bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
           L_AdditionalErrorStringList_DateRange,
           bH_CommonUnits_Validate_4_ValidationControlPropertis,
           ref_bH_CommonUnits_Validate_4_ErrorData
           );


    }



    /// <summary>
    /// Checks that the period from NumDt_StartDate to NumDt_StopDate in the TkufaDef lies within
    /// the given day, month and year ranges. If any of the three counts is out of range, it records
    /// a single fatal error. That error carries a message stating the dates, the failing counts and
    /// their allowed ranges, and the list of controls that the user should revisit.
    /// </summary>
    public static void P_BH_Validate_TkufaDef_Period_Problem(
      bool bH_CommonUnits_Validate_4_ChkExactPeriodInMonth,
      bool bH_CommonUnits_Validate_4_ChkExactPeriodInYears,
      int bH_CommonUnits_Validate_4_MinPeriodInDays,
      int bH_CommonUnits_Validate_4_MinPeriodInMonth,
      int bH_CommonUnits_Validate_4_MinPeriodInYears,

      int bH_CommonUnits_Validate_4_MaxPeriodInDays,
      int bH_CommonUnits_Validate_4_MaxPeriodInMonth,
      int bH_CommonUnits_Validate_4_MaxPeriodInYears,

      bool bH_CommonUnits_Validate_4_Does_Lt_StartTkufaOption_AppearsOnGui,

      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,

      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_EndTkufaOption,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StopDate,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate,

      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartTkufaOption,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate,

      bool bH_CommonUnits_Validate_4_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef,
      bool bH_CommonUnits_Validate_4_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,


      string bH_CommonUnits_Validate_4_ErrorHederText,
      int bH_CommonUnits_Validate_4_FatalErrorErrorCategory_OutputValue,
      int bH_CommonUnits_Validate_4_Fatal_TkufaDef,
      T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_TkufaDef_GroupHeaderString,
      T_BH_TkufaDef bH_CommonUnits_Validate_4_TkufaDef,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,    
      T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
    )
    {


      // L_Flag1 holds each test result in turn. The three L_IsNot flags mark which counts fail,
      // and L_Is_SingleError is true when any one fails.
      bool
        L_Flag1,
        L_IsNot_InDays,
        L_IsNot_InMonth,
        L_IsNot_InYear,
        L_Is_SingleError;
      string
        L_S_Word;
      int
        L_Count_DurationInDays;
      // These are doubles so that month and year counts that are not whole can be stored and later
      // printed with three decimal places.
      double
        L_Count_DurationInMonth,
        L_Count_DurationInYearsOrAge;

      // These start empty and are created again before use once an error is found.
      T_BH_ListOfOne_KeletControlBasicDetails
        L_SingleError_RelevantListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
      T_BH_ListOfOne_PropertyFullErrorWizardDetails
        L_SingleError_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      T_BH_ListOfOneString
        L_SingleError_ErrorText_List = new T_BH_ListOfOneString();



      // True when the stop date is not before the start date, so equal dates pass. When the stop
      // date is earlier, the whole check is skipped and nothing is recorded.
      L_Flag1 =
        BH_CommonUnits_Time_0.F_BH_DateCompare(
        bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate,
        bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate) !=
        Tlt_BH_DateCompareType.Lt_FirstIsPrior;

      if (L_Flag1 == true)
      {

        // All failure flags start false, so only the range tests below can set them.
        L_IsNot_InDays = false;
        L_IsNot_InMonth = false;
        L_IsNot_InYear = false;
        L_Is_SingleError = false;



        // Day count is the stop date minus the start date, as computed by the Time_0_0_0 helper.
        L_Count_DurationInDays =
          BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(
          bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate,
          bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate
          );

        // Counts below the minimum or above the maximum both set the same flag. For example, with
        // MinPeriodInDays 30 and MaxPeriodInDays 365, a count of 400 sets L_IsNot_InDays.
        L_Flag1 = L_Count_DurationInDays < bH_CommonUnits_Validate_4_MinPeriodInDays;
        if (L_Flag1 == true)
        {
          L_IsNot_InDays = true;
        }

        L_Flag1 = L_Count_DurationInDays > bH_CommonUnits_Validate_4_MaxPeriodInDays;
        if (L_Flag1 == true)
        {
          L_IsNot_InDays = true;
        }


        // ChkExactPeriodInMonth chooses the month counter. The exact helper's result is a double
        // and may be fractional; the other helper is named as counting both edge months.
        L_Flag1 = bH_CommonUnits_Validate_4_ChkExactPeriodInMonth == true;
        if (L_Flag1 == true)
        {

          L_Count_DurationInMonth =
            BH_CommonUnits_Time_1.F_BH_CalculateExactNumberOfMonthBetween_OldestDate_And_YoungestDate(
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate,
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate);
        }
        else
        {
          L_Count_DurationInMonth =
            BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate,
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate);

        }


        // Each month test compares the double count with the int bound. In exact mode, a count of
        // 11.5 against a minimum of 12 fails.
        L_Flag1 = L_Count_DurationInMonth < bH_CommonUnits_Validate_4_MinPeriodInMonth;
        if (L_Flag1 == true)
        { 
          L_IsNot_InMonth = true;
        }

        L_Flag1 = L_Count_DurationInMonth > bH_CommonUnits_Validate_4_MaxPeriodInMonth;
        if (L_Flag1 == true)
        {
          L_IsNot_InMonth = true;
        }


        // ChkExactPeriodInYears chooses between the Time_3 helper and a plain count of calendar
        // years.
        L_Flag1 = bH_CommonUnits_Validate_4_ChkExactPeriodInYears == true;
        if(L_Flag1 == true)
        { 
      
          L_Count_DurationInYearsOrAge =
            BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
            true, false, //  bool Need_TimePeriodNumberOfYears_ElseAge,
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate,
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate
            );
        }
        else
        {
          // Counts the calendar years touched, both ends included. A start late in one year and a
          // stop early in the next count as 2, even if the dates are only days apart.
          L_Count_DurationInYearsOrAge =
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate.Year -
            bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate.Year + 1;
        }


        L_Flag1 = L_Count_DurationInYearsOrAge < bH_CommonUnits_Validate_4_MinPeriodInYears;
        if (L_Flag1 == true)
        {
          L_IsNot_InYear = true;
        }

        L_Flag1 = L_Count_DurationInYearsOrAge > bH_CommonUnits_Validate_4_MaxPeriodInYears;
        if (L_Flag1 == true)
        {
          L_IsNot_InYear = true;
        }




        // A failure in any one dimension is enough to produce the error.
        L_Is_SingleError = 
          L_IsNot_InDays == true ||
          L_IsNot_InMonth == true || 
          L_IsNot_InYear == true;


        L_Flag1 = L_Is_SingleError == true;
        if (L_Flag1 == true)
        {


            // Fresh lists, so nothing from an earlier use carries into this error.
            L_SingleError_RelevantListOfKeletControlBasicDetails =
              new T_BH_ListOfOne_KeletControlBasicDetails();
            L_SingleError_RelevantListOfPropertyFullErrorWizardDetails =
              new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            L_SingleError_ErrorText_List =
              new T_BH_ListOfOneString();

            // Properties that the caller wants shown with any kind of error are copied in first.
            L_SingleError_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(
              bH_CommonUnits_Validate_4_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);





    L_SingleError_ErrorText_List.Clear();



        // Message line one is a fixed header. Line two embeds both dates formatted as dd/MM/yyyy.
        L_SingleError_ErrorText_List.AddOne().S_Value =
          "בעיה בתקופת הפטור שנקלטה.";
        L_SingleError_ErrorText_List.AddOne();
        L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
          "נקלט תאריך תחילת תקופה  " +
          bH_CommonUnits_Validate_4_TkufaDef.NumDt_StartDate.ToString("dd/MM/yyyy") +
          " ותאריך סיום תקופה " +
          bH_CommonUnits_Validate_4_TkufaDef.NumDt_StopDate.ToString("dd/MM/yyyy") +
          ". ";



        // Line three starts the computed-duration text. Only the counts that failed are appended,
        // each between "  --  " separators, in the order days, months, years. If only days fail
        // with a count of 400, only 400 and the days word follow.
        L_SingleError_ErrorText_List.AddOne();
        L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count()-1].S_Value= "משך התקופה המחושב הוא  ";


          L_Flag1 = L_IsNot_InDays == true;
          if (L_Flag1 == true)
          {
            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value +
              "  --  " +
              L_Count_DurationInDays.ToString() +
              " ימים  --  ";
          }

          L_Flag1 = L_IsNot_InMonth == true;
          if (L_Flag1 == true)
          {
            // Months are shown to three decimal places. The Lt_Zero_Word option tells the
            // converter how to display a count of zero.
            L_S_Word =
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                L_Count_DurationInMonth, 3,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
              L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value +
              "  --  " +
              L_S_Word +
              " חודשים  --  ";
            
          }

          L_Flag1 = L_IsNot_InYear == true;
          if (L_Flag1 == true)
          {
            // Years are formatted the same way as months.
            L_S_Word =
              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                L_Count_DurationInYearsOrAge, 3,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
              L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value +
              "  --  " +
              L_S_Word +
              " שנים  --  ";
          }

         
          // Line four starts the allowed-range text. Each failing dimension passes the current
          // line as the prefix to F_BH_CreateStringForRange, so the ranges pile up in the order
          // days, months, years.
          L_SingleError_ErrorText_List.AddOne();
          L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value=
          "כאשר מוגדרת תקופה מסוג זה, משכה האפשרי הוא ";

          

          if (L_IsNot_InDays == true)
          {
            // 0 and 99999999 are passed as the outer bounds along with this dimension's min and
            // max. Only the ranges of failing dimensions appear.
            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
              BH_CommonUnits_General_0.F_BH_CreateStringForRange(
                0, 99999999, 
                bH_CommonUnits_Validate_4_MinPeriodInDays,
                bH_CommonUnits_Validate_4_MaxPeriodInDays,
                L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value + "  --  ",
                "ימים  --  ");
          }

          if (L_IsNot_InMonth == true)
          {
            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
              BH_CommonUnits_General_0.F_BH_CreateStringForRange(
                0, 99999999,
                bH_CommonUnits_Validate_4_MinPeriodInMonth,
                bH_CommonUnits_Validate_4_MaxPeriodInMonth,
                L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value + "  --  ",
                "חודשים  --  ");
          }

          if (L_IsNot_InYear == true)
          {
            L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value =
              BH_CommonUnits_General_0.F_BH_CreateStringForRange(
                0, 99999999,
                bH_CommonUnits_Validate_4_MinPeriodInYears,
                bH_CommonUnits_Validate_4_MaxPeriodInYears,
                L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value + "  --  ",
                "שנים  --  ");
          }

         


          // A fixed closing line ends the message.
          L_SingleError_ErrorText_List.AddOne();
          L_SingleError_ErrorText_List[L_SingleError_ErrorText_List.Count() - 1].S_Value=
            "יש לתקן את משך התקופה או לחילופין לבטלה.";







          // The end-option and stop-date controls are always listed.
          L_SingleError_RelevantListOfKeletControlBasicDetails.LoadIntoList_2_Item(
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_EndTkufaOption,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StopDate
            );

          // The stop-date duration control is listed only when the caller says it plays an active
          // role in this TkufaDef.
          L_Flag1 = bH_CommonUnits_Validate_4_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef == true;
          if (L_Flag1 == true)
          {
            L_SingleError_RelevantListOfKeletControlBasicDetails.LoadIntoList_1_Item(
              false, 
              bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
              );
          }

          // The start-option control is listed only when it appears on the GUI. The start-date
          // duration control is nested inside this test, so it is never listed without the start
          // option.
          L_Flag1 = bH_CommonUnits_Validate_4_Does_Lt_StartTkufaOption_AppearsOnGui == true;
          if(L_Flag1 == true)
          {
              L_SingleError_RelevantListOfKeletControlBasicDetails.LoadIntoList_1_Item(
              false,
              bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartTkufaOption
              );

              L_Flag1 = bH_CommonUnits_Validate_4_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef == true;
              if (L_Flag1 == true)
              {
                L_SingleError_RelevantListOfKeletControlBasicDetails.LoadIntoList_1_Item(
                  false, 
                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate
                  );
            }
          }
        


          // Records the single fatal error using the caller's category, fatal code, group header
          // and error header text, plus the message lines and lists built above. The start-date
          // control is passed separately from the list of relevant controls.
          BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
            true,
            bH_CommonUnits_Validate_4_FatalErrorErrorCategory_OutputValue,
            bH_CommonUnits_Validate_4_Fatal_TkufaDef,
            bH_CommonUnits_Validate_4_TkufaDef_GroupHeaderString,
            0, "",
            bH_CommonUnits_Validate_4_ErrorHederText,
            L_SingleError_ErrorText_List,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
         
            L_SingleError_RelevantListOfKeletControlBasicDetails,
            L_SingleError_RelevantListOfPropertyFullErrorWizardDetails,
            ref_bH_CommonUnits_Validate_4_ErrorData
            );

        }

      }



    }


  }


}
