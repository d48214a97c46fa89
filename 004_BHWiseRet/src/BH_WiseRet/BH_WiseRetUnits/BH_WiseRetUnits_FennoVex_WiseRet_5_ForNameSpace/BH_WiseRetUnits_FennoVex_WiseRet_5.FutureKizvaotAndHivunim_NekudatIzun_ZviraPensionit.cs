/*
 * Carries settings and per-program pension data from an original future-pensions object into a
 * final one, decides whether the balance-point figures must be recalculated, and gathers insurance
 * program entries into one list for automatic calculations. The first method copies three
 * start-date settings, raises the start date to a minimum taken from the calculation and birth
 * dates, and then lets an event routine update each final program that has a match in the original
 * list. The second method does a similar match-and-update pass but skips three families. The third
 * method builds a snapshot of the current pensions and compares it with the last stored snapshot;
 * only a changed snapshot is stored and triggers a recalculation. The remaining seven methods
 * share one shape: if an insurance group is active, each of its entries is handed in list order to
 * a per-program routine that writes into a shared accumulator.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
    {
        /// <summary>
        /// Works only when the original object's Aux_HasBeenInLeshonit equals 1; for any other
        /// value the final object is left untouched. The order matters: the start date must be
        /// copied before it is compared with the minimum, or the clamp would test an old value and
        /// the copy would then undo it.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual_UpateAccordingToOriginal(
            DateTime                                         bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate,
            DateTime                                         bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_BirthDate,
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet  bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet,
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet  ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet)
        {
            DateTime                 NumDt_StartKizvaDate_MinDate;
            // new Boolean() is false, so the flag starts as "not prior" until the date helper sets
            // it.
            Boolean                             AllKizvaot_StartKizvaDate_IsPriorTo_StartKizvaDate_MinDate = new Boolean();

            Int32                               i;
            // Filled through a ref argument by the list lookup and read only when that lookup
            // returns true.
            Int32                               ActualIndex_RetOfFunction;
            Boolean                             HasCouldFindIndexTagmul_RetOfFunction;

            if (bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Aux_HasBeenInLeshonit == 1)
            {
                // These three settings are taken from the original as they are, so the final
                // object reflects the original's choices before any per-program work starts.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_Enable_Disable_HivunSheloKadin = bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.Lt_Enable_Disable_HivunSheloKadin;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_AllKizvaot_StartKizvaDate_Option = bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_StartKizvaDate_Option;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate;

                // The minimum start date depends only on the requested calculation date and the
                // birth date, so it is the same for every program in this call.
                NumDt_StartKizvaDate_MinDate = BH_CommonUnits_Time_2.F_BH_Calculate_StartKizvaDate_MinDate(
                    bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_BirthDate);

                // The date tested here is the value that was just copied from the original on the
                // line above, not an older value left in the final object.
                AllKizvaot_StartKizvaDate_IsPriorTo_StartKizvaDate_MinDate =
                    BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate, NumDt_StartKizvaDate_MinDate);

                // When the helper reports the copied start date as prior to the minimum, the
                // minimum replaces it. A later start date is kept as it was copied.
                if (AllKizvaot_StartKizvaDate_IsPriorTo_StartKizvaDate_MinDate == true)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = NumDt_StartKizvaDate_MinDate;
                }

                // Copy details Kizvaot from Original Kizvaot into final kizvaot

                for (i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    // The index is reset before each lookup so a value left over from an earlier
                    // iteration cannot be used by mistake.
                    ActualIndex_RetOfFunction = 99999999;

                    // The lookup takes one final entry and the whole original list, and returns
                    // whether it found a counterpart; when it does, the counterpart's position
                    // comes back through ActualIndex_RetOfFunction.
                    HasCouldFindIndexTagmul_RetOfFunction =
                        BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList(
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i],
                             bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data,
                             ref ActualIndex_RetOfFunction);

                    // Final entries with no counterpart in the original list are left exactly as
                    // they are.
                    if (HasCouldFindIndexTagmul_RetOfFunction == true)
                    {

                        // The original entry is passed as the source version and the final entry
                        // at i as the one to update. The first argument is true here, whereas the
                        // second method below uses a different event routine with no such flag.
                        BH_WiseRetUnits_Events_4.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_OneProgram(
                                                    true, // BH_WiseRetUnits_Events_4_In_Update_StartKizvaDate_Of_Find_Events,  
                                                    bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, // BH_WiseRetUnits_Events_4_In_RequestedCalculationDate, 
                                                    bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[ActualIndex_RetOfFunction], // BH_WiseRetUnits_Events_4_New_To_Be_Added_Version,
                                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i]); // BH_WiseRetUnits_Events_4_ref_Version
                    }

                }

            }
        }

        /// <summary>
        /// Walks the final list and, for each program that has a counterpart in the original list,
        /// updates the final program's calculated pension and its annuity factor from that
        /// counterpart. Unlike the first method, it does not check Aux_HasBeenInLeshonit and does
        /// not touch the start-date settings.
        /// </summary>
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun(
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet  bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet,
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet  ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet)
        {
            Boolean                                     Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList_RetOfFunction;

            Int32                                       i;
            Int32                                       ActualIndex_RetOfFunction;

            // Count - 1 on an empty list gives -1, so nothing runs and the final object stays
            // unchanged.
            for (i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Entries whose family is 13, 14 or 15 are skipped before any lookup, so they are
                // never updated from the original even if a counterpart exists.
                if (
                     (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != 13) &&
                     (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != 14) &&
                     (ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != 15)
                   )
                {

                    // The index is reset for each entry so a position from the previous iteration
                    // is never used.
                    ActualIndex_RetOfFunction = 99999999;

                    Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList_RetOfFunction =
                        BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i],
                            bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data,
                            ref ActualIndex_RetOfFunction);

                    // The original entry at the returned index is the source and the final entry
                    // at i is the one updated. An entry with no counterpart is left unchanged.
                    if (Is_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet_InList_RetOfFunction == true)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_UpdateKizvaMegulemetAndHivun_OneProgram(
                                                   bH_WiseRetUnits_FennoVex_WiseRet_5_Original_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[ActualIndex_RetOfFunction], // BH_WiseRetUnits_Events_2_In_ExistingTagmul
                                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[i]); // BH_WiseRetUnits_Events_2_ref_NewTagmul_CalculateKizvaMegemetAndHivun
                    }

                }

            }



        }

        /// <summary>
        /// Returns true only when the calling phase qualifies and the freshly built snapshot
        /// differs from the stored last status. For example, on the future-pensions screen with
        /// changed payments it returns true and stores the new snapshot. A second call with the
        /// same inputs then finds an identical snapshot and returns false. A phase that does not
        /// qualify returns false without building or comparing anything.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsRequiredNewCalculationOfNekudatIzun(
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName    bH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase,
            Double                   bH_WiseRetUnits_FennoVex_WiseRet_5_NumDb_PizuiimLemasAmountAfterActualRezef,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun            bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_DetailsForChekingNekudatIzun  ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_DetailsForChekingNekudatIzun_LastStatus,
            T_BH_WiseRet_DetailsForChekingNekudatIzun  ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_DetailsForChekingNekudatIzun_LastStatus_Kelet)
        {
            T_BH_WiseRet_DetailsForChekingNekudatIzun        DetailsForChekingNekudatIzun_RetOfFunction;
            Boolean                                                   NeedToCheckNekudatIzun;
            Boolean                                                   IsIdentical_RetOfFunction;


            // A new snapshot is created on every call. It stays empty and unused when the phase
            // does not call for a check.
            DetailsForChekingNekudatIzun_RetOfFunction = new T_BH_WiseRet_DetailsForChekingNekudatIzun();

            NeedToCheckNekudatIzun = false;

            // The future-pensions phase always qualifies. Any other phase qualifies only if the
            // General_1 helper classes it as just before the result.
            if (bH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase == Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim)
            {
                NeedToCheckNekudatIzun = true;
            }
            else
            {
                NeedToCheckNekudatIzun = BH_WiseRetUnits_General_1.F_BH_WiseRet_Is_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_JustBeforeResult(bH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase);
            }

            if (NeedToCheckNekudatIzun == true)
            {
                // Calcualte now the details for check of Nekudat Izun

                bH_WiseRetUnits_FennoVex_WiseRet_5_ProgramKayamUsingTagmulimKizva.Create_T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun(DetailsForChekingNekudatIzun_RetOfFunction.Kizvaot);

                // The amount is stored in the snapshot so that a change in it alone also makes the
                // comparison fail and forces a recalculation.
                DetailsForChekingNekudatIzun_RetOfFunction.NumDb_PizuiimLemasAmountAfterActualRezef = bH_WiseRetUnits_FennoVex_WiseRet_5_NumDb_PizuiimLemasAmountAfterActualRezef;
                // The total is read from the list built two lines above, so it must come after
                // that list is filled.
                DetailsForChekingNekudatIzun_RetOfFunction.NumDb_TotalKizvaMegulemet = DetailsForChekingNekudatIzun_RetOfFunction.Kizvaot.Get_NumDb_TotalKizvaMegulemet();

                // Check now if to activate the calculation Nekudatot Izun

                IsIdentical_RetOfFunction =
                     BH_WiseRetUnits_FennoVex_WiseRet_4.F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_DetailsForChekingNekudatIzun(
                          ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_DetailsForChekingNekudatIzun_LastStatus,
                          DetailsForChekingNekudatIzun_RetOfFunction);

                // When they differ, both last-status holders are overwritten with the same new
                // snapshot. This keeps them in step, so the next call with unchanged inputs
                // compares equal and skips the recalculation.
                if (IsIdentical_RetOfFunction == false)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_DetailsForChekingNekudatIzun_LastStatus.CopyFrom(DetailsForChekingNekudatIzun_RetOfFunction);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_5_FutureKizvaotAndHivunim_DetailsForChekingNekudatIzun_LastStatus_Kelet.CopyFrom(DetailsForChekingNekudatIzun_RetOfFunction);
                }
                else
                {
                    // The stored last status is not touched in this case, so it keeps describing
                    // the last snapshot that did trigger a calculation.
                    NeedToCheckNekudatIzun = false; // Force it to false as there is no need to activate the check
                }


            }

            // True here means the phase qualified and the snapshot changed. It is never true for a
            // phase that does not qualify.
            return NeedToCheckNekudatIzun;
        }

        /// <summary>
        /// If the group is active, passes each of its entries in order to the matching per-program
        /// routine in FennoVex_WiseRet_4, which writes into the shared accumulator. The six methods
        /// after this one repeat the same pattern, each for its own insurance type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeoravTrom1991(
                    T_BH_InsuranceKlasiMeoravTrom1991   bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32                               j;

            // Only Lt_Yes counts as active; any other value of Lt_IsActive adds nothing to the
            // accumulator.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                // With an active group but no entries, Count - 1 is -1 and nothing is passed on.
                for (j = 0; j <= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; j++)
                {
                    // Every call uses the same accumulator, so entries from this group end up next
                    // to those added by the other six methods when the caller passes all of them
                    // one list.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }


        }


        /// <summary>
        /// Same pattern as the method above, for entries of type
        /// T_BH_InsuranceKlasiMeorav1991_1992, each passed to its own per-program routine.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeorav1991_1992(
                    T_BH_InsuranceKlasiMeorav1991_1992   bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32                               j;

            // An inactive group is skipped as a whole, even if its Data list holds entries.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }

        }

        /// <summary>
        /// Same pattern, for entries of type T_BH_InsuranceKlasiGimlaTrom1991.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimlaTrom1991(
                    T_BH_InsuranceKlasiGimlaTrom1991   bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32                               j;

            // Only Lt_Yes lets this group's entries through to the accumulator.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of type T_BH_InsuranceKlasiGimla1991_1992.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimla1991_1992(
                    T_BH_InsuranceKlasiGimla1991_1992   bH_CommonUnits_Insurance_7_KlasiGimla1991_1992,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32                               j;

            // An inactive group adds nothing, whatever its Data holds.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of type T_BH_InsuranceAdifTrom1991.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifTrom1991(
                    T_BH_InsuranceAdifTrom1991   bH_CommonUnits_Insurance_7_AdifTrom1991,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32           j;

            // Only an active group's entries are processed, in list order.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifTrom1991_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_AdifTrom1991.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }

        /// <summary>
        /// Same pattern, for entries of type T_BH_InsuranceAdif1991_1992.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_Adif1991_1992(
                    T_BH_InsuranceAdif1991_1992   bH_CommonUnits_Insurance_7_Adif1991_1992,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {

            Int32           j;

            // With Lt_IsActive not equal to Lt_Yes, the accumulator is left as it was.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_Adif1991_1992_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_Adif1991_1992.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }

        }

        /// <summary>
        /// Same pattern, for entries of type T_BH_InsuranceAdifHon, passed one by one to its
        /// per-program routine.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifHon(
                    T_BH_InsuranceAdifHon   bH_CommonUnits_Insurance_7_AdifHon,
                    T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations  ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            Int32           j;

            // An inactive group, or an active one with an empty Data list, adds nothing to the
            // accumulator.
            if (bH_CommonUnits_Insurance_7_AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_Yes)
            {
                for (j = 0; j <= bH_CommonUnits_Insurance_7_AdifHon.Data.Count - 1; j++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifHon_OneProgram(
                                                                                        bH_CommonUnits_Insurance_7_AdifHon.Data[j],
                                                                                        ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }

    }
}
