/*
 * Validates savings data and program settings for existing programs. Each method first prepares
 * error-wizard context objects: additional-property records, property-path lists and control
 * details. The wizard-request unit or the data object itself fills them, and the method then calls
 * the matching checks in BH_CommonUnits_Validate_4. Which check runs depends on the data: the
 * flags read from the first sorted period, the program's Hon/Kizva classification, and whether an
 * earlier check added errors at one validation level. One helper instead searches an employer
 * history list for the first entry that matches a period, and returns a flag plus the index by
 * ref. These methods keep no state of their own; everything passes through parameters, chiefly the
 * T_BH_ErrorData object that every check receives.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_11_ForNameSpace;
using HP = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {



        /// <summary>
        /// Takes the first entry of the sorted period list as the reference period. It builds an
        /// error-wizard path to that period, fills the detailed-tagmulim additional-property
        /// record, and reads two flags from the period's assistance option. The flags choose which
        /// Validate_4 comparison runs against the program's total current tagmulim. Index 0 is read
        /// unguarded, so the list must hold at least one entry. When neither flag comes back true,
        /// no check runs and the error data is left as it was.
        /// </summary>
        public static void P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList, string bH_CommonUnits_Validate_5_Suffix, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_5_Family, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram, T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_5_TotalCurrentSave_Tagmulim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Filled by ref from the assistance-option check below; when it is true and BoolAux02
            // is false, it selects the total-amount comparison.
            bool BoolAux01 = false;
            // Also filled by ref; it is tested first, so when both flags are true only the
            // detailed-tagmulim comparison runs.
            bool BoolAux02 = false;
            // Starts empty and is filled by the wizard-request call below; whichever comparison
            // runs then receives it, in both branches.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_DetailedTagmulim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // A separate list receives the extended path, so the comparisons below get the
            // caller's hierarchy object itself, not this one.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Copies the caller's hierarchy and appends the first period's index from before
            // sorting, so the path points at the period as it sat in the unsorted input. Example:
            // if sorting moved original entry 3 to position 0, the path ends with 3, not 0.
            Aux_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[0].OriginalIndexInListPriorToSorting);
            // Fills the detailed-tagmulim record for the first period, using the extended path and
            // the control properties.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_5thRequest(bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[0], Aux_ListOfOne_PropertyLevelInErrorWizard, bH_CommonUnits_Validate_5_ValidationControlPropertis, One_AdditionalPropertyForValidationOf_DetailedTagmulim);
            //
            BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim
                (bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram[0].SaveFromTkufa_ForNonAdifProgram.GeneralDef.Lt_AssistanceOptionInCalculations,
                ref BoolAux01, ref BoolAux02);
            // Both flags come only from the first period's
            // GeneralDef.Lt_AssistanceOptionInCalculations; the other periods in the list do not
            // affect which check runs.
            if (BoolAux02)
            {
                // The detailed comparison also receives the family definition, which the
                // total-amount comparison below does not.
                BH_CommonUnits_Validate_4.P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim_DetaildTagmulim(bH_CommonUnits_Validate_5_IsProgramInList,
                    bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_Family, bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                    bH_CommonUnits_Validate_5_TotalCurrentSave_Tagmulim, One_AdditionalPropertyForValidationOf_DetailedTagmulim, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
            else
            {
                // Reached only when the detailed flag is false; if this flag is false too, the
                // method ends without validating anything.
                if (BoolAux01)
                {
                    // Uses the same error path, control properties and error data as the detailed
                    // branch, but without the family argument.
                    BH_CommonUnits_Validate_4.P_BH_Validate_ProgramTkufotDataTotalCurrentSaveTagmulim_Vs_TkufotDataCurrentSaveTagmulim_TotalAmountTagmulim(
                        bH_CommonUnits_Validate_5_IsProgramInList, bH_CommonUnits_Validate_5_ProgramIndexInList, bH_CommonUnits_Validate_5_Suffix, bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                        bH_CommonUnits_Validate_5_TotalCurrentSave_Tagmulim, One_AdditionalPropertyForValidationOf_DetailedTagmulim, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_TotalCurrentSave_Tagmulim,
                        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                }
            }
        }



        /// <summary>
        /// Searches the employer history in list order for the first entry in which the given
        /// period counts as Sahir. BH_CommonUnits_ProgramKayam_4 decides this from the entry's
        /// Tkufa and MezahehMaavid against the period's TkufatHafrasha and MezahehMaavid. On a
        /// match it writes the entry's position into the ref index and returns true. It returns
        /// false when nothing matches, when the list is empty, or when the period's
        /// Lt_IsHafrashaShotefetAtPresent is Lt_True; the ref index then keeps whatever value the
        /// caller passed in. Callers should read the index only after a true result.
        /// </summary>
        public static bool F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InHistoriatMaasikim(T_BH_HistoriatMaasikim_ForValidation bH_CommonUnits_Validate_5_HistoriatMaasikim, DateTime bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate, T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_OneTkufatData, ref int  bH_CommonUnits_Validate_5_CurrentTkufaIndexInHistoriatMaasikim)
        {
            // Stays false if the loop is skipped or finds no entries, which gives the false result
            // for an empty history.
            bool CurrentTkufa_IsSahir = false;

            // A period whose Lt_IsHafrashaShotefetAtPresent is exactly Lt_True is not searched
            // for; any other value goes through the search.
            if (bH_CommonUnits_Validate_5_OneTkufatData.Lt_IsHafrashaShotefetAtPresent != Tlt_BH_Bool.Lt_True)
            {
                // Walks the entries from index 0 upward, so the earliest matching entry wins when
                // several match.
                for (int i = 0; i <= bH_CommonUnits_Validate_5_HistoriatMaasikim.Data.Count - 1; i++)
                {
                    // Each call overwrites the flag, so after the loop it holds the result for the
                    // last entry checked, which is the match when the loop broke early.
                    CurrentTkufa_IsSahir = BH_CommonUnits_ProgramKayam_4.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik(bH_CommonUnits_Validate_5_HistoriatMaasikim.Data[i].Tkufa,
                        bH_CommonUnits_Validate_5_HistoriatMaasikim.Data[i].MezahehMaavid,
                        bH_CommonUnits_Validate_5_OneTkufatData.TkufatHafrasha, bH_CommonUnits_Validate_5_OneTkufatData.MezahehMaavid);
                    if (CurrentTkufa_IsSahir)
                    {
                        // Example: with three history entries where only entry 1 matches, the
                        // index becomes 1 and entry 2 is never examined.
                        bH_CommonUnits_Validate_5_CurrentTkufaIndexInHistoriatMaasikim = i;
                    }
                    // The loop stops at the first match; otherwise it runs to the end of the list
                    // and the last call's false result is returned.
                    if (CurrentTkufa_IsSahir || (i > bH_CommonUnits_Validate_5_HistoriatMaasikim.Data.Count - 1))
                    {
                        break;
                    }
                }
            }
            // True only when a match was found, since the loop breaks right after a true result.
            return CurrentTkufa_IsSahir;
        }




        /// <summary>
        /// Prepares error-wizard records for the program-level fields and classifies the program
        /// with F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva from its full family definition. It then
        /// hands the same inputs to one of two Validate_4 checks of
        /// NumDb_SehumMesulakMemudadToStartDate against TotalPidioin: the Gimla variant for
        /// Lt_Kizva, and the NonGimla variant for every other result.
        /// </summary>
        public static void P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin(bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList, DateTime bH_CommonUnits_Validate_5_NumDt_StartDate, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_5_Status, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_5_FullFamilyDefinition, DateTime bH_CommonUnits_Validate_5_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_5_HadPeamiProgram_CurrentSave_ForNonAdifProgram, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_5_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram, string bH_CommonUnits_Validate_5_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Holds the classification that decides between the Gimla and NonGimla checks.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva HonKizva;
            // These records start empty and are all filled by the wizard-request call below, one
            // for each program-level field named in its variable.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BasicShabtkufa = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BasicTkuteStatus = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_MezahehMaavid = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_Numdt_SofTkufaMetucenet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_Numdt_SofTction = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_Numdt_TkufatTashlumim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_Numdt_TkufatHafrasha = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The records are passed positionally, with TkufatHafrasha second and ahead of
            // BasicTkuteStatus, an order that differs from the declarations above. Reordering
            // these arguments would attach wizard data to the wrong field.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_ProgramKayam
                (bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                One_AdditionalPropertyForValidationOf_BasicShabtkufa,
                One_AdditionalPropertyForValidationOf_Numdt_TkufatHafrasha,
                One_AdditionalPropertyForValidationOf_BasicTkuteStatus,
                One_AdditionalPropertyForValidationOf_MezahehMaavid,
                One_AdditionalPropertyForValidationOf_Numdt_SofTkufaMetucenet,
                One_AdditionalPropertyForValidationOf_Numdt_SofTction,
                One_AdditionalPropertyForValidationOf_Numdt_TkufatTashlumim);
            //
            HonKizva = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_5_FullFamilyDefinition);
            // Only an exact Lt_Kizva result takes the Gimla path; any other classification falls
            // to the NonGimla check.
            if (HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
            {
                // Both branches pass the same arguments in the same order, so only the
                // classification decides which rule set is applied.
                BH_CommonUnits_Validate_4.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin_In_Gimla_Program
                (bH_CommonUnits_Validate_5_IsProgramInList,
                bH_CommonUnits_Validate_5_ProgramIndexInList,
                bH_CommonUnits_Validate_5_NumDt_StartDate, bH_CommonUnits_Validate_5_Status,
                bH_CommonUnits_Validate_5_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Validate_5_HadPeamiProgram_CurrentSave_ForNonAdifProgram,
                bH_CommonUnits_Validate_5_CurrentSave, bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                bH_CommonUnits_Validate_5_Suffix,
                One_AdditionalPropertyForValidationOf_BasicShabtkufa,
                One_AdditionalPropertyForValidationOf_BasicTkuteStatus, One_AdditionalPropertyForValidationOf_MezahehMaavid,
                One_AdditionalPropertyForValidationOf_Numdt_SofTkufaMetucenet, One_AdditionalPropertyForValidationOf_Numdt_SofTction,
                One_AdditionalPropertyForValidationOf_Numdt_TkufatTashlumim,
                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate, bH_CommonUnits_Validate_5_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_5_ErrorData);
            }
            else
            {
                // Mirrors the Gimla call argument for argument; a change to the inputs must be
                // made in both calls.
                BH_CommonUnits_Validate_4.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin_In_NonGimla_Program
                (bH_CommonUnits_Validate_5_IsProgramInList,
                bH_CommonUnits_Validate_5_ProgramIndexInList,
                bH_CommonUnits_Validate_5_NumDt_StartDate, bH_CommonUnits_Validate_5_Status,
                bH_CommonUnits_Validate_5_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed,
                bH_CommonUnits_Validate_5_HadPeamiProgram_CurrentSave_ForNonAdifProgram,
                bH_CommonUnits_Validate_5_CurrentSave, bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                bH_CommonUnits_Validate_5_Suffix,
                One_AdditionalPropertyForValidationOf_BasicShabtkufa,
                One_AdditionalPropertyForValidationOf_BasicTkuteStatus, One_AdditionalPropertyForValidationOf_MezahehMaavid,
                One_AdditionalPropertyForValidationOf_Numdt_SofTkufaMetucenet, One_AdditionalPropertyForValidationOf_Numdt_SofTction,
                One_AdditionalPropertyForValidationOf_Numdt_TkufatTashlumim,
                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate, bH_CommonUnits_Validate_5_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }



        /// <summary>
        /// Runs up to three staged checks on one program family when its counted existing programs
        /// differ from the counts in HakamatMuaamad. Each stage runs only if the stage before it
        /// added no errors at level Lt_KetivaPartialValidationInManfodim. Nothing runs when the
        /// family has no existing programs or when both the HadPeami and NonHadPeami counts match.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily(string bH_CommonUnits_Validate_5_1stLine, int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString, T_BH_One_ProgramFamily_And_NumberOfPrograms bH_CommonUnits_Validate_5_SingleFamily, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Sum of the family's HadPeami and NonHadPeami counts from TikKayam. For example, 2
            // plus 1 gives 3 and lets the checks proceed, while 0 plus 0 skips everything even if
            // the HakamatMuaamad counts are nonzero.
            int NumberOfPrograms_Aux = bH_CommonUnits_Validate_5_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami + bH_CommonUnits_Validate_5_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami;
            // Snapshots of the error count at one level, taken before the first check and after
            // each check; comparing consecutive snapshots shows whether a check added errors.
            int CurrentErrorsStage1 = 0;
            int CurrentErrorsStage2 = 0;
            int CurrentErrorsStage3 = 0;
            //
            if (NumberOfPrograms_Aux > 0)
            {
                // Either count differing is enough. For example, NonHadPeami 2 against 2 but
                // HadPeami 1 against 0 still enters the checks.
                if (bH_CommonUnits_Validate_5_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami != bH_CommonUnits_Validate_5_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami ||
                    bH_CommonUnits_Validate_5_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami != bH_CommonUnits_Validate_5_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami)
                {
                    // Counts all errors of level Lt_KetivaPartialValidationInManfodim already in
                    // the error data, so errors from earlier validations form the baseline and do
                    // not block the stages.
                    CurrentErrorsStage1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ValidationLevels.Lt_KetivaPartialValidationInManfodim,
                        ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
                    //
                    BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_1stChk(bH_CommonUnits_Validate_5_1stLine, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue,
                        bH_CommonUnits_Validate_5_GroupHeaderString, bH_CommonUnits_Validate_5_SingleFamily, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
                        bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
                        bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                    //
                    CurrentErrorsStage2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ValidationLevels.Lt_KetivaPartialValidationInManfodim,
                        ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
                    // An unchanged count means the first check added no errors at this level;
                    // errors it added at other levels are not counted and do not stop the second
                    // check. Example: a baseline of 4 that is still 4 after the first check lets
                    // the second check run.
                    if (CurrentErrorsStage2 == (CurrentErrorsStage1))
                    {
                        // only if 1st check passed
                        BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_2ndChk(bH_CommonUnits_Validate_5_1stLine, bH_CommonUnits_Validate_5_ErrorCategory,
                            bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, bH_CommonUnits_Validate_5_SingleFamily,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs,
                            bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
                            bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                        //
                        CurrentErrorsStage3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ValidationLevels.Lt_KetivaPartialValidationInManfodim,
                            ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
                        // Same gate for the third check: if the second check raised the count, say
                        // from 4 to 5, the third check is skipped.
                        if (CurrentErrorsStage3 == (CurrentErrorsStage2))
                        {
                            // only if 2nd check passed
                            BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_3rdChk(bH_CommonUnits_Validate_5_1stLine,
                                bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, bH_CommonUnits_Validate_5_SingleFamily,
                                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
                                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs,
                                bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
                                bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Builds the error-wizard paths and control details for a program instruction from the
        /// instruction object itself. It then composes the display name of the instruction's
        /// additional property and validates its KizvaMukeretCalculationOption through Validate_4.
        /// That check receives the caller's ref-named additional-property record directly.
        /// </summary>
        public static void P_BH_Validate_ProgramKayamInstruction(string bH_CommonUnits_Validate_5_Suffix, T_BH_ProgramKayamInstruction bH_CommonUnits_Validate_5_ProgramKayamInstruction, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion)
        {
            // Four path lists and four control-detail records start empty and are filled together
            // by the instruction's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_FromManufacturer_To_ProgramKayamInstruction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_FromManufacturer_To_ProgramKayamInstruction_AdditionalProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG_AdditionalProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of the control-detail records, only the AdditionalProperty one is read afterwards,
            // for its display name and as input to the check.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ProgramKayamInstruction = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_DEBUG = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_DEBUG_AdditionalProperty = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_ProgramKayamInstruction_AdditionalProperty = new T_BH_One_KeletControlBasicDetails();
            // Overwritten below before any read, so its empty starting value has no effect.
            string PropertyNameForErrorMessages_In_AdditioinalProperty = "";
            // Must run before the name is composed, because the name reads
            // S_PropertyNameInErrorMessages from a record this call fills; the call receives the
            // caller's hierarchy and the user identification from the control properties.
            bH_CommonUnits_Validate_5_ProgramKayamInstruction.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_ValidationControlPropertis.UserIdentification, Aux_ListOfOne_PropertyLevelInErrorWizard_FromManufacturer_To_ProgramKayamInstruction, Aux_ListOfOne_PropertyLevelInErrorWizard_FromManufacturer_To_ProgramKayamInstruction_AdditionalProperty, Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG_AdditionalProperty, Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG, One_KeletControlBasicDetails_ProgramKayamInstruction, One_KeletControlBasicDetails_DEBUG, One_KeletControlBasicDetails_DEBUG_AdditionalProperty, One_KeletControlBasicDetails_ProgramKayamInstruction_AdditionalProperty);
            // Display name for error messages: the additional property's name, a fixed Hebrew
            // connecting word, and the suffix. Example: name P and suffix S give P, the word, then
            // S, with one space on each side of the word.
            PropertyNameForErrorMessages_In_AdditioinalProperty = One_KeletControlBasicDetails_ProgramKayamInstruction_AdditionalProperty.S_PropertyNameInErrorMessages + " תחת " + bH_CommonUnits_Validate_5_Suffix;
            // The path list passed to the check is the one filled into
            // Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG, together with the composed name and
            // the AdditionalProperty control details.
            BH_CommonUnits_Validate_4.P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_KizvaMukeretCalculationOption(bH_CommonUnits_Validate_5_ProgramKayamInstruction.KizvaMukeretCalculationOption, PropertyNameForErrorMessages_In_AdditioinalProperty, One_KeletControlBasicDetails_ProgramKayamInstruction_AdditionalProperty, Aux_ListOfOne_PropertyLevelInErrorWizard_DEBUG, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData, ref_bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion);
        }
    }
}
