/*
 * Validates the employer table for a work-leaving event and stops at the first stage that adds
 * errors. If the table has no rows, it records one error and returns. Otherwise it runs these
 * stages in order: basic checks, a per-row check of each entry in Data, comparison against the
 * sorted present Taasuka/Maasik list, choosing the present Maasik and checking its minimum work
 * period, checking the leaving date against Halat and MisraHelkit, an optional deposit-date check,
 * and a stop-date check against the pension start. Before each stage it counts category-3 entries
 * in the shared error data and runs the next stage only if that count did not change. Several
 * additional-property objects built here are passed between stages, and some handed in by the
 * caller are filled for later use.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Reports problems only by adding entries to ref_bH_WiseRetUnits_Validtae_6_ErrorData and
        /// returns nothing. The ref_ additional-property parameters are filled in on their
        /// contents: Lt_IsPredictionOfFuturePrisha always; NumDt_StopDate from each row marked
        /// Lt_IsAzivatAvoda Yes; Lt_IsUnderRezefPizuiim and LastTkufatAvodaStartDate only when the
        /// chosen-present-Maasik stage is reached. Lt_IsKohotBitahon is only handed on to the
        /// per-row check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent
        (
            DateTime bH_WiseRetUnits_Validate_6_DeathDate,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_6_UserDef, 
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_6_Sorted_PresentTaasukaAndMaasik,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_6_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda,
            T_BH_MinimumPeriodDef bH_WiseRetUnits_Validtae_6_MinimumPeriodDef_TkufatAvoda,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_FuturPrishaDate,
            T_BH_ProgramKayam bH_WiseRetUnits_Validtae_6_ProgramKayam, 
            T_BH_WiseRet_MaasikForAzivatAvoda bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_MaasikForAzivatAvoda,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_AzivatAvoda,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate
           )
        {
            // Counts rows whose Lt_IsAzivatAvoda is Yes. It is set only on the path where the
            // basic stage added no errors.
            int int_MaasikChosenCount;
            // Snapshots of the category-3 error count, one per stage boundary. Each stage is
            // allowed to run only when the latest snapshot equals the one before it, meaning the
            // previous stage added no category-3 errors.
            int int_ErrorInMaasikLevelCount, int_ErrorAfterBasicCount, int_ErrorAfterOneMaasikCount, int_ErrorInTaasukaMaasikComparisonCount,
                int_ErrorInMinTkufatAvodaCount, int_ErrorInTchumHeafkaCount, int_ErrorsCount;
            // These three hierarchy lists and the three kelet details below start empty and are
            // filled by the call at 88. They become the property paths and control details that
            // error messages point at.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MaasikLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MaasikForAzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            // Reused for every row of the loop. It is cleared and rebuilt each time so that it
            // holds the Maasik-level path plus only the current row index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_OneMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds the correction lines shown with the empty-table error. It is used only in that
            // branch.
            T_BH_ListOfOneString CorrectionList = new T_BH_ListOfOneString();
            // Passed to the per-row check and then to the present-Maasik selection. Stages 6, 6E
            // and 7 read it afterwards, so it links the loop to the later stages.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik PresentMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // Receives the chosen Maasik's computed values in stage 6. Two of its read-only fields
            // are copied out to the caller's additional properties.
            T_BH_WiseRet_OneMaasikForAzivatAvoda TempMaasik = new T_BH_WiseRet_OneMaasikForAzivatAvoda();
            // Built once before the loop from the AzivatAvoda control details. The same instance
            // goes to every per-row call and later to the minimum-work-period check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_TaasukaAndMaasik_AfterChosen_IsError
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These three control-detail objects are reset before each per-row call, so after the
            // loop they carry only what the last row's call left in them. Stages 6 and 6E use them
            // in that state. The TchumHeafka one is also the control used for each StopDate
            // property built in the loop.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MaasikForAzivatAvodaAux = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MaasikForAzivatAvodaAuxHelkit = new T_BH_One_KeletControlBasicDetails();

            // Built before the loop from keletControlBasicDetails and shared by all per-row calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PresentTransfers_IsError
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Created empty here and only handed to the basic stage and to the deposit-date check
            // at 231. Whatever it holds at 231 is what the basic stage left in it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PreviousTransfers_IsError
               = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Given to every per-row call and later to the stop-date versus pension-start check in
            // stage 7.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_FutureTransfers_IsError
              = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A single value holder reused for every row marked Lt_IsAzivatAvoda Yes. Its
            // NumDt_Value is overwritten before each use.
            T_BH_GeneralPropertyValue PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();
            // Empty lists passed to the empty-table error builder at 106.
            T_BH_ListOfOne_KeletControlBasicDetails RelevantlList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantList_EventGroupHeaderString = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Derives from the incoming hierarchy the separate paths for the AzivatAvoda,
            // MaasikForAzivatAvoda and Maasik-row levels, together with their matching control
            // details. These locals are used by every later stage.
            bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_6_ValidationControlPropertis.UserIdentification, HierarchyOfProprtiesNamesUntillNow_AzivatAvoda, HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda,
                HierarchyOfProprtiesNamesUntillNow_MaasikLevel, keletControlBasicDetails, keletControlBasicDetails_MaasikForAzivatAvoda, keletControlBasicDetails_AzivatAvoda);

            // Fills the caller's Lt_IsPredictionOfFuturePrisha property with no value, using the
            // incoming hierarchy and the general control details. It runs before the empty-table
            // check, so it is set even when the method returns early.
            ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", 
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails, "");

            // Builds a Hebrew lead-in for error messages from the display name of the
            // MaasikForAzivatAvoda control and the caller's suffix. It is passed to the row,
            // minimum-period and leaving-date checks.
            string S_ErrorMessageHebrewPrefix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_MaasikForAzivatAvoda.S_PropertyNameInErrorMessages +
              " כחלק מ" + bH_WiseRetUnits_Validtae_6_Suffix;


            // An empty employer table cannot be validated row by row. It gets its own error and an
            // immediate return, so the rest of the method always sees at least one row.
            if (bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Data.Count == 0)
            {
                // The three lines added below are user guidance attached to the empty-table error
                // as its correction text.
                CorrectionList.Clear();
                CorrectionList.AddOne().S_Value = "לא נקלטו מעסיקים כלשהם וטבלת המעסיקים מהם ניתן לבצע עזיבת עבודה ריקה.";
                CorrectionList.AddOne().S_Value = "במידה ויש מעסיקים, לחץ על הכפתור 'עדכן טבלה' ברקע תכלת הנמצא מעל הודעת שגיאה זו והטבלה תתמלא.";
                CorrectionList.AddOne().S_Value = "במידה ואין מעסיקים, לא ניתן לבצע אירוע של עזיבת עבודה.";

                // Records error 60014 in category 3. This is the same category that every later
                // count inspects, so it would also stop the later stages if they ran. It is tied
                // to the AzivatAvoda control details and the incoming hierarchy rather than to a
                // row, because no row exists.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                  (true, true, false, 0, S_ErrorMessageHebrewPrefix, 3, 60014,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString, 0, keletControlBasicDetails_AzivatAvoda,
                    RelevantlList_KeletControlBasicDetails, RelevantList_EventGroupHeaderString, bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
                    CorrectionList, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData);

                // Nothing else runs for an empty table. The only other effect is the property
                // filled at 92.
                return;
            }

            // Baseline count of category-3 errors already present before this method's own stages.
            // For example, if the caller's error data already holds 2 such entries, this is 2.
            int_ErrorInMaasikLevelCount =
               T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
               ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

            // Stage of basic table-level checks. It also receives the previous-transfers error
            // property and the caller's NumDt_StopDate property, and may leave data in them that
            // the deposit-date check later reads.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic(bH_WiseRetUnits_Validtae_6_Aux_Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate,
                bH_WiseRetUnits_Validtae_6_Suffix, bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda, keletControlBasicDetails, bH_WiseRetUnits_Validtae_6_KeletControlBasicDetails_AzivatAvoda,
                bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_MaasikForAzivatAvoda, bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, HierarchyOfProprtiesNamesUntillNow_MaasikLevel, keletControlBasicDetails_AzivatAvoda,
                bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData, AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PreviousTransfers_IsError,
                ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate);

            // Taken right after the basic stage. Continuing the example, if it added one error
            // this becomes 3, and the comparison below fails.
            int_ErrorAfterBasicCount =
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
              ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);


            // When the basic stage added any category-3 error, all row-level and later stages are
            // skipped. This avoids stacking errors that stem from the same table problem.
            if (int_ErrorAfterBasicCount == int_ErrorInMaasikLevelCount)
            {

                // Reset here because it is counted only inside this branch.
                int_MaasikChosenCount = 0;

                // Both shared properties are built before the loop, without a property value.
                // Every row validates against the same instances.
                AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_TaasukaAndMaasik_AfterChosen_IsError.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                    bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AzivatAvoda, "");

                AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PresentTransfers_IsError.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                    bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails, "");

                // Runs from 0 through Count - 1, which is the same as i < Count. The early return
                // guarantees Count is at least 1.
                for (int int_MaasikJip = 0; int_MaasikJip <= bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Data.Count - 1; int_MaasikJip++)
                {
                    // Cleared, then rebuilt from the Maasik-level path plus this row's index.
                    // Errors for row 2 therefore point at row 2 and not at the previous one.
                    HierarchyOfProprtiesNamesUntillNow_OneMaasik.Clear();
                    HierarchyOfProprtiesNamesUntillNow_OneMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(HierarchyOfProprtiesNamesUntillNow_MaasikLevel, int_MaasikJip);

                    // These resets keep control details from one row from reaching the next row's
                    // check.
                    keletControlBasicDetails_MaasikForAzivatAvodaAux.Reset();
                    KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda.Reset();
                    keletControlBasicDetails_MaasikForAzivatAvodaAuxHelkit.Reset();

                    // Validates a single row. It uses the table's Lt_IsPredictionOfFuturePrisha
                    // flag, the date-related properties handed in by the caller, and the shared
                    // present-Maasik and transfer properties. It writes its findings into the
                    // shared error data and fills the three control details reset above.
                    BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OneMaasik(
                       bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha, AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PresentTransfers_IsError,
                       bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_FuturPrishaDate, S_ErrorMessageHebrewPrefix, int_MaasikJip,
                       bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_BirthDate, bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,
                       bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_TaasukaAndMaasik_AfterChosen_IsError,
                       bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Data[int_MaasikJip],
                       PresentMaasik, HierarchyOfProprtiesNamesUntillNow_OneMaasik, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData,
                       keletControlBasicDetails_MaasikForAzivatAvodaAux, KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda, keletControlBasicDetails_MaasikForAzivatAvodaAuxHelkit,
                       ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
                       ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
                       ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon, AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_FutureTransfers_IsError);

                    // Only rows the user marked for leaving with Lt_IsAzivatAvoda Yes feed the
                    // stop-date property.
                    if (bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Data[int_MaasikJip].Lt_IsAzivatAvoda == Tlt_BH_Bool.Yes)
                    {
                        // Incremented for each marked row.
                        int_MaasikChosenCount++;


                        // Each marked row overwrites the caller's NumDt_StopDate property with its
                        // own stop date, path and TchumHeafka control. If rows 1 and 3 are both
                        // Yes, it ends with row 3's data. If none is Yes, it keeps whatever the
                        // basic stage left.
                        PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda.Data[int_MaasikJip].NumDt_StopDate;
                        ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                HierarchyOfProprtiesNamesUntillNow_OneMaasik,
                                KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda,
                                PropertyValueToBeUsed, "");
                    }

                }// for each Maasik Jip

                // Counted once after every row has been checked, so errors from any single row
                // stop the later stages.
                int_ErrorAfterOneMaasikCount =
                  T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                  ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                // The comparison with the present list only makes sense once every row passed its
                // own checks.
                if (int_ErrorAfterOneMaasikCount == int_ErrorAfterBasicCount)
                {
                    // 5
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Vs_PresentTaasukaAndMaasik
                    (bH_WiseRetUnits_Validtae_6_Suffix, bH_WiseRetUnits_Validtae_6_UserDef, bH_WiseRetUnits_Validtae_6_Sorted_PresentTaasukaAndMaasik,
                    bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda, bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_6_keletControlBasicDetails_MaasikForAzivatAvoda, keletControlBasicDetails_AzivatAvoda,
                    bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData);

                    // Snapshot after the comparison with the sorted present Taasuka/Maasik list.
                    int_ErrorInTaasukaMaasikComparisonCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                      ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                    // Selecting the chosen present Maasik relies on the table agreeing with the
                    // present list, so it runs only when the comparison added nothing.
                    if (int_ErrorInTaasukaMaasikComparisonCount == int_ErrorAfterOneMaasikCount)
                    {
                        // 6
                        BH_WiseRetUnits_5.P_BH_WiseRet_GetChosenPresentMaasik_From_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat
                            (bH_WiseRetUnits_Validtae_6_Sorted_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_6_MaasikForAzivatAvoda, PresentMaasik, TempMaasik);

                        // Copies out of TempMaasik the two results the caller needs later: whether
                        // the chosen Maasik is under Rezef Pizuiim, and its last work-period start
                        // date.
                        ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim.PropertyValueToBeUsed.B_Tlt_Value =
                            TempMaasik.Lt_IsUnderRezefPizuiim_ReadOnly;

                        ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate.PropertyValueToBeUsed.NumDt_Value =
                            TempMaasik.NumDt_StartDate_ReadOnly;

                        // Checks the chosen present Maasik against the minimum work-period
                        // definition. It uses the Maasik-level path and the control details left
                        // by the last row of the loop.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MinTkufatAvodaAtChosen_PresentMaasik(S_ErrorMessageHebrewPrefix, bH_WiseRetUnits_Validtae_6_UserDef,
                        bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda, bH_WiseRetUnits_Validtae_6_MinimumPeriodDef_TkufatAvoda, 
                        HierarchyOfProprtiesNamesUntillNow_MaasikLevel, AdditionalPropertyForValidationOf_KeletControlBasicDetails_And_TaasukaAndMaasik_AfterChosen_IsError,
                        keletControlBasicDetails_MaasikForAzivatAvodaAux, KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda,
                        keletControlBasicDetails_MaasikForAzivatAvodaAuxHelkit,
                            PresentMaasik, TempMaasik, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData);

                        // Snapshot after the minimum work-period check.
                        int_ErrorInMinTkufatAvodaCount =
                          T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                          ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                        // Stage 6E checks the leaving date against Halat and MisraHelkit. It runs
                        // only when the chosen Maasik passed the minimum-period check.
                        if (int_ErrorInMinTkufatAvodaCount == int_ErrorInTaasukaMaasikComparisonCount)
                        {
                            // 6E
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AzivatAvodaDateOfPresentMaasik_Halat_And_MisraHelkit(S_ErrorMessageHebrewPrefix, bH_WiseRetUnits_Validtae_6_UserDef,
                                HierarchyOfProprtiesNamesUntillNow_MaasikLevel, KeletControlBasicDetalis_TchumHeafkaForMaasikForAzivatAvoda,
                                keletControlBasicDetails_MaasikForAzivatAvodaAuxHelkit,
                                PresentMaasik, TempMaasik, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData);

                            // Snapshot after the leaving-date check.
                            int_ErrorInTchumHeafkaCount =
                              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                              ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                            // Further checks run only when stage 6E added no errors.
                            if (int_ErrorInTchumHeafkaCount == int_ErrorInMinTkufatAvodaCount)
                            {
                                // The deposit-date check against ProgramKayam runs only when the
                                // user's GUI level is not complex. At a complex level it is
                                // skipped, so the next count matches and stage 7 still runs.
                                if (BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Validtae_6_UserDef.UserIdentification.Lt_GuiLevel) == false)
                                {
                                    // Compares the table's start and stop dates with the
                                    // ProgramKayam deposit dates. It uses the previous-transfers
                                    // property and the stop-date property filled by the basic
                                    // stage and the loop.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MaasikForAzivatAvoda_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet(bH_WiseRetUnits_Validtae_6_UserDef, bH_WiseRetUnits_Validtae_6_ProgramKayam, 
                                        AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_PreviousTransfers_IsError, 
                                        ref_bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_6_ErrorData);
                                }

                                // When the check above was skipped, this equals the previous
                                // snapshot.
                                int_ErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData);

                                // The last stage compares the chosen present Maasik's stop date
                                // with the pension start date, taking the death date into account.
                                // It runs only when every earlier stage added no category-3
                                // errors.
                                if (int_ErrorsCount == int_ErrorInTchumHeafkaCount)
                                {
                                    // 7
                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_OneMaasik_StopDate_Vs_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate(
                                        bH_WiseRetUnits_Validtae_6_UserDef, bH_WiseRetUnits_Validate_6_DeathDate, PresentMaasik, 
                                        AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_FutureTransfers_IsError, bH_WiseRetUnits_Validtae_6_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_6_ErrorData);
                                }
                            }
                        }
                    }
                }

            }

        } // Ending P_ BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent 

    }
}
