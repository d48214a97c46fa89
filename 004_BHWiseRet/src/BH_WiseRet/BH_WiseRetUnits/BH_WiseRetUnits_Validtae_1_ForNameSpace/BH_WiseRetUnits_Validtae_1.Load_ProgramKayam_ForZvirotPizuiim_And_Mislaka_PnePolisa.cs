/*
 * Checks whether existing programs can be loaded for the current screen, and reports the reason
 * through the shared error data when they cannot. The main method gets two wizard property sets,
 * one for the past employer history and one for the present programs. It then turns the sorted
 * history into its validation form and runs three checks in order: the history must be active, at
 * least one present program must exist, and the list built from both must not be empty. The first
 * failed check attaches the matching wizard properties, adds an error and returns early. A
 * separate method validates each budget item of one policy in turn, passing its index to a common
 * validator.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1
  {
  public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_MaslulBituach(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_Mislaka_MaslulBituach_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_MaslulBituach,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
  {
  }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutShiabudIkul(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_Mislaka_PerutShiabudIkul_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_PerutShiabudIkul,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Halvaa(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_Halvaa_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_Halvaa,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteyTvia(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_PirteyTvia_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_PirteyTvia,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutMitryot(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_PerutMitryot_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_PerutMitryot,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_YitraLefiGilPrisha(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_YitraLefiGilPrisha bH_WiseRetUnits_Mislaka_1_OnePolisa_YitraLefiGilPrisha,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Tsua(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_Mislaka_Tsua bH_WiseRetUnits_Mislaka_1_OnePolisa_Tsua,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PerutMeyupeKoach(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_PerutMeyupeKoach_Kelet bH_WiseRetUnits_Mislaka_1_OnePolisa_PerutMeyupeKoach,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
    public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Kisuim(
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_Kisuim bH_WiseRetUnits_Mislaka_1_OnePolisa_Kisuim,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_1_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
    }
        public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_PirteiTaktziv(
    Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
    Int32 bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN,
    String bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN,
    Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR,
    T_BH_ListOfOne_Mislaka_PirteiTaktziv bH_WiseRetUnits_Mislaka_1_OnePolisa_PirteiTaktziv,
    T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak,
    T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_1_ErrorData)
    {
            // The condition !(i > Count - 1) is the same as i < Count, so the indices run from 0
            // to Count - 1. For example, Count 3 visits 0, 1 and 2. With Count 0 the test is 0 >
            // -1, which is true, so the body never runs and no validation or error entry is made.
            for (Int32 i_PirteiTaktziv = 0; !(i_PirteiTaktziv > bH_WiseRetUnits_Mislaka_1_OnePolisa_PirteiTaktziv.Count - 1); i_PirteiTaktziv++)
            {
                // The loop index is passed along with the item so the common validator can tell
                // which entry a finding belongs to. Every call gets the same display level,
                // manufacturer code and name, product type, location and error data object, so all
                // items report into one error object.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv(
bH_WiseRetUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, i_PirteiTaktziv, bH_WiseRetUnits_Mislaka_1_KOD_MEZAHE_YATZRAN, bH_WiseRetUnits_Mislaka_1_SHEM_YATZRAN, bH_WiseRetUnits_Mislaka_1_SUG_MUTZAR, bH_WiseRetUnits_Mislaka_1_OnePolisa_PirteiTaktziv[i_PirteiTaktziv], bH_WiseRetUnits_Mislaka_1_LocationOfOnHeshbonOPolisa_InOneMimshak, ref_bH_WiseRetUnits_Mislaka_1_ErrorData);
            }
    }


  /// <summary>
  /// Validates a request to load existing programs and, when the checks pass, produces the program
  /// list in the last parameter. The error data is changed only on a failed check, and each failure
  /// adds exactly one error before returning. Order matters: the history must be converted before
  /// either the activity check or the list building reads it. The list is filled only by the call
  /// near the end, so any early return leaves it exactly as the caller passed it.
  /// </summary>
  public static void P_BH_WiseRet_Actual_Validate_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(
      T_BH_WiseRet_UserDef bH_WiseRet_Validtae_1_UserDef,
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRet_Validtae_1_WiseRet,
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures,
      T_BH_ErrorData ref_bH_WiseRet_Validtae_1_ErrorData,
      T_BH_ListOfOneProgram_ForZvirotPizuiim ref_bH_WiseRet_Validtae_1_ListOfOneProgram_ForZvirotPizuiim)
  {
    // Receives the wizard properties for the past employer history at the call below. It is
    // attached to the error when the history is inactive or when the built list is empty.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current = new  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
    // Receives the wizard properties for the present programs at the second wizard call. It is
    // attached when no program exists or when the built list is empty.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current_2 = new  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
    // Collects the message lines of the error text. Each failure branch adds three lines and then
    // returns, so the lines from different branches never mix.
    T_BH_ListOfOneString ListOfOneString = new  T_BH_ListOfOneString();
    // Holds the wizard properties attached to the single error. It is filled only inside a failure
    // branch, just before the error call.
    T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails = new  T_BH_ListOfOne_PropertyFullErrorWizardDetails();
    // Target of the conversion call below. Its Lt_IsActive flag drives the first check, and its
    // Data is the history input for building the list.
    T_BH_HistoriatMaasikim_ForValidation T_BH_HistoriatMaasikim_ForValidation = new  T_BH_HistoriatMaasikim_ForValidation();
    // Its S_PropertyNameInErrorMessages is set in each failure branch to the same text before it
    // is passed to the error call.
    T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails = new  T_BH_One_KeletControlBasicDetails();
    // Passed to the error call as created. This method adds nothing to it.
    T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_1 = new  T_BH_ListOfOne_KeletControlBasicDetails();
    // Passed to the error call as created. This method adds nothing to it.
    T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard = new  T_BH_ListOfOne_PropertyLevelInErrorWizard();

// Both wizard calls run before any check, so each property object is ready whichever branch fails.
// On success their results go unused.
BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim(
                  bH_WiseRet_Validtae_1_UserDef
                , bH_WiseRet_Validtae_1_WiseRet
                , i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current);

BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest(
                  bH_WiseRet_Validtae_1_UserDef
                , bH_WiseRet_Validtae_1_WiseRet
                , i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current_2);

// Builds the validation form of the sorted past employer history into the local object. The
// activity check and the list building both read from this form, not from the raw history.
BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.P_BH_WiseRet_Create_T_BH_HistoriatMaasikim_ForValidation_From_T_BH_HistoriatMaasikim(
                  bH_WiseRet_Validtae_1_WiseRet.Past.Sorted_HistoriatMaasikim
                , T_BH_HistoriatMaasikim_ForValidation);


      // The test is against Tlt_BH_Bool.True and not against a false value, so any other value of
      // the flag counts as inactive and stops the load.
      if (T_BH_HistoriatMaasikim_ForValidation.Lt_IsActive != Tlt_BH_Bool.True)
      {
          // Only the history properties are attached here, because this failure comes from the
          // employer history alone.
          T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current);

          // The first two message lines are identical in all three failure branches. Only the
          // third line, which gives the specific reason, differs.
          ListOfOneString.AddOne().S_Value = "התבקשה פעולת טעינת תוכניות מקוריות למסך זה.";
          ListOfOneString.AddOne().S_Value = "פעולה זו משמשת בשלב זה אך ורק לסיוע בהזנת צבירות פיצויים מעסיקים קודמים.";
          ListOfOneString.AddOne().S_Value = "במקרה הנדון אין כלל מעסיקים קודמים ולכן לא ניתן לבצע את הפעולה.";

          // This is the same property name in all three branches, so every failure shows under one
          // heading for the request.
          T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "בקשת הזנת פיצויים מעסיקים קודמים";

          // The arguments are identical in all three branches: severity 3, error code 20124 and
          // the same group header constant. Only the message lines and the attached wizard
          // properties change, so the branches can be told apart by their content rather than by
          // their code.
          BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  false
                , true
                , false
                , 0
                , ""
                ,

                  // Severity for report. Note that this is only severity for creation of a final error text. 
                  // Relevant severity may be greater due to the fact that in following error texts additional
                  // errors due to non observance of boundaries may occur. In such cases a new call to ProcessErrorData should be performed 
                  // with a new severity
                  // The param says that the severity is 3 i.e. A standard cause for interruption, due to findings such as 
                  // imposible input in a IO file, volatile info at excut time or any kind of unexpected data.

                  3

                , 20124
                , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_ForZvirotPizuiim_GroupHeaderString
                , 0

                , T_BH_One_KeletControlBasicDetails

                , T_BH_ListOfOne_KeletControlBasicDetails_1

                , T_BH_ListOfOne_PropertyFullErrorWizardDetails

                , T_BH_ListOfOne_PropertyLevelInErrorWizard

                , ListOfOneString

                , bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                , ref_bH_WiseRet_Validtae_1_ErrorData);


          // Returning here skips the program check and the list building. The output list is left
          // untouched and the history's Data is never read.
          return;
      }


      // This check is reached only when the history is active. It tests the present programs
      // before any list is built, so building is skipped when there is nothing to draw from.
      if (bH_WiseRet_Validtae_1_WiseRet.Present.ProgramKayam.IsAnyProgramKayam(false) == false)
      {
          // Only the present program properties are attached, because this failure comes from the
          // programs alone.
          T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current_2);

          // The same first two lines are used again. The third line gives the reason for this
          // branch.
          ListOfOneString.AddOne().S_Value = "התבקשה פעולת טעינת תוכניות מקוריות למסך זה.";
          ListOfOneString.AddOne().S_Value = "פעולה זו משמשת בשלב זה אך ורק לסיוע בהזנת צבירות פיצויים מעסיקים קודמים.";
          ListOfOneString.AddOne().S_Value = "במקרה הנדון לא אותרו תוכניות בהן ניתן להפריש לפיצויים ולכן לא ניתן לבצע את הפעולה.";

          // The heading is set again because each branch fills the shared local only on its own
          // path.
          T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "בקשת הזנת פיצויים מעסיקים קודמים";

          // This is the same error call with the same severity, code and header as in the first
          // branch.
          BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  false
                , true
                , false
                , 0
                , ""
                ,

                  // Severity for report. Note that this is only severity for creation of a final error text. 
                  // Relevant severity may be greater due to the fact that in following error texts additional
                  // errors due to non observance of boundaries may occur. In such cases a new call to ProcessErrorData should be performed 
                  // with a new severity
                  // The param says that the severity is 3 i.e. A standard cause for interruption, due to findings such as 
                  // imposible input in a IO file, volatile info at excut time or any kind of unexpected data.

                  3

                , 20124
                , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_ForZvirotPizuiim_GroupHeaderString
                , 0

                , T_BH_One_KeletControlBasicDetails

                , T_BH_ListOfOne_KeletControlBasicDetails_1

                , T_BH_ListOfOne_PropertyFullErrorWizardDetails

                , T_BH_ListOfOne_PropertyLevelInErrorWizard

                , ListOfOneString

                , bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                , ref_bH_WiseRet_Validtae_1_ErrorData);


          // Returning here also leaves the output list untouched, because it has not yet been
          // filled.
          return;
      }


      // Fills the output list from the history's validation Data together with the present
      // programs. This is the only step in the method that writes to the list, and it runs only
      // after both checks above have passed.
      BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace.BH_CommonUnits_ProgramKayam_10.P_BH_MakeListOfPrograms_For_Load_ProgramKayam_ForZvirotPizuiim_From_ProgramKayam(
                  T_BH_HistoriatMaasikim_ForValidation.Data
                , bH_WiseRet_Validtae_1_WiseRet.Present.ProgramKayam
                , ref_bH_WiseRet_Validtae_1_ListOfOneProgram_ForZvirotPizuiim);

      // The Count is read after the build, so zero means neither input yielded a program, even
      // though both the history and the programs passed their own checks.
      if (ref_bH_WiseRet_Validtae_1_ListOfOneProgram_ForZvirotPizuiim.Count == 0)
      {
          // Both property sets are attached, because an empty result depends on the history and
          // the programs together.
          T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current);
          T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(i_BH_WiseRet_Tlt_Validate_Load_ProgramKayam_ForZvirotPizuiim_Current_2);

          // The same two opening lines are used again, followed by the reason for this branch.
          ListOfOneString.AddOne().S_Value = "התבקשה פעולת טעינת תוכניות מקוריות למסך זה.";
          ListOfOneString.AddOne().S_Value = "פעולה זו משמשת בשלב זה אך ורק לסיוע בהזנת צבירות פיצויים מעסיקים קודמים.";
          ListOfOneString.AddOne().S_Value = "במקרה הנדון לא אותרו בתוכניות השונות תקופות הפרשה אצל מעסיקי העבר ולכן לא ניתן לבצע את הפעולה.";

          // The same heading is set here as in the other two branches.
          T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "בקשת הזנת פיצויים מעסיקים קודמים";

          // This is the same error call as in the other branches. The only difference is that two
          // wizard properties are attached.
          BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  false
                , true
                , false
                , 0
                , ""
                ,

                  // Severity for report. Note that this is only severity for creation of a final error text. 
                  // Relevant severity may be greater due to the fact that in following error texts additional
                  // errors due to non observance of boundaries may occur. In such cases a new call to ProcessErrorData should be performed 
                  // with a new severity
                  // The param says that the severity is 3 i.e. A standard cause for interruption, due to findings such as 
                  // imposible input in a IO file, volatile info at excut time or any kind of unexpected data.

                  3

                , 20124
                , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_ForZvirotPizuiim_GroupHeaderString
                , 0

                , T_BH_One_KeletControlBasicDetails

                , T_BH_ListOfOne_KeletControlBasicDetails_1

                , T_BH_ListOfOne_PropertyFullErrorWizardDetails

                , T_BH_ListOfOne_PropertyLevelInErrorWizard

                , ListOfOneString

                , bH_WiseRet_Validtae_1_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                , ref_bH_WiseRet_Validtae_1_ErrorData);

          // When Count is above zero, this branch is skipped and the method ends without touching
          // the error data, leaving the filled list as its result.
          return;
      }
  }
  }
}
