/*
 * Validates two collections held on a program: a T_BH_PensiaVatikaBahesder and a
 * T_BH_PensiaVatikaMeuzenet. Each has its own static method, and both follow the same steps. Each
 * method first gets the error-wizard hierarchy and control details from the collection object. It
 * then either reports an undefined activity flag, or checks the flag against the item count
 * through BH_CommonUnits_Validate_3. Only when that check reports indicated data and the flag is
 * Lt_True does it walk the items. Each item is first registered in the wizard details object, then
 * passed to the matching per-item method of BH_CommonUnits_Validate_17, with the same error data
 * object as the earlier checks.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_18
    {
        /// <summary>
        /// Validates the Bahesder collection of one program and returns nothing; outcomes go only
        /// to the error data and wizard details objects it receives. Most parameters are not read
        /// here but forwarded unchanged to the per-item validation. Lt_IsActive, Data,
        /// UserIdentification and ProgramData are read without null checks, so a null collection,
        /// control-properties or wizard-details argument throws NullReferenceException once its
        /// member is reached.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaBahesder(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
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
                                                              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesder,
                                                              T_BH_PensiaVatikaBahesder bH_CommonUnits_Validate_18_PensiaVatikaBahesder,
                                                              T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                              T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
                                                              T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                                             )
        {
            // These four working objects are created fresh on every call and handed to the
            // hierarchy call below before anything reads them. Nothing carries over between calls,
            // or between this method and the Meuzenet one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This extended hierarchy is the one passed to each item's validation inside the loop,
            // in place of the caller's own hierarchy list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaBahesderData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for the collection's data level. Both the undefined-flag report and
            // the indication-and-list check receive this object.
            T_BH_One_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderData = new T_BH_One_KeletControlBasicDetails();
            // A second set of control details, passed only to the indication-and-list check,
            // beside the one above.
            T_BH_One_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderListOfDatafullData = new T_BH_One_KeletControlBasicDetails();

            // Holds the verdict of the indication check. It is only read on the non-null path, and
            // C# requires a variable to be definitely assigned before it is passed with ref, which
            // is why it gets false just before that call.
            bool Cmd_DataIndicated_o;
            // Only the undefined-flag report uses this list; the list-check path never passes it
            // anywhere.
            T_BH_ListOfOne_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_ListOfKeletControlBasicDetails_PensiaVatikaBahesder = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Given to whichever of the two checks runs, so each call's errors start from an empty
            // detail list of its own.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaBahesderData_PensiaVatikaBahesderOData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // General explanation list, likewise new per call and given to whichever check runs.
            T_BH_ListOfOneString C0_bH_CommonUnits_Validate_18_GeneralExplanation = new T_BH_ListOfOneString();
            // Position in Data as it is iterated now. After sorting this can differ from
            // OriginalIndexInListPriorToSorting, and the loop passes both on.
            int Cmd_OnePensiaVatikaBahesder;
            // Index into the wizard details' ProgramData. It is reset for each item and then
            // passed by ref to the registration call.
            int Cmd_OneProgramInBahesder;

            // Runs on the collection object itself, with the caller's hierarchy and
            // UserIdentification. It comes first because both branches and the loop read the four
            // objects it is given.
            bH_CommonUnits_Validate_18_PensiaVatikaBahesder.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                          bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                                                                                                          C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaBahesder,
                                                                                                                          C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaBahesderData,
                                                                                                                          C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderData,
                                                                                                                          C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderListOfDatafullData

                                                                                                                         );

            // Explanation text for errors at this level: a fixed Hebrew prefix followed directly
            // by the caller's suffix, with no separator added. A null suffix leaves just the
            // prefix, since C# string concatenation treats null as empty.
            string C0_Validate_18_Explenation = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // Lt_IsActive takes one of three routes. Null is reported as undefined and nothing
            // else happens. Any other value goes to the indication check, and only Lt_True can
            // then open the item loop.
            if (bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Reports the flag as Lt_UnDefined. The literal arguments false, 0, 3, 20116 and
                // the group header constant match those of the list check, so both outcomes carry
                // identical codes. The caller's own hierarchy is passed here, not the extended
                // one. Items in Data are not examined on this path, whatever their count.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    20116,
                                                                                                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                                                    C0_Validate_18_Explenation,
                                                                                                    C0_bH_CommonUnits_Validate_18_GeneralExplanation,
                                                                                                    C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderData,
                                                                                                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    C0_bH_CommonUnits_Validate_18_ListOfKeletControlBasicDetails_PensiaVatikaBahesder,
                                                                                                    C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaBahesderData_PensiaVatikaBahesderOData,
                                                                                                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {
                // Starts false, so the loop stays closed unless the check sets it to true.
                Cmd_DataIndicated_o = false;
                // Checks Lt_IsActive against Data.Count and may add errors to the error data; its
                // verdict comes back through Cmd_DataIndicated_o. Count is read here, so a null
                // Data list throws before any item is looked at.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,
                                                             0,
                                                             3,
                                                             20116,
                                                             BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                             bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Lt_IsActive,
                                                             bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data.Count,
                                                             C0_Validate_18_Explenation,
                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                             C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderData,
                                                             C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesderListOfDatafullData,
                                                             bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                             C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaBahesderData_PensiaVatikaBahesderOData,
                                                             C0_bH_CommonUnits_Validate_18_GeneralExplanation,
                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                             ref Cmd_DataIndicated_o
                                                            );

                // If the check reports no usable data, the method ends here and no item is
                // registered or validated.
                if (Cmd_DataIndicated_o)
                {
                    // Indicated data is not enough on its own. A flag other than Lt_True skips
                    // every item, so the list gets only whatever the check above reported.
                    if (bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Walks Data in its current order, from 0 to Count - 1; an empty list
                        // gives no iterations. For example, with three items whose original
                        // indexes are 2, 0, 1, the loop index runs 0, 1, 2 while 2, 0, 1 are
                        // passed along beside it. Each item gets one registration call and then
                        // one validation call.
                        for (Cmd_OnePensiaVatikaBahesder = 0; Cmd_OnePensiaVatikaBahesder <= bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data.Count - 1; Cmd_OnePensiaVatikaBahesder++)
                        {
                            // Reset for every item because the registration call takes it by ref,
                            // and its value after that call selects the ProgramData entry. Without
                            // the reset, one item's value would carry into the next item's call.
                            Cmd_OneProgramInBahesder = 0;
                            // Registers the item in the wizard details, with its loop index,
                            // original index and General part, under the control properties'
                            // Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave
                            // setting. It must run before the validation call, which indexes
                            // ProgramData with the counter left here. For example, a counter of 4
                            // passes ProgramData[4]; a value outside the list throws
                            // ArgumentOutOfRangeException if ProgramData is a List.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                                                                                                           Cmd_OnePensiaVatikaBahesder,
                                                                                                           bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[Cmd_OnePensiaVatikaBahesder].OriginalIndexInListPriorToSorting,
                                                                                                           bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[Cmd_OnePensiaVatikaBahesder].General,
                                                                                                           ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                                                                           ref Cmd_OneProgramInBahesder
                                                                                                          );
                            // Validates one item. It forwards the caller's dates, options, flags
                            // and suffix unchanged, together with a literal true, the item's
                            // original index, the item itself and the extended hierarchy. Errors
                            // go to the same error data object as this method's own checks. The
                            // last argument is only the single ProgramData entry chosen by the
                            // counter, not the whole wizard details object.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaVatikaBahesder(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                             bH_CommonUnits_Validate_18_AllowZeroZvira,                                                                                             
                                                                                             true,
                                                                                             bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[Cmd_OnePensiaVatikaBahesder].OriginalIndexInListPriorToSorting,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                             bH_CommonUnits_Validate_18_PrishaDate,
                                                                                             bH_CommonUnits_Validate_18_BirthDate,
                                                                                             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_Suffix,
                                                                                             bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaBahesder,
                                                                                             bH_CommonUnits_Validate_18_PensiaVatikaBahesder.Data[Cmd_OnePensiaVatikaBahesder],
                                                                                             bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                                             C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaBahesderData,
                                                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                             bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                                                             ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[Cmd_OneProgramInBahesder]
                                                                                            );

                        }// for Cmd_OnePensiaVatikaBahesder = 0
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same steps as the Bahesder method above, for a T_BH_PensiaVatikaMeuzenet
        /// collection and its own control details. Each item goes to
        /// BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaVatikaMeuzenet. The error codes, group
        /// header and parameter order are identical, but the two methods share no code, so a change
        /// made to one is not applied to the other.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaMeuzenet(bool bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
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
                                                              T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenet,
                                                              T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet,
                                                              T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                              T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_18_ErrorData,
                                                              T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                                             )
        {
            // Fresh per call and handed to the hierarchy call on the Meuzenet collection. It is
            // never shared with the Bahesder method, even when both run for the same program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy passed to each Meuzenet item's validation in place of the caller's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaMeuzenetData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details received by both the undefined-flag report and the list check.
            T_BH_One_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetData = new T_BH_One_KeletControlBasicDetails();
            // Passed only to the list check, beside the control details above.
            T_BH_One_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetListOfDatafullData = new T_BH_One_KeletControlBasicDetails();

            // Assigned only on the non-null path, right before it is passed by ref, which
            // satisfies C#'s definite-assignment rule.
            bool Cmd_DataIndicated_o;
            // Read only by the undefined-flag report.
            T_BH_ListOfOne_KeletControlBasicDetails C0_bH_CommonUnits_Validate_18_ListOfKeletControlBasicDetails_PensiaVatikaMeuzenet = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Error-wizard detail list given to whichever of the two checks runs.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaMeuzenetData_PensiaVatikaMeuzenetOData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Explanation list, also new on every call and given to whichever check runs.
            T_BH_ListOfOneString C0_bH_CommonUnits_Validate_18_GeneralExplanation = new T_BH_ListOfOneString();
            // Iteration position over Data in its possibly sorted order.
            int Cmd_OnePensiaVatikaMeuzenet;
            // ProgramData index that the registration call leaves for the current item.
            int Cmd_OneProgramInMeuzenet;

            // Called first on the Meuzenet collection with the caller's hierarchy and
            // UserIdentification, because every later step reads the four objects passed to it.
            bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                          bH_CommonUnits_Validate_18_ValidationControlPropertis.UserIdentification,
                                                                                                                          C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaMeuzenet,
                                                                                                                          C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaMeuzenetData,
                                                                                                                          C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetData,
                                                                                                                          C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetListOfDatafullData

                                                                                                                         );

            // Built the same way as in the Bahesder method: prefix followed by suffix, so a null
            // suffix leaves just the prefix.
            string C0_Validate_18_Explenation = "כחלק מ" + bH_CommonUnits_Validate_18_Suffix;
            // A Null flag ends validation of this collection after one undefined report, whether
            // or not Data holds items.
            if (bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Null)
            {
                // Undefined report with the same literal codes as the list check, the caller's
                // unextended hierarchy, and the data-level control details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                    false,
                                                                                                    0,
                                                                                                    3,
                                                                                                    20116,
                                                                                                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                                                                    C0_Validate_18_Explenation,
                                                                                                    C0_bH_CommonUnits_Validate_18_GeneralExplanation,
                                                                                                    C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetData,
                                                                                                    bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    C0_bH_CommonUnits_Validate_18_ListOfKeletControlBasicDetails_PensiaVatikaMeuzenet,
                                                                                                    C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaMeuzenetData_PensiaVatikaMeuzenetOData,
                                                                                                    bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_18_ErrorData);
            }
            else
            {
                // False unless the check below changes it, which keeps the loop closed by default.
                Cmd_DataIndicated_o = false;
                // Checks the flag against Data.Count and reports through Cmd_DataIndicated_o; a
                // null Data list throws here, before the loop.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(false,
                                                             0,
                                                             3,
                                                             20116,
                                                             BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                             bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Lt_IsActive,
                                                             bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data.Count,
                                                             C0_Validate_18_Explenation,
                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                             C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetData,
                                                             C0_bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenetListOfDatafullData,
                                                             bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNow,
                                                             C0_bH_CommonUnits_Validate_18_PropertyFullErrorWizardDetails_PensiaVatikaMeuzenetData_PensiaVatikaMeuzenetOData,
                                                             C0_bH_CommonUnits_Validate_18_GeneralExplanation,
                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                             ref Cmd_DataIndicated_o
                                                            );

                // No indicated data means no item of the Meuzenet collection is registered or
                // validated.
                if (Cmd_DataIndicated_o)
                {
                    // Only Lt_True reaches the items; any other non-null flag stops after the list
                    // check.
                    if (bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // Zero items means zero iterations. Otherwise each position from 0 to
                        // Count - 1 is visited once, registration first and validation second.
                        for (Cmd_OnePensiaVatikaMeuzenet = 0; Cmd_OnePensiaVatikaMeuzenet <= bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data.Count - 1; Cmd_OnePensiaVatikaMeuzenet++)
                        {
                            // Cleared per item so that only the registration call for this item
                            // decides which ProgramData entry the validator receives.
                            Cmd_OneProgramInMeuzenet = 0;
                            // Adds this item, with its loop and original indexes and its General
                            // part, to the wizard details and leaves the matching ProgramData
                            // index in the counter. The next call depends on that index being in
                            // range.
                            BH_CommonUnits_Validate_3.P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(bH_CommonUnits_Validate_18_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave,
                                                                                                           Cmd_OnePensiaVatikaMeuzenet,
                                                                                                           bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[Cmd_OnePensiaVatikaMeuzenet].OriginalIndexInListPriorToSorting,
                                                                                                           bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[Cmd_OnePensiaVatikaMeuzenet].General,
                                                                                                           ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                                                                           ref Cmd_OneProgramInMeuzenet
                                                                                                          );
                            // Per-item validation for Meuzenet data, with the same forwarded
                            // arguments as in the Bahesder loop. The item comes from Data at the
                            // loop index, and the ProgramData entry comes from the counter the
                            // registration call left.
                            BH_CommonUnits_Validate_17.P_BH_Validate_OnePensiaVatikaMeuzenet(bH_CommonUnits_Validate_18_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                                                             bH_CommonUnits_Validate_18_AllowZeroZvira,                                                                                             
                                                                                             true,
                                                                                             bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[Cmd_OnePensiaVatikaMeuzenet].OriginalIndexInListPriorToSorting,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                                             bH_CommonUnits_Validate_18_NumDt_RequestedDateOfCalculationDate,
                                                                                             bH_CommonUnits_Validate_18_PrishaDate,
                                                                                             bH_CommonUnits_Validate_18_BirthDate,
                                                                                             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                                                             bH_CommonUnits_Validate_18_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                                                             bH_CommonUnits_Validate_18_Suffix,
                                                                                             bH_CommonUnits_Validate_18_KeletControlBasicDetails_PensiaVatikaMeuzenet,
                                                                                             bH_CommonUnits_Validate_18_PensiaVatikaMeuzenet.Data[Cmd_OnePensiaVatikaMeuzenet],
                                                                                             bH_CommonUnits_Validate_18_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                                             C0_bH_CommonUnits_Validate_18_HierarchyOfProprtiesNamesUntillNowAfterAddingBasicPropertyOf_PensiaVatikaMeuzenetData,
                                                                                             bH_CommonUnits_Validate_18_ValidationControlPropertis,
                                                                                             bH_CommonUnits_Validate_18_ProgramValidation_SpecialInstruction,
                                                                                             ref_bH_CommonUnits_Validate_18_ErrorData,
                                                                                             ref_bH_CommonUnits_Validate_18_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.ProgramData[Cmd_OneProgramInMeuzenet]
                                                                                            );

                        }// for Cmd_OnePensiaVatikaMeuzenet = 0
                    }
                }
            }
        }

    }
}
