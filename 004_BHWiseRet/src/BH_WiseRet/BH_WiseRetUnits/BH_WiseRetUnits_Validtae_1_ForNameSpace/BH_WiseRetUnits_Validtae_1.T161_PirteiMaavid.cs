/*
 * Validation routines for employer data and for one event-type rule, all feeding one shared error
 * collection. The first routine walks an employer record in a fixed order: it builds property-name
 * hierarchies and control details, asks the wizard layer for follow-up property handles, validates
 * the employer identifier, and then validates two addresses with a message suffix that includes
 * the employer's name. The second routine validates an employer identifier taken from a
 * Pelet-shaped record. It checks the import folder path only when that identifier check added no
 * category-3 errors. The third routine checks two Kelet flags; when they are not both 1, it resets
 * two selectors on the Kelet and records a single explanatory error with code 60059.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  static partial class BH_WiseRetUnits_Validtae_1
  {


    /// <summary>
    /// Validates one employer (PirteiMaavid) from a T161 record. The steps must run in this order:
    /// the first GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call fills the
    /// hierarchy lists and control details that the wizard lookup, the identifier validation, the
    /// second hierarchy call and both address validations then read. The three parameters whose
    /// names start with ref_ are output objects that the called routines fill: the S_Name handle,
    /// the TikNikuiimNumInt handle and the Lt_IsKohotBitahon handle. The ref_ prefix is only part
    /// of the name; it is not the C# ref modifier.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161_PirteiMaavid(
      bool bH_WiseRetUnits_Validtae_1_IsItemInList,
      int bH_WiseRetUnits_Validtae_1_ItemIndex,
      string bH_WiseRetUnits_Validtae_1_Suffix,
      T_BH_WiseRet_T161_Section2_PirteiMaavid bH_WiseRetUnits_Validtae_1_PirteiMaavid,
      T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
      T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ListOfOneInteger_Constant bH_WiseRetUnits_Validtae_1_TikNikuiimNumbersThatDoesNotRequiresValidation,
      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
      T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PirteiMaavidMezahehMaavidS_Name,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon


      )
    {
      // Assigned only after the employer name is known, and then shared by both address
      // validations so their messages carry the same suffix.
      string LL_S_AdditionalTextSuffix_AfterMaavidNameInTheErrorMessage;
      // The property-name path down to MezahehMaavid. The first hierarchy call fills it, and the
      // wizard lookup, the identifier validation, the second hierarchy call and the
      // Lt_IsKohotBitahon handle all reuse it.
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



      // Paths down to the employer address, the working address and the Kelet control details. The
      // first hierarchy call fills them; the two address validations below read the two address
      // paths.
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_MaavidAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_OvedWorkingAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


      // Wraps the Lt_IsKohotHabitahon value in a general value holder, so it can be attached to
      // the Lt_IsKohotBitahon handle.
      T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_1_Value_of_MezaheMaavid_AccordingTo_Validate_WizardRequest = new T_BH_GeneralPropertyValue();

      // Control details for the same three targets, filled by the first hierarchy call. The
      // _MaavidAddress object is the one passed to the identifier validation as its control
      // details.
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_MaavidAddress = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_OvedWorkingAddress = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


      // Receives the "additional" control details from the first hierarchy call. The identifier
      // validation is instead given the caller's list parameter of the same name.
      T_BH_One_KeletControlBasicDetails LL_BH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty = new T_BH_One_KeletControlBasicDetails();


      // Filled by the second hierarchy call, this object becomes the control details of the
      // Lt_IsKohotBitahon handle. The three _Of_MezahehMaavid objects that follow are also filled
      // there, but they are not read afterwards in this method.
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_OvedWorkingAddress = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_AdditionalKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_MaavidAddress = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_OvedWorkingAddress = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_KeletControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_AdditionalKeletControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // Starts empty. The identifier validation receives it as the list of leading message lines,
      // and this method adds nothing to it.
      T_BH_ListOfOneString LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List = new T_BH_ListOfOneString();



      // Seeds every hierarchy and control-detail output from the incoming hierarchy under the
      // fixed label "מעביד" and the user's identification. All later steps depend on these
      // outputs.
      bH_WiseRetUnits_Validtae_1_PirteiMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails("מעביד", bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, // input

      LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid,
      BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_MaavidAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet,
      BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_OvedWorkingAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet,
      BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_KeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow,
      LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_MaavidAddress,
      LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_OvedWorkingAddress,
      LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails,


      LL_BH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty
      );



      // Needs the MezahehMaavid hierarchy built just above. It fills the caller's S_Name and
      // TikNikuiimNumInt handles so that later validations can refer to those properties.
      BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest(
          bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid, // input
          LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid, // input
          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // input
          ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PirteiMaavidMezahehMaavidS_Name, // output
          ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number // output
          );



      // s_Name
      BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
       true,
       false,
        false,
       bH_WiseRetUnits_Validtae_1_IsItemInList,
       bH_WiseRetUnits_Validtae_1_ItemIndex,
       "מעביד",
       bH_WiseRetUnits_Validtae_1_Suffix,
       LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_MaavidAddress,
       bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid,
       bH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
       bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails,
       LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid,
       LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List,
       bH_WiseRetUnits_Validtae_1_TikNikuiimNumbersThatDoesNotRequiresValidation,
       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
       ref_bH_WiseRetUnits_Validtae_1_ErrorData);



      // Extends the MezahehMaavid hierarchy one level deeper, into MezahehMaavid itself. It must
      // run after the first hierarchy call, because it takes that call's output as its input path.
      bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
      LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid,
      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, // input
      LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_MaavidAddress,
      LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_OvedWorkingAddress,
      LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_KeletControlBasicDetails,
      LL_BH_ListOfOne_PropertyLevelInErrorWizard_Up_to_MezahehMaavid_AdditionalKeletControlBasicDetails,
      BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure,
      LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_OvedWorkingAddress,
      LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_KeletControlBasicDetails,
      LL_BH_One_KeletControlBasicDetails_Of_MezahehMaavid_AdditionalKeletControlBasicDetails
      );


      // Only the boolean slot B_Tlt_Value is set; the holder's other fields keep their defaults.
      BH_WiseRetUnits_Validtae_1_Value_of_MezaheMaavid_AccordingTo_Validate_WizardRequest.B_Tlt_Value = bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.Lt_IsKohotHabitahon;

      // Fills the caller's Lt_IsKohotBitahon handle from the MezahehMaavid path, the control
      // details produced by the second hierarchy call, and the wrapped value. The two surrounding
      // text arguments are passed as empty strings.
      ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
      "",
      LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Up_to_MezahehMaavid, // input
      BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure, // input
      BH_WiseRetUnits_Validtae_1_Value_of_MezaheMaavid_AccordingTo_Validate_WizardRequest,
      "");


      // Builds the error-message suffix as a fixed prefix, then S_Name, a space and the caller's
      // suffix. For example, with S_Name "A" and suffix "B" the text ends in "A B". If Suffix is
      // empty, the text ends in a trailing space.
      LL_S_AdditionalTextSuffix_AfterMaavidNameInTheErrorMessage = "אצל מעביד " + bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.S_Name + " " + bH_WiseRetUnits_Validtae_1_Suffix;


      // Validates the employer address under its own hierarchy path. Any errors go into the shared
      // error data.
      BH_CommonUnits_Validate_5.P_BH_Validate_Address(
        LL_S_AdditionalTextSuffix_AfterMaavidNameInTheErrorMessage,
        bH_WiseRetUnits_Validtae_1_PirteiMaavid.MaavidAddress,
        BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_MaavidAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet,
        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_1_ErrorData);

      // Same check for OvedWorkingAddress, using the same message suffix but its own hierarchy
      // path. Its errors are appended after any from the employer address.
      BH_CommonUnits_Validate_5.P_BH_Validate_Address(
              LL_S_AdditionalTextSuffix_AfterMaavidNameInTheErrorMessage,
              bH_WiseRetUnits_Validtae_1_PirteiMaavid.OvedWorkingAddress,
              BH_WiseRetUnits_Validtae_1_Up_to_MezahehMaavid_OvedWorkingAddress_HierarchyOfProprtiesNamesUntillNow_With_Kelet,
              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validtae_1_ErrorData);
    }







    /// <summary>
    /// Validates an employer taken from a Pelet-shaped record before the import, then conditionally
    /// validates the import folder path. Category-3 errors are counted before and after the
    /// identifier check, and the difference decides whether the folder check runs. No hierarchy is
    /// passed in, so every list and control-detail object is created here, empty or minimally
    /// filled.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161_PirteiMaavid_PriorImportMuamadFromTohnatTelnofen(

       bool bH_WiseRetUnits_Validtae_1_IsItemInList,
       int bH_WiseRetUnits_Validtae_1_ItemIndex,
       string bH_WiseRetUnits_Validtae_1_PreliminaruString,
       string bH_WiseRetUnits_Validtae_1_Suffix,
       T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Validtae_1_PirteiMaavid_Pelet,
       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

       )
    {
      // Counts of category-3 errors around the identifier validation. Their equality is the gate
      // for the folder check.
      int LL_I_Num_Of_Errors_Before_Validation_Of_Current_Maavid, LL_I_Num_Of_Errors_After_Validation_Of_Current_Maavid;

      T_BH_OneMezahehMaavid LL_BH_OneMezahehMaavid;
      // A new, empty exemption list is passed to the identifier validation, so no caller-supplied
      // TikNikuiim numbers take part in this check.
      T_BH_ListOfOneInteger_Constant BH_WiseRetUnits_Validtae_1_TikNikuiimNumbersThatDoesNotRequiresValidation = new T_BH_ListOfOneInteger_Constant();
      T_BH_ListOfOne_KeletControlBasicDetails LL_BH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty = new T_BH_ListOfOne_KeletControlBasicDetails();
      T_BH_ListOfOne_PropertyFullErrorWizardDetails LL_BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow;
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails;
      T_BH_ListOfOneString LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List;
      // The folder-path validation gets its own fresh, empty hierarchy and control details rather
      // than sharing those of the identifier check.
      T_BH_ListOfOne_PropertyLevelInErrorWizard LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ImportExportNetworkFolderLocation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_One_KeletControlBasicDetails LL_BH_One_KeletControlBasicDetails_ImportExportNetworkFolderLocation = new T_BH_One_KeletControlBasicDetails();




      // Baseline taken before any validation in this method adds errors. It must be read before
      // P_BH_Validate_MezaheMaavid runs.
      LL_I_Num_Of_Errors_Before_Validation_Of_Current_Maavid =
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, // V_I_SpecificCategory
                                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);



      // Target object for the conversion below. The validator takes T_BH_OneMezahehMaavid, not the
      // Pelet form held in the input record.
      LL_BH_OneMezahehMaavid = new T_BH_OneMezahehMaavid();

      // Copies the Pelet MezahehMaavid into the fresh T_BH_OneMezahehMaavid, so the validator can
      // run on it.
      BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
             bH_WiseRetUnits_Validtae_1_PirteiMaavid_Pelet.MezahehMaavid, // input
             LL_BH_OneMezahehMaavid); // output


      // 2. Prepare data for calling "P_BH_Validate_MezaheMaavid" -->
      // 2.2. adding... (SINCE THERE IS NO ExportImport Hierarchy, WE ADD THIS)... TO destination

      LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Starts from new, empty objects. Only the display name is set on the control details, a few
      // lines below.
      LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

      LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List = new T_BH_ListOfOneString();

      // The leading message lines, in order: the caller's preliminary string, then a fixed line,
      // then a line naming the item position. A later line is appended only if the folder check
      // runs.
      LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List.AddOne().S_Value
        = bH_WiseRetUnits_Validtae_1_PreliminaruString;
      LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List.AddOne().S_Value
        = "נבדקת עתה רשימת המעסיקים בלשונית 'הגדרות'";
      // The item index is turned into words by F_BH_Get_L_BH_NumbersInWords with the flag true.
      // That text is placed inside the fixed sentence.
      LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List.AddOne().S_Value
        = "נבדקים עתה פרטי המעסיקה " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_WiseRetUnits_Validtae_1_ItemIndex) + " בלשונית 'רשימת המעסיקים'.";


      // Gives the validator a display name for the identifier property. The control details carry
      // nothing else.
      LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "מזהה מעסיק";

      // The first flag is false here, whereas the T161 routine passes true; the other arguments
      // are the locally built objects. Errors are added to the caller's error data, and that
      // addition is what the category-3 recount detects.
      BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
        false,
        false,
        false,
        bH_WiseRetUnits_Validtae_1_IsItemInList,
        bH_WiseRetUnits_Validtae_1_ItemIndex,
        "מעביד",
        bH_WiseRetUnits_Validtae_1_Suffix,
        LL_BH_One_KeletControlBasicDetails_Up_to_MezahehMaavid_KeletControlBasicDetails,
        LL_BH_OneMezahehMaavid,
        LL_BH_WiseRetUnits_Validtae_1_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
        LL_BH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails,
        LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
        LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List,
        BH_WiseRetUnits_Validtae_1_TikNikuiimNumbersThatDoesNotRequiresValidation,
        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_1_ErrorData);





      // Recount taken immediately after the identifier validation, so only errors added by that
      // call can change the total.
      LL_I_Num_Of_Errors_After_Validation_Of_Current_Maavid =
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, // V_I_SpecificCategory
                                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

      // Runs the folder check only when no category-3 errors were added. For example, counts of 4
      // before and 4 after let it run; 4 before and 5 after skip it.
      if (LL_I_Num_Of_Errors_After_Validation_Of_Current_Maavid == LL_I_Num_Of_Errors_Before_Validation_Of_Current_Maavid)
      {
        // Appended to the same message list the identifier validation received, so any folder-path
        // error also shows the earlier lines plus this one.
        LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List.AddOne().S_Value
          = "נבדק עתה מסלול מיקום התיקיה אליה מיצאת תוכנת השכר את נתוני העובד בלשונית הרלוונטית.";

        // Validates TohnatTelnofenDetails.S_ImportNetworkFolderLocation with the first flag false,
        // the message list built above, and the fresh hierarchy and control details. Errors go
        // into the shared error data.
        BH_CommonUnits_Validate_4.P_BH_Validate_S_ImportExportNetworkFolderLocation(
        false,
        bH_WiseRetUnits_Validtae_1_PirteiMaavid_Pelet.TohnatTelnofenDetails.S_ImportNetworkFolderLocation,
        LL_BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantData_AfterValidation_s_List,
        LL_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_ImportExportNetworkFolderLocation,
        LL_BH_One_KeletControlBasicDetails_ImportExportNetworkFolderLocation,
        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
      }
    }






    ////////////////////////////////////// T161 PirteiMaavid /////////////////////////////////////




    ///////////////////////////////////////////////////////////////////////////////////
    /////////////////////////// WizePrisha ////////////////////////////////////////////
    ///////////////////////////////////////////////////////////////////////////////////



    public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_ChkThatLastCalculationWas_AutomaticCalculationOfCurrentPrisha(
       string bH_WiseRetUnits_Validtae_1_EventType_Lt_EventType_String,
       T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType,
       T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_1_Kelet,
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
    {
      // Everything below is created only inside the failing branch; when both flags are 1, the
      // method returns without allocating or changing anything.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation;
      T_BH_ListOfOneString BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation;
      T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_1_DefinedHere_RelevantListOfPropertyFullErrorWizardDetails;
      T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure;
      T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure_BeforRelevantData;
      T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_DefinedHere_HierarchyOfProprtiesNamesUntillNow_BeforeRelevantData_AfterValidation;
      T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_DefinedHere_ValidationControlPropertis_AfterRelevantData_WiseRubric4;
      T_BH_UserIdentification LL_UserIdentification;
      T_BH_WiseRet LL_WizeRet;



      // Passes only when both Kelet flags equal 1. For example, Aux_IsLoad…_For_FuturePrisha = 1
      // with Aux_LastSuccessfulCalculation… = 0 gives !(true && false), which is true, so the
      // error path runs. Any other value besides 1 also triggers it.
      if (!((bH_WiseRetUnits_Validtae_1_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha == 1) &&
      (bH_WiseRetUnits_Validtae_1_Kelet.FennoVex_WiseRet.Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget == 1)))
      {
        // Fresh, empty context objects for the wizard lookup below.
        LL_UserIdentification = new T_BH_UserIdentification();
        LL_WizeRet = new T_BH_WiseRet();
        BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        // Fills BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation with the handle for
        // Lt_MainRequiredCalculationTarget. Its first RelevantPropertiesFullErrorWizardDetails
        // entry supplies a selector name used in the message text below.
        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget(
        LL_UserIdentification, LL_WizeRet, BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation); // input / output


        // Message lines, in order: the caller's event-type text, the two conditions, a blank line,
        // and the corrective steps the code performs.
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation = new T_BH_ListOfOneString();

        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_EventType_Lt_EventType_String;
        // The message lines index RelevantPropertiesFullErrorWizardDetails[0] on both handles.
        // Each must therefore hold at least one entry, or the indexing throws before any error is
        // recorded.
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value
        = "חלופה זו אפשרית רק בהתקיים שני תנאים אלה במצטבר:";
        // The selector's display name is read from the caller's event-type handle, not stored
        // locally, so the text follows whatever that handle holds.
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value
        = "1. בוצע חישוב פרישה נוכחי. כלומר, בורר [" +
        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
        "] היה בחלופה <פרישה מעבודה והתחשבנות כוללת>.";
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value
        = "2. בוצע חישוב אוטומטי כלשהו. חישוב אוטומטי נועד להכין נתונים כהלכה לקראת חישוב עתידי.";
        // Adds an entry without setting S_Value, which produces a blank separator line in the
        // message.
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne();
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value = "לכן, המערכת תכין עבורך את המצב הנדרש:";

        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value
        = "1. תעביר את בורר [" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
        "] לחלופה <פרישה מעבודה והתחשבנות כוללת>.";

        // The second step names the selector taken from the wizard handle fetched above, which is
        // not the event-type handle.
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value
        = "2. תעביר את בורר [" + BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
        "] לחלופה <חישוב להשגת קצבה נטו מכסימלית>.";
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value = "עתה, בצע חישוב מלא ולאחריו תוכל לבחור את האירוע המבוקש.";
        BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation.AddOne().S_Value = "בסיום חישוב פרישה נוכחית, מומלץ לבצע שמירה על מנת שתוצאותיו יישמרו.";


        // Overwrites both selectors on the caller's Kelet with 1 before the error is recorded. The
        // corrective steps in the message are therefore already applied when the message is built.
        bH_WiseRetUnits_Validtae_1_Kelet.FennoVex_WiseRet.EventType.Lt_EventType = 1;
        bH_WiseRetUnits_Validtae_1_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget = 1;


        // Fresh containers for the error routine. Only the property list and the control-details
        // name are filled; the rest stay empty.
        BH_WiseRetUnits_Validtae_1_DefinedHere_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure = new T_BH_One_KeletControlBasicDetails();
        BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure_BeforRelevantData = new T_BH_ListOfOne_KeletControlBasicDetails();
        BH_WiseRetUnits_Validtae_1_DefinedHere_HierarchyOfProprtiesNamesUntillNow_BeforeRelevantData_AfterValidation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        BH_WiseRetUnits_Validtae_1_DefinedHere_ValidationControlPropertis_AfterRelevantData_WiseRubric4 = new T_BH_ValidationControlPropertis();

        // Both handles are added in order, first the event type and then the calculation target.
        // This links the error to both properties.
        BH_WiseRetUnits_Validtae_1_DefinedHere_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType);
        BH_WiseRetUnits_Validtae_1_DefinedHere_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation);


        // The single control-details name is copied from the event-type handle's first entry. That
        // entry must exist, as for the message lines above.
        BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure.S_PropertyNameInErrorMessages =
        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

        // Records one error with category 3 and code 60059 under the event-type group header. The
        // message list and property list come from above, and a fresh validation-control object is
        // passed. The result is written into the caller's error data.
        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

        (false,
true,
false,
        0,
"",

3,
60059,
BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,
0,
BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure,
BH_WiseRetUnits_Validtae_1_DefinedHere_KeletControlBasicDetails_AfterRelevantData_GivenToProcedure_BeforRelevantData,
BH_WiseRetUnits_Validtae_1_DefinedHere_RelevantListOfPropertyFullErrorWizardDetails,
BH_WiseRetUnits_Validtae_1_DefinedHere_HierarchyOfProprtiesNamesUntillNow_BeforeRelevantData_AfterValidation,
BH_WiseRetUnits_Validtae_1_DefinedHere_DataForValidationOfTable_BeforeRelevantDataString_s_List_AfterValidation,

BH_WiseRetUnits_Validtae_1_DefinedHere_ValidationControlPropertis_AfterRelevantData_WiseRubric4,
ref_bH_WiseRetUnits_Validtae_1_ErrorData);
      }
    }
  }
}
