/*
 * Validates two kinds of insurance item lists, Kizva2001 and DallalioHashkaot, in three stages
 * that must run in order. First, the list's own property hierarchy and name lists are built for
 * error reporting. Next, an IsActive value of Null is reported as undefined under code 20116 and
 * validation stops. Otherwise the IsActive value and the item count are checked together, and a
 * ref flag from that check can stop validation. Only when IsActive is Lt_True is each item
 * validated in turn: it is first registered in the shared ProgramKayam wizard details, and the
 * slot index that comes back picks the ProgramData entry handed to that item's validator. Every
 * error goes into the caller's ErrorData object, so both methods add to one shared result.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates one InsuranceAdifKizva2001 list and its items, adding any errors to
        /// ref_bH_CommonUnits_Validate_18_ErrorData. It also adds one entry per item to the
        /// ProgramKayam wizard details object. Most parameters are not read here and are passed
        /// unchanged to the per-item validator in BH_CommonUnits_Validate_17. The wizard details
        /// object and the error data are both changed in place, so one caller can gather results
        /// across several lists.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdifKizva2001(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifKizva2001,
            T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Validate_18_InsuranceAdifKizva2001,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // These two lists start empty on each call and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The Private list is
            // the one handed on to each per-item validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Public = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // This Public names-and-lengths object is filled by the hierarchy call below. It is
            // then passed to both list-level error calls.
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_18_List_NamesAndLengths_Public = new T_BH_One_KeletControlBasicDetails();

            // The Private counterpart is passed only to the list-and-indication check, together
            // with the Public one.
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_18_List_NamesAndLengths_Private = new T_BH_One_KeletControlBasicDetails();

            // A fresh, empty control-details list and error-wizard details list are made for each
            // call, so list-level error reporting never sees entries left over from another list
            // or call.
            T_BH_ListOfOne_KeletControlBasicDetails BH_CommonUnits_Validate_18_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // An empty parameter list, passed as-is to the list-level error calls.
            T_BH_ListOfOneString BH_CommonUnits_Validate_18_Param = new T_BH_ListOfOneString();

            // Fills the four empty lists from the incoming hierarchy and the user identification.
            // It must run before any error reporting, because every error call below reads these
            // lists to place the error under this list's property path.
            bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Public,
                bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private,

                BH_CommonUnits_Validate_18_List_NamesAndLengths_Public,
                BH_CommonUnits_Validate_18_List_NamesAndLengths_Private);


            // Builds the error suffix by putting a fixed Hebrew prefix in front of the caller's
            // suffix. For example, a caller suffix S becomes that prefix followed directly by S,
            // with no separator added here. Per-item validation gets the raw suffix, not this one.
            string BH_CommonUnits_Validate_18_Suffix_ForError = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;



            // A Null IsActive means the list's active state was never set. Nothing below can be
            // judged without it, so it is handled first and on its own.
            if (bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Null)//[20116:general.activ]  .general.activ not defined
            {
                // Reports the property as undefined (Lt_UnDefined) under error code 20116, using
                // the same group header constant as the list-level check further down.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false/*P_BH_Validate_OnePropertyValidation_Wizard_AsProcedure is not used in P_BH_ValidateOn...(object of class and not custom)*/, 0, 3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, BH_CommonUnits_Validate_18_Suffix_ForError, BH_CommonUnits_Validate_18_Param,
                    BH_CommonUnits_Validate_18_List_NamesAndLengths_Public, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_18_KeletControlBasicDetails, BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                // Validation stops here, so neither the list-level check nor any item check runs
                // for a list whose IsActive is Null.
                return;
            }
            #region GeneralIndi_LastSaved
            // Starts false on each call. The list check below may set it through its ref
            // parameter, and its value after that call decides whether validation goes on.
            bool bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False = false;

            // Checks IsActive against the number of items in Data, using error code 20116, and
            // records any mismatch in the error data. It uses both names-and-lengths objects and
            // the hierarchy built earlier, and it can set the flag above.
            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false/*P_BH_Validate_OnePropertyValidation_Wizard_AsProcedure is not used in P_BH_ValidateOn...(object of class and not custom)*/, 0, 3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Lt_IsActive/* supposed to be Lt_True, Lt_False*/, bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data.Count,
                BH_CommonUnits_Validate_18_Suffix_ForError,
                bH_CommonUnits_Validate_18_ValidationControlPropertis, BH_CommonUnits_Validate_18_List_NamesAndLengths_Public, BH_CommonUnits_Validate_18_List_NamesAndLengths_Private, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails, BH_CommonUnits_Validate_18_Param,
                ref_bH_CommonUnits_Validate_18_ErrorData, ref bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False);

           
       

            // When the list check has set the flag, the list is not looked at item by item.
            if (bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False == true)
                return;
            #endregion

            #region InDepth_BySingleIndex
            // Items are checked only when the list is marked active. For example, Lt_False gets
            // through both checks above yet stops here, so its items (if any) are never validated
            // or added to the wizard details.
            if (bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Lt_IsActive != Tlt_BH_Bool.Lt_True)
                return;

            // Goes through the items in their current order, from 0 to Count - 1. When Count is 0
            // the loop body never runs. When Count is 3 it runs for indexes 0, 1 and 2.
            for (int BH_CommonUnits_Validate_18_Ind = 0; BH_CommonUnits_Validate_18_Ind <= bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data.Count - 1; BH_CommonUnits_Validate_18_Ind++)
            {
                // Reset to 0 for each item. The call below then sets it through ref to the slot in
                // ProgramData that belongs to this item.
                int BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum = 0;

                // Adds this item to the ProgramKayam wizard details, using the validation-scope
                // setting, the loop index, the item's original pre-sort index and its General
                // data. It must come before the item's validation, because that call reads
                // ProgramData at the index returned here.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                    BH_CommonUnits_Validate_18_Ind, bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[BH_CommonUnits_Validate_18_Ind].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[BH_CommonUnits_Validate_18_Ind].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum);

                // Validates one item with the same caller inputs for every item. It passes the
                // item's original pre-sort index rather than the loop index, the raw suffix, the
                // Private property-level list, and the ProgramData entry picked by the index from
                // the previous step.
                BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace.BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifKizva2001(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_18_AllowZeroZvira, true,
                    bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[BH_CommonUnits_Validate_18_Ind].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                    bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_18_PrishaDate, bH_CommonUnits_Validate_18_BirthDate,
                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifKizva2001, bH_CommonUnits_Validate_18_InsuranceAdifKizva2001.Data[BH_CommonUnits_Validate_18_Ind], bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private, bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_18_ErrorData, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum]);
            }//for
            #endregion
        }

        /// <summary>
        /// This does the same three stages as the Kizva2001 method for the
        /// InsuranceAdifDallalioHashkaot list, with the same codes and order. A change to one method
        /// usually needs the same change in the other.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdifDallalioHashkaot(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

            string bH_CommonUnits_Validate_18_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot,
            T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // As in the Kizva2001 method, these two lists start empty and are filled by the
            // hierarchy call. Here they come from the DallalioHashkaot list, and the Private one
            // goes to each item's validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Public = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // This Public names-and-lengths object is filled below and then used by both
            // list-level error calls.
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_18_List_NamesAndLengths_Public = new T_BH_One_KeletControlBasicDetails();

            // Used only in the list-and-indication check, together with the Public one.
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_18_List_NamesAndLengths_Private = new T_BH_One_KeletControlBasicDetails();

            // Fresh, empty details lists for each call, so this list's errors are not mixed with
            // those of the Kizva2001 list even when the same caller runs both.
            T_BH_ListOfOne_KeletControlBasicDetails BH_CommonUnits_Validate_18_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString BH_CommonUnits_Validate_18_Param = new T_BH_ListOfOneString();

            // Builds this list's property path and name lists. This must happen before any error
            // is reported below.
            bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Public,
                bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private,

                BH_CommonUnits_Validate_18_List_NamesAndLengths_Public,
                BH_CommonUnits_Validate_18_List_NamesAndLengths_Private);


            // The same fixed Hebrew prefix is put in front of the caller's suffix, and the result
            // is used only for the list-level errors.
            string BH_CommonUnits_Validate_18_Suffix_ForError = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;



            // A Null IsActive is handled first, because both the list-level check and the per-item
            // checks depend on it.
            if (bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Null)//[20116:general.activ]  .general.activ not defined
            {
                // Reports IsActive as undefined under code 20116 with the shared group header, the
                // same as in the Kizva2001 method.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false/*P_BH_Validate_OnePropertyValidation_Wizard_AsProcedure is not used in P_BH_ValidateOn...(object of class and not custom)*/, 0, 3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, BH_CommonUnits_Validate_18_Suffix_ForError, BH_CommonUnits_Validate_18_Param,
                    BH_CommonUnits_Validate_18_List_NamesAndLengths_Public, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_18_KeletControlBasicDetails, BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_18_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_18_ErrorData);
                // No further checks run and no wizard entries are added for this list.
                return;
            }
            #region GeneralIndi_LastSaved
            // Set through ref by the list check below. Its value decides whether items are
            // validated.
            bool bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False = false;

            // Checks the IsActive value against Data.Count and adds any mismatch error under code
            // 20116.
            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false/*P_BH_Validate_OnePropertyValidation_Wizard_AsProcedure is not used in P_BH_ValidateOn...(object of class and not custom)*/, 0, 3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Lt_IsActive/* supposed to be Lt_True, Lt_False*/, bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data.Count,
                BH_CommonUnits_Validate_18_Suffix_ForError,
                bH_CommonUnits_Validate_18_ValidationControlPropertis, BH_CommonUnits_Validate_18_List_NamesAndLengths_Public, BH_CommonUnits_Validate_18_List_NamesAndLengths_Private, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails, BH_CommonUnits_Validate_18_Param,
                ref_bH_CommonUnits_Validate_18_ErrorData, ref bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False);



            // Stops when the list check has set the flag.
            if (bH_CommonUnits_Validate_18_GeneralIndi_LastSaved_False == true)
                return;
            #endregion

            #region InDepth_BySingleIndex
            // Only a list marked Lt_True reaches the per-item stage. Any other non-Null value ends
            // validation here.
            if (bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Lt_IsActive != Tlt_BH_Bool.Lt_True)
                return;

            // Goes through the items in their current order. An empty Data list skips the loop and
            // leaves the wizard details unchanged.
            for (int BH_CommonUnits_Validate_18_Ind = 0; BH_CommonUnits_Validate_18_Ind <= bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data.Count - 1; BH_CommonUnits_Validate_18_Ind++)
            {
                // Reset for each item and then filled by the registration call, so every item uses
                // its own ProgramData slot.
                int BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum = 0;

                // Registers the item in the shared ProgramKayam wizard details and returns its
                // slot index. This has to happen before the item's validation, which looks up
                // ProgramData at that index.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                    BH_CommonUnits_Validate_18_Ind, bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[BH_CommonUnits_Validate_18_Ind].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[BH_CommonUnits_Validate_18_Ind].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum);

                // Runs the DallalioHashkaot single-item validator with the item, its original
                // pre-sort index, the raw suffix and the ProgramData entry at the slot just
                // returned. All other caller inputs are passed through unchanged.
                BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace.BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifDallalioHashkaot(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_18_AllowZeroZvira, true,
                    bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[BH_CommonUnits_Validate_18_Ind].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                    bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_18_PrishaDate, bH_CommonUnits_Validate_18_BirthDate,
                    bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                    bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_Suffix,
                    bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifDallalioHashkaot, bH_CommonUnits_Validate_18_InsuranceAdifDallalioHashkaot.Data[BH_CommonUnits_Validate_18_Ind], bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                    bH_CommonUnits_Validate_18_List_PropertyLevelInErrorWizard_IvdiChilufimAndSetDataOnInd_Private, bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                    ref_bH_CommonUnits_Validate_18_ErrorData, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[BH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PreviousNum]);
            }//for
            #endregion
        }

    }//class
}//namespace
