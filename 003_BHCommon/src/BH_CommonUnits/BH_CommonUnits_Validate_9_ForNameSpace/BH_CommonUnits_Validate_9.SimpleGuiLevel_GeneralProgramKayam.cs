/*
 * Validates one general-program entry of a simple GUI level by running a fixed chain of checks
 * that all write into the caller's shared error data, stopping at the first check that adds a
 * category-3 error. First the GUI object fills local hierarchy lists and control-detail objects,
 * and validation-property objects for the start program date, company, policy-or-account number
 * and NumDt_StartDate are built from them. The checks then run in a fixed order: start date and
 * family, company defined, niud details, MezaheMaavid, policy-or-account number, deposit dates,
 * and last the NumDt_StartDate date and age limits. Before each step the category-3 count is
 * compared with the snapshot taken before the previous step, so a later check only runs on data
 * the earlier checks passed.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
/////////////////////////////////////////////////////////////////////////////////////////////////////////
        public static void
           P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam(bool bH_CommonUnits_Validate_9_ChkingNow_SimpleGuiGeneralProgram,
                                                            string bH_CommonUnits_Validate_9_FamilyString,
                                                   bool bH_CommonUnits_Validate_9_IsProgramInList,
                                                   int bH_CommonUnits_Validate_9_ProgramIndexInList,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_BirthDate,
                                             bool bH_CommonUnits_Validate_9_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                   DateTime bH_CommonUnits_Validate_9_MinDateToStartThisProgram,
                                                   DateTime bH_CommonUnits_Validate_9_MaxDateToStartThisProgram,
                                                   int bH_CommonUnits_Validate_9_MinAgeToStartThisProgram,
                                                   int bH_CommonUnits_Validate_9_MaxAgeToStartThisProgram,
                                                   string bH_CommonUnits_Validate_9_Suffix,
                                                   int bH_CommonUnits_Validate_9_ErrorCategory,
                                                   int bH_CommonUnits_Validate_9_ErrorValue,
                                                   T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_9_GroupHeaderString,
                                                   T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam,
                                                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                                                   T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                                   T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData,
                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate,
                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Company,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon)
        {
////////////////////////////////////////////////////////////////////////////////
            int
                _I_ErrorCategory_3_Count_Before_Validation,
                _I_ErrorCategory_3_Count_After_Start_Date_Validation,
                _I_ErrorCategory_3_Count_After_Lt_Company_Definition_Validation,
                _I_ErrorCategory_3_Count_After_NiudDetails_Validation,
                _I_ErrorCategory_3_Count_After_MezaheMaavidProgram_Validation,
                _I_ErrorCategory_3_Count_After_MisparPolisaOrHeshbon_Validation,
                _I_ErrorCategory_3_Count_After_DepositeDates_Validation;

            // Per-property hierarchy lists, all filled by the GUI object's setup call below; of
            // these, only the MezaheMaavid level-3 list and the deposit-dates level-8 list are
            // handed on to later checks in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                lst_Aux_Start_Date = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_Aux_Lt_Company = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_StartProgramDateLevel1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_Lt_CompanyLevel2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_NiudDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_MisparPolisaOrHeshbonLevel4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_MaanakForMonthLevel8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_MezaheMaavidProgramLevel3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_S_MisparPolisaOrHeshbon_LevelToDisplay = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                lst_BH_ErrorsDataInProgram_Validate_DepositeDatesLevel8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects, one per property the checks report on; the setup call fills
            // them, and each is then handed to the check or error entry for its property, for
            // example _Lt_Company to both the undefined-company entry and the MezaheMaavid check.
            T_BH_One_KeletControlBasicDetails
                _CurrentMaasik_StartWork = new T_BH_One_KeletControlBasicDetails(),
                _CurrentMaasik_StopWork = new T_BH_One_KeletControlBasicDetails(),
                _Kod_SivugProgramaMenaheletInterfaceObjectId_Prev_0_2 = new T_BH_One_KeletControlBasicDetails(),
                _Lt_Company = new T_BH_One_KeletControlBasicDetails(),
                _Family = new T_BH_One_KeletControlBasicDetails(),
                _NumDt_StartDate = new T_BH_One_KeletControlBasicDetails(),
                _NiudDetails = new T_BH_One_KeletControlBasicDetails(),
                _MezahehProgram = new T_BH_One_KeletControlBasicDetails(),
                _S_MisparPolisaOrHeshbon = new T_BH_One_KeletControlBasicDetails(),
                _D_StartProgramDate = new T_BH_One_KeletControlBasicDetails();

            // Local validation-property object for NumDt_StartDate; unlike the three ref_ objects
            // supplied by the caller, it is built here without a value and reaches only the final
            // start-date check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_NumDt_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // One value holder reused for every property built with a value; it is reset before
            // each load so each property gets only the field set for it.
            T_BH_GeneralPropertyValue
                _GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // Scratch string list, with this same instance passed to both the undefined-company
            // error entry and the policy-or-account check.
            T_BH_ListOfOneString
                _ListOfOneString = new T_BH_ListOfOneString();

            // Scratch list of control details, passed only to the undefined-company error entry.
            T_BH_ListOfOne_KeletControlBasicDetails
                _ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Scratch list of full error-wizard details; the same local instance is passed to the
            // undefined-company entry, the MezaheMaavid check and the policy-or-account check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                _ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
///////////

            bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                   (bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                    lst_Aux_Start_Date, lst_Aux_Lt_Company,
                    lst_BH_ErrorsDataInProgram_Validate_StartProgramDateLevel1, lst_BH_ErrorsDataInProgram_Validate_Lt_CompanyLevel2,
                    lst_BH_ErrorsDataInProgram_Validate_NiudDetails, lst_BH_ErrorsDataInProgram_Validate_MisparPolisaOrHeshbonLevel4,
                    lst_BH_ErrorsDataInProgram_Validate_MaanakForMonthLevel8, lst_BH_ErrorsDataInProgram_Validate_MezaheMaavidProgramLevel3,
                    lst_BH_ErrorsDataInProgram_S_MisparPolisaOrHeshbon_LevelToDisplay, lst_BH_ErrorsDataInProgram_Validate_DepositeDatesLevel8,
                    _CurrentMaasik_StartWork, _CurrentMaasik_StopWork, _Kod_SivugProgramaMenaheletInterfaceObjectId_Prev_0_2,
                    _Lt_Company, _Family, _NumDt_StartDate, _NiudDetails, _MezahehProgram,
                    _S_MisparPolisaOrHeshbon, _D_StartProgramDate);

            // Clear the shared value holder before loading the date value.
            _GeneralPropertyValue.Reset();
            // The value attached to the start-program-date property is the GUI object's
            // NumDt_StartDate, while its control details come from _D_StartProgramDate.
            _GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
            // Builds the caller's start-program-date property from the hierarchy so far, its
            // control details and the value just loaded; the niud details check later receives
            // this object together with the birth-date property.
            ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                   ("", bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, _D_StartProgramDate, _GeneralPropertyValue, "");
            // The company property is built without a value; the MezaheMaavid check later receives
            // it along with the Lt_Company value read straight from the GUI object.
            ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Company.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                   ("", bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, _Lt_Company, "");
            // Reset again before reuse, the same as before the date value, so the string is loaded
            // into a cleared holder.
            _GeneralPropertyValue.Reset();
            // The policy-or-account number string is read from the GUI object here and again by
            // the policy-or-account check further down.
            _GeneralPropertyValue.S_Value = bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            // Builds the caller's policy-or-account property with that string attached; no later
            // call in this method receives this object.
            ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                   ("", bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, _S_MisparPolisaOrHeshbon, _GeneralPropertyValue, "");
            // Built without a value from the _NumDt_StartDate control details; only the last check
            // in the chain uses it.
            One_AdditionalPropertyForValidationOf_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                   ("", bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, _NumDt_StartDate, "");

            // Baseline of category-3 errors before any check runs. Each gate below compares a
            // count with the one taken just before that step, so only errors this method adds stop
            // the chain; for example, with 2 category-3 errors already present, the chain keeps
            // going as long as the count stays at 2.
            _I_ErrorCategory_3_Count_Before_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // First check, on the start date and family fields, given the birth-date property, the
            // caller's error category, value, header and suffix, and the _Family, _NumDt_StartDate
            // and _D_StartProgramDate control details; any errors it finds go into the shared
            // error data.
            BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate_And_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family
                   (bH_CommonUnits_Validate_9_ChkingNow_SimpleGuiGeneralProgram,
                    bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_BirthDate,
                    bH_CommonUnits_Validate_9_Suffix,
                    bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue,
                    bH_CommonUnits_Validate_9_GroupHeaderString,
                    bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam,
                    _Family, _NumDt_StartDate, _D_StartProgramDate,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
////////////////

            _I_ErrorCategory_3_Count_After_Start_Date_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // If the start-date step raised the count, for example from 2 to 3, every later check
            // is skipped and the caller receives only the errors found so far.
            if (_I_ErrorCategory_3_Count_After_Start_Date_Validation == _I_ErrorCategory_3_Count_Before_Validation)
            {
                // A company of Null adds an Lt_UnDefined entry under the caller's ErrorCategory
                // and ErrorValue, reported against _Lt_Company; only when that category is 3 does
                // the count taken next change and stop the remaining checks.
                if (bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Null)
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                         (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                          bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList, bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue,
                          bH_CommonUnits_Validate_9_GroupHeaderString, bH_CommonUnits_Validate_9_Suffix, _ListOfOneString,
                          _Lt_Company, 
                          bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                          _ListOfOne_KeletControlBasicDetails, _ListOfOne_PropertyFullErrorWizardDetails,
                          bH_CommonUnits_Validate_9_ValidationControlPropertis,
                          ref_bH_CommonUnits_Validate_9_ErrorData);
////////////////////////////
                _I_ErrorCategory_3_Count_After_Lt_Company_Definition_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // Continue only if the company step added no category-3 error; otherwise niud
                // details, MezaheMaavid, policy-or-account number, deposit dates and the
                // start-date limits are all skipped.
                if (_I_ErrorCategory_3_Count_After_Lt_Company_Definition_Validation == _I_ErrorCategory_3_Count_After_Start_Date_Validation)
                {
                    //בדיקה פרטי ניוד
                    BH_CommonUnits_Validate_7.P_BH_Validate_NiudDetails(bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList, 
                       bH_CommonUnits_Validate_9_Suffix, 
                       _NiudDetails, bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.Family, bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.NiudDetails,
                       bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow, 
                       ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate, 
                       bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_BirthDate, 
                       bH_CommonUnits_Validate_9_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_9_ErrorData);
                ///////////////////////////////////
                    _I_ErrorCategory_3_Count_After_NiudDetails_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                    // Gate on the niud details step: it is compared against the count taken after
                    // the company step, not against the baseline.
                    if (_I_ErrorCategory_3_Count_After_NiudDetails_Validation == _I_ErrorCategory_3_Count_After_Lt_Company_Definition_Validation)
                    {
                        // Checks the program's MezahehProgram value against its Lt_Company,
                        // passing a fixed Hebrew label that names the program kind, the company
                        // property built earlier, the MezaheMaavid level-3 list and the
                        // _Lt_Company control details for any error entry.
                        BH_CommonUnits_Validate_8.P_BH_Validate_MezaheMaavid_ForProgram
                           (bH_CommonUnits_Validate_9_Suffix,
                            bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList,
                         "תוכנית פנסיונית",
                         bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                         bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.MezahehProgram,
                         ref_bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Company,
                         _ListOfOne_PropertyFullErrorWizardDetails,
                         lst_BH_ErrorsDataInProgram_Validate_MezaheMaavidProgramLevel3,
                         _Lt_Company,
                         bH_CommonUnits_Validate_9_ValidationControlPropertis,
                         ref_bH_CommonUnits_Validate_9_ErrorData);
            ////////////////////////////////
                        _I_ErrorCategory_3_Count_After_MezaheMaavidProgram_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                        // Continue only if the MezaheMaavid step added no category-3 error.
                        if (_I_ErrorCategory_3_Count_After_MezaheMaavidProgram_Validation == _I_ErrorCategory_3_Count_After_NiudDetails_Validation)
                        {
                            // Checks the policy-or-account string from the GUI object, reporting
                            // under the _S_MisparPolisaOrHeshbon control details and reusing the
                            // shared scratch string and error-detail lists.
                            BH_CommonUnits_Validate_4.P_BH_Validate_MisparPolisaOrHeshbon
                               (bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList,
                                bH_CommonUnits_Validate_9_Suffix,
                                bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon,
                                _S_MisparPolisaOrHeshbon,
                                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                                _ListOfOneString, _ListOfOne_PropertyFullErrorWizardDetails, 
                                bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_9_ErrorData);
                            ////////////////////
                            _I_ErrorCategory_3_Count_After_MisparPolisaOrHeshbon_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                            // Continue only if the policy-or-account step added no category-3
                            // error; the deposit-dates step that follows is the only call here
                            // that receives the flag for skipping the current start-work and
                            // stop-work check, along with the start-work and stop-work properties.
                            if (_I_ErrorCategory_3_Count_After_MisparPolisaOrHeshbon_Validation == _I_ErrorCategory_3_Count_After_MezaheMaavidProgram_Validation)
                            {
                                //בדיקת מועדי הפקדה
                                BH_CommonUnits_Validate_4.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates
                                        (bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList,
                                        bH_CommonUnits_Validate_9_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                        bH_CommonUnits_Validate_9_Suffix,
                                        bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue,
                                        bH_CommonUnits_Validate_9_GroupHeaderString,
                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                        bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam,
                                        lst_BH_ErrorsDataInProgram_Validate_DepositeDatesLevel8,
                                        _CurrentMaasik_StartWork, _CurrentMaasik_StopWork,
                                        _Kod_SivugProgramaMenaheletInterfaceObjectId_Prev_0_2,
                                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_9_ErrorData);
                    /////////////////////////////////////////
                                _I_ErrorCategory_3_Count_After_DepositeDates_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                                // Continue only if the deposit-dates step added no category-3
                                // error, so the start-date limits are checked only after every
                                // other check in the chain has passed.
                                if (_I_ErrorCategory_3_Count_After_DepositeDates_Validation == _I_ErrorCategory_3_Count_After_MisparPolisaOrHeshbon_Validation)
                                {
                                    // Last check: NumDt_StartDate against the minimum and maximum
                                    // start dates and ages passed in, using the requested
                                    // calculation date, birth date and the local start-date
                                    // property. The family string, date limits and age limits
                                    // reach only this call, so when an earlier step stops the
                                    // chain, none of those limits are checked at all.
                                    BH_CommonUnits_Validate_6.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate
                                            (bH_CommonUnits_Validate_9_ChkingNow_SimpleGuiGeneralProgram, bH_CommonUnits_Validate_9_FamilyString,
                                             bH_CommonUnits_Validate_9_IsProgramInList, bH_CommonUnits_Validate_9_ProgramIndexInList,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                             bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_BirthDate,
                                             One_AdditionalPropertyForValidationOf_NumDt_StartDate,
                                             bH_CommonUnits_Validate_9_MinDateToStartThisProgram, bH_CommonUnits_Validate_9_MaxDateToStartThisProgram,
                                             bH_CommonUnits_Validate_9_MinAgeToStartThisProgram, bH_CommonUnits_Validate_9_MaxAgeToStartThisProgram,
                                              bH_CommonUnits_Validate_9_Suffix,
                                              bH_CommonUnits_Validate_9_ErrorCategory, bH_CommonUnits_Validate_9_ErrorValue, bH_CommonUnits_Validate_9_GroupHeaderString,
                                              bH_CommonUnits_Validate_9_SimpleGuiLevel_GeneralProgramKayam, _NumDt_StartDate, _D_StartProgramDate,
                                              bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow,
                                              bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                              ref_bH_CommonUnits_Validate_9_ErrorData);
                                    ///////////////////////
                                }
                            }
                        }
                    }
                }
            }
        }
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
    }
}
