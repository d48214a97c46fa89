/*
 * Unit: BH_CommonUnits_Insurance_6
 *
 * Purpose: Declaration of common procedures and functions
*/

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_6
    {
        /// <summary>
        /// Routes checks and additions for several insurance program record types to shared
        /// routines in BH_CommonUnits_ProgramKayam_2, _3 and _5, choosing the route by whether
        /// General.Lt_Status equals Lt_HafkadaHadPeamit. The three bool functions take a period
        /// start and stop date, a MezahehMaavid and a TkufatAvodaInMaavid, and return whatever the
        /// chosen routine returns. A Lt_HafkadaHadPeamit record is checked through ProgramKayam_2
        /// from its General block and HadPeamiProgram.Hafkadaa, and a record with any other status
        /// through ProgramKayam_5 from its Sorted_TkufotData_ForNonHadPeamiProgram. The five void
        /// procedures forward birth date, sex and calculation date to a single ProgramKayam_5
        /// procedure together with the caller's result list. For Lt_HafkadaHadPeamit records they
        /// first build a one-entry period list from HadPeamiProgram.CurrentSave_ForNonAdifProgram,
        /// so the NotHafkadaHadPeamit routine can handle both cases. Each method reads only its
        /// arguments, and no state is kept between calls.
        /// </summary>
        public static bool  F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_AdifDallalioHashkaot_OneProgram(DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid  DalnoDorUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet  DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceAdifDallalioHashkaot  DalnoDorUnits_Insurance_6_AdifDallalioHashkaot)
        {
            // Every branch assigns this before the return, so it needs no default value.
            bool  Result_Unetunim;

            // Only the exact value Lt_HafkadaHadPeamit goes to ProgramKayam_2. Every other status,
            // including any value not named in this unit, falls through to ProgramKayam_5.
            if (DalnoDorUnits_Insurance_6_AdifDallalioHashkaot.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // On this path the period list is not read; the check gets General and
                // HadPeamiProgram.Hafkadaa instead. Note that the callee takes TkufatAvodaInMaavid
                // before MezahehMaavid, the reverse of this method's parameter order.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_AdifDallalioHashkaot.General, DalnoDorUnits_Insurance_6_AdifDallalioHashkaot.HadPeamiProgram.Hafkadaa);
            }
            else
            {
                // Only Sorted_TkufotData_ForNonHadPeamiProgram is handed over here, so anything
                // stored in HadPeamiProgram on such a record has no effect on the answer.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_AdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram);
            }


            return Result_Unetunim;
        }

        /// <summary>
        /// Same dispatch as the AdifDallalioHashkaot check, applied to a PelvovexProfile policy. The two
        /// are kept separate because each policy type has its own record class.
        /// </summary>
        public static bool  F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_PelvovexProfile_OneProgram(DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid  DalnoDorUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet  DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsurancePelvovexProfile  DalnoDorUnits_Insurance_6_PelvovexProfile)
        {
            bool  Result_Unetunim;

            // Same branch rule as the AdifDallalioHashkaot version; the status is read from the
            // PelvovexProfile record's own General block.
            if (DalnoDorUnits_Insurance_6_PelvovexProfile.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Passes the PelvovexProfile record's General and HadPeamiProgram.Hafkadaa, with
                // the two date bounds unchanged.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_PelvovexProfile.General, DalnoDorUnits_Insurance_6_PelvovexProfile.HadPeamiProgram.Hafkadaa);
            }
            else
            {
                // Other statuses are judged from this record's sorted period list alone.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_PelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram);
            }


            return Result_Unetunim;
        }

        /// <summary>
        /// Same dispatch applied to a T_BH_OneInsuranceUL record, reading the same four members
        /// from it: General.Lt_Status, General, HadPeamiProgram.Hafkadaa and
        /// Sorted_TkufotData_ForNonHadPeamiProgram.
        /// </summary>
        public static bool  F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_InsuranceProgram_UL_OneProgram(DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DateTime  DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, T_BH_OneMezahehMaavid  DalnoDorUnits_Insurance_6_MezahehMaavid, T_BH_OneTkufa_Kelet  DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, T_BH_OneInsuranceUL  DalnoDorUnits_Insurance_6_UL)
        {
            bool  Result_Unetunim;

            // Lt_HafkadaHadPeamit sends the UL record to ProgramKayam_2; anything else goes to
            // ProgramKayam_5.
            if (DalnoDorUnits_Insurance_6_UL.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The UL record's General block and HadPeamiProgram.Hafkadaa stand in for a period
                // list on this path.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_2.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_UL.General, DalnoDorUnits_Insurance_6_UL.HadPeamiProgram.Hafkadaa);
            }
            else
            {
                // The UL record's sorted period list is the only record data the ProgramKayam_5
                // check receives.
                Result_Unetunim = BH_CommonUnits_ProgramKayam_5.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(DalnoDorUnits_Insurance_6_SpecificPeriod_StartDate, DalnoDorUnits_Insurance_6_SpecificPeriod_StopDate, DalnoDorUnits_Insurance_6_TkufatAvodaInMaavid, DalnoDorUnits_Insurance_6_MezahehMaavid, DalnoDorUnits_Insurance_6_UL.Sorted_TkufotData_ForNonHadPeamiProgram);
            }


            return Result_Unetunim;
        }

        /// <summary>
        /// Forwards one KlasiMeoravTrom1991 record to the shared ProgramKayam_5 procedure, together
        /// with the caller's list passed by ref. Both branches call the same procedure with the
        /// same literal flags: true first, and false after the original index. The branches differ
        /// only in where the Tagmulim and the period list come from.
        /// </summary>
        public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(DateTime  DalnoDorUnits_Insurance_7_BirthDate, Tlt_BH_Sex  DalnoDorUnits_Insurance_7_5_Sex, DateTime  DalnoDorUnits_Insurance_7_CalculationDate, T_BH_OneInsuranceKlasiMeoravTrom1991  DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991, ref T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Tlt_BH_IsMekademKizvaMuvtah  Lt_IsMekademKizvaMuvtah;

            // Allocated on every call, but it is filled and passed only on the Lt_HafkadaHadPeamit
            // path; the else branch leaves it empty and unused.
            T_BH_ListOfOneTkufaDataInProgramKayam  Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Computed once before branching because both calls pass it. The value depends on the
            // record's Family from FullFamilyDefinition, its Lt_Company and its NumDt_StartDate.
            Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.FullFamilyDefinition.Family, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Company, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate);

            if (DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Gives the temporary list exactly one entry, whose
                // SaveFromTkufa_ForNonAdifProgram is filled by CopyFrom from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram. For example, a record with this
                // status reaches the callee with a list of count 1. This must happen before the
                // call below, which reads the list.
                Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                // The Tagmulim passed here come from the same save that was copied into the single
                // list entry, so the entry and the Tagmulim argument describe the same state.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // For any other status, the record's own CurrentSave.Tagmulim and
                // Sorted_TkufotData_ForNonHadPeamiProgram are passed directly, and no temporary
                // entry is made.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.General, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.CurrentSave.Tagmulim, DalnoDorUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// Same shape as the KlasiMeoravTrom1991 procedure with one difference: no ProgramKayam_3
        /// lookup is made. Both branches pass Tlt_BH_IsMekademKizvaMuvtah.Null, whatever the
        /// record's family, company or start date.
        /// </summary>
        public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiMeorav1991_1992_OneProgram(DateTime  DalnoDorUnits_Insurance_7_BirthDate, Tlt_BH_Sex  DalnoDorUnits_Insurance_7_5_Sex, DateTime  DalnoDorUnits_Insurance_7_CalculationDate, T_BH_OneInsuranceKlasiMeorav1991_1992  DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992, ref T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Filled only when the status is Lt_HafkadaHadPeamit; otherwise it is left empty and
            // discarded.
            T_BH_ListOfOneTkufaDataInProgramKayam  Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneTkufaDataInProgramKayam();

            if (DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Builds a single-entry list from HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                // which the call below reads as the period data.
                Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                // Passes Tlt_BH_IsMekademKizvaMuvtah.Null in place of a computed value; the other
                // arguments follow the same pattern as in the Trom1991 procedures.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // Uses the record's CurrentSave.Tagmulim and its own sorted period list, again
                // with the Null value.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting, false, Tlt_BH_IsMekademKizvaMuvtah.Null, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.General, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.CurrentSave.Tagmulim, DalnoDorUnits_Insurance_6_OneKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// Same sequence as the KlasiMeoravTrom1991 procedure, applied to a KlasiGimlaTrom1991
        /// record: look up Lt_IsMekademKizvaMuvtah, then branch on status to choose the Tagmulim
        /// and period list that are forwarded.
        /// </summary>
        public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimlaTrom1991_OneProgram(DateTime  DalnoDorUnits_Insurance_7_BirthDate, Tlt_BH_Sex  DalnoDorUnits_Insurance_7_5_Sex, DateTime  DalnoDorUnits_Insurance_7_CalculationDate, T_BH_OneInsuranceKlasiGimlaTrom1991  DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991, ref T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Tlt_BH_IsMekademKizvaMuvtah  Lt_IsMekademKizvaMuvtah;

            T_BH_ListOfOneTkufaDataInProgramKayam  Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Looked up from this record's Family, Lt_Company and NumDt_StartDate before the
            // branch, so both calls receive the same value.
            Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.FullFamilyDefinition.Family, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Company, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.NumDt_StartDate);

            if (DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // One copied entry stands in for the period list of a Lt_HafkadaHadPeamit record.
                Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                // Tagmulim come from HadPeamiProgram.CurrentSave_ForNonAdifProgram, matching the
                // copied entry.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // Non-Lt_HafkadaHadPeamit records pass CurrentSave.Tagmulim and their sorted
                // periods; the temporary list stays unused.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.General, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.CurrentSave.Tagmulim, DalnoDorUnits_Insurance_6_OneKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// KlasiGimla1991_1992 version. Unlike KlasiMeorav1991_1992, it does call ProgramKayam_3
        /// for Lt_IsMekademKizvaMuvtah rather than passing Null.
        /// </summary>
        public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_KlasiGimla1991_1992_OneProgram(DateTime  DalnoDorUnits_Insurance_7_BirthDate, Tlt_BH_Sex  DalnoDorUnits_Insurance_7_5_Sex, DateTime  DalnoDorUnits_Insurance_7_CalculationDate, T_BH_OneInsuranceKlasiGimla1991_1992  DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992, ref T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Tlt_BH_IsMekademKizvaMuvtah  Lt_IsMekademKizvaMuvtah;

            T_BH_ListOfOneTkufaDataInProgramKayam  Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Computed from the record's Family, Lt_Company and NumDt_StartDate, and shared by
            // both branches.
            Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General.FullFamilyDefinition.Family, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Company, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General.NumDt_StartDate);

            if (DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Single-entry period list copied from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram; it must be filled before the call
                // that reads it.
                Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                // Forwards the computed value, General, the HadPeamiProgram Tagmulim and the
                // one-entry list.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // Forwards CurrentSave.Tagmulim and Sorted_TkufotData_ForNonHadPeamiProgram from
                // the record itself.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.General, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.CurrentSave.Tagmulim, DalnoDorUnits_Insurance_6_OneKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// AdifTrom1991 version with the same lookup-then-branch sequence. Even for this record
        /// type, the HafkadaHadPeamit path copies CurrentSave_ForNonAdifProgram and fills
        /// SaveFromTkufa_ForNonAdifProgram.
        /// </summary>
        public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifTrom1991_OneProgram(DateTime  DalnoDorUnits_Insurance_7_BirthDate, Tlt_BH_Sex  DalnoDorUnits_Insurance_7_5_Sex, DateTime  DalnoDorUnits_Insurance_7_CalculationDate, T_BH_OneInsuranceAdifTrom1991  DalnoDorUnits_Insurance_6_OneAdifTrom1991, ref T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun  DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            Tlt_BH_IsMekademKizvaMuvtah  Lt_IsMekademKizvaMuvtah;

            T_BH_ListOfOneTkufaDataInProgramKayam  Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Lt_IsMekademKizvaMuvtah for this record, derived from the same three General fields
            // as the other Trom1991 procedures.
            Lt_IsMekademKizvaMuvtah = BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(DalnoDorUnits_Insurance_6_OneAdifTrom1991.General.FullFamilyDefinition.Family, DalnoDorUnits_Insurance_6_OneAdifTrom1991.General.Lt_Company, DalnoDorUnits_Insurance_6_OneAdifTrom1991.General.NumDt_StartDate);

            if (DalnoDorUnits_Insurance_6_OneAdifTrom1991.General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Creates the single entry that the callee treats as this record's whole period
                // list.
                Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(DalnoDorUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                // Tagmulim and the copied entry both derive from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneAdifTrom1991.General, DalnoDorUnits_Insurance_6_OneAdifTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, Nevi_TkufotNonHafkadaHadPeamitProgramForMekadmeiHamaratHonLekizvaAndHivun, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // Other statuses use CurrentSave.Tagmulim and the record's sorted periods, so
                // HadPeamiProgram is not read on this path.
                BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(true, DalnoDorUnits_Insurance_7_BirthDate, DalnoDorUnits_Insurance_7_5_Sex, DalnoDorUnits_Insurance_7_CalculationDate, DalnoDorUnits_Insurance_6_OneAdifTrom1991.OriginalIndexInListPriorToSorting, false, Lt_IsMekademKizvaMuvtah, DalnoDorUnits_Insurance_6_OneAdifTrom1991.General, DalnoDorUnits_Insurance_6_OneAdifTrom1991.CurrentSave.Tagmulim, DalnoDorUnits_Insurance_6_OneAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram, DalnoDorUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }
    }
}
