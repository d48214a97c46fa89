/*
 * Copies, merges and summarises data between T161D screen objects and the shared Kelet structures
 * of the WiseRet flow. Some methods fill rows of a SimpleGuiLevel kizva-and-hivun list from
 * FutureHivunimPturim or KizvaotAndHivunim data. Others map a single maavid, kizva or
 * FutureManakimPturim record into history or kizva-meshulemet objects, setting fixed flag defaults
 * along the way. Search helpers scan DetailedPtorRequest rows by date and amount, and report
 * helpers append Hebrew lines to report-line lists. Screen helpers build lists of screen property
 * names and hand them to the Kelet's selective existence and visibility setters; no state is kept
 * between calls.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Validate_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonConst = BH_Common.BH_CommonConst;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace
{
    /// <summary>
    /// Has no fields; every member is a public static method that works only on what the caller
    /// passes in. Most results are written into parameters whose names start with ref_; only a few
    /// of these use the C# ref keyword.
    /// </summary>
    internal static class BH_WiseRetUnits_T161D_WiseRet_1
    {
        /// <summary>
        /// Writes row i1 of the target for each FutureHivunimPturim entry i1, so positions match
        /// one for one from row 0 and the target must already hold at least as many rows as the
        /// source. Every row gets the same KizvaMegulemet of 150000.0 and MekademHivun of 165.0.
        /// The hivun percent is then derived from those two values and the entry's combined
        /// tagmulim-plus-pizuiim amount by the Hivun_0 helper.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart_FutureHivunimPturim_Part(int bH_WiseRetUnits_T161D_WiseRet_1_KizvaStartIndex, T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_ToBeUsed, T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data)
        {
            // An empty source leaves the target rows exactly as they were.
            if (bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_ToBeUsed.Count > 0)
            {
                for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_ToBeUsed.Count - 1; ++i1)
                {
                    // The tkufa selector is reset to 0 on every row before the KizvaMezaka values
                    // are written.
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].Lt_TkufatHivun = 0;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDt_StartKizvaDate = bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_ToBeUsed[i1].NumDt_TashlumDate;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDb_KizvaMegulemetAmount = 150000.0;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = 
165.0;
                    // Reads the megulemet and mekadem values written just above from the same row,
                    // so those assignments must stay before this call. For example, a row first
                    // receives 150000.0 and 165.0, and the helper then combines them with the
                    // entry's amount to get the percent.
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 
                    BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount(ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_ToBeUsed[i1].Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart, ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[i1].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun);
                }
            }
        }
        /// <summary>
        /// Copies each kizva chosen by the Aux index list into consecutive target rows starting at
        /// KizvaStartIndex. The i1-th Aux value names a Data entry, and the row written is
        /// KizvaStartIndex + i1. For example, with a start index of 3 and Aux values 5 and 2,
        /// Data[5] fills row 3 and Data[2] fills row 4. The target must hold at least
        /// KizvaStartIndex + Aux.Count rows.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_KizvaAndHivunPart_KizvaotAndHivunim_Part(int bH_WiseRetUnits_T161D_WiseRet_1_KizvaStartIndex, T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed, T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data)
        {
            // With no selected kizvaot the target is not touched.
            if (bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Count > 0)
            {
                for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Count - 
1; ++i1)
                {
                    // This is a position in Data, not in the target; the Aux list may pick Data
                    // entries in any order and may skip some.
                    int _DataNumInt = 
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest[i1].NumInt_Value;
                    // The target row advances by one per selected kizva, whatever Data position it
                    // came from.
                    int _HazmanimMezakimNumInt = 
                    bH_WiseRetUnits_T161D_WiseRet_1_KizvaStartIndex + i1;
                    // The start date and megulemet amount are copied for every selected kizva,
                    // whether or not it has a past hivun.
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[_HazmanimMezakimNumInt].KizvaMezaka.NumDt_StartKizvaDate = 
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].NumDt_StartKizvaDate;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[_HazmanimMezakimNumInt].KizvaMezaka.NumDb_KizvaMegulemetAmount = 
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].NumDb_KizvaMegulemetAtStartDate;
                    // Only kizvaot whose past hivun flag is true get the tkufa reset and the hivun
                    // percent and mekadem. Other rows keep whatever hivun fields they already
                    // held.
                    if (bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].HivunKizvaInPast.Lt_IsHivun == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    {
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[_HazmanimMezakimNumInt].Lt_TkufatHivun = 0;
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[_HazmanimMezakimNumInt].KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 
                        bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].HivunKizvaInPast.NumDb_HivunPercent;
                        // Recovers the mekadem as the past hivun amount divided by the difference
                        // between the megulemet at start and the shotefet at calculation date. For
                        // example, an amount of 330000 with megulemet 5000 and shotefet 3000 gives
                        // 330000 / 2000 = 165.
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Data[_HazmanimMezakimNumInt].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun = 
                        bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].HivunKizvaInPast.NumDb_HivunAmount / (bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].NumDb_KizvaMegulemetAtStartDate - 
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_ToBeUsed.Data[_DataNumInt].NumDb_KizvaShotefetAtCalculationDate);
                    }
                }
            }
        }
        /// <summary>
        /// Groups source entries by TashlumDate into one target entry per date, keeping the order
        /// in which dates first appear. A later entry whose date is already in the target is merged
        /// into that entry with UnifyByRef; otherwise a copy of it is appended. For example, dates
        /// A, B, A give two target entries: A merged with the third entry, and B. The target is
        /// appended to, not cleared. The source must hold at least one entry, because element 0 is
        /// read unconditionally.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim_UnifySameDates(T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source, T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates)
        {
            bool BB_IsDateFount;
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim I1_KelerProviousManakimPturim_Aux = 
new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim();
            // The first source entry is copied without any date check, so it always starts a new
            // target entry.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates.AddOne().CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source[0]);
            if (bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source.Count > 1)
            {
                // Starts at 1 because element 0 was handled just above.
                for (int i2 = 1; i2 <= bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source.Count - 1; ++i2)
                {
                    // Reset for each source entry so that a match found for an earlier entry does
                    // not carry over.
                    BB_IsDateFount = false;
                    // Exits as soon as a matching date is found, so each source entry merges into
                    // at most one target entry: the first one with that date.
                    for (int i1 = 0; i1 <= ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates.Count - 1 && !BB_IsDateFount; ++i1)
                    {
                        // Dates are matched through F_BH_IsSameDate rather than by comparing the
                        // DateTime values with ==.
                        BB_IsDateFount = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates[i1].NumDt_TashlumDate, 
bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source[i2].NumDt_TashlumDate);
                        if (BB_IsDateFount)
                        {
                            // The merge changes the target entry in place; the source entry is not
                            // added as a separate item.
                            ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates[i1].UnifyByRef(bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source[i2]);
                        }
                    }
                    // No target entry had this date, so this entry starts a new group at the end
                    // of the target.
                    if (!BB_IsDateFount)
                    {
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_UnifiedSameDates.AddOne().CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_Source[i2]);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the index of the first DetailedPtorRequest row whose pre-event StartEventDate
        /// matches the hivun's TashlumDate and whose HivunKadin amount equals the hivun's combined
        /// tagmulim-plus-pizuiim amount within a tolerance of 0.00999999. The loop has no upper
        /// bound and ends only on a match, so the caller must pass a list that contains such a row.
        /// </summary>
        public static int F_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_GetIndexInDetailedPtorRequest_OnHivunim(T_BH_WiseRet_One_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_SingleHivun, T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data)
        {
            int I1_DetailedPtorRequestIndexWithSameHivunAmountAndDate = 99999999;
            bool BB_IsSameHivunAmountAndDate = false;
            for (int i1 = 0; !BB_IsSameHivunAmountAndDate; ++i1)
            {
                // Both tests must hold on the same row. A row with the right date but a different
                // amount is skipped, and the scan moves on to the next row.
                BB_IsSameHivunAmountAndDate = (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_SingleHivun.NumDt_TashlumDate, ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data[i1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate) 
&& BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
bH_WiseRetUnits_T161D_WiseRet_1_FutureHivunimPturim_SingleHivun.Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart, ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data[i1].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka, 0.00999999));
                // Once this is true, the loop condition ends the scan, so the first match wins
                // even if later rows would also match.
                if (BB_IsSameHivunAmountAndDate)
                {
                    I1_DetailedPtorRequestIndexWithSameHivunAmountAndDate = i1;
                }
            }
            return I1_DetailedPtorRequestIndexWithSameHivunAmountAndDate;
        }
        /// <summary>
        /// Uses the same scan as the hivun lookup, but the amount test differs. A row matches when
        /// its StartEventDate equals the estimated tashlum date and its MaxManakPizuiimPaturAmount
        /// passes the positive-beyond-0.00999999 helper; the row's amount is not compared with a
        /// given value. The scan is unbounded, so a matching row must exist.
        /// </summary>
        public static int F_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_GetIndexInDetailedPtorRequest_OnManakPizuiim(int bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak, DateTime bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumDt_EatimatedFutureTashlumDate, T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data)
        {
            int I1_DetailedPtorRequestIndexWithSameManakPatur_AmountAndDate = 99999999;
            bool BB_IsSameManakPatur_AmountAndDate = false;
            for (int i1 = 0; !BB_IsSameManakPatur_AmountAndDate; ++i1)
            {
                // The date comes from the parameter, while the amount test reads only the row
                // itself.
                BB_IsSameManakPatur_AmountAndDate = (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumDt_EatimatedFutureTashlumDate, ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data[i1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate) 
&& BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_T161D_WiseRet_1_DetailedPtorRequest_Data[i1].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 0.00999999));
                if (BB_IsSameManakPatur_AmountAndDate)
                {
                    I1_DetailedPtorRequestIndexWithSameManakPatur_AmountAndDate = i1;
                }
            }
            return I1_DetailedPtorRequestIndexWithSameManakPatur_AmountAndDate;
        }
        /// <summary>
        /// Resets the mezuman event and its ManakPizuimmLeshiurin part first. It turns them back on
        /// with one entry only when both ContinueWorking and
        /// IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut are true. In every other case the
        /// event stays inactive after the reset.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents_ManakPrishaMezumanAndKupaMerkazitPart(T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit)
        {
            ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman = 0;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.ManakPizuimmLeshiurin.Reset();
            // Both flags must be Lt_True; a single true flag is not enough to activate the event.
            if (bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.Lt_ContinueWorking == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True && bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman = 1;
                ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.ManakPizuimmLeshiurin.Lt_IsActive = 1;
                // The writes below target Data[0], so they describe the entry added here only when
                // Data starts out empty after the reset.
                ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.ManakPizuimmLeshiurin.Data.AddOne();
                // The estimate is stored in the double NumDb_Amount together with its tashlum date
                // as a single date-amount pair.
                ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.ManakPizuimmLeshiurin.Data[0].NumDb_Amount = 
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.NumInt_EatimatedFutureMaanak;
                ref_bH_WiseRetUnits_T161D_WiseRet_1_ManakPrishaMezumanAndKupaMerkazit.ManakPizuimmLeshiurin.Data[0].NumDt_Date = bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate;
            }
        }
        /// <summary>
        /// Maps one maavid from the ManakimPturim data into a history tkufa. It records the
        /// original list index, sets the status to AzivatAvodaWithManakPizuiim without rezef
        /// requests, and switches off every rezef, halat and hahanasa option. It then copies the
        /// misra, identity, tkufa, last salary and the whole manakim list. DateKovea is taken from
        /// the TkufatAvoda stop date.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim(int bH_WiseRetUnits_T161D_WiseRet_1_MaavidIndex, T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria)
        {
            // Keeps the maavid's position from before any later sorting, so results can be traced
            // back to the input row.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_T161D_WiseRet_1_MaavidIndex;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Lt_StatusPostSiumAvoda = 
BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NumDt_DateKovea = bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.TkufatAvoda.NumDt_StopDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NumDb_LastSal = bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.Aux_NumDb_LastSal;
            // The fixed defaults from here down assume a plain employment with no rezef, as the
            // status line above declares.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.KirvaShlitaBaalut.SetToRegular();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.BeginRezefKizva.SetToNoRezef();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Sorted_EndRezefKizvaDetails.Lt_IsKnownDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.BeginRezefPizuiim.SetToNoRezef();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.EndRezefPizuiim.SetToNoEnd();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkit.Lt_IsActive = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedAnualHahanasaPrusaFromUser.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NewMezahehMaavid.Set_NormalMaavid();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkit.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.Aux_SortedMisraHelkit);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalat.Lt_IsActive = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalat.Lt_IsActiveCurrentHalat = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.MezahehMaavid.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.MezahehMaavid);
            // The false flag is passed straight to Tkufa.CopyFrom; its effect is defined by that
            // method.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Tkufa.CopyFrom(false, bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.TkufatAvoda);
            // The manakim list is always marked active here, even when the copied Manakim list is
            // empty.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Data.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_SingleMaavid.Manakim);
        }
        /// <summary>
        /// Maps one T161D kizva into a kizva meshulemet record. NumDb_Amount takes the shotefet
        /// value at the calculation date, NumDb_OriginalAmount the megulemet at start, and
        /// NumDb_AmountPatur the ptura value at the calculation date. Source, option, information
        /// date and hazmada type are fixed constants. Type, gorem meshalem and past hivun are
        /// copied from the input.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Into_T_BH_OneKizvaMeshulemet(int bH_WiseRetUnits_T161D_WiseRet_1_KizvaIndex, T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva, T_BH_OneKizvaMeshulemet ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet)
        {
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_T161D_WiseRet_1_KizvaIndex;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.NumDt_StartDate = bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.NumDt_StartKizvaDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.NumDb_Amount = bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.NumDb_KizvaShotefetAtCalculationDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.NumDb_OriginalAmount = 
bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.NumDb_KizvaMegulemetAtStartDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.NumDb_AmountPatur = bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.NumDb_KizvaPturaAtCalculationDate;
            // Every kizva mapped here is tagged with the same Yeida_10a source, whatever its type.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.Lt_KizvaSource = BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_Yeida_10a_MeshulemetSource;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.Lt_KizvaType = bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.Lt_Kizva_9a_MeshulemetType;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.Lt_KizvaOption = BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Lt_Null;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.Mezaheh_GoremMeshalem.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.Mezaheh_GoremMeshalem);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.InformationDate.Lt_Option = 
BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetInformationDate.Lt_KizvaLifnehMashehiy_ProcessDate_DoesntMatter;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.HazmadaDetails.Lt_HazmadaType = 
BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_Hivunhevrati;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleKizvaMeshulemet.HivunKizvaInPast.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_SingleKizva.HivunKizvaInPast);
        }
        /// <summary>
        /// Builds the history tkufa for the single estimated future maavid. It sets the same status
        /// and defaults as the per-maavid mapper above. The stop date, last salary, misra and
        /// maavid identity come from FutureManakimPturim, and exactly one manak entry is added from
        /// the estimated amount and tashlum date.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim(int bH_WiseRetUnits_T161D_WiseRet_1_MaavidIndex, T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria)
        {
            T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid I1_SingleMaavid_Aux = 
new T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_T161D_WiseRet_1_MaavidIndex;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Lt_StatusPostSiumAvoda = 
BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            // DateKovea is the stop date of the work period before gil zakaut, so the history
            // tkufa ends where that period ends.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NumDt_DateKovea = bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StopDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NumDb_LastSal = 
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.NumInt_EatimatedLastSal;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.KirvaShlitaBaalut.SetToRegular();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.BeginRezefKizva.SetToNoRezef();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Sorted_EndRezefKizvaDetails.Lt_IsKnownDetails = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.BeginRezefPizuiim.SetToNoRezef();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.EndRezefPizuiim.SetToNoEnd();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkit.Lt_IsActive = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedAnualHahanasaPrusaFromUser.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.NewMezahehMaavid.Set_NormalMaavid();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedMisraHelkit.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.Aux_SortedMisraHelkit);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalat.Lt_IsActive = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedHalat.Lt_IsActiveCurrentHalat = 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.MezahehMaavid.CopyFrom(bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.MezahehMaavid);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.Tkufa.CopyFrom(false, bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.TkufatAvodaPriorGilZakaut);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            // The three writes below target Data[0], which is the entry this AddOne creates when
            // Data is empty on entry.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Data.AddOne();
            // The manak's kohot habitahon flag is taken from the maavid's identity rather than
            // entered separately.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].Lt_IsManakKohotHabitahon = bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.MezahehMaavid.Lt_IsKohotHabitahon;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDb_Amount = 
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.NumInt_EatimatedFutureMaanak;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_SingleMaasikHistoria.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[0].NumDt_TashlumDate = 
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate;
        }
        /// <summary>
        /// Turns the shiluv-or-kizuz classification into three outputs: whether the user's choice
        /// is disabled, whether shiluv is requested, and a fixed Hebrew explanation string for
        /// display. Values other than the three handled cases leave all three outputs unchanged.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_IsAvailableCalculateAccordingToNushatShiluv(BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz bH_WiseRetUnits_T161D_WiseRet_1_NushatShiluv_Or_NushatKizuz_AccordingToManakimAndKizvaot, 
ref BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_DisableUserChoise, 
ref BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_RequestToCalculateAccordingToNushatShiluvm, 
ref string ref_bH_WiseRetUnits_T161D_WiseRet_1_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly)
        {
            switch (bH_WiseRetUnits_T161D_WiseRet_1_NushatShiluv_Or_NushatKizuz_AccordingToManakimAndKizvaot)
            {
                // Null writes nothing, so the ref arguments keep the values they came in with.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Null:
                    break;
                // Only shiluv applies here, so the choice is locked and shiluv is requested.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatShiluv_Till190:
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_DisableUserChoise = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_RequestToCalculateAccordingToNushatShiluvm = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = 
"לפי נתוני המקרה האפשרות היחידה היא לחשב לפי נוסחת השילוב טרם תיקון 190.";
                    break;
                // Only kizuz applies here, so the choice is locked and shiluv is not requested.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatKizuz_From190:
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_DisableUserChoise = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_RequestToCalculateAccordingToNushatShiluvm = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = 
"לפי נתוני המקרה האפשרות היחידה היא לחשב לפי נוסחת הקיזוז לאחר תיקון 190.";
                    break;
                // Both formulas apply here, so the choice is left open and the request flag is set
                // false.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz.Lt_NushatShiluv_Till190_Or_NushatKizuz_From190:
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_DisableUserChoise = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Lt_RequestToCalculateAccordingToNushatShiluvm = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = 
"לפי נתוני המקרה באפשרותך להחליט על חישוב לפי נוסחת הקיזוז או לפי נוסחת השילוב טרם תיקון 190.";
                    break;
            }
        }
        /// <summary>
        /// Reports the available hon patur for each date, or a single fixed Hebrew line when the
        /// total over all dates does not pass the positive-beyond-0.00999999 test. Lines are
        /// appended to the end of the report list.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_Add_ItartHonPaturString(T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount, 
T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_T161D_WiseRet_1_HonPaturStatus_PriorToFutureHivunimPturim)
        {
            double I1_HonPaturStatus_PriorToFutureHivunimPturim = 0.0;
            string S1_Message_Aux;
            for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount.Count - 1; ++i1)
            {
                // The total only decides which branch runs and is never printed. For example,
                // amounts of 5000 and -5000 sum to 0, so the single fixed line is written even
                // though one date on its own shows a balance.
                I1_HonPaturStatus_PriorToFutureHivunimPturim = I1_HonPaturStatus_PriorToFutureHivunimPturim + bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount[i1].NumDb_Amount;
            }
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(I1_HonPaturStatus_PriorToFutureHivunimPturim, 0.00999999))
            {
                for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount.Count - 1; ++i1)
                {
                    // Each line shows the date in the current culture's short date format and the
                    // amount formatted with precision 0, with zero values shown in full.
                    S1_Message_Aux = "לתאריך " + bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount[i1].NumDt_Date.ToShortDateString() + " סכום יתרת " + "ההון הפנויה היא בסך - " + 
BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_T161D_WiseRet_1_ListOfMaxUsableHonPaturAmount[i1].NumDb_Amount, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Show_All_ZeroValue) + 
" ש'ח.";
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet(S1_Message_Aux, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BlackSmallBullet, 0);
                }
            }
            else
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_1_HonPaturStatus_PriorToFutureHivunimPturim.AddOne().EnterLine_SimpleBlackWithBullet("לא נותר הון פטור לניצול.", BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BlackSmallBullet, 0);
            }
        }

        /// <summary>
        /// Returns UsedItratHonPtura from the first DetailedPtorRequest row whose post-event
        /// ManakPizuiimPatur_Patur passes the positive-beyond-0.00999999 helper. The loop has no
        /// upper bound and ends only on a match, so such a row must exist in the request.
        /// </summary>
        public static double F_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_SerachUsedHonPatur_For_ManakPaturFromTkufatAvodaPriorToGilZakaut(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_T161D_WiseRet_1_PtorRequestEvent_2012)
        {
            double ID1_UsedHonPatur = 0.0;
            bool BB_IsManakPaturFound = false;
            for (int i1 = 0; !BB_IsManakPaturFound; ++i1)
            {
                // Only the first row with a positive patur manak counts; any later rows are not
                // read.
                BB_IsManakPaturFound = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_T161D_WiseRet_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[i1].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, 0.00999999);
                if (BB_IsManakPaturFound)
                {
                    ID1_UsedHonPatur = bH_WiseRetUnits_T161D_WiseRet_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[i1].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                }
            }
            return ID1_UsedHonPatur;
        }

        /// <summary>
        /// Checks whether the given pelet row describes this kizva's past hivun and gorem meshalem,
        /// and returns the result of that check. Only on a match does it fill
        /// S_PrishaDateFromWhichKizvaIsPayed: with a fixed Hebrew text when the prisha date is a
        /// default date, or otherwise with the date's short date string.
        /// </summary>
        public static bool F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet_IsFound(DateTime bH_WiseRetUnits_Reports_1_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_Kizva_GoremMeshalem, T_BH_HivunKizvaInPast bH_WiseRetUnits_Reports_1_HivunKizvaInPast, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet ref_bH_WiseRetUnits_Reports_1_OneNispah_KibuaZehuiot_3_OneHivun)
        {
            bool BB_IsSameGoremMeshalem_Kelet;
            bool BB_IsDefaultDate;
            T_BH_OneMezahehMaavid_Kelet I1_OneMezahehMaavid_Kelet = new T_BH_OneMezahehMaavid_Kelet();
            // The gorem meshalem is first converted into its Kelet form, because the identity
            // check below takes the Kelet type.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_Kizva_GoremMeshalem, I1_OneMezahehMaavid_Kelet);
            BB_IsSameGoremMeshalem_Kelet = ref_bH_WiseRetUnits_Reports_1_OneNispah_KibuaZehuiot_3_OneHivun.IsIdenticalTo_T_BH_HivunKizvaInPast(I1_OneMezahehMaavid_Kelet, bH_WiseRetUnits_Reports_1_HivunKizvaInPast);
            if (BB_IsSameGoremMeshalem_Kelet)
            {
                BB_IsDefaultDate = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Reports_1_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate);
                // When F_BH_IsDefaultDate reports a default value, a fixed Hebrew text is stored
                // in place of a date.
                if (BB_IsDefaultDate)
                {
                    ref_bH_WiseRetUnits_Reports_1_OneNispah_KibuaZehuiot_3_OneHivun.S_PrishaDateFromWhichKizvaIsPayed = "הקצבה לא משולמת בשל פרישה מעבודה";
                }
                else
                {
                    ref_bH_WiseRetUnits_Reports_1_OneNispah_KibuaZehuiot_3_OneHivun.S_PrishaDateFromWhichKizvaIsPayed = 
bH_WiseRetUnits_Reports_1_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.ToShortDateString();
                }
            }
            return BB_IsSameGoremMeshalem_Kelet;
        }
        /// <summary>
        /// Compares the manak patur that the RezefPizuiim event computed with the requested
        /// estimate, within a tolerance of 0.00999999. On a mismatch, the computed value is written
        /// into the ref total; on a match, the total is left unchanged. Returns whether the two
        /// values matched.
        /// </summary>
        public static bool F_BH_WiseRet_T161D_IsAvialableManakPaturAsRequested_In_FutureManakimPturim(double bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak, T_BH_WiseRet_RezefPizuiimEvent_Kelet bH_WiseRetUnits_T161D_WiseRet_1_RezefPizuiim, ref double ref_bH_WiseRetUnits_T161D_WiseRet_1_TotalAvialableManakPizuiimPatur)
        {
            bool BB_IsAvialableManakPaturAsRequested;
            BB_IsAvialableManakPaturAsRequested = 
BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
bH_WiseRetUnits_T161D_WiseRet_1_RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly, bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak, 0.00999999);
            if (!BB_IsAvialableManakPaturAsRequested)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_1_TotalAvialableManakPizuiimPatur = bH_WiseRetUnits_T161D_WiseRet_1_RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly;
            }
            return BB_IsAvialableManakPaturAsRequested;
        }
        /// <summary>
        /// Builds the list of screens that should exist from the event's checked boxes, then always
        /// adds Results and FutureInstructionAndHivunimPturim. The same list is applied first to
        /// existence and then to visibility of the Kelet screens.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_Set_ScreenExistance_AcordingTo_Event_FutureScreens(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio bH_WiseRetUnits_T161D_WiseRet_1_Event_FutureScreens, T_BH_WiseRet_T161D_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet, ref int ref_bH_WiseRetUnits_T161D_WiseRet_1_PropertyReturnFormIdentification)
        {
            T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName I1_ChkboxCheckedAccordingToEvent = 
new T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName();
            for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_Event_FutureScreens.Count - 1; ++i1)
            {
                // Unchecked entries are skipped. The list is not de-duplicated here, so a screen
                // name that appears twice as checked is added twice.
                if (bH_WiseRetUnits_T161D_WiseRet_1_Event_FutureScreens[i1].Lt_ChkBox == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    I1_ChkboxCheckedAccordingToEvent.AddOne().Lt_Name = bH_WiseRetUnits_T161D_WiseRet_1_Event_FutureScreens[i1].Aux_Lt_ScreenPropertyName;
                }
            }
            // These two screens are added after the loop, so they are included whatever the
            // checkboxes say.
            I1_ChkboxCheckedAccordingToEvent.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
            I1_ChkboxCheckedAccordingToEvent.AddOne().Lt_Name = 
BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim;
            // Existence is set before visibility, and both calls receive the same list.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet.Set_Lt_Existance_Selectively(I1_ChkboxCheckedAccordingToEvent);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet.Set_Lt_Show_Selectively(I1_ChkboxCheckedAccordingToEvent);
        }
        public static void P_BH_WiseRet_T161D_WiseRet_Inititialize_T_BH_WiseRet_T161D_WiseRet_Kelet(DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_T161D_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet)
        {
            // Passes the requested calculation date straight to the Kelet's own Inititialize
            // method.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet.Inititialize(bH_WiseRetUnits_T161D_WiseRet_1_NumDt_RequestedDateOfCalculationDate);
        }
        public static void P_BH_WiseRet_T161D_WiseRet_ReSet_Lt_Existance_T_BH_WiseRet_T161D_WiseRet_Kelet(T_BH_WiseRet_T161D_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet)
        {
            // Delegates to the Kelet's own reset of screen existence.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet.ReSet_Lt_Existance();
        }
        /// <summary>
        /// Marks exactly ten fixed screens as existing. Unlike the event-based method above, it
        /// changes only existence and leaves visibility as it was.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Set_Lt_Existance_For_PermanentScreen_T_BH_WiseRet_T161D_WiseRet_Kelet(T_BH_WiseRet_T161D_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet)
        {
            T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName I1_PermanentScreens = 
new T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName();
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim;
            I1_PermanentScreens.AddOne().Lt_Name = 
BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureInstructionAndHivunimPturim;
            I1_PermanentScreens.AddOne().Lt_Name = BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_Kelet.Set_Lt_Existance_Selectively(I1_PermanentScreens);
        }
        /// <summary>
        /// Rewrites the Avoda_2_2 income of each Data year from the kizva start year onward. A
        /// positive value is replaced by 0.8 times that year's MeyegiahIshsit, while zero or
        /// negative values stay as they are. The Data index is the calendar year minus 2000. For
        /// example, a start date in 2015 gives index 15, so with 30 entries, indexes 15 to 29 are
        /// checked.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_BackwardIncomePart(DateTime bH_WiseRetUnits_T161D_WiseRet_1_MinStartKizvaMeshulemetDate, T_BH_BackwardIncome_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_Past_BackwardIncome)
        {
            int I1_YearIndex = bH_WiseRetUnits_T161D_WiseRet_1_MinStartKizvaMeshulemetDate.Year - 2000;
            int I1_IndexOffset;
            // A start year before 2000 would give a negative index, so it is clamped to 0 and
            // every year is checked. A start index beyond the end of the list makes the loop run
            // zero times.
            if (I1_YearIndex < 0)
            {
                I1_YearIndex = 0;
            }
            for (I1_IndexOffset = I1_YearIndex; I1_IndexOffset <= ref_bH_WiseRetUnits_T161D_WiseRet_1_Past_BackwardIncome.Data.Count - 1; ++I1_IndexOffset)
            {
                if (ref_bH_WiseRetUnits_T161D_WiseRet_1_Past_BackwardIncome.Data[I1_IndexOffset].Income.Details.NumDb_Avoda_2_2 > 0.0)
                {
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_Past_BackwardIncome.Data[I1_IndexOffset].Income.Details.NumDb_Avoda_2_2 = 
ref_bH_WiseRetUnits_T161D_WiseRet_1_Past_BackwardIncome.Data[I1_IndexOffset].Income.Rikuz.NumDb_MeyegiahIshsit * 0.8;
                }
            }
        }
        public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present(T_BH_ListOfOneInteger bH_WiseRetUnits_T161D_WiseRet_1_Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_1_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim_FutureHivunimPturim, T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_Kelet_Present_ProgramKayam)
        {
        }
        /// <summary>
        /// Rebuilds the single MaasikForAzivatAvoda entry from the first present taasuka and picks
        /// its stop date in one of three cases. It then runs the choose-maasik event with freshly
        /// created local objects. Finally, it may move the requested calculation date to the
        /// reference date.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_PreapreChoosenMaasik_And_ManakPrishaMezuman_AllEvents_ChoosenMaasikPart(DateTime bH_WiseRetUnits_T161D_WiseRet_1_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_1_UserDef_Kelet, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_T161D_WiseRet_1_Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate, DateTime bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, int bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak, DateTime bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_T161D_WiseRet_1_ErrorData)
        {
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda I1_EventGroupsDetails_PrishaRelated_AzivatAvoda = 
new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_FormIdentification I1_FormIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet I1_T161D_WiseRet_MainDetails_Kelet = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation I1_SimpleGuiLevel_DataForPrepareProgramKayamForFutureCalculation = 
new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Clearing before AddOne makes Data[0] below the only entry.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data.Clear();
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data.AddOne();
            // Present.PresentTaasukaAndMaasik must hold at least one entry; only the first one is
            // used.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StartDate_ReadOnly = 
ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Present.PresentTaasukaAndMaasik[0].NumDt_StartDate;
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].MezahehMaavid_ReadOnly.CopyFrom(
ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Present.PresentTaasukaAndMaasik[0].PirteiMaavid.MezahehMaavid);
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].Lt_IsAzivatAvoda = 1;
            // A positive estimated future maanak takes priority over both kizva-based cases, and
            // its work-period stop date is used as is.
            if (bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak > 0)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = 
bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate;
            }
            else
            {
                if (bH_WiseRetUnits_T161D_WiseRet_1_Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // Combines the reference date with the minimum-date constant through
                    // F_BH_GetYoungestDate, with no day shift.
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = 
BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, 
BH_WiseRetConst_Validate_0.L_WiseRet_Validate_MinRequestedDateOfCalculationDate);
                }
                else
                {
                    // Shifts the reference date one day back before the same comparison. For
                    // example, a reference date on the first of a month becomes the last day of
                    // the previous month.
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.AddDays(-1.0), BH_WiseRetConst_Validate_0.L_WiseRet_Validate_MinRequestedDateOfCalculationDate);
                }
            }
            ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha = 0;
            I1_FormIdentification.Reset();
            // Receives the stop date chosen above by reference, together with the fresh local
            // objects. I1_FormIdentification is reset just before this call.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(I1_SimpleGuiLevel_DataForPrepareProgramKayamForFutureCalculation, false, false, 
BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, 
BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed_Empty, false, I1_EventGroupsDetails_PrishaRelated_AzivatAvoda, true, 
ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate, I1_T161D_WiseRet_MainDetails_Kelet, 
BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, false, BH_WiseRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, false, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True, true, false, 
bH_WiseRetUnits_T161D_WiseRet_1_UserDef_Kelet, ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet, ref_bH_WiseRetUnits_T161D_WiseRet_1_ErrorData, 
I1_FormIdentification);
            // Only the third stop-date case (estimate of exactly 0 and no kizva before gil zakaut)
            // moves the requested calculation date to the reference date. A negative estimate
            // takes the else branch above but does not enter this block, because this test
            // requires exactly 0.
            if (bH_WiseRetUnits_T161D_WiseRet_1_FutureManakimPturim_NumInt_EatimatedFutureMaanak == 0 && 
bH_WiseRetUnits_T161D_WiseRet_1_Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
            {
                ref_bH_WiseRetUnits_T161D_WiseRet_1_WiseRet_Kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate = 
bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest;
            }
        }
        /// <summary>
        /// Adds one to the count of non-one-time programs and sets the first program's start date.
        /// It then folds the kizva or hivun date into the running earliest start date held by the
        /// ref parameter. Because that date keeps the older of its current value and the new date,
        /// repeated calls leave the oldest date seen.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_AddKizvaProgram(DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_Kizva_or_Hivun_Date, DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_BirthDate, 
DateTime bH_WiseRetUnits_T161D_WiseRet_1_TkufatTaasukaStartDate, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_1_Template_Present_ProgramKayam, 
ref DateTime bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_EarliestKizvaStartDate)
        {
            ref_bH_WiseRetUnits_T161D_WiseRet_1_Template_Present_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs = 
ref_bH_WiseRetUnits_T161D_WiseRet_1_Template_Present_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumInt_NumberOf_NonHadPeami_Programs + 
1;
            // Overwritten on every call rather than accumulated: the birth date plus
            // L_BH_MinAgeToStartPensia_Takzivit years, combined with the taasuka start date
            // through F_BH_GetYoungestDate.
            ref_bH_WiseRetUnits_T161D_WiseRet_1_Template_Present_ProgramKayam.Pensia_PensiaTakzivit.FirstProgram.NumDt_ProgramStartDate = 
BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_T161D_WiseRet_1_NumDt_BirthDate.AddYears(BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinAgeToStartPensia_Takzivit), 
bH_WiseRetUnits_T161D_WiseRet_1_TkufatTaasukaStartDate);
            bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_EarliestKizvaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim_Aux_NumDt_EarliestKizvaStartDate, 
bH_WiseRetUnits_T161D_WiseRet_1_NumDt_Kizva_or_Hivun_Date);
        }
        /// <summary>
        /// Returns the oldest start date among entries of type Kizvamezaka, ignoring entries of
        /// every other type. The search starts from L_BH_FutureMaxDate, so a list with no such
        /// entries returns that constant unchanged.
        /// </summary>
        public static DateTime F_BH_WiseRet_T161D_GetPldestKizvaMezakaStartDateFrom_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun(T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_T161D_WiseRet_1_ListOfOne_T161D_WiseRet_KizvaAndHivun)
        {
            DateTime ID1_MinKizvaMezakaStartDate;
            ID1_MinKizvaMezakaStartDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_ListOfOne_T161D_WiseRet_KizvaAndHivun.Count - 1; ++i1)
            {
                if (bH_WiseRetUnits_T161D_WiseRet_1_ListOfOne_T161D_WiseRet_KizvaAndHivun[i1].Lt_Kizva_9a_MeshulemetType == BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_Kizvamezaka)
                {
                    ID1_MinKizvaMezakaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_T161D_WiseRet_1_ListOfOne_T161D_WiseRet_KizvaAndHivun[i1].NumDt_StartKizvaDate, ID1_MinKizvaMezakaStartDate);
                }
            }
            return ID1_MinKizvaMezakaStartDate;
        }
        /// <summary>
        /// Applies the same oldest-Kizvamezaka rule to KizvaotAndHivunim.Data instead of a plain
        /// list. It also returns L_BH_FutureMaxDate when no entry has that type.
        /// </summary>
        public static DateTime F_BH_WiseRet_T161D_WiseRet_ExecuteAfterKizvaotAndHivunim_CalculateOldestKizvaMezakaStartDate(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim)
        {
            DateTime ID1_OldestStartKizvaMezakaStartDate;
            ID1_OldestStartKizvaMezakaStartDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim.Data.Count - 1; ++i1)
            {
                if (bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim.Data[i1].Lt_Kizva_9a_MeshulemetType == BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMeshulemetType.Lt_Kizvamezaka)
                {
                    ID1_OldestStartKizvaMezakaStartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(ID1_OldestStartKizvaMezakaStartDate, bH_WiseRetUnits_T161D_WiseRet_1_KizvaotAndHivunim.Data[i1].NumDt_StartKizvaDate);
                }
            }
            return ID1_OldestStartKizvaMezakaStartDate;
        }
        /// <summary>
        /// For each future hivun with a positive pizuiim part, computes tagmulim divided by pizuiim
        /// and collects a Hebrew line for each ratio below 1.2004801920768307, with a tolerance of
        /// 0.0099. If any lines were collected, it writes a dark-blue header, the lines, a gray
        /// line when the overall ratio is not below the threshold, and then an empty line.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFinalCalculation_Calculate_Is_HivunTagmulimPart_To_HivunPizuiimPart_Ratio_LessThen_MinRatio(T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_T161D_WiseRet_1_HivunRatioProblems)
        {
            double sumPizuim, sumTagmulim, ratio;
            bool Lt_TagmulimPartMustBeReducedForOHHiyun;
            string message;
            T_BH_ListOfOneString NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init;
            NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init = 
new T_BH_ListOfOneString();
            // An empty list adds nothing to the report.
            if (bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim.Count > 0)
            {
                sumPizuim = 0.0;
                sumTagmulim = 0.0;
                for (int i1 = 0; i1 <= bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim.Count - 1; ++i1)
                {
                    sumPizuim = sumPizuim + bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim[i1].NumDb_Amount_PizuiimPart;
                    sumTagmulim = sumTagmulim + bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim[i1].NumDb_Amount_TagmulimPart;
                    // Entries with zero or negative pizuiim skip the per-entry test but still add
                    // to both sums above.
                    if (bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim[i1].NumDb_Amount_PizuiimPart > 0.0)
                    {
                        // For example, tagmulim 100000 and pizuiim 100000 give a ratio of 1.0,
                        // well below the threshold, so a line is collected for that entry.
                        ratio = bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim[i1].NumDb_Amount_TagmulimPart / bH_WiseRetUnits_T161D_WiseRet_1_Sorted_FutureHivunimPturim[i1].NumDb_Amount_PizuiimPart;
                        Lt_TagmulimPartMustBeReducedForOHHiyun = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(
                        ratio, 1.2004801920768307, 0.0099);
                        if (Lt_TagmulimPartMustBeReducedForOHHiyun)
                        {
                            // The entry's position i1 is turned into words by
                            // F_BH_Get_L_BH_NumbersInWords, and the ratio is shown with three
                            // decimals.
                            NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init.AddOne().S_Value = 
"בהיוון ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, i1) + " ברשימת ההיוונים, ערך יחס סכום היוון תגמולים לסכום היוון פיצויים הוא " + 
BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ratio, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Show_All_ZeroValue) + 
".";
                        }
                    }
                }
                // Nothing at all is written when no single entry falls below the threshold.
                if (NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init.Count > 0)
                {
                    message = 
"לפי נהלי רשום המסים, על מנת שההתייחסות אל היוון תהיה כאל היוון ולא כאל חרטה מרצף קצבה חובה שיחס סכום היוון תגמולים לסכום היוון פיצויים יהיה לפחות " + 
BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1.2004801920768307, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Show_All_ZeroValue) + 
".";
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_HivunRatioProblems.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_AfterSpace, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_DarkBlue, message);
                    for (int i1 = 0; i1 <= NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init.Count - 1; ++i1)
                    {
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_HivunRatioProblems.AddOne().EnterLine_SimpleBlackWithBullet(NumDb_TagmulimPart_To_PizuiimPart_MoreThanFor_HEloh_Init[i1].S_Value, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Lt_BlackSmallBullet, 0);
                    }
                    // The totals cover every entry. For example, entries of (100000, 100000) and
                    // (500000, 100000) give 600000 / 200000 = 3.0, which is not below the
                    // threshold, so the gray line reports 3.0 even though the first entry was
                    // flagged.
                    ratio = sumTagmulim / sumPizuim;
                    if (!BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(ratio, 1.2004801920768307, 0.0099))
                    {
                        message = "ברמת כלל ההיוונים אין חריגה שכן היחס הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ratio, 3, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Show_All_ZeroValue) + 
".";
                        ref_bH_WiseRetUnits_T161D_WiseRet_1_HivunRatioProblems.AddOne().EnterLine_Header_Bold_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_AfterSpace, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Gray, message);
                    }
                    ref_bH_WiseRetUnits_T161D_WiseRet_1_HivunRatioProblems.AddOne().EnterLine_Empty();
                }
            }
        }
        /// <summary>
        /// Classifies a hivun as Lezmitut when, according to F_BH_IsSameDate, its end date falls on
        /// the hivun date plus exactly 100 years; every other end date gives LetkufaMugbelet. For
        /// example, an end date one day before that hundredth anniversary gives LetkufaMugbelet.
        /// </summary>
        public static BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet F_BH_WiseRet_Calculate_T161D_WiseRet_KizvaotAndHivunim_Lezmitut_Or_LetkufaMugbelet(DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate)
        {
            BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet ID1_Lt_Part_NetunmHivunimMezako;
            if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate.AddYears(100), bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate))
            {
                ID1_Lt_Part_NetunmHivunimMezako = BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut;
            }
            else
            {
                ID1_Lt_Part_NetunmHivunimMezako = BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet;
            }
            return ID1_Lt_Part_NetunmHivunimMezako;
        }
        /// <summary>
        /// Returns the number of whole years between the hivun date and the end date. The flag set
        /// passed to the whole-years helper depends on whether the fractional year distance and the
        /// whole-year count (with the second flag true) are within 0.01 of each other. When they
        /// agree, the same call is repeated; otherwise the fourth flag is set instead, and its
        /// effect is defined in BH_CommonUnits_Time_4.
        /// </summary>
        public static int F_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Calculate_NumInt_TkufatHivunInYears_LetkufaMugbelet(DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, DateTime bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate)
        {
            int ID1_NumInt_TkufatHivunInYears_LetkufaMugbelet;
            double ID1_NumDb_YearsDistance_Float = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate);
            double ID1_NumDb_YearsDistance_Int = BH_CommonUnits_Time_4.F_BH_Calculate_TimeDistanceInYearsBetween2Dates_WholeYears(false, true, false, false, 
bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate);
            double ID1_NumDb_YearsDistance_Nisbi = ID1_NumDb_YearsDistance_Float / ID1_NumDb_YearsDistance_Int;
            // For example, a fractional distance that falls within 0.01 of a whole count of 10
            // takes this branch and returns that same count.
            if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ID1_NumDb_YearsDistance_Float, ID1_NumDb_YearsDistance_Int, 0.01))
            {
                ID1_NumInt_TkufatHivunInYears_LetkufaMugbelet = BH_CommonUnits_Time_4.F_BH_Calculate_TimeDistanceInYearsBetween2Dates_WholeYears(
false, true, false, false, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate);
            }
            else
            {
                ID1_NumInt_TkufatHivunInYears_LetkufaMugbelet = BH_CommonUnits_Time_4.F_BH_Calculate_TimeDistanceInYearsBetween2Dates_WholeYears(
false, false, false, true, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunDate, bH_WiseRetUnits_T161D_WiseRet_1_NumDt_HivunEndDate);
            }
            return ID1_NumInt_TkufatHivunInYears_LetkufaMugbelet;
        }
    }
}
