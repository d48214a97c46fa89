/*
 * Builds explanation text and limits for one Rezef Kizva event's YeudLeKizvaAmountDef settings,
 * and reports errors for them into a shared error store. The first method only appends message
 * lines to a caller-owned list and sets the absolute maximum on the Amount_Total control details;
 * it reports no error itself. The other two methods check the event's option-request fields and
 * report through BH_CommonUnits_Validate_3. Every error they report uses group 3, code 60027 and
 * the same group header constant. Each method returns nothing: its effects are the lines, maximum
 * values and error entries it adds to the objects passed in.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using System.Windows;
using System.Windows.Controls;
using BH_WizeRet.BH_WiseRetConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  static partial class BH_WiseRetUnits_Validtae_1
  {
    /// <summary>
    /// Explains the allowed range of the Amount_Total field and sets its ceiling. The mode flag
    /// selects one of two sources for that ceiling: the precomputed maximum available amount, or
    /// the sum of two read-only Pizuiim values. The method appends to
    /// ref_..._FinalExplainationStringList without clearing it, so any lines already there stay
    /// ahead of the new ones. The "ref_" prefixes are part of the names only; these are not C# ref
    /// parameters.
    /// </summary>
    public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForNumDb_Amount_Total ( bool                                                                                                  bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount                              , DateTime                                                                              bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_MimushYeudLeKizva_MimushDate_NumDt_Date                                   , Tlt_BH_AllProgramsKizvaOption                                                         bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_Kizva                                                  , Tlt_BH_AllProgramsKizvaOption                         bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva , double                                                                                bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva       , double                 bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva , double                          bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot  , double                    bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_YeudLeKizvaAmountDef_NumDb_Amount_Total  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                           bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly                     ,    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly          ,  T_BH_One_KeletControlBasicDetails                                                        ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Total                , T_BH_ListOfOneString                                                              ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList  ) {
        // Requested-amount mode: the explanation quotes the entered amount, the requested date,
        // each positive coefficient and the maximum, and the ceiling becomes that maximum.
        if ( bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount ) {

          // The first line puts the field's display name in brackets and the entered total,
          // formatted by the shared helper with precision 2 and the Lt_Zero_Word zero-display
          // option.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "בשדה ["+ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages+"] הוזן ערך קצבה מבוקשת " +
            "בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_YeudLeKizvaAmountDef_NumDb_Amount_Total , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + "> שמקורה בסך הצבירות בתוכנית ק אשר ייועדו לרצף קצבה." ;

          // ToShortDateString follows the current culture's short date pattern, so the same date
          // can print differently on machines with different regional settings.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne().S_Value = 
          "מועד תשלום הקצבה התבקש לתאריך <"+bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_MimushYeudLeKizva_MimushDate_NumDt_Date.ToShortDateString() +">." ;
        
        // A coefficient of zero or below produces no line, so a part of the money that is not in
        // use is left out of the explanation. The coefficient is printed to 5 decimals because it
        // is a conversion factor, not an amount.
        if ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva > 0 ) {
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "מסלול הקצבה שנבחר לכספים בקצבה הוא  <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_Kizva ) +
            ">. במסלול זה ובתאריך זה, מקדם המרת הון לקצבה צפוי להיות <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva , 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + ">." ;
        } // if ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_Kizva > 0 ) {

        // This check is independent of the one above: zero, one or both coefficient lines can
        // appear. Each one names its own Lt_KizvaOption through the shared string lookup.
        if ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0 ) {
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "מסלול הקצבה שנבחר לכספים בקלמ'ק הוא  <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva ) +
            ">. במסלול זה ובתאריך זה, מקדם המרת הון לקצבה צפוי להיות <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva , 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + ">." ;
        } // if ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0 ) {

          // This fixed line and the maximum line below are added whenever requested-amount mode is
          // on, whatever the two coefficients are.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "במונחי תאריך החישוב, הצבירה הנדרשת גבוהה מהצבירה הקיימת." ;

          // The same maximum is printed here and then stored as the ceiling on the next statement,
          // so the message and the enforced limit cannot differ.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "ערך הקצבה המרבי הוא <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision ( bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word ) + ">." ;

        // Overwrites any earlier NumDb_AbsoluteMaxValue on the Amount_Total control details with
        // the maximum available amount at the Mimush date.
        ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue  = bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent_Aux_MaxAvailableKizvaAtMimushDateAccordingToZvirot;
        } // if ( bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount ) {
        else {

          // The other mode: the field must hold a value, but the value cannot exceed the combined
          // total of the two read-only fields that the next two lines list.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            "בחלופה המבוקשת, חייב להיות ערך בשדה ["+ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Total.S_PropertyNameInErrorMessages+"] אך לא מעבר לסכום סך הפיצויים שני השדות להלן :" ;

          // Uses only element [0] of RelevantPropertiesFullErrorWizardDetails for the display
          // name. That list must therefore have at least one entry, or the indexer fails before
          // the ceiling is set.
          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            " - " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+"." ;

          ref_bH_WiseRetUnits_Validtae_1_FinalExplainationStringList.AddOne ().S_Value =
            " - " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages+"." ;

        // The ceiling is the plain sum of the two PropertyValueToBeUsed values. For example,
        // 1500.5 and 2000 give a NumDb_AbsoluteMaxValue of 3500.5. The coefficients and the
        // maximum-available parameter play no part in this mode.
        ref_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Amount_Total.NumDb_AbsoluteMaxValue  = 
        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value;
        }//else // if ( bH_WiseRetUnits_Validtae_1_IsUsedRequestForKizvaAmount ) {

      } // public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AssembleErrorMesage_And_AddMaxValueTo_KeletControlBasicDetails_InOptionForNumDb_Amount_Total () {

    /// <summary>
    /// Runs three independent checks on one event's YeudLeKizvaAmountDef. An unset option request
    /// is reported as Lt_Undefined. An unset PensiaPart is reported as Lt_Undefined, but only when
    /// the request comes from Lt_AdditionalDetailsForAllManakim. An option request of Lt_Automatic
    /// is reported as Lt_UnDesired. The first and third checks test the same value against
    /// different members, so at most one of them fires. The PensiaPart check can add a second error
    /// beside either of them.
    /// </summary>
    public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_Basic (
      string                                                        bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak    bH_WiseRetUnits_Validate_1_RezefKizvaRequest_Source , 
      bool                                                          bH_WiseRetUnits_Validate_1_IsItemInList , int                                                               bH_WiseRetUnits_Validate_1_ItemIndex , string                                             bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ,
      T_BH_WiseRet_OneRezefKizvaEvent                             bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent , 
      T_BH_ListOfOne_PropertyLevelInErrorWizard                   bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest , 
      T_BH_One_KeletControlBasicDetails                           bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart , T_BH_ListOfOne_PropertyFullErrorWizardDetails            bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption , 
      T_BH_ValidationControlPropertis                             bH_WiseRetUnits_Validate_1_ValidationControlPropertis , T_BH_ErrorData                                            ref_bH_WiseRetUnits_Validate_1_ErrorData                                              ) {

      // This list is filled only for the PensiaPart error, so that error's explanation carries the
      // major-option string.
      var local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption  = new T_BH_ListOfOneString ()                          ; // var local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption  = new T_BH_ListOfOneString ()                          ;
      // A single instance of this list is handed to all three report calls; this method adds
      // nothing to it.
      var local_ListOfCausingKeletControlBasicDetails                         = new T_BH_ListOfOne_KeletControlBasicDetails ()  ; // var local_ListOfCausingKeletControlBasicDetails                         = new T_BH_ListOfOne_KeletControlBasicDetails ()  ;
      // Passed to the Lt_Undefined and Lt_UnDesired option-request reports without any lines added
      // here.
      var local_FinalExplainationStringList                                   = new T_BH_ListOfOneString ()                     ; // var local_FinalExplainationStringList                                   = new T_BH_ListOfOneString ()                     ;

        // Null is the unset state of the option-request enum, so the report targets the
        // option-request control details.
        if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null ) {
      // Reports an Lt_Undefined property under group 3, code 60027, and attaches the
      // option-request control details as the property in error.
      BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Undefined             ,
        bH_WiseRetUnits_Validate_1_IsItemInList , bH_WiseRetUnits_Validate_1_ItemIndex , 3 , 60027 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString , 
        bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , local_FinalExplainationStringList , 
        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , 
        local_ListOfCausingKeletControlBasicDetails , bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption ,
        bH_WiseRetUnits_Validate_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validate_1_ErrorData ); // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Undefined             ,
        }//if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Null ) {

        // PensiaPart is checked only when the request source is the all-Manakim variant. For a
        // single-Manak source an unset PensiaPart passes without an error.
        if ( bH_WiseRetUnits_Validate_1_RezefKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim ) {
          // Fires regardless of what the main option request holds, so it can add a second error
          // for the same event.
          if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart == Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Null ) {

            // Empties the list before use so it holds exactly one line, the major-option string.
            local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption.Clear () ; // local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption.Clear () ;

            // The caller supplies this string already built; here it becomes the PensiaPart
            // error's only explanation line.
            local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption.AddOne ().S_Value  = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ; // local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption.AddOne ().S_Value  = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ;

      // Same report call as for the option request, but aimed at the PensiaPart control details
      // and carrying the one-line explanation list.
      BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Undefined             ,
        bH_WiseRetUnits_Validate_1_IsItemInList , bH_WiseRetUnits_Validate_1_ItemIndex , 3 , 60027 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString , 
        bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , local_Additional_RelevantStringList_Lt_RezefKizvaEventMajorOption , 
        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest_PensiaPart , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , 
        local_ListOfCausingKeletControlBasicDetails , bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption ,
        bH_WiseRetUnits_Validate_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validate_1_ErrorData ); // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Undefined             ,
          }//if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart == Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Null )
        }//if ( bH_WiseRetUnits_Validate_1_RezefKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim ) {

        // Lt_Automatic is a defined value, so it is reported as Lt_UnDesired instead of
        // Lt_Undefined. It cannot coincide with the Null check above.
        if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic ) {

      // Reports against the option-request control details again, with the same group, code and
      // header as the undefined case.
      BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired            ,
        bH_WiseRetUnits_Validate_1_IsItemInList , bH_WiseRetUnits_Validate_1_ItemIndex , 3 , 60027 , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString , 
        bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , local_FinalExplainationStringList , 
        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , 
        local_ListOfCausingKeletControlBasicDetails , bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption ,
        bH_WiseRetUnits_Validate_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validate_1_ErrorData ); // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData ( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired            ,
        }//if ( bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_Automatic ) {

      }//public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_Basic (

    /// <summary>
    /// Rejects requested-amount mode for users whose GUI level is not complex. It adds one error
    /// with a six-line explanation and no list of causing controls. When the GUI level is complex,
    /// or the mode flag is false, the method adds nothing to the error data.
    /// </summary>
    public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_RequestForKizvaAmount_NotIn_ComplexGuiLevel(
        string                                                      bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , bool                                                                        bH_WiseRetUnits_Validate_1_IsUsedRequestForKizvaAmount , 
        bool                                                        bH_WiseRetUnits_Validate_1_IsItemInList , int                                                               bH_WiseRetUnits_Validate_1_ItemIndex , string                                             bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ,
        string                                                      bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString , T_BH_WiseRet_OneRezefKizvaEvent                  bH_WiseRetUnits_Validate_1_OneRezefKizvaEvent , 
        T_BH_ListOfOne_PropertyLevelInErrorWizard                   bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest , 
        T_BH_ListOfOne_PropertyFullErrorWizardDetails               bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption , 
        T_BH_ValidationControlPropertis                             bH_WiseRetUnits_Validate_1_ValidationControlPropertis , T_BH_ErrorData                                            ref_bH_WiseRetUnits_Validate_1_ErrorData                                          ) {
        
      // The GUI level comes from the user identification inside the validation control properties.
      // It is read once and decides whether the method does anything at all.
      var  local_IsComplexGuiLevel                                      = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel ( bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel ) ; // var  local_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel ( bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel ) ;
      // Stays empty here, so the error lists no causing controls beyond the option-request control
      // details passed separately.
      var local_ListOfCausingKeletControlBasicDetails                   = new T_BH_ListOfOne_KeletControlBasicDetails ()  ; // var local_ListOfCausingKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails () ;      
      // Built only inside the guarded branch; outside it the list is never used.
      var local_FinalExplainationStringList                             = new T_BH_ListOfOneString () ;      

      // Users at the complex GUI level get no error from this method, whatever the mode flag says.
      if ( ! local_IsComplexGuiLevel ) {

        // The error applies only when a requested Kizva amount is in use. A false flag passes
        // silently even at the simpler GUI levels.
        if ( bH_WiseRetUnits_Validate_1_IsUsedRequestForKizvaAmount ) {

          // Clears the list so the error text is exactly the six lines that follow.
          local_FinalExplainationStringList.Clear () ; // local_FinalExplainationStringList.Clear () ;

          // The first two lines repeat the caller-built strings for the major option and the
          // option request, placing the user's current selections at the top of the message.
          local_FinalExplainationStringList.AddOne ().S_Value = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ; // local_FinalExplainationStringList.AddOne ().S_Value = bH_WiseRetUnits_Validate_1_Lt_RezefKizvaEventMajorOption_FinalOptionString ;
          local_FinalExplainationStringList.AddOne ().S_Value = bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString ; // local_FinalExplainationStringList.AddOne ().S_Value = bH_WiseRetUnits_Validate_1_YeudLekizvaOptionRequest_FinalOptionString ;
          // Four fixed lines follow. The second of them embeds the option-request field's display
          // name in brackets, so the message points to the selector being discussed.
          local_FinalExplainationStringList.AddOne ().S_Value = "בגרסת הממשק בה נעשה שימוש עתה אין יכולת שליטה מפורטת על מימוש כספים המיועדים לקצבה." ; // local_FinalExplainationStringList.AddOne ().S_Value = "בגרסת הממשק בה נעשה שימוש עתה אין יכולת שליטה מפורטת על מימוש כספים המיועדים לקצבה." ;
          // The display name is read from the same control details object that the error is
          // reported against below, so the two always match.
          local_FinalExplainationStringList.AddOne ().S_Value = "העבר את בורר [ "+bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages+" ] לחלופה בה לא מבוקש רצף קצבה לצורך משיכת קצבה." ; // local_FinalExplainationStringList.AddOne ().S_Value = "העבר את בורר [ "+bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages+" ] לחלופה בה לא מבוקש רצף קצבה לצורך משיכת קצבה." ;
          local_FinalExplainationStringList.AddOne ().S_Value = "להזכירך, במידה ומבוצע ייעוד לקצבה תוכל לבצע משיכת קצבה ממנו." ; // local_FinalExplainationStringList.AddOne ().S_Value = "להזכירך, במידה ומבוצע ייעוד לקצבה תוכל לבצע משיכת קצבה ממנו." ;
          local_FinalExplainationStringList.AddOne ().S_Value = "את ההגדרות המדוייקות לגובה הקצבה ומעד קבלתה יש להגדיר במסך 'משיכת תגמולים וקצבה' ובתוכו בלשונית 'משיכת קצבה/קצבה שמקורה ברצף קצבה'." ; // local_FinalExplainationStringList.AddOne ().S_Value = "את ההגדרות המדוייקות לגובה הקצבה ומעד קבלתה יש להגדיר במסך 'משיכת תגמולים וקצבה' ובתוכו בלשונית 'משיכת קצבה/קצבה שמקורה ברצף קצבה'." ;

          // Creates the header and single error in one call: two true flags, group 3, code 60027,
          // the shared header constant and a 0 argument. The option-request control details are
          // passed as the property in error and the six lines as its text.
          BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData ( 
            true , true , bH_WiseRetUnits_Validate_1_IsItemInList , bH_WiseRetUnits_Validate_1_ItemIndex , bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed , 3 , 60027 ,  
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString , 0 , bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_YeudLekizvaOptionRequest , local_ListOfCausingKeletControlBasicDetails ,
            bH_WiseRetUnits_Validate_1_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_RezefKizvaEventMajorOption , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow , local_FinalExplainationStringList ,
            bH_WiseRetUnits_Validate_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validate_1_ErrorData ) ; // P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData ( 
        }//if ( bH_WiseRetUnits_Validate_1_IsUsedRequestForKizvaAmount ) {
      }//if ( ! local_IsComplexGuiLevel ) {

      }//public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_RequestForKizvaAmount_NotIn_ComplexGuiLevel(

  }//static class BH_WiseRetUnits_Validtae_1        
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace    
