/*
 * Thin wrappers in a static partial class that pass their work to helpers in
 * BH_CommonUnits_ProgramKayam_0 and keep no state of their own. One method feeds a fixed series of
 * seven WithBenZug Kizva options into a caller-supplied target, each with a Hebrew label and the
 * same flags. Another returns only the first market date from a helper that produces four values.
 * A mapping method fills the Zvirot sub-objects of one report entry and then hands three of them
 * to the TotalZvira helper. The remaining nine methods copy period or one-off data from a sorted
 * input list back into the entries of one insurance container each, using the index each item
 * carried before sorting.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits
{
    #region namespace BH_CommonUnits_ProgramKayam_1_ForNameSpace

    namespace BH_CommonUnits_ProgramKayam_1_ForNameSpace
    {
        public static partial class BH_CommonUnits_ProgramKayam_1 
        {
            #region P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_WithBenZug

            /// <summary>
            /// Calls the single-option helper seven times. The first call uses
            /// Lt_NoHavtahah_WithBenZug, and the rest go from Lt_Havtahah60_WithBenZug up to
            /// Lt_Havtahah360_WithBenZug in steps of 60. Every call passes its own Hebrew label,
            /// Lt_True for both flags, two empty strings and the same target object. Nothing is
            /// returned, so any effect reaches the caller only through that shared target. The
            /// calls run in this fixed order, so anything the helper adds arrives from the
            /// no-Havtahah option through 360. A new option means one more call, with its label,
            /// placed where it should appear.
            /// </summary>
            public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_WithBenZug(
                Tlt_BH_Sex bH_CommonUnits_ProgramKayam_1_Sex,
                T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun)
            {
                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_NoHavtahah_WithBenZug,
                                "ללא הבטחה כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah60_WithBenZug,
                                "הבטחת 60 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah120_WithBenZug,
                                "הבטחת 120 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah180_WithBenZug,
                                "הבטחת 180 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah240_WithBenZug,
                                "הבטחת 240 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah300_WithBenZug,
                                "הבטחת 300 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

                //with BenZug
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_SpecificMaslulim_SingleMaslul(
                                Tlt_BH_AllProgramsKizvaOption.Lt_Havtahah360_WithBenZug,
                                "הבטחת 360 גמלאות כולל שארים בן זוג",
                            Tlt_BH_Bool.Lt_True,
                            Tlt_BH_Bool.Lt_True,
                            "",
                            "",
                            ref_bH_CommonUnits_ProgramKayam_1_MekadmeiHamaratHonLekizvaAndHivun);

            }

            #endregion

            #region F_BH_Get_WhenProgramFirstDateInMarkert

            /// <summary>
            /// Returns only the first-date output of
            /// P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram for the
            /// given family and company. The end date and the two ages that helper also fills are
            /// dropped. If the helper leaves the first date untouched, the caller gets
            /// L_BH_DefaultDate back. Callers that need to know whether a real date was found
            /// should compare the result with that constant.
            /// </summary>
            public static DateTime F_BH_Get_WhenProgramFirstDateInMarkert(
                               TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
                               TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_0_Company)
            {
                // Seeded with L_BH_DefaultDate because C# requires a ref argument to be definitely
                // assigned before the call. This seed is also the value returned when the helper
                // does not write the date.
                DateTime out_bH_CommonUnits_ProgramKayam_1_WhenProgramFirstDateInMarkert = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate; ;

                // Exists only to fill the helper's end-date ref slot. Whatever the helper writes
                // here is discarded when the method returns.
                DateTime out_bH_CommonUnits_ProgramKayam_1_WhenProgramEndDateInMarkert = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

                // The two age slots start at 0 for the same definite-assignment reason. Like the
                // end date, they are never returned, so the caller sees neither the minimum nor
                // the maximum age.
                int out_bH_CommonUnits_ProgramKayam_1_MinimumAgeToStartThisProgram = 0;
                int out_bH_CommonUnits_ProgramKayam_1_MaximumAgeToStartThisProgram = 0;

                //P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(
                                        bH_CommonUnits_ProgramKayam_0_Family,
                                        bH_CommonUnits_ProgramKayam_0_Company,
                                        ref out_bH_CommonUnits_ProgramKayam_1_WhenProgramFirstDateInMarkert,
                                        ref out_bH_CommonUnits_ProgramKayam_1_WhenProgramEndDateInMarkert,
                                        ref out_bH_CommonUnits_ProgramKayam_1_MinimumAgeToStartThisProgram,
                                        ref out_bH_CommonUnits_ProgramKayam_1_MaximumAgeToStartThisProgram);

                //out_bH_CommonUnits_ProgramKayam_1_WhenProgramFirstDateInMarkert
                return out_bH_CommonUnits_ProgramKayam_1_WhenProgramFirstDateInMarkert;
            }


            #endregion

            #region P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot

            /// <summary>
            /// Fills the parts of the given ZvirotAndKizvaot object from one program entry through
            /// five helpers. Each of the first four receives the program and one sub-object:
            /// ZviraTagmulim, ZviraPizuiimKodmim_Not_UnderRezefKizva,
            /// ZviraPizuiim_CurrentMaasik_Plus_Rezafim and SourcesThatPayOnlyKizva. The TotalZvira
            /// helper runs last and gets only the first three of those sub-objects, not
            /// SourcesThatPayOnlyKizva, together with TotalZvira; it does not get the program.
            /// Keeping it last means it receives the three sub-objects after their own helpers have
            /// run in this call. Moving it earlier would hand it sub-objects that have not yet been
            /// processed.
            /// </summary>
            public static void P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot(
                    T_BH_OneProgramKayamForReport bH_CommonUnits_ProgramKayam_1_ProgramKayamForReport_SingleProgram,
                    T_BH_AllProgramKayam_ZvirotAndKizvaot ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot)
            {
                //ZviraTagmulim
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraTagmulim(
                    bH_CommonUnits_ProgramKayam_1_ProgramKayamForReport_SingleProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraTagmulim);

                //ZviraPizuiimKodmim_Not_UnderRezefKizva
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraPizuiimKodmim_Not_UnderRezefKizva(
                    bH_CommonUnits_ProgramKayam_1_ProgramKayamForReport_SingleProgram,
                    ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraPizuiimKodmim_Not_UnderRezefKizva);

                //ZviraPizuiim_CurrentMaasik_Plus_Rezafim
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_ZviraPizuiim_CurrentMaasik_Plus_Rezafim(
                   bH_CommonUnits_ProgramKayam_1_ProgramKayamForReport_SingleProgram,
                   ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraPizuiim_CurrentMaasik_Plus_Rezafim);

                //SourcesThatPayOnlyKizva
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_SourcesThatPayOnlyKizva(
                   bH_CommonUnits_ProgramKayam_1_ProgramKayamForReport_SingleProgram,
                   ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.SourcesThatPayOnlyKizva);

                //TotalZvira
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_DetailsForMapping_ProgramKayam_AdditionalDetailsOnZvirotAndKizvaot_SingleProgram_ZvirotAndKizvaot_TotalZvira(
                     ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraTagmulim,
                     ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraPizuiimKodmim_Not_UnderRezefKizva,
                     ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.ZviraPizuiim_CurrentMaasik_Plus_Rezafim,
                     ref_bH_CommonUnits_ProgramKayam_1_ZvirotAndKizvaot.TotalZvira);
            }

            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeoravTrom1991

            /// <summary>
            /// Walks the sorted input list and updates, for each item, the KlasiMeoravTrom1991
            /// entry it came from. The item's OriginalIndexInListPriorToSorting selects the
            /// destination in Data, so the input may be in any order. For example, if the item at i
            /// = 0 carries original index 2, Data[2] is the entry written. Every original index
            /// must be a valid position in Data. With an empty input list the loop never runs and
            /// the container is left unchanged.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeoravTrom1991(
                T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
                T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeoravTrom1991)
            {
                // Holds the destination position for the current item. It is reassigned on every
                // pass before it is read, so no value carries over between items.
                int out_idx_OriginalIndexPriorToSortingList;

                // The bound Count - 1 with <= is equivalent to i < Count. With Count 0 the bound
                // is -1, so the body is skipped.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Calls the shared helper with the item's B_IsHadPeami flag and its
                    // TkufotData_ForNonHadPeamiProgram as source. It also passes two parts of the
                    // destination entry:
                    // HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts and
                    // TkufotData_ForNonHadPeamiProgram. Both the one-off total and the period data
                    // go in on every call, so the same call serves an item whichever way its flag
                    // is set.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeoravTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeoravTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }

            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeorav1991_1992

            /// <summary>
            /// Same index-mapped update as the KlasiMeoravTrom1991 method, aimed here at the
            /// KlasiMeorav1991_1992 container. Input item i updates
            /// Data[OriginalIndexInListPriorToSorting], not Data[i]. The input list must therefore
            /// carry the indices assigned before it was sorted.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiMeorav1991_1992(
               T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
               T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeorav1991_1992)
            {
                // Destination index for the current item. It is set from the item itself on each
                // pass.
                int out_idx_OriginalIndexPriorToSortingList;

                // Visits each input item once, in sorted order. The order of updates does not
                // matter as long as no two items share an original index.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // The source flag and source period data come from the input item. The
                    // destination total and destination period data come from the
                    // KlasiMeorav1991_1992 entry at the mapped index.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeorav1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiMeorav1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }

            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimlaTrom1991

            /// <summary>
            /// Index-mapped update into the KlasiGimlaTrom1991 container. It follows the same rules
            /// as its sibling methods: the original index must fall inside Data, and an empty input
            /// list changes nothing.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimlaTrom1991(
                T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
                T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimlaTrom1991)
            {
                // Reassigned from OriginalIndexInListPriorToSorting before each use.
                int out_idx_OriginalIndexPriorToSortingList;

                // Loops over every input item. Here i only addresses the sorted input and never
                // the destination.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Delegates to the shared TkufotHafrasha_Or_HadPeami helper. It passes the
                    // KlasiGimlaTrom1991 entry's TotalAmounts and period data as the destination.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimlaTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimlaTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimla1991_1992

            /// <summary>
            /// Index-mapped update into the KlasiGimla1991_1992 container. Given an input item
            /// whose original index is 0, the first entry of Data is the one written, wherever that
            /// item now sits in the sorted list.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_KlasiGimla1991_1992(
               T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
               T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimla1991_1992)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // Runs once per input item and does nothing on an empty list.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Same helper call as in the other methods, with the KlasiGimla1991_1992 entry
                    // supplying both destination arguments.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimla1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_KlasiGimla1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifTrom1991

            /// <summary>
            /// Index-mapped update into the AdifTrom1991 container. Its destination entry exposes
            /// the same HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts and
            /// TkufotData_ForNonHadPeamiProgram members as the other containers, so the shared
            /// helper serves it unchanged.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifTrom1991(
               T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
               T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifTrom1991)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // One pass per input item. The destination position comes from the item, not from
                // i.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Passes the item's flag and period data, plus the AdifTrom1991 entry's
                    // TotalAmounts and period data, to the shared helper.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifTrom1991.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_Adif1991_1992

            /// <summary>
            /// Index-mapped update into the Adif1991_1992 container. An item whose original index
            /// lies outside Data stops the loop at that item, so entries later in the input are not
            /// updated.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_Adif1991_1992(
              T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
              T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_Adif1991_1992)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // Covers all input items. With Count 0 the body does not run.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // The Adif1991_1992 entry at the mapped index supplies both destination
                    // arguments to the shared helper.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_Adif1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_Adif1991_1992.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifHon

            /// <summary>
            /// Index-mapped update into the AdifHon container. It uses the same loop and helper as
            /// the sibling methods, so a change to the mapping rule has to be made in all nine.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifHon(
              T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
              T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifHon)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // Visits each sorted input item once.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // The shared helper receives the item's B_IsHadPeami and period data, together
                    // with the AdifHon entry's TotalAmounts and period data.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifHon.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifHon.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifKizva2001

            /// <summary>
            /// Index-mapped update into the AdifKizva2001 container. Input item i writes to Data at
            /// that item's OriginalIndexInListPriorToSorting, so sorting the input list does not
            /// change which entries are updated.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifKizva2001(
              T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
              T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifKizva2001)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // Runs for every input item and leaves the container untouched when the list is
                // empty.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Same shared helper call, with the AdifKizva2001 entry at the mapped index as
                    // destination.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifKizva2001.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifKizva2001.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #region P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifDallalioHashkaot

            /// <summary>
            /// Index-mapped update into the AdifDallalioHashkaot container, the last of the nine
            /// per-container methods. Each method is bound to one container type, so the caller
            /// must choose the one that matches the data it sorted.
            /// </summary>
            public static void P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_Insurance_AdifDallalioHashkaot(
             T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data,
             T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifDallalioHashkaot)
            {
                int out_idx_OriginalIndexPriorToSortingList;

                // One pass per input item. The original index read inside the loop picks the
                // destination entry.
                for (int i = 0; i <= bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data.Count - 1; i++)
                {
                    //idx
                    out_idx_OriginalIndexPriorToSortingList =
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].OriginalIndexInListPriorToSorting;

                    // Passes the item's flag and period data, and the AdifDallalioHashkaot entry's
                    // TotalAmounts and period data, to the shared helper.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Update_ProgramKayam_From_ProgramKayam_ForZvirotPizuiim_TkufotHafrasha_Or_HadPeami(
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].B_IsHadPeami,
                        bH_CommonUnits_ProgramKayam_1_InsuranceProgram_ForZvirotPizuiim_Data[i].TkufotData_ForNonHadPeamiProgram,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifDallalioHashkaot.Data[out_idx_OriginalIndexPriorToSortingList].HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts,
                        ref_bH_CommonUnits_ProgramKayam_1_InsuranceProgram_AdifDallalioHashkaot.Data[out_idx_OriginalIndexPriorToSortingList].TkufotData_ForNonHadPeamiProgram);
                }
            }
            #endregion

            #endregion

        }

        #endregion
    }


}
