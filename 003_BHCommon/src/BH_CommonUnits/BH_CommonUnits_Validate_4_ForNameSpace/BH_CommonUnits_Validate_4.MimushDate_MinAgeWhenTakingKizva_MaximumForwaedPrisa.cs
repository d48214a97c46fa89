/*
 * Checks the mimush date held in a T_BH_MimushDate against option-specific rules and records each
 * failure in the shared T_BH_ErrorData through validators in BH_CommonUnits_Validate_3.
 * P_BH_Validate_MimushDate_Basic_1 looks only at the chosen option: it reports a missing option as
 * undefined, and Lt_Automatic or Lt_NextMonthAfterReachingPossibilityOfManakPatur as undesired.
 * P_BH_Validate_MimushDate_MinAgeWhenTakingKizva runs only when its flags ask for it. It bounds
 * the date between sixty years after the birth date and one month before the death date, then
 * hands the date to P_BH_Validate_Date.
 * P_BH_Validate_MimushDate_WhenMakingMaximumAvailableForwaedPrisa reports the January 1st option
 * as disabled when the caller has found it unavailable. Every report here passes the same values 3
 * and 20023 and the same L_P_BH_Validate_MimushDate_GroupHeaderString.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;



using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
   public static partial class BH_CommonUnits_Validate_4
   {
      /// <summary>
      /// 
      /// Same as returned to GuyKadmraRangeFirst_NumDt_Date
      /// if 
      ///     IsValidatingTakingKizva
      /// or
      /// if
      ///    IsValidatingRezefKizva
      ///    and
      ///    IsMimushIsAsKizvaInRezefKizva
      /// 
      /// </summary>
      public static void P_BH_Validate_MimushDate_MinAgeWhenTakingKizva
      (
         bool bH_CommonUnits_Validate_4_IsItemInList,
         int bH_CommonUnits_Validate_4_ItemIndex,
         bool bH_CommonUnits_Validate_4_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date,
         string bH_CommonUnits_Validate_4_Suffix_ToBeUesd,

         bool bH_CommonUnits_Validate_4_IsValidatingTakingKizva,
         bool bH_CommonUnits_Validate_4_IsBasicMimushIsAsKizvaInRezefKizva,
         bool bH_CommonUnits_Validate_4_IsValidatingRezefKizva,

         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_BirthDate,
         T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_Date,
         T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date,
         T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva,

         T_BH_MimushDate bH_CommonUnits_Validate_4_MimushDate,

         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,
         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date,
         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_Years_or_Age,
         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_MimushDate,
         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
      )
      {
         // The check runs when taking a kizva is being validated. It also runs when a rezef kizva
         // is being validated and its basic mimush is as kizva. In every other case the method
         // ends without adding anything to the error data.
         bool doBakeyfl__IsToValidateMimushDateAccrodingTo60YearsMinAge = false;

         // TakingKizva alone is enough, and the two rezef flags are consulted only when it is
         // false. Example: Taking=false, Rezef=true, Basic=false leaves the flag false, so no
         // minimum-age check is made.
         if (bH_CommonUnits_Validate_4_IsValidatingTakingKizva)
         {
            doBakeyfl__IsToValidateMimushDateAccrodingTo60YearsMinAge = true;
         }
         else
         {
            if (bH_CommonUnits_Validate_4_IsValidatingRezefKizva)
            {
               if (bH_CommonUnits_Validate_4_IsBasicMimushIsAsKizvaInRezefKizva)
               {
                  doBakeyfl__IsToValidateMimushDateAccrodingTo60YearsMinAge = true;
               }
            }
         }



         // Everything below builds the inputs for one P_BH_Validate_Date call. The lists are
         // created fresh on each call.
         if (doBakeyfl__IsToValidateMimushDateAccrodingTo60YearsMinAge)
         {
            // Controls passed to P_BH_Validate_Date. The option control is always loaded. The
            // years/age control and the NumDt_Date control are loaded only in the two cases tested
            // below.
            T_BH_ListOfOne_KeletControlBasicDetails one_BH_ListOfOne_KeletControlBasicDetails = new
                T_BH_ListOfOne_KeletControlBasicDetails();


            // Related-property details attached to any error. The caller's general list comes
            // first, then the NumDt_Date-specific list, then the requested calculation date and
            // the death date. The NumDt_Date property is added last, and only for the
            // specific-date option.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                  errorWizardForGuyKadmraRangeFirst_NumDt_Date =
                        new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Explanation lines for the error. The caller's lines come first, then one line saying
            // whether NumDt_Date is input or derived, then the minimum-age line.
            T_BH_ListOfOneString CommentsIfMimushAccrodingTo60yearsMinAge_StringList = new
                T_BH_ListOfOneString();


            // The lower bound is the birth date plus sixty years, with month and day kept.
            // Example: a birth on the 10th of a month gives the 10th of the same month sixty years
            // later. This must be set before the minimum-age message is built, because that
            // message prints this value.
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date
              .NumDt_Absolute1stDate =
                  bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_BirthDate
                  .PropertyValueToBeUsed
                  .NumDt_Value
                  .AddYears(60);


            // The copy must come before the append, so that the general details precede the
            // NumDt_Date-specific ones.
            errorWizardForGuyKadmraRangeFirst_NumDt_Date.CopyFrom(
               bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails);
            errorWizardForGuyKadmraRangeFirst_NumDt_Date.AddListToThisList(
               bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date);



            // The death date is listed because it sets the upper bound below. The requested
            // calculation date is listed beside it as a related property, but it does not enter
            // either bound.
            errorWizardForGuyKadmraRangeFirst_NumDt_Date
               .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                  bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

            errorWizardForGuyKadmraRangeFirst_NumDt_Date
               .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate);



            // Only this first load passes true; the later loads pass false.
            one_BH_ListOfOne_KeletControlBasicDetails
               .LoadIntoList_1_Item(true,
                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option);



            // The years/age control is included only when the caller says that value feeds the
            // mimush date.
            if (bH_CommonUnits_Validate_4_Does_NumInt_Years_or_Age_IsUsedIn_MimushYeudLeKizva_Date)
            {
               one_BH_ListOfOne_KeletControlBasicDetails
               .LoadIntoList_1_Item(false,
                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumInt_Years_or_Age);
            }


            // Lt_AtPrishaDate puts the NumDt_Date control among the controls. This is a different
            // option from the one tested further down, which decides the message and whether the
            // NumDt_Date property is added.
            if (bH_CommonUnits_Validate_4_MimushDate.Lt_Option
                  ==
                 Tlt_BH_MimushDateOption.Lt_AtPrishaDate)
            {
               one_BH_ListOfOne_KeletControlBasicDetails
                  .LoadIntoList_1_Item(false,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date);
            }



            // The caller's explanation lines are copied in first, so the two lines added below
            // follow them.
            CommentsIfMimushAccrodingTo60yearsMinAge_StringList.CopyFrom(
               bH_CommonUnits_Validate_4_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva);


            // Only Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth treats the date as
            // coming straight from input. Every other option, Lt_AtPrishaDate included, gets the
            // calculated-field message and does not add the NumDt_Date property to the related
            // details.
            if (bH_CommonUnits_Validate_4_MimushDate.Lt_Option
                  ==
                 Tlt_BH_MimushDateOption.Lt_SpecificDate_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth)
            {
               // The field is named with the NumDt_Date control's S_PropertyNameInErrorMessages,
               // so the text matches how that field appears in other messages.
               CommentsIfMimushAccrodingTo60yearsMinAge_StringList.AddOne().S_Value =
                  $"שדה {bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages} מגיע ישירות מהקלט.";
               ////"Field xx-NumDt_Date does come directly from the input.";

               errorWizardForGuyKadmraRangeFirst_NumDt_Date
                  .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                     bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_Date);
            }
            else
            {
               // Here the NumDt_Date property is not added to the related details, unlike the
               // specific-date branch.
               CommentsIfMimushAccrodingTo60yearsMinAge_StringList.AddOne().S_Value =
                  $"שדה {bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages}" +
                     $" לא מגיע ישירות מהקלט אלא מחושב לפי שדות נוספים.";
                     ////"Field xx-NumDt_Date does not come directly from the input, but is rather calculated according to additional fields.";
            }


            // The 60 in this text is a separate literal from the AddYears(60) above, so a change
            // to the minimum age must touch both. The date is printed with ToShortDateString, so
            // its format follows the current culture. After this line, the upper bound is set by
            // AddMonths(-1) on the death date, which clamps the day. Example: a death on day 31,
            // following a 30-day month, gives day 30.
            CommentsIfMimushAccrodingTo60yearsMinAge_StringList
                  .AddOne().S_Value =
                     $"גיל מינימאלי לקבלת קצבה הוא {60.ToString()} ופירושו לא לפני תאריך {bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_Absolute1stDate.ToShortDateString()}.";
            ////"Minimal age for receiving an allowance is 60, that means it can't be before xx-NumDt_Date ."; 


            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date.NumDt_AbsoluteLastDate =
                      bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_DeathDate
                      .PropertyValueToBeUsed
                      .NumDt_Value
                      .AddMonths(-1);



            // Validates MimushDate.NumDt_Date against the two bounds now stored on the NumDt_Date
            // control. It passes the control list, the related details and the explanation lines
            // built above. Results go into the same error data as the other checks in this class.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(false
                  , bH_CommonUnits_Validate_4_IsItemInList,
                  bH_CommonUnits_Validate_4_ItemIndex,
                  "",
                  bH_CommonUnits_Validate_4_Suffix_ToBeUesd,

                  3,
                  20023,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,

                  one_BH_ListOfOne_KeletControlBasicDetails,
                  errorWizardForGuyKadmraRangeFirst_NumDt_Date,
                  CommentsIfMimushAccrodingTo60yearsMinAge_StringList,

                  "",
                  bH_CommonUnits_Validate_4_MimushDate.NumDt_Date,

                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Date,

                  bH_CommonUnits_Validate_4_ValidationControlPropertis,
                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                  ref_bH_CommonUnits_Validate_4_ErrorData);

         }



      }


      /// <summary>
      /// Checks only the chosen option and never reads the date value. Null is reported as
      /// undefined, and Lt_Automatic or Lt_NextMonthAfterReachingPossibilityOfManakPatur as
      /// undesired. Any other option passes with no entry.
      /// </summary>
      public static void P_BH_Validate_MimushDate_Basic_1
      (
         bool bH_CommonUnits_Validate_4_IsItemInList,
         int bH_CommonUnits_Validate_4_ItemIndex,

         string bH_CommonUnits_Validate_4_Lt_MajorOption_FinalOptionString,
         string bH_CommonUnits_Validate_4_Lt_Option_FinalString,

         T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

         string bH_CommonUnits_Validate_4_Suffix,

         T_BH_MimushDate bH_CommonUnits_Validate_4_MimushDate,

         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,

         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

         T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
      )
      {
         // Filled only in the undesired case, with the two final option strings.
         T_BH_ListOfOneString ExplainationStringList_WhenDefinedWithSpecificOption = new
             T_BH_ListOfOneString();

         // Passed empty in the undefined case, since no option has been chosen that text could
         // describe.
         T_BH_ListOfOneString ExplainationStringList_WhenDefinedWithDynamicOption = new
             T_BH_ListOfOneString();

         // Passed empty to every report in this method, so no disabling controls are named.
         T_BH_ListOfOne_KeletControlBasicDetails optionsForDisablingMimushDate = new
            T_BH_ListOfOne_KeletControlBasicDetails();
        


         // Null is the option's undefined value, as the trailing comment notes.
         if   
         (
            bH_CommonUnits_Validate_4_MimushDate.Lt_Option
               ==
            Tlt_BH_MimushDateOption.Null
         )                              //::= UnDefined
         {
            // The undefined report points at the option control and the caller's related details,
            // and carries no explanation lines.
            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
            (
               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,

               bH_CommonUnits_Validate_4_IsItemInList,
               bH_CommonUnits_Validate_4_ItemIndex,

               3,
               20023,
               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,

               bH_CommonUnits_Validate_4_Suffix,

               ExplainationStringList_WhenDefinedWithDynamicOption,

               bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,
               // Lt_MimushDate_FinalOption

               bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

               optionsForDisablingMimushDate,

               bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

               bH_CommonUnits_Validate_4_ValidationControlPropertis,
               ref_bH_CommonUnits_Validate_4_ErrorData
            );
         }
         else
         {
            // Both options lead to the same undesired report. There is no further else, so all
            // remaining options are accepted here.
            if
            (
               bH_CommonUnits_Validate_4_MimushDate.Lt_Option
                  ==
                  Tlt_BH_MimushDateOption.Lt_Automatic

               ||

               bH_CommonUnits_Validate_4_MimushDate.Lt_Option
                  ==
                  Tlt_BH_MimushDateOption.Lt_NextMonthAfterReachingPossibilityOfManakPatur
            )
            {
               // List order is the major option string, then the option string.
               ExplainationStringList_WhenDefinedWithSpecificOption.Clear();
               ExplainationStringList_WhenDefinedWithSpecificOption.AddOne().S_Value =
                  bH_CommonUnits_Validate_4_Lt_MajorOption_FinalOptionString;
               ExplainationStringList_WhenDefinedWithSpecificOption.AddOne().S_Value =
                  bH_CommonUnits_Validate_4_Lt_Option_FinalString; 

               // Same call as the undefined case, but with Lt_UnDesired and the filled explanation
               // list.
               BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
               (
                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,

                  bH_CommonUnits_Validate_4_IsItemInList,
                  bH_CommonUnits_Validate_4_ItemIndex,

                  3,
                  20023,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,

                  bH_CommonUnits_Validate_4_Suffix,

                  ExplainationStringList_WhenDefinedWithSpecificOption,

                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,
                  // Lt_MimushDate_FinalOption

                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                  optionsForDisablingMimushDate,

                  bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                  bH_CommonUnits_Validate_4_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_4_ErrorData
               );
            }
         }


      }





      /// <summary>
      /// Disables
      /// Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa when
      /// the caller reports it impossible. Nothing is reported when the possibility flag is
      /// anything other than Lt_False, or when a different option is chosen.
      /// </summary>
      public static void P_BH_Validate_MimushDate_WhenMakingMaximumAvailableForwaedPrisa
      (
          Tlt_BH_Bool bH_CommonUnits_Validate_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
          T_BH_ListOfOneString bH_CommonUnits_Validate_4_ExplainationStringList_ReasonWhenNotPossibleToHavePrisa,

          bool bH_CommonUnits_Validate_4_IsItemInList,
          int bH_CommonUnits_Validate_4_ItemIndex,

          string bH_CommonUnits_Validate_4_Lt_MajorOption_FinalOptionString,
          string bH_CommonUnits_Validate_4_Lt_Option_FinalString,

          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

          string bH_CommonUnits_Validate_4_Suffix,

          T_BH_MimushDate bH_CommonUnits_Validate_4_MimushDate,

          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

          T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
      )
      {
         // Built only when both tests below pass, and used as the explanation for the disable
         // report.
         T_BH_ListOfOneString ExplainationStringList_WhenDefinedWithDynamicOption = new
             T_BH_ListOfOneString();

         // Passed empty, as in P_BH_Validate_MimushDate_Basic_1.
         T_BH_ListOfOne_KeletControlBasicDetails optionsForDisablingMimushDate = new
            T_BH_ListOfOne_KeletControlBasicDetails();



         // Only Lt_False triggers the check; every other Tlt_BH_Bool value lets the option
         // through.
         if
         (
            bH_CommonUnits_Validate_4_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
               ==
            Tlt_BH_Bool.Lt_False
         )
         {
            // The option must also actually be chosen, so an impossible but unselected option
            // produces no error.
            if
            (
               bH_CommonUnits_Validate_4_MimushDate.Lt_Option
                  ==
               Tlt_BH_MimushDateOption.Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
            )
            {

               // Explanation order is the major option string, the option string, the caller's
               // reasons, then the closing instruction.
               ExplainationStringList_WhenDefinedWithDynamicOption.AddOne().S_Value =
                  bH_CommonUnits_Validate_4_Lt_MajorOption_FinalOptionString;

               ExplainationStringList_WhenDefinedWithDynamicOption.AddOne().S_Value =
                  bH_CommonUnits_Validate_4_Lt_Option_FinalString;

               // The caller's reasons go between the option strings and the instruction, appended
               // through AddStringListIfThereAreItems.
               ExplainationStringList_WhenDefinedWithDynamicOption.AddStringListIfThereAreItems(
                  bH_CommonUnits_Validate_4_ExplainationStringList_ReasonWhenNotPossibleToHavePrisa);

               // The closing instruction always comes last. The report that follows uses
               // Lt_Disable, with the same 3, 20023 and group header as the other reports here.
               ExplainationStringList_WhenDefinedWithDynamicOption.AddOne().S_Value =
                     "בחר בחלופה אחרת."; 
               ////"You should chose another option."; 



               BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
               (
                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                  bH_CommonUnits_Validate_4_IsItemInList,
                  bH_CommonUnits_Validate_4_ItemIndex,

                  3,
                  20023,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,

                  bH_CommonUnits_Validate_4_Suffix,

                  ExplainationStringList_WhenDefinedWithDynamicOption,

                  bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_Option,
                  // Lt_MimushDate_FinalOption

                  bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                  optionsForDisablingMimushDate,

                  bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                  bH_CommonUnits_Validate_4_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_4_ErrorData
               );
            }
         }


      }

   }
}
