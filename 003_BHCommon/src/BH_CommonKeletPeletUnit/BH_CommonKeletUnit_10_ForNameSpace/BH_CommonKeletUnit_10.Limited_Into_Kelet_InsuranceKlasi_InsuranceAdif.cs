/*
 * Copies insurance and provident-fund program records between each program type and its matching
 * _Kelet type by handing each section to helpers in BH_CommonKeletUnit_1 through
 * BH_CommonKeletUnit_6. The two KupatGemel methods copy from the _Kelet object into the program
 * object. They go section by section, pass a fixed family constant to the helpers that take one,
 * and rebuild the period list one entry at a time. The six Insurance methods copy the other way
 * and share one shape: each passes a flag, the status and family definition from the source
 * General, and five source sections with their five _Kelet targets to a single helper in
 * BH_CommonKeletUnit_6. No method returns a value. Results land in the members of the target
 * object the caller supplies.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_10_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_10
    {
        /// <summary>
        /// Fills an existing T_BH_OneKupatGemelTsuaMuvtahat from its _Kelet counterpart, one
        /// section per helper call. The target parameter is an ordinary by-value parameter despite
        /// its ref_ prefix, so the method changes members of the object it is given and cannot give
        /// the caller's variable a new object. Each call receives only one source section and the
        /// matching target section, so through their arguments the calls share no data.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelTsuaMuvtahat_Kelet_Into_OneKupatGemelTsuaMuvtahat(
            T_BH_OneKupatGemelTsuaMuvtahat_Kelet bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet,
            T_BH_OneKupatGemelTsuaMuvtahat ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat)
        {
            // General is copied with the TsuaMuvtahat family constant. The same constant goes to
            // the one-time program, current savings and period helpers below. The interest,
            // specific-program, date and calculation-detail helpers take no family argument.
            BH_CommonKeletUnit_3.
                P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.General,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.General);

            // Interest goes through the TsuaMuvtahat-specific interest helper. The Lehishtalmut
            // method below uses the general P_BH_Put_Interest_Kelet_Into_Interest instead.
            BH_CommonKeletUnit_1.
                P_BH_Put_TsuaMuvtahatInterest_Kelet_Into_TsuaMuvtahatInterest(
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.Interest,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.Interest);

            // The specific-program section uses a helper written for the TsuaMuvtahat type in
            // BH_CommonKeletUnit_2. It takes no family argument because the helper is already
            // bound to this one type.
            BH_CommonKeletUnit_2.
                P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat(
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.SpecificProgramGeneral,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.SpecificProgramGeneral);

            // The save-information date is copied with the same DateOption helper that the
            // Lehishtalmut method uses.
            BH_CommonKeletUnit_1.
                P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.SaveInformationDate);

            // The one-time program is copied before the period list. The period list is the part
            // used for programs that are not one-time, and it is handled separately in the loop
            // below.
            BH_CommonKeletUnit_4.
                P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.HadPeamiProgram);

            // Current savings go through the shared ProgramSave_NotAdif helper in
            // BH_CommonKeletUnit_3 together with the family constant. The Lehishtalmut method uses
            // a helper made for its own type in BH_CommonKeletUnit_2 instead.
            BH_CommonKeletUnit_3.
                P_BH_Put_ProgramSave_NotAdif_Kelet_Into_ProgramSave_NotAdif(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.CurrentSave);

            // Walks the source period list from index 0 to Count - 1. When the source list is
            // empty the body never runs, so the target list gets no AddOne calls and no copies.
            // Example: a source holding 3 periods gives 3 passes, copying source entries 0, 1 and
            // 2 into target entries 0, 1 and 2.
            for
              (int int_Index_TkufotData =
              0; int_Index_TkufotData <= bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; int_Index_TkufotData++)
            {
                // AddOne comes before the copy because the next call reads the target list at
                // int_Index_TkufotData. That entry must exist by the time it is indexed.
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // The source and target are indexed with the same int_Index_TkufotData, so the
                // target keeps the source order entry for entry.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat,
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.TkufotData_ForNonHadPeamiProgram[int_Index_TkufotData],
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram[int_Index_TkufotData]);
            }

            // The two calculation-detail sections come last. Neither helper takes a family
            // argument, and each is handed only its own pair of sections.
            BH_CommonKeletUnit_5.
                P_BH_Put_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet_Into_T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim(
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim);

            BH_CommonKeletUnit_3.
                P_BH_Put_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet_Into_T_BH_KizvaMukeretCalculation_One_ProgramFullDetails(
                bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat_Kelet.KizvaMukeretCalculationFullDetails,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelTsuaMuvtahat.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Performs the same _Kelet-to-object copy for T_BH_OneKupatGemelLehishtalmut. It uses the
        /// Lehishtalmut family constant and has its own helpers for the specific-program and
        /// current-savings sections. Unlike the TsuaMuvtahat method, it copies no
        /// calculation-detail sections and finishes once the period list is rebuilt. As above, the
        /// target is filled in place through its members.
        /// </summary>
        public static void P_BH_Put_OneKupatGemelLehishtalmut_Kelet_Into_OneKupatGemelLehishtalmut(
            T_BH_OneKupatGemelLehishtalmut_Kelet bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet,
            T_BH_OneKupatGemelLehishtalmut ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut)
        {
            // General is copied with the Lehishtalmut family constant. The one-time program and
            // each period entry below are passed the same constant.
            BH_CommonKeletUnit_3.
                P_BH_Put_GeneralProgramKayam_Kelet_Into_GeneralProgramKayam(
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.General,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.General);

            // The specific-program section has a helper made for this type, so no family argument
            // is passed.
            BH_CommonKeletUnit_2.
                P_BH_Put_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet_Into_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut(
                bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.SpecificProgramGeneral,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.SpecificProgramGeneral);

            // Interest goes through the general interest helper rather than a type-specific one.
            BH_CommonKeletUnit_1.P_BH_Put_Interest_Kelet_Into_Interest(
                bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.Interest,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.Interest);

            BH_CommonKeletUnit_1.
                P_BH_Put_DateOption_Kelet_Into_DateOption_SaveInformationDate(
                bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.SaveInformationDate);

            BH_CommonKeletUnit_4.P_BH_Put_HadPeamiProgram_Kelet_Into_HadPeamiProgram(
                 TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                 bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.HadPeamiProgram,
                 ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.HadPeamiProgram);

            // Current savings use the Lehishtalmut-specific helper in BH_CommonKeletUnit_2, which
            // takes no family argument, in place of the shared ProgramSave_NotAdif helper.
            BH_CommonKeletUnit_2.
               P_BH_Put_ProgramSave_KupatGemelLehishtalmut_Kelet_Into_ProgramSave_KupatGemelLehishtalmut(
               bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.CurrentSave,
               ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.CurrentSave);

            // Clear empties the target period list before the loop, so entries from an earlier
            // fill do not survive this copy. The entry made by the AddOne call in pass i is then
            // the one at target index i, which is the index the copy call uses.
            ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram.Clear();

            // Uses the same index walk as the TsuaMuvtahat method. With an empty source list, the
            // target list stays empty after the Clear above.
            for
                (int int_Index_TkufotData =
                0; int_Index_TkufotData <= bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram.Count - 1; int_Index_TkufotData++)
            {
                // A new target entry is created in each pass before it is filled, so the indexed
                // read in the next call finds an entry at int_Index_TkufotData.
                ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.
                    Sorted_TkufotData_ForNonHadPeamiProgram.AddOne();

                // Each period entry is copied with the Lehishtalmut family constant, using the
                // same per-period helper as the TsuaMuvtahat loop.
                BH_CommonKeletUnit_5.P_BH_Put_OneTkufaDataInProgramKayam_Kelet_Into_OneTkufaDataInProgramKayam(
                   TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                   bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut_Kelet.TkufotData_ForNonHadPeamiProgram[int_Index_TkufotData],
                   ref_bH_CommonKeletPeletUnit_1_OneKupatGemelLehishtalmut.
                   Sorted_TkufotData_ForNonHadPeamiProgram[int_Index_TkufotData]);
            }
        }

        /// <summary>
        /// Copies a T_BH_OneInsuranceKlasiMeoravTrom1991 into its _Kelet counterpart. This runs
        /// opposite to the two KupatGemel methods, and all of the work is done by
        /// P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet. The
        /// bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam flag is passed on unchanged, and
        /// that helper decides what the flag affects. The source's General is read here, so it must
        /// be set before the call.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiMeoravTrom1991_Limited_Into_OneInsuranceKlasiMeoravTrom1991_Kelet(
       bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
       T_BH_OneInsuranceKlasiMeoravTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991,
       T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet)
        {
            // The argument order is: the flag, then Lt_Status and FullFamilyDefinition from the
            // source General, then five source sections, then the five matching target sections in
            // the same order. The source period list is Sorted_TkufotData_ForNonHadPeamiProgram
            // and the target list is TkufotData_ForNonHadPeamiProgram, the reverse of the loops
            // above. The target's General is not passed in, so this call cannot write to it
            // through its arguments.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeoravTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Does the same forwarding as the KlasiMeoravTrom1991 method, for the Meorav 1991_1992
        /// types. Only the parameter types differ, so a change to the shared helper's parameters
        /// must be made in all six Insurance methods.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiMeorav1991_1992_Limited_Into_OneInsuranceKlasiMeorav1991_1992_Kelet(
        bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
        T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992,
        T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet)
        {
            // The status and family definition come from the source General. The five section
            // pairs keep the same order as in every other Insurance method.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiMeorav1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram);
        }
        /// <summary>
        /// Does the same forwarding for the Gimla Trom1991 types, passing the flag on unchanged to
        /// the shared helper in BH_CommonKeletUnit_6.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiGimlaTrom1991_Limited_Into_OneInsuranceKlasiGimlaTrom1991_Kelet(
          bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
          T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991,
          T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet)
        {
            // The target's General is again left out of the arguments, so only the five listed
            // target sections can be written through this call.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimlaTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Does the same forwarding for the Gimla 1991_1992 types. The source General must be set,
        /// because its Lt_Status and FullFamilyDefinition are read when the arguments are built.
        /// </summary>
        public static void P_BH_Put_OneInsuranceKlasiGimla1991_1992_Limited_Into_OneInsuranceKlasiGimla1991_1992_Kelet(
        bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
        T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992,
        T_BH_OneInsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet)
        {
            // Source sections are passed before target sections. Swapping any pair would copy data
            // into the wrong section of the _Kelet object, because all five pairs have the same
            // names on both sides.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceKlasiGimla1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram);
        }
        /// <summary>
        /// Does the same forwarding for the Adif Trom1991 types. The shared helper receives the
        /// same argument layout as for the Klasi types.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifTrom1991_Limited_Into_OneInsuranceAdifTrom1991_Kelet(
       bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
       T_BH_OneInsuranceAdifTrom1991 bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991,
       T_BH_OneInsuranceAdifTrom1991_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet)
        {
            // As in the other Insurance methods, the sorted source period list is passed as the
            // source and the plain TkufotData list of the _Kelet object as the target.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifTrom1991_Kelet.TkufotData_ForNonHadPeamiProgram);
        }

        /// <summary>
        /// Does the same forwarding for the Adif 1991_1992 types, with the flag, status, family
        /// definition and five section pairs in the same positions.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdif1991_1992_Limited_Into_OneInsuranceAdif1991_1992_Kelet(
          bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
          T_BH_OneInsuranceAdif1991_1992 bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992,
          T_BH_OneInsuranceAdif1991_1992_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet)
        {
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdif1991_1992_Kelet.TkufotData_ForNonHadPeamiProgram);
        }
        /// <summary>
        /// Does the same forwarding for the AdifHon types. It is the last of the six Insurance
        /// methods, and all six differ only in their parameter types.
        /// </summary>
        public static void P_BH_Put_OneInsuranceAdifHon_Limited_Into_OneInsuranceAdifHon_Kelet(
          bool bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
          T_BH_OneInsuranceAdifHon bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon,
            T_BH_OneInsuranceAdifHon_Kelet ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet)
        {
            // Like the other five, this call hands its five source sections and their five _Kelet
            // targets to the shared helper. Any new section added to these types has to be passed
            // through every one of the six methods.
            BH_CommonKeletUnit_6.P_BH_Put_OneProgram_Limited_Into_OneProgram_Kelet(
                bH_CommonKeletPeletUnit_10_IfUpdating_Future_ProgKayam,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.General.Lt_Status,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.General.FullFamilyDefinition,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.SaveInformationDate,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.HadPeamiProgram,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.CurrentSave,
                bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.Details_ForCalculatingKizvaMukeretFromTagmulim,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.SaveInformationDate,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.HadPeamiProgram,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.CurrentSave,
                ref_bH_CommonKeletPeletUnit_10_OneInsuranceAdifHon_Kelet.TkufotData_ForNonHadPeamiProgram);
        }
    }
}
