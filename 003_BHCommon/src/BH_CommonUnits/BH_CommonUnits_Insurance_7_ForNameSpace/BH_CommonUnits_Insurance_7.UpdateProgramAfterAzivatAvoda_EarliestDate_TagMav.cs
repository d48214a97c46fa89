/*
 * Two groups of static pass-through routines, one routine per insurance program kind in each
 * group. The update group takes a T_BH_ProgramToBeUpdateAfterAzivatAvoda and a *_Kelet collection.
 * When the collection's Lt_IsActive equals 1, it hands that same program argument, with each Data
 * item in index order, to the matching *_OneProgram routine in BH_CommonUnits_Insurance_6. The
 * date group takes a T_BH_OneMezahehMaavid, a T_BH_OneTkufa_Kelet and a program collection, gets
 * one date per Data item from the matching *_OneProgram routine, and folds each date into a
 * caller-owned ref DateTime through BH_CommonUnits_Time_1.F_BH_GetOldestDate. The class keeps no
 * state; the only value carried between calls is that ref date, which the caller seeds and reads
 * back.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeorav1991_1992
        /// <summary>
        /// For the KlasiMeorav1991_1992 collection, runs the per-program update from
        /// BH_CommonUnits_Insurance_6 once for every element of Data, passing the same
        /// program-to-update argument each time. Nothing is returned, so any effect comes from the
        /// callee.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeorav1991_1992(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet)
        {
            // An Lt_IsActive value other than 1, for example 0, skips the whole collection, so no
            // per-program call happens even when Data holds items.
            if (ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet.Lt_IsActive == 1)
            {
                // The bound Count - 1 with <= visits indices 0 through Count - 1. With Count 3 it
                // runs for 0, 1 and 2; with an empty Data (Count 0, bound -1) the body never runs.
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet.Data.Count - 1; L_I++)
                {
                    // Items are handed over one at a time in index order. If the callee changes
                    // the shared program argument, the calls for later items see the changes made
                    // for earlier ones.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimlaTrom1991
        /// <summary>
        /// Has the same shape as the KlasiMeorav1991_1992 routine above, but works on the
        /// KlasiGimlaTrom1991 collection and calls its own _OneProgram routine once per Data item.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimlaTrom1991(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet)
        {
            // Only an Lt_IsActive of exactly 1 lets the loop run; any other value makes the
            // routine a no-op.
            if (ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet.Data.Count - 1; L_I++)
                {
                    // Each call gets the shared program argument plus a single Data element, never
                    // the whole collection.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimla1991_1992
        /// <summary>
        /// Applies the KlasiGimla1991_1992 per-program update to each Data item while the
        /// collection is marked active.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimla1991_1992(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet)
        {
            // An inactive collection is skipped entirely, whatever its Data holds.
            if (ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet.Lt_IsActive == 1)
            {
                // Zero items means zero calls, so the program argument reaches the callee only
                // when there is at least one element.
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet.Data.Count - 1; L_I++)
                {
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifTrom1991
        /// <summary>
        /// Forwards each AdifTrom1991 program in the collection, together with the
        /// program-to-update argument, to its single-program routine in BH_CommonUnits_Insurance_6.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifTrom1991(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet)
        {
            // The activity flag is compared with the literal 1, as in every update routine in this
            // file.
            if (ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet.Data.Count - 1; L_I++)
                {
                    // The calls run in ascending index order, and each call ends before the next
                    // one starts.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifTrom1991_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Adif1991_1992
        /// <summary>
        /// Runs the Adif1991_1992 single-program update for every element of an active collection
        /// and does nothing otherwise.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Adif1991_1992(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet)
        {
            // A value of 1 here is the only one that reaches the loop.
            if (ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet.Data.Count - 1; L_I++)
                {
                    // The element is read by index on each pass, so Data must keep the same Count
                    // while the loop runs.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_Adif1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifHon
        /// <summary>
        /// Runs the AdifHon single-program update on each Data item of an active collection.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifHon(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet)
        {
            // If Lt_IsActive is not 1, the method returns without touching any element.
            if (ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet.Data.Count - 1; L_I++)
                {
                    // The same program-to-update argument goes to every call, so its state after
                    // the loop reflects all processed items.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifHon_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifKizva2001
        /// <summary>
        /// Runs the AdifKizva2001 single-program update on each element, in order, while the
        /// collection is active.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifKizva2001(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet)
        {
            // Skipping on an inactive flag means Data is not even read.
            if (ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet.Data.Count - 1; L_I++)
                {
                    // Each element is forwarded exactly once.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifKizva2001_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifDallalioHashkaot
        /// <summary>
        /// Runs the AdifDallalioHashkaot single-program update on every Data element of an active
        /// collection.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifDallalioHashkaot(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet)
        {
            // The loop is guarded by an exact comparison with 1.
            if (ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet.Data.Count - 1; L_I++)
                {
                    // The per-item work happens entirely inside BH_CommonUnits_Insurance_6; this
                    // loop only supplies the element and the shared argument.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_PelvovexProfile
        /// <summary>
        /// Runs the PelvovexProfile single-program update on each Data element when the
        /// collection's flag is 1.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_PelvovexProfile(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet)
        {
            // An inactive collection leaves the program argument as the caller passed it, as far
            // as this routine is concerned.
            if (ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet.Data.Count - 1; L_I++)
                {
                    // Elements are handed over by index, first to last.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_PelvovexProfile_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_UL
        /// <summary>
        /// Runs the UL single-program update for every element of an active UL collection, after
        /// the same pattern as the routines above.
        /// </summary>
        public static void P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_UL(
           T_BH_ProgramToBeUpdateAfterAzivatAvoda bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
           T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_7_UL_Kelet)
        {
            // Any flag value other than 1 ends the routine at once.
            if (ref_bH_CommonUnits_Insurance_7_UL_Kelet.Lt_IsActive == 1)
            {
                for (int L_I = 0; L_I <= ref_bH_CommonUnits_Insurance_7_UL_Kelet.Data.Count - 1; L_I++)
                {
                    // Each iteration makes exactly one call with the shared argument and the
                    // current element.
                    BH_CommonUnits_Insurance_6.P_BH_UpdateProgramAfterAzivatAvoda_InsuranceProgram_UL_OneProgram(
                    bH_CommonUnits_Insurance_7_ProgramToBeUpdateAfterAzivatAvoda,
                    ref_bH_CommonUnits_Insurance_7_UL_Kelet.Data[L_I]);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeoravTrom1991
        /// <summary>
        /// For one T_BH_OneMezahehMaavid and T_BH_OneTkufa_Kelet, gets a date from each
        /// KlasiMeoravTrom1991 Data item and merges it into the ref date. The ref value is not
        /// reset here, so the caller's value takes part in the first F_BH_GetOldestDate call.
        /// Callers can therefore chain several of these routines, one per program kind, into one
        /// running date. If the collection is inactive or empty, the ref date comes back unchanged.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeoravTrom1991(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // This group tests Lt_IsActive against Tlt_BH_Bool.Lt_True instead of the literal 1
            // that the update routines use. Any other value leaves the ref date untouched.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; L_I++)
                {
                    // The scratch date is reset to BH_CommonConst_0.L_BH_FutureMaxDate for every
                    // item, so a date produced for one item cannot carry over into the next. If
                    // the callee leaves the scratch date unchanged, L_BH_FutureMaxDate is the
                    // value that reaches the merge.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // The callee gets the scratch date by ref, not the running result, so it works
                    // on one item's value alone; the merge below decides how that value combines
                    // with the rest.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[L_I],
                    ref tempLocalDate_0);
                    // The running date becomes whatever F_BH_GetOldestDate returns for the current
                    // running value and this item's date. With two items the merge runs twice:
                    // first with the caller's seed and item 0's date, then with that result and
                    // item 1's date.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeorav1991_1992
        /// <summary>
        /// Does the same per-item date collection and merge for the KlasiMeorav1991_1992
        /// collection, using the same employer and period arguments for every item.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeorav1991_1992(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // An inactive collection adds nothing, and the caller's date passes through as it came
            // in.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Count 0 gives a bound of -1, so no merge happens and the seed is left as is.
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; L_I++)
                {
                    // This is a fresh starting value for each item, not the running result.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // Only the current Data element changes between calls; the employer and period
                    // arguments are the same each time.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[L_I],
                    ref tempLocalDate_0);
                    // Folding right after each call makes the order of merges follow the order of
                    // Data.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimlaTrom1991
        /// <summary>
        /// Collects and merges per-item dates for the KlasiGimlaTrom1991 collection into the
        /// caller's running date.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimlaTrom1991(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // The check uses Tlt_BH_Bool.Lt_True, like every routine in the date group.
            if (bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data.Count - 1; L_I++)
                {
                    // Resetting the scratch date inside the loop keeps each item's result
                    // independent.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // This call writes only into the scratch date; the running date is changed
                    // solely by the merge on the next line.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[L_I],
                    ref tempLocalDate_0);
                    // After the last item, the ref date holds the result of merging the caller's
                    // seed with every item's date, one by one.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimla1991_1992
        /// <summary>
        /// Collects and merges per-item dates for the KlasiGimla1991_1992 collection.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimla1991_1992(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Nothing is merged unless the flag equals Tlt_BH_Bool.Lt_True.
            if (bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data.Count - 1; L_I++)
                {
                    // Each pass starts from BH_CommonConst_0.L_BH_FutureMaxDate.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // The current element is passed alone, so the callee sees one program at a
                    // time.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[L_I],
                    ref tempLocalDate_0);
                    // Each merge uses the value left by the previous one.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifTrom1991
        /// <summary>
        /// Collects and merges per-item dates for the AdifTrom1991 collection into the ref date.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifTrom1991(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // A non-true flag makes this routine leave the running date exactly as the caller
            // supplied it.
            if (bH_CommonUnits_Insurance_7_AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_AdifTrom1991.Data.Count - 1; L_I++)
                {
                    // This sets the per-item starting value before the callee may overwrite it.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // The employer and period arguments pass through unchanged on every iteration.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_AdifTrom1991_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_AdifTrom1991.Data[L_I],
                    ref tempLocalDate_0);
                    // Each item contributes to the running date through exactly one
                    // F_BH_GetOldestDate call.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
        #region procedure P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_Adif1991_1992
        /// <summary>
        /// Collects and merges per-item dates for the Adif1991_1992 collection, the last program
        /// kind handled in the date group here.
        /// </summary>
        public static void P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_Adif1991_1992(
           T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_7_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
           T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992,
           ref DateTime ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav)
        {
            // Inactive collections contribute nothing to the running date.
            if (bH_CommonUnits_Insurance_7_Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // The loop visits Data from index 0 up to Count - 1.
                for (int L_I = 0; L_I <= bH_CommonUnits_Insurance_7_Adif1991_1992.Data.Count - 1; L_I++)
                {
                    // The scratch date is restarted here so that the previous item's value is not
                    // reused.
                    DateTime tempLocalDate_0 = BH_CommonConst_0.L_BH_FutureMaxDate;
                    // The callee fills only the scratch date for this one element.
                    BH_CommonUnits_Insurance_6.P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_InsuranceProgram_Adif1991_1992_OneProgram(
                    bH_CommonUnits_Insurance_7_MezahehMaavid,
                    bH_CommonUnits_Insurance_7_TkufatAvodaInMaavid,
                    bH_CommonUnits_Insurance_7_Adif1991_1992.Data[L_I],
                    ref tempLocalDate_0);
                    // The ref date the caller reads back is the result of the final merge, or the
                    // untouched seed if no item was processed.
                    ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ref_bH_CommonUnits_Insurance_7_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav, tempLocalDate_0);
                }
            }
        }
        #endregion
    }
}
