/*
 * Adds two validation checks to the validation class for one employer's
 * accumulation-and-instructions settings when a Haratah is involved. Each check builds a list of
 * Hebrew error-text lines and, if its rule is broken, passes them to BH_CommonUnits_Validate_3,
 * which records a single error in the error data it is given. The first check rejects an item
 * whose Lt_MainMeshihatKizvaDef is not the take-from-what-is-left option, or whose
 * Lt_MeshihatKizvaOfWhathDef targets all pensia vatika programs. The second walks the employer's
 * programs, asks BH_CommonUnits_RezefKizva_2 whether each relevant withdrawal date fits the shared
 * Haratah date, and reports every failing program in one error. Both checks pass the same numeric
 * arguments and group header and use the MainHaratahDef control as the primary control.
 */
#region Using By C#
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
  {
  internal static partial class BH_WiseRetUnits_Validtae_1
    {
    #region Methods

    /// <summary>
    /// Does not test whether the Haratah is partial; it checks only the two selectors on the tested
    /// item's ZviraAndInstructions. The caller decides when the check applies, and the method adds
    /// nothing to the error data when both selectors are acceptable.
    /// </summary>
    public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_Haratah_WhenNotFullHaratah_MustHave_MeshihatKizvaOnTheRest
      (
      bool bH_WiseRetUnits_Validtae_1_IsItemInList,
      int bH_WiseRetUnits_Validtae_1_ItemIndex,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String,
      string bH_WiseRetUnits_Validtae_1_Suffix,
      string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MeshihatKizvaOfWhathDef,
      BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
      BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
      )
      {
      #region Local Variables
      // Lines of the error message in display order; an entry added without a value sits between
      // blocks of text.
      BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
      // Properties with their values that are shown with the error; only the major-option property
      // is added here.
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // Secondary controls tied to the error, in addition to the primary MainHaratahDef control
      // passed to the reporting routine.
      BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlList_Local = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
      #endregion

      // Fails if either rule is broken. For example, a valid MainMeshihatKizvaDef combined with
      // Lt_MeshihatKizvaOfWhathDef set to all pensia vatika programs still makes the condition
      // true, and one error is reported.
      if (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah || bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika)
        {
        #region Fill Local Error text 
        // The first three lines repeat the chosen major option and the item's two current selector
        // strings, so the message shows the values that caused the error.
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;

        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
        // The required option's display text comes from BH_WiseRetUnits_General_0_Lt, so the
        // message matches the wording used for that enum value elsewhere. The line says that this
        // selector must hold that option when a partial Haratah is requested.
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "כאשר מתבקשת חרטה לא מלאה על כל הצבירה, חובה שבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] יהיה בחלופה <" + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah) + ">.";
        // States the second rule: the MeshihatKizvaOfWhathDef selector must hold any option except
        // the all-pensia-vatika one.
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "כמו כן, חובה שבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "] יהיה בחלופה שאיננה חלופה <" + BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika) + ">.";

        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
        // Ends the text with a string naming what the settings belong to, supplied by the caller.
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String;

        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);


        // Both selectors that can cause this error are attached as secondary controls, because
        // either one may need changing.
        bH_WiseRetUnits_Validtae_1_KeletControlList_Local.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MeshihatKizvaOfWhathDef);
        #endregion

        // The numeric arguments and the group-header constant are the same as in the second check
        // below, so both errors appear under one group.
        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60025, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef, bH_WiseRetUnits_Validtae_1_KeletControlList_Local, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
      }
    /// <summary>
    /// Checks one employer's programs against a single Haratah date that the caller supplies for
    /// every program with a Haratah. The whole message text is built first but is used only if at
    /// least one program fails, and then the failures are reported as a single error, however many
    /// programs failed.
    /// </summary>
    public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah_ChkProgramsWithMeshihatKizva
      (
      bool bH_WiseRetUnits_Validtae_1_IsItemInList,
      int bH_WiseRetUnits_Validtae_1_ItemIndex,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String,
      DateTime bH_WiseRetUnits_Validtae_1_HaratahDateOfAllProgramsWithHaratah,
      string bH_WiseRetUnits_Validtae_1_Suffix,
      string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
      string bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
      BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_1_OneMaasik,
      BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
      BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
      )
      {
      #region Local Variables
      // Set to true once any program fails the date check; nothing is reported while it stays
      // false.
      bool bH_WiseRetUnits_Validtae_1_IsProgramsWhichDidntDemandMimushKizva_Local;
      // Result of the common date check for the current program; it is read only inside the same
      // loop pass.
      bool bH_WiseRetUnits_Validtae_1_Lt_FindProgramWhichAllowsMimushBeforeHaratah_Local;

      BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlList_Local = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

      int bH_WiseRetUnits_Validtae_1_Loc;
      #endregion


      // Must start false: it is set only on failure, never reset, and decides whether anything is
      // reported.
      bH_WiseRetUnits_Validtae_1_IsProgramsWhichDidntDemandMimushKizva_Local = false;

      #region Fill Local Error text 

      // Every line is written before the loop, including the list header. Program lines are
      // appended after it, so the header comes before them.
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;

      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
      // The date is formatted with ToShortDateString, so its form follows the current culture.
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "כמו כן, באחת התוכניות או יותר הוגדרה חרטה בתאריך " + bH_WiseRetUnits_Validtae_1_HaratahDateOfAllProgramsWithHaratah.ToShortDateString();

      // Message text: when an annuity is withdrawn from a non-pensia-vatika program, the
      // withdrawal date must be earlier than the Haratah. The comparison itself is made by the
      // common routine called in the loop.
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "במצב זה, במידה ונמשכת קצבה מתוכנית שאיננה פנסיה וותיקה, חובה שתאריך משיכת הקצבה יהיה מוקדם ממועד החרטה.";
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "שים לב ! מגבלה זו לא חלה על תוכנית מסוג פנסיה וותיקה.";


      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
      // Header for the list of failing programs that the loop appends below it.
      bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = "להלן רשימת התוכניות תחת מעסיק זה בהן לא התבקשה משיכת קצבה לפני מועד החרטה ושאינן מסוג פנסיה וותיקה : ";

      #endregion


      #region Find All Programs Which Contradiance Regardng Afer Taradalut Modification

      // Uses zero-based indexes from 0 to Count - 1. An employer with no programs skips the loop
      // and reports nothing.
      for (bH_WiseRetUnits_Validtae_1_Loc = 0; bH_WiseRetUnits_Validtae_1_Loc <= bH_WiseRetUnits_Validtae_1_OneMaasik.Programs.Count - 1; bH_WiseRetUnits_Validtae_1_Loc++)
        {
        // Only programs whose pensia vatika flag equals Lt_False and that request some withdrawal
        // are checked; a program with any other value of that flag is skipped. Example: program 0
        // is pensia vatika and is skipped; program 1 has Lt_DoNotTakeKizva and is skipped; program
        // 2 is non-pensia-vatika with a withdrawal requested, so it is checked.
        if ((bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_Loc].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False) && (bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_Loc].ZviraAndInstructions.Lt_MainMeshihatKizvaDef != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva))
          {
          // The result of this common routine alone decides failure; this method compares no dates
          // itself. The program's withdrawal date and the shared Haratah date are passed in that
          // order.
          bH_WiseRetUnits_Validtae_1_Lt_FindProgramWhichAllowsMimushBeforeHaratah_Local = BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace.BH_CommonUnits_RezefKizva_2.F_BH_IsOk_ProgramsWithHaratah_And_NonPensiaVatikaProgramsWithMeshihatKizva_UnderSameMaasik
            (
            true,
            bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_Loc].ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date,
            bH_WiseRetUnits_Validtae_1_HaratahDateOfAllProgramsWithHaratah
            );


          // A false result marks the program as failing. One error line is added for each failing
          // program, so two failures give two listed lines in one error.
          if (bH_WiseRetUnits_Validtae_1_Lt_FindProgramWhichAllowsMimushBeforeHaratah_Local == false)
            {
            bH_WiseRetUnits_Validtae_1_IsProgramsWhichDidntDemandMimushKizva_Local = true;
            // Names the program by passing its zero-based index to F_BH_Get_L_BH_NumbersInWords,
            // then shows the requested withdrawal date in short date format.
            bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = " - בתוכנית ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Loc) + " ברשימת התוכניות התבקשה משיכת קצבה והמועד המבוקש הוא " + bH_WiseRetUnits_Validtae_1_OneMaasik.Programs[bH_WiseRetUnits_Validtae_1_Loc].ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date.ToShortDateString() + ".";
            }
          }
        }


      // Nothing is reported unless the loop found at least one failing program; the prepared text
      // is then discarded.
      if (bH_WiseRetUnits_Validtae_1_IsProgramsWhichDidntDemandMimushKizva_Local == true)
        {
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne();
        // Ends the text with the caller's string describing the settings' owner, placed after the
        // program list.
        bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_OneMaasik_ZviraAndInstructions_OfWhat_String;
        // Two properties are shown with values here, the major option and the employer's program
        // list, since the failing programs come from that list.
        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);
        // Only the MainMeshihatKizvaDef selector is attached as a secondary control here, unlike
        // the first check, which also attaches MeshihatKizvaOfWhathDef.
        bH_WiseRetUnits_Validtae_1_KeletControlList_Local.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef);

        // Passes the same numeric arguments and header as the first check, so both rules report
        // under one group and differ only in their text and controls.
        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, bH_WiseRetUnits_Validtae_1_Suffix, 3, 60025, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef, bH_WiseRetUnits_Validtae_1_KeletControlList_Local, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesWithValuesUntillNow_Local, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_FinalTextOfErrorMessage_Local, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
      #endregion
      }
    #endregion
    }
  }
