/*
 * Groups finalization detail entries into per-year groups and spreads choices made once at a
 * simple GUI level across every item of a kizva-and-hivun list. It also routes event, program and
 * employer-history data to the matching single-item routines in BH_WiseRetUnits_0,
 * BH_WiseRetUnits_1 and BH_WiseRetUnits_Kizva9a_1. Most methods are thin drivers: they check a
 * flag or a count, then walk a list by index and call one helper per element, or per sub-part such
 * as KizvaMezaka and KizvaMukeret. None of the methods shown here share state; each changes only
 * the objects the caller passes in, so callers decide the order in which they run.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
    
    static partial class BH_WiseRetUnits_2
    {
        /// <summary>
        /// Builds year groups from the preliminary list and appends them to the target list, one
        /// group per run of same-year items. Entries already in the target list are left untouched.
        /// An empty preliminary list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_Sort_And_Put_ListOfOneFinalizationMifratLebitzuaDetail_Into_ListOfOneDate_MifratLebitzuaDetails(T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail ref_bH_WiseRetUnits_2_Prelimnary, T_BH_WiseRet_ListOfOneDate_MifratLebitzuaDetails ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail)
        {
            Int32 Lo_Prishot_Counter;
            Int32 Lo_Item_Counter;

            if (ref_bH_WiseRetUnits_2_Prelimnary.Count > 0)
            {
                // The grouping below reads the preliminary list by index after this call, in the
                // order the call leaves it. Only neighbouring items are merged, so all items of
                // one year land in one group only when this order keeps them together.
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ListOfOneFinalizationMifratLebitzuaDetail(Tlt_BH_FirstElementOnSortedByDatesList.F, ref_bH_WiseRetUnits_2_Prelimnary);
                Lo_Prishot_Counter = 0;
                Lo_Item_Counter = 0;
                // A new group is always opened for the first item, even if the target's last
                // existing group has the same year. Its index is taken from Count - 1 because
                // AddOne appends at the end.
                ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail.AddOne();
                Lo_Prishot_Counter = ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail.Count - 1;
                // A group's date is the full date of the first item put into it, not a year
                // boundary, and later items never change it.
                ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].NumDt_Date = ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter].NumDt_Date;
                ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].Details.AddOne().CopyFrom(ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter]);
                Lo_Item_Counter = 1;
                // Index 0 was placed above, so the scan starts at 1 and runs to the last index
                // inclusive.
                while (Lo_Item_Counter <= ref_bH_WiseRetUnits_2_Prelimnary.Count - 1)
                {
                    // Only the Year part is compared. Example: items dated 2010-03-01, 2010-07-01
                    // and 2011-01-15 give two groups, dated 2010-03-01 with two details and
                    // 2011-01-15 with one.
                    if (ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].NumDt_Date.Year ==
                        ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter].NumDt_Date.Year)
                    {
                        ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].Details.AddOne().CopyFrom(ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter]);
                    }
                    else
                    {
                        // A year change opens a new group. Later items are compared with this
                        // group's year, so a year that appears again after a break starts yet
                        // another group.
                        ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail.AddOne();
                        Lo_Prishot_Counter = ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail.Count - 1;
                        ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].NumDt_Date = ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter].NumDt_Date;
                        ref_bH_WiseRetUnits_2_ListOfMifratLebitzuaDetail[Lo_Prishot_Counter].Details.AddOne().CopyFrom(ref_bH_WiseRetUnits_2_Prelimnary[Lo_Item_Counter]);
                    }
                    Lo_Item_Counter = Lo_Item_Counter + 1;
                }
            }
        }

        /// <summary>
        /// Passes only the Pizuiim_ReadOnly part of the pensioni data to the BH_WiseRetUnits_1
        /// routine of the same name.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData_Pensioni(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni ref_bH_WiseRetUnits_2_Pensioni_ReadOnly)
        {
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData_Pensioni(ref_bH_WiseRetUnits_2_Pensioni_ReadOnly.Pizuiim_ReadOnly);
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(DateTime bH_WiseRetUnits_2_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_2_Birth, DateTime bH_WiseRetUnits_2_DeathDate, Tlt_BH_Sex bH_WiseRetUnits_2_Sex, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            Int32 Lo_ProgramKayam_Counter;

            // When the program collection is not active, nothing is processed, and that includes
            // the global entry.
            if (ref_bH_WiseRetUnits_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive == @Tlt_BH_Bool.@True)
            {
                // The global entry is handled first, through the same single-program routine, with
                // the same calculation date, birth date, death date and sex as every program in
                // Data.
                BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram
                (
                    bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_2_Birth,
                    bH_WiseRetUnits_2_DeathDate,
                    bH_WiseRetUnits_2_Sex,
                    ref_bH_WiseRetUnits_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                );
                Lo_ProgramKayam_Counter = 0;
                // Each program in Data is then handled in index order. An empty Data list leaves
                // only the global call done.
                while (Lo_ProgramKayam_Counter <= ref_bH_WiseRetUnits_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1)
                {
                    BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram
                    (
                        bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_2_Birth,
                        bH_WiseRetUnits_2_DeathDate,
                        bH_WiseRetUnits_2_Sex,
                        ref_bH_WiseRetUnits_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[Lo_ProgramKayam_Counter]
                    );
                    Lo_ProgramKayam_Counter = Lo_ProgramKayam_Counter + 1;
                }
            }
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_From_T161_Section7_MisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_2_Aux_T161_Section7_MisraHelkit, T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_bH_WiseRetUnits_2_T161_Section3_TkufatAvoda)
        {
            T_BH_WiseRet_T161_Section7_Halat Lo_162_T161_Section7_Halat;

            // The Halat object is created fresh on each call, so no state from an earlier call
            // carries into the three steps below.
            Lo_162_T161_Section7_Halat = new T_BH_WiseRet_T161_Section7_Halat();

            // The three BH_WiseRetUnits_1 calls share the local Halat object and run in a fixed
            // order: it is built from the MisraHelkit input, then its time periods are calculated,
            // then the work period is written into the Section3 object the caller passed in.
            BH_WiseRetUnits_1.P_BH_WiseRet_CreateSortedHalat_From_MisraHelkit_ByLookingFor_GapBetweenTkufot(bH_WiseRetUnits_2_Aux_T161_Section7_MisraHelkit, Lo_162_T161_Section7_Halat);
            BH_WiseRetUnits_1.P_BH_WiseRet_Calculte_Halat_TimePeriods(Lo_162_T161_Section7_Halat);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_FromHalat(Lo_162_T161_Section7_Halat, ref_bH_WiseRetUnits_2_T161_Section3_TkufatAvoda);
        }

        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim_OneMaasik(T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_2_OneMaasik)
        {
            // The flag is compared with the integer 1, so any other value skips both calls.
            if (ref_bH_WiseRetUnits_2_OneMaasik.BeginRezefKizva.Lt_IsRequest == 1)
            {
                // The same routine runs on the begin details and then the end details. Both run
                // only under the begin flag checked above.
                BH_WiseRetUnits_1.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim_OneMaasik_BeginRezefKizvaDetails_Or_EndRezefKizvaDetails(ref_bH_WiseRetUnits_2_OneMaasik.BeginRezefKizvaDetails);
                BH_WiseRetUnits_1.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim_OneMaasik_BeginRezefKizvaDetails_Or_EndRezefKizvaDetails(ref_bH_WiseRetUnits_2_OneMaasik.EndRezefKizvaDetails);
            }
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate(DateTime bH_WiseRetUnits_2_NumDt_AllKizvaot_StartKizvaDate, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun)
        {
            Int32 Lo_Counter;

            // An empty Data list does nothing, and the while loop alone would give the same
            // result.
            if (ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count > 0)
            {
                Lo_Counter = 0;
                while (Lo_Counter <= ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count - 1)
                {
                    // The same start date is applied through the BH_WiseRetUnits_0 single-item
                    // routine to both the KizvaMezaka and the KizvaMukeret part of every item.
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate_SingleItem
                    (
                        bH_WiseRetUnits_2_NumDt_AllKizvaot_StartKizvaDate,
                        ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data[Lo_Counter].KizvaMezaka
                    );
                    // KizvaMukeret is handled after KizvaMezaka of the same item, before the loop
                    // moves to the next item.
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_StartSameDate_SingleItem
                    (
                        bH_WiseRetUnits_2_NumDt_AllKizvaot_StartKizvaDate,
                        ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data[Lo_Counter].KizvaMukeret
                    );
                    Lo_Counter = Lo_Counter + 1;
                }
            }
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption(Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_2_Lt_AllKizvaot_KizvaOption, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun)
        {
            Int32 Lo_Counter;

            if (ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count > 0)
            {
                Lo_Counter = 0;
                while (Lo_Counter <= ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count - 1)
                {
                    // This has the same shape as the start-date method above, but carries the
                    // shared kizva option to both parts of each item through the matching
                    // single-item routine.
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption_SingleItem
                    (
                        bH_WiseRetUnits_2_Lt_AllKizvaot_KizvaOption,
                        ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data[Lo_Counter].KizvaMezaka
                    );
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaotHasTheSameKizvaOption_SingleItem
                    (
                        bH_WiseRetUnits_2_Lt_AllKizvaot_KizvaOption,
                        ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data[Lo_Counter].KizvaMukeret
                    );
                    Lo_Counter = Lo_Counter + 1;
                }
            }
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_2_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun)
        {
            Int32 Lo_Counter;

            if (ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count > 0)
            {
                Lo_Counter = 0;
                while (Lo_Counter <= ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data.Count - 1)
                {
                    // The flag is set directly on each item rather than on its KizvaMezaka or
                    // KizvaMukeret part, and any value it held before is overwritten.
                    ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun.Data[Lo_Counter].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = bH_WiseRetUnits_2_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
                    Lo_Counter = Lo_Counter + 1;
                }
            }
        }

        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate_SingleItem(DateTime bH_WiseRetUnits_2_MinDateToStartKizva, T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun_SingleItem)
        {
            // The item's current start date is read as an input and then replaced by the result,
            // so after this call the field holds what the Kizva9a_1 function returns for that date
            // and the given minimum date.
            ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Calculate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ActualDateToStartKizva
            (
                ref_bH_WiseRetUnits_2_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate,
                bH_WiseRetUnits_2_MinDateToStartKizva
            );
        }
    }
}
