/*
 * Validates one group of event settings and records each rule it finds broken into an error data
 * object passed by reference. One method checks consistency. Unless the major option equals
 * Lt_CentralDesicionRegardigAllMaasikim, it fetches control details from a wizard request. It then
 * raises an error for each of two selectors whose value differs from its required "do not"
 * alternative. The other method checks completeness: each of four enum fields on an instructions
 * object that still equals Null produces an UnDefined error. Neither method returns a value or
 * stops after an error, so one call can add several errors, all with the same group number, code
 * and header constant.
 */
using BH_Common;
using BH_WizeRet;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1
  {
    /// <summary>
    /// Reports the selectors whose values contradict a non-central major option. When the major
    /// option equals Lt_CentralDesicionRegardigAllMaasikim, nothing is checked. Otherwise
    /// Lt_MainHaratahDef must be Lt_DoNotMakeHaratah and Lt_MainMeshihatKizvaDef must be
    /// Lt_DoNotTakeKizva, and each mismatch adds its own error, so the method adds zero, one or two
    /// errors. Example: any other Lt_MainHaratahDef value together with Lt_MainMeshihatKizvaDef at
    /// Lt_DoNotTakeKizva adds exactly one error, tied to the TheSon control.
    /// </summary>
    public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Basic_2 (
      string bH_WiseRetUnits_Validtae_1_Suffix
      , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
      , Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
      , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
      , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
      , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
      , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
      , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
      )
    {
      // Group header text is built once and passed to both possible error calls, so both carry the
      // same heading.
      string
        s_Temp
        ;

        // Instruction lines are reused by both errors and cleared before each one is built, so
        // lines from the first error cannot leak into the second.
        T_BH_ListOfOneString
          ts_TempForInstruction
          = new T_BH_ListOfOneString () ;

        // Wizard details list shared by both error calls. It receives the additional validation
        // property below and is not cleared between the two calls.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails
          t_ListOfOne_PropertyOneErrorWizardDetails
          = new T_BH_ListOfOne_PropertyFullErrorWizardDetails () ;

        // Created empty, handed to the wizard request call, then passed unchanged to both error
        // calls.
        T_BH_ListOfOne_PropertyLevelInErrorWizard
          t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parents
          = new T_BH_ListOfOne_PropertyLevelInErrorWizard () ;

        // Control details for the two checked selectors: TheSon is named in the Lt_MainHaratahDef
        // error and 1stSon in the Lt_MainMeshihatKizvaDef error. Both start as new objects and go
        // to the wizard request call before their S_PropertyNameInErrorMessages is read.
        T_BH_One_KeletControlBasicDetails
          t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_TheSon = new T_BH_One_KeletControlBasicDetails () ,
          t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_1stSon = new T_BH_One_KeletControlBasicDetails () ;

        // Passed to both error calls; nothing is added to it in this method.
        T_BH_ListOfOne_KeletControlBasicDetails
          t_ListOfBHS_KeletControlBasicDatails_Father_1SonDef_2Parets_1stSon = new T_BH_ListOfOne_KeletControlBasicDetails () ;

        // Under the central-decision option the selectors are not checked, and the method ends
        // without touching the error data.
        if ( bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption !=
             Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim
             )
        {
          // Header: a fixed Hebrew prefix, then the global control's
          // S_PropertyNameInErrorMessages, a space and the suffix argument. Example: a name "X"
          // and a suffix "Y" give the prefix followed by "X Y".
          s_Temp =
             "במסגרת "
             + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix
             ;

          // The additional property is attached once, before either check, so it goes with
          // whichever errors are raised.
          t_ListOfOne_PropertyOneErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption );

          // Must run before the checks. It receives the new parent list and the TheSon and 1stSon
          // objects, whose property names the instruction lines and error calls read afterwards.
          BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_MimushPrevoiuosPizuiim_UnderRezefKizva_1stRequest (
            
              bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
              , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
              , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
              , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parents
              , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_TheSon
              , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_1stSon
            ) ;

          // First rule: when the major option is not central, Lt_MainHaratahDef must equal
          // Lt_DoNotMakeHaratah.
          if ( bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef != 
               Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah 
               )
          {

            // The list is still empty here on first use; the clear matters only for the shape
            // shared with the second check.
            ts_TempForInstruction.Clear () ;

            // Line one restates the chosen major option.
            ts_TempForInstruction.AddOne ().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ;
            // Line two names the TheSon selector and the value it currently holds, converted to
            // display text by the general helper.
            ts_TempForInstruction.AddOne ().S_Value = "לבורר [" + t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_TheSon.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent ( bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef ) + ">." ;
            // Line three names the same selector and the value it must hold, Lt_DoNotMakeHaratah,
            // as display text.
            ts_TempForInstruction.AddOne ().S_Value = "כאשר לא נבחרת עבורדה מרוכזת, בורר [" + t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_TheSon.S_PropertyNameInErrorMessages + "] חייב להיות בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent ( Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah ) + ">." ;

            // Raises the error against the TheSon control. The literal arguments 0, 3, 60025 and 0
            // and the header constant are the same in every error call in this file.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (
               true // bool bH_Common_Solution_CommonUnits_BasicControls_3_IsRelevant_2_0_IfThereAreNoItemsRelevant
               , true // bool bH_Validate_1_BasicError_IsErrorChainRelevant
               , false // bool bH_Validate_1_BasicError_IsMessageAloneNotRelevant
               , 0
               , s_Temp // string bH_Errors_TextCategoryError_OfSons_Text_And_Own_4_PropLevel4_2ndGroupHeander
               , 3
               , 60025
               , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
               , 0 // int bh_Errors_ErrorSerialNumToBeAdded_3_0
               , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_TheSon

               , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDef_2Parets_1stSon
               , t_ListOfOne_PropertyOneErrorWizardDetails
               , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parents
               , ts_TempForInstruction
               , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validtae_1_ErrorData
               ) ;
          }

          // Second rule, checked independently of the first, so both errors can be raised in one
          // call: Lt_MainMeshihatKizvaDef must equal Lt_DoNotTakeKizva.
          if ( bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva )
          {
            // Removes the three lines left by the first error, if one was raised, so the list
            // again holds exactly three lines.
            ts_TempForInstruction.Clear () ;
            ts_TempForInstruction.AddOne ().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ;
            // Names the 1stSon selector and its current value as display text.
            ts_TempForInstruction.AddOne ().S_Value = "לבורר [" + t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_1stSon.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent ( bH_WiseRetUnits_Validtae_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef ) + ">." ;
            // States the value the 1stSon selector must hold, Lt_DoNotTakeKizva.
            ts_TempForInstruction.AddOne ().S_Value = "כאשר לא נבחרת עבורדה מרוכזת, יש להעביר את בורר [" + t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_1stSon.S_PropertyNameInErrorMessages + "] חייב להיות בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent ( Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva ) + ">." ;

            // Same call shape as the first error, but the error is tied to the 1stSon control
            // instead of TheSon.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData (
               true // bool bH_Common_Solution_CommonUnits_BasicControls_3_IsRelevant_2_0_IfThereAreNoItemsRelevant
               , true // bool bH_Validate_1_BasicError_IsErrorChainRelevant
               , false // bool bH_Validate_1_BasicError_IsMessageAloneNotRelevant
               , 0
               , s_Temp // string bH_Errors_TextCategoryError_OfSons_Text_And_Own_4_PropLevel4_2ndGroupHeander
               , 3
               , 60025
               , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
               , 0 // int bh_Errors_ErrorSerialNumToBeAdded_3_0
               , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parets_1stSon

               , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDef_2Parets_1stSon
               , t_ListOfOne_PropertyOneErrorWizardDetails
               , t_Requsetd_ListOfBHS_KeletControlBasicDatails_Father_2SonDef_2Parents
               , ts_TempForInstruction
               , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
               , ref_bH_WiseRetUnits_Validtae_1_ErrorData
               ) ;
          }

        }
    }
    /// <summary>
    /// Checks that four enum fields of one instructions object have been set, adding an UnDefined
    /// error for each field still equal to its enum's Null member. The four checks are independent,
    /// so one object can produce up to four errors, each tied to the control details passed for
    /// that field. bH_WiseRetUnits_Validtae_1_IsItemInList and
    /// bH_WiseRetUnits_Validtae_1_MaasikIndex are forwarded unchanged to every error call. Only
    /// Null is tested; non-Null values are not compared with each other or with the major option.
    /// </summary>
    public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Basic (

      bool bH_WiseRetUnits_Validtae_1_IsItemInList
      , int bH_WiseRetUnits_Validtae_1_MaasikIndex

      , string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String
      , string bH_WiseRetUnits_Validtae_1_Suffix

      , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

      , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions

      , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef
      , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef
      , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
      , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef

      , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
      , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

      , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

      )
    {
      // Three message lines shared by all four errors: the option string, the unset second entry,
      // and the text describing what the instructions belong to.
      T_BH_ListOfOneString ts_TempStringTheFirstListWhichIsJustTehThird = new T_BH_ListOfOneString () ;

      // Holds the additional validation property; the same list goes to all four error calls.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails t_ListOfOne_PropertyOneErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails () ;

      // Passed empty to every error call.
      T_BH_ListOfOne_KeletControlBasicDetails t_ListOfBHS_KeletControlBasicDatails_Father_1SonDev_2Parets_1stSon = new T_BH_ListOfOne_KeletControlBasicDetails () ;

      // Attached before any check, so every error raised here carries it.
      t_ListOfOne_PropertyOneErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption );

      // First entry: the final option string.
      ts_TempStringTheFirstListWhichIsJustTehThird.AddOne ().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ;
      ts_TempStringTheFirstListWhichIsJustTehThird.AddOne (); // Second string is left unset
      // Third entry: the OfWhat text. The list does not change after this, so all four errors get
      // identical lines and differ only in the control details passed.
      ts_TempStringTheFirstListWhichIsJustTehThird.AddOne ().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

        // Each field is tested on its own, so a Null here does not skip the remaining three
        // checks.
        if ( bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MainHaratahDef ==
             Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null )
        {
          // UnDefined kind. The Lt_MainHaratahDef control details identify which selector is
          // unset.
          BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
            , bH_WiseRetUnits_Validtae_1_IsItemInList
            , bH_WiseRetUnits_Validtae_1_MaasikIndex
            , 3
            , 60025
            , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
            , bH_WiseRetUnits_Validtae_1_Suffix
            , ts_TempStringTheFirstListWhichIsJustTehThird
            , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef
            , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDev_2Parets_1stSon
            , t_ListOfOne_PropertyOneErrorWizardDetails
            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , ref_bH_WiseRetUnits_Validtae_1_ErrorData
            ) ;


        } // If the property is undefined, an error should be signaled !!

      // Lt_HarataOfWhathDef is compared against its own enum's Null member.
      if ( bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_HarataOfWhathDef ==
             Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null )
      {
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
          Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
          , bH_WiseRetUnits_Validtae_1_IsItemInList
          , bH_WiseRetUnits_Validtae_1_MaasikIndex
          , 3
          , 60025
          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
          , bH_WiseRetUnits_Validtae_1_Suffix
          , ts_TempStringTheFirstListWhichIsJustTehThird
          , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef
          , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
          , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDev_2Parets_1stSon
          , t_ListOfOne_PropertyOneErrorWizardDetails
          , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
          , ref_bH_WiseRetUnits_Validtae_1_ErrorData
          ) ;


      } // If the property is undefined, an error should be signaled !!

      // Lt_MainMeshihatKizvaDef is compared against its own enum's Null member.
      if ( bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MainMeshihatKizvaDef ==
             Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null )
      {
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
          Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
          , bH_WiseRetUnits_Validtae_1_IsItemInList
          , bH_WiseRetUnits_Validtae_1_MaasikIndex
          , 3
          , 60025
          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
          , bH_WiseRetUnits_Validtae_1_Suffix
          , ts_TempStringTheFirstListWhichIsJustTehThird
          , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
          , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
          , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDev_2Parets_1stSon
          , t_ListOfOne_PropertyOneErrorWizardDetails
          , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
          , ref_bH_WiseRetUnits_Validtae_1_ErrorData
          ) ;


      } // If the property is undefined, an error should be signaled !!

      // Last field: Lt_MeshihatKizvaOfWhathDef.
      if ( bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef ==
             Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null )
      {
        // Same arguments as the other three calls except the control details, which here belong to
        // Lt_MeshihatKizvaOfWhathDef.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
          Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined
          , bH_WiseRetUnits_Validtae_1_IsItemInList
          , bH_WiseRetUnits_Validtae_1_MaasikIndex
          , 3
          , 60025
          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
          , bH_WiseRetUnits_Validtae_1_Suffix
          , ts_TempStringTheFirstListWhichIsJustTehThird
          , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
          , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
          , t_ListOfBHS_KeletControlBasicDatails_Father_1SonDev_2Parets_1stSon
          , t_ListOfOne_PropertyOneErrorWizardDetails
          , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
          , ref_bH_WiseRetUnits_Validtae_1_ErrorData
          ) ;


      } // If the property is undefined, an error should be signaled !!
    }
  }
}
