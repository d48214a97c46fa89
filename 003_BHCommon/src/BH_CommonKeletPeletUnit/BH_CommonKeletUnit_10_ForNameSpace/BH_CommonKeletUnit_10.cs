/*
 * Copies one insurance program record from its _Kelet input form into the matching target object,
 * with one method for each of four record kinds that expose the same members. Each method hands
 * each section of the record (general data, interest, save-information date, specific general
 * data, one-time program, current save, the per-period list, details for the kizva calculation
 * from tagmulim and the full kizva calculation details) to a section helper in another unit,
 * passing the source and target members side by side. The calls for general data, the one-time
 * program, current save and each period also receive the method's own
 * TLt_BH_KupatGemelInsurancePensia_Family value, while the other sections are copied without it.
 * The per-period list is the only section the methods build themselves, growing the target list
 * one entry at a time before filling it. Nothing is returned; all results land in the target
 * passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Fills the KlasiMeoravTrom1991 target from its _Kelet source. The method never replaces
        /// the target, which arrives as an ordinary parameter despite its ref_ prefix; it only
        /// writes through the target's members by passing them to the section helpers.
        /// </summary>
        public static void
            P_BH_Put_OneInsuranceKlasiMeoravTrom1991_Kelet_Into_OneInsuranceKlasiMeoravTrom1991
            (
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiMeoravTrom1991
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991
            )
        {
            // The shared general-data helper in unit 3 receives the KlasiMeoravTrom1991 family
            // value alongside the two General objects; every call in this method that takes a
            // family value gets this same one.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.General,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General
                );

            // The two Trom1991 kinds copy interest through the TsuaMuvtahatInterest helper, while
            // the two 1991_1992 kinds use P_BH_Put_Interest_Kelet_Into_Interest instead.
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.Interest,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.Interest
                );


            // In this method the specific general data is copied before the save-information date,
            // while the other three methods copy the date first; the two calls touch different
            // members, SpecificProgramGeneral and SaveInformationDate.
            BH_CommonKeletUnit_2.P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeoravTrom1991
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.SpecificProgramGeneral,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.SpecificProgramGeneral
                );

            // The save-information date takes no family value; this one DateOption helper in unit
            // 1 serves all four record kinds.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.SaveInformationDate,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate
                );

            // The one-time program is the only section sent to unit 4, and like General it is
            // given the family value.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.HadPeamiProgram,
                        ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991
                            .HadPeamiProgram
                );

            // Current save goes through the NotAdif variant of the program save helper in unit 3,
            // the same variant every method in this file uses.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave,
                    ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave
                );

            // Walks the source periods by index from 0 to Count - 1, the same range as i < Count.
            // With three periods i takes 0, 1 and 2, giving three AddOne calls and three copies;
            // with none the test 0 <= -1 fails at once and the target list is left as it was. The
            // source list must not be null, since its Count is read on every pass.
            for (int i=0;
                 i<=
                 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet
                     .TkufotData_ForNonHadPeamiProgram.Count - 1;
                 i++)
            {
                // A new entry is requested on the target list before it is indexed, so that
                // position i exists when the helper below writes into it. Source entry i is
                // written to target position i, so the pairing lines up only when the target
                // list's positions match the source, for example when it starts with no entries
                // and each AddOne adds position i.
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991
                    .Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
	    
                // Each period is copied with the family value, and one helper in unit 5 serves the
                // period lists of all four record kinds.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam
                    (
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                        bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram[i],
                        ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram[i]
                    );
            }

            // The details for calculating the kizva from tagmulim are copied after the whole
            // period list and, like the interest and date sections, without a family value.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet
                        .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991
                            .Details_ForCalculatingKizvaMukeretFromTagmulim
                );

            // This is the last section filled; once it returns, each section of the source has
            // been passed to its helper once, and the periods once per entry.
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
                (
                    bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet
                        .KizvaMukeretCalculationFullDetails,
                        ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991
                            .KizvaMukeretCalculationFullDetails
                );
        }

        /// <summary>
        /// Fills the KlasiMeorav1991_1992 target from its _Kelet source with the same section
        /// helpers as the KlasiMeoravTrom1991 method, except for interest, and with the
        /// save-information date copied before the specific general data. The parameters carry a
        /// unit-1 prefix in their names; the calls do not depend on those names.
        /// </summary>
        public static void
            P_BH_Put_OneInsuranceKlasiMeorav1991_1992_Kelet_Into_OneInsuranceKlasiMeorav1991_1992
            (
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiMeorav1991_1992
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
            )
        {
            // Every family-aware call in this method passes Lt_Insurance_KlasiMeorav1991_1992; the
            // general, one-time program, current save and period calls should be kept on the same
            // value when editing.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet.General,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .General
                );

            // Interest goes through the plain Interest helper rather than TsuaMuvtahatInterest,
            // which is the helper choice that separates the 1991_1992 kinds from the Trom1991
            // kinds in this file.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet.Interest,
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992.Interest
                );

            // From here the order of sections matches the two Gimla methods: date, then specific
            // general data, then the one-time program.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                        .SaveInformationDate,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .SaveInformationDate
                );

            // Unlike General, specific general data has a separate helper per record kind in unit
            // 2, named after the kind, and it takes no family value.
            BH_CommonKeletUnit_2
                .P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                        .SpecificProgramGeneral,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .SpecificProgramGeneral
                );

            // One-time program copy for the Meorav1991_1992 kind through the shared unit 4 helper,
            // tagged with this method's family value.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                        .HadPeamiProgram,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .HadPeamiProgram
                );

            // Current save is copied before the period list, as in every method in this file.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .CurrentSave
                );

            // Same period loop as in the first method: a source list with Count n yields n AddOne
            // calls and n copies, and an empty list adds nothing to the target.
            for (int i=0;
                 i<=
                 bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                     .TkufotData_ForNonHadPeamiProgram.Count - 1;
                 i++)
            {
                // AddOne has to come before the indexer in the next statement; reading
                // Sorted_TkufotData_ForNonHadPeamiProgram[i] before growing the list would address
                // a position this loop has not added yet.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                    .Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
	    
                // The source is read with the same index i as the target, so this loop keeps the
                // periods in source order; it does no sorting of its own.
                BH_CommonKeletUnit_5
                    .P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam
                    (
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                        bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                            .TkufotData_ForNonHadPeamiProgram[i],
                            ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                                .Sorted_TkufotData_ForNonHadPeamiProgram[i]
                    );
            }

            // Kizva details from tagmulim are copied after the loop, so they follow the full
            // period list in the order of steps.
            BH_CommonKeletUnit_5
                .P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                        .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .Details_ForCalculatingKizvaMukeretFromTagmulim
                );

            // Full kizva calculation details close the method, copied through unit 3 without a
            // family value.
            BH_CommonKeletUnit_3
                .P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992_Kelet
                        .KizvaMukeretCalculationFullDetails,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiMeorav1991_1992
                            .KizvaMukeretCalculationFullDetails
                );
        }

        /// <summary>
        /// Fills the KlasiGimlaTrom1991 target from its _Kelet source; its steps match the
        /// KlasiMeoravTrom1991 method, including the TsuaMuvtahatInterest helper, except that the
        /// save-information date is copied before the specific general data.
        /// </summary>
        public static void
            P_BH_Put_OneInsuranceKlasiGimlaTrom1991_Kelet_Into_OneInsuranceKlasiGimlaTrom1991
            (
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiGimlaTrom1991
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
            )
        {
            // General data for the Gimla Trom1991 kind, with Lt_Insurance_KlasiGimlaTrom1991 as
            // the family value that the later one-time program, current save and period calls also
            // use.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet.General,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991.General
                );

            // As a Trom1991 kind, interest is copied with the TsuaMuvtahatInterest helper.
            BH_CommonKeletUnit_1.P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet.Interest,
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991.Interest
                );

            // The date goes through the same DateOption helper as in the other methods and needs
            // no family value.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                        .SaveInformationDate,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .SaveInformationDate
                );

            // The Gimla Trom1991 specific general data has its own unit 2 helper, distinct from
            // the Meorav one used in the first method.
            BH_CommonKeletUnit_2
                .P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                        .SpecificProgramGeneral,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .SpecificProgramGeneral
                );

            // One-time program copy tagged with the Gimla Trom1991 family value.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet.HadPeamiProgram,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .HadPeamiProgram
                );

            // Current save through the NotAdif helper, tagged with the same family value.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .CurrentSave
                );

            // Period loop over the source list; as elsewhere, Count 0 skips it and Count n adds n
            // target entries.
            for (int i=0;
                 i<=
                 bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                     .TkufotData_ForNonHadPeamiProgram.Count - 1;
                 i++)
            {
                // Grows the target list so that position i can be filled by the next call.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                    .Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
	    
                // Copies source period i into target position i with the Gimla Trom1991 family
                // value.
                BH_CommonKeletUnit_5
                    .P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam
                    (
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                        bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                            .TkufotData_ForNonHadPeamiProgram[i],
                            ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                                .Sorted_TkufotData_ForNonHadPeamiProgram[i]
                    );
            }

            // Kizva details from tagmulim, copied once the period list is done.
            BH_CommonKeletUnit_5
                .P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                        .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .Details_ForCalculatingKizvaMukeretFromTagmulim
                );

            // Final section: the full kizva calculation details.
            BH_CommonKeletUnit_3
                .P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991_Kelet
                        .KizvaMukeretCalculationFullDetails,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimlaTrom1991
                            .KizvaMukeretCalculationFullDetails
                );
        }

        /// <summary>
        /// Fills the KlasiGimla1991_1992 target from its _Kelet source; its steps match the
        /// KlasiMeorav1991_1992 method call for call, using the Gimla family value and the
        /// Gimla-specific unit 2 helper.
        /// </summary>
        public static void
            P_BH_Put_OneInsuranceKlasiGimla1991_1992_Kelet_Into_OneInsuranceKlasiGimla1991_1992
            (
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiGimla1991_1992_Kelet
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet,
                BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
                    .T_BH_OneInsuranceKlasiGimla1991_1992
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
            )
        {
            // General data for this kind, tagged Lt_Insurance_KlasiGimla1991_1992, the value
            // shared by all family-aware calls below.
            BH_CommonKeletUnit_3.P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet.General,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .General
                );

            // As a 1991_1992 kind, interest uses the plain Interest helper.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet.Interest,
                    ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992.Interest
                );

            // Save-information date copied before the specific general data, as in the other
            // methods after the first.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                        .SaveInformationDate,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .SaveInformationDate
                );

            // Specific general data through the unit 2 helper named for the Gimla1991_1992 kind.
            BH_CommonKeletUnit_2
                .P_BH_Put_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet_Into_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                        .SpecificProgramGeneral,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .SpecificProgramGeneral
                );

            // One-time program copy with this method's family value.
            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                        .HadPeamiProgram,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .HadPeamiProgram
                );

            // Current save copied with the same family value, before the periods.
            BH_CommonKeletUnit_3.P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif
                (
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .CurrentSave
                );

            // Period loop: i runs from 0 to Count - 1, so for two source periods it runs with i =
            // 0 and i = 1.
            for (int i=0;
                 i<=
                 bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                     .TkufotData_ForNonHadPeamiProgram.Count - 1;
                 i++)
            {
                // Each pass first adds a target entry so the indexer in the following call has a
                // position i to fill.
                ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                    .Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();
	    
                // Period i is copied across with the Gimla1991_1992 family value, keeping source
                // order in the target.
                BH_CommonKeletUnit_5
                    .P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam
                    (
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                        bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                            .TkufotData_ForNonHadPeamiProgram[i],
                            ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                                .Sorted_TkufotData_ForNonHadPeamiProgram[i]
                    );
            }

            // Kizva details from tagmulim follow the period loop, as in every method here.
            BH_CommonKeletUnit_5
                .P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                        .Details_ForCalculatingKizvaMukeretFromTagmulim,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .Details_ForCalculatingKizvaMukeretFromTagmulim
                );

            // Last section of the record: the full kizva calculation details, copied through unit
            // 3.
            BH_CommonKeletUnit_3
                .P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails
                (
                    bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992_Kelet
                        .KizvaMukeretCalculationFullDetails,
                        ref_bH_CommonKeletPeletUnit_1_OneInsuranceKlasiGimla1991_1992
                            .KizvaMukeretCalculationFullDetails
                );
        }
    }
}
