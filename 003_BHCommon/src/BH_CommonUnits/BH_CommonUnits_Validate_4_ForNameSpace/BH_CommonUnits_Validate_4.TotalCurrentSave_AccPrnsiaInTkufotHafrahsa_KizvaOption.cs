/*
 * Cross-checks user-entered totals against values rebuilt from a program's sorted Tkufot data
 * list, and checks a Kizva option against a BenZugStatus boolean. A failed check becomes a single
 * wizard error. Each method builds its own message lines and a list of properties for the wizard
 * to point at. It then hands both to BH_CommonUnits_Validate_3's header-and-error routine, which
 * records the error in the T_BH_ErrorData object passed in by the caller. The two totals checks
 * share one pattern: skip when the entered value is not positive, allow one unit of difference per
 * period, and on failure list the total field plus every period's fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using System;
using static System.Math;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Compares TotalAmounts.NumDb_Total with the Pizuiim summed over all periods plus the
        /// Tagmulim total of TotalCurrentSave. It reports error value 20080 when they differ by
        /// more than the period count. Nothing is returned; the only output is the update made to
        /// the ref error data when the check fails.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotDataTotalCurrentSave_TotalAmounts_NumDb_Total(

            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            string bH_CommonUnits_Validate_4_Suffix,

            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram,

            T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_TotalCurrentSave,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_TotalAmounts_NumDb_Total,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // One property object and one hierarchy list are reused for every period in the error
            // loop instead of being allocated per iteration.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The message lines and the property list start empty and are filled only on the
            // failure path.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The header detail and this list are passed to the error routine unfilled.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ForHeader = new T_BH_One_KeletControlBasicDetails();

            // An empty hierarchy is passed to the error routine as the top-level path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            int bH_CommonUnits_Validate_4_Iii;


            // Only a positive entered total is checked, so zero or a negative value skips the
            // whole validation and never produces an error.
            if (bH_CommonUnits_Validate_4_TotalCurrentSave.TotalAmounts.NumDb_Total > 0)
            {

                // Pizuiim are summed per period, while Tagmulim below come from the program total
                // rather than from the periods.
                double bH_CommonUnits_Validate_4_Sum_Pizuiim = 0;

                for (bH_CommonUnits_Validate_4_Iii = 0; bH_CommonUnits_Validate_4_Iii <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Validate_4_Iii++)
                {

                    // Each period contributes the result of its own TotalAmounts helper, called
                    // with argument 1, the same argument used for the Tagmulim total.
                    double bH_CommonUnits_Validate_4_This_Pizuiim = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Validate_4_Iii].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_AccordingTo_Lt_AssistanceOptionInCalculations_Pizuiim_And_Threshold(1);

                    bH_CommonUnits_Validate_4_Sum_Pizuiim = bH_CommonUnits_Validate_4_Sum_Pizuiim + bH_CommonUnits_Validate_4_This_Pizuiim;

                }

                // Taken once from TotalCurrentSave.Tagmulim, not accumulated inside the period
                // loop.
                double bH_CommonUnits_Validate_4_Sum_Tagmulim = bH_CommonUnits_Validate_4_TotalCurrentSave.Tagmulim.MakeTotalTagmulim_AccordingTo_Lt_AssistanceOptionInCalculations_And_Threshold(1);

                // Expected total. Example: Pizuiim summed over the periods to 10,000 and Tagmulim
                // of 5,000 give 15,000.
                double bH_CommonUnits_Validate_4_Sum_Sums = bH_CommonUnits_Validate_4_Sum_Pizuiim + bH_CommonUnits_Validate_4_Sum_Tagmulim;

                // The allowed difference is one unit per period, so 4 periods give 4.0. With an
                // empty list the tolerance is 0 and any mismatch fails.
                double bH_CommonUnits_Validate_4_Diff_Tolerance = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count;

                // The absolute value makes an entered total that is too high and one that is too
                // low fail alike. Example: expected 15,000 and entered 15,003 gives 3.
                double bH_CommonUnits_Validate_4_Abs_Diff = Abs(bH_CommonUnits_Validate_4_Sum_Sums - bH_CommonUnits_Validate_4_TotalCurrentSave.TotalAmounts.NumDb_Total);


                // Strictly greater, so a difference equal to the tolerance passes. With 4 periods,
                // 15,003 against 15,000 passes, while 15,005 fails.
                if (bH_CommonUnits_Validate_4_Abs_Diff > bH_CommonUnits_Validate_4_Diff_Tolerance)
                {

                    // Reads the display name from the first
                    // RelevantPropertiesFullErrorWizardDetails entry, so that list must hold at
                    // least one item. The next line is fixed text explaining that the field is
                    // optional but checked once it has a value.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "במקרה הנדון, נקלט ערך בשדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_TotalAmounts_NumDb_Total.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "לידיעתך, אין חובה להזין ערך בשדה זה אולם משהוזן, המערכת בודקת את ערכו ביחס לפיצויים ותגמולים בכל תקופות ההפרשה.";

                    // The per-period allowance is printed as a literal 1 formatted as "1.00". It
                    // matches the tolerance rule only while the tolerance stays Count times one.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "המערכת מאפשרת הפרש בסך " + string.Format("{0:#,0.00}", 1) + " ש'ח בגין כל תקופת הפרשה. במקרה הנדון, ההפרש הכולל המותר הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Diff_Tolerance) + " ש'ח.";

                    // This line and the next print both sums, their total and the entered value
                    // with the "#,0.00" format, so the user can see the gap.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "סך הפיצויים בכל תקופות ההפרשה הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Sum_Pizuiim) + " וסך התגמולים הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Sum_Tagmulim) + ". .";
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "סך הפיצויים והתגמולים הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Sum_Sums) + " בעוד שהסכום שנקלט בשדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_TotalAmounts_NumDb_Total.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_TotalCurrentSave.TotalAmounts.NumDb_Total) + ". .";

                    // The total field and the Tagmulim field are listed first, ahead of the
                    // per-period entries.
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_TotalAmounts_NumDb_Total);
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim);

                    // Every period is added to the error's property list, not only the ones that
                    // differ, because the check runs on the sum.
                    for (bH_CommonUnits_Validate_4_Iii = 0; bH_CommonUnits_Validate_4_Iii <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Validate_4_Iii++)
                    {

                        // The path is the caller's base hierarchy plus the period's
                        // OriginalIndexInListPriorToSorting, so the wizard refers to the position
                        // in the unsorted list.
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Validate_4_Iii].OriginalIndexInListPriorToSorting);

                        // Clears values left by the previous period before the shared object is
                        // filled again.
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop.Reset();

                        // Fills the shared property object with this period's fields through the
                        // 8th wizard request.
                        BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_8thRequest(bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Validate_4_Iii], bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop);

                        bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop);

                    }

                    // Builds and records the error. It uses the same fixed values (3, 20080, the
                    // TkufutHafrasha group header, 0) and the same false/false flags as the Pensia
                    // check below.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        false,
                        false,

                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,

                        3, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0,

                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_ForHeader,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetailsList,
                        bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_4_AdditionalStringList,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_4_ErrorData);

                }

            }

        }


        /// <summary>
        /// Compares an entered total Pensia with the Pensia accumulated over the sorted periods and
        /// applies the same one-unit-per-period tolerance. On failure it reports error value 20080
        /// under the same group header. The IsPensiaTakzivit flag is passed on to both the sum
        /// calculation and the per-period wizard request.
        /// </summary>
        public static void P_BH_Validate_AccPrnsiaInTkufotHafrahsa_Vs_TotalPensia(

            bool bH_CommonUnits_Validate_4_IsPensiaTakzivit,

            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            string bH_CommonUnits_Validate_4_Suffix,

            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // The same reused in-loop objects and locally built lists as in the Pizuiim/Tagmulim
            // check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_ForHeader = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            int bH_CommonUnits_Validate_4_Iii;


            // The entered value comes from PropertyValueToBeUsed.NumDb_Value; zero or a negative
            // value skips the check.
            if (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia.PropertyValueToBeUsed.NumDb_Value > 0)
            {

                // The whole expected amount comes from BH_CommonUnits_Pensia_0, which is given the
                // IsPensiaTakzivit flag and the sorted list.
                double bH_CommonUnits_Validate_4_Sum_PensiaInTkufotData = BH_CommonUnits_Pensia_0.F_BH_CalculateTotalPensiaInTkufotHafrasha(bH_CommonUnits_Validate_4_IsPensiaTakzivit, bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram);

                // Count of periods, so 3 periods allow a gap of up to 3.0.
                double bH_CommonUnits_Validate_4_Diff_Tolerance = bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count;

                double bH_CommonUnits_Validate_4_Abs_Diff = Abs(bH_CommonUnits_Validate_4_Sum_PensiaInTkufotData - bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia.PropertyValueToBeUsed.NumDb_Value);


                // Example with 3 periods: a sum of 1,200 against an entered 1,204 gives 4 > 3,
                // which fails; an entered 1,203 passes.
                if (bH_CommonUnits_Validate_4_Abs_Diff > bH_CommonUnits_Validate_4_Diff_Tolerance)
                {

                    // Reads the field name from element [0], so
                    // RelevantPropertiesFullErrorWizardDetails must not be empty. The opening
                    // lines state that the field is optional but checked once it has a value.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "במקרה הנדון, נקלט ערך בשדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " המשקף את סך הפנסיה הצבורה בכל תקופות ההפרשה/עבודה.";
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "לידיעתך, אין חובה להזין ערך בשדה זה אולם משהוזן, המערכת בודקת את ערכו ביחס לפנסיה שנצברה בכל תקופות ההפרשה/עבודה.";

                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "המערכת מאפשרת הפרש בסך " + string.Format("{0:#,0.00}", 1) + " ש'ח בגין כל תקופת הפרשה. במקרה הנדון, ההפרש הכולל המותר הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Diff_Tolerance) + " ש'ח.";

                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "סך הפנסיה שנצברה בכל תקופות ההפרשה/עבודה היא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_Sum_PensiaInTkufotData) + " בעוד שהסכום שנקלט בשדה " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + string.Format("{0:#,0.00}", bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia.PropertyValueToBeUsed.NumDb_Value) + ". .";
                    // Adds an entry without setting S_Value, which acts as a separator before the
                    // closing notes.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne();
                    // The closing notes tell the user that precision is not important at this
                    // stage and that only the sum over the periods is used.
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "שים לב ! בשלב זה אין חשיבות לדיוק בצבירות הפנסיה בתקופות השונות. לכן, אם אינן ידועות במדויק, הזן ערך סביר.";
                    bH_CommonUnits_Validate_4_AdditionalStringList.AddOne().S_Value = "בכל מקרה, המערכת עושה שימוש אך ורק בערך של סכום הפנסיות שנצברו בכל תקופות ההפרשה/עבודה ולא בערך המופיע במסך זה.";

                    // Unlike the Pizuiim check, only one top-level property goes first, followed
                    // by the period entries.
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TotalPensia);

                    // Every period is listed, each addressed by its original unsorted index.
                    for (bH_CommonUnits_Validate_4_Iii = 0; bH_CommonUnits_Validate_4_Iii <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Validate_4_Iii++)
                    {

                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Validate_4_Iii].OriginalIndexInListPriorToSorting);

                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop.Reset();

                        // Same as the loop in the Pizuiim check, but it uses the 9th request,
                        // which also receives IsPensiaTakzivit.
                        BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_9thRequest(bH_CommonUnits_Validate_4_IsPensiaTakzivit, bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Validate_4_Iii], bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_InLoop, bH_CommonUnits_Validate_4_ValidationControlPropertis, bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop);

                        bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProcedureInLoop);

                    }

                    // Error details identical to those of the Pizuiim/Tagmulim check, including
                    // the false/false flags.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        false,
                        false,

                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,

                        3, 20080, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString, 0,

                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_ForHeader,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetailsList,
                        bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_4_AdditionalStringList,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_4_ErrorData);

                }

            }

        }


        /// <summary>
        /// Reports an error when the BenZugStatus property is false and the chosen Kizva option
        /// includes Sherim. The caller supplies the error value, the group header, the base message
        /// lines and the property list. They are extended in local lists only, so the caller's
        /// lists gain no entries.
        /// </summary>
        public static void P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus(


            bool bH_CommonUnits_Validate_4_IsItemInList,
            int bH_CommonUnits_Validate_4_ItemIndex,
            string bH_WiseRetUnits_Validate_1_Suffix,

            T_BH_ListOfOneString bH_CommonUnits_Validate_4_AdditionalStringList,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaOption,
            Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Validate_4_Lt_KizvaOption,

            int bH_CommonUnits_Validate_4_ErrorValue,

            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // Local lists receive the caller's entries through CopyFrom, and new entries are
            // appended only to these locals.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_ForError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_AdditionalStringList = new T_BH_ListOfOneString();

            // An empty list of Kelet control details is passed to the error routine.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();

            bool bH_CommonUnits_Validate_4_IsSheerim;

            string bH_CommonUnits_Validate_4_StringOfOption;
            string bH_CommonUnits_Validate_4_TempString;


            // A true B_Value ends the method with no check at all. Only a false value leads to the
            // option test.
            if (!bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus.PropertyValueToBeUsed.B_Value)
            {

                // The option test is delegated to BH_CommonUnits_Kizva_0. Options without Sherim
                // never raise this error.
                bH_CommonUnits_Validate_4_IsSheerim = BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeSherim(bH_CommonUnits_Validate_4_Lt_KizvaOption);

                if (bH_CommonUnits_Validate_4_IsSheerim)
                {

                    // The copy is made only on the failure path, so a passing check builds
                    // nothing.
                    bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_ForError.CopyFrom(bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails);

                    bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_AdditionalStringList.CopyFrom(bH_CommonUnits_Validate_4_AdditionalStringList);

                    // Gets the display text of the chosen option for the message.
                    bH_CommonUnits_Validate_4_StringOfOption = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_CommonUnits_Validate_4_Lt_KizvaOption);

                    // The message names the selector by its S_PropertyNameInErrorMessages and
                    // shows the chosen option between angle brackets.
                    bH_CommonUnits_Validate_4_TempString = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + bH_CommonUnits_Validate_4_StringOfOption + " >.";
                    bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_AdditionalStringList.AddOne().S_Value = bH_CommonUnits_Validate_4_TempString;

                    // Fixed line explaining why this option is not accepted in the current case.
                    bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_AdditionalStringList.AddOne().S_Value = "חלופה זו תשלם קצבת שארים במקרה מות המועמד לאחר תחילת קבלת הקצבה. לכן, אפשרית רק במידה והמועמד נשוי.";

                    // The BenZugStatus property is added after the caller's properties, so the
                    // wizard also points at the field that blocks the option.
                    bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_ForError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus);

                    // Unlike the totals checks, this call passes true/true, uses the caller's
                    // error value and group header, and uses the Kizva option control as the
                    // header detail.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        true,
                        true,
                        bH_CommonUnits_Validate_4_IsItemInList,
                        bH_CommonUnits_Validate_4_ItemIndex,
                        bH_WiseRetUnits_Validate_1_Suffix,

                        3,
                        bH_CommonUnits_Validate_4_ErrorValue,
                        bH_CommonUnits_Validate_4_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KizvaOption,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetailsList,
                        bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_ForError,

                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_4_Additional_ListOfPropertyFullErrorWizardDetailsX_AdditionalStringList,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,

                        ref_bH_CommonUnits_Validate_4_ErrorData);

                }

            }

        }

    }

}
