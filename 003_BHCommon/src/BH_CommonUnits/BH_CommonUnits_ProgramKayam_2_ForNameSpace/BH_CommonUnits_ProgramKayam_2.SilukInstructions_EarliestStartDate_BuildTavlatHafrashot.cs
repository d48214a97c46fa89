/*
 * Builds instruction records and date lookups over a person's existing programs, which
 * T_BH_ProgramKayam_Kelet groups under Insurance, Pensia and KupatGemal. One method appends a
 * filled Siluk instruction entry to a caller's list. Another scans every active program group and
 * returns the earliest start date among programs with a requested status. The last two find,
 * through BH_CommonUnits_ProgramKayam_1, the period marked as currently in force inside a sorted
 * period list. They then either compute the next date in that period's table or mark a build
 * instruction as ready. The methods share no state beyond what callers pass in, and the ref bool
 * flags are only ever raised to true, so a caller can set one false once, call repeatedly and read
 * whether any call matched.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        /// <summary>
        /// Appends one entry to the supplied list and fills it from the family, the general program
        /// record and the caller's index. Nothing is returned, so the result is seen only through
        /// the list object the caller passed in. There is no check against entries already present,
        /// so calling twice for the same program yields two entries.
        /// </summary>
        public static void P_BH_SilukProgramKayam_Add_T_BH_SilukOneProgramKayam_Instructions(int bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Lt_Family,
            T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_2_General, T_BH_ListOfOne_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions)
        {
            // The new entry must exist before it can be indexed, so AddOne runs first; the lines
            // below then address it at Count - 1, which relies on AddOne placing the new item at
            // the end.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions.AddOne();
            // If AddOne grows an empty list to one item, i is 0; if it grows three items to four,
            // i is 3.
            int i = ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions.Count - 1;
            // Every entry written by this method gets Lt_SilukFlag 1, whatever the inputs.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Lt_SilukFlag = 1;
            // The master family is derived from the family through BH_CommonUnits_ProgramKayam_0,
            // while the plain family on the next line is stored exactly as passed, so the entry
            // carries both levels.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_Lt_MasterFamily = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_ProgramKayam_2_Lt_Family);
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_Lt_Family = bH_CommonUnits_ProgramKayam_2_Lt_Family;
            // The company stored here is not the raw General.Lt_Company: both the family and
            // General.Lt_Company are passed to BH_CommonUnits_General_1, so a change to either
            // input feeds into this field.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_Lt_Company =
                 BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_2_Lt_Family, bH_CommonUnits_ProgramKayam_2_General.Lt_Company);
            // The policy or account number and the Siluk date are copied straight from the general
            // record with no conversion.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_S_MisparPolisaOrHeshbon = bH_CommonUnits_ProgramKayam_2_General.S_MisparPolisaOrHeshbon;
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_NumDt_SilukDate = bH_CommonUnits_ProgramKayam_2_General.NumDt_SilukDate;
            // The index in family comes from the caller, not from the list position i; i counts
            // entries in this list, so the two values are independent.
            ref_bH_CommonUnits_ProgramKayam_2_ListOfOne_SilukOneProgramKayam_Instructions[i].Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_2_ProgIndexInFamily;
        }

        /// <summary>
        /// Returns the earliest start date among programs, across the active groups, whose
        /// General.Lt_Status equals the requested status, and raises the ref flag when at least one
        /// matches. The flag is written only with true and never cleared here, so the caller must
        /// start it at false. If nothing matches, the seed L_BH_FutureMaxDate comes back untouched,
        /// and the flag is the way to tell that case apart from a real date.
        /// </summary>
        public static DateTime F_BH_Get_ProgramKayam_EarliestStartDate_Of_Requested_Lt_Status(int bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status, T_BH_ProgramKayam_Kelet bH_CommonUnits_ProgramKayam_2_ProgramKayam, ref bool ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status)
        {
            // With the far-future constant as the seed, the first matching start date is compared
            // against it rather than against an unset value, so no separate first-match branch is
            // needed.
            DateTime MethodReturnValue = BH_CommonConst_0.L_BH_FutureMaxDate;
            // One index variable serves all nineteen group loops; each for statement restarts it
            // at 0, so no value carries over between groups.
            int PvInt_ProgramList_Index;

            // A group is scanned only when its Lt_IsActive is exactly 1. Any other value skips it
            // even if its Data list holds programs with the requested status: Lt_IsActive 0 with
            // three matching programs contributes nothing and leaves the flag as it was.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeoravTrom1991.Lt_IsActive == 1)
            {
                // Using <= with Count - 1 visits indexes 0 through Count - 1; for an empty Data
                // list the bound is -1 and the body never runs.
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    // Only an exact status match counts. With requested status 2 and Data statuses
                    // 2, 5, 2, indexes 0 and 2 are folded in and index 1 is ignored.
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        // Later matches write true again, which has no further effect.
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        // F_BH_GetOldestDate receives the running value and this program's
                        // NumDt_StartDate, and its result replaces the running value, which
                        // therefore reflects every match seen so far across all groups, not just
                        // this one.
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeoravTrom1991.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // Same filter-and-fold as the group above, now for KlasiMeorav1991_1992; the running
            // value and flag continue from earlier groups rather than restarting.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeorav1991_1992.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiMeorav1991_1992.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // Each group has its own Lt_IsActive switch, so an inactive group here does not stop
            // later groups from being scanned.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimlaTrom1991.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimlaTrom1991.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimla1991_1992.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimla1991_1992.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.KlasiGimla1991_1992.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // The Adif groups follow the same shape: activity gate, full pass over Data, exact
            // status test, fold of NumDt_StartDate.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifTrom1991.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifTrom1991.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifTrom1991.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifTrom1991.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.Adif1991_1992.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.Adif1991_1992.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.Adif1991_1992.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.Adif1991_1992.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // AdifHon is read through the same General.Lt_Status and General.NumDt_StartDate
            // members, so its programs are compared on equal terms with the Klasi and Gimla
            // groups.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifHon.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifHon.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifHon.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifHon.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifKizva2001.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifKizva2001.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifKizva2001.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifKizva2001.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifDallalioHashkaot.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifDallalioHashkaot.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.AdifDallalioHashkaot.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.PelvovexProfile.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.PelvovexProfile.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.PelvovexProfile.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.PelvovexProfile.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // UL is the last of the eleven Insurance groups scanned before the Pensia groups.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.UL.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.UL.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.UL.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Insurance.UL.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // From here the scan moves to the five Pensia groups; their Data items expose the same
            // General members, so the identical test and fold apply.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.MesubsedetPost1995.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.MesubsedetPost1995.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.MesubsedetPost1995.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.MesubsedetPost1995.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.KlalitPost1995.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.KlalitPost1995.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.KlalitPost1995.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.KlalitPost1995.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaBahesder.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaBahesder.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaBahesder.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaBahesder.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // A program counts in only one group's pass; the date fold does not check whether the
            // same start date was already seen, so duplicates are simply compared again.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaMeuzenet.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaMeuzenet.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaMeuzenet.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.VatikaMeuzenet.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.Takzivit.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.Takzivit.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.Takzivit.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.Pensia.Takzivit.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            // The final three groups sit under KupatGemal; after Lehishtalmut no further group is
            // read.
            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Regila.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Regila.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Regila.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Regila.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.TsuaMuvtahat.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.TsuaMuvtahat.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.TsuaMuvtahat.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }
            }

            if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Lehishtalmut.Lt_IsActive == 1)
            {
                for (PvInt_ProgramList_Index = 0; PvInt_ProgramList_Index <= bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Lehishtalmut.Data.Count - 1; PvInt_ProgramList_Index++)
                {
                    if (bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Lehishtalmut.Data[PvInt_ProgramList_Index].General.Lt_Status == bH_CommonUnits_ProgramKayam_2_Requested_Lt_Status)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgram_Of_Requested_Lt_Status = true;
                        MethodReturnValue = (BH_CommonUnits_Time_1.F_BH_GetOldestDate(MethodReturnValue, bH_CommonUnits_ProgramKayam_2_ProgramKayam.KupatGemal.Lehishtalmut.Data[PvInt_ProgramList_Index].General.NumDt_StartDate));
                    }
                }

            }
            // Either the earliest matching start date or, when no active group held a match,
            // L_BH_FutureMaxDate as seeded.
            return MethodReturnValue;
        }

        /// <summary>
        /// For one program, gives the first upcoming date in the table of the period currently in
        /// force, but only when the status is Lt_Meshulemet. Any other status returns
        /// L_BH_FutureMaxDate and leaves the ref flag untouched. The index found by the lookup is
        /// applied to the same period list that was searched.
        /// </summary>
        public static DateTime F_BH_Get_ProgramKayam_EarliestDateOfNextHafrashaInTazvlatHafrashot_Of_Meshulemet_SingleProgram(TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_2_General_Lt_Status,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram, ref bool ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgramMeshulemet)
        {

            // Stays at the far-future value on every path except a Meshulemet status with a
            // current period found.
            DateTime MethodReturnValue = BH_CommonConst_0.L_BH_FutureMaxDate;
            int PvInt_Index;
            bool PvBol_IsProgramForTkufaFound;

            // The status test is the only gate on raising the flag.
            if (bH_CommonUnits_ProgramKayam_2_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet)
            {
                // The flag is raised before the period lookup, so a Meshulemet program with no
                // current period still sets it to true while the return value stays at
                // L_BH_FutureMaxDate. A caller aggregating over several programs can therefore see
                // the flag true with no real date from this program.
                ref_bH_CommonUnits_ProgramKayam_2_IsAnyProgramMeshulemet = true;

                // C# requires a ref argument to be definitely assigned, so the found flag starts
                // at false before the lookup writes it.
                PvBol_IsProgramForTkufaFound = false;
                // PvInt_Index is a position in the sorted list, not an original index, and it
                // carries meaning only when the found flag comes back true.
                PvInt_Index = (BH_CommonUnits_ProgramKayam_1.F_BH_GetIndexOfTkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue(bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram, ref PvBol_IsProgramForTkufaFound));

                // Guards the read below so the index is used only when the lookup reported a
                // period.
                if (PvBol_IsProgramForTkufaFound)
                {
                    // The next date is computed from two fields of the found period's
                    // SalAndHafrashotDuringTkufa, Lt_TadirutTashlumim and
                    // Sorted_TavlatSalAndHafrashot, both handed to BH_CommonUnits_ProgramKayam_1.
                    MethodReturnValue = (BH_CommonUnits_ProgramKayam_1.F_BH_Get_1stNextDate_In_TavlatHafrashot_InTkufatHafrasha(bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[PvInt_Index].SalAndHafrashotDuringTkufa.Lt_TadirutTashlumim,
                        bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[PvInt_Index].SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot));
                }
            }

            return MethodReturnValue;
        }

        /// <summary>
        /// Readies one build instruction for a program. It resets the instruction, then, only if a
        /// period currently in force is found in the sorted list, marks it with Lt_BuildFlag 1,
        /// copies family data and two indexes into it and calls SetUp on the error data. When no
        /// such period exists, the instruction is left as the reset left it and the error data is
        /// not touched.
        /// </summary>
        public static void P_BH_ProgramKayamInstruction_BuildTavlatHafrashot_SingleProgram_Preparation(int bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_2_General, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_2_Current_ErrorData, T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions)
        {
            int PvInt_Index;
            bool PvBol_IsProgramForTkufaFound;

            // The reset runs unconditionally and before the lookup, so whatever it clears is
            // cleared even on the path where nothing else is written.
            ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Reset_Lt_BuildFlag_And_ProgramProperties();

            // Same pattern as the Meshulemet method: false before the call, and only the helper
            // can turn it true.
            PvBol_IsProgramForTkufaFound = false;
            PvInt_Index = BH_CommonUnits_ProgramKayam_1.F_BH_GetIndexOfTkufatHafrashaInWhich_Lt_IsHafrashaShotefetAtPresent_IsTrue(bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram, ref PvBol_IsProgramForTkufaFound);

            if (PvBol_IsProgramForTkufaFound)
            {
                // Lt_BuildFlag is written with 1 only on this path, so it records whether a
                // current period was found during this call.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Lt_BuildFlag = 1;
                // Family and master family both come from General.FullFamilyDefinition.Family
                // here, whereas the Siluk method above takes the family as a separate argument.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_Lt_Family = bH_CommonUnits_ProgramKayam_2_General.FullFamilyDefinition.Family;
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_Lt_MasterFamily = BH_CommonUnits_ProgramKayam_0.F_BH_GetMasterFamily(bH_CommonUnits_ProgramKayam_2_General.FullFamilyDefinition.Family);
                // The caller supplies the program's position before sorting, so this index refers
                // to the unsorted program list rather than a sorted one.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_NumInt_IndexInFamily = bH_CommonUnits_ProgramKayam_2_OriginalIndexInListPriorToSorting;
                // PvInt_Index is a position in the sorted period list, so it is translated back
                // through that period's OriginalIndexInListPriorToSorting. If the current period
                // sits at sorted position 0 but came third in the original list, this stores its
                // original index, not 0.
                ref_bH_CommonUnits_ProgramKayam_2_BuildTavlatHafrashot_OneProgramKayam_Instructions.Aux_NumInt_LastTkufatHafrashaIndex = bH_CommonUnits_ProgramKayam_2_Sorted_TkufotData_ForNonHadPeamiProgram[PvInt_Index].OriginalIndexInListPriorToSorting;
                // SetUp on the error data runs only when a build is prepared; on the not-found
                // path the caller's error data keeps whatever it held.
                ref_bH_CommonUnits_ProgramKayam_2_Current_ErrorData.SetUp();
            }
        }
    }
}
