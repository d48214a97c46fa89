/*
 * Holds stateless helpers for three program kinds, Regila, TsuaMuvtahat and Lehishtalmut. Each
 * helper works only on its parameters and hands the per-entry work to BH_CommonUnits_KupatGemel_2
 * or BH_CommonUnits_ProgramKayam_2. One function checks every salary-and-deduction row of a period
 * and stops at the first row that fails. Three procedures first call the program's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, then, for an active program only,
 * call an interest helper for each Data entry. Three search functions scan Data in order until the
 * general program helper reports a match, passing one instructions object by ref through every
 * call.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_3_ForNameSpace // Avoid circular project references
{
    /// <summary>
    /// Static, so there are no instances and no shared fields; every result comes from the
    /// arguments and from the calls made into the other units.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_3
    {
        /// <summary>
        /// Returns whether all deduction rows of one period pass the single-deduction check. It
        /// reads the sorted table in SalAndHafrashotDuringTkufa and the employer's Lt_IsHoraah
        /// flag, and it decides from the first row whether the worker and employer amounts are
        /// first turned into shares of Sal.
        /// </summary>
        public static bool F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleTkufatHafrasha(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam)
        {
            // Starts true so the loop condition lets the first row in; each call then overwrites
            // it, and a false ends the loop, so later rows are not checked.
            Boolean bH_Common_ok = true;

            // Recomputed for every row in the premia branch: 100 times the worker's amount divided
            // by that row's Sal.
            Double bH_CommonUnits_KupatGemel_3_AchuzMaavidPromil;
            // The employer counterpart, from MaavidKahal over the same row's Sal.
            Double bH_CommonUnits_KupatGemel_3_AchuzMaavidPromilVetashlumimMaavid;

            // The branch is picked once, from row 0 only, and every row is then treated the same
            // way whatever its own mode is. Row 0 is read before any count check, so the table
            // needs at least one row.
            if (bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SalAndHafrashotMode.Lt_Premia)
            {
                // Running to Count - 1 inclusive covers every index; the && bH_Common_ok part
                // stops at the first failing row.
                for (Int32 bH_CommonUnits_KupatGemel_3_i = 0; bH_CommonUnits_KupatGemel_3_i <= (bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1) && bH_Common_ok; bH_CommonUnits_KupatGemel_3_i++)
                {
                    // Example: OvedKahal 250 on a Sal of 10000 gives 100 * 250 / 10000 = 2.5. The
                    // 100d makes the division floating point, so a Sal of zero gives infinity or
                    // NaN instead of throwing.
                    bH_CommonUnits_KupatGemel_3_AchuzMaavidPromil = 100d * bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].HafrashaOvedMaavid.NumDb_OvedKahal / bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].NumDb_Sal;
                    // Same scaling for the employer amount: MaavidKahal 750 on a Sal of 10000
                    // gives 7.5.
                    bH_CommonUnits_KupatGemel_3_AchuzMaavidPromilVetashlumimMaavid = 100d * bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].HafrashaOvedMaavid.NumDb_MaavidKahal / bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].NumDb_Sal;
                    // The check gets the employer's Lt_IsHoraah flag and the two scaled shares.
                    // Its answer becomes both the next loop test and, if this is the last row, the
                    // return value.
                    bH_Common_ok = BH_CommonUnits_KupatGemel_2.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha(bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.MezahehMaavid.Lt_IsHoraah, bH_CommonUnits_KupatGemel_3_AchuzMaavidPromil, bH_CommonUnits_KupatGemel_3_AchuzMaavidPromilVetashlumimMaavid);
                }
            }
            else // premia mistorit, bruto ve neto mistorim
            {
                // Same stop-at-first-failure loop as the premia branch, over the same rows.
                for (Int32 bH_CommonUnits_KupatGemel_3_i = 0; bH_CommonUnits_KupatGemel_3_i <= (bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1) && bH_Common_ok; bH_CommonUnits_KupatGemel_3_i++)
                {
                    // The amounts go to the check as stored, with no division, so Sal is not read
                    // in this branch and a zero Sal changes nothing.
                    bH_Common_ok = BH_CommonUnits_KupatGemel_2.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha
                                   (
                                      bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.MezahehMaavid.Lt_IsHoraah,
                                      bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].HafrashaOvedMaavid.NumDb_OvedKahal,
                                      bH_CommonUnits_KupatGemel_3_OneTkufaDataInProgramKayam.SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[bH_CommonUnits_KupatGemel_3_i].HafrashaOvedMaavid.NumDb_MaavidKahal
                                   );
                }
            }

            // True only if every row passed; false as soon as one row failed.
            return bH_Common_ok; 
        }

        /// <summary>
        /// For a Regila program, gathers validation data about the interest source for each Data
        /// entry. It first calls the program's
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails with newly created
        /// holders, then passes one of those holders into each per-entry call.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_Regila(Boolean bH_CommonUnits_KupatGemel_3_IsComplexGui, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_KupatGemel_3_UserIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila)
        {
            // New, empty holders are created on every call, so nothing from an earlier call
            // carries over into this one.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Runs before the active test, so it happens for inactive programs too. It must come
            // before the loop, because the loop passes on the inside-piece hierarchy object that
            // this call receives.
            ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_KupatGemel_3_UserIdentification,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece
            );

            // Only an active program reaches the per-entry calls; an inactive one returns after
            // the hierarchy call.
            if (ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // An empty Data list means no calls are made.
                for (Int32 bH_CommonUnits_KupatGemel_3_i = 0; bH_CommonUnits_KupatGemel_3_i <= ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data.Count - 1; bH_CommonUnits_KupatGemel_3_i++)
                {
                    // Passes each entry's position before sorting, not the loop index i, so
                    // anything keyed on it points at the unsorted list. Also passes only the year
                    // of the start date, the family, the company, the net interest to use and the
                    // entry's own Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest
                    (
                       bH_CommonUnits_KupatGemel_3_IsComplexGui,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].OriginalIndexInListPriorToSorting,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].General.NumDt_StartDate.Year,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].General.FullFamilyDefinition.Family,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].General.Lt_Company,   
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,             
                       bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
                       bH_CommonUnits_KupatGemel_3_UserIdentification,        
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelRegila.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                    );
                }
            }
        }
        /// <summary>
        /// Same flow as the Regila procedure, for a TsuaMuvtahat program. The per-entry work goes
        /// to the TsuaMuvtahat interest helper,
        /// P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest,
        /// instead of the general T_BH_Interest one.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_TsuaMuvtahat(Boolean bH_CommonUnits_KupatGemel_3_IsComplexGui, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_KupatGemel_3_UserIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat)
        {
            // Newly created on each call, as in the Regila procedure.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Called whether or not the program is active, and before the loop that uses the
            // inside-piece hierarchy object it was given.
            ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_KupatGemel_3_UserIdentification,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece
            );

            // Activity is compared with Tlt_BH_Bool.Lt_True; any other value skips all entries.
            if (ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // Visits entries in their current, sorted order; an empty Data makes no calls.
                for (Int32 bH_CommonUnits_KupatGemel_3_i = 0; bH_CommonUnits_KupatGemel_3_i <= ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data.Count - 1; bH_CommonUnits_KupatGemel_3_i++)
                {
                    // The arguments match the Regila call, with the original pre-sorting index and
                    // the start year taken from each entry's General part.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_TsuaMuvtahatInterest
                    (
                       bH_CommonUnits_KupatGemel_3_IsComplexGui,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].OriginalIndexInListPriorToSorting,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].General.NumDt_StartDate.Year,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].General.FullFamilyDefinition.Family,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].General.Lt_Company,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                       bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
                       bH_CommonUnits_KupatGemel_3_UserIdentification,  
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelTsuaMuvtahat.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                    );
                }
            }
        }       
        /// <summary>
        /// Same flow as the Regila procedure, for a Lehishtalmut program, and it also uses the
        /// general T_BH_Interest helper.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam_KupatGemelProgram_Lehishtalmut(Boolean bH_CommonUnits_KupatGemel_3_IsComplexGui, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_KupatGemel_3_UserIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut)
        {
            // New holders for this call only, handed to the hierarchy call below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Runs before the active test and before the loop, which passes on the inside-piece
            // hierarchy object given to this call.
            ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_KupatGemel_3_UserIdentification,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesUntillNow_Current,
               bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_TillProgramKayam,
               bH_CommonUnits_KupatGemel_3_KeletControlBasicDetails_InsideProgramKayamUpToPiece
            );

            // An inactive program stops here, after the hierarchy call.
            if (ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Lt_IsActive == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // One helper call per Data entry, in the stored order.
                for (Int32 bH_CommonUnits_KupatGemel_3_i = 0; bH_CommonUnits_KupatGemel_3_i <= ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data.Count - 1; bH_CommonUnits_KupatGemel_3_i++)
                {
                    // Entries are identified to the helper by OriginalIndexInListPriorToSorting,
                    // and their dates by the start year only.
                    BH_CommonUnits_ProgramKayam_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_T_BH_Interest
                    (
                       bH_CommonUnits_KupatGemel_3_IsComplexGui,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].OriginalIndexInListPriorToSorting,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].General.NumDt_StartDate.Year,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].General.FullFamilyDefinition.Family,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].General.Lt_Company,
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                       bH_CommonUnits_KupatGemel_3_HierarchyOfProprtiesNamesFromInsidePrgramKayamUptoPiece,
                       bH_CommonUnits_KupatGemel_3_UserIdentification,   
                       ref_bH_CommonUnits_KupatGemel_3_KupatGemelLehishtalmut.Data[bH_CommonUnits_KupatGemel_3_i].Interest.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
                    );
                }
            }
        }

        /// <summary>
        /// Reports whether any entry of a Regila program is found by the general program helper.
        /// The shared instructions object is passed by ref to each call, so the helper may change
        /// or replace it along the way.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_Regila(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet bH_CommonUnits_KupatGemel_3_Regila, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // Stays false, and is returned as false, when the program is inactive or Data is
            // empty.
            Boolean bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = false;

            // Here Lt_IsActive is compared with the integer 1; any other value returns false
            // without calling the helper.
            if (bH_CommonUnits_KupatGemel_3_Regila.Lt_IsActive == 1) // Just to save time. Otherwise will get out immediatlly from the FORs
            {
                // Unlike the interest procedures, the index passed on is the plain position in
                // Data.
                Int32 bH_Common_i = 0;
                // Ends at the first match or after the last entry, so later entries are not
                // examined once a match is found.
                while (bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa == false && bH_Common_i <= bH_CommonUnits_KupatGemel_3_Regila.Data.Count - 1)
                {
                    // The two family values name this as a KupatGemel program of the Regila
                    // family, so the helper knows which kind of entry index i refers to.
                    bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
                                                                          (
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                          bH_Common_i,
                                                                          bH_CommonUnits_KupatGemel_3_Regila.Data[bH_Common_i].General,
                                                                          ref ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions
                                                                          );
                    // Moved after the call, so on a match at index i the counter ends at i + 1;
                    // only the boolean is returned, so this has no outside effect.
                    bH_Common_i += 1;
                }
            }
            // True if some entry matched; any change the matching call made to the instructions is
            // already visible to the caller through the ref parameter.
            return bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa;
        }

        /// <summary>
        /// Same search as for Regila, over a TsuaMuvtahat program's Data, with the TsuaMuvtahat
        /// family passed to the helper.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_TsuaMuvtahat(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet bH_CommonUnits_KupatGemel_3_TsuaMuvtahat, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // False unless a call below reports a match.
            Boolean bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = false;

            // Integer test on Lt_IsActive; an inactive program returns false at once.
            if (bH_CommonUnits_KupatGemel_3_TsuaMuvtahat.Lt_IsActive == 1) // Just to save time. Otherwise will get out immediatlly from the FORs
            {
                // Starts at 0; this value is passed to the helper as the entry's index.
                Int32 bH_Common_i = 0;
                // Stops at the first match or when the entries run out.
                while (bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa == false && bH_Common_i <= bH_CommonUnits_KupatGemel_3_TsuaMuvtahat.Data.Count - 1)
                {
                    // Same helper and argument order as the Regila search; only the family value
                    // differs.
                    bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
                                                                          (
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                                                                          bH_Common_i,
                                                                          bH_CommonUnits_KupatGemel_3_TsuaMuvtahat.Data[bH_Common_i].General,
                                                                          ref ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions
                                                                          );
                    // Next entry; it has no effect once a match has ended the loop.
                    bH_Common_i += 1;
                }
            }
            // Returns the first match found, or false if none.
            return bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa;
        }


        /// <summary>
        /// Same search as for Regila, over a Lehishtalmut program's Data, with the Lehishtalmut
        /// family passed to the helper.
        /// </summary>
        public static Boolean F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_KupatGemel_Lehishtalmut(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_KupatGemelLehishtalmut_Kelet bH_CommonUnits_KupatGemel_3_Lehishtalmut, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions)
        {
            // Default result, kept when nothing matches or nothing is scanned.
            Boolean bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = false;

            // Only a program whose Lt_IsActive equals 1 is scanned.
            if (bH_CommonUnits_KupatGemel_3_Lehishtalmut.Lt_IsActive == 1) // Just to save time. Otherwise will get out immediatlly from the FORs
            {
                // Zero-based position in Data, passed on as is.
                Int32 bH_Common_i = 0;
                // The search is linear and halts at the first true result.
                while (bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa == false && bH_Common_i <= bH_CommonUnits_KupatGemel_3_Lehishtalmut.Data.Count - 1)
                {
                    // Each call gets the same instructions object by ref, so an update made by one
                    // call is what the next call sees.
                    bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa = BH_CommonUnits_ProgramKayam_2.F_BH_IsFoundProgramKayamToBeChangeMisparPolisa_GeneralProgram
                                                                          (
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                                                                          BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                                                                          bH_Common_i,
                                                                          bH_CommonUnits_KupatGemel_3_Lehishtalmut.Data[bH_Common_i].General,
                                                                          ref ref_bH_CommonUnits_KupatGemel_3_ChangeMisparPolisaOneProgramKayam_Instructions
                                                                          );
                    // Advance to the next entry.
                    bH_Common_i += 1;
                }
            }
            // True only when one entry matched, which also means every later entry was skipped.
            return bH_Common_IsFoundProgramKayamToBeChangeMisparPolisa;
        }
    }
}
