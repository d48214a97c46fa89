/*
 * Validates the end of a compensation continuity chain for one tested employment period by
 * comparing it with the chain's last employer, and reports any problem through the shared error
 * data. It starts the final message list from the caller's preliminary strings, adds headline
 * lines about the last employer and its Lt_StatusPostSiumAvoda choice, and registers wizard
 * properties from rows of the validation wizard table. A switch on that status decides whether to
 * delegate to BH_WiseRetUnits_Validtae_1 with a fixed ending method, to flag a conflict directly,
 * or to check nothing. Only when IsFinalProblem ends up true are the collected detail lines and
 * wizard properties passed to BH_CommonUnits_Validate_3 to build the header and single error and
 * update the error data.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Validtae_2 {
        /// <summary>
        /// Both index arguments select rows in the wizard's Data list and must point at the same
        /// employment periods as TestedMaasik and LastMaasik, because messages take values from the
        /// objects and property names from the rows. Data must be a
        /// List&lt;T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard&gt;, or each cast throws
        /// InvalidCastException, and an index outside that list throws ArgumentOutOfRangeException.
        /// </summary>
        public static void P_BH_WiseRet_Validate_EndRezefPizuiim_WhenRequired_SingleMaasik_AndLastMaasikIsFrom_HistoriatMaasikim(
                 Int32 BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla //from 0 to length-1
                ,Int32 BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable
                ,String BH_WiseRetUnits_Validate_2_Suffix
                
                ,T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_Validate_2_TestedMaasik
                ,T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_Validate_2_LastMaasik
                ,T_BH_ListOfOneString BH_WiseRetUnits_Validate_2_PreliminaryErrorStringList
                ,T_BH_HistoriatMaasikimForValidationWizard BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard
                
                ,T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                ,T_BH_ErrorData ref_BH_WiseRetUnits_Validate_2_ErrorData
            ) {
      // Becomes true either by reference inside a BH_WiseRetUnits_Validtae_1 call or by the direct
      // conflict check further down, and it alone decides whether anything is reported.
      Boolean IsFinalProblem = false;
      // Reused: it first holds the display text of the last employer's status and is later
      // overwritten with the text of its ending method.
      String Temp_String;

    //set all final lists
      T_BH_ListOfOneString DontRelyOnPropertyForMessageDisplay_LastErrorStringList = new T_BH_ListOfOneString();
      // Headline lines and preliminary strings go here at once, while detail lines stay in the
      // separate list above until a problem is confirmed.
      T_BH_ListOfOneString FinalErrorStringList = new T_BH_ListOfOneString();
      // Wizard properties are gathered here in the order they are added, and only reach the common
      // routine when a problem is reported.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // These three stay empty in this method and are passed as they are to the common error
      // routine.
      T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
      T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizardList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

    // Add preliminary headline error message
      Temp_String = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(BH_WiseRetUnits_Validate_2_LastMaasik.Lt_StatusPostSiumAvoda);
      // The caller's preliminary strings go first, so the headline lines below follow them in the
      // final message.
      FinalErrorStringList.CopyFrom(BH_WiseRetUnits_Validate_2_PreliminaryErrorStringList);
      // The ordinal word comes from L_BH_NumbersInWords_Male indexed by
      // OriginalIndexInListPriorToSorting, so the message refers to the employer's position in the
      // list as entered, not after sorting; index 0 takes the first word, and that array must have
      // an entry for every possible index. RelevantPropertiesFullErrorWizardDetails must hold at
      // least one item.
      FinalErrorStringList.AddOne().S_Value = "המעביד האחרון ברשימת רצף פיצויים זה הוא מעביד במסגרת "+ BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ( ה" + BH_CommonConst_1.L_BH_NumbersInWords_Male[BH_WiseRetUnits_Validate_2_LastMaasik.OriginalIndexInListPriorToSorting] + " ברשימה ) בשם " +   BH_WiseRetUnits_Validate_2_LastMaasik.MezahehMaavid.S_Name + " ומספר תיק ניכויים " + BH_WiseRetUnits_Validate_2_LastMaasik.MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + ".";
      // The property name comes from the last employer's table row at
      // IndexOfLastMaasikOfRezefPizuiimInTable, while Temp_String comes from the LastMaasik
      // object.
      FinalErrorStringList.AddOne().S_Value = "בסיום העבודה אצל המעביד האחרון ברשימת רצף הפיצויים, לבורר [ " + ((List<T_BH_One_PropertyFullErrorWizardDetails>)((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + Temp_String + " > .";

      // These properties are registered for every status, even when no problem is found, because
      // they underlie the headline lines: the table itself, the tested row's status, request and
      // end flags, and the last row's status.
      FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
      FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].Lt_StatusPostSiumAvoda);
      FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
      FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
      FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].Lt_StatusPostSiumAvoda);

      // Reset again right before the switch so only the checks below can set the flag.
      IsFinalProblem = false;
      // Any status value not listed below falls through without a check, leaving IsFinalProblem
      // false.
      switch (BH_WiseRetUnits_Validate_2_LastMaasik.Lt_StatusPostSiumAvoda) {
      // In these three statuses, with no request for continuity, the chain is expected to end
      // through the next employer, so the check uses Lt_SiumAvodaNextMaavid as the ending method.
      case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:
      case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:
      case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:
          // Shares IsFinalProblem by reference and hands over the same wizard and detail message
          // lists, so whatever it adds is reported together with this method's own lines.
          BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_TestedMaasik_EndRezefPizuiim_AndReturn_FinalErrorStringList_And_Wizard_And_IsProblem(
               BH_WiseRetUnits_Validate_2_LastMaasik.Lt_StatusPostSiumAvoda
              ,BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla
              ,BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable
              ,BH_WiseRetUnits_Validate_2_TestedMaasik.EndRezefPizuiim
              ,BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim
              ,Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid
              ,BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard
              ,ref IsFinalProblem
              ,FinalPropertiesFullErrorWizardDetails
              ,DontRelyOnPropertyForMessageDisplay_LastErrorStringList
          );

          // Added after the call whatever its outcome: the tested row's end flag, end method and
          // end date, plus the last row's NumDt_DateKovea.
          FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
          FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);
          FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate);
          FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].NumDt_DateKovea);
        break;
      // With a continuity request, what gets checked depends on the last employer's own begin and
      // end settings.
      case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
          // If the last employer has no begin request marked Yes, this status leads to no check
          // and no problem.
          if (BH_WiseRetUnits_Validate_2_LastMaasik.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_Yes) {
            // The last row's end flag is registered before it is read, so it is present in both
            // the end and no-end branches.
            FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
            // Only an end marked Yes at the last employer leads to checking its ending method; any
            // other value goes to the conflict check in the else branch.
            if (BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_Yes) {
              // Overwrites the status text from the headline, because the added line below names
              // the ending method instead.
              Temp_String = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim.Lt_EndMethod);
              // Only Lt_Haratah triggers a check; Lt_SiumAvodaNextMaavid and any value not listed
              // leave the flag unchanged.
              switch (BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim.Lt_EndMethod) {
              case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah:
                // Added to the final list directly, not to the detail list, so this line appears
                // right after the headline lines if an error is reported.
                FinalErrorStringList.AddOne().S_Value = "בנוסף, לבורר [ " + ((List<T_BH_One_PropertyFullErrorWizardDetails>)((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + Temp_String + " > .";

                // Same delegation as for statuses without a request, but with Lt_Haratah as the
                // expected ending method.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_TestedMaasik_EndRezefPizuiim_AndReturn_FinalErrorStringList_And_Wizard_And_IsProblem(
                    BH_WiseRetUnits_Validate_2_LastMaasik.Lt_StatusPostSiumAvoda
                    ,BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla
                    ,BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable
                    ,BH_WiseRetUnits_Validate_2_TestedMaasik.EndRezefPizuiim
                    ,BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim
                    ,Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah
                    ,BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard
                    ,ref IsFinalProblem
                    ,FinalPropertiesFullErrorWizardDetails
                    ,DontRelyOnPropertyForMessageDisplay_LastErrorStringList
                );

                // After the call, the end method and end date of both the tested row and the last
                // row are registered, plus the last row's begin request flag.
                FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);
                FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate);
                FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);
                FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate);
                FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
              break;
              // An end through the next employer at the last employer needs no check here.
              case Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid:
              break;
              }
            }
            else { //if (BH_WiseRetUnits_Validate_2_LastMaasik.EndRezefPizuiim.Lt_IsEnd != Tlt_BH_Bool.Lt_Yes)
              // The last employer leaves the end flag unmarked, meaning the chain continues, so a
              // tested period marked Yes for ending it is a conflict.
              if (BH_WiseRetUnits_Validate_2_TestedMaasik.EndRezefPizuiim.Lt_IsEnd == Tlt_BH_Bool.Lt_Yes) {
                // Set directly here because no delegated procedure runs on this path.
                IsFinalProblem = true;
                // The first line names the last employer's end flag property, and the second names
                // the tested period's end flag property; both go to the detail list and only show
                // if the flag stays true.
                DontRelyOnPropertyForMessageDisplay_LastErrorStringList.AddOne().S_Value = "בורר" + " [ " + ((List<T_BH_One_PropertyFullErrorWizardDetails>)((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + " ] אצל המעביד האחרון ברשימת רצף הפיצויים, נמצא במצב לא מסומן.";
                DontRelyOnPropertyForMessageDisplay_LastErrorStringList.AddOne().S_Value = "פירושו של דבר שהרצף ממשיך. במצב זה לא ייתכן שבורר [ " + ((List<T_BH_One_PropertyFullErrorWizardDetails>)((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.RelevantPropertiesFullErrorWizardDetails)[0].S_PropertyNameInErrorMessages + " ] בתקופת ההעסקה הנבדקת יהיה במצב מסומן.";
              }
            }
          }
        break;
      // Moving to another employment period without leaving work needs no end check, so the flag
      // stays false.
      case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:
      break;
      }

      // With no problem, every list built above is discarded and the error data is not touched.
      if (IsFinalProblem == true) {
        // Detail lines are appended after the headline lines only when there are items, so an
        // empty list adds nothing.
        FinalErrorStringList.AddStringListIfThereAreItems(DontRelyOnPropertyForMessageDisplay_LastErrorStringList);
        // The table, the tested row's status and the tested row's end flag are added once more,
        // after the properties from the checked path.
        FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
        FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].Lt_StatusPostSiumAvoda);
        FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(((List<T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard>)BH_WiseRetUnits_Validate_2_HistoriatMaasikimForValidationWizard.Data)[BH_WiseRetUnits_Validate_2_TestedMaasikIndexInTavla].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);

        // Passes the tested period's OriginalIndexInListPriorToSorting and the caller's suffix, so
        // the report refers to the period by its position as entered, together with the group
        // header string, the fixed values 3, 20095 and 0 as they stand, the message and wizard
        // lists, the validation control properties and the caller's error data object.
        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
             false
            ,false
            ,true
            ,BH_WiseRetUnits_Validate_2_TestedMaasik.OriginalIndexInListPriorToSorting
            ,BH_WiseRetUnits_Validate_2_Suffix
            ,3
            ,20095
            ,BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString
            ,0
            ,localKeletControlBasicDetails
            ,KeletControlBasicDetailsList
            ,FinalPropertiesFullErrorWizardDetails
            ,PropertyLevelInErrorWizardList
            ,FinalErrorStringList
            ,BH_WiseRetUnits_Validate_2_ValidationControlPropertis
            ,ref_BH_WiseRetUnits_Validate_2_ErrorData
          );
      } //if (IsFinalProblem == true)
    }
  }
}
