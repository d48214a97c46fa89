/*
 * Routes six insurance program kinds (Adif1991_1992, AdifHon, AdifKizva2001, AdifDallalioHashkaot,
 * PelvovexProfile and UL) into the shared
 * P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit
 * routine of BH_CommonUnits_ProgramKayam_5, handing each call the caller's result list. Each
 * wrapper branches on General.Lt_Status. A HafkadaHadPeamit program is passed as a new period list
 * holding one entry copied from HadPeamiProgram.CurrentSave_ForNonAdifProgram, together with that
 * save's Tagmulim. Any other status passes the program's Sorted_TkufotData_ForNonHadPeamiProgram
 * and CurrentSave.Tagmulim. The kinds differ only in the IsMekademKizvaMuvtah value and the
 * boolean after the original index, while the last method walks a KlasiMeoravTrom1991 program and
 * its Kelet counterpart period by period.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using System;

namespace BH_Common
{
    namespace BH_CommonUnits.BH_CommonUnits_Insurance_6_ForNameSpace
    {
        public static partial class BH_CommonUnits_Insurance_6
        {
            /// <summary>
            /// Adif1991_1992 wrapper. The IsMekademKizvaMuvtah value is not read from the program;
            /// it is looked up from the program's family, company and start date, and false is
            /// passed after the original index. Birth date, sex, calculation date,
            /// OriginalIndexInListPriorToSorting and General are forwarded unchanged in both
            /// branches. Only the Tagmulim source and the period list depend on the status, so any
            /// change to the forwarded arguments has to be made in both calls.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_Adif1991_1992_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,

                DateTime bH_CommonUnits_Insurance_7_CalculationDate,

                T_BH_OneInsuranceAdif1991_1992 bH_CommonUnits_Insurance_6_OneAdif1991_1992,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun

                )
            {
                // Holds the result of the lookup made once before the status branch, so it does
                // not depend on which branch runs.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah lt_IsMekademKizvaMuvtah;
                // Starts empty. In the HafkadaHadPeamit branch it receives the one synthetic
                // period built from the HadPeamiProgram save.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // The lookup keys are General.FullFamilyDefinition.Family, General.Lt_Company and
                // General.NumDt_StartDate. Editing any of these on the program can therefore
                // change the flag passed to the shared routine.
                lt_IsMekademKizvaMuvtah = BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Company,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.NumDt_StartDate
                    );

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OneAdif1991_1992.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // The entry returned by AddOne gets its SaveFromTkufa_ForNonAdifProgram filled
                    // by CopyFrom from the HadPeamiProgram save. This lets a HafkadaHadPeamit
                    // program reach the shared routine through the same period-list parameter that
                    // sorted periods use in the other branch.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // The first argument is true in every call in this file. Tagmulim here comes
                    // from HadPeamiProgram.CurrentSave_ForNonAdifProgram, the same save just
                    // copied into the list entry, so the period data and the Tagmulim argument
                    // share one source.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // Every status other than HafkadaHadPeamit takes this path. It passes the
                    // program's Sorted_TkufotData_ForNonHadPeamiProgram as it stands and the
                    // Tagmulim of CurrentSave rather than of the HadPeamiProgram save.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.General,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OneAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }


            /// <summary>
            /// AdifHon wrapper. It keeps the same two-branch shape as the Adif1991_1992 wrapper: a
            /// synthetic one-entry list plus the HadPeamiProgram Tagmulim for HafkadaHadPeamit,
            /// otherwise the sorted periods plus CurrentSave.Tagmulim. The boolean after the
            /// original index is false in both branches, the same as for Adif1991_1992.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifHon_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,

                DateTime bH_CommonUnits_Insurance_7_CalculationDate,

                T_BH_OneInsuranceAdifHon bH_CommonUnits_Insurance_6_OneAdifHon,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun

                )
            {
                // Starts empty and is filled only when the status test below selects the
                // HafkadaHadPeamit branch.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OneAdifHon.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // CopyFrom fills the new entry's SaveFromTkufa_ForNonAdifProgram from
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram. That same save supplies the
                    // Tagmulim argument in the call below.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // For AdifHon, IsMekademKizvaMuvtah is always passed as Null and no lookup is
                    // made. This differs from the Adif1991_1992, AdifDallalioHashkaot and
                    // PelvovexProfile kinds.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
                    false,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Insurance_6_OneAdifHon.General,
                    bH_CommonUnits_Insurance_6_OneAdifHon.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // The non-HafkadaHadPeamit path passes the program's own
                    // Sorted_TkufotData_ForNonHadPeamiProgram and CurrentSave.Tagmulim. It keeps
                    // the Null flag and false as in the branch above.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifHon.OriginalIndexInListPriorToSorting,
                    false,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Insurance_6_OneAdifHon.General,
                    bH_CommonUnits_Insurance_6_OneAdifHon.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OneAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }

            /// <summary>
            /// AdifKizva2001 wrapper. Unlike Adif1991_1992, it makes no lookup: the
            /// IsMekademKizvaMuvtah value is read directly from
            /// SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah, and true is passed after the
            /// original index in both branches. Whatever value that field holds on the program
            /// reaches the shared routine unchanged, with no fallback to the family, company and
            /// start date lookup.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifKizva2001_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,
               
                DateTime bH_CommonUnits_Insurance_7_CalculationDate,
               
                T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Insurance_6_OneAdifKizva2001,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                )
            {
                // Starts empty and receives one entry only in the HafkadaHadPeamit branch.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OneAdifKizva2001.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // CopyFrom fills the appended entry's SaveFromTkufa_ForNonAdifProgram from the
                    // HadPeamiProgram save, giving the shared routine a period list for a program
                    // that has no sorted periods to pass.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // Here the boolean after the original index is true, and the flag comes from
                    // the program's SpecificProgramGeneral. Tagmulim is taken from the same
                    // HadPeamiProgram save that was copied into the list entry.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                    true,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // Other statuses pass Sorted_TkufotData_ForNonHadPeamiProgram and
                    // CurrentSave.Tagmulim. The true boolean and the SpecificProgramGeneral flag
                    // are kept exactly as in the HafkadaHadPeamit branch.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.OriginalIndexInListPriorToSorting,
                    true,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.General,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OneAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }

            /// <summary>
            /// AdifDallalioHashkaot policy. The flag is looked up, and the eighth argument is false,
            /// the same as for Adif1991_1992.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_AdifDallalioHashkaot_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,

                DateTime bH_CommonUnits_Insurance_7_CalculationDate,

                T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun

                )
            {
                // Set once by the lookup below and reused unchanged by both calls.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah lt_IsMekademKizvaMuvtah;
                // Starts empty and is filled only when the status is HafkadaHadPeamit.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // The lookup is keyed on General.FullFamilyDefinition.Family, General.Lt_Company
                // and General.NumDt_StartDate, so a change to the program's company or start date
                // can change the flag passed here.
                lt_IsMekademKizvaMuvtah = BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Company,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.NumDt_StartDate
                    );

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Builds the single synthetic period from
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram, the source that also supplies
                    // Tagmulim in the call below.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // The flag is the looked-up value and the boolean after the original index is
                    // false. Tagmulim comes from the HadPeamiProgram save.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // Non-HafkadaHadPeamit statuses use the program's sorted periods and
                    // CurrentSave.Tagmulim, with the same looked-up flag and false.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }

            /// <summary>
            /// PelvovexProfile policy. The flag is looked up, and the eighth argument is false, the
            /// same as for Adif1991_1992.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_PelvovexProfile_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,

                DateTime bH_CommonUnits_Insurance_7_CalculationDate,

                T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_6_OnePelvovexProfile,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun

                )
            {
                // Filled before the status test and never reassigned afterwards.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah lt_IsMekademKizvaMuvtah;
                // Starts empty and receives one copied entry only in the HafkadaHadPeamit branch.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // This is the same lookup as for Adif1991_1992 and AdifDallalioHashkaot, so both
                // calls below get one shared value.
                lt_IsMekademKizvaMuvtah = BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Company,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.NumDt_StartDate
                    );

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OnePelvovexProfile.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // The appended entry's SaveFromTkufa_ForNonAdifProgram is filled from
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram. That save also supplies
                    // Tagmulim in the call below.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // Passes false after the original index and the looked-up flag, with Tagmulim
                    // and the period list both taken from the HadPeamiProgram save.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // Other statuses pass Sorted_TkufotData_ForNonHadPeamiProgram and
                    // CurrentSave.Tagmulim, with the same looked-up flag and false.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.OriginalIndexInListPriorToSorting,
                    false,
                    lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.General,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OnePelvovexProfile.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }

            /// <summary>
            /// UL wrapper. It matches the AdifKizva2001 wrapper argument for argument: the flag is
            /// read from SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah rather than looked up, true
            /// follows the original index, and the branch on HafkadaHadPeamit chooses between a
            /// synthetic one-entry period list with the HadPeamiProgram Tagmulim and the sorted
            /// periods with CurrentSave.Tagmulim.
            /// </summary>
            public static void  P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_InsuranceProgram_UL_OneProgram(

                DateTime bH_CommonUnits_Insurance_7_BirthDate,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_CommonUnits_Insurance_7_5_Sex,

                DateTime bH_CommonUnits_Insurance_7_CalculationDate,

                T_BH_OneInsuranceUL bH_CommonUnits_Insurance_6_OneUL,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun

                )
            {
                // Starts empty and is filled only in the HafkadaHadPeamit branch.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();

                // Prepare bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram for passing.

                if (bH_CommonUnits_Insurance_6_OneUL.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // CopyFrom fills the appended entry's SaveFromTkufa_ForNonAdifProgram from the
                    // HadPeamiProgram save, which is also the Tagmulim source in the call below.
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram.AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram);

                    // Passes true and the flag from SpecificProgramGeneral, together with the
                    // HadPeamiProgram Tagmulim and the one-entry list.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                    true,
                    bH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneUL.General,
                    bH_CommonUnits_Insurance_6_OneUL.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim,
                    bH_CommonUnits_Insurance_6_ListOfOneTkufaDataInProgramKayam_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
                else
                {
                    // Other statuses pass the program's Sorted_TkufotData_ForNonHadPeamiProgram
                    // and CurrentSave.Tagmulim, with the same true and SpecificProgramGeneral
                    // flag.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    true,
                    bH_CommonUnits_Insurance_7_BirthDate,
                    bH_CommonUnits_Insurance_7_5_Sex,

                    bH_CommonUnits_Insurance_7_CalculationDate,

                    bH_CommonUnits_Insurance_6_OneUL.OriginalIndexInListPriorToSorting,
                    true,
                    bH_CommonUnits_Insurance_6_OneUL.SpecificProgramGeneral.Lt_IsMekademKizvaMuvtah,
                    bH_CommonUnits_Insurance_6_OneUL.General,
                    bH_CommonUnits_Insurance_6_OneUL.CurrentSave.Tagmulim,
                    bH_CommonUnits_Insurance_6_OneUL.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Insurance_6_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );
                }
            }

            /// <summary>
            /// Walks a KlasiMeoravTrom1991 program together with its Kelet counterpart and calls
            /// the per-period routine
            /// P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa.
            /// It calls that routine once for a HafkadaHadPeamit program, or once per sorted period
            /// otherwise. The employer identifier and work period from Historiat Maasikim are
            /// forwarded unchanged to every call. Each call receives one TotalAmounts from the
            /// program side and the matching TotalAmounts from the Kelet side.
            /// </summary>
            public static void  P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_InsuranceProgram_KlasiMeoravTrom1991_OneProgram(

                // These are from Historiat Maasikim

                T_BH_OneMezahehMaavid bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,

                // prev1991

                T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991,

                // kelet

                T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet
                
                )
            {
                // Built fresh on each call and set only in the HafkadaHadPeamit branch, where it
                // stands in for the period that a HafkadaHadPeamit program has no sorted list of.
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Insurance_6_NumDts_OneTkufaForHashaotBeRezefLoHeleka = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
                int i;

                // The status is read from the program, not from the Kelet counterpart, so the
                // Kelet object has to have the shape the chosen branch reads: a HadPeamiProgram
                // save, or a TkufotData_ForNonHadPeamiProgram list.
                if (bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.Lt_Status == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
                {
                    // Start and stop both take the program's General.NumDt_StartDate, so the
                    // period spans that one date. For example, a start value S gives the period S
                    // to S. The stop date is copied from the start field just set, so the order of
                    // these two lines matters.
                    bH_CommonUnits_Insurance_6_NumDts_OneTkufaForHashaotBeRezefLoHeleka.NumDt_StartDate = bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.General.NumDt_StartDate;
                    bH_CommonUnits_Insurance_6_NumDts_OneTkufaForHashaotBeRezefLoHeleka.NumDt_StopDate = bH_CommonUnits_Insurance_6_NumDts_OneTkufaForHashaotBeRezefLoHeleka.NumDt_StartDate;
                
                    // The program-side employer identifier comes from
                    // HadPeamiProgram.Hafkadaa.MezahehMaavid. Both TotalAmounts are taken from the
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram of the program and of its
                    // Kelet counterpart respectively.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                    bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                    bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                    bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.Hafkadaa.MezahehMaavid,
                    bH_CommonUnits_Insurance_6_NumDts_OneTkufaForHashaotBeRezefLoHeleka,
                    bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                    bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts
                    );
                }
                else
                {
                    // The loop runs while i is at most Count-1, which is the same as i < Count.
                    // With 3 sorted periods, i takes 0, 1 and 2. With an empty list the bound is
                    // -1, the body never runs, and no call is made.
                    for (i = 0;i<=bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram.Count-1;i++)
                    {
                        // Entries are paired purely by position. Sorted entry i of the program is
                        // matched with entry i of the Kelet's TkufotData_ForNonHadPeamiProgram,
                        // which is not a Sorted_ list, so the Kelet list must hold at least as
                        // many entries as the sorted list and line up with it in the same order.
                        // Each call gets that sorted entry's MezahehMaavid and TkufatHafrasha as
                        // its period.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_RemovePizuiimFromRezefPizuiimIntoPizuiim_AndPutZeroInPizuiimLemas_OneProgram_OneTkufa(
                        bH_CommonUnits_Insurance_6_HistoriatMaasikim_MaasikMezahehMaavid,
                        bH_CommonUnits_Insurance_6_HistoriatMaasikim_TkufatAvoda,
                        bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].MezahehMaavid,
                        bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].TkufatHafrasha,
                        bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts,
                        bH_CommonUnits_Insurance_6_OneKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts
                        );
                    }
                }
            }
        }
    }
}
