/*
 * Checks that a program's savings periods agree on one selector value and reports any mismatch as
 * a single validation error. Each of the two methods takes the first period in the list as the
 * base. It compares every later period's value against that base, and for each period that differs
 * it collects wizard details and a line of Hebrew explanation. Only if at least one period differs
 * does it hand the collected texts and details to the shared Validate_3 helper, which writes them
 * into the caller's error data. The first method checks the general calculation-assistance option;
 * the second checks the totals-level rewards option.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
    {
    public static partial class BH_CommonUnits_Validate_4
        {
        /// <summary>
        /// Compares GeneralDef.Lt_AssistanceOptionInCalculations in every period against period 0.
        /// The list must hold at least one period, because element 0 is read before any count
        /// check. With exactly one period the loop body never runs and nothing is reported.
        /// Example: values A, A, B, A flag only index 2. The error then carries wizard details for
        /// periods 0 and 2 and eight text lines: seven fixed lines plus one for index 2.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData_GeneralDef_Lt_AssistanceOptionInCalculations(
             bool bH_CommonUnits_Validate_4_IsProgramInList
            ,int bH_CommonUnits_Validate_4_ProgramIndexInList
            ,string bH_CommonUnits_Validate_4_Suffix
            ,T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData
            ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
            ,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
            ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
            {
            // Local variables
            bool L_Valid_DataDifferSoValidationError;
            // Holds the short display text of the option value, first for the base period and then
            // for each differing period in turn.
            string L_Lt_AssistanceOptionInCalculations_TextShort;
            // Scratch hierarchy, rebuilt before each wizard request so the request points at one
            // specific period.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertiesNamesForTheRecallFunctions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the wizard details for the base period (index 0).
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receives the wizard details for each period whose value differs from the base; it is
            // refilled on each mismatch.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Explanation lines for the error message, in the order they are added.
            T_BH_ListOfOneString L_ListOfFinalErrorTexts = new T_BH_ListOfOneString();
            // Wizard details passed on with the error: the base period first, then each differing
            // period.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and the single details object below are created empty here and passed to
            // Validate_3 unchanged.
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfFinalErrorWizards_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_FinalErrorWizard_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // A new, empty hierarchy. It is what Validate_3 receives, not the caller's hierarchy
            // parameter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // Stays false unless some later period differs from the base; it alone decides whether
            // an error is reported.
            L_Valid_DataDifferSoValidationError = false;
            L_ListOfFinalErrorTexts.Clear();
            L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.Clear();
            // Builds the hierarchy from the caller's hierarchy plus the base period's pre-sort
            // index. This lets the wizard refer to the period by its original position rather than
            // its sorted one.
            L_HierarchyOfPropertiesNamesForTheRecallFunctions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_TkufotData[0].OriginalIndexInListPriorToSorting);
            // The 5th-request variant fills the base period's wizard details. Its first relevant
            // property supplies the selector name used in the texts below.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_5thRequest(bH_CommonUnits_Validate_4_TkufotData[0], L_HierarchyOfPropertiesNamesForTheRecallFunctions, bH_CommonUnits_Validate_4_ValidationControlPropertis, L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1);
            // The base period's details are always added, so a reported error lists the base
            // alongside the differing periods.
            L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1);
            // The fixed explanation lines begin with the caller-supplied property name, followed
            // by a comma and a space.
            L_ListOfFinalErrorTexts.AddOne().S_Value = "על פי נתוני " + (bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + ", ") + "קיים מידע אודות תגמולים בתקופות אלה.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "מידע אודות סך התגמולים בתוכנית (סכום התגמולים בכל תקופות ההפרשה) קיים בכל מקרה.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "כאשר קיים גם מידע בתקופות ההפרשה, חייב להיות מתאם מדוייק באופי המידע בתקופות השונות.";
            // Inserts the selector name taken from the base period's first relevant property. This
            // requires that RelevantPropertiesFullErrorWizardDetails has at least one entry.
            L_ListOfFinalErrorTexts.AddOne().S_Value = "מתאם מדוייק פירושו זהות במצבם כל הבוררים [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] בכל תקופות ההפרשה.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "שים לב ! אין חובה שיהיה מידע בתקופות ההפרשה, אולם אם קיים מידע הוא חייב להיות ברמת פירוט אחידה בכל תקופות ההפרשה.";


            // Converts the base value to its short text using the program-save variant of the
            // assistance-option converter.
            L_Lt_AssistanceOptionInCalculations_TextShort = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_TkufotData[0].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations);
            // Names the base period by its pre-sort index, spelled out in words, together with the
            // selector name and the value's text.
            L_ListOfFinalErrorTexts.AddOne().S_Value = "בסיס הבדיקה הוא התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_TkufotData[0].OriginalIndexInListPriorToSorting) + " בה לבורר [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלטה חלופה <" + L_Lt_AssistanceOptionInCalculations_TextShort + " >.";
            // Header line that introduces the per-period lines added in the loop.
            L_ListOfFinalErrorTexts.AddOne().S_Value = "להלן רשימת תקופות ההפרשה בהן מצבו של הבורר היה שונה : ";

            // Starts at 1 because index 0 is the base. The upper bound Count - 1 is inclusive, so
            // the last period is compared too.
            for (int L_Index = 1; L_Index <= bH_CommonUnits_Validate_4_TkufotData.Count - 1; L_Index++)
                {
                // A plain inequality test on the stored option value. Periods equal to the base
                // add nothing.
                if (bH_CommonUnits_Validate_4_TkufotData[L_Index].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations != bH_CommonUnits_Validate_4_TkufotData[0].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations)
                    {
                    L_Valid_DataDifferSoValidationError = true;
                    // Rebuilds the scratch hierarchy with this period's pre-sort index before the
                    // wizard request.
                    L_HierarchyOfPropertiesNamesForTheRecallFunctions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_TkufotData[L_Index].OriginalIndexInListPriorToSorting);
                    // Fills the mismatch details object for this period using the same 5th-request
                    // variant as the base.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_5thRequest(bH_CommonUnits_Validate_4_TkufotData[L_Index], L_HierarchyOfPropertiesNamesForTheRecallFunctions, bH_CommonUnits_Validate_4_ValidationControlPropertis, L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2);
                    L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2);
                    // The short text is overwritten with this period's value so the line below
                    // shows the differing option.
                    L_Lt_AssistanceOptionInCalculations_TextShort = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_TkufotData[L_Index].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations);
                    // One line per differing period, in the same form as the base line, so the
                    // user can compare the two values.
                    L_ListOfFinalErrorTexts.AddOne().S_Value = "התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_TkufotData[L_Index].OriginalIndexInListPriorToSorting) + " בה לבורר [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלטה חלופה <" + L_Lt_AssistanceOptionInCalculations_TextShort + " >.";
                    }
                }

            // When every period matches the base, the texts and details built above are discarded
            // and the error data is left untouched.
            if (L_Valid_DataDifferSoValidationError)
                {
                // Passes the two false flags, the program position and suffix, the literals 3,
                // 20080 and 0, and the period-group header constant, all as given. The empty
                // wizard objects and collected lists are passed along with the caller's control
                // properties and error data, which the helper updates.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0, L_FinalErrorWizard_KeletControlBasicDetails, L_ListOfFinalErrorWizards_KeletControlBasicDetails, L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures, L_HierarchyOfProprtiesNamesUntillNow, L_ListOfFinalErrorTexts, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                }

            }


        /// <summary>
        /// Same procedure as the method above, but compares
        /// TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim. It uses the 6th wizard request
        /// and the no-info/only-total/full-info converter. It likewise needs at least one period
        /// and reports nothing for a single period. Its fixed text has six lines instead of seven,
        /// so values A, B, B give eight lines in total.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotData_RelationInTheListOfTagmulimKnownData_TotalAmounts_Lt_AssistanceOptionInCalculations_Tagmulim(
             bool bH_CommonUnits_Validate_4_IsProgramInList
            ,int bH_CommonUnits_Validate_4_ProgramIndexInList
            ,string bH_CommonUnits_Validate_4_Suffix
            ,T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_TkufotData
            ,T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow
            ,T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis
            ,T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
            {
            // Local variables
            bool L_Valid_DataDifferSoValidationError;
            // Short display text of the totals rewards option, first for the base period and then
            // for each differing period.
            string L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfPropertiesNamesForTheRecallFunctions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOneString L_ListOfFinalErrorTexts = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfFinalErrorWizards_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_FinalErrorWizard_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            L_Valid_DataDifferSoValidationError = false;
            L_ListOfFinalErrorTexts.Clear();
            L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.Clear();
            L_HierarchyOfPropertiesNamesForTheRecallFunctions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_TkufotData[0].OriginalIndexInListPriorToSorting);
            // The 6th-request variant fills the base period's wizard details for the totals
            // rewards selector.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_6thRequest(bH_CommonUnits_Validate_4_TkufotData[0], L_HierarchyOfPropertiesNamesForTheRecallFunctions, bH_CommonUnits_Validate_4_ValidationControlPropertis, L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1);
            L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1);
            // Four fixed explanation lines, starting with the caller-supplied property name.
            L_ListOfFinalErrorTexts.AddOne().S_Value = "על פי נתוני " + (bH_CommonUnits_Validate_4_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages + ", ") + "קיים מידע אודות סכומי תגמולים כוללים בתקופות אלה.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "כאשר קיים מידע אודות סכומי תגמולים כוללים בתקופות ההפרשה, חייב להיות מתאם מדוייק באופי המידע בתקופות השונות.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "מתאם מדוייק פירושו זהות במצבם כל הבוררים [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] בכל תקופות ההפרשה.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "שים לב ! אין חובה שיהיה מידע בתקופות ההפרשה, אולם אם קיים מידע הוא חייב להיות ברמת פירוט אחידה בכל תקופות ההפרשה.";


            // Converts the base period's totals rewards value to its short text.
            L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_4_TkufotData[0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim);
            L_ListOfFinalErrorTexts.AddOne().S_Value = "בסיס הבדיקה הוא התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_TkufotData[0].OriginalIndexInListPriorToSorting) + " בה לבורר [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלטה חלופה <" + L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort + " >.";
            L_ListOfFinalErrorTexts.AddOne().S_Value = "להלן רשימת תקופות ההפרשה בהן מצבו של הבורר היה שונה : ";

            // Index 0 is the base, so the comparison starts at 1 and includes the last period.
            for (int L_Index = 1; L_Index <= bH_CommonUnits_Validate_4_TkufotData.Count - 1; L_Index++)
                {
                // Only periods whose totals rewards value differs from the base add details and a
                // text line.
                if (bH_CommonUnits_Validate_4_TkufotData[L_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim != bH_CommonUnits_Validate_4_TkufotData[0].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim)
                    {
                    L_Valid_DataDifferSoValidationError = true;
                    // Points the scratch hierarchy at this period's pre-sort index before
                    // requesting its wizard details.
                    L_HierarchyOfPropertiesNamesForTheRecallFunctions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_4_TkufotData[L_Index].OriginalIndexInListPriorToSorting);
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_6thRequest(bH_CommonUnits_Validate_4_TkufotData[L_Index], L_HierarchyOfPropertiesNamesForTheRecallFunctions, bH_CommonUnits_Validate_4_ValidationControlPropertis, L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2);
                    L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2);
                    // Replaces the short text with this period's value for the line below.
                    L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort = L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_4_TkufotData[L_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.Lt_AssistanceOptionInCalculations_Tagmulim);
                    // Names the differing period by its pre-sort index in words, together with its
                    // value's text.
                    L_ListOfFinalErrorTexts.AddOne().S_Value = "התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_4_TkufotData[L_Index].OriginalIndexInListPriorToSorting) + " בה לבורר [ " + L_One_AdditionalPropertyForValidationOf_ValidationProcedure_TkufetHivsuah2.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלטה חלופה <" + L_Lt_AssistanceOptionInCalculations_Tagmulim_TextShort + " >.";
                    }
                }

            // No differing period means no call and no change to the error data.
            if (L_Valid_DataDifferSoValidationError)
                {
                // Same call and literal arguments as in the first method. The collected texts and
                // wizard details differ, reflecting the totals rewards selector.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0, L_FinalErrorWizard_KeletControlBasicDetails, L_ListOfFinalErrorWizards_KeletControlBasicDetails, L_ListOfAdditionalPropertiesForValidationOf_ValidationProcedures, L_HierarchyOfProprtiesNamesUntillNow, L_ListOfFinalErrorTexts, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                }

            }


        }
    }
