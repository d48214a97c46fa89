/*
 * Validates one OneKizvaMeshulemet entry in stages: OriginalAmount, KizvaShotefetAtGilZakautDate,
 * Amount against OriginalAmount, AmountPatur, and last the hivun part patur for KohotHabitahon.
 * Every failure goes into the T_BH_ErrorData passed in by reference. Before any check it derives
 * three values once and passes them on to later calls: the hivun status for the period, a start
 * date from BH_CommonUnits_Time_4, and a flag from comparing that date with a fixed 2012 constant.
 * Each stage counts category-3 errors before and after it, and the next stage runs only while the
 * count has not grown. So the stages run in a fixed order and stop after the first one that
 * reports. The AmountPatur stage also depends on a caller flag and on the kizva type, and it can
 * set the maximum value on the AmountPatur control details before checking against them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Takes every value and its matching T_BH_One_KeletControlBasicDetails as separate
        /// parameters, so callers must pass each value next to its own control details; a swapped
        /// pair would attach an error to the wrong property. It returns nothing: its only results
        /// are entries added to ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData and the
        /// NumDb_AbsoluteMaxValue it may assign on the AmountPatur control details. The IsInList
        /// and IndexInList pair and the Suffix are passed unchanged to every inner check, so all
        /// errors from one call carry the same list position and suffix.
        /// </summary>
        public static void P_BH_Validate_Actual_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_And_NumDb_AmountPatur(bool
            bH_CommonUnits_Validate_8_ChkKizvaPtura, DateTime
            bH_CommonUnits_Validate_8_L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01, bool
            bH_CommonUnits_Validate_8_IsInList, int bH_CommonUnits_Validate_8_IndexInList, T_BH_NetunimHishuviim_Kelet
            bH_CommonUnits_Validate_8_NetunimHishuviim, string bH_CommonUnits_Validate_8_Suffix, bool
            bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard, double
            bH_CommonUnits_Validate_8_NumDb_KizvaMezakaPturaFrom_ItratHonPtura, double
            bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet, Tlt_BH_KizvaMeshulemetType
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_KizvaType, Tlt_BH_KizvaSource
            bH_CommonUnits_Validate_8_Lt_KizvaSource, Tlt_BH_Sex bH_CommonUnits_Validate_8_Lt_MuamadSex, DateTime
            bH_CommonUnits_Validate_8_NumDt_BirthDate, DateTime
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_InformationDate_NumDt_Date, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_AmountPatur, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtStartDate, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate, double
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtGilZakautDate, Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, DateTime
            bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate, T_BH_HivunKizvaInPast
            bH_CommonUnits_Validate_8_HivunKizvaInPast, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaType, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaSource, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate, T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur, T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis, T_BH_ErrorData
            ref_bH_CommonUnits_Validate_8_ErrorData)
        {
            // Category-3 error count taken before any check runs here; it is the baseline for the
            // first gate.
            int int_PreliminaryErrorCount = default(int);

            // Count after the first preliminary check; if it still equals the baseline, that check
            // added no category-3 error and the next stage may run.
            int int_MiddleErrorCount = default(int);

            // Count after the KizvaShotefetAtGilZakautDate check, compared with the middle count
            // to gate the second preliminary check.
            int int_FinalErrorCount = default(int);

            // Count after the second preliminary check, which gates the switch on the hivun
            // status.
            int int_FinalErrorCount_2 = default(int);

            // Count after the Amount and OriginalAmount checks in the hivun-status switch, which
            // gates the AmountPatur stage.
            int int_FinalErrorCount_3 = default(int);

            // Count after the AmountPatur stage. When ChkKizvaPtura is false that stage adds
            // nothing, so this count equals the one before it and the last check still runs.
            int int_FinalErrorCount_4 = default(int);

            // Filled once from the start date, sex and birth date, then passed to both preliminary
            // checks and the KizvaShotefetAtGilZakautDate check, so all three see the same date.
            DateTime Date_9B_Or_NewFormat_StartDate = default(DateTime);

            // Result of comparing Date_9B_Or_NewFormat_StartDate with
            // BH_CommonConst_0.L_BH_2012_1_1; it is computed once and shared by the same three
            // checks.
            bool Bl_Is9aFrom2012 = default(bool);

            // Hivun status for the period, computed once. It feeds both preliminary checks and
            // selects the branch of the Amount and OriginalAmount switch, so those checks cannot
            // disagree about the status.
            Tlt_BH_HivunStatus Lt_BH_HivunStatus_LastStatusOfKizva_FromStartDate_ToProcessingDate = default(Tlt_BH_HivunStatus);

            // The eight property-level lists and the eight control-details objects below start
            // empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails from the hivun record
            // before any check uses them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_1 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_2 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_3 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_4 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_5 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_6 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_7 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
               Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_8 =
                  new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the hivun record's properties, numbered to match the level lists
            // above; later calls pick them by number, for example 1, 4 and 7 for the Amount checks
            // and 6 for the KizvaSource-related checks.
            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_3 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_5 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7 =
               new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Td_KeletControlBasicDetails_HivunKizvaInPast_Property_8 =
               new T_BH_One_KeletControlBasicDetails();

            // Extra message lines for the AmountPatur checks. Each kizva-type branch appends its
            // own lines here before the validation call, and the checks receive the whole list.
            T_BH_ListOfOneString Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage =
               new T_BH_ListOfOneString();

            // Receives the KizvaType and Amount control details just before the AmountPatur switch
            // and is handed to the range checks in the Mezaka and 9b branches.
            T_BH_ListOfOne_KeletControlBasicDetails Td_ListOfOne_KeletControlBasicDetails_Pa3amaiMitzare =
               new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed empty into the two AmountPatur range checks; nothing in this method adds to
            // it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Td_ListOfOne_PropertyFullErrorWizardDetails_RelevantErrors =
               new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This call must come first, because every later check that refers to a hivun property
            // uses the lists and control details it fills. It takes the hivun hierarchy path and
            // the user identification from the validation controls.
            bH_CommonUnits_Validate_8_HivunKizvaInPast
               .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                  bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_1,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_2,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_3,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_4,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_5,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_6,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_7,
                  Td_ListOfOne_PropertyLevelInErrorWizard_HivunKizvaInPast_Property_8,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_3, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_5,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_8);

            // The counts are taken with category 3 each time, so the gates react only to errors of
            // that category; errors of other categories added by a stage do not stop the next one.
            int_PreliminaryErrorCount =
               T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            // Derives the status from the birth date, KizvaSource, the information date and the
            // hivun record's date, IsHivun flag, end date, period option and percent. The switch
            // further down matches seven of its values.
            Lt_BH_HivunStatus_LastStatusOfKizva_FromStartDate_ToProcessingDate =
               BH_CommonUnits_Hivun_3.F_BH_CalculateHivunStatus(bH_CommonUnits_Validate_8_NumDt_BirthDate,
               bH_CommonUnits_Validate_8_Lt_KizvaSource, bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunDate,
               bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_IsHivun,
               bH_CommonUnits_Validate_8_OneKizvaMeshulemet_InformationDate_NumDt_Date,
               bH_CommonUnits_Validate_8_HivunKizvaInPast.Aux_NumDt_HivunEndDate,
               bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_TkufatHivunOption,
               bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent);

            // Computes the date from the kizva start date, sex and birth date. It must come before
            // the 2012 comparison below, which reads its result.
            Date_9B_Or_NewFormat_StartDate = BH_CommonUnits_Time_4
               .F_BH_CalculateGilZakautDate_AccordingTo_Sex_BirthDate_And_KizvaMezakaStartDate(
                  bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate, bH_CommonUnits_Validate_8_Lt_MuamadSex,
                  bH_CommonUnits_Validate_8_NumDt_BirthDate);

            // Compares the computed date with the fixed 2012 constant; the boolean result travels
            // with the date into the three checks that take both.
            Bl_Is9aFrom2012 =
               BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(Date_9B_Or_NewFormat_StartDate,
                  BH_CommonConst_0.L_BH_2012_1_1);

            // First preliminary check, with the flag false and the OriginalAmount and
            // KizvaLehafahataAtStartDate values and their control details. The same method runs
            // again below with the flag true for the GilZakautDate pair. It also receives the
            // hivun date, the part-patur hivun amount, the percent, the derived date and flag, the
            // hivun status and both CalculationInstruction values.
            BH_CommonUnits_Validate_7
               .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_Or_NumDb_KizvaShotefetAtGilZakautDate_PreliminaryChk(
                  bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList,
                  bH_CommonUnits_Validate_8_Suffix, false, bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                  bH_CommonUnits_Validate_8_L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
                  bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunDate,
                  bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                  bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                  bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtStartDate,
                  bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, Bl_Is9aFrom2012,
                  Date_9B_Or_NewFormat_StartDate, bH_CommonUnits_Validate_8_HivunKizvaInPast,
                  bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                  bH_CommonUnits_Validate_8_Lt_KizvaSource, Lt_BH_HivunStatus_LastStatusOfKizva_FromStartDate_ToProcessingDate,
                  bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                  bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                  bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaSource,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_3,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                  Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2,
                  bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                  bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                  bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaLehafahataAtStartDate,
                  bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_8_ErrorData);

            // Recounts after the first preliminary check. An unchanged count means it reported
            // nothing, so later checks that build on OriginalAmount may run.
            int_MiddleErrorCount =
               T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);
            // Nesting each stage inside the previous gate keeps one faulty input from producing a
            // chain of follow-on errors in the same category; moving a stage out of its block
            // would let it run on values already reported.
            if (int_MiddleErrorCount == int_PreliminaryErrorCount)
            {
                // Checks KizvaShotefetAtGilZakautDate against OriginalAmount and the start date,
                // with the same 2012 flag and date as the preliminary check. It uses control
                // details 6 and 4 from the hivun record and the start-date control for StartDate.
                BH_CommonUnits_Validate_6
                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate(bH_CommonUnits_Validate_8_IsInList,
                      bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate,
                      Bl_Is9aFrom2012, Date_9B_Or_NewFormat_StartDate, bH_CommonUnits_Validate_8_HivunKizvaInPast,
                      bH_CommonUnits_Validate_8_Lt_KizvaSource,
                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6,
                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaSource,
                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDt_StartDate,
                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_8_ErrorData);

                // Recount after the KizvaShotefetAtGilZakautDate check; it becomes the baseline
                // for the second preliminary check.
                int_FinalErrorCount =
                   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                // Runs the second preliminary check only if the KizvaShotefetAtGilZakautDate check
                // added nothing in category 3.
                if (int_FinalErrorCount == int_MiddleErrorCount)
                {
                    // Same preliminary method as before, now with the flag true. The value pair is
                    // KizvaShotefetAtGilZakautDate and KizvaLehafahataAtGilZakautDate, with their
                    // control details in place of the OriginalAmount and StartDate ones. The other
                    // arguments match the first call.
                    BH_CommonUnits_Validate_7
                       .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_Or_NumDb_KizvaShotefetAtGilZakautDate_PreliminaryChk(bH_CommonUnits_Validate_8_IsInList,
                          bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix, true,
                          bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                          bH_CommonUnits_Validate_8_L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
                          bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunDate,
                          bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                          bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaShotefetAtGilZakautDate,
                          bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_KizvaLehafahataAtGilZakautDate,
                          bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, Bl_Is9aFrom2012,
                          Date_9B_Or_NewFormat_StartDate, bH_CommonUnits_Validate_8_HivunKizvaInPast,
                          bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                          bH_CommonUnits_Validate_8_Lt_KizvaSource, Lt_BH_HivunStatus_LastStatusOfKizva_FromStartDate_ToProcessingDate,
                          bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                          bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction,
                          Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                          bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaSource,
                          Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_3,
                          Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4, Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6,
                          Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                          Td_KeletControlBasicDetails_HivunKizvaInPast_Property_2,
                          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaShotefetAtGilZakautDate,
                          bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KizvaLehafahataAtGilZakautDate,
                          bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                          ref_bH_CommonUnits_Validate_8_ErrorData);

                    // Recount after the GilZakautDate pair; it becomes the baseline for the Amount
                    // switch.
                    int_FinalErrorCount_2 =
                       T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                    // The Amount and OriginalAmount switch runs only if both preliminary checks
                    // and the KizvaShotefet check together added nothing in category 3 since the
                    // baseline.
                    if (int_FinalErrorCount_2 == int_FinalErrorCount)
                    {
                        // Chooses the Amount and OriginalAmount check by the status computed
                        // earlier. A status not listed among the seven cases runs no check here,
                        // so the count stays the same and the flow continues to the AmountPatur
                        // stage.
                        switch (Lt_BH_HivunStatus_LastStatusOfKizva_FromStartDate_ToProcessingDate)
                        {
                            // No hivun: uses the LessThen_100 check with all three boolean
                            // arguments false, passing the estimated OriginalAmount Megulemet, the
                            // start date and the hivun percent.
                            case Tlt_BH_HivunStatus.Lt_NoHivun:

                                // Compares Amount and OriginalAmount using control details 1, 4
                                // and 7 from the hivun record. The two trailing control details
                                // belong to the Amount and OriginalAmount parameters.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_LessThen_100(
                                      bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList,
                                      bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, false, false,
                                      false, bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);

                                break;
                            // Hivun of 100 percent lezmitut has its own check, which takes neither
                            // the estimated OriginalAmount Megulemet, the start date nor the
                            // percent.
                            case Tlt_BH_HivunStatus.Lt_Hivun_100Percent_Lezmitut:

                                // Receives the Amount and OriginalAmount values with their control
                                // details and control details 1, 4 and 7 of the hivun record.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_Lezmitut(bH_CommonUnits_Validate_8_IsInList,
                                      bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);

                                break;
                            // Hivun of 100 percent for a tkufa mugbelet that is not over also has
                            // its own check, with the same argument shape as the lezmitut case.
                            case Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Not_Over:

                                // Takes the same arguments as the 100 percent lezmitut check; only
                                // the method called differs.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_LetkufaMugbelet_WhichIs_Not_Over(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);

                                break;
                            // Hivun of 100 percent for a tkufa mugbelet that is over: the only 100
                            // percent case that also passes the estimated OriginalAmount Megulemet
                            // and the start date.
                            case Tlt_BH_HivunStatus.Lt_Hivun_100Percent_ToTkufaMugbeletWhichIs_Over:

                                // Uses the WhichIs_Over variant, so the estimated amount and start
                                // date are available to it in addition to the usual Amount and
                                // OriginalAmount pairs.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_LetkufaMugbelet_WhichIs_Over(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);

                                break;
                            // The three below-100-percent statuses share the LessThen_100 method
                            // with Lt_NoHivun and differ only in the three boolean arguments: this
                            // case passes true, true, false.
                            case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_Lezmitut:

                                // Same call as in the Lt_NoHivun case except for the boolean
                                // arguments, which are true, true, false here.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_LessThen_100(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, true, true,
                                      false, bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);

                                break;
                            // Below 100 percent, tkufa mugbelet not over: the boolean arguments
                            // are true, false, false.
                            case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over:

                                // Same call as the other LessThen_100 cases, with the pattern
                                // true, false, false.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_LessThen_100(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, true, false,
                                      false, bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);
                                break;

                            // Below 100 percent, tkufa mugbelet over: the boolean arguments are
                            // true, false, true, the only pattern with the third flag set.
                            case Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Over:

                                // Same call as the other LessThen_100 cases, with the pattern
                                // true, false, true.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_LessThen_100(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_Add_Lt_ComponentsForWizard,
                                      bH_CommonUnits_Validate_8_Estimated_NumDb_OriginalAmount_Megulemet,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDt_StartDate,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_1,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_4,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_7,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent, true, false,
                                      true, bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_OriginalAmount,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                      ref_bH_CommonUnits_Validate_8_ErrorData);
                                break;
                        }

                        // Recount after whichever Amount check ran; if none matched, the count
                        // equals the previous one.
                        int_FinalErrorCount_3 =
                           T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                        // The AmountPatur stage and the final hivun check run only if the Amount
                        // and OriginalAmount check added no category-3 error.
                        if (int_FinalErrorCount_3 == int_FinalErrorCount_2)
                        {
                            // AmountPatur is checked only when the caller sets ChkKizvaPtura. When
                            // it is false, the code goes straight to the recount and then to the
                            // KohotHabitahon check.
                            if (bH_CommonUnits_Validate_8_ChkKizvaPtura)
                            {
                                // Loads the KizvaType and Amount control details as the two items
                                // of this list before the switch, so the Mezaka and 9b range
                                // checks both receive the same list.
                                Td_ListOfOne_KeletControlBasicDetails_Pa3amaiMitzare.LoadIntoList_2_Item(
                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaType,
                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount);

                                // Picks the AmountPatur rule by the entry's KizvaType. A type not
                                // listed in the cases runs no AmountPatur check.
                                switch (bH_CommonUnits_Validate_8_OneKizvaMeshulemet_Lt_KizvaType)
                                {
                                    // Mukeret zikna: AmountPatur must equal Amount, so this branch
                                    // uses the equality check with no maximum value.
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mukeret:

                                        // Appends one message line built from the property names
                                        // of the AmountPatur and Amount control details, so the
                                        // message follows whatever names those details carry.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value = "כאשר סוג הקצבה הוא קצבה מוכרת, הערך בשדה [" +
                                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur.S_PropertyNameInErrorMessages +
                                                    "] חייב להיות זהה לערך בשדה [" +
                                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages + "].";

                                        // Compares Amount and AmountPatur for equality in category
                                        // 3 with error code 20099 under the present-kizva group
                                        // header. It passes both values with their control
                                        // details, the KizvaType control details and the message
                                        // list built just above.
                                        BH_CommonUnits_Validate_5
                                           .P_BH_Validate_2_Numbers_MustBeEqual_IntheSamaLevelOf_HierarchyOfProprtiesNamesUntillNow(
                                              bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, 3,
                                              20099, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                              bH_CommonUnits_Validate_8_Suffix,
                                              bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                              bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount,
                                              bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaType, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                              Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage, bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                              ref_bH_CommonUnits_Validate_8_ErrorData);
                                        break;
                                    // Mezaka zikna: AmountPatur may not exceed the smaller of the
                                    // maximum patur derived from ItratHonPtura and the total
                                    // Amount. The messages show both values before the check runs.
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka:

                                        // First message line: the Amount property name and the
                                        // entered Amount, formatted to the Amount control's
                                        // required precision, with zero shown through the
                                        // Lt_Zero_Word option.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value = "סכום הקצבה הכולל כפי שהוזן בשדה [" +
                                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount
                                                       .S_PropertyNameInErrorMessages +
                                                    "] הוא " +
                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount
                                                           .NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                           .Lt_Zero_Word) + ".";

                                        // Second message line: the maximum patur from
                                        // ItratHonPtura, also formatted with the Amount control's
                                        // precision so both figures in the message line up.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value =
                                            "סכום הקצבה הפטורה המרבית לתאריך זה הוא " +
                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_8_NumDb_KizvaMezakaPturaFrom_ItratHonPtura,
                                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount
                                                           .NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                           .Lt_Zero_Word) + ".";

                                        // Sets the ceiling that the range check below uses. For
                                        // example, a maximum patur of 3000 with an Amount of 2500
                                        // gives 2500, and 4000 with 5000 gives 4000. It must be
                                        // assigned before the check call, which receives these
                                        // control details.
                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMaxValue =
                                            Math.Min(
                                                bH_CommonUnits_Validate_8_NumDb_KizvaMezakaPturaFrom_ItratHonPtura,
                                                bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount);

                                        // Third message line, naming the AmountPatur property and
                                        // stating the rule that it cannot exceed the lower of the
                                        // two values above.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value =
                                            "כאשר סוג הקצבה הוא קצבה מזכה, הערך בשדה [" +
                                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur
                                                       .S_PropertyNameInErrorMessages +
                                                    "] לא יכול להיות מעבר לנמוך מבין שני הערכים לעיל.";

                                        // Range check of AmountPatur in category 3 with error code
                                        // 20099 under the same group header. It uses the
                                        // AmountPatur control details whose NumDb_AbsoluteMaxValue
                                        // was just set, the two-item list and the three message
                                        // lines.
                                        BH_CommonUnits_Validate_5
                                           .P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                              bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, "",
                                              bH_CommonUnits_Validate_8_Suffix, false, false, "", false, false, "", "",
                                              false, 3, 20099,
                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString, 0,
                                              bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, Td_ListOfOne_KeletControlBasicDetails_Pa3amaiMitzare,
                                              Td_ListOfOne_PropertyFullErrorWizardDetails_RelevantErrors,
                                              Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage,
                                              ref_bH_CommonUnits_Validate_8_ErrorData);

                                        break;
                                    // 9b zikna: the ceiling comes from F_BH_Kizva_9b_Ptura applied
                                    // to Amount instead of from the ItratHonPtura value.
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9bZikna:

                                        // Sets the maximum before building the messages, because
                                        // the second message line below prints this value.
                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMaxValue =
                                            BH_CommonUnits_Kizva_0.F_BH_Kizva_9b_Ptura(
                                                bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount);

                                        // Same first message line as in the Mezaka case: the
                                        // Amount property name and the entered Amount at the
                                        // Amount control's precision.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value = "סכום הקצבה הכולל כפי שהוזן בשדה [" +
                                                    bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount
                                                       .S_PropertyNameInErrorMessages +
                                                    "] הוא " +
                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_Amount,
                                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Amount
                                                           .NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                                                           .Lt_Zero_Word) + ".";

                                        // Second message line: shows 35 at two decimals followed
                                        // by a percent sign, then the maximum just set, formatted
                                        // with the AmountPatur control's own precision rather than
                                        // the Amount control's.
                                        Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage.AddOne().S_Value =
                                               "לקצבה מסוג 9ב, סכום הקצבה הפטורה המרבית הוא  " +
                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        35d,
                                                        2,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                                    "% מהקצבה הכוללת, כלומר, עד ערך בסך " +
                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur.NumDb_AbsoluteMaxValue,
                                                        bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur
                                                           .NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                                    ".";

                                        // Same range-check call as in the Mezaka case, with the 9b
                                        // maximum now on the AmountPatur control details and the
                                        // two 9b message lines.
                                        BH_CommonUnits_Validate_5
                                           .P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                              bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, "",
                                              bH_CommonUnits_Validate_8_Suffix, false, false, "", false, false, "", "",
                                              false, 3, 20099,
                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString, 0,
                                              bH_CommonUnits_Validate_8_OneKizvaMeshulemet_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_AmountPatur,
                                              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow, Td_ListOfOne_KeletControlBasicDetails_Pa3amaiMitzare,
                                              Td_ListOfOne_PropertyFullErrorWizardDetails_RelevantErrors,
                                              Td_ListOfOneString_MoreThen1Detail_ForAmountPatur_OnesSpecificMessage,
                                              ref_bH_CommonUnits_Validate_8_ErrorData);

                                        break;
                                    // These four types share one branch that performs no
                                    // AmountPatur validation.
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mezaka:
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aSherim_Mukeret:
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mezaka:
                                    case Tlt_BH_KizvaMeshulemetType.Lt_9aNehut_Mukeret:

                                        // Hands these four types to the BH_CommonUnits_General_0
                                        // stop routine with a new, empty string list, instead of
                                        // running any check.
                                        BH_CommonUnits_General_0
                                            .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new
                                                T_BH_ListOfOneString());
                                        break;
                                }
                            }

                            // Recount after the AmountPatur stage. If ChkKizvaPtura was false or
                            // the type matched no case, nothing was added, so this equals the
                            // previous count.
                            int_FinalErrorCount_4 =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                    ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                            // The KohotHabitahon check is the last stage and runs only when every
                            // earlier stage added no category-3 error.
                            if (int_FinalErrorCount_4 == int_FinalErrorCount_3)
                            {
                                // Checks the hivun record's part-patur hivun amount for
                                // KohotHabitahon using the hivun record, KizvaSource with its
                                // control details, and control details 6 of the hivun record. It
                                // reports through the same hierarchy paths and error data as the
                                // earlier stages.
                                BH_CommonUnits_Validate_6
                                   .P_BH_Validate_OneKizvaMeshulemet_HivunAmount_PartPaturFromTotalHivun_For_KohotHabitahon(bH_CommonUnits_Validate_8_IsInList, bH_CommonUnits_Validate_8_IndexInList, bH_CommonUnits_Validate_8_Suffix,
                                      bH_CommonUnits_Validate_8_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_Lt_KizvaSource,
                                      Td_KeletControlBasicDetails_HivunKizvaInPast_Property_6,
                                      bH_CommonUnits_Validate_8_KeletControlBasicDetails_Lt_KizvaSource,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                      bH_CommonUnits_Validate_8_ValidationControlPropertis, ref_bH_CommonUnits_Validate_8_ErrorData);
                            }
                        }
                    }
                }
            }
        }
    }
}
