/*
 * Validates the salary-and-deposits settings of one program period and records each problem it
 * finds in the error data passed in, rather than throwing or returning a result. First it derives,
 * from the data object itself, the error-wizard hierarchy levels and control details for each
 * property it checks. The checks then run in stages. Before each later stage it counts the general
 * and called-procedure errors, and it goes on only if that count has not grown since the previous
 * count. Depending on the assistance option and the salary-and-deposits option, the table rows are
 * rejected, or the work is handed to the one-line or full-table validator in
 * BH_CommonUnits_Validate_10, with an extra indexation-type rule after the one-line case. Last,
 * for families that the classic-insurance check accepts, the indexation type must be
 * Lt_ZamudMadad.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_11
    {
        /// <summary>
        /// IsProgramInList, ProgramIndexInList and Suffix are passed unchanged to every
        /// error-reporting call, so each error points at the right program in a list. The many
        /// AdditionalPropertyForValidationOf parameters are only forwarded to the Validate_10
        /// callees. The last parameter is filled with the assistance-option selector's description
        /// before any check runs. Results come back only through the error data; nothing is
        /// returned.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa(
            bool bH_CommonUnits_Validate_11_IsProgramInList,
            int bH_CommonUnits_Validate_11_ProgramIndexInList,
            string bH_CommonUnits_Validate_11_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_11_FullFamilyDefinition,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_11_Lt_ProgramType,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_11_Lt_ProgramKayamStatusTashlumim,
            Tlt_BH_Bool bH_CommonUnits_Validate_11_Lt_IsHafrashaShotefetAtPresent,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStart,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStop,
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations)
        {

            // Result of the classic-insurance family check, used only by the final indexation
            // rule.
            bool B_BH_IsInsuranceKlasi;
            // Holds the sentence naming the assistance selector and the option that was received.
            // It is built once, then used as the first detail line of the table error and handed
            // to the full-table validator.
            string S_BH_MavarTkufa_ForError;
            // Display text of the chosen salary-and-deposits option. It is built only after the
            // selectors are known to be non-null, and is used in the indexation-type error.
            string S_BH_SalAndHafrashotDuringTkufa_ForError;
            // Display text of the indexation type, used only in the backward-calculation rejection
            // message.
            string S_BH_HazmadaType_ForError;
            // These four counts are snapshots of the error count in one subcategory. Each stage
            // compares its count with the previous one and goes deeper only when the two are
            // equal, so a later check never runs on data an earlier check has already rejected.
            int I_BH_ErrorNumberWhenEnteringProcedure;
            int I_BH_ErrorNumberAfterFirstRun;
            int I_BH_ErrorNumberAfterSecondtRun;
            int I_BH_ErrorNumberAfterThirdRun;
            // Property-level lists that the preprocessing call fills, one for each property. Of
            // these, only the indexation-details list and the table list are forwarded to the
            // validators.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_AssistanceOptionInCalculations;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_TadirutTashlumim;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_SalAndHafrashotDuringTkufa;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet;
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Additional;
            // Control details for each property. Their S_PropertyNameInErrorMessages values name
            // the property in messages, and the error reporter uses them to mark which property is
            // at fault.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_HazmadaDetails;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Additional;
            // Detail lines of the message currently being built. They are cleared before each
            // composed error so lines from an earlier error do not carry over.
            T_BH_ListOfOneString T_BH_ListOfOneString_ErrorDetails;
            // Empty list, passed when the error reporter expects related control details but none
            // apply.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_Empty;
            // Empty list, passed when no related full-error-wizard properties apply.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty;
            // Descriptions of the three selectors, built only after the second stage passes and
            // then forwarded to the Validate_10 validators.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_AssistanceOptionInCalculations;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_TadirutTashlumim;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_SalAndHafrashotDuringTkufa;
            // The one-line validator receives this as its last argument. Its
            // RelevantPropertiesFullErrorWizardDetails entry is then read when the indexation-type
            // error message is composed.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaType;
            // Wraps the indexation-type description, so the backward-calculation error also points
            // at the indexation-type property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_One_AdditionalPropertyForValidationOf_ValidationProcedure;
            // One-item list holding the table's control details, used to mark the table as the
            // related property in the no-information error.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet;

            // --------- Initialization of variables
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_AssistanceOptionInCalculations =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Every local is created before the preprocessing call below, which fills these
            // objects in place. They must not be null when they reach it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_TadirutTashlumim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_SalAndHafrashotDuringTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails_Additional = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString_ErrorDetails = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet =
                new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_One_AdditionalPropertyForValidationOf_ValidationProcedure =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_AssistanceOptionInCalculations =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_TadirutTashlumim =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_SalAndHafrashotDuringTkufa =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaType =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The two empty lists are shared by every error report in this method that has no
            // related properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();


            // --------- Preprocessing and initialization of many variables
            bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_AssistanceOptionInCalculations,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_TadirutTashlumim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Lt_SalAndHafrashotDuringTkufa,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Additional,
                    T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    T_BH_One_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                    T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim,
                    T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                    T_BH_One_KeletControlBasicDetails_HazmadaDetails,
                    T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                    T_BH_One_KeletControlBasicDetails_Additional);
            // Filled right after preprocessing and before any check, so the parameter holds the
            // assistance selector's description even when validation stops at the first stage.
            // Both text arguments are empty.
            ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, "");

            // Baseline count of errors in the general/called-procedure subcategory only. Errors in
            // other subcategories never affect the gating below. For example, if 4 errors are
            // present on entry and both null checks fire, the count becomes 6 and every later
            // stage is skipped.
            I_BH_ErrorNumberWhenEnteringProcedure =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)Tlt_BH_ErrorSubCategory.Lt_GeneralErrorCodeOrCalledProcedureError,
                    ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

            // A null assistance option is reported as an undefined selector. The two null checks
            // are independent, so one pass can report both.
            if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations ==
                Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null)
            {
                // Reported under group header TkufutHafrasha with the numbers 3 and 20080, which
                // every TkufutHafrasha error in this method uses. It is attached to the assistance
                // selector.
                bH_CommonUnits_Validate_3_ForNameSpace.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                     bH_CommonUnits_Validate_11_IsProgramInList,
                     bH_CommonUnits_Validate_11_ProgramIndexInList,
                     3,
                     20080,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                     bH_CommonUnits_Validate_11_Suffix,
                     T_BH_ListOfOneString_ErrorDetails,
                     T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                     bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                     T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                     bH_CommonUnits_Validate_11_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_11_ErrorData);
            }

            // This selector is only checked for null here. Its value is not read anywhere else in
            // this method.
            if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation ==
                Tlt_BH_GeneralUpdate_DoNotUpdate.Null)
            {
                // Same report as above, but attached to the partial-information update selector.
                bH_CommonUnits_Validate_3_ForNameSpace.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                     bH_CommonUnits_Validate_11_IsProgramInList,
                     bH_CommonUnits_Validate_11_ProgramIndexInList,
                     3,
                     20080,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                     bH_CommonUnits_Validate_11_Suffix,
                     T_BH_ListOfOneString_ErrorDetails,
                     T_BH_One_KeletControlBasicDetails_Lt_UpdateTavlatSalAndHafrashotWhenThereIsPartialInformation,
                     bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                     T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                     bH_CommonUnits_Validate_11_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_11_ErrorData);
            }

            // Count after the first stage, compared with the baseline taken on entry.
            I_BH_ErrorNumberAfterFirstRun =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    (int)Tlt_BH_ErrorSubCategory.Lt_GeneralErrorCodeOrCalledProcedureError,
                    ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

            // Go on only when neither null check added an error, because the branches below read
            // the assistance option. The classic-insurance rule at the end is inside this block
            // too.
            if (I_BH_ErrorNumberAfterFirstRun == I_BH_ErrorNumberWhenEnteringProcedure)
            {
                // The option text comes from the general display-string helper for this enum. The
                // sentence is used only in the no-information error and by the full-table
                // validator.
                S_BH_MavarTkufa_ForError =
                    "לבורר [" + T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages +
                    "] נקלטה חלופה < " +
                    BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
                        BH_CommonUnits_General_0_Lt.
                        F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(
                            bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations) + ">.";
                // Three-way choice. NoInformation requires an empty table, and
                // DetailedInformationIsKnown goes on to deeper checks. Any other non-null option
                // gets no check here except the classic rule below.
                if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations ==
                    Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation)
                {
                    // A table with rows contradicts the no-information option. An empty table
                    // passes this branch without error.
                    if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.
                        Count > 0)
                    {
                        // Cleared first because the list may already hold lines from an earlier
                        // step.
                        T_BH_ListOfOneString_ErrorDetails.Clear();
                        // Puts the table's control details into a one-item list, so the reported
                        // error also marks the table.
                        T_BH_ListOfOne_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.
                            LoadIntoList_1_Item(
                                true,
                                T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet);
                        // The first line states the option that was received. The second says that
                        // in this state the table should have no records.
                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value = S_BH_MavarTkufa_ForError;
                        // The table's display name is inserted into the second line.
                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value = "במצב זה, ל" +
                                                                             T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                                                                             .S_PropertyNameInErrorMessages +
                                                                             " לא צריכות להיות רשומות.";
                        // Builds a header and one error from the detail lines, attached to the
                        // assistance selector with the table as its related property, and adds it
                        // to the error data.
                        bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (true,
                             true,
                             bH_CommonUnits_Validate_11_IsProgramInList,
                             bH_CommonUnits_Validate_11_ProgramIndexInList,
                             bH_CommonUnits_Validate_11_Suffix,
                             3,
                             20080,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                             0,
                             T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                             T_BH_ListOfOne_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                             T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                             T_BH_ListOfOneString_ErrorDetails,
                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_11_ErrorData);
                    }
                }
                else if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations ==
                         Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.
                         Lt_DetailedInformationIsKnown)
                {
                    // In detailed mode both the salary-and-deposits option and the payment
                    // frequency are required. Each null is reported separately, so one pass can
                    // report both.
                    if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                        Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Null)
                    {
                        // Reported as undefined and attached to the salary-and-deposits selector.
                        bH_CommonUnits_Validate_3_ForNameSpace.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                             bH_CommonUnits_Validate_11_IsProgramInList,
                             bH_CommonUnits_Validate_11_ProgramIndexInList,
                             3,
                             20080,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                             bH_CommonUnits_Validate_11_Suffix,
                             T_BH_ListOfOneString_ErrorDetails,
                             T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                             T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                             T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_11_ErrorData);
                    }
                    // Same check for the payment-frequency selector.
                    if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Null)
                    {
                        // Attached to the payment-frequency selector.
                        bH_CommonUnits_Validate_3_ForNameSpace.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                             bH_CommonUnits_Validate_11_IsProgramInList,
                             bH_CommonUnits_Validate_11_ProgramIndexInList,
                             3,
                             20080,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                             bH_CommonUnits_Validate_11_Suffix,
                             T_BH_ListOfOneString_ErrorDetails,
                             T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim,
                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                             T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                             T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_11_ErrorData);
                    }

                    // Count after the detailed-mode null checks, compared with the count after the
                    // first stage.
                    I_BH_ErrorNumberAfterSecondtRun =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            (int)Tlt_BH_ErrorSubCategory.Lt_GeneralErrorCodeOrCalledProcedureError,
                            ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

                    // Equal counts mean both selectors are non-null, so the option's display text
                    // can be built and its value can drive the choice of validator below.
                    if (I_BH_ErrorNumberAfterSecondtRun == I_BH_ErrorNumberAfterFirstRun)
                    {
                        // Display text of the option, used only in the backward-calculation error
                        // message.
                        S_BH_SalAndHafrashotDuringTkufa_ForError =
                            BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
                                BH_CommonUnits_General_0_Lt.
                                F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa);
                        // Descriptions of the three selectors, built with empty text arguments.
                        // The full-table validator uses all three. The one-line validator uses
                        // only the payment-frequency one.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_AssistanceOptionInCalculations.
                            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                "",
                                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations, "");
                        // Payment-frequency description, passed to both validators.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_TadirutTashlumim.
                            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                "",
                                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim, "");
                        // Salary-and-deposits description, passed only to the full-table
                        // validator.
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_SalAndHafrashotDuringTkufa.
                            CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                "",
                                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa, "");

                        // Options that give first-amount-known or last-amount-known together with
                        // indexation details go to the one-line validator. Every other non-null
                        // option goes to the full-table validator.
                        if ((bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                             Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails) ||
                            (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                             Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails))
                        {
                            // Receives the indexation-details and table levels and control
                            // details, and the whole data object. Its last argument is the
                            // indexation-type description that the rejection message reads below.
                            bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.
                                P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_WhenDetailIsOneLineInTavla(
                                    bH_CommonUnits_Validate_11_IsProgramInList,
                                    bH_CommonUnits_Validate_11_ProgramIndexInList,
                                    bH_CommonUnits_Validate_11_Suffix,
                                    bH_CommonUnits_Validate_11_FullFamilyDefinition,
                                    bH_CommonUnits_Validate_11_Lt_ProgramType,
                                    bH_CommonUnits_Validate_11_Lt_ProgramKayamStatusTashlumim,
                                    bH_CommonUnits_Validate_11_Lt_IsHafrashaShotefetAtPresent,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_HazmadaDetails,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                    T_BH_One_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                    T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim,
                                    T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                    T_BH_One_KeletControlBasicDetails_HazmadaDetails,
                                    T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_TadirutTashlumim,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStart,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStop,
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa,
                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_11_ErrorData,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaType);
                            // Count after the one-line validator, compared with the count after
                            // the second stage.
                            I_BH_ErrorNumberAfterThirdRun =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    (int)Tlt_BH_ErrorSubCategory.Lt_GeneralErrorCodeOrCalledProcedureError,
                                    ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
                            // The indexation-type rule runs only if the one-line validator added
                            // no errors, so the indexation details have already passed its checks.
                            if (I_BH_ErrorNumberAfterThirdRun == I_BH_ErrorNumberAfterSecondtRun)
                            {
                                // The rule below covers only the last-amount-known case. The
                                // first-amount-known case is accepted here with any indexation
                                // type.
                                if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa ==
                                    Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                                {
                                    // These seven indexation types are rejected when the last
                                    // amount is known. Any other type passes, Lt_ZamudMadad for
                                    // example, and then no error is added.
                                    if ((bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate) ||
                                        (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType ==
                                         Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate))
                                    {
                                        // Display text of the rejected indexation type, for the
                                        // second detail line.
                                        S_BH_HazmadaType_ForError =
                                            BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
                                                BH_CommonUnits_General_0_Lt.
                                                F_BH_GetStringOf_Tlt_BH_HazmadaType(
                                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType);
                                        // Cleared so only this error's lines are included.
                                        T_BH_ListOfOneString_ErrorDetails.Clear();
                                        // Adds the indexation-type description as a related
                                        // property of the error.
                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_One_AdditionalPropertyForValidationOf_ValidationProcedure.
                                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaType);
                                        // The first line names the salary-and-deposits selector
                                        // and the option received.
                                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value =
                                            "לבורר [ " + T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages +
                                            " ] נקלטה חלופה < " + S_BH_SalAndHafrashotDuringTkufa_ForError + " > .";
                                        // Reads element 0 of the description that the one-line
                                        // validator filled, and so relies on that list holding at
                                        // least one entry at this point.
                                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value =
                                            "לבורר [ " + T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaType.
                                                RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                            " ] נקלטה חלופה < " + S_BH_HazmadaType_ForError + " > .";
                                        // The third line says that when a backward indexation
                                        // calculation is needed, the chosen indexation method
                                        // cannot be selected, and asks for another option or for
                                        // help.
                                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value =
                                            "בשלב, זה כאשר נדרש חישוב הצמדה אחורה, לא ניתן לבחור בחלופת שיטת ההצמדה שנבחרה. בחר בחלופה אחרת או פנה לקבלת סיוע.";
                                        // Attached to the salary-and-deposits selector, with the
                                        // indexation-type property passed as related
                                        // full-error-wizard details.
                                        bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                            (true,
                                             true,
                                             bH_CommonUnits_Validate_11_IsProgramInList,
                                             bH_CommonUnits_Validate_11_ProgramIndexInList,
                                             bH_CommonUnits_Validate_11_Suffix,
                                             3,
                                             20080,
                                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                                             0,
                                             T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                             T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                                             T_BH_ListOfOne_PropertyFullErrorWizardDetails_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                             T_BH_ListOfOneString_ErrorDetails,
                                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                             ref_bH_CommonUnits_Validate_11_ErrorData);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Full-table case. It receives the assistance-option sentence, the raw
                            // option values, all three selector descriptions and the table as it
                            // came from the input.
                            bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.
                                P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_WhenDetailIsFullTavla(
                                    bH_CommonUnits_Validate_11_IsProgramInList,
                                    bH_CommonUnits_Validate_11_ProgramIndexInList,
                                    S_BH_MavarTkufa_ForError,
                                    bH_CommonUnits_Validate_11_Suffix,
                                    bH_CommonUnits_Validate_11_FullFamilyDefinition,
                                    bH_CommonUnits_Validate_11_Lt_ProgramType,
                                    bH_CommonUnits_Validate_11_Lt_ProgramKayamStatusTashlumim,
                                    bH_CommonUnits_Validate_11_Lt_IsHafrashaShotefetAtPresent,
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations,
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_TadirutTashlumim,
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_AssistanceOptionInCalculations,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_TadirutTashlumim,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_SalAndHafrashotDuringTkufa,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStart,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufaStop,
                                    bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                    T_BH_One_KeletControlBasicDetails_Lt_TadirutTashlumim,
                                    T_BH_One_KeletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                                    T_BH_One_KeletControlBasicDetails_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet,
                                    bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                                    bH_CommonUnits_Validate_11_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_11_ErrorData);
                        }
                    }
                }

                // Runs whenever the first stage passed, whatever the assistance option is and even
                // if the later stages added errors.
                B_BH_IsInsuranceKlasi =
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.
                    F_BH_IsInsuranceKlasi(bH_CommonUnits_Validate_11_FullFamilyDefinition.Family);

                // Only families the check marks as classic are held to the indexation rule below.
                if (B_BH_IsInsuranceKlasi == true)
                {
                    // Any indexation type other than Lt_ZamudMadad is rejected for a classic
                    // program.
                    if (bH_CommonUnits_Validate_11_SalAndHafrashotDuringTkufa.HazmadaDetails.Lt_HazmadaType !=
                        Tlt_BH_HazmadaType.Lt_ZamudMadad)
                    {
                        // Cleared before the single detail line is composed.
                        T_BH_ListOfOneString_ErrorDetails.Clear();
                        // The message says the program is classic and its premium indexation
                        // method must be 'linked to index'.
                        T_BH_ListOfOneString_ErrorDetails.AddOne().S_Value = "התוכנית הנדונה היא תוכנית קלאסית. שיטת הצמדת הפרמיות בה חייבת להיות 'צמוד למדד'.";
                        // Unlike the TkufutHafrasha errors, this one uses number 20024 and the
                        // Hazmada group header. It is attached to the indexation-details property.
                        bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (true,
                             true,
                             bH_CommonUnits_Validate_11_IsProgramInList,
                             bH_CommonUnits_Validate_11_ProgramIndexInList,
                             bH_CommonUnits_Validate_11_Suffix,
                             3,
                             20024,
                             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Hazmada_GroupHeaderString,
                             0,
                             T_BH_One_KeletControlBasicDetails_HazmadaDetails,
                             T_BH_ListOfOne_KeletControlBasicDetails_Empty,
                             T_BH_ListOfOne_PropertyFullErrorWizardDetails_Empty,
                             bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                             T_BH_ListOfOneString_ErrorDetails,
                             bH_CommonUnits_Validate_11_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_11_ErrorData);
                    }
                }
            }
        }
    }
}
