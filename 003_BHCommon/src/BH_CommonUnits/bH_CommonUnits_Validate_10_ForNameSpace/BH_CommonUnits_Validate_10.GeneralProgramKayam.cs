/*
 * Validates one program record held in a TypeStruct_T_BH_GeneralProgramKayam and appends any
 * problems to the shared error data that the caller passes in. The record's General object first
 * builds the per-property path lists and control details that every later check uses. The
 * validation mode then picks a branch. The complex-GUI branch prepares the additional-property
 * objects and runs field validators in stages, and it moves to the next stage only while the count
 * of category 3 errors stays unchanged. The simple-GUI branch hands the record's simple-level part
 * to a single validator in Validate_9.
 */
using System;

using TypeEnum_Tlt_BH_AssetComponentType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssetComponentType;
using TypeEnum_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI;
using TypeEnum_Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force;

using TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using TypeStruct_T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using TypeList_T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using TypeList_T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using TypeList_T_BH_ListOfOneString_Constant = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant;
using TypeList_T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using TypeList_T_BH_ListOfOne_AssetComponentType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_AssetComponentType;
using TypeStruct_T_BH_GeneralPropertyValue = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue;
using TypeStruct_T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using TypeStruct_T_BH_GeneralProgramKayam = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam;
using TypeStruct_T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
            
using TypeEnum_TLt_BH_ProgramKayamStatusTashlumim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim;
using TypeEnum_Tlt_BH_KupatGemelInsurancePensia_Company = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company;

using TypeFunction_BH_CommonUnits_Validate_3 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using TypeFunction_BH_CommonUnits_Validate_4 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using TypeFunction_BH_CommonUnits_Validate_7 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7;
using TypeFunction_BH_CommonUnits_Validate_8 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8;
using TypeFunction_BH_CommonUnits_Validate_9 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9;
using TypeFunction_BH_CommonUnits_Validate_6 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6;
using TypeFunction_BH_CommonUnits_ProgramKayam_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;

