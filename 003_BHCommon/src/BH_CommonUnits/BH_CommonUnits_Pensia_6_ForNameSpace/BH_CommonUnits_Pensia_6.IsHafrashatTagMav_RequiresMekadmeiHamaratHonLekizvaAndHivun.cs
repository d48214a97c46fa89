/*
 * Hands work for a single pension program of one of four kinds (MesubsedetPost1995,
 * KlalitPost1995, VatikaMeuzenet, VatikaBahesder) to shared routines in
 * BH_CommonUnits_ProgramKayam_2, _3 and _5. Most methods pick their route by comparing
 * General.Lt_Status with TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit: on a match they
 * use the single HadPeamiProgram record, and otherwise the program's
 * Sorted_TkufotData_ForNonHadPeamiProgram list. The P method passes a caller-owned DateTime
 * through by ref, the F methods return the callee's bool unchanged, and the Add methods hand a
 * caller-supplied list object on to ProgramKayam_5. This part of the class declares no fields, so
 * calls share no state beyond their arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_6
    {
        #region P

        /// <summary>
        /// Gets, for one VatikaMeuzenet program, the earliest date the called routine finds within
        /// the given TkufatAvodaInMaavid for the given MezahehMaavid. The ref DateTime goes
        /// straight to the callee, so whatever the callee writes, or leaves unchanged, is what the
        /// caller sees afterwards. This method adds no logic beyond choosing the callee. Because
        /// the value arrives by ref, a caller can pass the same variable to several calls.
        /// </summary>
        public static void
            P_BH_Calculate_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_PensiaProgram_VatikaMeuzenet_OneProgram(
                T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
                ref DateTime ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav
            )
        {
            // Only the status decides the route. Any value other than Lt_HafkadaHadPeamit,
            // including an unset or default one, takes the else branch and is read from the sorted
            // period list.
            if (bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General
                    .Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The HadPeamit routine receives both General and the single
                // HadPeamiProgram.Hafkadaa record. The work period is passed before MezahehMaavid
                // here, the reverse of this method's own parameter order, so keep that order if
                // the call is edited.
                BH_CommonUnits_ProgramKayam_2.
                    P_BH_Calculate_HafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa,
                        ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
            }
            else
            {
                // Other statuses go to ProgramKayam_5 with the period list in place of General and
                // Hafkadaa. The list is passed as it is: this method does not sort it or check it.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateInTkufaOfHafrashat_TagMav_InSpecificMaasik_OneProgram(
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref ref_bH_CommonUnits_Pensia_6_CurrentProgramEarliestDateInTkufaOfHafrashat_TagMav);
            }
        }

        #endregion

        #region F

        /// <summary>
        /// Answers whether the called routine finds a HafrashatTagMav for one MesubsedetPost1995
        /// program between the two dates, within the given work period and MezahehMaavid. The start
        /// and stop dates are not checked here, so a stop date earlier than the start date reaches
        /// the callee unchanged.
        /// </summary>
        public static bool
            F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_MesubsedetPost1995_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995
            )
        {
            // One conditional expression picks one callee. With Lt_HafkadaHadPeamit it passes
            // General and HadPeamiProgram.Hafkadaa to ProgramKayam_2. With any other status it
            // passes Sorted_TkufotData_ForNonHadPeamiProgram to ProgramKayam_5. The bool is
            // returned as given.
            return bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status ==
                   TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                ? BH_CommonUnits_ProgramKayam_2.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram.Hafkadaa)
                : BH_CommonUnits_ProgramKayam_5.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Same question as the MesubsedetPost1995 version, asked for one KlalitPost1995 program.
        /// The parameters and their order are the same, so callers can switch between the two by
        /// program kind alone.
        /// </summary>
        public static bool
            F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_KlalitPost1995_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995
            )
        {
            // Routes on General.Lt_Status exactly as the other F methods do. Only the program type
            // that supplies General, HadPeamiProgram and the sorted list differs.
            return bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status ==
                   TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                ? BH_CommonUnits_ProgramKayam_2.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.General,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram.Hafkadaa)
                : BH_CommonUnits_ProgramKayam_5.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Checks one VatikaBahesder program for a HafrashatTagMav between the two dates. Unlike
        /// the VatikaBahesder Add method further down, this check does branch on status.
        /// </summary>
        public static bool
            F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaBahesder_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder
            )
        {
            // A VatikaBahesder program with status Lt_HafkadaHadPeamit is answered from
            // HadPeamiProgram.Hafkadaa through ProgramKayam_2. Every other status is answered from
            // its sorted period list through ProgramKayam_5.
            return bH_CommonUnits_Pensia_6_OneVatikaBahesder.General.Lt_Status ==
                   TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                ? BH_CommonUnits_ProgramKayam_2.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaBahesder.General,
                        bH_CommonUnits_Pensia_6_OneVatikaBahesder.HadPeamiProgram.Hafkadaa)
                : BH_CommonUnits_ProgramKayam_5.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Period check for one VatikaMeuzenet program. The earliest-date P method above uses the
        /// same two callee families with the same branch rule.
        /// </summary>
        public static bool
            F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_PensiaProgram_VatikaMeuzenet_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                DateTime bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                T_BH_OneMezahehMaavid bH_CommonUnits_Pensia_6_MezahehMaavid,
                T_BH_OneTkufa_Kelet bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet
            )
        {
            // The HadPeamit callee takes six arguments (the dates, the work period, MezahehMaavid,
            // General and Hafkadaa). The other callee takes five, with the sorted list in place of
            // General and Hafkadaa.
            return bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Status ==
                   TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                ? BH_CommonUnits_ProgramKayam_2.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_HafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram.Hafkadaa)
                : BH_CommonUnits_ProgramKayam_5.
                    F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod_OneProgram_NotHafkadaHadPeamitProgram(
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StartDate,
                        bH_CommonUnits_Pensia_6_SpecificPeriod_StopDate,
                        bH_CommonUnits_Pensia_6_TkufatAvodaInMaavid,
                        bH_CommonUnits_Pensia_6_MezahehMaavid,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram);
        }

        #endregion

        #region P_Add_ProgramsThatRequireMekadmeiHamaratHonLekizvaAndHivun

        /// <summary>
        /// Builds the arguments ProgramKayam_5 needs to add one MesubsedetPost1995 program to the
        /// caller's MekadmeiHamaratHonLekizvaAndHivun list, then calls it once. Unlike the F
        /// methods, both status branches call the same NotHafkadaHadPeamit routine. The HadPeamit
        /// case is wrapped as a program with a period list built from its single save. The list
        /// parameter is an object passed by value, not by ref, so the callee works on the caller's
        /// own instance.
        /// </summary>
        public static void
            P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_MesubsedetPost1995_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_BirthDate,
                Tlt_BH_Sex bH_CommonUnits_Pensia_6_Sex,
                DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                    ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Starts as Null and is replaced by the lookup below before any use, so this initial
            // value never reaches the callee.
            var Ilt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

            // A new, empty list that only the HadPeamit branch fills and passes on. In the else
            // branch it stays empty and is discarded.
            var BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit =
                new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Derived from the Family in FullFamilyDefinition, the Lt_Company and the
            // NumDt_StartDate in General. It is computed before the status check, so both branches
            // pass the same value.
            Ilt_BH_IsMekademKizvaMuvtah =
                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General
                        .Lt_Company,
                    bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.NumDt_StartDate);

            // The status decides where Tagmulim and the period list come from. It does not decide
            // which routine is called.
            if (bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General.Lt_Status ==
                TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // AddOne yields a new entry whose SaveFromTkufa_ForNonAdifProgram is filled by
                // CopyFrom from HadPeamiProgram.CurrentSave_ForNonAdifProgram. The list built here
                // then carries that one save in the shape the period-based routine expects. For
                // example, a HadPeamit program with one stored save becomes a list whose only
                // entry holds a copy of that save.
                BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit
                    .AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram);

                // The two false flags, the birth date, sex, calculation date,
                // OriginalIndexInListPriorToSorting and the IsMekademKizvaMuvtah value are the
                // same as in the else branch. Only two arguments differ: Tagmulim comes from
                // HadPeamiProgram.CurrentSave_ForNonAdifProgram, and the period list is the one
                // built just above.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995
                            .OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram.Tagmulim,
                        BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // A program with periods passes CurrentSave.Tagmulim and its own
                // Sorted_TkufotData_ForNonHadPeamiProgram directly, with nothing copied or
                // wrapped.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995
                            .OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave.Tagmulim,
                        bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// Does the same as the MesubsedetPost1995 Add method, for one KlalitPost1995 program. Both
        /// branches end in the same ProgramKayam_5 routine with the same caller list.
        /// </summary>
        public static void
            P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_KlalitPost1995_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_BirthDate,
                Tlt_BH_Sex bH_CommonUnits_Pensia_6_Sex,
                DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                    ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Null only until the ProgramKayam_3 lookup replaces it.
            var Ilt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

            // Used only when the status is Lt_HafkadaHadPeamit. Otherwise it stays empty and is
            // not passed on.
            var BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit =
                new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Same inputs from General as in the other Add methods: the Family, Lt_Company and
            // NumDt_StartDate.
            Ilt_BH_IsMekademKizvaMuvtah =
                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General
                        .Lt_Company,
                    bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.NumDt_StartDate);

            // Selects the data source for the ProgramKayam_5 call below. It does not select a
            // different routine.
            if (bH_CommonUnits_Pensia_6_OneKlalitPost1995.General.Lt_Status ==
                TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Copies the single HadPeamiProgram save into a new entry, so this program is
                // handed on as if it had one period.
                BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit
                    .AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram);

                // The Tagmulim passed here comes from the same CurrentSave_ForNonAdifProgram that
                // was copied into the list, so the totals and the single period entry describe the
                // same save.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.General,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram.Tagmulim,
                        BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // The non-HadPeamit KlalitPost1995 program passes CurrentSave.Tagmulim and its
                // sorted period list, with the same flags and lookup result as the branch above.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995
                            .OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.General,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave.Tagmulim,
                        bH_CommonUnits_Pensia_6_OneKlalitPost1995
                            .Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// Does the same as the other Add methods, for one VatikaMeuzenet program: it looks up
        /// IsMekademKizvaMuvtah, then calls ProgramKayam_5 once, after wrapping the HadPeamit save
        /// in a period list when the status calls for it.
        /// </summary>
        public static void
            P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaMeuzenet_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_BirthDate,
                Tlt_BH_Sex bH_CommonUnits_Pensia_6_Sex,
                DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                    ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Replaced by the ProgramKayam_3 result before it is used.
            var Ilt_BH_IsMekademKizvaMuvtah = Tlt_BH_IsMekademKizvaMuvtah.Null;

            // Filled only in the HadPeamit branch. In the else branch the program's own sorted
            // list is passed instead.
            var BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit =
                new T_BH_ListOfOneTkufaDataInProgramKayam();

            // Depends only on General, so it is the same whichever branch runs next.
            Ilt_BH_IsMekademKizvaMuvtah =
                BH_CommonUnits_ProgramKayam_3.
                F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.FullFamilyDefinition.Family,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General
                        .Lt_Company,
                    bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.NumDt_StartDate);

            // Lt_HafkadaHadPeamit switches the sources to HadPeamiProgram. Any other status uses
            // CurrentSave and the sorted list.
            if (bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General.Lt_Status ==
                TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // The list built here holds the copied CurrentSave_ForNonAdifProgram of the
                // HadPeamit record.
                BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit
                    .AddOne().SaveFromTkufa_ForNonAdifProgram.CopyFrom(
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram);

                // The call has the same shape as in the else branch. Only the Tagmulim source and
                // the period list come from the HadPeamit record.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet
                            .OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.HadPeamiProgram
                            .CurrentSave_ForNonAdifProgram.Tagmulim,
                        BH_CommonUnits_Pensia_6_ProgramData_Nohechit_ForNonAdifProgram_Nohechit,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
            else
            {
                // Passes CurrentSave.Tagmulim and Sorted_TkufotData_ForNonHadPeamiProgram
                // unchanged to the shared routine.
                BH_CommonUnits_ProgramKayam_5.
                    P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                        false,
                        bH_CommonUnits_Pensia_6_BirthDate,
                        bH_CommonUnits_Pensia_6_Sex,
                        bH_CommonUnits_Pensia_6_CalculationDate,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet
                            .OriginalIndexInListPriorToSorting,
                        false,
                        Ilt_BH_IsMekademKizvaMuvtah,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave.Tagmulim,
                        bH_CommonUnits_Pensia_6_OneVatikaMeuzenet
                            .Sorted_TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
            }
        }

        /// <summary>
        /// The VatikaBahesder Add method skips both the status check and the IsMekademKizvaMuvtah
        /// lookup. It always uses CurrentSave.Tagmulim and the sorted period list, even when the
        /// status is Lt_HafkadaHadPeamit. In that case the HadPeamiProgram data used by the F
        /// method above is not read here.
        /// </summary>
        public static void
            P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_PensiaProgram_VatikaBahesder_OneProgram(
                DateTime bH_CommonUnits_Pensia_6_BirthDate,
                Tlt_BH_Sex bH_CommonUnits_Pensia_6_Sex,
                DateTime bH_CommonUnits_Pensia_6_CalculationDate,
                T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                    ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Tlt_BH_IsMekademKizvaMuvtah.Null is the same value the other Add methods start from,
            // before their lookup replaces it. Here nothing replaces it.
            BH_CommonUnits_ProgramKayam_5.
                P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun_OneProgram_NotHafkadaHadPeamit(
                    false,
                    bH_CommonUnits_Pensia_6_BirthDate,
                    bH_CommonUnits_Pensia_6_Sex,
                    bH_CommonUnits_Pensia_6_CalculationDate,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.OriginalIndexInListPriorToSorting,
                    false,
                    Tlt_BH_IsMekademKizvaMuvtah.Null,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.General,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave.Tagmulim,
                    bH_CommonUnits_Pensia_6_OneVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram,
                    ref_bH_CommonUnits_Pensia_6_ProgramMekadmeiHamaratHonLekizvaAndHivun);
        }

        #endregion
    }
}
