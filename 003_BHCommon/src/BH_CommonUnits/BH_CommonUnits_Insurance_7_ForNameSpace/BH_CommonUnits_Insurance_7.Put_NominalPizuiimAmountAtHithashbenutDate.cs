/*
 * Finds one insurance program of a given type in a sorted collection and applies a nominal-amount
 * update to it and to its matching entry in a companion Kelet collection. Each public method scans
 * the collection's Data from index 0. For each entry it asks
 * BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical whether the entry's General
 * company and policy-or-account number match the values passed in. The first entry judged
 * identical supplies two positions: its own index in the sorted Data, and its
 * OriginalIndexInListPriorToSorting, which selects the Kelet entry. Both entries and the update
 * details then go to the routine for the same program type in BH_CommonUnits_Insurance_6, which
 * keeps no state between calls of its own.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        /// <summary>
        /// Locates the KlasiMeoravTrom1991 program that matches the given company and
        /// policy-or-account number and forwards the update for it. The two collections are
        /// addressed differently: the program by its position after sorting, the Kelet entry by the
        /// position the program had before sorting. The two collections therefore stay paired only
        /// through each program's OriginalIndexInListPriorToSorting value.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeoravTrom1991(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991, T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet)
        {
            // Drives the search: the loop keeps going while this is false and stops once a
            // comparison returns true.
            bool Is_ProgramConsideredToBeIdentical = false;
            // Start values for both positions; the loop ends normally only after a match has
            // overwritten both, so the call below never receives them.
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Linear search with no upper bound on CurrentIndex; the flag is its sole exit, so the
            // method relies on a matching program being present in Data. Example: with three
            // entries where only entry 1 matches, index 0 compares false, index 1 compares true
            // and records 1, then CurrentIndex becomes 2 and the condition test ends the loop.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                // The first pair of arguments is the caller's company and number, the second pair
                // is this entry's General fields; whether they count as identical is decided
                // entirely inside that function.
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                // Because the loop stops at the next condition test, the first matching entry wins
                // and later entries that would also match are never examined.
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // The Kelet collection is indexed by this pre-sort position, not by
                    // CurrentIndex. For example, sorted entry 1 with
                    // OriginalIndexInListPriorToSorting 4 pairs with Kelet.Data[4].
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Hands the update details, the matched program and its Kelet counterpart to the
            // per-program routine, which performs the update itself.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// Same search-then-forward flow for KlasiMeorav1991_1992 collections; only the collection,
        /// Kelet and Insurance_6 routine types differ. A change to the matching or indexing here
        /// has to be repeated in every sibling method to keep them consistent.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeorav1991_1992(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992, T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Scans Data from index 0 until the first entry judged identical; nothing else ends
            // the loop normally.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                // The policy-or-account string named ReadOnly is passed unchanged into every
                // comparison; this method never assigns it.
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Current_Index and this pre-sort index differ whenever sorting moved the
                    // entry, and swapping one for the other would pick a different Kelet entry.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // The sorted entry and the Kelet entry come from the same match, so the routine
            // receives a program and its own pre-sort counterpart.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// Applies the update for a KlasiGimlaTrom1991 program found by company and
        /// policy-or-account number, using the same two-index scheme: sorted position for the
        /// program, pre-sort position for its Kelet entry.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimlaTrom1991(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991, T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // CurrentIndex keeps advancing once more after the match, so only the value copied
            // into Current_Index inside the if is used afterwards.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Read from the matched entry itself, so Kelet.Data must be laid out in the
                    // same order the programs had before sorting.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Data is indexed by Current_Index and Kelet.Data by the pre-sort position; both
            // values come from the same loop iteration.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_KlasiGimlaTrom1991_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// KlasiGimla1991_1992 version: finds the first program whose company and number are judged
        /// identical and sends it, its Kelet entry and the details to the matching Insurance_6
        /// routine.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimla1991_1992(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992, T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Each pass compares one entry; the flag set by the comparison is tested again before
            // the next pass.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Kept alongside Current_Index because the Kelet collection is not sorted the
                    // way Data is.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Forwards the matched pair; this method changes nothing itself beyond choosing which
            // entries are passed.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_KlasiGimla1991_1992_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_KlasiGimla1991_1992.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_KlasiGimla1991_1992_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// AdifTrom1991 version of the lookup: matches on company and policy-or-account number,
        /// then updates the sorted program together with its Kelet entry at the program's pre-sort
        /// position.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifTrom1991(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_AdifTrom1991, T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // A duplicate company-and-number pair later in Data is never reached, because the
            // search ends at the first entry judged identical.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_AdifTrom1991.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_AdifTrom1991.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // For example, if sorting moved the program that was originally first to
                    // position 3, Current_Index is 3 while this value is 0, so Kelet.Data[0] is
                    // updated.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_AdifTrom1991.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Calls the AdifTrom1991 routine of BH_CommonUnits_Insurance_6 with the details,
            // Data[Current_Index] and its Kelet counterpart.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifTrom1991_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_AdifTrom1991.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_AdifTrom1991_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// Adif1991_1992 version: locates the program by company and policy-or-account number and
        /// passes it, its pre-sort Kelet entry and the update details on.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_Adif1991_1992(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_Adif1991_1992, T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // The loop runs from the first entry and leaves as soon as one entry is judged
            // identical.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_Adif1991_1992.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_Adif1991_1992.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Using the pre-sort index keeps the Kelet update aligned with the program,
                    // even though Data has been reordered.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_Adif1991_1992.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Both entries handed over belong to the one program that matched.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_Adif1991_1992_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_Adif1991_1992.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_Adif1991_1992_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// AdifHon version of the same lookup and forwarding: the first program matching the given
        /// company and number is updated along with the Kelet entry at its original position.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifHon(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_AdifHon, T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // The search order is the sorted order of Data, so "first match" means first after
            // sorting, not first in the original list.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_AdifHon.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_AdifHon.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Chooses the Kelet entry; Current_Index above chooses the program entry.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_AdifHon.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Forwards to the AdifHon per-program routine, which does the actual update.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifHon_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_AdifHon.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_AdifHon_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// AdifKizva2001 version: finds the matching program by company and policy-or-account
        /// number and sends it with its Kelet entry to the per-program update.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifKizva2001(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001, T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                // Identity is judged only from company and policy-or-account number; no other
                // field of the entry takes part in the match.
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_AdifKizva2001.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_AdifKizva2001.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Copied at the moment of the match, so it belongs to the same entry as
                    // Current_Index.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_AdifKizva2001.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Calls the AdifKizva2001 routine of BH_CommonUnits_Insurance_6 with the details and
            // the matched pair.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifKizva2001_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_AdifKizva2001.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_AdifKizva2001_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// AdifDallalioHashkaot version of the search-and-forward step, with sorted and pre-sort
        /// positions chosen as in the other methods.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifDallalioHashkaot(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot, T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Same unbounded first-match scan; the method relies on Data holding a program judged
            // identical to the given one.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Pre-sort position of the matched program, used to reach its Kelet entry.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // The per-program routine receives the details and both entries for the matched
            // program.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_AdifDallalioHashkaot_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_AdifDallalioHashkaot_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// PelvovexProfile version: looks up the program by company and policy-or-account number,
        /// then updates it and its Kelet entry through the matching Insurance_6 routine.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_PelvovexProfile(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile, T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Stops at the first entry the comparison accepts; entries after it are not compared.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_PelvovexProfile.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_PelvovexProfile.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Kelet.Data is addressed by this value, so it has to match the program's
                    // position in the unsorted list.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_PelvovexProfile.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Passes the matched program from the sorted Data and its counterpart from Kelet.Data.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_PelvovexProfile_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_PelvovexProfile.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_PelvovexProfile_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }

        /// <summary>
        /// UL version of the lookup: finds the first program whose company and number are judged
        /// identical and forwards the update details with the program and its Kelet entry.
        /// </summary>
        public static void P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_UL(TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Insurance_7_Lt_Company, String bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, T_BH_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate, T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL, T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_7_UL_Kelet)
        {
            bool Is_ProgramConsideredToBeIdentical = false;
            int Current_Index = 99999999;
            int Current_OriginalIndexInListPriorToSorting = 99999999;

            // Each iteration compares one entry of the sorted Data, starting at index 0.
            for (int CurrentIndex = 0; Is_ProgramConsideredToBeIdentical == false; CurrentIndex = CurrentIndex + 1)
            {
                Is_ProgramConsideredToBeIdentical = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_CommonUnits_Insurance_7_Lt_Company, bH_CommonUnits_Insurance_7_S_MisparPolisaOrHeshbon_ReadOnly, bH_CommonUnits_Insurance_7_UL.Data[CurrentIndex].General.Lt_Company, bH_CommonUnits_Insurance_7_UL.Data[CurrentIndex].General.S_MisparPolisaOrHeshbon);
                if (Is_ProgramConsideredToBeIdentical == true)
                {
                    Current_Index = CurrentIndex;
                    // Recorded with Current_Index in the same step, so the two positions always
                    // refer to one program.
                    Current_OriginalIndexInListPriorToSorting = bH_CommonUnits_Insurance_7_UL.Data[CurrentIndex].OriginalIndexInListPriorToSorting;
                }
            }

            // Final hand-off to the UL routine; the search above only selects which sorted entry
            // and which Kelet entry it receives.
            BH_CommonUnits_Insurance_6.P_BH_Put_NominalPizuiimAmountAtHithashbenutDate_Into_InsuranceProgram_UL_OneProgram(
                 bH_CommonUnits_Insurance_7_DetailsForUpdatingNominalPizuiimAmountAtHithashbenutDate,
                 bH_CommonUnits_Insurance_7_UL.Data[Current_Index],
                 ref_bH_CommonUnits_Insurance_7_UL_Kelet.Data[Current_OriginalIndexInListPriorToSorting]);
        }
    }
}
