/*
 * Walks every program category of a T_BH_ProgramKayam record and combines them into one DateTime:
 * eleven Insurance categories, five Pensia categories and three KupatGemal categories. Each
 * category whose Lt_IsActive equals Tlt_BH_Bool.Lt_True passes its Data entries, one at a time, to
 * F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram,
 * along with each entry's status and sorted period list. Each result is merged into a running date
 * with BH_CommonUnits_Time_1.F_BH_GetOldestDate, starting from
 * BH_CommonConst_0.L_BH_FutureMaxDate. A caller-owned bool is passed by reference through every
 * helper call in a fixed category order, so all those calls share it as state across the whole
 * walk.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Returns the merged date for all active categories, and leaves in the ref flag whatever
        /// the helper calls wrote to it. The method never assigns the flag itself. If no helper
        /// call runs, the flag keeps the caller's initial value; that happens when no category is
        /// active or every active category has an empty Data list, so callers should set the flag
        /// before calling. The record, its Insurance, Pensia and KupatGemal members, each category
        /// and each Data list must be non-null, since they are dereferenced directly.
        /// </summary>
        public static DateTime F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet( BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_CommonUnits_ProgramKayam_3_ProgramKayam, ref bool ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet)
        {

            // Seed for the merge. If no helper call runs, this constant is returned unchanged, so
            // a result equal to L_BH_FutureMaxDate arises at least whenever no program was
            // processed. The first merge compares this constant with the first processed program's
            // date.
            DateTime l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonConst_0.L_BH_FutureMaxDate;
            // Holds one program's date between the helper call and the merge. It is overwritten on
            // every pass and read only right after being assigned, so it needs no initial value.
            DateTime l_BH_DateToRecordProgram;


            // A category is processed only when its Lt_IsActive equals Lt_True. Any other
            // Tlt_BH_Bool value skips the whole category, so its Data entries neither affect the
            // returned date nor reach the shared flag.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Using <= with Count - 1 visits indices 0 through Count - 1. For Count 2 the body
                // runs for I = 0 and I = 1 and stops at I = 2. For an empty list the test 0 <= -1
                // fails at once, so no helper call happens. Every later category loop uses the
                // same bounds.
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count - 1; I++)
                {
                    // Passes the entry's General.Lt_Status and its
                    // Sorted_TkufotData_ForNonHadPeamiProgram to the single-program helper, with
                    // the shared flag by reference. Whatever an earlier call left in the flag is
                    // what this call sees.
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                         bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[I].General.Lt_Status,
                                                                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                  ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // Merges this program's date into the running value, which then becomes the
                    // left argument for the next program, in this category or the next active one.
                    // For example, with the seed L_BH_FutureMaxDate and results D1 then D2, the
                    // running value becomes
                    // F_BH_GetOldestDate(F_BH_GetOldestDate(L_BH_FutureMaxDate, D1), D2).
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // The second Insurance category, KlasiMeorav1991_1992, gets the same active check,
            // index loop, helper call and merge as the first. The running date and the flag carry
            // over from the previous category.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count - 1; I++)
                {
                    // Both arguments come from the same KlasiMeorav1991_1992 Data[I] element that
                    // the loop bound counts. The Lt_IsActive check, the Count bound and both
                    // Data[I] accesses must all name the same category. If they named different
                    // ones, entries from different lists would be mixed, or the index would run
                    // past the end of the shorter list.
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                         bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[I].General.Lt_Status,
                                                                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                  ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // The merge always starts from the running value built over all earlier
                    // categories, so the result is one value for the whole record rather than one
                    // per category.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // KlasiGimlaTrom1991 entries are included only when this category's own active flag is
            // Lt_True, whatever the state of the two KlasiMeorav categories above.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                          (                                      bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[I].General.Lt_Status,
                                                            bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                 ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // Nothing resets the running date between categories, so this merge builds on
                    // every earlier one.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // KlasiGimla1991_1992, the fourth Insurance category, uses the same check, loop and
            // merge.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                    bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[I].General.Lt_Status,
                                                            bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // For an empty KlasiGimla1991_1992 Data list this line is never reached, and
                    // the running date passes through unchanged.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // AdifTrom1991 opens the Adif Insurance categories, which are handled the same way as
            // the Klasi ones.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifTrom1991.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifTrom1991.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifTrom1991.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // Adif1991_1992 category; its entries are read only from its own Data list.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.Adif1991_1992.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                      (                                  bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.Adif1991_1992.Data[I].General.Lt_Status,
                                                   bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.Adif1991_1992.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // AdifHon always sits at the same position in the walk, which fixes the order in which
            // the shared flag passes through its helper calls.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifHon.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifHon.Data[I].General.Lt_Status,
                                                  bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifHon.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // AdifKizva2001 is the last Insurance category before AdifDallalioHashkaot and
            // PelvovexProfile.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifKizva2001.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                           bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifKizva2001.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifKizva2001.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // Same pattern, applied to AdifDallalioHashkaot.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Runs only when the AdifDallalioHashkaot active check above passed, and is
                // bounded by that category's own Count.
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                              bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // Same pattern, applied to PelvovexProfile.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Runs over PelvovexProfile entries only, bounded by PelvovexProfile's own Count.
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.PelvovexProfile.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                            (                          bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.PelvovexProfile.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.PelvovexProfile.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // UL is the last of the eleven Insurance categories; after it the walk moves on to the
            // record's Pensia member.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.UL.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                                         bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.UL.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance.UL.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // After this merge the running date covers every active Insurance program.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            //Pensia
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // First Pensia category, MesubsedetPost1995. Pensia entries go through the same
                // helper as Insurance entries, so both feed one shared result and one shared flag.
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                            (                        bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.MesubsedetPost1995.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.MesubsedetPost1995.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // KlalitPost1995 Pensia category, processed after MesubsedetPost1995 with the same
            // steps.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.KlalitPost1995.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                            (                       bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.KlalitPost1995.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.KlalitPost1995.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // VatikaBahesder Pensia category.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaBahesder.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                          bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaBahesder.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaBahesder.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                  ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // VatikaMeuzenet Pensia category.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                           bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaMeuzenet.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.VatikaMeuzenet.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // Takzivit is the fifth and last Pensia category.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.Takzivit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.Takzivit.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                           bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.Takzivit.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia.Takzivit.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // After this merge the running date covers all active Insurance and Pensia
                    // programs.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // The KupatGemal categories come last, in this order: Regila, TsuaMuvtahat,
            // Lehishtalmut. Each uses the same check, loop and merge.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Regila.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Regila.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                              bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Regila.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Regila.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // TsuaMuvtahat KupatGemal category.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                        (                         bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }

            // Lehishtalmut is the final category; nothing after it is consulted.
            if (bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int I = 0; I <= bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count - 1; I++)
                {
                    l_BH_DateToRecordProgram = F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram
                      (                           bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Lehishtalmut.Data[I].General.Lt_Status,
                                                 bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal.Lehishtalmut.Data[I].Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                ref ref_bH_CommonUnits_ProgramKayam_3_IsAnyProgramMeshulemet);
                    // This is the last merge, and its result is the value returned below.
                    l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot = BH_CommonUnits_Time_1.F_BH_GetOldestDate(l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot, l_BH_DateToRecordProgram);
                }
            }
                // Returns the running date after all nineteen categories have been considered; if
                // no helper call ran, it is still L_BH_FutureMaxDate. The ref flag needs no
                // separate write here, because the helper calls worked directly on the caller's
                // variable.
                return l_BH_EarliestDateOfNextHafrashaInTazvlatHafrashot;
        }
    }
}
