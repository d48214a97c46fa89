/*
 * Builds report rows and summary lines from computed retirement data by handing each row to fill
 * and string-making routines in the sibling report classes. The first method looks at one history
 * entry. If its period overlaps the given total period, it can add one row for a request on either
 * of two rezef blocks. It also adds one row per payment item in its active SortedManakPizuiimPatur
 * list. The two FinalStage methods share one order: an optional zimzum step in
 * BH_WiseRetUnits_Reports_2 runs first, then BH_WiseRetUnits_Reports_1 makes the strings. The last
 * method works out which summary sections the GUI level allows, appends the sources and target
 * sections, and then appends a colored header followed by either the detailed or the simple
 * conclusion lines.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
internal static partial class BH_WiseRetUnits_Reports_3
{
    #region public static

    /// <summary>
    /// Adds rows to the list given as the last argument and returns nothing. Each row is added the
    /// same way: AddOne grows the list, the index Count - 1 picks the new row, and
    /// P_BH_WiseRet_Fill_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet fills it. An
    /// entry whose period does not overlap the total period adds no rows at all.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_161_A_TashlumAndZviratZehuiotFromOtherWorks_OneMaasik
    (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_3_Aux_TotalTkufatAvodaIncludingRezefPizuiim,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data
    )
    {
        // This overlap test gates both row kinds below: the request row here and, after being
        // worked out again with the same two periods, the payment rows further down.
        bool xx = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot(bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa, bH_WiseRetUnits_Reports_3_Aux_TotalTkufatAvodaIncludingRezefPizuiim);
        // A request row needs overlap and at least one of the two request flags set to True. If
        // neither BeginRezefKizva nor BeginRezefPizuiim is requested, this block is skipped, but
        // the payment block below can still add rows.
        if
            (
                (xx)
                &&
                ((bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefKizva.Lt_IsRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True) || (bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefPizuiim.Lt_IsRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True))
            )
        {
            // Both dates are assigned in each branch of the next if, so they are always set before
            // being passed to the fill call.
            DateTime dt_RequestDate, dt_GrantedDate;
            // BeginRezefKizva takes priority. When both flags are True, its request and granted
            // dates are used and the BeginRezefPizuiim dates are ignored. The Pizuiim dates are
            // only used when the Kizva flag is not True.
            if (bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefKizva.Lt_IsRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
            {
                dt_RequestDate = bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefKizva.NumDt_RequestDate;
                dt_GrantedDate = bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefKizva.NumDt_GrantedDate;
            }
            else
            {
                dt_RequestDate = bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefPizuiim.NumDt_RequestDate;
                dt_GrantedDate = bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.BeginRezefPizuiim.NumDt_GrantedDate;
            }
            // The row must exist before it can be filled, so AddOne comes before the index is
            // taken.
            ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data.AddOne();
            // The new row is taken to be the last one. For example, a list holding 3 rows has
            // Count 4 after AddOne, so x2 is 3.
            int x2 = ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data.Count - 1;
            // For a request row, the four numeric slots get zeros and the slot after them gets
            // L_BH_DefaultDate. The chosen request and granted dates go into the two following
            // slots. MezahehMaavid is passed twice, in both of its slots.
            BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet
            (bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa.NumDt_StopDate, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.NumDb_LastSal, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid.S_Name, 0, 0, 0, 0, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, dt_RequestDate, dt_GrantedDate, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid, ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data[x2]);
        }
        // This check does not depend on the request block above, so one history entry can add a
        // request row and several payment rows in the same call.
        if (bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
        {
            // The overlap is computed again with the same two periods as at the top of the method.
            // Only the result of this call guards the payment rows.
            xx = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot(bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa, bH_WiseRetUnits_Reports_3_Aux_TotalTkufatAvodaIncludingRezefPizuiim);
            if (xx)
            {
                // The inclusive bound Count - 1 visits each Data item once, and an empty Data list
                // adds no rows. Rows are appended in Data order, so they keep the order of the
                // sorted list.
                for (int i = 0; i <= bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data.AddOne();
                    int x2 = ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data.Count - 1;
                    // Every argument here is a constant, so xAux2 comes out the same for each
                    // item. It is still recomputed on every pass of the loop.
                    int xAux2 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugMeshalem_AccordingTo_Family_And_TozarType
                    (true, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Undefined);
                    // Unlike xAux2, this code depends on the item's Lt_IsManakKohotHabitahon, so
                    // payment rows for the same entry can get different values here.
                    int xAux3 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_0_ForNameSpace.BH_WiseRetUnits_General_2_0.F_BH_WiseRet_Get_Int_KodSugTashlum_AccordingTo_Family_And_TozarType
                    (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[i].Lt_IsManakKohotHabitahon, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MifratLebitzua_TozarType.Lt_Pizuiim_MaanakMezuman, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Undefined);
                    // The payment row mirrors the request row's layout. The two codes fill the
                    // first two numeric slots, and the item's NumDb_Amount fills the next two. The
                    // item's NumDt_TashlumDate goes where the request row had L_BH_DefaultDate,
                    // and the request and granted slots get L_BH_DefaultDate instead.
                    BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet
                    (bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa.NumDt_StopDate, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.NumDb_LastSal, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid.S_Name, xAux2, xAux3, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[i].NumDb_Amount, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[i].NumDb_Amount, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[i].NumDt_TashlumDate, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.Tkufa, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid, bH_WiseRetUnits_Reports_3_Sorted_HistoriatMaasikim_OneMaasik.MezahehMaavid, ref_bH_WiseRetUnits_Reports_3_TashlumAndZviratZehuiotFromOtherWorks_Data[x2]);
                }
            }
        }
    }

    #region 2017_02_10

    /// <summary>
    /// Finishes the Section8 list in two steps. The zimzum step may run first, and the
    /// string-making step always runs after it. Because of this order, the strings are made from
    /// the list as the zimzum step leaves it. Swapping the calls would build strings from rows the
    /// zimzum step then changes.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage
    (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot
    )
    {
        // Any option other than Lt_DoNotMakeZimzum runs the step. The option value itself is
        // passed along, together with false as the first argument, so the callee receives which
        // non-skip option was chosen.
        if (bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
        {
            BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (false, bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot, ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot);
        }
        // Runs whether or not the zimzum step ran, so the list always reaches string-making.
        BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage_MakeStrings(ref_bH_WiseRetUnits_Reports_3_Section8_TashlumAndZviratZehuiot);
    }

    #region 2017_02_11

    /// <summary>
    /// Same two-step order as the Section8 final stage, but for the T116C PirteiHahnasah list. The
    /// zimzum step is only told to run or not: unlike the Section8 call, the option value is not
    /// passed on.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage
    (
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_3_PirteiHahnasah
    )
    {
        // Any value other than Lt_DoNotMakeZimzum triggers the zimzum call.
        if (bH_WiseRetUnits_Reports_3_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Lt_DoNotMakeZimzum)
        {
            BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage_MakeZimzumIdenticalGoremMeshalem(ref_bH_WiseRetUnits_Reports_3_PirteiHahnasah);
        }
        // Unconditional, and it comes after the optional zimzum step so the strings match the list
        // as it ends up.
        BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage_MakeStrings(ref_bH_WiseRetUnits_Reports_3_PirteiHahnasah);
    }

    #region 2017_07_08

    /// <summary>
    /// Appends summary lines to the list in the last argument, in a fixed order: the sources
    /// section, the target and demands section, an empty line, a blue header, and then the
    /// conclusion lines. Which conclusion lines appear depends on three permission flags that come
    /// from the GUI level.
    /// </summary>
    public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_When_No_RequestForRezefPizuiim
    (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_3_Lt_GuiLevel,
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NeholelCallerDetails bH_WiseRetUnits_Reports_3_NeholelCallerDetails,
        bool bH_WiseRetUnits_Reports_3_IsBenzug,
        string bH_WiseRetUnits_Reports_3_BitLeumi_String, string bH_WiseRetUnits_Reports_3_BenZugNetPersonalGlobalSources_String,
        double bH_WiseRetUnits_Reports_3_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin, double bH_WiseRetUnits_Reports_3_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit, double bH_WiseRetUnits_Reports_3_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder, double bH_WiseRetUnits_Reports_3_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit,
        double bH_WiseRetUnits_Reports_3_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue, double bH_WiseRetUnits_Reports_3_TotalValue_KizvaAllReadyPayed, double bH_WiseRetUnits_Reports_3_TotalValue_NehasimFinansim, double bH_WiseRetUnits_Reports_3_TotalRentFrom_NehasimFinansim,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Reports_3_Lt_InstructionEventMajorOption,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain bH_WiseRetUnits_Reports_3_TargetAndConstrain,
        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetUnits_Reports_3_Aux_Pelet_AdditionalTazrimDemands,
        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3.T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetUnits_Reports_3_Aux_Pelet_Hithayvuiot,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_Aux_FinalResult_Kelet bH_WiseRetUnits_Reports_3_Aux_FinalResult,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Reports_3_Tazrim_WithNpv_And_TaxPv,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details
    )
    {
        // Each permission check below gets its own local copy of the same GUI level, so all four
        // results come from one input value.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel = bH_WiseRetUnits_Reports_3_Lt_GuiLevel;
        // This flag only feeds the sources section. The caller override further down leaves it
        // untouched.
        bool local_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel);
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_TazrimDemands = bH_WiseRetUnits_Reports_3_Lt_GuiLevel;
        // This result is a Tlt_BH_Bool, not a bool, which is why it is compared against True at
        // the branch further down.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool local_DoesGuiLevelAllowsCalculationOf_TazrimDemands = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TazrimDemands(bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_TazrimDemands);
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_Hithayvuiot = bH_WiseRetUnits_Reports_3_Lt_GuiLevel;
        // Unlike the other two permissions, this one is a plain bool and is tested directly at the
        // branch further down.
        bool local_DoesGuiLevelAllowsCalculationOf_Hithayvuiot = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_Hithayvuiot(bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_Hithayvuiot);
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_TargetAndConstrain = bH_WiseRetUnits_Reports_3_Lt_GuiLevel;
        // Like the TazrimDemands result, this is a Tlt_BH_Bool and needs an explicit comparison
        // against True.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool local_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain(bH_CommonClassesAndTypes_BH_CommonClassesAndTypes_LT_Tlt_BH_GuiLevels_Lt_GuiLevel_ForDoesGuiLevelAllowsCalculationOf_TargetAndConstrain);
        // For the FennoVex caller with the third page not allowed, all three detail sections are
        // switched off, whatever the GUI level allows. This also sends the summary into the
        // simple-conclusion branch further down.
        if
            (
                (bH_WiseRetUnits_Reports_3_NeholelCallerDetails.B_IsMeholel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                &&
                (bH_WiseRetUnits_Reports_3_NeholelCallerDetails.Lt_MeholelName == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)
                &&
                (bH_WiseRetUnits_Reports_3_NeholelCallerDetails.B_AllowThirdPageAndRelatedInMuamadReport == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
            )
        {
            local_DoesGuiLevelAllowsCalculationOf_Hithayvuiot = false;
            local_DoesGuiLevelAllowsCalculationOf_TazrimDemands = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
            local_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False;
        }
        // The sources section is appended first. It depends on the complex-GUI flag, the spouse
        // flag, the two strings and the numeric totals, and none of the three permission flags.
        BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_Sources
        (local_IsComplexGuiLevel, bH_WiseRetUnits_Reports_3_IsBenzug, bH_WiseRetUnits_Reports_3_BitLeumi_String, bH_WiseRetUnits_Reports_3_BenZugNetPersonalGlobalSources_String, bH_WiseRetUnits_Reports_3_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin, bH_WiseRetUnits_Reports_3_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit, bH_WiseRetUnits_Reports_3_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder, bH_WiseRetUnits_Reports_3_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit, bH_WiseRetUnits_Reports_3_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue, bH_WiseRetUnits_Reports_3_TotalValue_KizvaAllReadyPayed, bH_WiseRetUnits_Reports_3_TotalValue_NehasimFinansim, bH_WiseRetUnits_Reports_3_TotalRentFrom_NehasimFinansim, ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details);
        // The target and demands section goes in second and receives the three possibly overridden
        // flags. The amounts come from Aux_FinalResult and from the rezerva and inheritance
        // demands in TargetAndConstrain.
        BH_WiseRetUnits_Reports_2_ForNameSpace.BH_WiseRetUnits_Reports_2.P_BH_WiseRet_PrepareDetailsOf_TargetAndConstrain_And_Demmands
        (local_DoesGuiLevelAllowsCalculationOf_TazrimDemands, local_DoesGuiLevelAllowsCalculationOf_Hithayvuiot, local_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain, bH_WiseRetUnits_Reports_3_Lt_InstructionEventMajorOption, bH_WiseRetUnits_Reports_3_TargetAndConstrain, bH_WiseRetUnits_Reports_3_Aux_FinalResult.NumDb_Hithayvuiot_Pv, bH_WiseRetUnits_Reports_3_Aux_FinalResult.NumDb_AdditionalTazrimDemands_Pv, bH_WiseRetUnits_Reports_3_TargetAndConstrain.RezervaDemmand.NumDb_Amount, bH_WiseRetUnits_Reports_3_TargetAndConstrain.InheritanceDemmand.NumDb_Amount, bH_WiseRetUnits_Reports_3_Aux_FinalResult.NumDb_ActualRezerva, bH_WiseRetUnits_Reports_3_Aux_FinalResult.NumDb_ActualInheritance, bH_WiseRetUnits_Reports_3_Aux_FinalResult.NumDb_ActualMiscellaneous, bH_WiseRetUnits_Reports_3_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details);
        // An empty line sets the summary header apart from the sections appended above it.
        ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_Empty();
        // The header text is placed to the right and colored blue. It is added in both branches
        // below, so a summary always gets its header.
        ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_Header_Bold_WithColor(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_ToRight, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue, "סיכום :");
        // The detailed conclusion is shown if any one of the three permissions is on. It is
        // skipped only when all three are off, either because of the GUI level or because of the
        // FennoVex override above.
        if ((local_DoesGuiLevelAllowsCalculationOf_TazrimDemands == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True) || (local_DoesGuiLevelAllowsCalculationOf_Hithayvuiot) || (local_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True))
        {
            // S_Details is added as plain black text, with no empty-string check, so this line is
            // added even when the text is empty.
            ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_Details);
            // The life-planning conclusion is the one detailed line styled as a bold, underlined
            // blue header.
            ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_ToRight, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue, bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ConclusionForLifePlaning);
            // Consequences get a line only when the text is not empty, so the row count in this
            // branch can be anywhere from two to four.
            if (bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ConsequencesOfConclusionForLifePlaning != string.Empty)
            {
                ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ConsequencesOfConclusionForLifePlaning);
            }
            // The rezerva and inheritance text follows the same rule: it gets a line only when it
            // is not empty.
            if (bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_RezervaAndInheritance != string.Empty)
            {
                ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_RezervaAndInheritance);
            }
        }
        else
        {
            // In the simple branch, exactly one line is added. The flag decides whether the simple
            // conclusion stands alone or comes after the actual rezerva, inheritance and
            // miscellaneous text.
            if (!bH_WiseRetUnits_Reports_3_Aux_FinalResult.B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous)
            {
                ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ConclusionForSimpleCalclation);
            }
            else
            {
                // Both texts are joined with Environment.NewLine into one string, so they take up
                // one report row. For example, "A" and "B" become a single row whose text spans
                // two lines.
                string S_Concl = bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous + Environment.NewLine + bH_WiseRetUnits_Reports_3_Aux_FinalResult.S_ConclusionForSimpleCalclation;
                // One AddOne call holds the combined text, so this branch adds the same number of
                // rows as the one above.
                ref_bH_WiseRetUnits_Reports_3_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlack(S_Concl);
            }
        }

    }

    #endregion 2017_07_08

    #endregion 2017_02_11

    #endregion 2017_02_10

    #endregion public static
}
