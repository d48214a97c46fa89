/*
 * Combines per-entry results for several insurance-program container types, each of which holds an
 * Lt_IsActive flag and a Data list of entries. The eleven F_ functions pass the caller's request
 * date and five fields read from each entry to
 * BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha and return
 * the sum of the results. The two P_ procedures instead forward a fixed set of settings, plus one
 * entry at a time, to the matching _OneProgram procedure in BH_CommonUnits_Insurance_6 and return
 * nothing. Every method here first checks Lt_IsActive and does no work unless it is exactly
 * Lt_True. These methods read no fields of the class, keep no state between calls and do not
 * depend on each other.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_7
    {
        /// <summary>
        /// Returns 0 when the container is inactive or its Data list is empty. Otherwise it returns
        /// the sum, taken in index order, of what RezefKizva_6 gives for each entry. For example,
        /// two entries that yield 1500.25 and 499.75 give 2000.0. No value is clamped or rounded
        /// here, so a negative per-entry result lowers the total. The request date is the only
        /// input shared by all entries; every other argument is read from the entry being
        /// evaluated.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiMeoravTrom1991(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991)
        {
            // The running total starts at zero so that the inactive and empty cases reach the
            // return with 0 and no special branch is needed.
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // Only the exact value Lt_True counts as active. Any other Tlt_BH_Bool value skips the
            // whole loop, so the entries are never read, even if they hold nonzero savings.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Using <= with Count - 1 visits indices 0 through Count - 1, which is the same as
                // i < Count. When Count is 0 the bound is -1 and the body never runs. Count is
                // read again on every test, so a change to Data during the loop would shift the
                // range.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // Each entry supplies its own status, the net rate its Interest object holds
                    // as the one to use, the date its SaveInformationDate resolved to, and its
                    // CurrentSave. The sorted period list is passed by parameter name, so its
                    // place in the callee's parameter list does not matter at this call site.
                    // Entries with different rates or dates are each evaluated on their own terms
                    // and only combined afterwards.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                                  bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[i].General.Lt_Status,
                                                                                                                                                                                                  bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                                  bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                                  bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[i].CurrentSave,
                                                                                                                                                                                                  bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceKlasiMeoravTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // The sum is plain double addition in index order. If any entry returns NaN or
                    // an infinity, that value carries through to the total.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            // Only the combined figure is returned and the per-entry values are discarded. A
            // caller that needs a per-entry breakdown has to call RezefKizva_6 for each entry
            // itself.
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Performs the same accumulation as the KlasiMeoravTrom1991 version, applied to a
        /// T_BH_InsuranceKlasiMeorav1991_1992 container. It returns 0 when the container is
        /// inactive or has no entries. Otherwise it returns the sum of the RezefKizva_6 results of
        /// all entries, each evaluated at the same request date.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiMeorav1991_1992(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992)
        {
            // Starting at zero means the container's total is exactly 0 whenever no entry
            // contributes.
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // The gate compares against Lt_True only, so an inactive container contributes nothing
            // to any caller that adds these totals together.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Walks every entry from index 0 up; an empty Data list makes the bound -1 and
                // skips the body.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    // Reads the same five entry fields as the KlasiMeoravTrom1991 version,
                    // including the plain Aux_NumDb_ActualCalculatedInterestNetoToBeUsed rate
                    // rather than any Pizuiim variant.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                                bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[i].General.Lt_Status,
                                                                                                                                                                                                bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                                bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                                bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[i].CurrentSave,
                                                                                                                                                                                                bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceKlasiMeorav1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Each entry's result is added as it is returned, so the total depends only on
                    // the set of entries, not on any state kept across calls.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceKlasiGimlaTrom1991
        /// container at one request date. It returns 0 unless the container is flagged Lt_True and
        /// has at least one entry. For example, a single entry yielding 820.0 gives 820.0.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiGimlaTrom1991(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceKlasiGimlaTrom1991 bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // Any value other than Lt_True makes the method return the initial 0 without touching
            // Data.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data.Count - 1; i++)
                {
                    // The argument set matches the other Klasi versions, including the plain net
                    // rate; only the container type differs.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                               bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[i].General.Lt_Status,
                                                                                                                                                                                               bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                               bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                               bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[i].CurrentSave,
                                                                                                                                                                                               bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceKlasiGimlaTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // The accumulation is unbounded, so the total grows with each entry and is not
                    // capped at any amount.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceKlasiGimla1991_1992
        /// container. It follows the same rules as the three Klasi methods above: 0 for an inactive
        /// or empty container, otherwise the index-order sum of the per-entry values at the given
        /// request date.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceKlasiGimla1991_1992(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceKlasiGimla1991_1992 bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // The activity check is the only filter; the entries themselves are not checked for
            // status here, and status is simply passed on to the callee.
            if (bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data.Count - 1; i++)
                {
                    // Passes the entry's General.Lt_Status unchanged, so any decision based on
                    // status for this entry is made inside RezefKizva_6 and not here.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[i].General.Lt_Status,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[i].CurrentSave,
                                                                                                                                                                                              bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceKlasiGimla1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Three entries yielding 100.0, 0.0 and 50.5 give 150.5; an entry that yields
                    // 0 leaves the total unchanged.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }


        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceAdifTrom1991
        /// container. Unlike the four Klasi versions, it passes each entry's
        /// Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim as the rate. A change to how that
        /// field is filled therefore alters this total but not theirs. The inactive and empty cases
        /// still return 0.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifTrom1991(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // The same Lt_True gate as in the other methods; an inactive container yields 0
            // whatever its entries hold.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data.Count - 1; i++)
                {
                    // The rate comes from the _Pizuiim field written with an underscore. This is a
                    // different member name from the ...Pizuiim field read by the
                    // DallalioHashkaot, PelvovexProfile and UL versions. Status, date, CurrentSave
                    // and the period list are read the same way as in every other method here.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[i].General.Lt_Status,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                              bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[i].CurrentSave,
                                                                                                                                                                                              bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceAdifTrom1991.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Entries are summed in index order, just as in the other container types.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceAdif1991_1992
        /// container. Although this is an Adif type, it uses the plain
        /// Aux_NumDb_ActualCalculatedInterestNetoToBeUsed rate, not the _Pizuiim field used by the
        /// AdifTrom1991 version. The result is 0 when the container is inactive or empty.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdif1991_1992(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // Without Lt_True the method returns the initial zero.
            if (bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data.Count - 1; i++)
                {
                    // The plain net rate is read here, which sets this method apart from
                    // AdifTrom1991 even though the rest of the argument list matches it.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[i].General.Lt_Status,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[i].CurrentSave,
                                                                                                                                                                                            bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceAdif1991_1992.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Each entry's value adds straight into the total; for example, 300.0 and
                    // 700.0 give 1000.0.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceAdifHon container,
        /// reading the plain net rate for each entry. It returns 0 when the container is inactive
        /// or has no entries.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifHon(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_7_InsuranceAdifHon)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // An inactive container returns 0 before any entry is read.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data.Count - 1; i++)
                {
                    // Each entry's own rate and resolved date are passed, so two entries in one
                    // container can be evaluated under different rates and dates.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                         bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[i].General.Lt_Status,
                                                                                                                                                                                         bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                         bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                         bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[i].CurrentSave,
                                                                                                                                                                                         bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceAdifHon.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // The entries are summed in index order into a single value.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceAdifKizva2001
        /// container, reading the plain net rate for each entry. As in every F_ method, the result
        /// is 0 unless the container is active and non-empty.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifKizva2001(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // Only Lt_True enables the loop; every other flag value leaves the total at 0.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data.Count - 1; i++)
                {
                    // Passes the same request date to every entry, so all entries are evaluated
                    // against one common reference date.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i].General.Lt_Status,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                            bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i].CurrentSave,
                                                                                                                                                                                            bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceAdifKizva2001.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // No per-entry filtering or weighting is applied; each value counts once at
                    // its full amount.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceAdifDallalioHashkaot
        /// container. Each entry's rate is taken from
        /// Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, the Pizuiim field without an
        /// underscore. The result is 0 for an inactive or empty container.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceAdifDallalioHashkaot(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // The same Lt_True gate as above; an inactive container skips all the per-entry work.
            if (bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    // The rate is read from the ...Pizuiim member, which is also used by the
                    // PelvovexProfile and UL versions. The other four entry fields are read the
                    // same way as everywhere else in this class.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                                     bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i].General.Lt_Status,
                                                                                                                                                                                                     bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                                                                                                                                                                                                     bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                                     bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i].CurrentSave,
                                                                                                                                                                                                     bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceAdifDallalioHashkaot.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // The sum accumulates in index order; an empty list leaves it at 0.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }

            // Returns the combined total, or 0 if no entry was processed.
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsurancePelvovexProfile
        /// container, using each entry's ...Pizuiim rate. It returns 0 when the container is
        /// inactive or has no entries.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsurancePelvovexProfile(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_InsurancePelvovexProfile)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // Any value other than Lt_True returns 0 without reading Data.
            if (bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data.Count - 1; i++)
                {
                    // The rate again comes from the ...Pizuiim field. A change to how that field
                    // is computed affects this method together with the DallalioHashkaot and UL
                    // versions.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i].General.Lt_Status,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i].CurrentSave,
                                                                                                                                                                                             bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsurancePelvovexProfile.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Per-entry values are added without rounding; for example, 0.1 and 0.2 give
                    // the double value nearest their sum, not an exact 0.3.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }


        /// <summary>
        /// Totals the RezefKizva_6 results over the entries of a T_BH_InsuranceUL container, using
        /// each entry's ...Pizuiim rate. The result is 0 unless the container is flagged Lt_True
        /// and holds entries.
        /// </summary>
        public static double F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha_InsuranceUL(DateTime bH_CommonUnits_Insurance_7_RezefKizvaRequestDate, T_BH_InsuranceUL bH_CommonUnits_Insurance_7_InsuranceUL)
        {
            double returnPresent_AmutSheAvarAlHachnasa = 0;

            // The same activity gate as in every other method in this class.
            if (bH_CommonUnits_Insurance_7_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_InsuranceUL.Data.Count - 1; i++)
                {
                    // Reads the ...Pizuiim rate, matching the DallalioHashkaot and PelvovexProfile
                    // versions rather than the plain rate used by the Klasi types.
                    double singlePresent_AmutSheAvarAlHachnasa = BH_CommonUnits_RezefKizva_6_ForNameSpace.BH_CommonUnits_RezefKizva_6.F_BH_GetPvOfTotalAmountUnderRezefKizvaAllTkufotHafrasha(bH_CommonUnits_Insurance_7_RezefKizvaRequestDate,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsuranceUL.Data[i].General.Lt_Status,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsuranceUL.Data[i].Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsuranceUL.Data[i].SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                                                                                                                                             bH_CommonUnits_Insurance_7_InsuranceUL.Data[i].CurrentSave,
                                                                                                                                                                                             bH_CommonUnits_RezefKizva_6_Sorted_TkufotData_ForNonHadPeamiProgram: bH_CommonUnits_Insurance_7_InsuranceUL.Data[i].Sorted_TkufotData_ForNonHadPeamiProgram);
                    // Each entry's result is added once, in Data order.
                    returnPresent_AmutSheAvarAlHachnasa = returnPresent_AmutSheAvarAlHachnasa + singlePresent_AmutSheAvarAlHachnasa;
                }
            }
            return returnPresent_AmutSheAvarAlHachnasa;
        }

        /// <summary>
        /// For an active KlasiMeoravTrom1991 container, runs the _OneProgram procedure of
        /// BH_CommonUnits_Insurance_6 once per Data entry. Each call receives six settings
        /// forwarded unchanged plus the entry itself. Nothing is returned, so any outcome reaches
        /// the caller only through the objects passed in, mainly the list argument. Despite its
        /// ref_ name prefix, that argument is declared without the ref keyword. An inactive or
        /// empty container causes no calls at all.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeoravTrom1991(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                 bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                                 Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                                 DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                                                                                                                 Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed,
                                                                                                                 T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                 T_BH_InsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991,
                                                                                                                 T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Only Lt_True triggers processing; any other flag value leaves every argument
            // untouched by this method.
            if (bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Entries are handed over in index order, so any effects the callee has on the
                // shared list follow the order of Data.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data.Count - 1; i++)
                {
                    // The same list argument value goes to every call, so whatever one entry's
                    // call does to that object is already present when the next entry is
                    // processed. The six settings are the same for every entry; only Data[i]
                    // changes from one iteration to the next.
                    BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_CalculationDate,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                                                                                                          bH_CommonUnits_Insurance_7_KlasiMeoravTrom1991.Data[i],
                                                                                                                                                                                                          ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }


        /// <summary>
        /// The T_BH_InsuranceKlasiMeorav1991_1992 counterpart of the procedure above. For an active
        /// container, it runs the matching _OneProgram procedure of BH_CommonUnits_Insurance_6 once
        /// per Data entry, with the same six forwarded settings and the same list argument. An
        /// inactive or empty container leads to no calls, and nothing is returned.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeorav1991_1992(Tlt_BH_Bool bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                 bool bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                                 Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                                 DateTime bH_CommonUnits_Insurance_7_CalculationDate,
                                                                                                                 Tlt_BH_SaveInformationDateToBeUsed bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed,
                                                                                                                 T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                 T_BH_InsuranceKlasiMeorav1991_1992 bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992,
                                                                                                                 T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva)
        {
            // Processing starts only when the flag is exactly Lt_True.
            if (bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Visits indices 0 through Count - 1; when Count is 0 the bound is -1 and the body
                // never runs.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data.Count - 1; i++)
                {
                    // This calls the KlasiMeorav1991_1992 _OneProgram variant, not the Trom1991
                    // one, so each container type reaches its own per-entry logic. The list
                    // argument is the same object for every entry, so results build up across
                    // iterations.
                    BH_CommonUnits_Insurance_6_ForNameSpace.BH_CommonUnits_Insurance_6.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(bH_CommonUnits_Insurance_7_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_IsAdd_Current_MaavidPidionPizuiim,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_Aux_Lt_Using_ProgramKayam_CurrentSave,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_CalculationDate,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_InstructionForSaveInformationDateToBeUsed,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_MaavidDetailsToBePutInPidionPizuiimDetails,
                                                                                                                                                                                                         bH_CommonUnits_Insurance_7_KlasiMeorav1991_1992.Data[i],
                                                                                                                                                                                                         ref_bH_CommonUnits_Insurance_7_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva);
                }
            }
        }
    } // end Class
} // end Namespace
