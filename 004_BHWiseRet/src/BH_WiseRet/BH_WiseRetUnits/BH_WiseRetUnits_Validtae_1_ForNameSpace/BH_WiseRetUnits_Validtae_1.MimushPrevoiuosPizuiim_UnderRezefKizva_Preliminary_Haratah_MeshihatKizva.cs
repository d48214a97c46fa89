/*
 * Checks the selector choices in one `ZviraAndInstructions` item of type
 * `T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions` against caller-supplied
 * flags that say which program kinds exist, and records a fatal error when a chosen option cannot
 * apply. The two methods work alike. Each compares a main-definition enum and an of-what enum on
 * the tested item. On a mismatch it fills three fresh local lists: text lines, error-wizard
 * properties and related controls. It then passes them, with the caller's error data, to
 * `BH_CommonUnits_Validate_3`, which builds the header and single error. When nothing is wrong, no
 * list is passed on and the error data is not touched.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet
{
  namespace BH_WiseRetUnits
  {
    namespace BH_WiseRetUnits_Validtae_1_ForNameSpace
    {
      internal static partial class BH_WiseRetUnits_Validtae_1
      {
        
        /// <summary>
        /// Flags a `Haratah` of-what choice that other than `Lt_AllPrograms` when the caller
        /// reports that no program is defined as `PensiaVatika`. The check is skipped when the main
        /// definition is `Lt_DoNotMakeHaratah` or `Lt_ActAccordingToEachProgram`. The caller
        /// supplies the display strings for the chosen options and both selector controls. The
        /// caller also supplies the hierarchy, validation settings and the error data that is
        /// updated in place.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingHaratah_Lt_MainHaratahDef_Vs_Lt_HarataOfWhathDef(
          bool bH_WiseRetUnits_Validtae_1_IsItemInList
          , int bH_WiseRetUnits_Validtae_1_ItemIndex
          , string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String
          , string bH_WiseRetUnits_Validtae_1_Suffix
          , bool bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika
          , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
          , string bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption
          , string bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption
          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
          , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem
          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef
          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
          // New lists are built on every call, so one check's lines, properties and controls never
          // mix with another's; they are only handed on when an error is raised.
          T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString = new T_BH_ListOfOneString();
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
          // This will hold the secondary control shown with the error; the of-what control is
          // passed separately as the main one.
          T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
          
          // All three parts must hold for the error. Example: with no `PensiaVatika` program, a
          // main definition other than the two excluded values, and an of-what of anything except
          // `Lt_AllPrograms`, the block runs. Setting the of-what to `Lt_AllPrograms`, or having
          // any `PensiaVatika` program, skips it.
          if(
            bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika == false
            && (
              bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah
              && bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram
            )
            && bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_HarataOfWhathDef != Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
          )
          {
            // The error text opens by echoing the caller's final option strings for the major
            // option, the main definition and the of-what selector, in that order.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_HarataOfWhathDef_FinalStringOption;
            // `AddOne` with no value assigned leaves an empty line that separates the echoed
            // options from the explanation.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne();
            // A fixed Hebrew sentence stating that no program of the `PensiaVatika` kind is
            // present in this case.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = "במקרה הנדון אין תוכניות מסוג פנסיה וותיקה.";
            // The of-what control's `S_PropertyNameInErrorMessages` is placed in brackets so the
            // message names the selector whose choice cannot be used.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = @"לכן, לא ניתן לעשות שימוש בחלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages + "].";
            // The suggested target option is not hard-coded text; it comes from
            // `BH_WiseRetUnits_General_0_Lt`, which turns the `Lt_AllPrograms` value into its
            // display string, so the message matches the selector's wording.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
              @"יש להעביר את בורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages + "] לחלופה <"
              + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
              )
              + ">."
              ;

            // The major-option property and the employer program-list property are added so the
            // error wizard can lead the user to both.
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
              );
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
              );
            
            // A blank line, then the caller's description of which item is being tested, closes
            // the text.
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne();
            bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

            // The same two property objects are passed again here, so each appears twice in the
            // wizard list in this order.
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
              );
            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
              bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
              );

            // Only the main-definition control is loaded here, with `false` as the first argument.
            // The of-what control goes in its own parameter of the call below.
            bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef);

            
            // Hands everything to the shared builder with the fatal error code and group header
            // from the WiseRet constants. `IsItemInList`, `ItemIndex` and `Suffix` are forwarded
            // unchanged from the caller. The error data object is updated by the callee rather
            // than returned.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
              true
              , true
              , bH_WiseRetUnits_Validtae_1_IsItemInList
              , bH_WiseRetUnits_Validtae_1_ItemIndex
              , bH_WiseRetUnits_Validtae_1_Suffix
              , 3
              , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_ErrorValue
              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
              , 0
              , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef
              , bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails
              , bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails
              , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
              , bH_WiseRetUnits_Validtae_1_ListOfOneString
              , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
              
              , ref_bH_WiseRetUnits_Validtae_1_ErrorData
              );

          }

        }
        
        /// <summary>
        /// Validates the `MeshihatKizva` of-what choice against which program kinds exist, with one
        /// branch per direction. Choosing programs that are `PensiaVatika` when none exist is an
        /// error. So is choosing programs that are not `PensiaVatika` when none of those exist.
        /// Both flags come from the caller; the method only reads them. As in the `Haratah` check,
        /// nothing happens when the main definition is `Lt_DoNotTakeKizva` or
        /// `Lt_ActAccordingToEachProgram`.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Preliminary_RegardingMeshihatKizva_Lt_MainMeshihatKizvaDef_Vs_Lt_MeshihatKizvaOfWhathDef(
          bool bH_WiseRetUnits_Validtae_1_IsItemInList
          , int bH_WiseRetUnits_Validtae_1_ItemIndex
          , string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String
          , string bH_WiseRetUnits_Validtae_1_Suffix
          , bool bH_WiseRetUnits_Validtae_1_IsAnyProgramOtherThenDefinedAsPensiaVatika
          , bool bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika
          , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
          , string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption
          , string bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption
          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
          , T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem
          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef
          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
          , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
          // Set by either branch below; the final block builds and reports the error only when it
          // is true, so the lists stay unused otherwise.
          bool bH_WiseRetUnits_Validtae_1_ShouldCreateError = false;
          
          // Fresh lists per call, as in the `Haratah` check, so text from one validation never
          // carries into another.
          T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString = new T_BH_ListOfOneString();
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
          T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

          // Outer gate: the of-what selector is only checked when the main definition actually
          // asks for a `Kizva` under one shared rule.
          if (
            bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva
            && bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram
            )
          {
            // The two branches test the same field for different values, so at most one of them
            // adds text lines on a given call.
            if (
              bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika
              )
            {
              // Example: of-what is `Lt_AllProgramaWhichAre_Consider_ToBe_PensiaVatika` but the
              // flag is false. Then the error flag is set and the message lines below are added.
              if (bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika == false)
              {
                bH_WiseRetUnits_Validtae_1_ShouldCreateError = true;

                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne();
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = "במקרה הנדון אין תוכניות מסוג פנסיה וותיקה.";
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = @"לכן, לא ניתן לעשות שימוש בחלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "].";
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                  @"יש להעביר את בורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "] לחלופה <"
                  + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
                  )
                  + ">."
                  ;
              }
            }

            // Mirror case: the chosen of-what targets the programs outside the `PensiaVatika`
            // kind, so it needs at least one such program to exist.
            if (
              bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllProgramaWhichAre_NotConsider_ToBe_PensiaVatika
              )
            {
              // Uses the separate `IsAnyProgramOtherThenDefinedAsPensiaVatika` flag, not the
              // negation of the other one, since a case may hold both kinds or neither.
              if (bH_WiseRetUnits_Validtae_1_IsAnyProgramOtherThenDefinedAsPensiaVatika == false)
              {
                bH_WiseRetUnits_Validtae_1_ShouldCreateError = true;

                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MeshihatKizvaOfWhathDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne();
                // Differs from the first branch only in this sentence, which states that no
                // program outside the `PensiaVatika` kind exists here.
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = "במקרה הנדון אין תוכניות שאינן מסוג פנסיה וותיקה.";
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = @"לכן, לא ניתן לעשות שימוש בחלופה שנבחרה לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "].";
                // Both branches suggest `Lt_AllPrograms` of the `MeshihatKizva` of-what enum as
                // the replacement, turned into display text by the general helper.
                bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value =
                  @"יש להעביר את בורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "] לחלופה <"
                  + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
                    Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
                  )
                  + ">."
                  ;
              }
            }

            // Properties, the closing lines and the control list are only assembled here, after
            // the branch text, so the text order is kept. The three option echoes and the
            // explanation come first, then a blank line and the tested-item description.
            if (bH_WiseRetUnits_Validtae_1_ShouldCreateError == true)
            {
              // The major-option and employer program-list properties are added before the closing
              // text and again after it, matching the order used by the `Haratah` check.
              bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                );
              bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                );

              // A blank separator line, then the caller's string naming the tested item.
              bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne();
              bH_WiseRetUnits_Validtae_1_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

              bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                );
              bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                );

              // The main-definition control becomes the secondary control; the of-what control,
              // where the bad choice lies, is passed as the primary one below.
              bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);


              // Same builder call as the `Haratah` check, with the same fatal error code and group
              // header. Only the primary control differs, which lets both checks fall under one
              // error group.
              BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true
                , true
                , bH_WiseRetUnits_Validtae_1_IsItemInList
                , bH_WiseRetUnits_Validtae_1_ItemIndex
                , bH_WiseRetUnits_Validtae_1_Suffix
                , 3
                , BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_ErrorValue
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
                , 0
                , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef
                , bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails
                , bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails
                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_1_ListOfOneString
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
          }

        }

      }
    }
  }
}
