/*
 * Holds two validation routines of the partial class BH_WiseRetUnits_Validtae_1, and both report
 * findings through the caller's T_BH_ErrorData instead of returning a value. The first checks one
 * combination of choices. When a Tlt_BH_TazrimRequest value is defined and is one of two special
 * values, the chosen Tlt_BH_MimushDateOption must equal a fixed option for that value, or one
 * composed error is created. The second asks a T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef
 * for its hierarchy names and control details, then reports each of its three selectors that is
 * still Null as a missing necessary property.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1
  {

      /// <summary>
      /// Checks that the MimushDate option fits the request type and reports a single error with
      /// code 60035 if it does not. Nothing happens when the request is RequestDetails_0_Undefined
      /// or is any value other than ImushimSpecial_4_ChishuvRetSinky or
      /// ImushimSpecial_5_ChishuvTagmulim. The IsItemInList, ItemIndex and Suffix arguments are
      /// passed through unchanged to the error creator, so one call validates one item and the
      /// caller supplies its position.
      /// </summary>
      public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate_SingleItem(bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex, string bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed, string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString, string bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString, string bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString, string bH_WiseRetUnits_Validtae_1_HadPeamiMimushDate_Lt_Option_OptionString, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRetUnits_Validate_1_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_HadPeamiMimushDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_Option, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption bH_WiseRetUnits_Validtae_1_MimushDate_Lt_Option, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
      {

          // Only the two special request cases below can set this to true, and the error is
          // created only when they do.
          bool L_AreErrorsYesNo = false;  // נטען בהמשך אם יש שגיאות


          // Collects the lines of the error message in display order: three caller-supplied
          // context strings, a line naming the chosen alternative, then the line stating the
          // required option.
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString NewErrorString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



          // Stays empty in this method and is handed to the error creator as the list of secondary
          // controls, so the error points only at the main selector's control.
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Additional_RelevantListOfItems_ForControls_ToBeUsed = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();



          #region " טיפול בשגיאה - יש "שילובים" איטרטיביים שאסורים - הדבר מטופל להלן: מסגרת הגדרת מקור המימון - תמחור  בקרת שלמות נתונים - RUTIN_ItemType_4_Validate (מעדכן בקרות שלמות שדות) UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate 
               

              // The guard keeps an unset request from producing any message. With
              // RequestDetails_0_Undefined the method returns without touching the error data.
              if (bH_WiseRetUnits_Validate_1_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997!=BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.RequestDetails_0_Undefined)
              {
                

                  //" טעינת הודעת השגיאה
                  NewErrorString.Clear();

                  // The three context strings are the already-formatted texts of the selections
                  // involved, so the message repeats what the user chose before it explains the
                  // conflict.
                  NewErrorString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                  NewErrorString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;
                  NewErrorString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_HadPeamiMimushDate_Lt_Option_OptionString;

                  // Names the selector through S_PropertyNameInErrorMessages and the request type
                  // through F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest, so the message shows
                  // display names rather than enum identifiers.
                  NewErrorString.AddOne().S_Value = "החלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.S_PropertyNameInErrorMessages + "] " + "היא מסוג <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(bH_WiseRetUnits_Validate_1_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997) + ">.";
                  

                  // Resets the flag just before the switch, so the decision rests on the switch
                  // alone.
                  L_AreErrorsYesNo = false;

                  //" במקרה של המצבים הבעייתים, מתווספת הוראה לערוך שפצ

                  switch (bH_WiseRetUnits_Validate_1_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997)
                  {
                      // Example: the request is ImushimSpecial_4_ChishuvRetSinky and the option is
                      // AachrMimushDate_2_MotEzlaEventMajor. The values differ, so the flag is set
                      // and a line demanding AachrMimushDate_17_KetivatHitchayvutChofshit is
                      // appended. If the option is already 17, nothing is added.
                      case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.ImushimSpecial_4_ChishuvRetSinky:
                          if (bH_WiseRetUnits_Validtae_1_MimushDate_Lt_Option != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.AachrMimushDate_17_KetivatHitchayvutChofshit)
                          {

                              L_AreErrorsYesNo = true;
                              // Tells the user which option to pick for the Lt_Option selector
                              // within the HadPeamiMimushDate definition, using
                              // F_BH_GetStringOf_Tlt_BH_MimushDateOption for its display text.
                              NewErrorString.AddOne().S_Value = "במצב זה, חובה לבחור לבורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages + " ] " + "במסגרת הגדרת [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_HadPeamiMimushDate.S_PropertyNameInErrorMessages + " ] את חלופת <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.AachrMimushDate_17_KetivatHitchayvutChofshit) + ">.";
                          }
                          // Any other defined request value falls through the switch with the flag
                          // still false.
                          break;
                      // Same rule as the case above, but this request type requires
                      // AachrMimushDate_2_MotEzlaEventMajor.
                      case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.ImushimSpecial_5_ChishuvTagmulim:
                          if (bH_WiseRetUnits_Validtae_1_MimushDate_Lt_Option != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.AachrMimushDate_2_MotEzlaEventMajor)
                          {
                              L_AreErrorsYesNo = true;

                              NewErrorString.AddOne().S_Value = "במצב זה, חובה לבחור לבורר [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages + " ] " + "במסגרת הגדרת [" + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_HadPeamiMimushDate.S_PropertyNameInErrorMessages + " ] את חלופת <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.AachrMimushDate_2_MotEzlaEventMajor) + ">.";
                          }
                          // The two cases are exclusive, so at most one required-option line is
                          // ever appended.
                          break;
                  }


                  // If no rule was broken, the message lines built above are simply dropped and
                  // the error data is left unchanged.
                  if (L_AreErrorsYesNo)
                  {
                      //  יצירת שגיאה


                      BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                          (true, 
                           true
                           , bH_WiseRetUnits_Validtae_1_IsItemInList
                           , bH_WiseRetUnits_Validtae_1_ItemIndex
                           , bH_WiseRetUnits_Validate_1_Suffix_ToBeUsed
                           , 3
                           , 60035
                           , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString
                           , 0   // אין פרמטרים נוספים
                           , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997   //  בקרה ייחסית
                           , Additional_RelevantListOfItems_ForControls_ToBeUsed   // מחזיקה את הבקרות המשניות המשמשות להודעת שגיאה            
                           , bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
                           , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef
                           , NewErrorString
                           , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                           , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                           );

                  }


              }

          #endregion

      }

      /// <summary>
      /// Checks that the NadlanUsageDef, Policy and ReportDef selectors of the special definition
      /// are set. Each one still equal to its enum's Null member adds a
      /// Necessary_UnDefined_Property error with code 20055 under the MimushTargetAndConstrain
      /// group header. The three checks are independent, so one call can report zero to three
      /// errors. The ref argument is filled in every time, even when nothing is missing.
      /// </summary>
      public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_SpecialDef(string bH_WiseRetUnits_Validate_1_Suffix, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef bH_WiseRetUnits_Validate_1_MimushTargetAndConstrain_SpecialDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_PolicyForNotAbleToProduceAllRequests )
      {
          //#  בקרת  מיפוי  בקרת שלמות נתונים - RUTIN_GroupTypes_Validate  (לא מעדכן בקרות שלמות שדות)  BH_WiseRet_MimushTargetAndConstrain_SpecialDef

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_TargetPM = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
          // Like TargetPM above, this list and the next start empty and are filled by
          // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_constrainPM = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_ReportDefPM = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

          // These three control details are also filled by that call, and each one identifies the
          // control that its matching Null check reports against.
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Additional_RelevantListOfItems_ForControls_NadlanUsageDefUnderTargetAndConstrain = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Additional_RelevantListOfItems_ForControls_PolicyForNotAbleToProduceAllRequests = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Additional_RelevantListOfItems_ForControls_ReportDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

          // The message buffer and the two lists after it are created once and shared by all three
          // checks instead of being rebuilt for each error.
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString NewErrorString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Additional_RelevantListOfItems_ForControls_ToBeUsed = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
          // Starts empty and takes the caller's suffix before any check runs, so every error below
          // uses the same suffix.
          string LS_Suffix = "";

          // Must run before the checks and before the ref argument is filled, because it fills the
          // control details that they both use. The user identification from the validation
          // properties is passed to it with the caller's hierarchy.
          bH_WiseRetUnits_Validate_1_MimushTargetAndConstrain_SpecialDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification, HierarchyUntillNow_TargetPM, HierarchyUntillNow_constrainPM, HierarchyUntillNow_ReportDefPM, Additional_RelevantListOfItems_ForControls_NadlanUsageDefUnderTargetAndConstrain, Additional_RelevantListOfItems_ForControls_PolicyForNotAbleToProduceAllRequests, Additional_RelevantListOfItems_ForControls_ReportDef);

          // Fills the caller's ref object for the Policy selector from the caller's hierarchy and
          // that selector's control details, with empty strings for its two string arguments. The
          // caller therefore gets a description of this property whether or not it is missing.
          ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_PolicyForNotAbleToProduceAllRequests.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow, Additional_RelevantListOfItems_ForControls_PolicyForNotAbleToProduceAllRequests, "");

          // The suffix is copied unchanged. It is not combined with any item position, because
          // this method validates a single definition rather than a list item.
          LS_Suffix = bH_WiseRetUnits_Validate_1_Suffix;



          // Missing NadlanUsageDefUnderTargetAndConstrain is reported against its own control
          // details and shares the group header and code 20055 with the other two checks.
          if (bH_WiseRetUnits_Validate_1_MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Null)
          {
              BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Necessary_UnDefined_Property
               , false
               , 0
               , 3
               , 20055
               , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_SpecialDef_GroupHeaderString
               , LS_Suffix
               , NewErrorString
               , Additional_RelevantListOfItems_ForControls_NadlanUsageDefUnderTargetAndConstrain
               , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
               , Additional_RelevantListOfItems_ForControls_ToBeUsed
               , Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
               , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validate_1_ErrorData
               );
          }
          // Example: if only Lt_PolicyForNotAbleToProduceAllRequests is Null, this is the single
          // error added in the call, and it is tied to the Policy control details filled earlier.
          if (bH_WiseRetUnits_Validate_1_MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null)
          {
              BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Necessary_UnDefined_Property
               , false
               , 0
               , 3
               , 20055
               , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_SpecialDef_GroupHeaderString
               , LS_Suffix
               , NewErrorString
               , Additional_RelevantListOfItems_ForControls_PolicyForNotAbleToProduceAllRequests
               , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
               , Additional_RelevantListOfItems_ForControls_ToBeUsed
               , Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
               , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validate_1_ErrorData
               );
          }
          // The ReportDef selector is typed as
          // Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType, and a Null value
          // there is reported the same way as the other two.
          if (bH_WiseRetUnits_Validate_1_MimushTargetAndConstrain_SpecialDef.Lt_ReportDef == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Null)
          {
              BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Necessary_UnDefined_Property
               , false
               , 0
               , 3
               , 20055
               , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_SpecialDef_GroupHeaderString
               , LS_Suffix
               , NewErrorString
               , Additional_RelevantListOfItems_ForControls_ReportDef
               , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
               , Additional_RelevantListOfItems_ForControls_ToBeUsed
               , Additional_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed
               , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validate_1_ErrorData
               );
          }
          // Every finding has already been written into the caller's error data, so nothing is
          // returned.
          return;

      }

  }
}
