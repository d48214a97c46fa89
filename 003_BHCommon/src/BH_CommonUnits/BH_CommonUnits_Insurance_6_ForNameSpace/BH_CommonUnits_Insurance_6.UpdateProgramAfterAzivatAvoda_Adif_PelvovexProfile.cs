/*
 * Updates one insurance plan record after a work period ends. There are five near-identical
 * methods, one per family: 1991-1992, Hon, Kizva2001, DallalioHashkaot and PelvovexProfile. Each
 * first finds a rezef kizva amount for the plan in ProgramsWithRezefKizva, keyed by family,
 * company and policy number, then hands the work to the shared per-period update in
 * BH_CommonUnits_ProgramKayam_5. A plan whose General.Lt_Status is 2 gets a single update through
 * its HadPeamiProgram data and a synthetic period; any other plan is updated period by period over
 * TkufotData_ForNonHadPeamiProgram. On that second path, when no period still has
 * Lt_IsHafrashaShotefetAtPresent equal to 1 after its update, the plan gets status 1 and a
 * SilukDate equal to the work period's stop date.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Updates a 1991-1992 family plan for the ended work period held in the
        /// ProgramToBeUpdateAfterAzivatAvoda argument. The plan object is changed in place, both by
        /// the status and date writes below and by anything the per-period update writes through
        /// the references it is given.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Adif1991_1992_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet)
        {
            // Computed once, before the branch, so that the single HadPeami update and every loop
            // iteration receive the same amount. The family constant, the plan's own Lt_Company
            // and its policy or account number form the lookup key.
            double bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992, ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.Lt_Company, ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 selects the one-off path: no list of periods is walked, and one update is
            // made against HadPeamiProgram's deposit employer id and current-save totals.
            if (ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.Lt_Status == 2) {
                // A new period object stands in for the plan's history; it is not taken from
                // TkufotData_ForNonHadPeamiProgram.
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram = new T_BH_OneTkufa_Kelet();

                // The period begins on the plan's General start date.
                bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.NumDt_StartDate;
                // Stop is copied from the new object's start, so it spans one date (start D gives
                // stop D); this line must stay after the one above or the stop would take the
                // unset start value.
                bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StopDate = bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate;

                // A local zero is passed by ref in the slot that the loop path fills with a
                // period's Lt_IsHafrashaShotefetAtPresent, so the callee has a writable variable
                // that is not part of the plan.
                int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0;
                // The leading true marks the one-off call. Next come the ended work period's
                // IsRezefPizuiim, TkufatAvoda and MezahehMaavid, then the rezef amount and family,
                // then the HadPeami data. This branch never changes General.Lt_Status or
                // NumDt_SilukDate.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                    ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X, bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else {
                // Set to true as soon as any period, after its update, reports
                // Lt_IsHafrashaShotefetAtPresent equal to 1; so true here means at least one
                // period is still marked 1.
                bool bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = false;
                // X runs from 0 to Count - 1. With an empty list the body never runs, the flag
                // stays false and the plan is given status 1 below.
                for (int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X <= ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X++) {
                    // The false argument marks a per-period call. The period's
                    // Lt_IsHafrashaShotefetAtPresent is passed by ref so the callee may rewrite
                    // it; the period's own MezahehMaavid, TkufatHafrasha and save totals go with
                    // it.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                        ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // The check comes after the call so it sees the value as the callee left it;
                    // placed before the call it would test the old value. The loop has no break,
                    // so every period is updated even after the flag is set.
                    if (ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent == 1) {
                        // Once true, the flag stays true for the rest of the loop.
                        bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = true;
                    }
                }

                // Example: three periods ending with values 0, 1, 0 set the flag at X = 1 and
                // leave the plan's status alone; values 0, 0, 0, or an empty list, lead to the two
                // writes below.
                if (bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag == false) {
                    // This is the only place in the method that writes status 1.
                    ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.Lt_Status = 1;
                    // The SilukDate is the stop date of the ended work period, not a date from any
                    // of the plan's own periods.
                    ref_bH_CommonUnits_Insurance_6_OneAdif1991_1992_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        /// <summary>
        /// Same flow as the 1991-1992 method, for the Hon family. Lt_Insurance_AdifHon is both the
        /// lookup key and the family passed to each update, so a change to the family must be made
        /// in both places.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifHon_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet)
        {
            // Keyed on the plan's own company and policy number, like the 1991-1992 method.
            double bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon, ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.Lt_Company, ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2: one update through HadPeamiProgram instead of walking the period list.
            if (ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.Lt_Status == 2) {
                // Synthetic period, built here and not stored on the plan.
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_OneAdifHon_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram = new T_BH_OneTkufa_Kelet();

                // Start date comes from the plan's General section.
                bH_CommonUnits_Insurance_6_OneAdifHon_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.NumDt_StartDate;
                // The stop date equals the start date set just above, giving a period one date
                // long.
                bH_CommonUnits_Insurance_6_OneAdifHon_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StopDate = bH_CommonUnits_Insurance_6_OneAdifHon_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate;

                // Local ref target for the callee, standing in for a period's
                // Lt_IsHafrashaShotefetAtPresent.
                int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0;
                // One-off call (true) with HadPeami deposit employer id and current-save totals.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                    ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X, bH_CommonUnits_Insurance_6_OneAdifHon_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else {
                // Becomes true when any period still reports 1 after its update.
                bool bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = false;
                // An empty period list skips the loop and leads to status 1.
                for (int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X <= ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X++) {
                    // Per-period call (false); the period's Lt_IsHafrashaShotefetAtPresent may be
                    // rewritten through the ref.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                        ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // The flag test reads the value after the callee has run.
                    if (ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent == 1) {
                        bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = true;
                    }
                }

                // Reached with the flag false when every period ended with a value other than 1,
                // or when there were no periods.
                if (bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag == false) {
                    // The plan takes status 1.
                    ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.Lt_Status = 1;
                    // The SilukDate is the work period's stop date.
                    ref_bH_CommonUnits_Insurance_6_OneAdifHon_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        /// <summary>
        /// Kizva2001 version of the same flow; Lt_Insurance_AdifKizva2001 is used for both the
        /// rezef lookup and each per-period update.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifKizva2001_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet)
        {
            // The rezef key again uses the plan's General.Lt_Company and policy or account number.
            double bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001, ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.Lt_Company, ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 plans take the single HadPeami update.
            if (ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.Lt_Status == 2) {
                // Temporary period object for the one-off update.
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram = new T_BH_OneTkufa_Kelet();

                // The period starts at the plan's start date.
                bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.NumDt_StartDate;
                // The stop date is copied from the start date, so start and stop are equal.
                bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StopDate = bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate;

                // Ref target that keeps the callee's writes off the plan's period data.
                int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0;
                // Single call marked true, using HadPeamiProgram's deposit and current-save data.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                    ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X, bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else {
                // Tracks whether any period is still marked 1 after its update.
                bool bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = false;
                // Visits every period in list order; Count 0 means no calls.
                for (int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X <= ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X++) {
                    // Per-period call with that period's own employer id, flag, period and save
                    // totals.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                        ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // Tested after the call so the callee's new value decides.
                    if (ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent == 1) {
                        bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = true;
                    }
                }

                // False flag: no period is still marked 1, or the list was empty.
                if (bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag == false) {
                    // Status 1 is set only here.
                    ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.Lt_Status = 1;
                    // The ended work period's stop date becomes the SilukDate.
                    ref_bH_CommonUnits_Insurance_6_OneAdifKizva2001_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        /// <summary>
        /// Handles the AdifDallalioHashkaot family, with the company fixed by the constant list
        /// rather than taken from the plan's own company field.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifDallalioHashkaot_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
            T_BH_OneInsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet)
        {
            // The index comes from searching L_BH_KupaCompany_And_MezahehCompany_Insurance for
            // Lt_Insurance_Dallalio. Both inputs are constants, so every call gets the same index.
            int bH_CommonUnits_Insurance_6_Dallalio_X = BH_CommonUnits_ProgramKayam_0.P_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio);

            // The looked-up index fills the argument position that the first three methods give to
            // General.Lt_Company; the policy number still comes from the plan.
            double bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, bH_CommonUnits_Insurance_6_Dallalio_X, ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 plans get the one-off update through HadPeamiProgram.
            if (ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.General.Lt_Status == 2) {
                // Period object built only for this call.
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram = new T_BH_OneTkufa_Kelet();

                // The period starts on the plan's start date.
                bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.General.NumDt_StartDate;
                // The stop date equals the start date just set.
                bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StopDate = bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate;

                // Local ref slot so the callee does not write into any entry of the plan's period
                // list.
                int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0;
                // The one-off call, marked true, receives the rezef amount found with the
                // looked-up index.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                    ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X, bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else {
                // True once any period still reports 1 after its update.
                bool bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = false;
                // Iterates the whole period list; an empty list leaves the flag false.
                for (int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X <= ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X++) {
                    // The per-period call passes the period's Lt_IsHafrashaShotefetAtPresent by
                    // ref.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot,
                        ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // The value is read after the call that may have changed it.
                    if (ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent == 1) {
                        bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = true;
                    }
                }

                // Only with no period left at 1 is the plan given status 1 below.
                if (bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag == false) {
                    // Status 1 is written on this path alone.
                    ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.General.Lt_Status = 1;
                    // The stop date of TkufatAvoda becomes the plan's SilukDate.
                    ref_bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }

        /// <summary>
        /// Handles the PelvovexProfile family, with the company fixed by the constant list rather than
        /// taken from the plan's own company field.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_PelvovexProfile_OneProgram(T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda,
                T_BH_OneInsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet)
        {
            // Searches the same constant list for Lt_Insurance_Pelvovex; the result does not
            // depend on the plan, so it is the same on every call.
            int bH_CommonUnits_Insurance_6_Pelvovex_X = BH_CommonUnits_ProgramKayam_0.P_BH_WhatIsItemIndexIn_ListOfOne_KupaCompany_And_MezahehCompany(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex);

            // The index stands where General.Lt_Company goes in the 1991-1992, Hon and Kizva2001
            // methods, paired with Lt_Insurance_PelvovexProfile and the plan's policy or account
            // number.
            double bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim = BH_CommonUnits_ProgramKayam_1.F_BH_GetAmountRezefKizvaInProgramToBeUpdateAfterAzivatAvoda(bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.ProgramsWithRezefKizva,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile, bH_CommonUnits_Insurance_6_Pelvovex_X, ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.General.S_MisparPolisaOrHeshbon);

            // Status 2 plans are updated once, from HadPeamiProgram.
            if (ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.General.Lt_Status == 2) {
                // A new period used only for this single update.
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram = new T_BH_OneTkufa_Kelet();

                // Its start is the plan's General start date.
                bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate = ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.General.NumDt_StartDate;
                // The stop copies the start, so this line depends on the one above.
                bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StopDate = bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram.NumDt_StartDate;

                // Zero-valued local passed by ref in place of a period's flag.
                int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0;
                // One-off call (true) with HadPeamiProgram's deposit employer id and current-save
                // totals.
                BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(true,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                    bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                    ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.HadPeamiProgram.Hafkadaa.MezahehMaavid, ref bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X, bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet_OneTkufa_ForHistoricNonHadPeamiProgram, ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
            }
            else {
                // Records whether any period keeps Lt_IsHafrashaShotefetAtPresent at 1.
                bool bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = false;
                // X runs 0 to Count - 1 over the plan's periods.
                for (int bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X = 0; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X <= ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X++) {
                    // Per-period call (false); each period's flag may be rewritten through the
                    // ref.
                    BH_CommonUnits_ProgramKayam_5.P_BH_UpdateProgramAfterAzivatAvoda_OneProgram_OneTkufa(false,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.IsRezefPizuiim,
                        bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda, bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.MezahehMaavid, bH_CommonUnits_Insurance_6_ProgramWithRezefKizva_AmountOfRezefKizvaInPizuim, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile,
                        ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].MezahehMaavid, ref ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent, ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].TkufatHafrasha, ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);

                    // Checked after the call; a 1 from any period keeps the plan's status
                    // unchanged.
                    if (ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.TkufotData_ForNonHadPeamiProgram[bH_CommonUnits_Insurance_6_TkufotData_ForNonHadPeamiProgram_X].Lt_IsHafrashaShotefetAtPresent == 1) {
                        bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag = true;
                    }
                }

                // Example: two periods ending 0 and 0 reach the writes below; 0 and 1 skip them.
                if (bH_CommonUnits_Insurance_6_NoMoreHafrashaShotefetFlag == false) {
                    // The plan is given status 1.
                    ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.General.Lt_Status = 1;
                    // The SilukDate is the ended work period's stop date, the same rule as in the
                    // other four families.
                    ref_bH_CommonUnits_Insurance_6_OnePelvovexProfile_Kelet.General.NumDt_SilukDate = bH_CommonUnits_Insurance_6_ProgramToBeUpdateAfterAzivatAvoda.TkufatAvoda.NumDt_StopDate;
                }
            }
        }
    }
}