namespace BH_Common
{
  namespace BH_CommonUnits
  {
   namespace bH_CommonUnits_Validate_10_ForNameSpace
   {
    public static partial class BH_CommonUnits_Validate_10
    {
     /// <summary>
     /// Runs the stage checks for one program record, whose position in a list is given by
     /// IsProgramInList and ProgramIndexInList. Suffix, ErrorCategory, ErrorValue and
     /// GroupHeaderString are passed unchanged to the validators, and the min/max date and age
     /// bounds are forwarded to the start-date checks. Parameters prefixed ref_ are plain (non-ref)
     /// parameters. Errors are added through ErrorData, and the complex branch fills the ref_
     /// additional-property objects by calling CreateOneFrom... on them. The method returns
     /// nothing, so callers read the outcome from ErrorData.
     /// </summary>
     public static void P_BH_Validate_GeneralProgramKayam(
      bool bH_CommonUnits_Validate_10_Chk_AssetDetails,
      bool bH_CommonUnits_Validate_10_IsProgramInList,
      int bH_CommonUnits_Validate_10_ProgramIndexInList,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_BirthDate,
      bool bH_CommonUnits_Validate_10_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
      DateTime bH_CommonUnits_Validate_10_MinDateToStartThisProgram,
      DateTime bH_CommonUnits_Validate_10_MaxDateToStartThisProgram,
      int bH_CommonUnits_Validate_10_MinAgeToStartThisProgram,
      int bH_CommonUnits_Validate_10_MaxAgeToStartThisProgram,
      string bH_CommonUnits_Validate_10_Suffix,
      int bH_CommonUnits_Validate_10_ErrorCategory,
      int bH_CommonUnits_Validate_10_ErrorValue,
      TypeList_T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_10_GroupHeaderString,
      TypeStruct_T_BH_GeneralProgramKayam bH_CommonUnits_Validate_10_General,
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
      TypeStruct_T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, 
      TypeStruct_T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Company,
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon)
     {
      // Reused gate flag. Each test stores the negation of the condition it guards, and the block
      // after it runs only when !ar, that is, when the compared values are equal.
      bool ar;
      // Snapshots of the category 3 error count taken after successive stages. b is taken before
      // any check, c after the program type and status checks, d after MezaheMaavid, and e after
      // the duplicate-instructions check.
      int b, c, d, e;

      // These six locals receive the results of the pension asset-possibility builder and are then
      // passed unchanged to the asset validator. They are assigned only inside the asset block.
      bool bH_CommonUnits_Validate_10_Chk_AssetProperty;
      TypeEnum_Tlt_BH_AssetComponentType bH_CommonUnits_Validate_10_AssetComponentType;
      double bH_CommonUnits_Validate_10_AssetComponentValue;
      bool bH_CommonUnits_Validate_10_IsExistAssetComponentValue;
      TypeEnum_Tlt_BH_AssetComponentType bH_CommonUnits_Validate_10_OppositeAssetComponentTypeForComponentAmudNefashi;
      bool bH_CommonUnits_Validate_10_ProgramIsPension;

      // Starts empty and is filled by P_BH_Create_AssetComponentType_Possibilities_Pensioni before
      // P_BH_Validate_AssetDetails reads it.
      TypeList_T_BH_ListOfOne_AssetComponentType bH_CommonUnits_Validate_10_PossibleAssetTypes = new TypeList_T_BH_ListOfOne_AssetComponentType();
      // The twelve per-property hierarchy lists all start empty and are filled by
      // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The validators that take a
      // property-specific list, such as MezahehProgram, duplicate instructions, asset details and
      // the simple GUI level, read their entry from here.
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_ProgramTypeWhenStarted = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_LT_Company = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_Lt_Status = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MisparPolisaOrHeshbon = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MisparNispah = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_StartDate = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_SilukDate = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_NiudDetails = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MezahehProgram = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_AssetDetails = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_DuplicateOneProgramKayam_Instructions = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();
      TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_SimpleGuiLevel_GeneralProgramKayam = new TypeList_T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // The twelve control-details objects pair one-to-one with the hierarchy lists above and are
      // filled by the same call. The field validators and the additional-property builders read
      // them.
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_ProgramTypeWhenStarted = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_Status = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparPolisaOrHeshbon = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparNispah = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_StartDate = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_SilukDate = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NiudDetails = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_MezahehProgram = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_AssetDetails = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      TypeStruct_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam = new TypeStruct_T_BH_One_KeletControlBasicDetails();
      // A single scratch value holder that is reused for the policy number, siluk date and start
      // date. It is reset before each use so that a string or date left from the previous property
      // is never carried into the next one.
      TypeStruct_T_BH_GeneralPropertyValue STRCT_S_BH_PropertyValue = new TypeStruct_T_BH_GeneralPropertyValue();

      // Starts empty and is passed to the company error helper, the start-date check and the
      // policy-number check, all within one run of this method.
      TypeList_T_BH_ListOfOneString bH_CommonUnits_Validate_10_CurrentErrorGroupHeaders = new TypeList_T_BH_ListOfOneString();
      // Never filled in this method, so it reaches the start-date check as a freshly constructed,
      // blank additional property.
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Empty = new TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      TypeList_T_BH_ListOfOneString bH_CommonUnits_Validate_10_ErrorMessageToSetAsSuffix = new TypeList_T_BH_ListOfOneString();
      TypeList_T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_RelatedPropertyNamesForError = new TypeList_T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      TypeList_T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_10_Key_Header_Details = new TypeList_T_BH_ListOfOne_KeletControlBasicDetails();
      // Unlike Empty, this object is filled at 319 from the company control details, with no
      // value, just before it is passed to the MezaheMaavid check.
      TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Empty_1 = new TypeStruct_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // This must run before anything else, because every later builder and validator reads the
      // lists and control details it fills. UserIdentification from the control properties is
      // passed along. The output arguments come as twelve lists followed by twelve details in the
      // same property order, so reordering either group would mismatch the pairs.
      bH_CommonUnits_Validate_10_General.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
       bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_ProgramTypeWhenStarted,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_LT_Company,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_Lt_Status,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MisparPolisaOrHeshbon,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MisparNispah,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_StartDate,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_SilukDate,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_NiudDetails,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MezahehProgram,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_AssetDetails,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_DuplicateOneProgramKayam_Instructions,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_SimpleGuiLevel_GeneralProgramKayam,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_ProgramTypeWhenStarted,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_Status,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparPolisaOrHeshbon,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparNispah,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_StartDate,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_SilukDate,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_NiudDetails,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_MezahehProgram,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_AssetDetails,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions,
       bH_CommonUnits_Validate_10_KeletControlBasicDetails_SimpleGuiLevel_GeneralProgramKayam);
      // Baseline count of category 3 errors before this method adds any. ErrorData may already
      // hold errors from earlier records, so each later gate compares counts against this snapshot
      // instead of testing for zero. For example, if b is 4 and the status check adds one category
      // 3 error, c becomes 5 and the later stages are skipped.
      b = TypeStruct_T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
         3,
         ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

