/*
 * Searches insurance plan data for the first record and period that the shared
 * BH_CommonUnits_ProgramKayam_0 helpers accept as the source for building a TavlatHafrashot, with
 * one search method per insurance plan family. Every search runs the same steps: it leaves at once
 * when the plan is inactive, then visits records in the order set by
 * OriginalIndexInListPriorToSorting, and for each record it calls the condition helper first,
 * which yields a period index through ref, and then the GeneralProgram helper, which uses that
 * index. The file also combines the active flags of eight insurance sub-plans into one Tlt_BH_Bool
 * and maps the age at a GiluSium date to a Tlt_BH_KlasiProgram_GilSium value, falling back on the
 * program name. Its last method updates the company field of each KlasiMeoravTrom1991 record
 * according to the GUI level. No state is shared between the methods; all data comes in and goes
 * out through parameters.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_10_ForNameSpace;





using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_1_ForNameSpace
{
    static public partial class BH_CommonUnits_Insurance_1
    {
        /// <summary>
        /// Returns true as soon as one record of an active AdifTrom1991 plan passes
        /// F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok and is then accepted
        /// by F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram. The output
        /// instructions object is not read or written here; it is only handed to that second call
        /// together with the chosen period's own instructions. An inactive plan or an empty Data
        /// list returns false without calling either helper.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991
        (
            T_BH_InsuranceAdifTrom1991 bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // Result flag, which also guards the loop. The first true that the GeneralProgram call
            // returns ends the search, so later records are never examined.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991 = false;
            // Holds the condition helper's answer for the current record only. It is recomputed on
            // each pass, so a false for one record does not stop the next record from being
            // tested.
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            // Period index inside Sorted_TkufotData_ForNonHadPeamiProgram. The condition helper
            // writes it through ref, and it then picks which period's
            // BuildTavlatHafrashot_Instructions are passed on.
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Any value other than Lt_True counts as inactive, and the result is still false
                // at this point.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991 == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // The loop position only picks an element; that element's
                // OriginalIndexInListPriorToSorting is then used as the index into Data. Records
                // are therefore visited in the order that field defines rather than in list order.
                // For example, if Data[0].OriginalIndexInListPriorToSorting is 2, the first record
                // tested is Data[2]. The field must hold a valid index into Data for these
                // accesses to stay in range.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                // Reset before every call, so the helper never receives the index left behind by
                // the previous record.
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // The helper gets the record's General data and its sorted periods. The index it
                // leaves behind through ref is the one the GeneralProgram call below uses, which
                // is why the index has to be a local variable.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // Runs only after the condition helper has returned true. The constants
                    // Lt_Insurance and Lt_Insurance_AdifTrom1991 tell the shared helper which plan
                    // family the record index refers to, and the index passed is the
                    // original-order one, not the loop position. A false result keeps the loop
                    // going to the next record.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceAdifTrom1991.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifTrom1991;
        }

        /// <summary>
        /// Runs the same search over T_BH_InsuranceAdif1991_1992 records. The family search methods
        /// in this file share their steps line for line and differ only in the input type and in
        /// the family constant handed to the GeneralProgram helper.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992
        (
            T_BH_InsuranceAdif1991_1992 bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // Starts as false, so an inactive plan, an empty Data list, or a run in which no
            // record is accepted all return false.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992 = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // The plan is not active, so neither helper is called.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992 == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // Same original-order lookup as in the other family methods: Data at the loop
                // position supplies OriginalIndexInListPriorToSorting, and the record at that
                // index is the one actually tested.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // Both arguments come from the same original-order record, so the period index
                // that comes back refers to that record's own sorted periods.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // The period index comes from the condition helper. If it lies outside
                    // Sorted_TkufotData_ForNonHadPeamiProgram, the element access in the argument
                    // list throws before the shared helper runs. The family constant here is
                    // Lt_Insurance_Adif1991_1992.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceAdif1991_1992.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdif1991_1992;
        }

        /// <summary>
        /// Searches T_BH_InsuranceAdifHon records with the same steps as the other family methods.
        /// Only the input type and the constant Lt_Insurance_AdifHon differ.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon
        (
            T_BH_InsuranceAdifHon bH_CommonUnits_Insurance_1_InsuranceAdifHon
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // Becomes true only through the GeneralProgram call. A record that passes only the
            // condition check leaves it false.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceAdifHon.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // An inactive AdifHon plan is reported as not found.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // Worked order: with three records whose OriginalIndexInListPriorToSorting values
                // are 1, 0 and 2, the records tested are Data[1], Data[0] and Data[2], in that
                // order, and the search stops at the first one the shared helper accepts.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                // Cleared to 0 before each record so the condition helper starts from the same
                // value every time.
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // Passes the record's original-order index together with the period index, so
                    // that the shared helper can point back at the same record and period.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceAdifHon.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifHon;
        }

        /// <summary>
        /// Searches T_BH_InsuranceAdifKizva2001 records with the same steps as the other family
        /// methods, and passes Lt_Insurance_AdifKizva2001 as the family.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001
        (
            T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // Returned unchanged when no record is accepted, so false also means that every record
            // failed one of the two checks.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001 = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Inactive plan: false is returned before Data is read at all.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001 == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // The loop bound is Data.Count - 1, so the loop position never leaves the list,
                // but the original-order index read here is used without its own range check.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // The condition helper sees this record's sorted periods for a non-HadPeami
                // program and sets the period index through ref.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // The BuildTavlatHafrashot_Instructions of the period chosen by the condition
                    // helper go in as the source, and the caller's instructions object goes in as
                    // the target argument.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001 = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceAdifKizva2001.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifKizva2001;
        }

        /// <summary>
        /// Does the same template search for the AdifDallalioHashkaot family. It returns false when
        /// the plan is inactive or when nothing qualifies.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot
        (
            T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // Same flag pattern as in the other family methods: it starts false and ends the loop
            // once it is set to true.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Leaves before any helper call, so the output instructions object is not passed
                // anywhere.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // Turns the loop position into the original-order record index, the same way as in
                // the other family methods.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // The period index was reset just above, so the helper is given 0 for every
                // record.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // The family constant Lt_Insurance_AdifDallalioHashkaot is the only thing that
                    // sets this call apart from the same call in the other family methods.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceAdifDallalioHashkaot.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceAdifDallalioHashkaot;
        }

        /// <summary>
        /// Does the same template search for the PelvovexProfile family. It returns false when the plan
        /// is inactive or when nothing qualifies.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile
        (
            T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_1_InsurancePelvovexProfile
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // If Data holds several records that would be accepted, only the first one in original
            // order is used, because the loop stops as soon as this flag turns true.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Returns the false result set at the start.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // The record used on this pass is the one at the original-order index, not the one
                // at the loop position.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // A false here skips the GeneralProgram call for this record and moves on to the
                // next one.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // The constant passed here is Lt_Insurance_PelvovexProfile, with Lt_Insurance
                    // as the master family, as in every search method in this file.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsurancePelvovexProfile.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsurancePelvovexProfile;
        }

        /// <summary>
        /// Searches T_BH_InsuranceUL records with the same steps, and passes Lt_Insurance_UL as the
        /// family to the GeneralProgram helper.
        /// </summary>
        static public bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL
        (
            T_BH_InsuranceUL bH_CommonUnits_Insurance_1_InsuranceUL
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
        )
        {
            // The same flag is checked in the loop condition before each pass, so no record is
            // tested after a success.
            bool bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL = false;
            bool l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = false;
            int l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = -999;
            //
            // A. Start
            //
            if (bH_CommonUnits_Insurance_1_InsuranceUL.Lt_IsActive != Tlt_BH_Bool.Lt_True)
            {
                // Inactive UL plan: the result is false.
                return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL;
            }
            //
            // B. Start to find
            //
            for (int LoopForListArrayOriginalOrder = 0; ((bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL == false) && (LoopForListArrayOriginalOrder <= bH_CommonUnits_Insurance_1_InsuranceUL.Data.Count - 1)); LoopForListArrayOriginalOrder++)
            {
                // Maps the loop position to the record index through
                // OriginalIndexInListPriorToSorting.
                int l_ListArray_Index_OfOriginalOrder = bH_CommonUnits_Insurance_1_InsuranceUL.Data[LoopForListArrayOriginalOrder].OriginalIndexInListPriorToSorting;
                l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot = 0;
                // The period index written by this call selects which period's instructions are
                // handed to the GeneralProgram helper below.
                l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok = BH_CommonUnits_ProgramKayam_0.F_BH_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok(bH_CommonUnits_Insurance_1_InsuranceUL.Data[l_ListArray_Index_OfOriginalOrder].General, bH_CommonUnits_Insurance_1_InsuranceUL.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram, ref l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot);
                //
                // C.
                //
                if (l_IsConditionToLookFor_ProgramKayamToBeBuildTavlatHafrashot_Ok == true)
                {
                    // The result of this call becomes the method's result. When it is true, the
                    // loop ends and true is returned.
                    bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_GeneralProgram
                    (
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance
                        , TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL
                        , l_ListArray_Index_OfOriginalOrder
                        , l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot
                        , bH_CommonUnits_Insurance_1_InsuranceUL.Data[l_ListArray_Index_OfOriginalOrder].Sorted_TkufotData_ForNonHadPeamiProgram[l_InTkufotDataArray_Index_Found_ProgramKayamToBeBuildTavlatHafrashot].SalAndHafrashotDuringTkufa.BuildTavlatHafrashot_Instructions
                        , ref_bH_CommonUnits_ProgramKayam_1_BuildTavlatHafrashot_Instructions_ToBeUsed
                    );
                }
            }
            //
            return bH_CommonUnits_Insurance_1_IsFoundProgramKayamToBeBuildTavlatHafrashot_Insurance_InsuranceUL;
        }

        /// <summary>
        /// Reports whether any of eight insurance sub-plans is active, by combining their
        /// Lt_IsActive flags with F_BH_8_Or_Operation_On_Tlt_BH_Bool. Only these eight flags affect
        /// the result, so changing which sub-plans count means changing the argument list below.
        /// </summary>
        static public Tlt_BH_Bool F_BH_IsAnyhProgKayam_Insurance_Mishtatef
        (
            T_BH_InsuranceProgram bH_CommonUnits_General_5_InsuranceProgram
        )
        {
            // The eight flags are KlasiMeorav1991_1992 and KlasiGimla1991_1992, which have no
            // search method in this file, plus six of the families searched above.
            Tlt_BH_Bool l_IsAnyhProgKayam_Insurance_Mishtatef = BH_CommonUnits_BasicGeneral.F_BH_8_Or_Operation_On_Tlt_BH_Bool
            (
                bH_CommonUnits_General_5_InsuranceProgram.KlasiMeorav1991_1992.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.KlasiGimla1991_1992.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.Adif1991_1992.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.AdifHon.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.AdifKizva2001.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.AdifDallalioHashkaot.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.PelvovexProfile.Lt_IsActive
                , bH_CommonUnits_General_5_InsuranceProgram.UL.Lt_IsActive
            );
            // The result is a Tlt_BH_Bool produced by the helper, not a C# bool, so callers
            // compare it with Tlt_BH_Bool values.
            return l_IsAnyhProgKayam_Insurance_Mishtatef;
        }

        /// <summary>
        /// Picks a Tlt_BH_KlasiProgram_GilSium from the approximate age at the GiluSium date. A
        /// rounded age of 60, 65, 70 or 95 decides the value directly and sets the ref flag to
        /// true; any other age sets the flag to false and leaves the choice to the program name.
        /// Every path assigns the flag, so its value on entry does not matter.
        /// </summary>
        static public Tlt_BH_KlasiProgram_GilSium F_BH_CalculateInsuranceProgramKlasi_Lt_GiluSium(DateTime bH_CommonUnits_Insurance_1_NumDt_BirthDate, DateTime bH_CommonUnits_Insurance_1_NumDt_GiluSiumDate, Tlt_BH_KlasiProgram_Name bH_CommonUnits_Insurance_1_Lt_ProgramName, ref bool ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound)
        {
            // Null is returned when the rounded age matches no case and the program name is not
            // one of the names the inner switch handles, and also for Zapak if the call in that
            // branch returns.
            Tlt_BH_KlasiProgram_GilSium l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Null;
            //
            // calculate gil siom niv2time by birthday
            //
            double l_Proximation_GiluelSium_AgeInYears = BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(bH_CommonUnits_Insurance_1_NumDt_GiluSiumDate, bH_CommonUnits_Insurance_1_NumDt_BirthDate);
            // Math.Round on a double rounds exact halves to the nearest even integer, so 64.5
            // becomes 64 and falls to the default branch, while 65.5 becomes 66. A period of 64.6
            // years rounds to 65 and yields Lt_65.
            switch (Convert.ToInt32(Math.Round(l_Proximation_GiluelSium_AgeInYears)))
            {
                case 60:
                    l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_60;
                    ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound = true;
                    break;
                case 65:
                    l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_65;
                    ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound = true;
                    break;
                case 70:
                    l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_70;
                    ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound = true;
                    break;
                // A rounded age of 95 also counts as a specific match, with the flag set to true.
                // Its value is Lt_AccordingToProgramName, the same value that Lt_AllLife gets in
                // the fallback.
                case 95:
                    l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName;
                    ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound = true;
                    break;
                // Fallback for any rounded age other than the four matched values. The flag is
                // false here even when a value is still chosen below. Example: a period of 67.3
                // years rounds to 67, and a program named Lt_Meorav then gets Lt_70.
                default:
                    ref_bH_CommonUnits_Insurance_1_SpecificGilSiumWasFound = false;
                    switch (bH_CommonUnits_Insurance_1_Lt_ProgramName)
                    {
                        case Tlt_BH_KlasiProgram_Name.Lt_AllLife:
                            l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_AccordingToProgramName;
                            break;
                        case Tlt_BH_KlasiProgram_Name.Lt_Meorav:
                        case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui:
                        case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim:
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                        case Tlt_BH_KlasiProgram_Name.Lt_Gimla_C:
                        case Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100:
                            // These seven program names all fall back to Lt_70, whatever the
                            // computed age.
                            l_Lt_KlasiGilSium_CalculatedFunc = Tlt_BH_KlasiProgram_GilSium.Lt_70;
                            break;
                        // Zapak has no fallback value. A new empty T_BH_ListOfOneString is built
                        // and passed to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that
                        // call returns, the result stays Null.
                        case Tlt_BH_KlasiProgram_Name.Lt_Zapak:
                            T_BH_ListOfOneString l_Empty_List = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_Empty_List);
                            break;
                    }
                    // Program names not listed in the inner switch leave the result Null, with the
                    // flag false.
                    break;
            }
            return l_Lt_KlasiGilSium_CalculatedFunc;
        }

        /// <summary>
        /// For an active KlasiMeoravTrom1991 plan, calls the shared company-update helper once for
        /// each Data record. Each call gets the insurance list
        /// L_BH_KupaCompany_And_MezahehCompany_Insurance, the record's MezahehProgram, and its
        /// Lt_Company by ref, so the helper can set the company in place. The GUI level decides
        /// which copy of those two fields is used.
        /// </summary>
        static public void P_BH_FindMezahehKupa_ProgramKayam_Insurance_KlasiMeoravTrom1991(Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel, T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991)
        {
            // An inactive plan leaves every record unchanged.
            if (ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Lt_IsActive == 1)
            {
                // A GUI level other than the two handled cases matches nothing in this switch, and
                // no record is updated.
                switch (bH_CommonUnits_Insurance_1_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel)
                {
                    // At the complex GUI level the fields directly under General are passed.
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel:
                        for (int LoopFor = 0; (LoopFor <= ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data.Count - 1); LoopFor++)
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[LoopFor].General.MezahehProgram, ref ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[LoopFor].General.Lt_Company);
                        break;
                    // At the simple GUI level only the copies under
                    // General.SimpleGuiLevel_GeneralProgramKayam are passed, so this branch hands
                    // the helper neither General.MezahehProgram nor General.Lt_Company.
                    case Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel:
                        for (int LoopFor = 0; (LoopFor <= ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data.Count - 1); LoopFor++)
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[LoopFor].General.SimpleGuiLevel_GeneralProgramKayam.MezahehProgram, ref ref_bH_CommonUnits_Insurance_1_KlasiMeoravTrom1991.Data[LoopFor].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company);
                        break;
                }
            }
            return;
        }
    }
}
