/*
 * Validates two list-shaped insurance sections, InsuranceKlasiMeorav1991_1992 and
 * InsuranceKlasiGimlaTrom1991, with one method each that follows the same steps. Each method first
 * builds hierarchy and control-detail holders from its section. If the section's Lt_IsActive is
 * Null, it reports an undefined value through BH_CommonUnits_Validate_3. Otherwise it passes the
 * flag and the item count to P_BH_Validate_IndicationOfList_And_ValidList. Only when that call
 * sets no error flag and the section is Lt_True does it walk every item, registering it in the
 * caller's rezef details object and then validating it through BH_CommonUnits_Validate_17. The
 * caller's T_BH_ErrorData and rezef details object are the shared targets that every called unit
 * receives.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Most parameters are not read here and are forwarded unchanged to the per-item validator.
        /// The two ref_ parameters are ordinary reference arguments, not C# ref parameters; the
        /// called units receive them directly. After each item is registered, ProgramData on the
        /// details object is read by index.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiMeorav1991_1992(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_18_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992, T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Four empty holders are handed to the section's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together with the
            // caller's hierarchy and user identification. Later calls read the full control
            // details and the WithOut versions of the hierarchy and control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Common_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_Common_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself = new T_BH_One_KeletControlBasicDetails();
            // This call has to run before either branch below, because the Null report, the list
            // check and the per-item calls all take the holders it was given.
            bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, BH_Common_HierarchyOfProprtiesNamesUntillNow, BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself, BH_Common_KeletControlBasicDetails, BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself);



            // A fixed Hebrew prefix is joined to the caller's suffix. This prefixed text goes only
            // into this method's own two section-level calls; the per-item validator gets the
            // caller's suffix unchanged.
            string BH_Common_Suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // With a Null flag, the only result is the undefined-value report. No list check runs,
            // nothing is added to the rezef details, and no item is validated.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, BH_Common_Suffix, new T_BH_ListOfOneString(), BH_Common_KeletControlBasicDetails, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, new T_BH_ListOfOne_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);
            else
            {
                // The flag starts false so that only a write by the callee through ref can stop
                // the item loop below.
                bool BH_Common_HasBeenThereAnErrorOfTypeOr_BOOL_or_OtherListOrStructed = false;
                // Gets the same constant arguments as the undefined report above, plus the flag
                // value and Data.Count. It receives both the full control details and the version
                // without the section's own properties, and it can set the ref flag.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Lt_IsActive, bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data.Count, BH_Common_Suffix, bH_CommonUnits_Validate_18_ValidationControlPropertis, BH_Common_KeletControlBasicDetails, BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), new T_BH_ListOfOneString(), ref_bH_CommonUnits_Validate_18_ErrorData, ref BH_Common_HasBeenThereAnErrorOfTypeOr_BOOL_or_OtherListOrStructed);

                // When the list check set the flag, this section gets no rezef entries and no
                // per-item errors, even though Data may hold items.
                if (!(BH_Common_HasBeenThereAnErrorOfTypeOr_BOOL_or_OtherListOrStructed)) // if there was no Error of type BH_Bool or Other
                {
                    // Any non-Null value other than Lt_True, such as false, ends the method here
                    // after the list check alone.
                    if (bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Walks Data in its current order by position i, while each item also
                        // carries OriginalIndexInListPriorToSorting. For example, if the item at i
                        // = 1 has original index 2, the registration call gets both 1 and 2, but
                        // the per-item validator gets only 2. An empty Data list skips the loop
                        // entirely.
                        for (int i = 0; i <= bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data.Count - 1; i++)
                        {
                            // j is reset for every item and comes back from the registration call
                            // through ref. It has to be set before ProgramData[j] is read as the
                            // last argument below.
                            int j = 0;
                            // Registers the item's General part in the shared details object under
                            // the validation mode from the control properties, its current
                            // position and its original index. The index of the ProgramData entry
                            // to use comes back in j, so this call must precede the item
                            // validation.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave, i, bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref j);



                            // The third argument is the literal true. The hierarchy passed is the
                            // version without the section's own properties, while the control
                            // details are the caller's section-specific ones rather than those
                            // built above. The last argument is the ProgramData entry selected by
                            // j.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceMeoravKlasi1991_1992(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                bH_CommonUnits_Validate_18_AllowZeroZvira,
                                true,
                                bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i].OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_18_PrishaDate,
                                bH_CommonUnits_Validate_18_BirthDate,
                                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                bH_CommonUnits_Validate_18_Suffix,
                                bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992,
                                bH_CommonUnits_Validate_18_InsuranceKlasiMeorav1991_1992.Data[i],
                                bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself,
                                bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                ref_bH_CommonUnits_Validate_18_ErrorData,
                                ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the Meorav method above, but for the GimlaTrom section's type. It uses
        /// that type's own hierarchy builder and the GimlaTrom per-item validator of
        /// BH_CommonUnits_Validate_17, with the same error constants and group header.
        /// </summary>
        public static void P_BH_Validate_InsuranceKlasiGimlaTrom1991(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_18_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Empty holders, filled the same way as in the Meorav method by the section's own
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Common_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails BH_Common_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself = new T_BH_One_KeletControlBasicDetails();
            // Must run before the branches below, which pass these holders to every report and to
            // the per-item validator.
            bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, BH_Common_HierarchyOfProprtiesNamesUntillNow, BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself, BH_Common_KeletControlBasicDetails, BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself);



            // Declared without a value. It is read only in the else branch, which sets it to false
            // first, so the Null branch never uses it and definite assignment still holds.
            bool BH_Common_HasBeenThereAnErrorOfTypeOr_Bool_or_OtherListOrStructed;
            // The prefixed suffix goes only to the two section-level calls; the per-item call
            // below gets the unprefixed caller suffix.
            string BH_Common_Suffix = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // A Null flag produces only the undefined-value report. The list check, rezef
            // registration and item validation are all skipped.
            if (bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, BH_Common_Suffix, new T_BH_ListOfOneString(), BH_Common_KeletControlBasicDetails, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, new T_BH_ListOfOne_KeletControlBasicDetails(), new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);
            else
            {
                // Must be false before the call, because the ref write by the callee is the only
                // thing that can block the item loop.
                BH_Common_HasBeenThereAnErrorOfTypeOr_Bool_or_OtherListOrStructed = false;
                // Same arguments as in the Meorav method: the constant codes, the flag,
                // Data.Count, both control-detail holders, fresh empty lists and the shared error
                // data.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Lt_IsActive, bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data.Count, BH_Common_Suffix, bH_CommonUnits_Validate_18_ValidationControlPropertis, BH_Common_KeletControlBasicDetails, BH_Common_KeletControlBasicDetails_WithOutThePropertiesOfTheInsuranceKlasiItself, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, new T_BH_ListOfOne_PropertyFullErrorWizardDetails(), new T_BH_ListOfOneString(), ref_bH_CommonUnits_Validate_18_ErrorData, ref BH_Common_HasBeenThereAnErrorOfTypeOr_Bool_or_OtherListOrStructed);

                // A flag set by the list check leaves the GimlaTrom items unregistered and
                // unvalidated.
                if (!(BH_Common_HasBeenThereAnErrorOfTypeOr_Bool_or_OtherListOrStructed)) // if there was no Error of type BH_Bool or Other
                {
                    // Only Lt_True leads to item validation. Any other non-Null value stops after
                    // the list check.
                    if (bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Runs over every current position. Each item's original pre-sort index
                        // travels alongside i, and only that original index reaches the per-item
                        // validator.
                        for (int i = 0; i <= bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data.Count - 1; i++)
                        {
                            // Reset for each item. It gets its value through ref from the
                            // registration call, which must come before ProgramData[j] is read.
                            int j = 0;
                            // Adds the item's General part to the shared rezef details object
                            // under the current validation mode and both indices, and returns in j
                            // the ProgramData position for this item.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave, i, bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref j);



                            // Validates one GimlaTrom item with the literal true, the original
                            // index, the unprefixed suffix and the caller's section-specific
                            // control details. It also gets the hierarchy without the section's
                            // own properties and the ProgramData entry registered just above.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceKlasiGimlaTrom1991(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                bH_CommonUnits_Validate_18_AllowZeroZvira,
                                true,
                                bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i].OriginalIndexInListPriorToSorting,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_18_PrishaDate,
                                bH_CommonUnits_Validate_18_BirthDate,
                                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                bH_CommonUnits_Validate_18_Suffix,
                                bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991,
                                bH_CommonUnits_Validate_18_InsuranceKlasiGimlaTrom1991.Data[i],
                                bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                BH_Common_HierarchyOfProprtiesNamesUntillNow_WithOutThePropertiesOfTheInsuranceKlasiItself,
                                bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                ref_bH_CommonUnits_Validate_18_ErrorData,
                                ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[j]);
                        }
                    }
                }
            }
        }
    }
}