      // True unless the mode equals Lt_ComplexGuiLevel, so the whole staged block below runs only
      // in complex-GUI mode.
      ar = (bH_CommonUnits_Validate_10_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave !=
       TypeEnum_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel);
      if(!ar)
      {
       // Clears the holder, then loads the record's policy-or-account string as the value attached
       // to that additional property.
       STRCT_S_BH_PropertyValue.Reset();
       STRCT_S_BH_PropertyValue.S_Value = bH_CommonUnits_Validate_10_General.S_MisparPolisaOrHeshbon;
       // Builds the policy-number additional property with its value. The company, program type
       // and status properties that follow are built without a value and carry only their path and
       // control details.
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparPolisaOrHeshbon,
        STRCT_S_BH_PropertyValue,"");
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Company.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company,"");
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_ProgramTypeWhenStarted,"");
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_Status,"");

       // The siluk-date additional property is built only when the status equals Lt_Mesuleket. For
       // any other status it keeps whatever content it had on entry.
       ar = (bH_CommonUnits_Validate_10_General.Lt_Status !=
        TypeEnum_TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket);
       if (!ar)
       {
        STRCT_S_BH_PropertyValue.Reset();
        // The NumDt_ date is copied into NumDt_Value after a reset, so S_Value from the policy
        // number above is gone.
        STRCT_S_BH_PropertyValue.NumDt_Value=bH_CommonUnits_Validate_10_General.NumDt_SilukDate;
        ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_SilukDate,
         STRCT_S_BH_PropertyValue,"");
       }

       // Reset again so that the siluk date set inside the branch above cannot leak into the
       // start-date property.
       STRCT_S_BH_PropertyValue.Reset();
       STRCT_S_BH_PropertyValue.NumDt_Value = bH_CommonUnits_Validate_10_General.NumDt_StartDate;
       // The start-date additional property built here is later passed to
       // P_BH_Validate_NiudDetails, so this step has to come before that call.
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_StartDate,
        STRCT_S_BH_PropertyValue,"");

       // A company equal to Null gets an Lt_UnDefined error from the Validate_3 helper. Other
       // company values are not checked at this point.
       ar = (bH_CommonUnits_Validate_10_General.Lt_Company !=
        TypeEnum_Tlt_BH_KupatGemelInsurancePensia_Company.Null);
       if (!ar)
       {
        // Uses the company control details and hierarchy to place the error. The shared
        // group-header, key-header and related-property lists are passed in, and the result is
        // written into ErrorData.
        TypeFunction_BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
         TypeEnum_Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
         bH_CommonUnits_Validate_10_IsProgramInList,
         bH_CommonUnits_Validate_10_ProgramIndexInList,
         bH_CommonUnits_Validate_10_ErrorCategory,
         bH_CommonUnits_Validate_10_ErrorValue,
         bH_CommonUnits_Validate_10_GroupHeaderString,
         bH_CommonUnits_Validate_10_Suffix,
         bH_CommonUnits_Validate_10_CurrentErrorGroupHeaders,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company,
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         bH_CommonUnits_Validate_10_Key_Header_Details,
         bH_CommonUnits_Validate_10_RelatedPropertyNamesForError,
         bH_CommonUnits_Validate_10_ValidationControlPropertis,
         ref_bH_CommonUnits_Validate_10_ErrorData);
       }
       // Validates the program type in use at start against the record's FullFamilyDefinition.
       // Errors from this check count toward the c gate.
       TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_GeneralProgramKayam_Tlt_BH_ProgramType(
        bH_CommonUnits_Validate_10_IsProgramInList,
        bH_CommonUnits_Validate_10_ProgramIndexInList,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_ProgramTypeWhenStarted,
        bH_CommonUnits_Validate_10_Suffix,
        bH_CommonUnits_Validate_10_ErrorCategory,
        bH_CommonUnits_Validate_10_ErrorValue,
        bH_CommonUnits_Validate_10_GroupHeaderString,
        bH_CommonUnits_Validate_10_General.Lt_ProgramTypeWhenStarted,
        bH_CommonUnits_Validate_10_General.FullFamilyDefinition,
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_ValidationControlPropertis,
        ref_bH_CommonUnits_Validate_10_ErrorData);
       // Validates the payment status against FullFamilyDefinition. Together with the company and
       // program-type checks, its errors decide through c whether the field checks below run at
       // all.
       TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_GeneralProgramKayam_TLt_BH_ProgramKayamStatusTashlumim(
        bH_CommonUnits_Validate_10_IsProgramInList,
        bH_CommonUnits_Validate_10_ProgramIndexInList,
        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_Status,
        bH_CommonUnits_Validate_10_Suffix,
        bH_CommonUnits_Validate_10_ErrorCategory,
        bH_CommonUnits_Validate_10_ErrorValue,
        bH_CommonUnits_Validate_10_GroupHeaderString,
        bH_CommonUnits_Validate_10_General.Lt_Status,
        bH_CommonUnits_Validate_10_General.FullFamilyDefinition,
        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_10_ValidationControlPropertis,
        ref_bH_CommonUnits_Validate_10_ErrorData);

       // Counts category 3 errors after the first group of checks.
       c = TypeStruct_T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
        3,
        ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

       // The field checks run only when c equals b, meaning the company, program type and status
       // checks added no category 3 error. Errors of other categories do not block them.
       ar = (c != b);
       if (!ar)
       {
        // Checks the start date against the caller's min/max date and age bounds. It also receives
        // the requested calculation date and the birth-date additional properties, plus the blank
        // Empty object in the position after them.
        TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(
         false,
         "",
         bH_CommonUnits_Validate_10_IsProgramInList,
         bH_CommonUnits_Validate_10_ProgramIndexInList,
         bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
         bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_BirthDate,
         bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Empty,
         false,
         bH_CommonUnits_Validate_10_MinDateToStartThisProgram,
         bH_CommonUnits_Validate_10_MaxDateToStartThisProgram,
         bH_CommonUnits_Validate_10_MinAgeToStartThisProgram,
         bH_CommonUnits_Validate_10_MaxAgeToStartThisProgram,
         bH_CommonUnits_Validate_10_Suffix,
         bH_CommonUnits_Validate_10_ErrorCategory,
         bH_CommonUnits_Validate_10_ErrorValue,
         bH_CommonUnits_Validate_10_GroupHeaderString,
         bH_CommonUnits_Validate_10_General.NumDt_StartDate,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_StartDate,
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         bH_CommonUnits_Validate_10_CurrentErrorGroupHeaders,
         bH_CommonUnits_Validate_10_ValidationControlPropertis,
         ref_bH_CommonUnits_Validate_10_ErrorData);
        // The policy-or-account number is validated on every pass through this stage. The
        // related-property list passed here is the same one the company helper used.
        TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon(
         bH_CommonUnits_Validate_10_IsProgramInList,
         bH_CommonUnits_Validate_10_ProgramIndexInList,
         bH_CommonUnits_Validate_10_Suffix,
         bH_CommonUnits_Validate_10_General.S_MisparPolisaOrHeshbon,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparPolisaOrHeshbon,
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         bH_CommonUnits_Validate_10_CurrentErrorGroupHeaders,
         bH_CommonUnits_Validate_10_RelatedPropertyNamesForError,
         bH_CommonUnits_Validate_10_ValidationControlPropertis,
         ref_bH_CommonUnits_Validate_10_ErrorData);

        // A MisparNispah equal to string.Empty is skipped. A null value is not equal to
        // string.Empty, so null would still reach the validator.
        ar = (bH_CommonUnits_Validate_10_General.S_MisparNispah == string.Empty);
        if(!ar)
        {
         TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_MisparNispah(
          bH_CommonUnits_Validate_10_IsProgramInList,
          bH_CommonUnits_Validate_10_ProgramIndexInList,
          bH_CommonUnits_Validate_10_Suffix,
          bH_CommonUnits_Validate_10_General.S_MisparNispah,
          bH_CommonUnits_Validate_10_KeletControlBasicDetails_MisparNispah,
          bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
          bH_CommonUnits_Validate_10_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_10_ErrorData);
        }

        // Matches the condition at 163: the siluk date is validated only for status Lt_Mesuleket,
        // with the start date and status control details passed alongside it.
        ar = (bH_CommonUnits_Validate_10_General.Lt_Status != TypeEnum_TLt_BH_ProgramKayamStatusTashlumim.Lt_Mesuleket);
        if (!ar)
        {
         // Receives the start date with its control details and the siluk date with its control
         // details, together with the requested calculation date, so the two dates are checked in
         // one call.
         TypeFunction_BH_CommonUnits_Validate_4.P_BH_Validate_SilukDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram(
          bH_CommonUnits_Validate_10_IsProgramInList,
          bH_CommonUnits_Validate_10_ProgramIndexInList,
          bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
          bH_CommonUnits_Validate_10_Suffix,
          bH_CommonUnits_Validate_10_ErrorCategory,
          bH_CommonUnits_Validate_10_ErrorValue,
          bH_CommonUnits_Validate_10_GroupHeaderString,
          bH_CommonUnits_Validate_10_General.NumDt_StartDate,
          bH_CommonUnits_Validate_10_KeletControlBasicDetails_StartDate,
          bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_Status,
          bH_CommonUnits_Validate_10_General.NumDt_SilukDate,
          bH_CommonUnits_Validate_10_KeletControlBasicDetails_SilukDate,
          bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
          bH_CommonUnits_Validate_10_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_10_ErrorData);
        }

        // Validates NiudDetails against the record's Family. It receives the start-date additional
        // property built at 177 and the caller's birth-date property.
        TypeFunction_BH_CommonUnits_Validate_7.P_BH_Validate_NiudDetails(
         bH_CommonUnits_Validate_10_IsProgramInList,
         bH_CommonUnits_Validate_10_ProgramIndexInList,
         bH_CommonUnits_Validate_10_Suffix,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_NiudDetails,
         bH_CommonUnits_Validate_10_General.FullFamilyDefinition.Family,
         bH_CommonUnits_Validate_10_General.NiudDetails,
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
         bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_BirthDate,
         bH_CommonUnits_Validate_10_ValidationControlPropertis,
         ref_bH_CommonUnits_Validate_10_ErrorData);

        // Filled from the company control details without a value, just before the MezaheMaavid
        // check uses it.
        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Empty_1.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
         bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company,"");

        // Checks the MezahehProgram part against the company, passing a fixed Hebrew label as the
        // program description. It uses the MezahehProgram hierarchy list but the company control
        // details.
        TypeFunction_BH_CommonUnits_Validate_8.P_BH_Validate_MezaheMaavid_ForProgram(
         bH_CommonUnits_Validate_10_Suffix,
         bH_CommonUnits_Validate_10_IsProgramInList,
         bH_CommonUnits_Validate_10_ProgramIndexInList,
         "תוכנית פנסיונית",
         bH_CommonUnits_Validate_10_General.Lt_Company,
         bH_CommonUnits_Validate_10_General.MezahehProgram,
         bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Empty_1,
         bH_CommonUnits_Validate_10_RelatedPropertyNamesForError,
         bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_MezahehProgram,
         bH_CommonUnits_Validate_10_KeletControlBasicDetails_LT_Company,
         bH_CommonUnits_Validate_10_ValidationControlPropertis,
         ref_bH_CommonUnits_Validate_10_ErrorData);

        // Counts category 3 errors after the field checks, from start date through MezaheMaavid.
        d = TypeStruct_T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
         3,
         ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

        // Continues only when d equals c, so any new category 3 error from the field checks stops
        // both the duplicate and asset stages.
        ar = (d != c);
        if (!ar)
        {
         // Validates the instructions for duplicating one program, using that property's own
         // hierarchy list and control details.
         TypeFunction_BH_CommonUnits_Validate_6.P_BH_Validate_DuplicateOneProgramKayam_Instructions(
          bH_CommonUnits_Validate_10_IsProgramInList,
          bH_CommonUnits_Validate_10_ProgramIndexInList,
          bH_CommonUnits_Validate_10_Suffix,
          bH_CommonUnits_Validate_10_General.DuplicateOneProgramKayam_Instructions,
          bH_CommonUnits_Validate_10_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions,
          bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_DuplicateOneProgramKayam_Instructions,
          bH_CommonUnits_Validate_10_ValidationControlPropertis,
          ref_bH_CommonUnits_Validate_10_ErrorData);

         // Count taken after the duplicate-instructions check.
         e = TypeStruct_T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
          3,
          ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

         // The asset stage requires e to equal d, meaning the duplicate check added no category 3
         // error.
         ar = (e != d);
         if (!ar)
         {
          // The asset stage also requires the caller's Chk_AssetDetails flag to be true. When it
          // is false, asset details are never checked, even if every earlier gate passed.
          ar = !bH_CommonUnits_Validate_10_Chk_AssetDetails;
          if (!ar)
          {
           // C# requires these locals to be definitely assigned before they are passed by ref, so
           // each one gets a neutral start value such as false, Null or 0.00.
           bH_CommonUnits_Validate_10_Chk_AssetProperty = false;
           bH_CommonUnits_Validate_10_AssetComponentType = TypeEnum_Tlt_BH_AssetComponentType.Null;
           bH_CommonUnits_Validate_10_AssetComponentValue = 0.00;
           bH_CommonUnits_Validate_10_IsExistAssetComponentValue = false;
           bH_CommonUnits_Validate_10_OppositeAssetComponentTypeForComponentAmudNefashi = TypeEnum_Tlt_BH_AssetComponentType.Null;
           bH_CommonUnits_Validate_10_ProgramIsPension = false;
           // Derives from the start date and Family which asset component applies, its value,
           // whether a value exists, the opposite type, and whether the program counts as pension.
           // It also fills the possible-types list. All of these are outputs consumed by the next
           // call.
           TypeFunction_BH_CommonUnits_ProgramKayam_0.P_BH_Create_AssetComponentType_Possibilities_Pensioni(bH_CommonUnits_Validate_10_General.NumDt_StartDate,
            bH_CommonUnits_Validate_10_General.FullFamilyDefinition.Family,
            ref bH_CommonUnits_Validate_10_Chk_AssetProperty,
            ref bH_CommonUnits_Validate_10_AssetComponentType,
            ref bH_CommonUnits_Validate_10_AssetComponentValue,
            ref bH_CommonUnits_Validate_10_IsExistAssetComponentValue,
            ref bH_CommonUnits_Validate_10_OppositeAssetComponentTypeForComponentAmudNefashi,
            ref bH_CommonUnits_Validate_10_ProgramIsPension,
            bH_CommonUnits_Validate_10_PossibleAssetTypes);

           // Validates AssetDetails using every output of the builder above. ErrorData is passed
           // with ref here, unlike in the other calls.
           TypeFunction_BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails(
            bH_CommonUnits_Validate_10_IsProgramInList,
            bH_CommonUnits_Validate_10_ProgramIndexInList,
            bH_CommonUnits_Validate_10_Suffix,
            bH_CommonUnits_Validate_10_Chk_AssetProperty,
            bH_CommonUnits_Validate_10_AssetComponentType,
            bH_CommonUnits_Validate_10_AssetComponentValue,
            bH_CommonUnits_Validate_10_IsExistAssetComponentValue,
            bH_CommonUnits_Validate_10_OppositeAssetComponentTypeForComponentAmudNefashi,
            bH_CommonUnits_Validate_10_ProgramIsPension,
            bH_CommonUnits_Validate_10_PossibleAssetTypes,
            bH_CommonUnits_Validate_10_General.AssetDetails,
            bH_CommonUnits_Validate_10_KeletControlBasicDetails_AssetDetails,
            bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_AssetDetails,
            bH_CommonUnits_Validate_10_ValidationControlPropertis,
            ref ref_bH_CommonUnits_Validate_10_ErrorData);
          }
         }
        }
       }
      }

      // Independent of the complex branch: this is true unless the mode equals Lt_SimpleGuiLevel.
      // Since both tests read the same mode field against two different enum members, at most one
      // branch does validation work.
      ar = (bH_CommonUnits_Validate_10_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave !=
       TypeEnum_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel);
      if(!ar)
      {
       // Passes the simple-level part of the record to Validate_9 along with the date and age
       // bounds, the employer start/stop-work properties and their skip flag. The start-date,
       // company and policy-number additional properties reach it as received from the caller,
       // because only the complex branch fills them in this method.
       TypeFunction_BH_CommonUnits_Validate_9.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam(
       false,
       "",
       bH_CommonUnits_Validate_10_IsProgramInList,
       bH_CommonUnits_Validate_10_ProgramIndexInList,
       bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
       bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_BirthDate,
       bH_CommonUnits_Validate_10_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
       bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
       bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
       bH_CommonUnits_Validate_10_MinDateToStartThisProgram,
       bH_CommonUnits_Validate_10_MaxDateToStartThisProgram,
       bH_CommonUnits_Validate_10_MinAgeToStartThisProgram,
       bH_CommonUnits_Validate_10_MaxAgeToStartThisProgram,
       bH_CommonUnits_Validate_10_Suffix,
       bH_CommonUnits_Validate_10_ErrorCategory,
       bH_CommonUnits_Validate_10_ErrorValue,
       bH_CommonUnits_Validate_10_GroupHeaderString,
       bH_CommonUnits_Validate_10_General.SimpleGuiLevel_GeneralProgramKayam,
       bH_CommonUnits_Validate_10_PropertyNamesUntillCurrentProperty_SimpleGuiLevel_GeneralProgramKayam,
       bH_CommonUnits_Validate_10_ValidationControlPropertis,
       ref_bH_CommonUnits_Validate_10_ErrorData,
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Company,
       ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon);
      }
     }
    }
   }
  }
}
