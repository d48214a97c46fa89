/*
 * Converts record containers between their _Kelet form and their T_ form, one container at a time.
 * Each container method loops over the source Data list and passes each source entry and the
 * target entry at the same index to a per-entry converter in BH_CommonKeletUnit_10. Three loop
 * shapes recur. One appends into a target that is not reset and copies the stored active flag. One
 * resets the target, appends and raises Lt_IsActive once any entry is copied. The Limited shape
 * writes into target entries that must already exist at the same indexes, so it needs an earlier
 * pass that created them. Flags are numeric on the _Kelet side and Tlt_ values on the T_ side,
 * converted through BH_CommonUnits_General_0_Lt. A final pair converts one composite object field
 * by field, using units 10, 8 and 7.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;





namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method depends only on its two or three arguments and on the units
    /// it calls. Order matters only where a Limited method needs target entries that an earlier
    /// call created. All methods are void; results exist only as changes to the target passed in,
    /// and a null source or target throws NullReferenceException at the first member access.
    /// </summary>
    public static class BH_CommonKeletUnit_11
    {





        #region kelet to T_

        #region I - insurances



        /// <summary>
        /// Copies the active flag, then appends and converts one target entry per source entry. The
        /// target is not reset here, so source Data[i] lines up with the entry just added only when
        /// the target's Data starts empty. With two older entries already present, source entry 0
        /// would be written into old entry 0 while the new entry sits at index 2.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeoravTrom1991_Kelet_Into_InsuranceKlasiMeoravTrom1991(T_BH_InsuranceKlasiMeoravTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet, T_BH_InsuranceKlasiMeoravTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991)
        {
            // The numeric _Kelet flag becomes a Tlt_BH_Bool through F_BH_Get_Tlt_BH_Bool and is
            // copied as stored, whatever the entry count. A source marked active with zero entries
            // therefore gives an active target with an empty Data list.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Lt_IsActive);

            // The bound i <= Count - 1 means the same as i < Count. With 3 source entries i runs
            // 0, 1, 2; with 0 entries the body never runs and only the flag above reaches the
            // target.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // The new entry must exist before the next line reads target Data[i]; without
                // AddOne an empty target would be indexed past its end on the first pass.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data.AddOne();
                // All field-level work for one entry happens in unit 10. This line only pairs
                // index i of source and target, so a field added to the entry type is handled in
                // unit 10, not here.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeoravTrom1991_Kelet_Into_OneInsuranceKlasiMeoravTrom1991(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data[i]);
            }
        }

        /// <summary>
        /// Same append loop as the Trom1991 variant above, applied to the 1991_1992 container and
        /// its own per-entry converter in unit 10.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeorav1991_1992_Kelet_Into_InsuranceKlasiMeorav1991_1992(T_BH_InsuranceKlasiMeorav1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet, T_BH_InsuranceKlasiMeorav1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992)
        {
            // The flag is written before any entry is touched. If a later entry conversion throws,
            // the target keeps this flag along with the entries appended so far.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Lt_IsActive);

            // Count is evaluated again on every pass, as the for condition is. The loop therefore
            // follows the source list's length at each check rather than a value captured at the
            // start.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; ++i)
            {
                // One target entry per source entry: after a run over 4 source entries that
                // started from an empty target, target Data holds 4 entries as well.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data.AddOne();
                // If this call throws on entry k, entries 0 to k-1 are fully converted and entry k
                // has been appended but not completed, because AddOne already ran for it.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeorav1991_1992_Kelet_Into_OneInsuranceKlasiMeorav1991_1992(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data[i]);
            }
        }

        //-----------------


        public static void P_BH_Put_InsuranceKlasiGimlaTrom1991_Kelet_Into_InsuranceKlasiGimlaTrom1991(T_BH_InsuranceKlasiGimlaTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet, T_BH_InsuranceKlasiGimlaTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991)
        {
            // Gimla variant of the same pattern. The flag goes through the shared Tlt_BH_Bool
            // converter, so every container in this region maps the flag by one rule.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Lt_IsActive);

            // Zero source entries leaves target Data exactly as the caller passed it. Nothing is
            // appended and nothing is removed.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // The entry is created empty by AddOne and filled only by the next call, so
                // between these two lines it holds whatever defaults AddOne gives it.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data.AddOne();
                // The source entry is passed as the first argument and the target entry as the
                // second; swapping them would reverse the direction of the copy.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimlaTrom1991_Kelet_Into_OneInsuranceKlasiGimlaTrom1991(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data[i]);
            }
        }

        /// <summary>
        /// Converts the Gimla 1991_1992 container with the same flag-then-append steps.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimla1991_1992_Kelet_Into_InsuranceKlasiGimla1991_1992(T_BH_InsuranceKlasiGimla1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet, T_BH_InsuranceKlasiGimla1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992)
        {
            // The flag is copied from the source rather than derived from the entry count, unlike
            // the reset-based methods further down that set it from the loop.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; ++i)
            {
                // Each AddOne adds exactly one entry, which keeps target index i in step with
                // source index i for as long as the target started empty.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data.AddOne();
                // Per-entry conversion is delegated to the matching Gimla 1991_1992 routine in
                // unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimla1991_1992_Kelet_Into_OneInsuranceKlasiGimla1991_1992(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data[i]);
            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifTrom1991_Kelet_Into_InsuranceAdifTrom1991(T_BH_InsuranceAdifTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet, T_BH_InsuranceAdifTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991)
        {
            // Adif Trom1991 variant of the flag-then-append conversion.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Lt_IsActive);

            // Walks the source entries in index order, so the target ends up with its entries in
            // the same order as the source.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // Appends before the conversion so that target Data[i] exists when it is passed
                // on.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data.AddOne();
                // Only index i is shared between the two lists; no key or identity is matched, so
                // order alone decides which source entry fills which target entry.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifTrom1991_Kelet_Into_OneInsuranceAdifTrom1991(BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data[i]);
            }
        }

        /// <summary>
        /// Adif 1991_1992 variant, with the same precondition that the target's Data starts empty
        /// for the indexes to line up.
        /// </summary>
        public static void P_BH_Put_InsuranceAdif1991_1992_Kelet_Into_InsuranceAdif1991_1992(T_BH_InsuranceAdif1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet, T_BH_InsuranceAdif1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992)
        {
            // An existing target flag is overwritten, not combined, with the converted source
            // flag.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data.AddOne();
                // Each entry is converted independently; nothing computed for entry i is carried
                // over to entry i+1.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdif1991_1992_Kelet_Into_OneInsuranceAdif1991_1992(BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data[i]);
            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifHon_Kelet_Into_InsuranceAdifHon(T_BH_InsuranceAdifHon_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet, T_BH_InsuranceAdifHon ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon)
        {
            // Adif Hon container: flag copied first, then entries appended and converted in source
            // order.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Lt_IsActive);

            // A source holding one entry makes a single pass with i equal to 0.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data.AddOne();
                // Hands the pair at index i to the Hon per-entry converter in unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifHon_Kelet_Into_OneInsuranceAdifHon(BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data[i]);
            }
        }

        /// <summary>
        /// Adif Kizva2001 variant of the same steps.
        /// </summary>
        public static void P_BH_Put_InsuranceAdifKizva2001_Kelet_Into_InsuranceAdifKizva2001(T_BH_InsuranceAdifKizva2001_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet, T_BH_InsuranceAdifKizva2001 ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001)
        {
            // The flag conversion runs even when Data is empty, so an empty source still sets the
            // target's flag.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data.Count - 1; ++i)
            {
                // Adding the target entry first keeps the indexing on the next line within range.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifKizva2001_Kelet_Into_OneInsuranceAdifKizva2001(BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data[i]);
            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifDallalioHashkaot_Kelet_Into_InsuranceAdifDallalioHashkaot(T_BH_InsuranceAdifDallalioHashkaot_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet, T_BH_InsuranceAdifDallalioHashkaot ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot)
        {
            // Adif DallalioHashkaot variant: the flag, then one appended and converted entry per
            // source entry.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Lt_IsActive);

            // The loop bound comes from the source, never from the target, so any extra entries
            // already in the target do not change the number of passes.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data.AddOne();
                // Conversion of each DallalioHashkaot entry is done entirely by unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifDallalioHashkaot_Kelet_Into_OneInsuranceAdifDallalioHashkaot(BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data[i]);
            }
        }

        //-----------------


        public static void P_BH_Put_InsurancePelvovexProfile_Kelet_Into_InsurancePelvovexProfile(T_BH_InsurancePelvovexProfile_Kelet BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet, T_BH_InsurancePelvovexProfile ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile)
        {
            // PelvovexProfile variant of the flag-then-append conversion.
            ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data.AddOne();
                // Source Data[i] and target Data[i] are paired by position, as in the other
                // containers of this region.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsurancePelvovexProfile_Kelet_Into_OneInsurancePelvovexProfile(BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data[i]);
            }
        }

        ////------------

        public static void P_BH_Put_InsuranceUL_Kelet_Into_InsuranceUL(T_BH_InsuranceUL_Kelet BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet, T_BH_InsuranceUL ref_BH_CommonKeletPeletUnit_11_InsuranceUL)
        {
            // UL container: the same flag copy and append loop.
            ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Data.AddOne();
                // Delegates the UL per-entry field mapping to unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceUL_Kelet_Into_OneInsuranceUL(BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Data[i]);
            }
        }

        #endregion


        #region II - Pensias

        ////------------

        public static void P_BH_Put_PensiaMesubsedetPost1995_Kelet_Into_PensiaMesubsedetPost1995
            (T_BH_PensiaMesubsedetPost1995_Kelet BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet
            , T_BH_PensiaMesubsedetPost1995 ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995)
        {
            // The first pension-type container here follows the insurance pattern exactly:
            // converted flag, then one appended and converted entry per source entry.
            ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Lt_IsActive);

            // With 2 source entries the body runs for i = 0 and i = 1 and appends 2 target
            // entries.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data.AddOne();
                // Field mapping for each MesubsedetPost1995 entry is done by unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaMesubsedetPost1995_Kelet_Into_OnePensiaMesubsedetPost1995(BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data[i]);
            }
        }

        //--------

        public static void P_BH_Put_PensiaKlalitPost1995_Kelet_Into_PensiaKlalitPost1995
            (T_BH_PensiaKlalitPost1995_Kelet BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet
            , T_BH_PensiaKlalitPost1995 ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995)
        {
            // KlalitPost1995 variant: the target is extended, not replaced, so the caller supplies
            // an empty target when a fresh copy is wanted.
            ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data.AddOne();
                // Converts the entry at index i with the KlalitPost1995 routine from unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaKlalitPost1995_Kelet_Into_OnePensiaKlalitPost1995(BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data[i]);
            }
        }

        //-------------


        public static void P_BH_Put_PensiaVatikaBahesder_Kelet_Into_PensiaVatikaBahesder
            (T_BH_PensiaVatikaBahesder_Kelet BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet
            , T_BH_PensiaVatikaBahesder ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder)
        {
            // VatikaBahesder variant of the same conversion.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data.AddOne();
                // The entry conversion runs after AddOne for the same index, so the target entry
                // it fills always exists.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaBahesder_Kelet_Into_OnePensiaVatikaBahesder(BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data[i]);
            }
        }

        //--------

        public static void P_BH_Put_PensiaVatikaMeuzenet_Kelet_Into_PensiaVatikaMeuzenet(T_BH_PensiaVatikaMeuzenet_Kelet BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet, T_BH_PensiaVatikaMeuzenet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet)
        {
            // VatikaMeuzenet variant; the flag is taken from the source as stored.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data.AddOne();
                // Pairs the VatikaMeuzenet entries at index i and converts them through unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaMeuzenet_Kelet_Into_OnePensiaVatikaMeuzenet(BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data[i]);
            }
        }


        //----------------


        public static void P_BH_Put_PensiaTakzivit_Kelet_Into_PensiaTakzivit
            (T_BH_PensiaTakzivit_Kelet BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet
            , T_BH_PensiaTakzivit ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit)
        {
            // Takzivit variant of the flag-then-append conversion.
            ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data.AddOne();
                // Each Takzivit entry is handed to its own unit 10 converter.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaTakzivit_Kelet_Into_OnePensiaTakzivit(BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data[i]);
            }
        }

        #endregion

        #region III - KupatGemel


        /// <summary>
        /// The first fund-type container, KupatGemelRegila, uses the same flag copy and append loop
        /// as the insurance and pension containers above.
        /// </summary>
        public static void P_BH_Put_KupatGemelRegila_Kelet_Into_KupatGemelRegila(T_BH_KupatGemelRegila_Kelet BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet
        , T_BH_KupatGemelRegila ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila)
        {

            // Flag conversion goes through the same F_BH_Get_Tlt_BH_Bool helper as every other
            // container in this region.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Lt_IsActive);

            // An empty source gives zero passes; the target is then changed only by the flag
            // assignment above.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data.AddOne();
                // Converts each Regila entry through unit 10 after it has been appended.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelRegila_Kelet_Into_OneKupatGemelRegila(BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data[i]);
            }


        }

        /// <summary>
        /// TsuaMuvtahat variant of the same conversion.
        /// </summary>
        public static void P_BH_Put_KupatGemelTsuaMuvtahat_Kelet_Into_KupatGemelTsuaMuvtahat(T_BH_KupatGemelTsuaMuvtahat_Kelet BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet
        , T_BH_KupatGemelTsuaMuvtahat ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat)
        {

            // The stored source flag is carried across unchanged in meaning, only converted in
            // form.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data.AddOne();
                // Pairs index i of source and target and converts through the TsuaMuvtahat routine
                // in unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelTsuaMuvtahat_Kelet_Into_OneKupatGemelTsuaMuvtahat(BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data[i]);
            }

        }
        /// <summary>
        /// Lehishtalmut variant, the last container in the _Kelet-to-T_ group.
        /// </summary>
        public static void P_BH_Put_KupatGemelLehishtalmut_Kelet_Into_KupatGemelLehishtalmut(T_BH_KupatGemelLehishtalmut_Kelet BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet
        , T_BH_KupatGemelLehishtalmut ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut)
        {

            // As in the other containers, the flag is set before the entries and does not depend
            // on them.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Lt_IsActive);

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data.AddOne();
                // Converts each Lehishtalmut entry through unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelLehishtalmut_Kelet_Into_OneKupatGemelLehishtalmut(BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data[i]);
            }

        }
        #endregion

        #endregion


        #region kelet to T_ simple gui

        #region I - insurances


        /// <summary>
        /// Converts in the opposite direction to the region label: a T_ container is read and its
        /// _Kelet counterpart is rebuilt. Because the target is reset first, calling this twice
        /// with the same source gives the same entry count rather than doubling it.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeoravTrom1991_SimpleGui_Into_InsuranceKlasiMeoravTrom1991_Kelet(T_BH_InsuranceKlasiMeoravTrom1991 BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991, T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet)
        {
            // Reset comes before the loop so that the appends start from a cleared target. Without
            // it, entries from an earlier call would stay in front of the new ones and shift the
            // index pairing.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Reset();
            // The loop runs over the T_ source's entries. Zero entries leaves the target just as
            // Reset left it, including its flag.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data.Count - 1; ++i)
            {
                // The numeric _Kelet flag is set to 1 directly, not through a converter, and only
                // inside the loop. So it is raised exactly when at least one entry is copied;
                // assigning it on every pass gives the same result as assigning it once.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Lt_IsActive = 1;
                // Appends the _Kelet entry that the next line fills.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data.AddOne();
                // The per-entry conversion from the T_ entry to the _Kelet entry is done by the
                // SimpleGui routine in unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeoravTrom1991_SimpleGui_Into_OneInsuranceKlasiMeoravTrom1991_Kelet(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Reset-then-rebuild conversion for the 1991_1992 container, with the same rule that the
        /// flag is raised only when entries exist.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeorav1991_1992_SimpleGui_Into_InsuranceKlasiMeorav1991_1992_Kelet(T_BH_InsuranceKlasiMeorav1991_1992 BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992, T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet)
        {
            // Clearing first makes the target's final entry count equal to the source count. For
            // example, 3 source entries always yield 3 target entries, whatever the target held
            // before.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data.Count - 1; ++i)
            {
                // Sets the numeric flag to 1 for every copied entry; for an empty source this line
                // never runs.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeorav1991_1992_SimpleGui_Into_OneInsuranceKlasiMeorav1991_1992_Kelet(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data[i]);

            }
        }


        /// <summary>
        /// Gimla Trom1991 version of the reset, flag and append conversion into the _Kelet form.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimlaTrom1991_SimpleGui_Into_InsuranceKlasiGimlaTrom1991_Kelet(T_BH_InsuranceKlasiGimlaTrom1991 BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991, T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet)
        {
            // Reset must precede the flag assignment inside the loop, or the flag it sets could be
            // cleared again afterwards.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data.Count - 1; ++i)
            {
                // The active flag is tied to the presence of entries, not copied from the source's
                // own flag, which this method never reads.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimlaTrom1991_SimpleGui_Into_OneInsuranceKlasiGimlaTrom1991_Kelet(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Gimla 1991_1992 version of the reset-based conversion into _Kelet.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimla1991_1992_SimpleGui_Into_InsuranceKlasiGimla1991_1992_Kelet(T_BH_InsuranceKlasiGimla1991_1992 BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992, T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data.Count - 1; ++i)
            {
                // The flag is set to 1 before the entry is appended, so if the append or the
                // conversion throws on the first entry, the target is still marked active.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Lt_IsActive = 1;


                // One appended entry per pass, which keeps the target's length equal to the number
                // of passes made.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimla1991_1992_SimpleGui_Into_OneInsuranceKlasiGimla1991_1992_Kelet(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data[i]);
            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifTrom1991_SimpleGui_Into_InsuranceAdifTrom1991_Kelet(T_BH_InsuranceAdifTrom1991 BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991, T_BH_InsuranceAdifTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet)
        {
            // Adif Trom1991 version: the target is cleared, then refilled from the T_ source.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Reset();

            // With 5 source entries the loop runs for i from 0 to 4 and appends 5 target entries.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data.Count - 1; ++i)
            {
                // Raises the numeric flag when any entry is present.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Lt_IsActive = 1;

                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifTrom1991_SimpleGui_Into_OneInsuranceAdifTrom1991_Kelet(BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Adif 1991_1992 version of the reset-based conversion.
        /// </summary>
        public static void P_BH_Put_InsuranceAdif1991_1992_SimpleGui_Into_InsuranceAdif1991_1992_Kelet(T_BH_InsuranceAdif1991_1992 BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992, T_BH_InsuranceAdif1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet)
        {
            // Reset discards the target's previous entries before any new entry is added.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Lt_IsActive = 1;

                ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdif1991_1992_SimpleGui_Into_OneInsuranceAdif1991_1992_Kelet(BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data[i]);

            }
        }

        //-------------

        public static void P_BH_Put_InsuranceAdifHon_SimpleGui_Into_InsuranceAdifHon_Kelet(T_BH_InsuranceAdifHon BH_CommonKeletPeletUnit_11_InsuranceAdifHon, T_BH_InsuranceAdifHon_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet)
        {
            // Adif Hon version: clear the target, then append and convert each entry.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Reset();

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data.Count - 1; ++i)
            {
                // The flag follows from entry presence; a Hon container with no entries leaves the
                // flag as Reset set it.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifHon_SimpleGui_Into_OneInsuranceAdifHon_Kelet(BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Adif Kizva2001 version of the same conversion into _Kelet.
        /// </summary>
        public static void P_BH_Put_InsuranceAdifKizva2001_SimpleGui_Into_InsuranceAdifKizva2001_Kelet(T_BH_InsuranceAdifKizva2001 BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001, T_BH_InsuranceAdifKizva2001_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Reset();

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data.Count - 1; ++i)
            {
                // The same literal 1 is used for the flag in every container of this region.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifKizva2001_SimpleGui_Into_OneInsuranceAdifKizva2001_Kelet(BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data[i]);

            }
        }

        //-------------

        public static void P_BH_Put_InsuranceAdifDallalioHashkaot_SimpleGui_Into_InsuranceAdifDallalioHashkaot_Kelet(T_BH_InsuranceAdifDallalioHashkaot BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot, T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet)
        {
            // Adif DallalioHashkaot version: reset, then one flagged, appended and converted entry
            // per source entry.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data.Count - 1; ++i)
            {

                // The flag is set on each pass; its final value is 1 whenever the loop ran at
                // least once.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifDallalioHashkaot_SimpleGui_Into_OneInsuranceAdifDallalioHashkaot_Kelet(BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data[i]);

            }
        }

        //-------------


        public static void P_BH_Put_InsurancePelvovexProfile_SimpleGui_Into_InsurancePelvovexProfile_Kelet(T_BH_InsurancePelvovexProfile BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile, T_BH_InsurancePelvovexProfile_Kelet ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet)
        {
            // PelvovexProfile version of the reset-based conversion into _Kelet.
            ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data.Count - 1; ++i)
            {
                // Raised inside the loop, so an empty profile container is never marked active by
                // this method.
                ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsurancePelvovexProfile_SimpleGui_Into_OneInsurancePelvovexProfile_Kelet(BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data[i], ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data[i]);

            }
        }

        //------------

        public static void P_BH_Put_InsuranceUL_SimpleGui_Into_InsuranceUL_Kelet(T_BH_InsuranceUL BH_CommonKeletPeletUnit_11_InsuranceUL, T_BH_InsuranceUL_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet)
        {
            // UL version: clears the target, then rebuilds it entry by entry.
            ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Reset();

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceUL.Data.Count - 1; ++i)
            {
                // For the UL container, too, the active flag reflects only whether entries were
                // copied.
                ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceUL_SimpleGui_Into_OneInsuranceUL_Kelet(BH_CommonKeletPeletUnit_11_InsuranceUL.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data[i]);

            }
        }


        #endregion


        #region II - Pensias

        //------------

        public static void P_BH_Put_PensiaMesubsedetPost1995_SimpleGui_Into_PensiaMesubsedetPost1995_Kelet
            (T_BH_PensiaMesubsedetPost1995 BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995
            , T_BH_PensiaMesubsedetPost1995_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet)
        {
            // MesubsedetPost1995 version of the reset-based conversion into _Kelet.
            ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data.Count - 1; ++i)
            {
                // The numeric flag becomes 1 as soon as the first entry is processed.
                ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaMesubsedetPost1995_SimpleGui_Into_OnePensiaMesubsedetPost1995_Kelet(BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data[i]);

            }
        }

        //---------

        public static void P_BH_Put_PensiaKlalitPost1995_SimpleGui_Into_PensiaKlalitPost1995_Kelet
            (T_BH_PensiaKlalitPost1995 BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995
            , T_BH_PensiaKlalitPost1995_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet)
        {
            // KlalitPost1995 version; the source's own Lt_IsActive is not read.
            ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data.Count - 1; ++i)
            {
                // The flag is set here rather than copied, so a source whose flag is false but
                // which holds entries still produces an active _Kelet target.
                ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaKlalitPost1995_SimpleGui_Into_OnePensiaKlalitPost1995_Kelet(BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data[i]);

            }
        }
        //--------------


        public static void P_BH_Put_PensiaVatikaBahesder_SimpleGui_Into_PensiaVatikaBahesder_Kelet
            (T_BH_PensiaVatikaBahesder BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder
            , T_BH_PensiaVatikaBahesder_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet)
        {
            // VatikaBahesder version of the reset, flag and append conversion.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data.Count - 1; ++i)
            {
                // Sets the flag to 1 for each copied VatikaBahesder entry.
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaBahesder_SimpleGui_Into_OnePensiaVatikaBahesder_Kelet(BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data[i]);

            }
        }

        //-------------------

        public static void P_BH_Put_PensiaVatikaMeuzenet_SimpleGui_Into_PensiaVatikaMeuzenet_Kelet
            (T_BH_PensiaVatikaMeuzenet BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet
            , T_BH_PensiaVatikaMeuzenet_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet)
        {
            // VatikaMeuzenet version of the same conversion.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data.Count - 1; ++i)
            {
                // Zero entries skips this line, so the flag keeps the value left by Reset.
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaMeuzenet_SimpleGui_Into_OnePensiaVatikaMeuzenet_Kelet(BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data[i]);

            }
        }


        //--------------


        public static void P_BH_Put_PensiaTakzivit_SimpleGui_Into_PensiaTakzivit_Kelet
            (T_BH_PensiaTakzivit BH_CommonKeletPeletUnit_11_PensiaTakzivit
            , T_BH_PensiaTakzivit_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet)
        {
            // Takzivit version: reset, then rebuild from the T_ entries.
            ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Reset();

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data.Count - 1; ++i)
            {
                // The flag is raised only while entries are being copied.
                ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaTakzivit_SimpleGui_Into_OnePensiaTakzivit_Kelet(BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data[i]);

            }
        }

        #endregion

        #region III - KupatGemel


        /// <summary>
        /// KupatGemelRegila version of the reset-based conversion into _Kelet.
        /// </summary>
        public static void P_BH_Put_KupatGemelRegila_SimpleGui_Into_KupatGemelRegila_Kelet(T_BH_KupatGemelRegila BH_CommonKeletPeletUnit_11_KupatGemelRegila
        , T_BH_KupatGemelRegila_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet)
        {
            // Reset gives a clean target, so repeated calls leave no stale Regila entries behind.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data.Count - 1; ++i)
            {
                // The flag is marked 1 on each pass through the loop.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Lt_IsActive = 1;

                ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelRegila_SimpleGui_Into_OneKupatGemelRegila_Kelet(BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data[i]);

            }
        }
        /// <summary>
        /// Reset clears the target first, so entries are appended from index 0 and Data[i] is the
        /// entry just added.
        /// </summary>
        public static void P_BH_Put_KupatGemelLehishtalmut_SimpleGui_Into_KupatGemelLehishtalmut_Kelet(T_BH_KupatGemelLehishtalmut BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut
        , T_BH_KupatGemelLehishtalmut_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data.Count - 1; ++i)
            {
                // As in the other containers of this region, an empty source leaves this
                // assignment unexecuted.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Lt_IsActive = 1;

                ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelLehishtalmut_SimpleGui_Into_OneKupatGemelLehishtalmut_Kelet(BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// TsuaMuvtahat version, with the same reset, flag and append order as the other fund-type
        /// containers.
        /// </summary>
        public static void P_BH_Put_KupatGemelTsuaMuvtahat_SimpleGui_Into_KupatGemelTsuaMuvtahat_Kelet(T_BH_KupatGemelTsuaMuvtahat BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat
        , T_BH_KupatGemelTsuaMuvtahat_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet)
        {
            // Clears the target before rebuilding it.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Reset();
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data.Count - 1; ++i)
            {
                // Raises the numeric flag once an entry is copied.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Lt_IsActive = 1;
                ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelTsuaMuvtahat_SimpleGui_Into_OneKupatGemelTsuaMuvtahat_Kelet(BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data[i]);

            }
        }
        #endregion

        #endregion


        #region Put Objects Of K_ limited in some versions into t_

        #region I - insurances


        /// <summary>
        /// Updates existing _Kelet entries in place: there is no Reset and no AddOne, and
        /// Lt_IsActive is left alone. Target Data must already hold at least as many entries as the
        /// source, as it does after the matching SimpleGui_Into_..._Kelet method has built it from
        /// the same source. The bool is not read here; it is passed unchanged to every per-entry
        /// call.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeoravTrom1991_Limited_Into_InsuranceKlasiMeoravTrom1991_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceKlasiMeoravTrom1991 BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991
            , T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet)
        {

            // The loop bound comes only from the source. With 2 source entries and 3 target
            // entries, target entries 0 and 1 are updated and entry 2 is untouched. With 3 source
            // entries and 2 target entries, entries 0 and 1 are updated before index 2 runs past
            // the end of target Data.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data.Count - 1; ++i)
            {
                // What counts as limited, and how the bool changes it, is decided in unit 10. This
                // loop only pairs entries by index and forwards the flag.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeoravTrom1991_Limited_Into_OneInsuranceKlasiMeoravTrom1991_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// In-place limited update for the 1991_1992 container, with the same precondition that the
        /// target entries already exist.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeorav1991_1992_Limited_Into_InsuranceKlasiMeorav1991_1992_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceKlasiMeorav1991_1992 BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992
            , T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet)
        {
            // Nothing is appended, so the target's entry count after the call equals its count
            // before it.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data.Count - 1; ++i)
            {
                // Forwards the bool and the pair at index i to the 1991_1992 limited routine in
                // unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeorav1991_1992_Limited_Into_OneInsuranceKlasiMeorav1991_1992_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data[i]);

            }
        }


        /// <summary>
        /// Gimla Trom1991 version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimlaTrom1991_Limited_Into_InsuranceKlasiGimlaTrom1991_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceKlasiGimlaTrom1991 BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991
            , T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet)
        {

            // An empty source makes no passes and leaves the target entirely as it was.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data.Count - 1; ++i)
            {
                // The same bool value goes to every entry; it is not varied per index.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimlaTrom1991_Limited_Into_OneInsuranceKlasiGimlaTrom1991_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Gimla 1991_1992 version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimla1991_1992_Limited_Into_InsuranceKlasiGimla1991_1992_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceKlasiGimla1991_1992 BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992
            , T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet)
        {
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data.Count - 1; ++i)
            {
                // The target entry is written in place, so fields the unit 10 routine does not set
                // keep their earlier values.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimla1991_1992_Limited_Into_OneInsuranceKlasiGimla1991_1992_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data[i]);

            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifTrom1991_Limited_Into_InsuranceAdifTrom1991_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceAdifTrom1991 BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991
            , T_BH_InsuranceAdifTrom1991_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet)
        {
            // Adif Trom1991 in-place update, one source entry onto the target entry at the same
            // index.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data.Count - 1; ++i)
            {
                // Pairs by position only, so source and target must keep their entries in the same
                // order between the earlier build and this pass.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifTrom1991_Limited_Into_OneInsuranceAdifTrom1991_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Adif 1991_1992 version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_InsuranceAdif1991_1992_Limited_Into_InsuranceAdif1991_1992_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_InsuranceAdif1991_1992 BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992
            , T_BH_InsuranceAdif1991_1992_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet)
        {
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data.Count - 1; ++i)
            {
                // Hands the bool and the paired entries to unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdif1991_1992_Limited_Into_OneInsuranceAdif1991_1992_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data[i]);

            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifHon_Limited_Into_InsuranceAdifHon_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_InsuranceAdifHon BH_CommonKeletPeletUnit_11_InsuranceAdifHon, T_BH_InsuranceAdifHon_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet)
        {
            // Adif Hon version of the in-place update; the target's flag and length are left as
            // they were.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data.Count - 1; ++i)
            {
                // Uses the Hon limited routine from unit 10 for each index.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifHon_Limited_Into_OneInsuranceAdifHon_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// Adif Kizva2001 version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_InsuranceAdifKizva2001_Limited_Into_InsuranceAdifKizva2001_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_InsuranceAdifKizva2001 BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001, T_BH_InsuranceAdifKizva2001_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet)
        {
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data.Count - 1; ++i)
            {
                // Each call updates one existing target entry and creates none.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifKizva2001_Limited_Into_OneInsuranceAdifKizva2001_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data[i]);

            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifDallalioHashkaot_Limited_Into_InsuranceAdifDallalioHashkaot_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_InsuranceAdifDallalioHashkaot BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot, T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet)
        {
            // Adif DallalioHashkaot version; the target entries must already exist at every index
            // the source has.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data.Count - 1; ++i)
            {
                // Forwards the pair at index i with the unchanged bool.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifDallalioHashkaot_Limited_Into_OneInsuranceAdifDallalioHashkaot_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data[i]);

            }
        }

        //-----------------


        public static void P_BH_Put_InsurancePelvovexProfile_Limited_Into_InsurancePelvovexProfile_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_InsurancePelvovexProfile BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile, T_BH_InsurancePelvovexProfile_Kelet ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet)
        {
            // PelvovexProfile version of the in-place limited update.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data.Count - 1; ++i)
            {
                // The PelvovexProfile limited routine in unit 10 does the field work.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsurancePelvovexProfile_Limited_Into_OneInsurancePelvovexProfile_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data[i], ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data[i]);

            }
        }

        ////------------

        public static void P_BH_Put_InsuranceUL_Limited_Into_InsuranceUL_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_InsuranceUL BH_CommonKeletPeletUnit_11_InsuranceUL, T_BH_InsuranceUL_Kelet ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet)
        {
            // UL version: every source index must map to an existing UL entry in the target.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceUL.Data.Count - 1; ++i)
            {
                // Converts each UL entry in place through unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceUL_Limited_Into_OneInsuranceUL_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_InsuranceUL.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data[i]);

            }
        }
        #endregion

        #region II - Pensias

        ////------------

        public static void P_BH_Put_PensiaMesubsedetPost1995_Limited_Into_PensiaMesubsedetPost1995_Kelet
            (bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_PensiaMesubsedetPost1995 BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995
            , T_BH_PensiaMesubsedetPost1995_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet)
        {

            // MesubsedetPost1995 in-place limited update; neither the flag nor the entry count of
            // the target changes here.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data.Count - 1; ++i)
            {
                // The bool is passed through unchanged; this method adds no logic of its own on
                // top of the per-entry call.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaMesubsedetPost1995_Limited_Into_OnePensiaMesubsedetPost1995_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data[i]);

            }
        }

        //--------

        public static void P_BH_Put_PensiaKlalitPost1995_Limited_Into_PensiaKlalitPost1995_Kelet
            (bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_PensiaKlalitPost1995 BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995
            , T_BH_PensiaKlalitPost1995_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet)
        {

            // KlalitPost1995 version of the in-place limited update.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data.Count - 1; ++i)
            {
                // Updates target entry i from source entry i.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaKlalitPost1995_Limited_Into_OnePensiaKlalitPost1995_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data[i]);

            }
        }

        //-------------


        public static void P_BH_Put_PensiaVatikaBahesder_Limited_Into_PensiaVatikaBahesder_Kelet
            (bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_PensiaVatikaBahesder BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder
            , T_BH_PensiaVatikaBahesder_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet)
        {
            // VatikaBahesder version; relies on the target already being built to the source's
            // length.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data.Count - 1; ++i)
            {
                // Delegates to the VatikaBahesder limited routine in unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaBahesder_Limited_Into_OnePensiaVatikaBahesder_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data[i]);

            }
        }

        //--------

        public static void P_BH_Put_PensiaVatikaMeuzenet_Limited_Into_PensiaVatikaMeuzenet_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, T_BH_PensiaVatikaMeuzenet BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet, T_BH_PensiaVatikaMeuzenet_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet)
        {
            // VatikaMeuzenet version of the in-place limited update.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data.Count - 1; ++i)
            {
                // Forwards the bool and the paired entries at index i.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaMeuzenet_Limited_Into_OnePensiaVatikaMeuzenet_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data[i]);

            }
        }


        //----------------


        public static void P_BH_Put_PensiaTakzivit_Limited_Into_PensiaTakzivit_Kelet
            (bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
            , T_BH_PensiaTakzivit BH_CommonKeletPeletUnit_11_PensiaTakzivit
            , T_BH_PensiaTakzivit_Kelet ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet)
        {

            // Takzivit version of the in-place limited update.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data.Count - 1; ++i)
            {
                // Writes into the existing Takzivit entry at index i.
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaTakzivit_Limited_Into_OnePensiaTakzivit_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data[i]);

            }
        }

        #endregion

        #region III - KupatGemel


        /// <summary>
        /// KupatGemelRegila version of the in-place update, with the same requirement that target
        /// entries exist at every source index.
        /// </summary>
        public static void P_BH_Put_KupatGemelRegila_Limited_Into_KupatGemelRegila_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
        , T_BH_KupatGemelRegila BH_CommonKeletPeletUnit_11_KupatGemelRegila
        , T_BH_KupatGemelRegila_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet)
        {

            // Extra target entries beyond the source's count are not visited.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data.Count - 1; ++i)
            {
                // Hands each Regila pair to unit 10 with the unchanged bool.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelRegila_Limited_Into_OneKupatGemelRegila_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data[i]);

            }
        }
        /// <summary>
        /// Lehishtalmut version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_KupatGemelLehishtalmut_Limited_Into_KupatGemelLehishtalmut_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
        , T_BH_KupatGemelLehishtalmut BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut
        , T_BH_KupatGemelLehishtalmut_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet)
        {

            // With 0 source entries the target is not touched at all.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data.Count - 1; ++i)
            {
                // Uses the Lehishtalmut limited routine from unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelLehishtalmut_Limited_Into_OneKupatGemelLehishtalmut_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data[i]);

            }
        }

        /// <summary>
        /// TsuaMuvtahat version of the in-place limited update.
        /// </summary>
        public static void P_BH_Put_KupatGemelTsuaMuvtahat_Limited_Into_KupatGemelTsuaMuvtahat_Kelet(bool BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam
        , T_BH_KupatGemelTsuaMuvtahat BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat
        , T_BH_KupatGemelTsuaMuvtahat_Kelet ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet)
        {

            // Iterates over the source count, so the target must be at least that long.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data.Count - 1; ++i)
            {
                // Updates each TsuaMuvtahat entry in place.
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelTsuaMuvtahat_Limited_Into_OneKupatGemelTsuaMuvtahat_Kelet(BH_CommonKeletPeletUnit_11_IfUpdating_Future_ProgKayam, BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data[i]);

            }
        }
        #endregion

        #endregion


        #region SimpleGeneralProgram


        /// <summary>
        /// Rebuilds a _Kelet general-program container from its T_ form. Unlike the per-container
        /// SimpleGui methods above, it raises the flag once after the loop, based on the final
        /// entry count.
        /// </summary>
        public static void P_BH_Put_T_BH_SimpleGuiGeneralProgram_Into_T_BH_SimpleGuiGeneralProgram_Kelet(T_BH_SimpleGuiGeneralProgram BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram
         , T_BH_SimpleGuiGeneralProgram_Kelet ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet )
        {
            // Clears the target so the appended entries start at index 0 and the count check below
            // measures only this call's entries.
            ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Reset();

            // One pass per source entry; 0 entries skips straight to the count check.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Data.Count- 1; ++i)
            {

                // Creates the _Kelet entry that the next call fills.
                ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Data.AddOne();
                // Field conversion for one general-program entry is done in unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_Into_T_BH_OneSimpleGuiGeneralProgram_Kelet
                    (BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Data[i]
                     , ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Data[i]);

            }
            // Only the positive case is written. With 2 entries the flag becomes 1; with 0 entries
            // it keeps whatever value Reset left, since there is no else branch here.
            if (ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Data.Count > 0)
            { ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Lt_IsActive = 1; }
        }





        /// <summary>
        /// Reverse of the method above: rebuilds the T_ general-program container from _Kelet and
        /// sets the flag in both cases after the loop.
        /// </summary>
        public static void P_BH_Put_T_BH_SimpleGuiGeneralProgram_Kelet_Into_T_BH_SimpleGuiGeneralProgram(T_BH_SimpleGuiGeneralProgram_Kelet BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet
         , T_BH_SimpleGuiGeneralProgram ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram)
        {
            // Reset before appending keeps the final count equal to the source count, which the
            // flag decision below depends on.
            ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Reset();

            // Walks the _Kelet entries in order; an empty source leaves the target as Reset made
            // it until the flag is set.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Data.Count - 1; ++i)
            {

                // Appends the T_ entry filled on the next line.
                ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Data.AddOne();
                // Each _Kelet entry is converted into its T_ entry by unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_T_BH_OneSimpleGuiGeneralProgram_Kelet_Into_T_BH_OneSimpleGuiGeneralProgram
                    (BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram_Kelet.Data[i]
                     , ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Data[i]);

            }
            // Both branches assign, so the flag never keeps the value Reset left. A _Kelet source
            // with 0 entries gives Lt_False; one with 4 entries gives Lt_True.
            if (ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Data.Count > 0)
            { ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Lt_IsActive = Tlt_BH_Bool.Lt_True; }
            else
            { ref_BH_CommonKeletPeletUnit_11_SimpleGuiGeneralProgram.Lt_IsActive = Tlt_BH_Bool.Lt_False; }
        }









        /// <summary>
        /// Rebuilds a T_ container from its _Kelet form and ends with Lt_IsActive equal to whether
        /// any entry was copied. The source's own flag is not read.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeoravTrom1991_SimpleGui_Kelet_Into_InsuranceKlasiMeoravTrom1991
            (T_BH_InsuranceKlasiMeoravTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet
            , T_BH_InsuranceKlasiMeoravTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991)
        {
            // The reset comes first so the explicit Lt_False on the next line overrides whatever
            // flag value Reset leaves.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Reset();
            // Default for the empty case: with no _Kelet entries the loop never runs and the
            // target stays inactive.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            // The loop bound comes from the _Kelet source, so the rebuilt target has exactly as
            // many entries as it does.
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // Lt_True on every pass has the same effect as setting it once. Any non-empty
                // source ends active, for example 1 entry or 10.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                // Appends the T_ entry before the next line indexes it.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data.AddOne();
                // Per-entry conversion from _Kelet to T_ is done by the SimpleGui_Kelet routine in
                // unit 10.
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeoravTrom1991_SimpleGui_Kelet_Into_OneInsuranceKlasiMeoravTrom1991(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeoravTrom1991.Data[i]);

            }
        }

        /// <summary>
        /// 1991_1992 version of the reset, explicit-false and append conversion into T_.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiMeorav1991_1992_SimpleGui_Kelet_Into_InsuranceKlasiMeorav1991_1992
            (T_BH_InsuranceKlasiMeorav1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet
            , T_BH_InsuranceKlasiMeorav1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992)
        {
            // Empties the target before the flag default is written.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Reset();
            // Starts inactive; only the loop can change this to Lt_True.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count - 1; ++i)
            {
                // Marked active while copying, so the flag ends true exactly when the _Kelet list
                // is non-empty.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiMeorav1991_1992_SimpleGui_Kelet_Into_OneInsuranceKlasiMeorav1991_1992(BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiMeorav1991_1992.Data[i]);
            }
        }


        /// <summary>
        /// Gimla Trom1991 version of the conversion from _Kelet into T_.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimlaTrom1991_SimpleGui_Kelet_Into_InsuranceKlasiGimlaTrom1991
            (T_BH_InsuranceKlasiGimlaTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet
            , T_BH_InsuranceKlasiGimlaTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991)
        {
            // The reset discards the target's older entries, so repeated calls do not accumulate.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Reset();
            // The flag is set to false only after the reset, for the same ordering reason as in
            // the methods above.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // Raised on the first pass and kept for the rest.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimlaTrom1991_SimpleGui_Kelet_Into_OneInsuranceKlasiGimlaTrom1991(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimlaTrom1991.Data[i]);

            }
        }

        /// <summary>
        /// Gimla 1991_1992 version of the reset-based conversion into T_.
        /// </summary>
        public static void P_BH_Put_InsuranceKlasiGimla1991_1992_SimpleGui_Kelet_Into_InsuranceKlasiGimla1991_1992
            (T_BH_InsuranceKlasiGimla1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet
            , T_BH_InsuranceKlasiGimla1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992)
        {
            // Clears the target before it is rebuilt.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Reset();
            // Explicit inactive default for an empty source.
            ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data.Count - 1; ++i)
            {

                // Set to true inside the loop, before the append, so a failure in the first
                // conversion still leaves the target marked active.
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceKlasiGimla1991_1992_SimpleGui_Kelet_Into_OneInsuranceKlasiGimla1991_1992(BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceKlasiGimla1991_1992.Data[i]);

            }
        }


        //-----------------

        public static void P_BH_Put_InsuranceAdifTrom1991_SimpleGui_Kelet_Into_InsuranceAdifTrom1991
            (T_BH_InsuranceAdifTrom1991_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet
            , T_BH_InsuranceAdifTrom1991 ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991)
        {
            // Adif Trom1991 version of the conversion from _Kelet into T_.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Reset();
            // With an empty _Kelet list the method ends here in effect: target reset and inactive.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data.Count - 1; ++i)
            {
                // The flag ends true for any _Kelet source holding one or more entries.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifTrom1991_SimpleGui_Kelet_Into_OneInsuranceAdifTrom1991(BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifTrom1991.Data[i]);

            }
        }

        /// <summary>
        /// Adif 1991_1992 version of the same conversion.
        /// </summary>
        public static void P_BH_Put_InsuranceAdif1991_1992_SimpleGui_Kelet_Into_InsuranceAdif1991_1992
            (T_BH_InsuranceAdif1991_1992_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet
            , T_BH_InsuranceAdif1991_1992 ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992)
        {
            // Reset first, so the target's final length equals the source's length.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Reset();
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdif1991_1992_SimpleGui_Kelet_Into_OneInsuranceAdif1991_1992(BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdif1991_1992.Data[i]);

            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifHon_SimpleGui_Kelet_Into_InsuranceAdifHon
            (T_BH_InsuranceAdifHon_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet
            , T_BH_InsuranceAdifHon ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon)
        {
            // Adif Hon version: reset, default to inactive, then copy and activate.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Reset();
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data.Count - 1; ++i)
            {
                // Marks the Hon target active whenever an entry is copied.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifHon_SimpleGui_Kelet_Into_OneInsuranceAdifHon(BH_CommonKeletPeletUnit_11_InsuranceAdifHon_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifHon.Data[i]);

            }
        }

        /// <summary>
        /// Adif Kizva2001 version of the conversion from _Kelet into T_.
        /// </summary>
        public static void P_BH_Put_InsuranceAdifKizva2001_SimpleGui_Kelet_Into_InsuranceAdifKizva2001
            (T_BH_InsuranceAdifKizva2001_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet
            , T_BH_InsuranceAdifKizva2001 ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001)
        {
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Reset();
            // Inactive default, overridden only inside the loop.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data.Count - 1; ++i)
            {
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifKizva2001_SimpleGui_Kelet_Into_OneInsuranceAdifKizva2001(BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifKizva2001.Data[i]);

            }
        }

        //-----------------

        public static void P_BH_Put_InsuranceAdifDallalioHashkaot_SimpleGui_Kelet_Into_InsuranceAdifDallalioHashkaot(T_BH_InsuranceAdifDallalioHashkaot_Kelet BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet, T_BH_InsuranceAdifDallalioHashkaot ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot)
        {
            // Adif DallalioHashkaot version of the reset-based conversion into T_.
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Reset();
            ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data.Count - 1; ++i)
            {

                // The flag reflects entry presence, not the stored _Kelet flag.
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceAdifDallalioHashkaot_SimpleGui_Kelet_Into_OneInsuranceAdifDallalioHashkaot(BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceAdifDallalioHashkaot.Data[i]);

            }
        }

        //-----------------


        public static void P_BH_Put_InsurancePelvovexProfile_SimpleGui_Kelet_Into_InsurancePelvovexProfile
            (T_BH_InsurancePelvovexProfile_Kelet BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet
               , T_BH_InsurancePelvovexProfile ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile)
        {
            // PelvovexProfile version of the conversion from _Kelet into T_.
            ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Reset();
            ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data.Count - 1; ++i)
            {
                // Raised on each pass; the end value is true for any non-empty source.
                ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsurancePelvovexProfile_SimpleGui_Kelet_Into_OneInsurancePelvovexProfile(BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsurancePelvovexProfile.Data[i]);

            }
        }

        ////------------

        public static void P_BH_Put_InsuranceUL_SimpleGui_Kelet_Into_InsuranceUL(T_BH_InsuranceUL_Kelet BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet, T_BH_InsuranceUL ref_BH_CommonKeletPeletUnit_11_InsuranceUL)
        {

            // UL version: clears the target before rebuilding it from _Kelet.
            ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Reset();
            // The target stays inactive if the _Kelet list has no entries.
            ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data.Count - 1; ++i)
            {
                // Activated as soon as one UL entry is copied.
                ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneInsuranceUL_SimpleGui_Kelet_Into_OneInsuranceUL(BH_CommonKeletPeletUnit_11_InsuranceUL_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_InsuranceUL.Data[i]);

            }
        }







        //------------

        public static void P_BH_Put_PensiaMesubsedetPost1995_SimpleGui_Kelet_Into_PensiaMesubsedetPost1995
            (T_BH_PensiaMesubsedetPost1995_Kelet BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet
            , T_BH_PensiaMesubsedetPost1995 ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995)
        {
            // MesubsedetPost1995 version of the reset, default and append conversion into T_.
            ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Reset();
            // Default inactive state for an empty pension list.
            ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data.Count - 1; ++i)
            {
                // Turned true inside the loop, so a list of 3 entries ends active and an empty
                // list ends inactive.
                ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaMesubsedetPost1995_SimpleGui_Kelet_Into_OnePensiaMesubsedetPost1995(BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaMesubsedetPost1995.Data[i]);

            }
        }

        //---------

        public static void P_BH_Put_PensiaKlalitPost1995_SimpleGui_Kelet_Into_PensiaKlalitPost1995
            (T_BH_PensiaKlalitPost1995_Kelet BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet
            , T_BH_PensiaKlalitPost1995 ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995)
        {
            // KlalitPost1995 version of the conversion from _Kelet into T_.
            ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Reset();
            ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data.Count - 1; ++i)
            {
                // Same rule as the other containers: active exactly when entries were copied.
                ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaKlalitPost1995_SimpleGui_Kelet_Into_OnePensiaKlalitPost1995(BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaKlalitPost1995.Data[i]);

            }
        }

        //-------------


        public static void P_BH_Put_PensiaVatikaBahesder_SimpleGui_Kelet_Into_PensiaVatikaBahesder
            (T_BH_PensiaVatikaBahesder_Kelet BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet
            , T_BH_PensiaVatikaBahesder ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder)
        {
            // VatikaBahesder version of the reset-based conversion into T_.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Reset();

            // Written after Reset so that this explicit false is the value that counts for an
            // empty source.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data.Count - 1; ++i)
            {
                // Set to true for each copied VatikaBahesder entry.
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaBahesder_SimpleGui_Kelet_Into_OnePensiaVatikaBahesder(BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaBahesder.Data[i]);

            }
        }

        //--------

        public static void P_BH_Put_PensiaVatikaMeuzenet_SimpleGui_Kelet_Into_PensiaVatikaMeuzenet
            (T_BH_PensiaVatikaMeuzenet_Kelet BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet
            , T_BH_PensiaVatikaMeuzenet ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet)
        {
            // VatikaMeuzenet version of the conversion from _Kelet into T_.
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Reset();
            ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data.Count - 1; ++i)
            {
                // Any entry in the _Kelet list makes the target active.
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaVatikaMeuzenet_SimpleGui_Kelet_Into_OnePensiaVatikaMeuzenet(BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaVatikaMeuzenet.Data[i]);

            }
        }


        //----------------


        public static void P_BH_Put_PensiaTakzivit_SimpleGui_Kelet_Into_PensiaTakzivit
            (T_BH_PensiaTakzivit_Kelet BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet
            , T_BH_PensiaTakzivit ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit)
        {
            // Takzivit version of the reset, default and append conversion.
            ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Reset();
            ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Lt_IsActive = Tlt_BH_Bool.Lt_False;

            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data.Count - 1; ++i)
            {
                // The flag ends true only when the loop ran at least once.
                ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OnePensiaTakzivit_SimpleGui_Kelet_Into_OnePensiaTakzivit(BH_CommonKeletPeletUnit_11_PensiaTakzivit_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_PensiaTakzivit.Data[i]);

            }
        }


        //------

        public static void P_BH_Put_KupatGemelRegila_SimpleGui_Kelet_Into_KupatGemelRegila
            (T_BH_KupatGemelRegila_Kelet BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet
            , T_BH_KupatGemelRegila ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila)
        {
            // KupatGemelRegila version of the conversion from _Kelet into T_, with the same reset
            // and false default.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Reset();
            ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data.Count - 1; ++i)
            {
                // Activated inside the loop, so an empty Regila list stays inactive.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelRegila_SimpleGui_Kelet_Into_OneKupatGemelRegila(BH_CommonKeletPeletUnit_11_KupatGemelRegila_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelRegila.Data[i]);
            }
        }

        /// <summary>
        /// Lehishtalmut version of the reset-based conversion into T_.
        /// </summary>
        public static void P_BH_Put_KupatGemelLehishtalmut_SimpleGui_Kelet_Into_KupatGemelLehishtalmut
           (T_BH_KupatGemelLehishtalmut_Kelet BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet
           , T_BH_KupatGemelLehishtalmut ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut)
        {
            ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Reset();

            // Inactive unless the loop below copies an entry.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data.Count - 1; ++i)
            {
                // Set on every pass; it ends true for any non-empty source.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Lt_IsActive = Tlt_BH_Bool.Lt_True;
               
                ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelLehishtalmut_SimpleGui_Kelet_Into_OneKupatGemelLehishtalmut(BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelLehishtalmut.Data[i]);

            }
        }

        /// <summary>
        /// TsuaMuvtahat version of the conversion from _Kelet into T_.
        /// </summary>
        public static void P_BH_Put_KupatGemelTsuaMuvtahat_SimpleGui_Kelet_Into_KupatGemelTsuaMuvtahat
           (T_BH_KupatGemelTsuaMuvtahat_Kelet BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet
           , T_BH_KupatGemelTsuaMuvtahat ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat)
        {
            ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Reset();

            // Explicit false after Reset, for the empty case.
            ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            for (int i = 0; i <= BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1; ++i)
            {
                // Raised while entries are copied.
                ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data.AddOne();
                BH_CommonKeletUnit_10.P_BH_Put_OneKupatGemelTsuaMuvtahat_SimpleGui_Kelet_Into_OneKupatGemelTsuaMuvtahat(BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat_Kelet.Data[i], ref_BH_CommonKeletPeletUnit_11_KupatGemelTsuaMuvtahat.Data[i]);
            }
        }








        #endregion











        #region MimushNehasimFinansiim

        /// <summary>
        /// Converts one composite object from _Kelet to T_ field by field. The flag-like fields go
        /// through the converters in BH_CommonUnits_General_0_Lt, and the three nested parts go to
        /// units 10, 8 and 7. The target's nested objects are passed in as targets and are not
        /// replaced here, so they must already exist on the target before the call.
        /// </summary>
        public static void P_BH_Put_MimushNehasimFinansiim_Kelet_Into_MimushNehasimFinansiim(T_BH_MimushNehasimFinansiim_Kelet BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet
            , T_BH_MimushNehasimFinansiim ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim)
        {
            // Each Lt_ and Aux_Lt_ field is converted on its own from its numeric _Kelet form to
            // Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Aux_Lt_HadBeenInThisScreen);
            // Lt_StopFlag uses the same bool converter as the other flag fields.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_StopFlag);
            // The Lt_Show field is mapped with the same converter.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_Show);
            // The major-option field has its own converter, because its T_ type is a
            // Tlt_BH_MimushNehasimFinansiimMajorOption value and not a bool.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushNehasimFinansiimMajorOption(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption);
            // The detailed part is converted by unit 10 into the target's existing
            // DetailedMimushNehasimFinansiim object.
            BH_CommonKeletUnit_10.P_BH_Put_DetailedMimushNehasimFinansiim_Kelet_Into_DetailedMimushNehasimFinansiim(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim);
            // The global part is a single entry converted by unit 8 into the target's existing
            // GlobalMimushNehasimFinansiim.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Kelet_Into_OneMimushNehesFinancy(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.GlobalMimushNehasimFinansiim, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim);
            // This second show field is mapped separately from Lt_Show above; the two are
            // independent fields on both sides.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_Show_MimushNehasimFinansiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_Show_MimushNehasimFinansiim);
            // Tax-calculation data is converted by unit 7 into the target's existing
            // NehasimFinansiimTaxCalculationData.
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Kelet_Into_NehasimFinansiimTaxCalculationData(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData);
        }


        /// <summary>
        /// Mirror of the method above, from T_ to _Kelet: it uses the same fields and nested parts
        /// with the inverse converters. A field added to one method has to be added to the other
        /// for the two directions to stay symmetric.
        /// </summary>
        public static void P_BH_Put_MimushNehasimFinansiim_Into_MimushNehasimFinansiim_Kelet(T_BH_MimushNehasimFinansiim BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim, T_BH_MimushNehasimFinansiim_Kelet ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet)
        { 
            // Each Tlt_BH_Bool field is turned into its numeric _Kelet form by
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Aux_Lt_HadBeenInThisScreen);
            // Lt_StopFlag is converted with the same bool-to-number helper.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_StopFlag);
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_Show);
            // The major option uses its own inverse converter,
            // F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehasimFinansiimMajorOption, named here
            // exactly as it is declared.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushNehasimFinansiimMajorOption(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_MimushNehasimFinansiimMajorOption);
            // Unit 10 writes the detailed part into the existing _Kelet sub-object.
            BH_CommonKeletUnit_10.P_BH_Put_DetailedMimushNehasimFinansiim_Into_DetailedMimushNehasimFinansiim_Kelet(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim);
            // Unit 8 converts the global single entry into its _Kelet counterpart.
            BH_CommonKeletUnit_8.P_BH_Put_OneMimushNehesFinancy_Into_OneMimushNehesFinancy_Kelet(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.GlobalMimushNehasimFinansiim);
            // The second show field is converted independently of Lt_Show.
            ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.Lt_Show_MimushNehasimFinansiim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.Lt_Show_MimushNehasimFinansiim);
            // Unit 7 converts the tax-calculation data into the _Kelet sub-object already held by
            // the target.
            BH_CommonKeletUnit_7.P_BH_Put_NehasimFinansiimTaxCalculationData_Into_NehasimFinansiimTaxCalculationData_Kelet(BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim.NehasimFinansiimTaxCalculationData, ref_BH_CommonKeletPeletUnit_6_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData);
        }
        #endregion
        #region Tavlat Bitua!! 











        #endregion









    }
}
