/*
 * Runs the checks on a program's TkufotData list in stages. Each stage runs only if the category 3
 * error count in ErrorData did not grow during the stage before it. Nothing is checked when the
 * status is Lt_HafkadaHadPeamit, and an empty list is reported as the single error 20080.
 * Otherwise every tkufa goes through Validate_12, then the list-wide checks in Validate_4 and
 * Validate_5 run. After that each tkufa gets preparations in Validate_6, save-data checks in
 * Validate_14 and a cross-check against the HistoriatMaasikim data, and families other than
 * Lehishtalmut finally get Validate_5's tagmulim relation check. Messages name each tkufa by its
 * OriginalIndexInListPriorToSorting in words, while both loops walk the list in its stored order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_15_ForNameSpace
{
    /// <summary>
    /// A static holder with no fields, so it keeps no state between calls and every working object
    /// is a local of the single method.
    /// </summary>
    public static class BH_CommonUnits_Validate_15
    {
        /// <summary>
        /// Most parameters are forwarded unchanged to the Validate_3, 4, 5, 6, 12 and 14 routines.
        /// ErrorData carries a ref_ prefix but is not a ref parameter: the error lists reached
        /// through it are what the category 3 counts read. The Rezef details object gives
        /// TkufotHafrashaData, which is indexed by loop position, so it needs an entry for every
        /// tkufa that reaches the second loop. There are two suffixes: Suffix_For_TkufotData is
        /// used only by the empty-list error, and Suffix goes into every per-tkufa message and
        /// list-wide check.
        /// </summary>
        public static void P_BH_Validate_Program_TkufotData_ForNotAdif(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Validate_15_IsKerenVatika, bool bH_CommonUnits_Validate_15_IsProgramInList, int bH_CommonUnits_Validate_15_ProgramIndexInList, bool bH_CommonUnits_Validate_15_IsAvailableRiscZmani, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Validate_15_Lt_ProgramTypeWhenStarted, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_15_Lt_Status, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KlasiProgram_Name bH_CommonUnits_Validate_15_Lt_ProgramName, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate bH_CommonUnits_Validate_15_SaveInformationDate, double bH_CommonUnits_Validate_15_NetInterest_Pizuiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_WizardOf_SaveInformationDate_Lt_Option, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_WizardOf_SaveInformationDate_NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_15_FullFamilyDefinition, bool bH_CommonUnits_Validate_15_ForcePizuiimInterestGoToPizuiim, double bH_CommonUnits_Validate_15_ProgramFactorPizuiimLemas, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_15_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_PrishaDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_Status, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_SilukDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_StartProgramDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_ProgramName, string bH_CommonUnits_Validate_15_Suffix, string bH_CommonUnits_Validate_15_Suffix_For_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Validate_15_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_15_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_PriorTo_TkufotData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_15_PastPresentTaasukaAndMaasik_AllDataForValidation, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_15_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_15_ErrorData, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_15_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Declared outside the status block but assigned only inside it. It holds the category
            // 3 baseline for the first-pass gate.
            int CountNumberOfErrorsBefore;
            {
                // One hierarchy instance is reused for every tkufa in both loops. Before the
                // Validate_12 and Validate_14 calls it is rebuilt from the caller's hierarchy plus
                // the current tkufa's original index.
                BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2 = new BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Reset before each Validate_12 call and passed by ref. After the loop it holds
                // only what the last call left in it, and that is what Validate_5's relation check
                // later receives.
                BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_15_KeletControlBasicDetails_AllDetails = new BasicError_1.T_BH_One_KeletControlBasicDetails();
                // Reset at the start of each second-pass tkufa, then handed first to
                // MakePreparations, then to Validate_14, and then its owner's table goes to the
                // same call.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard();
                // These two objects are created once and handed to both MakePreparations and
                // Validate_14 for every tkufa. Nothing in this method resets them between
                // iterations.
                BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_AdditionalProperty_FirstFromPreparations = new BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_AdditionalProperty_SecondFromPreparations = new BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Used only as an argument to the HistoriatMaasikim cross-check and otherwise left
                // untouched here.
                BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_15_AdditionalProperty_ForHistoriatMaasikim = new BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // The same bool is reused for every gate below, and each gate proceeds when it is
                // false. Here a false value means the status is anything but Lt_HafkadaHadPeamit.
                bool bH_CommonUnits_Validate_15_Condition = bH_CommonUnits_Validate_15_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit;
                // With Lt_HafkadaHadPeamit the method returns at once. It records no baseline, no
                // empty-list error and runs no checks, whatever TkufotData holds.
                if (!bH_CommonUnits_Validate_15_Condition)
                {
                    // Baseline of category 3 errors before any check here. It must be read before
                    // the Validate_12 loop so that the first gate counts only errors added by that
                    // loop.
                    CountNumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_15_ErrorData.ErrorData);
                    // An empty list is itself the error. When it is empty, none of the per-tkufa
                    // or list-wide checks run.
                    bH_CommonUnits_Validate_15_Condition = !(bH_CommonUnits_Validate_15_TkufotData.Count == 0);
                    if (!bH_CommonUnits_Validate_15_Condition)
                    {
                        // These lists are passed to Validate_3. The control-details list stays
                        // empty, and the property list gets only the status property.
                        BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_15_ListOfKeletControlBasicDetails = new BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                        BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_15_RelevantListOfPropertyFullErrorWizardDetails = new BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        // The status property is attached to the error because the rule depends on
                        // it: a program whose status is not Lt_HafkadaHadPeamit must have at least
                        // one tkufa.
                        bH_CommonUnits_Validate_15_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_Status);
                        Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_15_StringListForSingleProperty = new Basic_1.T_BH_ListOfOneString();
                        // Two message lines. The first says the program is not of the one-time
                        // deposit type. The second, built around the TkufotData control's
                        // S_PropertyNameInErrorMessages, says that property must hold at least one
                        // hafrasha tkufa.
                        bH_CommonUnits_Validate_15_StringListForSingleProperty.AddOne().S_Value = "התוכנית הנדונה איננה מסוג הפקדה חד פעמית.";
                        bH_CommonUnits_Validate_15_StringListForSingleProperty.AddOne().S_Value = ("לכן, במסגרת. "
                                        + (bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages
                                        + " חייבת להיות בה לפחות תקופת הפרשה אחת."));
                        // Reports error 20080 in category 3 under the TkufutHafrasha group header.
                        // It uses Suffix_For_TkufotData and the caller's hierarchy with no index
                        // added, since the error concerns the list as a whole rather than one
                        // tkufa.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_Suffix_For_TkufotData, 3, 20080, BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0, bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_15_ListOfKeletControlBasicDetails, bH_CommonUnits_Validate_15_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_StringListForSingleProperty, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                    }
                    else
                    {
                        // First pass. The bound "<= Count - 1" is the same as "< Count". Every
                        // tkufa is checked with no early exit, so errors from all of them are
                        // collected before the gate that follows.
                        for (int bH_CommonUnits_Validate_15_IndexOfTkufaData = 0; (bH_CommonUnits_Validate_15_IndexOfTkufaData <= (bH_CommonUnits_Validate_15_TkufotData.Count - 1)); bH_CommonUnits_Validate_15_IndexOfTkufaData = (bH_CommonUnits_Validate_15_IndexOfTkufaData + 1))
                        {
                            // The words come from OriginalIndexInListPriorToSorting, not from the
                            // loop index. For example, the tkufa at loop index 0 whose original
                            // index is 2 is named with whatever words F_BH_Get_L_BH_NumbersInWords
                            // returns for 2, matching the position the user saw before sorting.
                            string NumbersInWord = BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfTkufaData].OriginalIndexInListPriorToSorting);
                            // Builds "ב" + property name + " (התקופה ה" + number in words + "
                            // ברשימה) של " + Suffix. The second pass builds the same text without
                            // the leading "ב".
                            string suffixForMiscError = ("ב"
                                        + (bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages
                                        + (" (התקופה ה"
                                        + (NumbersInWord + (" ברשימה) של " + bH_CommonUnits_Validate_15_Suffix)))));
                            // Rebuilding from the caller's hierarchy each time keeps indexes of
                            // earlier tkufot from piling up. Each call sees the parent path plus
                            // only this tkufa's original index.
                            bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfTkufaData].OriginalIndexInListPriorToSorting);
                            // Reset so each Validate_12 call starts from empty details rather than
                            // the previous tkufa's.
                            bH_CommonUnits_Validate_15_KeletControlBasicDetails_AllDetails.Reset();
                            // Checks one tkufa for everything except its save data. This call and
                            // MakePreparations are the only ones here that take ref arguments; for
                            // this call they are ErrorData and the details object.
                            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace.BH_CommonUnits_Validate_12.P_BH_Validate_Program_OneTkufa_AllBut_SaveFromTkufa(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_IsAvailableRiscZmani, bH_CommonUnits_Validate_15_FullFamilyDefinition, bH_CommonUnits_Validate_15_Lt_Status, bH_CommonUnits_Validate_15_Lt_ProgramName, bH_CommonUnits_Validate_15_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_SilukDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_ProgramName, suffixForMiscError, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfTkufaData], bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_15_ErrorData, ref bH_CommonUnits_Validate_15_KeletControlBasicDetails_AllDetails);
                        }
                        // First gate. The list-wide checks run only if the first pass added no
                        // category 3 error. For example, with Before 4: After 4 runs them, while
                        // After 5 skips everything that follows.
                        int CountNumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_15_ErrorData.ErrorData);
                        bH_CommonUnits_Validate_15_Condition = !(CountNumberOfErrorsAfter == CountNumberOfErrorsBefore);
                        if (!bH_CommonUnits_Validate_15_Condition)
                        {
                            // Three list-wide checks follow and all of them run once the gate
                            // passes. The first and third get the hierarchy prior to TkufotData,
                            // while the program-type check gets the caller's hierarchy.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_ProgramTkufotData_DisableFutureCalculationWhenMoreThenOneTkufa_Lt_IsHafrashaShotefetAtPresent(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_PrishaDate, bH_CommonUnits_Validate_15_Suffix, bH_CommonUnits_Validate_15_TkufotData, bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_PriorTo_TkufotData, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                            // Compares ProgramTypeWhenStarted and NispahKizvaAtProgramStart with
                            // the tkufa that the list order marks as first. SoredTkufot says
                            // whether the first element is the oldest or the youngest tkufa.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_ProgramTkufotData_Lt_ProgramTypeWhenStarted_And_Lt_NispahKizvaWhenStartedMatchesProgramTypeOf1stTkufa(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_15_FullFamilyDefinition, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_NispahKizvaAtProgramStart, bH_CommonUnits_Validate_15_Suffix, bH_CommonUnits_Validate_15_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, bH_CommonUnits_Validate_15_TkufotData, bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                            // Gets the details that the last Validate_12 call of the first pass
                            // left in AllDetails, together with the status, calculation, siluk and
                            // start dates.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Program_TkufotData_RelationInTheList(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_Lt_Status, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_SilukDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_15_KeletControlBasicDetails_AllDetails, bH_CommonUnits_Validate_15_Suffix, bH_CommonUnits_Validate_15_SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, bH_CommonUnits_Validate_15_TkufotData, bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_PriorTo_TkufotData, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                            // Snapshot after the list-wide checks. It serves as the baseline for
                            // the whole second pass and for the final gate, and it is not
                            // refreshed per tkufa.
                            int CountNumberOfErrorsAfterTkufotTests = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_15_ErrorData.ErrorData);
                            bH_CommonUnits_Validate_15_Condition = !(CountNumberOfErrorsAfterTkufotTests == CountNumberOfErrorsAfter);
                            // The second pass runs only if none of the three list-wide checks
                            // added a category 3 error.
                            if (!bH_CommonUnits_Validate_15_Condition)
                            {
                                // Second pass, again in list order: preparations, a save-data
                                // check, and a cross-check against HistoriatMaasikim that may be
                                // skipped.
                                for (int bH_CommonUnits_Validate_15_IndexOfSingleTkufa = 0; (bH_CommonUnits_Validate_15_IndexOfSingleTkufa <= (bH_CommonUnits_Validate_15_TkufotData.Count - 1)); bH_CommonUnits_Validate_15_IndexOfSingleTkufa = (bH_CommonUnits_Validate_15_IndexOfSingleTkufa + 1))
                                {
                                    string NumbersInWord = BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].OriginalIndexInListPriorToSorting);
                                    // Same text as suffixForMiscError without the leading "ב". It
                                    // is used for both the save-data check and the
                                    // HistoriatMaasikim cross-check.
                                    string suffixForGeneralProperties = (bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages
                                                + (" (התקופה ה"
                                                + (NumbersInWord + (" ברשימה) של " + bH_CommonUnits_Validate_15_Suffix))));
                                    // These three values start fresh for each tkufa: sum 0.0,
                                    // adjusted flag Lt_False, manual-change flag Null.
                                    // MakePreparations takes them by ref, and Validate_14 receives
                                    // whatever it leaves in them.
                                    double bH_CommonUnits_Validate_15_1_Sum_TkufotHafrashaNeto_BeforeAndAfterItIsAdjustedFor_CollectingAmiutAtHafrashaDates_NotUpdatedYet = 0.0;
                                    Tlt_BH_Bool bH_CommonUnits_Validate_15_1_Lt_WasCollectingAmiutAmountAtHafrashaDatesAdjusted = Tlt_BH_Bool.Lt_False;
                                    Tlt_BH_Bool Lt_ManualChange_SelectedTypeOfCollectionIs_Hafrasha_SinceOutOf8AtLeastOneOfThemWasManuallyChanged = Tlt_BH_Bool.Null;
                                    // Cleared so the HistoriatMaasikim slice of a previous tkufa
                                    // does not leak into this one's preparations and checks.
                                    bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikim.Reset();
                                    // Preparations receive both the loop index and
                                    // OriginalIndexInListPriorToSorting, the start date's value to
                                    // be used, and this tkufa's InsuranceAdif fields, program
                                    // type, TkufatHafrasha, MezahehMaavid and
                                    // SalAndHafrashotDuringTkufa. Their results reach Validate_14
                                    // only through the ref values and the objects passed in.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Program_TkufotData_ForNotAdif_MakePreparations(bH_CommonUnits_Validate_15_FullFamilyDefinition, bH_CommonUnits_Validate_15_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard, bH_CommonUnits_Validate_15_IndexOfSingleTkufa, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].OriginalIndexInListPriorToSorting, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].AddditinalGeneral_InsuranceAdif.Lt_MaslulBituah, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].AddditinalGeneral_InsuranceAdif.NumDb_MaslulAmount, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].AddditinalGeneral_InsuranceAdif.NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].Lt_ProgramType, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].TkufatHafrasha, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].MezahehMaavid, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].SalAndHafrashotDuringTkufa, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref bH_CommonUnits_Validate_15_1_Sum_TkufotHafrashaNeto_BeforeAndAfterItIsAdjustedFor_CollectingAmiutAtHafrashaDates_NotUpdatedYet, ref bH_CommonUnits_Validate_15_1_Lt_WasCollectingAmiutAmountAtHafrashaDatesAdjusted, ref Lt_ManualChange_SelectedTypeOfCollectionIs_Hafrasha_SinceOutOf8AtLeastOneOfThemWasManuallyChanged, ref_bH_CommonUnits_Validate_15_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikim, bH_CommonUnits_Validate_15_AdditionalProperty_FirstFromPreparations, bH_CommonUnits_Validate_15_AdditionalProperty_SecondFromPreparations);
                                    // Sets the hierarchy to this tkufa before the save-data check
                                    // and the cross-check that use it.
                                    bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa].OriginalIndexInListPriorToSorting);
                                    // Save-data check for this tkufa, taking the prepared sum and
                                    // flags plus the save-information and pizuiim settings. Its
                                    // last argument is TkufotHafrashaData at the loop position,
                                    // not at the original index, so that list is matched to
                                    // TkufotData by sorted order.
                                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_14_ForNameSpace.BH_CommonUnits_Validate_14.P_BH_Validate_Program_OneTkufatData_ProgramSave_NotAdif(bH_CommonUnits_Validate_15_1_Lt_WasCollectingAmiutAmountAtHafrashaDatesAdjusted, bH_CommonUnits_Validate_15_IsKerenVatika, Lt_ManualChange_SelectedTypeOfCollectionIs_Hafrasha_SinceOutOf8AtLeastOneOfThemWasManuallyChanged, bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_Lt_Status, bH_CommonUnits_Validate_15_SaveInformationDate, bH_CommonUnits_Validate_15_NetInterest_Pizuiim, bH_CommonUnits_Validate_15_WizardOf_SaveInformationDate_Lt_Option, bH_CommonUnits_Validate_15_WizardOf_SaveInformationDate_NumDt_Date, bH_CommonUnits_Validate_15_FullFamilyDefinition, bH_CommonUnits_Validate_15_ForcePizuiimInterestGoToPizuiim, bH_CommonUnits_Validate_15_ProgramFactorPizuiimLemas, bH_CommonUnits_Validate_15_1_Sum_TkufotHafrashaNeto_BeforeAndAfterItIsAdjustedFor_CollectingAmiutAtHafrashaDates_NotUpdatedYet, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_SilukDate, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_15_AdditionalProperty_FirstFromPreparations, bH_CommonUnits_Validate_15_AdditionalProperty_SecondFromPreparations, suffixForGeneralProperties, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa], bH_CommonUnits_Validate_15_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.Lt_IsActive, bH_CommonUnits_Validate_15_PastPresentTaasukaAndMaasik_AllDataForValidation.HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim, bH_CommonUnits_Validate_15_OneTkufaOfHistoriatMaasikim, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData, ref_bH_CommonUnits_Validate_15_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.TkufotHafrashaData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa]);
                                    // Compared with the snapshot taken before the second pass, not
                                    // with a count from this iteration.
                                    int CountNumberOfErrorsAfterSingleTkufatHafrasha = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_15_ErrorData.ErrorData);
                                    // Once any tkufa, or an earlier cross-check, adds a category 3
                                    // error, the cross-check is skipped for this tkufa and all
                                    // later ones, though preparations and save checks still run.
                                    // For example, with snapshot 7: tkufa 0 leaves 7, so its
                                    // cross-check runs and adds one (8); tkufa 1 then compares 8
                                    // with 7 and skips it.
                                    bH_CommonUnits_Validate_15_Condition = !(CountNumberOfErrorsAfterSingleTkufatHafrasha == CountNumberOfErrorsAfterTkufotTests);
                                    if (!bH_CommonUnits_Validate_15_Condition)
                                    {
                                        // Checks this tkufa against the HistoriatMaasikim and
                                        // present taasuka and maasik data, as of the requested
                                        // calculation date's value to be used.
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_ProgramOneTkufa_Vs_HistoriatMaasikim_And_PresentTaasukaAndMaasik(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, suffixForGeneralProperties, bH_CommonUnits_Validate_15_PastPresentTaasukaAndMaasik_AllDataForValidation, bH_CommonUnits_Validate_15_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, false, bH_CommonUnits_Validate_15_AdditionalProperty_ForHistoriatMaasikim, bH_CommonUnits_Validate_15_TkufotData[bH_CommonUnits_Validate_15_IndexOfSingleTkufa], bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow_2, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                                    }
                                }
                                // Final gate. The tagmulim relation check needs the whole second
                                // pass, cross-checks included, to have added no category 3 error
                                // beyond the snapshot taken after the list-wide checks.
                                int CountNumberOfErrorsAfterAllSingleTkufotHafrasha = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_15_ErrorData.ErrorData);
                                bH_CommonUnits_Validate_15_Condition = !(CountNumberOfErrorsAfterAllSingleTkufotHafrasha == CountNumberOfErrorsAfterTkufotTests);
                                if (!bH_CommonUnits_Validate_15_Condition)
                                {
                                    // The Lt_KupatGemelLehishtalmut family skips the last check,
                                    // and every other family gets it.
                                    bH_CommonUnits_Validate_15_Condition = (bH_CommonUnits_Validate_15_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut);
                                    if (!bH_CommonUnits_Validate_15_Condition)
                                    {
                                        // Uses the caller's hierarchy rather than the one prior to
                                        // TkufotData, like the program-type check in the list-wide
                                        // stage.
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData(bH_CommonUnits_Validate_15_IsProgramInList, bH_CommonUnits_Validate_15_ProgramIndexInList, bH_CommonUnits_Validate_15_Suffix, bH_CommonUnits_Validate_15_TkufotData, bH_CommonUnits_Validate_15_KeletControlBasicDetails_TkufotData, bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_ValidationControlPropertis, ref_bH_CommonUnits_Validate_15_ErrorData);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
