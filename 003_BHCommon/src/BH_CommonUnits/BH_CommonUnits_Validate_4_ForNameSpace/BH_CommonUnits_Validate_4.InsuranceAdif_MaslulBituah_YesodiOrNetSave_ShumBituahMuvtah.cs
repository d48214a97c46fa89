/*
 * Two checks on the amount field of an InsuranceAdif record, one for the YesodiOrNetSave case and
 * one for the ShumBituahMuvtah case. Each method tests NumDb_MaslulAmount. Only when the test
 * fails does it build an ordered list of message lines: the caller's TkufatHafrasha string when
 * that flag is set, then a line for each of the two selectors, then a closing line about the
 * amount. That list is handed to the shared BH_CommonUnits_Validate_3 routine together with the
 * program position, the suffix and the error data object. When the amount passes, neither method
 * touches the error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
   {
   public static partial class BH_CommonUnits_Validate_4
      {
      /// <summary>
      /// Requires NumDb_MaslulAmount to be zero. Any value above zero is reported; zero and
      /// negative values pass with no error recorded. The three control-details parameters supply
      /// the S_PropertyNameInErrorMessages text for the message lines. The amount's details are
      /// also passed to the Validate_3 routine as the control tied to the error.
      /// </summary>
      public static void  P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_YesodiOrNetSave(
                                                          bool                                     bH_CommonUnits_Validate_4_IsProgramInList,
                                                          int                                      bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                          bool                                     bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha,
                                                          string                                   bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha, 
                                                          string                                   bH_CommonUnits_Validate_4_Suffix,
                                                          T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed, 
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption,
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah,
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_ListOfOne_PropertyFullErrorWizardDetails  bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                                          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                          T_BH_ErrorData       ref_bH_CommonUnits_Validate_4_ErrorData)
         {
         // Message lines collected in order; the Validate_3 routine receives them as the error
         // body.
         T_BH_ListOfOneString           L_T_BH_ListOfOneString = new T_BH_ListOfOneString(); 
         // Left empty and passed to the Validate_3 routine as it is, so no further controls
         // besides the amount's own details go with this error.
         T_BH_ListOfOne_KeletControlBasicDetails L_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();      
         // Text forms of the two selector values, filled only inside the failure branch.
         string L_S_Delimeter_1;
         string L_S_Delimeter_2;

         // The test is strictly greater than zero. For example, 0 passes and 0.01 fails, while -5
         // also passes because only values above zero are rejected.
         if (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount > 0) 
            { 
            // Text of Lt_KnownDataOption, built only when an error will be reported.
            L_S_Delimeter_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);

            // When the check runs as part of a TkufatHafrasha pass, the caller's string is added
            // first, so it heads the message lines.
            if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
               { 
               L_T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;
               }

            // Names the KnownDataOption selector by its display name and shows its current option
            // text between the angle markers.
            L_T_BH_ListOfOneString.AddOne().S_Value = ("לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_S_Delimeter_1 + " > .");

            L_S_Delimeter_2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);
            // Same pattern for the MaslulBituah selector, so both choices that decide this rule
            // appear in the message.
            L_T_BH_ListOfOneString.AddOne().S_Value = ("לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_S_Delimeter_2 + " > .");
            // The final line states that, under these choices, the amount field has no meaning and
            // must be zero.
            L_T_BH_ListOfOneString.AddOne().S_Value = ("במצב זה, לערך בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages + " אין כל משמעות וחובה עליו להיות אפס.");
            
            // This call passes the amount's own control details and the caller's hierarchy of
            // property names. The ShumBituahMuvtah check below passes fresh local objects in those
            // two positions and false for the two leading flags. The constants 3, 20062 and 0 and
            // the group header string are the same in both calls.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                 true,
                                                                                                 true,
                                                                                                 bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                 bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                                 bH_CommonUnits_Validate_4_Suffix,
                                                                                                 3,    
                                                                                                 20062,
                                                                                                 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                                                                                                 0,
                                                                                                 bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                                                                 L_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                 bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                                                                                 bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                 L_T_BH_ListOfOneString,
                                                                                                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                 ref_bH_CommonUnits_Validate_4_ErrorData);
            // Returns straight after the error is handed on; the final return below is reached
            // only when the amount passed.
            return;
            } // END - Check Validity of  bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount > 0

         // No error is produced on this path, so the error data keeps whatever it held on entry.
         return;
         } // END - Create Definition - P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_YesodiOrNetSave





      /// <summary>
      /// Requires NumDb_MaslulAmount to lie from 10 to 10000000 inclusive. Unlike the
      /// YesodiOrNetSave check, it takes no hierarchy of property names from the caller. Its
      /// message also includes the entered amount, formatted to the precision set on the amount's
      /// control details.
      /// </summary>
      public static void  P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_ShumBituahMuvtah(
                                                          bool                                     bH_CommonUnits_Validate_4_IsProgramInList,
                                                          int                                      bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                          bool                                     bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha,
                                                          string                                   bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha,
                                                          string                                   bH_CommonUnits_Validate_4_Suffix,
                                                          T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,                                                                                         
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption,
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah,
                                                          T_BH_One_KeletControlBasicDetails        bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                          T_BH_ListOfOne_PropertyFullErrorWizardDetails  bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                                          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                          T_BH_ErrorData       ref_bH_CommonUnits_Validate_4_ErrorData)
         {
         // Message lines in order, passed to the Validate_3 routine as the error body.
         T_BH_ListOfOneString           L_T_BH_ListOfOneString = new T_BH_ListOfOneString(); 
         // A freshly constructed control-details object. It goes to Validate_3 in the position
         // where the first method passes the amount's own details, so it carries only what the
         // constructor sets.
         T_BH_One_KeletControlBasicDetails  L_T_BH_One_KeletControlBasicDetails   = new T_BH_One_KeletControlBasicDetails();                
         // Fresh, empty hierarchy of property names. It is passed where the first method passes
         // the caller's hierarchy, because this method receives none.
         T_BH_ListOfOne_PropertyLevelInErrorWizard L_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                
         // Left empty and passed as it is, as in the first method.
         T_BH_ListOfOne_KeletControlBasicDetails L_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();      
         string L_S_Delimeter_1;
         string L_S_Delimeter_2;
         // Text form of the amount for the range message.
         string L_S_Str1;

         // Both bounds are inclusive, so 10 and 10000000 pass. A value of 9.99 fails the lower
         // test and 10000000.01 fails the upper one. Zero also fails here, which is the opposite
         // of the YesodiOrNetSave rule, where zero is the only accepted non-negative value.
         if ((bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount < 10) || (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount > 10000000)) 
            { 
            // Both selector texts are computed up front; the order of the message lines is still
            // set by the AddOne calls below.
            L_S_Delimeter_1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);
            L_S_Delimeter_2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);

            // Optional leading line, added only when the check runs within a TkufatHafrasha pass,
            // as in the first method.
            if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
               { 
               L_T_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;
               }

            // One line per selector, naming it and its current option, in the same form as the
            // first method.
            L_T_BH_ListOfOneString.AddOne().S_Value = ("לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_S_Delimeter_1 + " > .");
            L_T_BH_ListOfOneString.AddOne().S_Value = ("לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + L_S_Delimeter_2 + " > .");
            // Formats the amount with the precision taken from the amount's control details.
            // Lt_Zero_Word chooses how a zero value is written, which matters here because zero is
            // one of the failing values.
            L_S_Str1 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            // The final line gives the field name, the entered amount and the allowed range. The
            // bounds are written from the same literals used in the test at the top, so changing
            // the range means editing both places.
            L_T_BH_ListOfOneString.AddOne().S_Value = ("הסכום שנקלט לשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages + " הוא " + L_S_Str1 + " בעוד שהתחום המותר לסכום הביטוח הוא " + (10).ToString() + " עד " + (10000000).ToString() + " .");

            // Same Validate_3 routine, constants and group header as the first method, but with
            // false for the two leading flags. The fresh local control details and empty hierarchy
            // take the place of caller-supplied objects.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                 false,
                                                                                                 false,
                                                                                                 bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                 bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                                 bH_CommonUnits_Validate_4_Suffix,
                                                                                                 3,
                                                                                                 20062,
                                                                                                 BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                                                                                                 0,
                                                                                                 L_T_BH_One_KeletControlBasicDetails,
                                                                                                 L_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                 bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                                                                                 L_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                                                                                                 L_T_BH_ListOfOneString,
                                                                                                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                 ref_bH_CommonUnits_Validate_4_ErrorData);      
            // Returns straight after the error is handed on.
            return;
            } // END - Check Validity of  bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount

         // The amount is within range, so no error is produced and the error data is left as it
         // was.
         return;

         } // END - Create Definition  - P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_ShumBituahMuvtah

      } // END - Create Static Class
   } // END - Create NameSpace 
