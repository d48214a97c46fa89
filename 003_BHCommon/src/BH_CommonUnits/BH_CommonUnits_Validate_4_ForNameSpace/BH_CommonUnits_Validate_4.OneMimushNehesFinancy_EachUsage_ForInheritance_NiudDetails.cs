/*
 * Holds two validation checks that each turn one bad date or undefined value into an error entry
 * on the caller's T_BH_ErrorData; neither returns a value.
 * P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage_AdditionalForInheritance uses the
 * usage's Lt_IsDedicatedToSomthingInTheFuture value to choose one of two date tests against the
 * inheritance Nezilut date. P_BH_Validate_NiudDetails_Basic tests two fields of a T_BH_NiudDetails
 * for their Null values, and each test reports on its own, so one call can add two errors. In
 * every case the method fills local message and property lists and hands them to
 * BH_CommonUnits_Validate_3, which builds and records the error. No state is kept between calls;
 * each call creates its own working lists.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;  
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace   // Update 2024_12_14
{
    public static partial class BH_CommonUnits_Validate_4
    {
       
      /// <summary>
      /// 2024_12_15
      /// 
      /// </summary>
      /// <param name="bH_CommonUnits_Validate_4_ActualMimushDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_InheritanceNezilutDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_Suffix"></param>
      /// <param name="bH_CommonUnits_Validate_4_ItemIndex"></param>
      /// <param name="bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption"></param>
      /// <param name="bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_UsageDate"></param>
      /// <param name="bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption"></param>
      /// <param name="bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture"></param>
      /// <param name="bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList"></param>
      /// <param name="bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage"></param>
      /// <param name="bH_CommonUnits_Validate_4_ValidationControlPropertis"></param>
      /// <param name="ref_bH_CommonUnits_Validate_4_ErrorData"></param>
      public static void P_BH_Validate_OneMimushNehesFinancy_CommonChk_EachUsage_AdditionalForInheritance
        (DateTime bH_CommonUnits_Validate_4_ActualMimushDate
        , bool bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
        , DateTime bH_CommonUnits_Validate_4_InheritanceNezilutDate
        , string bH_CommonUnits_Validate_4_Suffix
        , int bH_CommonUnits_Validate_4_ItemIndex
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_UsageDate
        , string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption
        , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
        , T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage
        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
       {      
        // Each flag holds one helper result: lv_b chooses the branch, lv_d is the date test of the
        // first branch, and lv_c and lv_e are the two tests of the second branch.
        bool lv_b, lv_c, lv_d, lv_e; 
        // lv_s keeps the caller's suffix unchanged and is passed as the suffix of whichever error
        // is built below.
        string lv_s;
        /////
        // 01. בסיס
        /////
        lv_s = bH_CommonUnits_Validate_4_Suffix; 
        T_BH_One_KeletControlBasicDetails lv_FirstKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
        // Message lines of the error, passed to the helper as its final error string list. The two
        // branches are exclusive, so at most one error is built per call and this list is filled
        // at most once.
        T_BH_ListOfOneString lv_BH_Temp_T_BH_ListOfOneString = new T_BH_ListOfOneString();
        // Property details attached to the error for the error wizard; the order in which each
        // branch adds them is the order the helper receives.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        // Nothing is ever added to this list, so the helper always receives an empty list of
        // related controls in the same hierarchy.
        T_BH_ListOfOne_KeletControlBasicDetails lv_BH_Temp_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

        // lv_b is the result of F_BH_IsMimushNehesFinansi_AsPartOfCurrentPrishaSources for the
        // usage's Lt value, and only feeds the branch choice just below.
        lv_b = BH_CommonUnits_NehasimFinansiim_0.F_BH_IsMimushNehesFinansi_AsPartOfCurrentPrishaSources(bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture);
        // By De Morgan, the first branch runs when the value equals Lt_GeneralRezerva or lv_b is
        // true, and the else branch runs only when the value differs from Lt_GeneralRezerva and
        // lv_b is false. Example: Lt_GeneralRezerva with lv_b false gives !(false && true), which
        // is true, so the first branch runs.
        if (!((bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
          && (lv_b == false))
          )
           { // Begin 2024_12_14
            /////
            // 03. פעולה: בדיקה, האם הירושה תתקבל טרם ביצוע המימוש בחלופה הרלוונטית.
            /////
            lv_d = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_4_InheritanceNezilutDate);
            // lv_d is the helper's answer to whether the requested calculation date, read from
            // PropertyValueToBeUsed.NumDt_Value, lies before the inheritance Nezilut date.
            // Example: a calculation date ten days before the inheritance date reports an error; a
            // calculation date after it leaves lv_d false and the method ends without an error.
            if (lv_d == true)
              { // Begin 2024_12_14
               
               // 2024_12_14
               lv_BH_Temp_T_BH_ListOfOneString.Clear();
               // The first message line is the caller's final option string, so the error text
               // opens with the selected major option.
               lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
               // Names the selector control by its S_PropertyNameInErrorMessages and inserts the
               // chosen option's text, which
               // F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture returns when called with
               // false as its first argument.
               lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "לבורר [ "+ bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < "
                + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";
               // A fixed explanatory line with no inserted values, about how this option treats
               // the asset's liquidity.
               lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "בחלופה זו הנכס אמור להיות נזיל במיידי.";
               // Both dates go through ToShortDateString, so their text follows the current
               // culture's short date pattern. Reading index 0 assumes the inheritance date's
               // detail list holds at least one entry.
               lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "תאריך החישוב שנקלט הוא <"+ bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                + "> והערך אשר נקלשט בשדה [" + bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                + "] הוא <" +bH_CommonUnits_Validate_4_InheritanceNezilutDate.ToShortDateString() + ">.";
               // The closing line says the option cannot be used here, so this branch always
               // builds exactly five message lines.
               lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "לכן, במקרה הנדון לא ניתן לעשות שימוש בחלופה זו.";

               // 2024_12_14
               if ((bH_CommonUnits_Validate_4_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate == true))
                  {
                   // The requested calculation date property is attached only when the caller's
                   // flag is true; with false, the error carries only the two properties added
                   // next.
                   lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                  }
               // The major option property comes after the optional calculation date, so the full
               // order is calculation date, major option, inheritance date.
               lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);        // 2024_12_14
               // The inheritance date property is added last in this branch.
               lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate);        // 2024_12_14


               // Records the error as a list item at ItemIndex, with severity Lt_Error, sort level
               // Lt_UnidentifiedError and the selector control as the current property. The error
               // value and group header constants are the same ones the else branch passes, so
               // both date problems share one code and one header.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true, bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true, bH_CommonUnits_Validate_3_IsItemInList: true, bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ItemIndex, bH_CommonUnits_Validate_3_Suffix: lv_s, bH_CommonUnits_Validate_3_ErrorCategory: T_BH_ErrorSeverityLevels.Lt_Error,
                 bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushNehesFinancy_AmountHadPeami_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                 bH_CommonUnits_Validate_3_ErrorSortIndex: T_BH_Error_Ignoring_Or_AutomaticallyOverriding_Or_FalseApproved_OrUnidentified_Levels.Lt_UnidentifiedError,
                 bH_CommonUnits_Validate_3_KeletControlBasicDetails: bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                 bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: lv_BH_Temp_T_BH_ListOfOne_KeletControlBasicDetails,
                 bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                 bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                 bH_CommonUnits_Validate_3_FinalErrorStringList: lv_BH_Temp_T_BH_ListOfOneString,
                 bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_3_ErrorData: ref_bH_CommonUnits_Validate_4_ErrorData);
              } // End 2024_12_14
            } // End 2024_12_14

         // 2024_12_14

         else
           {
           // 2024_12_14
            /////
            // 06. פעולה: האם נקבע מועד מימוש צפוי
            /////
            DateTime lv_ExpectedMimushDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Both date arguments are L_BH_DefaultDate. lv_c reports whether the chosen option
            // uses a Mimush date, and the comparison below uses the caller's ActualMimushDate
            // parameter.
            lv_c = BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate(BH_CommonConst_0.L_BH_DefaultDate, BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture,ref lv_ExpectedMimushDate);
            // When the option uses no Mimush date, nothing is compared and the method ends without
            // an error.
            if (lv_c == true)
             { //Begin 2024_12_14
              /////
              // 07. פעולה: האם נקבע מימוש צפוי מוקדם מהמועד בו יתקבל הירושה
              /////
              lv_e = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Validate_4_ActualMimushDate, bH_CommonUnits_Validate_4_InheritanceNezilutDate);
              // lv_e is the helper's answer to whether the actual Mimush date lies before the
              // inheritance Nezilut date. Example: a Mimush date set one month before the
              // inheritance date adds an error; a later Mimush date adds none.
              if (lv_e == true)
                 { //Begin 2024_12_14

                   // 2024_12_14
                   lv_BH_Temp_T_BH_ListOfOneString.Clear();
                   // The opening two lines match the first branch, so both errors begin with the
                   // option string and the selector's chosen value.
                   lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption;
                   // Same selector and option text as in the first branch, built from the same two
                   // inputs.
                   lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "לבורר [ "+ bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < "
                    + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, bH_CommonUnits_Validate_4_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";
                   // Inserts the actual Mimush date that the test compared.
                   lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "בחלופה זו נקבע כי הירושה העתידית תמומש בתאריך "+ bH_CommonUnits_Validate_4_ActualMimushDate.ToShortDateString() + ".";
                   // Inserts the inheritance Nezilut date, formatted with the same
                   // culture-dependent short pattern.
                   lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "כאשר מדובר בנכס מסוג ירושה, לא ניתן לקבוע את המימוש טרם מועד קבלת הירושה. התאריך הצפוי לקבלת הירושה הוא "
                    + bH_CommonUnits_Validate_4_InheritanceNezilutDate.ToShortDateString() + ".";
                   // The last of five lines asks the user to set a later Mimush date.
                   lv_BH_Temp_T_BH_ListOfOneString.AddOne().S_Value = "קבע את מועד המימוש לתאריך מאוחר יותר.";
                   // 2024_12_14
                   lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);    // 2024_12_14
                   // This branch has no flag: it always attaches the major option, the inheritance
                   // date and then the usage date, and never the requested calculation date.
                   lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_InheritanceNezilutDate);    // 2024_12_14
                   // The usage date property is added last, so the wizard's list ends with the
                   // field the user is asked to change.
                   lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_UsageDate);                                       // 2024_12_14

                   // The arguments match the first branch's call exactly; only the contents of the
                   // message and property lists differ.
                   BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true, bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true, bH_CommonUnits_Validate_3_IsItemInList: true, bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ItemIndex, bH_CommonUnits_Validate_3_Suffix: lv_s, bH_CommonUnits_Validate_3_ErrorCategory: T_BH_ErrorSeverityLevels.Lt_Error,
                     bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushNehesFinancy_AmountHadPeami_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString,
                     bH_CommonUnits_Validate_3_ErrorSortIndex: T_BH_Error_Ignoring_Or_AutomaticallyOverriding_Or_FalseApproved_OrUnidentified_Levels.Lt_UnidentifiedError,
                     bH_CommonUnits_Validate_3_KeletControlBasicDetails: bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_IsDedicatedToSomthingInTheFuture,
                     bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: lv_BH_Temp_T_BH_ListOfOne_KeletControlBasicDetails,
                     bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: lv_BH_Temp_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                     bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                     bH_CommonUnits_Validate_3_FinalErrorStringList: lv_BH_Temp_T_BH_ListOfOneString,
                     bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_3_ErrorData: ref_bH_CommonUnits_Validate_4_ErrorData);
                  } // End 2024_12_14
             } // End 2024_12_14
           } // End 2024_12_14
        } // End 2024_12_14
      /******************************************/
      /// <summary>
      /// 2024_12_15
      /// </summary> 
      /// <param name="bH_CommonUnits_Validate_4_IsItemInList"></param>
      /// <param name="bH_CommonUnits_Validate_4_ItemIndex"></param>
      /// <param name="bH_CommonUnits_Validate_4_Suffix"></param>
      /// <param name="bH_CommonUnits_Validate_4_NiudDetails"></param>
      /// <param name="bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_IsNiud"></param>
      /// <param name="bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow"></param>
      /// <param name="bH_CommonUnits_Validate_4_ValidationControlPropertis"></param>
      /// <param name="ref_bH_CommonUnits_Validate_4_ErrorData"></param>    
      public static void P_BH_Validate_NiudDetails_Basic
        (bool bH_CommonUnits_Validate_4_IsItemInList
        , int bH_CommonUnits_Validate_4_ItemIndex
        , string bH_CommonUnits_Validate_4_Suffix
        , T_BH_NiudDetails bH_CommonUnits_Validate_4_NiudDetails
        , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_IsNiud 
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )  
        {
        /////
        // 01. בסיס
        /////
        string lv_s;
        /////
        // 02. בסיס
        /////
        lv_s = bH_CommonUnits_Validate_4_Suffix;
        /////
        // 03. אם שדה אם ניתן להיפתח
        /////
        T_BH_ListOfOneString lv_T_BH_ListOfOneString = new T_BH_ListOfOneString();
        // Never filled; the Lt_IsNiud Null test further down passes it as an empty message list,
        // together with the literal error value 20014 and the Lt_UnDefined marker, to
        // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData.
        T_BH_ListOfOneString lv_T_BH_ListOfOneString_2 = new T_BH_ListOfOneString();   //////// 2024_12_12
        // Neither test adds to this list, so both error calls receive an empty list of related
        // controls.
        T_BH_ListOfOne_KeletControlBasicDetails lv_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
        // Likewise never filled, so neither error carries extra property details beyond what the
        // helpers add themselves.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails lv_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        // Working control details that receive the caller's details and then a replaced property
        // name, so the first error names this field rather than the caller's control.
        T_BH_One_KeletControlBasicDetails lv_T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

        // Only Tlt_BH_Bool.Null reports; any other value passes. This test and the Lt_IsNiud test
        // below run independently, so Null in both fields yields two error entries from one call.
        if (bH_CommonUnits_Validate_4_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram == Tlt_BH_Bool.Null)      //////// 2024_12_12
         {
          lv_T_BH_ListOfOneString.Clear();      //////// 2024_12_12
          // The message names the field by its literal property name instead of a display name
          // taken from the control details.
          lv_T_BH_ListOfOneString.AddOne().S_Value = "לשדה [B_IsPossibleToHaveNiudIntoThatProgram] נקלט ערך לא מוגדר.";      //////// 2024_12_12
          // The second line marks the case as a system fault and tells the user whom to contact.
          lv_T_BH_ListOfOneString.AddOne().S_Value = "אם הנך רואה הודעת שגיאה זו מדובר בתקלת מערכת. פנה לדני כהן 03-5550100".ToString();      //////// 2024_12_12
          
          // The caller's control details are taken over first, so every setting except the name
          // overwritten next comes from the Lt_IsNiud control.
          lv_T_BH_One_KeletControlBasicDetails.CopyFrom(bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_IsNiud);                   //////// 2024_12_12
          // Replaces the display name with the literal field name, so the header and the wizard
          // show B_IsPossibleToHaveNiudIntoThatProgram.
          lv_T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "B_IsPossibleToHaveNiudIntoThatProgram";                  //////// 2024_12_12
          
          // IsItemInList follows the caller's flag, and the error is always added to the error
          // data, inside a list or not.
          BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
            (bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true, bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader: true, bH_CommonUnits_Validate_3_IsItemInList: bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_4_ItemIndex, bH_CommonUnits_Validate_3_Suffix: lv_s, bH_CommonUnits_Validate_3_ErrorCategory: T_BH_ErrorSeverityLevels.Lt_Error,
             bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MezaheMaavid_NiudDetails_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString,
             bH_CommonUnits_Validate_3_ErrorSortIndex: T_BH_Error_Ignoring_Or_AutomaticallyOverriding_Or_FalseApproved_OrUnidentified_Levels.Lt_UnidentifiedError,
             bH_CommonUnits_Validate_3_KeletControlBasicDetails: lv_T_BH_One_KeletControlBasicDetails,               //////// 2024_12_12
             bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty: lv_T_BH_ListOfOne_KeletControlBasicDetails,
             bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails: lv_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
             bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
             bH_CommonUnits_Validate_3_FinalErrorStringList: lv_T_BH_ListOfOneString,
             bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_4_ValidationControlPropertis,
             ref_bH_CommonUnits_Validate_3_ErrorData: ref_bH_CommonUnits_Validate_4_ErrorData);
         }
      ///
      if (bH_CommonUnits_Validate_4_NiudDetails.Lt_IsNiud == Tlt_BH_Niud.Null)      //////// 2024_12_12
         { 
         #region QWERTY
          /////
          // 04. קביעת הערך הבלתי מהימן.-This is for 20014
          /////
          BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData 
           (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_4_IsItemInList, bH_CommonUnits_Validate_4_ItemIndex,
            T_BH_ErrorSeverityLevels.Lt_Error, 20014,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MezaheMaavid_NiudDetails_GroupHeaderString, lv_s, lv_T_BH_ListOfOneString_2,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_IsNiud, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            lv_T_BH_ListOfOne_KeletControlBasicDetails, lv_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
            bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
         #endregion QWERTY
         }

     }
  
  }
}
