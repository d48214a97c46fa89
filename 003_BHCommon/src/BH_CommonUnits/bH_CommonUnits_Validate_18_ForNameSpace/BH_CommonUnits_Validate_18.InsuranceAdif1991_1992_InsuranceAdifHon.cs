/*
 * Validates two insurance sections, InsuranceAdif1991_1992 and InsuranceAdifHon, with two methods
 * that take the same steps on different types. Each method first asks its input object for the
 * hierarchy of property names and the control details used to place errors. If the activity flag
 * is Null it reports it as undefined; otherwise BH_CommonUnits_Validate_3 checks the flag against
 * the row count. Rows are walked only when that check does not abort and the flag is true. Each
 * row is registered in the shared ProgramKayam wizard details and then handed, with its matching
 * wizard entry, to the one-row validator in BH_CommonUnits_Validate_17.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates the InsuranceAdif1991_1992 section and then each of its rows. Most parameters
        /// are not read here and are passed unchanged to the one-row validator for every row. Only
        /// a few are used directly: the section object, the hierarchy so far, the validation
        /// control properties, the suffix and the two ref_ objects. Nothing is returned; the
        /// results are the entries added to the error data and to the wizard details object.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdif1991_1992(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                              Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                              string bH_CommonUnits_Validate_18_Suffix,
                                              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdif1991_1992, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Validate_18_InsuranceAdif1991_1992,
                                              T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            //***Local enumarated related parameters
            //*****************************************
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalCurrentHierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Created empty like the list above; the hierarchy call below fills both lists and
            // both control-detail objects as outputs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalCurrentHierarchyOfProprtiesNames_PriorToRowData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for errors about the section as a whole; both the undefined-flag
            // report and the list check receive it.
            T_BH_One_KeletControlBasicDetails LocalKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // A second set of control details, filled by the same hierarchy call; only the list
            // check receives it.
            T_BH_One_KeletControlBasicDetails LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved = new T_BH_One_KeletControlBasicDetails();
            //***Local auxillary variables
            bool LocalAbort;
            // Stays empty: it is only created here and passed to the undefined-flag report.
            T_BH_ListOfOne_KeletControlBasicDetails LocalListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Created empty and passed to both section-level error calls.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString LocalListOfOneString = new T_BH_ListOfOneString();//Dummy since we never addCommentOrQuestion one, and we need it just for supplying need parameters for context.
            // LocalInputDataIndex walks Data; LocalProgramDataIndex holds, per row, the position
            // in ProgramData of the wizard entry handed to that row's validator.
            int LocalProgramDataIndex, LocalInputDataIndex;
            //*****************************************

            bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, LocalCurrentHierarchyOfProprtiesNames, LocalCurrentHierarchyOfProprtiesNames_PriorToRowData, LocalKeletControlBasicDetails, LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved);
            // Context text for section-level errors is a fixed Hebrew prefix followed by the
            // caller's suffix; the row validator gets the raw suffix instead.
            string LocalS = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // Null means the activity flag was never set. That case is reported as an undefined
            // property and nothing else is checked, so no row is validated and no wizard entry is
            // added.
            if (bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Lt_UnDefined selects the undefined-property report. The false, 0, 3, 20116 and
                // group header arguments match those given to the list check below, so both
                // outcomes are filed under the same identifiers.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116,
                                                                                                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, LocalS, LocalListOfOneString, LocalKeletControlBasicDetails, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                              LocalListOfOneKeletControlBasicDetails, LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {
                // C# requires a ref argument to be definitely assigned; starting at false leaves
                // the list check as the only thing that can ask to stop.
                LocalAbort = false;
                // Checks the flag together with Data.Count. Whatever this helper finds is added to
                // the error data, and it may set LocalAbort, which the next step reads to decide
                // whether rows are touched at all.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20116,
                                                                                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Lt_IsActive,
                                                                                       bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data.Count, LocalS, bH_CommonUnits_Validate_18_ValidationControlPropertis, LocalKeletControlBasicDetails,
                                                                                       LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                       LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails, LocalListOfOneString, ref_bH_CommonUnits_Validate_18_ErrorData, ref LocalAbort);
                // An aborted list check ends the method here, so no row is registered in the
                // wizard details or validated.
                if (!LocalAbort)
                {
                    // Rows are processed only when the flag is Lt_True; for any other non-null
                    // value, the list check above is all that runs.
                    if (bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The bound Count - 1 with <= is the same as < Count. An empty list gives
                        // -1 and no pass, and three rows give indices 0, 1 and 2 in list order.
                        for (LocalInputDataIndex = 0; LocalInputDataIndex <= bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data.Count - 1; ++LocalInputDataIndex)
                        {
                            // Reset for each row so the index used below comes from this row's
                            // registration call and not from the previous row.
                            LocalProgramDataIndex = 0;
                            // Registers the row in the wizard details before it is validated. It
                            // passes the control properties' ProgramKayam validation setting, the
                            // row's position in Data, its OriginalIndexInListPriorToSorting and
                            // its General part. LocalProgramDataIndex comes back as the
                            // ProgramData position to use for this row.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave, LocalInputDataIndex,
                                                                                                                                      bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[LocalInputDataIndex].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[LocalInputDataIndex].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref LocalProgramDataIndex);
                            // Validates the single row. It forwards the caller's arguments
                            // unchanged, plus a literal true, the row's
                            // OriginalIndexInListPriorToSorting, the row itself, the hierarchy
                            // built at the top and the ProgramData entry chosen by the
                            // registration call. ProgramData must therefore be indexed only after
                            // that call has set LocalProgramDataIndex.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdif1991_1992(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                               bH_CommonUnits_Validate_18_AllowZeroZvira, true, bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[LocalInputDataIndex].OriginalIndexInListPriorToSorting,
                                                                                               bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                               bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                               bH_CommonUnits_Validate_18_PrishaDate, bH_CommonUnits_Validate_18_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                                               bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_Suffix,
                                                                                               bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdif1991_1992, bH_CommonUnits_Validate_18_InsuranceAdif1991_1992.Data[LocalInputDataIndex],
                                                                                               bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, LocalCurrentHierarchyOfProprtiesNames,
                                                                                               bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, ref_bH_CommonUnits_Validate_18_ErrorData,
                                                                                               ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[LocalProgramDataIndex]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as P_BH_Validate_InsuranceAdif1991_1992, applied to a T_BH_InsuranceAdifHon
        /// section with its own control details; each row goes to P_BH_Validate_OneInsuranceAdifHon
        /// instead. A change to the shared steps needs making in both methods for the two sections
        /// to keep reporting alike.
        /// </summary>
        public static void P_BH_Validate_InsuranceAdifHon(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_18_AllowZeroZvira, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                          Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_18_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                          string bH_CommonUnits_Validate_18_Suffix,
                                          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifHon, T_BH_InsuranceAdifHon bH_CommonUnits_Validate_18_InsuranceAdifHon,
                                          T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData, T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            //***Local enumarated related parameters
            //*****************************************
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalCurrentHierarchyOfProprtiesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Written, together with the other hierarchy and both control-detail objects, by the
            // hierarchy call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalCurrentHierarchyOfProprtiesNames_PriorToRowData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Section-level control details, used by both the undefined-flag report and the list
            // check.
            T_BH_One_KeletControlBasicDetails LocalKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Filled by the hierarchy call; only the list check receives it.
            T_BH_One_KeletControlBasicDetails LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved = new T_BH_One_KeletControlBasicDetails();
            //***Local auxillary variables
            bool LocalAbort;
            // Never filled; it is given only to the undefined-flag report.
            T_BH_ListOfOne_KeletControlBasicDetails LocalListOfOneKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString LocalListOfOneString = new T_BH_ListOfOneString();//Dummy since we never addCommentOrQuestion one, and we need it just for supplying need parameters for context.
            // LocalProgramDataIndex is set per row by the registration call and selects the
            // ProgramData entry for that row.
            int LocalProgramDataIndex, LocalInputDataIndex;
            //*****************************************

            bH_CommonUnits_Validate_18_InsuranceAdifHon.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification, LocalCurrentHierarchyOfProprtiesNames, LocalCurrentHierarchyOfProprtiesNames_PriorToRowData, LocalKeletControlBasicDetails, LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved);
            // Section-level context is the fixed prefix plus the suffix, exactly as in the
            // 1991_1992 method, so both sections' errors read the same way.
            string LocalS = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // A Null flag ends validation of this section after a single undefined-property error.
            if (bH_CommonUnits_Validate_18_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Filed under the same literal identifiers as the list check in the else branch.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20116,
                                                                                                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, LocalS, LocalListOfOneString, LocalKeletControlBasicDetails, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                              LocalListOfOneKeletControlBasicDetails, LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_18_ValidationControlPropertis, ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {
                // Initialised because it is a ref argument; only the list check can turn it true.
                LocalAbort = false;
                // Receives the flag and the row count. Whatever this helper finds wrong with them
                // it reports itself, and it may set LocalAbort.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false, 0, 3, 20116,
                                                                                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_18_InsuranceAdifHon.Lt_IsActive,
                                                                                       bH_CommonUnits_Validate_18_InsuranceAdifHon.Data.Count, LocalS, bH_CommonUnits_Validate_18_ValidationControlPropertis, LocalKeletControlBasicDetails,
                                                                                       LocalKeletControlBasicDetails_For_Right_Rav_Klali_Ooeved, bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                       LocalListOfOneRelevantListOfPropertyFullErrorWizardDetails, LocalListOfOneString, ref_bH_CommonUnits_Validate_18_ErrorData, ref LocalAbort);
                // All rows are skipped when the list check asked to stop.
                if (!LocalAbort)
                {
                    // Only a true flag leads to per-row work.
                    if (bH_CommonUnits_Validate_18_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // For an empty Data the bound is -1 and the body never runs; otherwise
                        // each index from 0 to Count - 1 is visited once.
                        for (LocalInputDataIndex = 0; LocalInputDataIndex <= bH_CommonUnits_Validate_18_InsuranceAdifHon.Data.Count - 1; ++LocalInputDataIndex)
                        {
                            // Cleared so the row validator never receives an index left over from
                            // an earlier row.
                            LocalProgramDataIndex = 0;
                            // Registration comes first because it sets LocalProgramDataIndex to
                            // this row's ProgramData entry.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave, LocalInputDataIndex,
                                                                                                                                      bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[LocalInputDataIndex].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[LocalInputDataIndex].General, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, ref LocalProgramDataIndex);
                            // Row-level validation with the Hon validator. The ProgramData entry
                            // selected just above is the only wizard object it receives for the
                            // row.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OneInsuranceAdifHon(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_18_AllowZeroZvira, true, bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[LocalInputDataIndex].OriginalIndexInListPriorToSorting,
                                                                                         bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                         bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_18_PrishaDate,
                                                                                         bH_CommonUnits_Validate_18_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, bH_CommonUnits_Validate_18_Suffix,
                                                                                         bH_CommonUnits_Validate_18_KeletControlBasicDetails_InsuranceAdifHon, bH_CommonUnits_Validate_18_InsuranceAdifHon.Data[LocalInputDataIndex], bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation, LocalCurrentHierarchyOfProprtiesNames,
                                                                                         bH_CommonUnits_Validate_18_ValidationControlPropertis, bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction, ref_bH_CommonUnits_Validate_18_ErrorData, ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[LocalProgramDataIndex]);
                        }
                    }
                }
            }
        }
    }
}
