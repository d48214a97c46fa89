/*
 * Trims and validates input-error lists held in T_BH_ErrorData. One routine cuts an error list
 * down to the severity level the user asked to see. It then appends a line to the caller's
 * explanation list saying how many errors there were and how many remain. The other three build
 * limits and explanation lines and pass the actual checks to BH_CommonUnits_Validate_5 routines,
 * handing them the caller's ErrorData. Two of them write limits into the caller's
 * T_BH_One_KeletControlBasicDetails objects before the check, so those limits stay set after
 * return.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Keeps only the errors whose NumInt_ErrorSortIndex is at or above the integer mapped from
        /// the requested display level, then appends one explanation line describing the outcome.
        /// Nothing happens when the level is Lt_Non or the list is empty, and the explanation list
        /// is then left untouched. Lines already in the explanation list are kept, because this
        /// only appends. When the first flag is set, a notice is added to ErrorData after
        /// filtering, so the notice itself is not subject to the cut.
        /// </summary>
        public static void P_BH_DeleteErrorsUnderSpecificLevel(bool bH_CommonUnits_Validate_6_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            bool bH_CommonUnits_Validate_6_IsMislakaErrors,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
            T_BH_ListOfOneString ref_bH_CommonUnits_Validate_6_DeleteExplenation)
        {
            int i1;
            int i2;
            // Survivors are collected here and copied back afterwards, so the list being scanned
            // is not changed while i3 walks it.
            T_BH_ListOfOneErrorData l_bh_ListOfOneErrorData_TemporaryErrorData = new T_BH_ListOfOneErrorData();
            T_BH_ListOfOneString l_bh_ListOfOneString_TemporaryMessage_PriorToDeteion = new T_BH_ListOfOneString();
            // Never filled; it is passed as-is to the call in the branch where every non-mislaka
            // error was removed.
            T_BH_ListOfOneString l_bh_ListOfOneString_TemporaryInvalidCallMessagingDisturbance = new T_BH_ListOfOneString();
            int i3;

            if ((bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non) && (ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count > 0))
            {
                // Count before filtering. It is used in every message and to tell whether anything
                // was removed.
                i1 = ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count;

                // Threshold compared against each error's NumInt_ErrorSortIndex; the mapping from
                // level to number belongs to that helper.
                i2 = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay);

                // Now delete the errors below the lower level allowed
                for (i3 = 0; i3 <= ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count - 1; i3++)
                {
                    // Example: with a threshold of 3 and sort indexes 1, 3, 5, the last two are
                    // kept; i1 stays 3 and the new count is 2, which reaches the final else
                    // branch.
                    if (ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData[i3].NumInt_ErrorSortIndex >= i2)
                    {
                        l_bh_ListOfOneErrorData_TemporaryErrorData.AddOne().CopyFrom(ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData[i3]);
                    }
                }

                // Now copy back what was left there in those conditions
                ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.CopyFrom(l_bh_ListOfOneErrorData_TemporaryErrorData);

                // The branches are tested in this order. So with i1 = 1 and one error left, the
                // "all kept" message is chosen; the "one left" message only appears when at least
                // two errors existed and exactly one survived.
                if (ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count == 0)
                {
                    // An empty result gets an explanation line only for mislaka errors; otherwise
                    // control goes to the routine below and this method appends no line.
                    if (bH_CommonUnits_Validate_6_IsMislakaErrors)
                    {
                        ref_bH_CommonUnits_Validate_6_DeleteExplenation.AddOne().S_Value = "במקרה הנדון היו <" + i1.ToString() + "> שגיאות. לאחר הצמצום שבוצע בהתאם להגדרות המשתמש, לא נותרו שגיאות להצגה שכן כולן ברמת חומרה נמוכה מהמינימום שהתבקש להצגה.";
                    }
                    else
                    {
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_bh_ListOfOneString_TemporaryInvalidCallMessagingDisturbance);
                    }
                }
                else if (ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count == i1)
                {
                    ref_bH_CommonUnits_Validate_6_DeleteExplenation.AddOne().S_Value = "במקרה הנדון היו <" + i1.ToString() + "> שגיאות. כולן נותרו בענין שכן כולן היו ברמת חומרה לפי המינימום שהתבקש להצגה או מעבר לכך.";
                }
                else if (ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count == 1)
                {
                    ref_bH_CommonUnits_Validate_6_DeleteExplenation.AddOne().S_Value = "במקרה הנדון היו <" + i1.ToString() + "> שגיאות. לאחר הצמצום שבוצע בהתאם להגדרות המשתמש, נותרה שגיאה אחת להצגה והיא ברמת חומרה לפי המינימום שהתבקש להצגה או מעבר לכך.";
                }
                else
                {
                    ref_bH_CommonUnits_Validate_6_DeleteExplenation.AddOne().S_Value = "במקרה הנדון היו <" + i1.ToString() + "> שגיאות. לאחר הצמצום שבוצע בהתאם להגדרות המשתמש, נותרו. <" + ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData.Count.ToString() + "> שגיאות להצגה והן ברמת חומרה לפי המינימום שהתבקש להצגה או מעבר לכך.";
                }

                // Tested after every outcome above, including the case where nothing was removed.
                if (bH_CommonUnits_Validate_6_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay)
                {
                    // The notice starts with a line stating it is not an error but a note,
                    // followed by every line of the caller's explanation list, including any it
                    // held before this call.
                    l_bh_ListOfOneString_TemporaryMessage_PriorToDeteion.AddOne().S_Value = "זו איננה שגיאה אלא רק הודעה לתשומת לבך.";
                    l_bh_ListOfOneString_TemporaryMessage_PriorToDeteion.AddStringListIfThereAreItems(ref_bH_CommonUnits_Validate_6_DeleteExplenation);
                    // The notice is created at the same display level that served as the
                    // threshold, with 0 as the second argument, and is added to the already
                    // filtered ErrorData.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        0,
                        l_bh_ListOfOneString_TemporaryMessage_PriorToDeteion,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        } // Dune P_BH_DeleteErrorsUnderSpecificLevel


        /// <summary>
        /// Sets a ceiling of 0.75 times TkufatAvoda_Bruto on the caller's control details for
        /// NumDb_TotalHalatInYears. It then writes two explanation lines giving both values in
        /// years and passes the halat value with those details to the Validate_5 range check. That
        /// check runs under the caller's error value and group header. Example: a gross period of
        /// 10 years gives a ceiling of 7.5, so 8 halat years lie above it. The ceiling stays on the
        /// caller's object after return.
        /// </summary>
        public static void P_BH_Validate_SingleMaavid_NumDb_TotalHalatInYears_Inside_SingleMaavid_TkufatAvoda_Bruto(
            int bH_CommonUnits_Validate_6_MaasikIndex,
            bool bH_CommonUnits_Validate_6_IsList,
            string bH_CommonUnits_Validate_6_Suffix_ToBeUsed,
            double bH_CommonUnits_Validate_6_SingleMaavid_TkufatAvoda_Bruto,
            double bH_CommonUnits_Validate_6_SingleMaavid_NumDb_TotalHalatInYears,
            int bH_CommonUnits_Validate_6_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_NumDb_TotalHalatInYears,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            T_BH_ListOfOneString l_bh_listOfOneString_ValidationExplenation = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bh_listOneOfPropertyFullErrorWizardDetails_NumDb_TkufatAvoda_Bruto = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created empty and passed empty, so the range check receives no related control
            // details from this method.
            T_BH_ListOfOne_KeletControlBasicDetails l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForMaxBruto = new T_BH_ListOfOne_KeletControlBasicDetails();

            bH_CommonUnits_Validate_6_keletControlBasicDetails_NumDb_TotalHalatInYears.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SingleMaavid_TkufatAvoda_Bruto * 0.75;

            l_bh_listOfOneString_ValidationExplenation.Clear();

            // Both figures are formatted to three decimals; a zero value is rendered as a word,
            // per Lt_Zero_Word.
            l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "תקופת העבודה הכוללת שנקלטה היא בת " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_SingleMaavid_TkufatAvoda_Bruto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";
            l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "לכן, במקרה זה לא סביר שתקופת החל'ת שנקלטה אכן הייתה במשך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_SingleMaavid_NumDb_TotalHalatInYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שנים.";

            // The literal arguments follow the same layout as the range check in
            // P_BH_Validate_Zvira_Vs_NominalPremia. Here the error value and group header come
            // from the caller instead of fixed constants.
            BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsList, bH_CommonUnits_Validate_6_MaasikIndex, "", bH_CommonUnits_Validate_6_Suffix_ToBeUsed, false, false, "", false, false, "", "", true, 3, bH_CommonUnits_Validate_6_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                0, bH_CommonUnits_Validate_6_SingleMaavid_NumDb_TotalHalatInYears, bH_CommonUnits_Validate_6_keletControlBasicDetails_NumDb_TotalHalatInYears, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Maavidim_IncludeIndexInList, l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForMaxBruto, l_bh_listOneOfPropertyFullErrorWizardDetails_NumDb_TkufatAvoda_Bruto, l_bh_listOfOneString_ValidationExplenation, ref_bH_CommonUnits_Validate_6_ErrorData);
        } // Done P_BH_Validate_SingleMaavid_NumDb_TotalHalatInYears_Inside_SingleMaavid_TkufatAvoda_Bruto


        /// <summary>
        /// Routes the zvirot check for a non-HadPeami program to one of two Validate_5 routines.
        /// Nothing is checked for the Lt_PensiaTakzivit family or when the status is
        /// Lt_HafkadaHadPeamit. Lt_KupatGemelLehishtalmut goes to the KerenHishtalmut variant,
        /// which receives neither the current save nor its control details. Every other family
        /// first gets its Hon/Kizva/HonKizva classification and then goes to the other variant
        /// together with the save.
        /// </summary>
        public static void P_BH_Validate_ComplexGui_Non_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_6_Lt_Status,
            T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_6_CurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_6_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentSave,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Computed only on the non-KerenHishtalmut path.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva lt_Hon_Or_Kizva_Or_HonKizva_I;

            if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
            {
                if (bH_CommonUnits_Validate_6_Lt_Status != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
                    {
                        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_ComplexGui_Non_HadPeamiProgram_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, bH_CommonUnits_Validate_6_Suffix,
                            bH_CommonUnits_Validate_6_Sorted_TkufotData_ForNonHadPeamiProgram,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
                            bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                    else
                    {
                        // The classification is taken from the full family definition, with false
                        // passed as the first argument.
                        lt_Hon_Or_Kizva_Or_HonKizva_I = BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_6_FullFamilyDefinition);

                        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_ComplexGui_Non_HadPeamiProgram_Non_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, bH_CommonUnits_Validate_6_Suffix,
                            lt_Hon_Or_Kizva_Or_HonKizva_I,
                            bH_CommonUnits_Validate_6_CurrentSave,
                            bH_CommonUnits_Validate_6_Sorted_TkufotData_ForNonHadPeamiProgram,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentSave,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_TkufotData_ForNonHadPeamiProgram,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_PriorToTestedElementsInThisProcedure,
                            bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                    }
                }
            }
        } // Done P_BH_Validate_ComplexGui_Non_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif

        /// <summary>
        /// Checks NumDb_Zvira against NumDb_NominalPremia in two stages, both reported with error
        /// code 20077 under the SaveAmounts group header. First the pair must be both zero or both
        /// non-zero. Only if that stage adds no Lt_GeneralInputsErrors entry must Zvira lie between
        /// half the premium and the premium grown by a future-value factor. The whole check is
        /// skipped when AllowZviraWithotNominal is true. The limits are written into the caller's
        /// Zvira control details and remain there.
        /// </summary>
        public static void P_BH_Validate_Zvira_Vs_NominalPremia(
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            bool bH_CommonUnits_Validate_6_AllowZviraWithotNominal,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            string bH_CommonUnits_Validate_6_SubjectPrefix,
            DateTime bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_Validate_6_NumDt_PossibleZviraStartDate,
            DateTime bH_CommonUnits_Validate_6_NumDt_ProgramStartDate,
            double bH_CommonUnits_Validate_6_NumDb_Zvira,
            double bH_CommonUnits_Validate_6_NumDb_NominalPremia,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            int i1;
            // Future-value multiplier from the chosen start date to the calculation date. It
            // scales the premium into the ceiling, and Zvira is divided by it to get the suggested
            // premium.
            double l_Double_TemporaryCalc_PinNetAfterFm;
            DateTime l_DateTime_TemporaryCalc;
            // Carries the premium field's control details into the range check as a related
            // control.
            T_BH_ListOfOne_KeletControlBasicDetails l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForMaxBruto = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString l_bh_listOfOneString_ValidationExplenation = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bh_listOneOfPropertyFullErrorWizardDetails_NumDb_Zvira = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty to the zero/non-zero pairing check.
            T_BH_ListOfOne_KeletControlBasicDetails l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForNoZviraWithout_NominalPremia = new T_BH_ListOfOne_KeletControlBasicDetails();

            if (bH_CommonUnits_Validate_6_AllowZviraWithotNominal==false)
            {
                // Baseline count for the comparison below; only Lt_GeneralInputsErrors entries are
                // counted.
                i1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    ((int)BH_ErrorCategory.Lt_GeneralInputsErrors,ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                l_bh_listOfOneString_ValidationExplenation.Clear();

                // The pairing check receives only the subject prefix as its explanation.
                l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = bH_CommonUnits_Validate_6_SubjectPrefix;

                // The 3 and 20077 here are the same literals as in the range check below, so both
                // stages report under the same code.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero_Or_BothMustBe_Zero(bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    3, 20077, 
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    bH_CommonUnits_Validate_6_NumDb_Zvira, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira,
                    bH_CommonUnits_Validate_6_NumDb_NominalPremia, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForNoZviraWithout_NominalPremia,
                    l_bh_listOneOfPropertyFullErrorWizardDetails_NumDb_Zvira,
                    l_bh_listOfOneString_ValidationExplenation,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);

                // Range checking only runs if the zero/non-zero pairing check just above added no
                // new category 3 errors. Comparing that count before and after that
                // call keeps a balance-versus-premium range error from stacking on a pairing
                // error. Category 3 errors already in the list before this method do not block it.
                if (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData) == i1)
                {
                    // Start of the growth period: whichever of the program start and the possible
                    // Zvira start F_BH_GetYoungestDate returns. The same date is printed in the
                    // explanation.
                    l_DateTime_TemporaryCalc = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Validate_6_NumDt_ProgramStartDate,bH_CommonUnits_Validate_6_NumDt_PossibleZviraStartDate);

                    // Example: a premium of 1000 gives a floor of 500. If the factor were 1.32 the
                    // ceiling would be 1320, so a Zvira of 2000 would fail, and the text would
                    // suggest raising the premium to at least 2000 / 1.32 = 1515.15.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_NumDb_NominalPremia * 0.5;

                    // Find Max Zvira:
                    l_Double_TemporaryCalc_PinNetAfterFm = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateFvGivenPin_ByDates(
                        1, 15,
                        l_DateTime_TemporaryCalc, bH_CommonUnits_Validate_6_NumDt_RequestedDateOfCalculationDate);
                    
                    // Now we can eror if "Zvira > Nominal*DividentFactor" or Zvira < Nominal*0.5
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira.NumDb_AbsoluteMaxValue = l_Double_TemporaryCalc_PinNetAfterFm * bH_CommonUnits_Validate_6_NumDb_NominalPremia;

                    // The list is reused: the pairing check's prefix line is cleared so the range
                    // check gets its own six lines.
                    l_bh_listOfOneString_ValidationExplenation.Clear();

                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = bH_CommonUnits_Validate_6_SubjectPrefix;
                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "חייבת להיות מידה של סבירות בערכים של הצבירה והפרמיה שיצרה אותה. הדבר לא מתקיים במקרה הנדון.";
                    // The premium is shown with two decimals and labelled with the field name held
                    // in its control details.
                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "הערך אשר נקלט בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia.S_PropertyNameInErrorMessages + "] הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_NominalPremia, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    // The rate 15 passed to the factor helper is repeated here as a literal annual
                    // net rate. Changing one without the other makes the text disagree with the
                    // ceiling actually used.
                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "הערך המכסימלי האפשרי עבור שדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira.S_PropertyNameInErrorMessages + "]" +
                        " חושב לפי הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia.S_PropertyNameInErrorMessages + "]" +
                        " בתוספת ריבית שנתית נטו בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + 
                        "% ותקופת ריבית החל מתאריך " + l_DateTime_TemporaryCalc.ToShortDateString() + " ועד למועד החישוב.";
                    // Describes the floor as half the premium, matching the 0.5 factor set above.
                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "הערך המינימלי האפשרי עבור שדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira.S_PropertyNameInErrorMessages + "]" +
                        " חושב לפי מחצית הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia.S_PropertyNameInErrorMessages + "].";
                    // The suggested premium is Zvira divided by the same factor used for the
                    // ceiling, so that premium times factor equals the current Zvira.
                    l_bh_listOfOneString_ValidationExplenation.AddOne().S_Value = "לחילופין, אם הערך בשדה  [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira.S_PropertyNameInErrorMessages + "] הוא נכון, הגדל" +
                   " את הערך בשדה [" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia.S_PropertyNameInErrorMessages + "] " +
                   " לפחות לערך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_Zvira / l_Double_TemporaryCalc_PinNetAfterFm, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                   ".";
                    // The list holds just the premium's control details, loaded with true as the
                    // first argument.
                    l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForMaxBruto.LoadIntoList_1_Item(true,bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPremia);

                    // Same literal layout as the halat check above. This time it passes the Zvira
                    // value, its control details now carrying both limits, and the premium's
                    // details as the related control.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        false, false, "", false, false, "", "", true,
                        3, 20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0,
                        bH_CommonUnits_Validate_6_NumDb_Zvira, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Zvira,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, l_bh_ListOfOneKeletControlBasicDetails_KeletControlBasicDetails_TempForMaxBruto,
                        l_bh_listOneOfPropertyFullErrorWizardDetails_NumDb_Zvira, l_bh_listOfOneString_ValidationExplenation,
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        } // Done P_BH_Validate_Zvira_Vs_NominalPremia
    } // With public class
} // With namespace
