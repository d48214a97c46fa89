/*
 * Validates the details of a tax exemption record, and a few parts of program data taken from
 * Mislaka, inside the partial static class BH_CommonUnits_Validate_9. Problems are written into
 * the caller's shared T_BH_ErrorData object, not returned. The exemption check first gets the
 * property hierarchy and control details from the record, then branches on Lt_IsPtor. When
 * Lt_IsPtor is Null it reports an undefined-value error. When it is Lt_ThereIsPtor it hands the
 * exemption period to P_BH_Validate_TkufaDef in Validate_7; for any other value it requires the
 * period's dates and duration to stay at their defaults. The Mislaka procedures either use the
 * basic-insurance coverage index stored in the auxiliary program data, or pass the Yitrot block
 * on, or run three comparisons over the auxiliary data's Yitrot lists, leaving the detail to
 * Validate_5 through Validate_8.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_9
  {
    // Start - Kelet - Ptor mas Neheh on Hahanasah according to 9.5

    public static void P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5 ( // Start - Kelet - Ptor mas Neheh on Hahanasah according to 95

          string                                                                                                   bH_CommonUnits_Validate_9_DetailsOfWho
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                           bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                           bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_Birth
        , T_BH_ListOfOne_PropertyFullErrorWizardDetails                                                            bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
        , T_BH_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5                                            bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5
        , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
        , T_BH_ValidationControlPropertis                                                                          bH_CommonUnits_Validate_9_ValidationControlPropertis
        , T_BH_ErrorData                                                                                           ref_bH_CommonUnits_Validate_9_ErrorData
    )
    {
      // Start - Definition Of Locals For 20030

      bool                                   B_Is_NumDt_StartDate_asComeFromKeletIsDefault;
      // Set only in the no-exemption branch, together with the start-date flag above; the three
      // flags are combined into one test, so the error fires if any single period field has left
      // its default.
      bool                                   B_Is_NumDt_EndDate_asComeFromKeletIsDefault;
      // True when the period's duration field holds exactly 0, which is the default value that the
      // error text later quotes to the user.
      bool                                   B_Is_NumInt_DurationIn_MonthOrYearsOrAge_ForStopDate_asComeFromKeletIsZero;
      // End - Definition Of Locals For 20030

      // Start - Definition Of Variables For 20030
      string                                 S_ErrorMessagePrefix;
      // Filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; its
      // S_PropertyNameInErrorMessages becomes the middle of S_ErrorMessagePrefix, between the
      // fixed Hebrew word for "of" and the who-details string.
      T_BH_One_KeletControlBasicDetails      BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage;
      // Handed to the hierarchy call next to the WithKelet list; none of the later steps in this
      // method read it again.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOfOne_PropertyLevelInErrorWizard_WithOut_Kelet;
      // Hierarchy list returned by the record's hierarchy call; it is passed as the property-level
      // path both to P_BH_Validate_TkufaDef and to the final error builder, so both errors point
      // at the same place in the error wizard.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOfOne_PropertyLevelInErrorWizard_WithKelet;
      // Receives the period's hierarchy part for error messages from
      // TkufatPtorDef.GetControlBasicDetails; it is a different object from the one named without
      // _Local, which holds the record's own part.
      T_BH_One_KeletControlBasicDetails      BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local;
      // Control details of the Lt_IsPtor selector. The undefined error uses them, they are the
      // first entry of the KeletBuildsPart list, and their display name is put into the first line
      // of the no-exemption message.
      T_BH_One_KeletControlBasicDetails      BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor;
      // Control details of the whole exemption period, filled by GetControlBasicDetails; the final
      // error builder uses this object as the main control the error is attached to.
      T_BH_One_KeletControlBasicDetails      BH_One_KeletControlBasicDetails_InLevelsOf_TkufatPtorDef;
      // Start-date control details, filled by GetControlBasicDetails. Unlike the end date and
      // duration, they are not loaded into the list of fields the error points at.
      T_BH_One_KeletControlBasicDetails              BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_StartDate_AsComeFromKelet;
      // End-date control details; this is one of the two controls loaded into the error's own
      // field list in the no-exemption branch.
      T_BH_One_KeletControlBasicDetails              BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_EndDate_AsComeFromKelet;
      // Duration control details; this is the other control loaded into the error's field list,
      // and it is placed ahead of the end date.
      T_BH_One_KeletControlBasicDetails              BH_One_KeletControlBasicDetails_InLevelsOf_NumInt_DurationInMonthOrYearsOrAge_ForStopDate;
      // Control details of the stop-name selector; only its display name is used, in the message
      // line telling the user that this selector may keep any option.
      T_BH_One_KeletControlBasicDetails              BH_One_KeletControlBasicDetails_InLevelsOf_S_NameOfStop_IfCannotJustifyStartDate_WithoutYisasKfoo;
      // Starts empty and gets the Lt_IsPtor control added once Lt_IsPtor is known to be defined,
      // before the branch. Both the period validation and the no-exemption error therefore carry
      // the selector as the part built by this record.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails  BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard;
      // Holds exactly the two controls loaded by LoadIntoList_2_Item; the final error builder
      // receives it as the fields of the error itself.
      T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails_ControlList_InFieldsOfErrorItself;
      // Created empty and passed only to the undefined-value error call, as its extra message
      // lines.
      T_BH_ListOfOneString                           BH_ListOfOneString_Local;
      // Created empty and passed only to the undefined-value error call.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails  BH_ListOfOne_PropertyFullErrorWizardDetails_ErrorOrWarningGenesys;
      // End-period limitation object; it is set to no limitation just before the period
      // validation, so that validation does not restrict how the exemption period ends.
      T_BH_LimitationFor_Tlt_BH_EndTkufa             BH_LimitationFor_Tlt_BH_EndTkufa_AllNo_Local;
      // Start-period counterpart of the limitation above, set the same way and at the same point.
      T_BH_LimitationFor_Tlt_BH_StartTkufa           BH_LimitationFor_Tlt_BH_StartTkufa_AllNo_Local;
      // Created empty and passed only to the undefined-value error call.
      T_BH_ListOfOne_KeletControlBasicDetails BH_ListOfOne_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local;
      // Created empty and passed as one of the trailing list arguments of P_BH_Validate_TkufaDef.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails  BH_ListOfOne_PropertyFullErrorWizardDetails_Empty;
      // Message lines for the no-exemption error. They are cleared and then filled with six lines,
      // in the order the user reads them.
      T_BH_ListOfOneString                           BH_ListOfOneString_KeletIndexShgiot;
      // Receives the birth-date validation property before the period validation, so the period
      // check can compare against the birth date alongside the requested calculation date.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails  BH_ListOfOne_PropertyFullErrorWizardDetails_Empty_Tkufa;
      // End - Definition Of Variables For 20030

      // ########################################################
      // #####     StartRegion (InItial of Vars, Arrays)    #####
      // #region                                              #
      // ########################################################

      // Start - Initial Of Variables
      BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage = new T_BH_One_KeletControlBasicDetails();
      // Every object is created up front, before any branch runs, so each callee below receives a
      // real instance even when it is only an empty list.
      BH_ListOfOne_PropertyLevelInErrorWizard_WithOut_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_ListOfOne_PropertyLevelInErrorWizard_WithKelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_TkufatPtorDef = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_StartDate_AsComeFromKelet = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_EndDate_AsComeFromKelet = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_NumInt_DurationInMonthOrYearsOrAge_ForStopDate = new T_BH_One_KeletControlBasicDetails();
      BH_One_KeletControlBasicDetails_InLevelsOf_S_NameOfStop_IfCannotJustifyStartDate_WithoutYisasKfoo = new T_BH_One_KeletControlBasicDetails();
      BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      BH_ListOfOne_KeletControlBasicDetails_ControlList_InFieldsOfErrorItself = new T_BH_ListOfOne_KeletControlBasicDetails();
      BH_ListOfOneString_Local = new T_BH_ListOfOneString();
      BH_ListOfOne_PropertyFullErrorWizardDetails_ErrorOrWarningGenesys = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // The limitation objects are created here for every call, but Set_NoLimitation runs on them
      // only in the exemption branch.
      BH_LimitationFor_Tlt_BH_EndTkufa_AllNo_Local = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
      BH_LimitationFor_Tlt_BH_StartTkufa_AllNo_Local = new T_BH_LimitationFor_Tlt_BH_StartTkufa();
      BH_ListOfOne_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local = new T_BH_ListOfOne_KeletControlBasicDetails();
      BH_ListOfOne_PropertyFullErrorWizardDetails_Empty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // Allocated empty here; the no-exemption branch still calls Clear on it before adding its
      // lines.
      BH_ListOfOneString_KeletIndexShgiot = new T_BH_ListOfOneString();
      BH_ListOfOne_PropertyFullErrorWizardDetails_Empty_Tkufa = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // End - Initial Of Variables

      // ########################################################
      // ######     EndRegion (InItial of Vars, Arrays)     #####
      // #endregion                                             #
      // ########################################################

      bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.
        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
              bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow

            , bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
            , BH_ListOfOne_PropertyLevelInErrorWizard_WithOut_Kelet
            , BH_ListOfOne_PropertyLevelInErrorWizard_WithKelet
            , BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor
            , BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage
        );

      // 20030 - Check that Lt_IsPtor is defined
      if(bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor == Tlt_BH_IsPtor.Null)
      {
        // Error, Lt_IsPtor is not defined.
        bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
          P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
              , false
              , 0
              , 3
              , 20030
              , BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GroupHeaderString
              , bH_CommonUnits_Validate_9_DetailsOfWho
              , BH_ListOfOneString_Local
              , BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor
              , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
              , BH_ListOfOne_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local
              , BH_ListOfOne_PropertyFullErrorWizardDetails_ErrorOrWarningGenesys
              , bH_CommonUnits_Validate_9_ValidationControlPropertis
              , ref_bH_CommonUnits_Validate_9_ErrorData
          );
      }
      else
      {
        // Start - The kelet works.
        // So we'll continue.
        // Defintion of the prefix for any error that may come up.
        S_ErrorMessagePrefix =
              "של " + 
              BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage.S_PropertyNameInErrorMessages + 
              bH_CommonUnits_Validate_9_DetailsOfWho;

        // Build already here the BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard List.
        BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard.AddOne_KeletControlBasicDetails_IntoResultByRef(
              BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor
            , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard
        );

        // Lt_IsPtor is known not to be Null here. Only Lt_ThereIsPtor leads to validating the
        // period's contents; any other defined value takes the else branch, where the period must
        // simply be left at its defaults.
        if(bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor == Tlt_BH_IsPtor.Lt_ThereIsPtor)
        {
          // There is Ptor, so the Tkufa is validated, with NumDt_Birth added.
          BH_ListOfOne_PropertyFullErrorWizardDetails_Empty_Tkufa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
            bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_Birth
          );

          // Both limitations are reset here, right before they are used, so they have no
          // limitation set whatever state they were created in.
          BH_LimitationFor_Tlt_BH_EndTkufa_AllNo_Local.Set_NoLimitation();
          BH_LimitationFor_Tlt_BH_StartTkufa_AllNo_Local.Set_NoLimitation();

          // Validates TkufatPtorDef with the shared prefix, the requested calculation date and the
          // birth-date list, and adds the ToheletDef details list to its error wizard links. The
          // error data is passed by ref, so the callee may replace the reference it holds. This
          // method's own parameter is by value, so only changes made to the object itself reach
          // this method's caller.
          BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
            P_BH_Validate_TkufaDef(
                  false
                , false
                , true
                , BH_LimitationFor_Tlt_BH_EndTkufa_AllNo_Local
                , BH_LimitationFor_Tlt_BH_StartTkufa_AllNo_Local
                , true
                , false
                , 0
                , S_ErrorMessagePrefix
                , false
                , false
                , true
                , bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                , true
                , BH_ListOfOne_PropertyFullErrorWizardDetails_Empty_Tkufa
                , true
                , bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
                , false
                , false
                , 100
                , 0
                , 0
                , 99999999
                , 99999999
                , 99999999
                , BH_ListOfOne_PropertyLevelInErrorWizard_WithKelet
                , BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard
                , bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef
                , BH_ListOfOne_PropertyFullErrorWizardDetails_Empty
                , bH_CommonUnits_Validate_9_ValidationControlPropertis
                , ref ref_bH_CommonUnits_Validate_9_ErrorData
            );
        }
        else
        {
          // Start - No Ptor: the Tkufa fields must hold their default values.
          B_Is_NumDt_StartDate_asComeFromKeletIsDefault =
            BH_CommonUnits_Time_0_ForNameSpace.
              BH_CommonUnits_Time_0.F_BH_IsDefaultDate(
                bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Aux_NumDt_StartDate_AsComeFromKelet
            );

          // Same default-date test as for the start date, applied to the end date as it came from
          // the record.
          B_Is_NumDt_EndDate_asComeFromKeletIsDefault =
            BH_CommonUnits_Time_0_ForNameSpace.
              BH_CommonUnits_Time_0.F_BH_IsDefaultDate(
                  bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.Aux_NumDt_EndDate_AsComeFromKelet
            );
            
          // Only exactly zero counts as the default. For example, a duration of 12 sets the flag
          // false, and so does a negative value.
          if(bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate == 0)
          {
            // Zero duration matches the default value of 0 that the third explanatory line quotes.
            B_Is_NumInt_DurationIn_MonthOrYearsOrAge_ForStopDate_asComeFromKeletIsZero = true;
          }
          else
          {
            // Any non-zero duration means the user filled in a period end while no exemption was
            // chosen.
            B_Is_NumInt_DurationIn_MonthOrYearsOrAge_ForStopDate_asComeFromKeletIsZero = false;
          }

          // The error is raised unless all three fields are at their defaults. Example: start
          // default, end default and duration 12 give true, true, false; the conjunction is false,
          // its negation is true, and the error is built. The stop-name selector is not part of
          // this test.
          if( !( (B_Is_NumDt_StartDate_asComeFromKeletIsDefault != false) &&
                 (B_Is_NumDt_EndDate_asComeFromKeletIsDefault !=   false) &&
                 (B_Is_NumInt_DurationIn_MonthOrYearsOrAge_ForStopDate_asComeFromKeletIsZero == true )
               )
            ) //Then
          {
            // Fills the start, stop-name, end, hierarchy, duration and whole-period control
            // details in one call; the error below needs them for its field list, its message
            // lines and its main control.
            bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.TkufatPtorDef.GetControlBasicDetails(
                  bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification
                , BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_StartDate_AsComeFromKelet
                , BH_One_KeletControlBasicDetails_InLevelsOf_S_NameOfStop_IfCannotJustifyStartDate_WithoutYisasKfoo
                , BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_EndDate_AsComeFromKelet
                , BH_One_KeletControlBasicDetails_InLevels_KeletHierarchyPart_ForErrorMessage_Local
                , BH_One_KeletControlBasicDetails_InLevelsOf_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
                , BH_One_KeletControlBasicDetails_InLevelsOf_TkufatPtorDef
            );

            //#######################################################################################
            //########       StartRegion (Add_KeletControlBasicDetails_IntoList_2_ListII)        ####
            //#region                                                                              #
            //#######################################################################################

            BH_ListOfOne_KeletControlBasicDetails_ControlList_InFieldsOfErrorItself.LoadIntoList_2_Item(
                  BH_One_KeletControlBasicDetails_InLevelsOf_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
                , BH_One_KeletControlBasicDetails_InLevelsOf_NumDt_EndDate_AsComeFromKelet
            );	
            //#######################################################################################
            //####        EndRegion (Add_KeletControlBasicDetails_IntoList_2_ListII)            #####
            //#endregion                                                                            #
            //#######################################################################################

            BH_ListOfOneString_KeletIndexShgiot.Clear();
            // First line: the selector, named by its display name, received the option shown
            // between angle brackets. The option text comes from F_BH_GetStringOf_Tlt_IsPtor for
            // the current Lt_IsPtor value.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value = 
              "לבורר [" + 
              BH_One_KeletControlBasicDetails_InLevelsOf_NumS_IsPtor.S_PropertyNameInErrorMessages +
              "] נקלטה חלופה " +
              "<" +
              BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IsPtor(
                bH_CommonUnits_Validate_9_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.Lt_IsPtor
              ) +
              ">."
            ;

            // Tells the user that in this state the date fields and the duration-in-months/years
            // field must hold default values.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value = 
              "למען הסדר הטוב, במצב זה, השדות להזנת תאריכים והשדה משך הפטור בחודשים/שנים חייבים להכיל ערכי ברירת מחדל.";

            // States the default value of a date field, taken from L_BH_DefaultDate and formatted
            // with ToShortDateString, so its layout follows the current culture's short date
            // pattern.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value = 
              "לשדה תאריכי ערך ברירת המחדל הוא" + 
              BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + 
              ".";

            // States that the duration field's default is 0, matching the zero test above.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value = 
              "לשדה משך הפטור בחודשים/שנים ערך ברירת המחדל הוא 0.";

            // Points the user to the reset button on the fields that define the period's end, as a
            // way to bring them back to their defaults.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value =
              "לשדות המגדירים את סיום התקופה ניתן ללחוץ על הכפתור 'אפס שדות ונלווים'.";

            // Names the stop-name selector and says it may keep any option, which matches its
            // absence from the three-flag test.
            BH_ListOfOneString_KeletIndexShgiot.AddOne().S_Value =
              "לבורר [" + BH_One_KeletControlBasicDetails_InLevelsOf_S_NameOfStop_IfCannotJustifyStartDate_WithoutYisasKfoo.S_PropertyNameInErrorMessages +
              "] ניתן להשאיר חלופה כלשהי.";

            // Builds one error under check 20030 with the group header string, the shared prefix,
            // and TkufatPtorDef as the main control. The error also gets the duration and end-date
            // controls as its own fields, the KeletBuildsPart list, the WithKelet hierarchy and
            // the six message lines, and the result is written into the shared error data.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
              P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true
                  , true
                  , false
                  , 0
                  , S_ErrorMessagePrefix
                  , 3
                  , 20030
                  , BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GroupHeaderString
                  , 0
                  , BH_One_KeletControlBasicDetails_InLevelsOf_TkufatPtorDef
                  , BH_ListOfOne_KeletControlBasicDetails_ControlList_InFieldsOfErrorItself
                  , BH_ListOfOne_PropertyFullErrorWizardDetails_KeletBuildsPart_InErrorWisard
                  , BH_ListOfOne_PropertyLevelInErrorWizard_WithKelet
                  , BH_ListOfOneString_KeletIndexShgiot
                  , bH_CommonUnits_Validate_9_ValidationControlPropertis
                  , ref_bH_CommonUnits_Validate_9_ErrorData
              );
          }
        }
        // End  - No Ptor: the Tkufa fields must hold their default values.
      }
      // End - The kelet works.
    } // End - Kelet - Ptor mas Neheh on Hahanasah according to 95
    

    // ############################################################
    // ###############     Start - BH_Additional Functions    #####
    // ############################################################

    public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi ( // Start - Proc Post-SetManufacturerDefault Apply Data From Mislaka - OneProgramValidation: MislakaDataProblem: Kisuim: ForBituahYesodi

            // Start - Inputs
              Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay           bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , DateTime                                                                  bH_CommonUnits_Validate_9_ProgramStartDate
            , bool                                                                      bH_CommonUnits_Validate_9_IsMesulket
            , T_BH_ListOfOne_Mislaka_Kisuim                                             bH_CommonUnits_Validate_9_Kisuim
            , T_BH_ListOfOneString                                                      bH_CommonUnits_Validate_9_ErrorStringListKavua
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails                             bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                 bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault                 bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault
            , T_BH_ValidationControlPropertis                                           bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData
            // End - Inputs
    )
    {
      // Start - Definition Of Variables For 38091
      int                                    I_KisuiIndexOfYesodi;
      // Used only when no basic-insurance coverage was found: it starts as a copy of the caller's
      // fixed error lines and then has the explanation lines added, leaving the caller's list
      // untouched.
      T_BH_ListOfOneString                   BH_ListOfOneString_Local;
      // End - Definition Of Variables For 38091

      // ########################################################
      // #####     StartRegion (InItial of Vars, Arrays)    #####
      // #region                                              #
      // ########################################################

      // Start - Initial Of Variables
      BH_ListOfOneString_Local = new T_BH_ListOfOneString();
      // End - Initial Of Variables

      // ########################################################
      // ######     EndRegion (InItial of Vars, Arrays)     #####
      // #endregion                                             #
      // ########################################################

      // 38091
      if (bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsFound_KisuiIndexOfYesodi) {
        // Start - Case KisuiIndexOfYesodi was found.

        I_KisuiIndexOfYesodi =
            bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.NumInt_KisuiIndexOfYesodi;

        // The found index is used directly to pick Kisuim[I_KisuiIndexOfYesodi], with no range
        // check here. The B_IsFound_KisuiIndexOfYesodi flag is the only guard, so the stored index
        // must be valid for this Kisuim list. The identifying data of that one coverage is then
        // validated by Validate_8.
        BH_CommonUnits_Validate_8_ForNameSpace.
          BH_CommonUnits_Validate_8.
          P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui(
                bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
              , true
              , I_KisuiIndexOfYesodi
              , true
              , bH_CommonUnits_Validate_9_IsMesulket
              , bH_CommonUnits_Validate_9_Kisuim[I_KisuiIndexOfYesodi].ZihuiKisui
              , bH_CommonUnits_Validate_9_ErrorStringListKavua
              , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
              , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
              , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault
              , bH_CommonUnits_Validate_9_ValidationControlPropertis
              , ref_bH_CommonUnits_Validate_9_ErrorData
        );

        // End - Case KisuiIndexOfYesodi was found.
      }
      else
      {
        // Start - Case KisuiIndexOfYesodi was NOT found.
        BH_ListOfOneString_Local.CopyFrom(
          bH_CommonUnits_Validate_9_ErrorStringListKavua
        );

        // Says the system did not find, in the coverage list, a coverage that matches the basic
        // insurance.
        BH_ListOfOneString_Local.AddOne().S_Value = 
          "המערכת לא מצאה ברשימת הכיסויים, כיסוי המתאים לביטוח היסודי."
        ;

        // Explains the search: it looks first for a coverage whose manufacturer coverage-type
        // field holds 1, shown as the option text that
        // F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN returns for Lt_Yesodi.
        BH_ListOfOneString_Local.AddOne().S_Value = 
          "בחיפוש אחר כיסוי המתאים לביטוח יסודי המערכת מחפשת בראש ובראשונה" + 
          " כיסוי שעבורו הערך בשדה [" + "SUG-KISUI-ETZEL-YATZRAN - סוג כיסוי אצל יצרן]" +
          " הוא " + 
          "<" + (1).ToString() + ">" +
          " המתאים לחלופה " +
          "<" + 
              BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.
              BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(
                Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi
              ) +
          ">" + 
          "."
        ;
        // 38091
        if (bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsProblemInConversionKidudAchidOfKisui_IntoInteger) {
          // Added only when the auxiliary data records a failed integer conversion. It names that
          // failure, the uniform coding of the coverages not being convertible to numbers, as one
          // possible reason for the missing coverage.
          BH_ListOfOneString_Local.AddOne().S_Value = 
            "סיבה אפשרית אחת לכך היא שלא ניתן היה להמיר את הקידוד האחיד ברשימת הכיסויים השונים לערכים מספריים."
          ;
        }

        // Asks the user to examine the program data as the system set it.
        BH_ListOfOneString_Local.AddOne().S_Value = 
          "בחן את נתוני התוכנית כפי שנקבעו על ידי המערכת."
        ;

        // Introduces the following dash lines: values that could not be found because the basic
        // coverage was missing.
        BH_ListOfOneString_Local.AddOne().S_Value = 
          "מאחר ולא נמצא הכיסוי של הביטוח היסודי, לא ניתן היה למצוא בין היתר את הערכים הבאים:"
        ;

        // First listed value: a settlement date, where one is required.
        BH_ListOfOneString_Local.AddOne().S_Value = " - תאריך סילוק במידה ונדרש."
        ;

        // Second listed value: the end of the insurance period in a classic policy, where one
        // exists.
        BH_ListOfOneString_Local.AddOne().S_Value = " - תום תקופת ביטוח בפוליסה קלאסית במידה וקיימת."
        ;

        // Third listed value: the insurance track and insured sum of a further policy kind.
        BH_ListOfOneString_Local.AddOne().S_Value = " - מסלול ביטוח וסכום ביטוח בפוליסת עדיף."
        ;

        // Reports a single Mislaka error built from the message lines, using the caller's display
        // level and the same additional wizard details and hierarchy that the found-branch call
        // would have received.
        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.
          P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
              , 3
              , BH_ListOfOneString_Local
              , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
              , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
              , bH_CommonUnits_Validate_9_ValidationControlPropertis
              , ref_bH_CommonUnits_Validate_9_ErrorData
        );
        // End - Case KisuiIndexOfYesodi was NOT found.
      }
   } // End - Proc Post-SetManufacturerDefault Apply Data From Mislaka - OneProgramValidation: MislakaDataProblem: Kisuim
      
    /// <summary>
    /// Forwards every input unchanged to Validate_8, except that only the Yitrot part of the block
    /// is passed on; nothing is checked at this level.
    /// </summary>
    public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot( // Start - Proc P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot

          // Start - Inputs
					  bool                                   bH_CommonUnits_Validate_9_Is_FennoVex
          , Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , int                                  bH_CommonUnits_Validate_9_PirteiTakzivIndex
          , T_BH_Mislaka_BlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_9_BlockItrot
          , T_BH_ListOfOneString                 bH_CommonUnits_Validate_9_ErrorStringListKavua_ProgramDetails
          , T_BH_ListOfOneString                 bH_CommonUnits_Validate_9_ErrorStringListKavua
          , T_BH_ListOfOne_PropertyFullErrorWizardDetails  bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
          , T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
          , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault  bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault
          , T_BH_ValidationControlPropertis      bH_CommonUnits_Validate_9_ValidationControlPropertis
          , T_BH_ErrorData                       ref_bH_CommonUnits_Validate_9_ErrorData

    )
    {
      // ##############################################################
      // ##########       Start - Blocks of Perut Yitrot     ##########
      // ##############################################################
      BH_CommonUnits_Validate_8_ForNameSpace.
        BH_CommonUnits_Validate_8.
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot
      (
            bH_CommonUnits_Validate_9_Is_FennoVex
          , bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , bH_CommonUnits_Validate_9_PirteiTakzivIndex
          , bH_CommonUnits_Validate_9_BlockItrot.Yitrot
          , bH_CommonUnits_Validate_9_ErrorStringListKavua_ProgramDetails
          , bH_CommonUnits_Validate_9_ErrorStringListKavua
          , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
          , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault
          , bH_CommonUnits_Validate_9_ValidationControlPropertis
          , ref_bH_CommonUnits_Validate_9_ErrorData
      );

      // ##############################################################
      // ##########         End - Blocks of Perut Yitrot     ##########
      // ##############################################################
   } // End - Proc P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot
    
    /// <summary>
    /// Runs three comparisons over lists held in the auxiliary program data, in a fixed order:
    /// PerutYitrot against PerutYitraLeTkufa, PerutYitrot against YitrotShonot, and then
    /// YitrotShonot on its own with the family value. Each call gets the same error data, and none
    /// depends on an earlier call's outcome.
    /// </summary>
    public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Comparison( // Start - Proc P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Comparison

            // Start - Inputs

              Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , T_BH_ListOfOneString                  bH_CommonUnits_Validate_9_ErrorStringListKavua
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails  bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
            , T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
            , T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault  bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault
            , T_BH_ValidationControlPropertis       bH_CommonUnits_Validate_9_ValidationControlPropertis
            , T_BH_ErrorData                        ref_bH_CommonUnits_Validate_9_ErrorData

            // End   - Inputs
    )
    {
      // ############################################################
      // #####     StartRegion (Comparison - Perut Yitrot)      #####
      // #region                                                  #
      // ############################################################
      BH_CommonUnits_Validate_7_ForNameSpace.
        BH_CommonUnits_Validate_7.
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa
      (
            bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , bH_CommonUnits_Validate_9_ErrorStringListKavua
          , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
          , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.PerutYitraLeTkufa
          , bH_CommonUnits_Validate_9_ValidationControlPropertis
          , ref_bH_CommonUnits_Validate_9_ErrorData
      );

      // Unlike the calls before and after it, this comparison does not receive the user's error
      // display level.
      BH_CommonUnits_Validate_8_ForNameSpace.
        BH_CommonUnits_Validate_8.
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_YitrotShonot
      (
            bH_CommonUnits_Validate_9_ErrorStringListKavua
          , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
          , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.PerutYitrot
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot
          , bH_CommonUnits_Validate_9_ValidationControlPropertis
          , ref_bH_CommonUnits_Validate_9_ErrorData
      );

      // Checks YitrotShonot together with Lt_Family from the auxiliary data's general section, so
      // that family value is an input of this last comparison.
      BH_CommonUnits_Validate_6_ForNameSpace.
        BH_CommonUnits_Validate_6.
        P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_YitrotShonot
      (
            bH_CommonUnits_Validate_9_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
          , bH_CommonUnits_Validate_9_ErrorStringListKavua
          , bH_CommonUnits_Validate_9_Additional_ListOfPropertyFullErrorWizardDetails
          , bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_Family
          , bH_CommonUnits_Validate_9_AuxDataForProgram_PostSetManufacturerDefault.YitrotShonot
          , bH_CommonUnits_Validate_9_ValidationControlPropertis
          , ref_bH_CommonUnits_Validate_9_ErrorData
      );
      
      // ############################################################
      // #####      EndRegion (Comparison - Perut Yitrot)       #####
      // #endregion                                              #
      // ############################################################
   } // End - Proc P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Comparison
}
}
