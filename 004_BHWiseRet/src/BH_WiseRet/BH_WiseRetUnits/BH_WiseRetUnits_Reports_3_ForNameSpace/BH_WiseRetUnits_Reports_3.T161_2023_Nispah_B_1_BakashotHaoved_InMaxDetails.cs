/*
 * Builds parts of a T161 2023 report by walking request data and passing each item to single-item
 * routines in BH_WiseRetUnits_Reports_2, which write into the Data of the output objects passed
 * in. Three of the methods share one shape. Each runs only when its request flag equals 1, handles
 * the main Data list first and then every inner Data list of the matching nispah list, so nispah
 * items always come after main items in the same targets. The 9_7_A method first builds one
 * pidion-pizuiim detail object from the program kayam and hands it to every item call. The
 * finalization method sets Option A, the totals and the comment strings, then calculates the owed
 * amount and formats the total request text, in that order.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_3
    {

        /// <summary>
        /// Fills the InMaxDetails nispah, plus the extra list for the rezef pizuiim case, with one
        /// entry per 9_7_A request item, taken from both the main request and every Section4_1
        /// nispah. The two ReadOnly inputs are passed unchanged to each item call.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestPtorOnManakMeshulamBy_9_7_A
        (
            Tlt_BH_GuiLevels bH_WiseRetUnits_Reports_3_Lt_GuiLevel,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
            double                                    bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
            T_BH_ProgramKayam                         bH_WiseRetUnits_Reports_3_ProgramKayam,
            T_BH_WiseRet_T161A_Section4_1_RequestPtorOnManakMeshulamBy_9_7_A_Pelet               bH_WiseRetUnits_Reports_3_161A_RequestPtorOnManakMeshulamBy_9_7_A,
            T_BH_WiseRet_T161A_ListOfOneNispah_Section4_1                    bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_1,
            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet     ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local,
            T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet      ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim
        )
        {
            // Any value other than exactly 1 returns at once and leaves both output objects
            // untouched.
            if(bH_WiseRetUnits_Reports_3_161A_RequestPtorOnManakMeshulamBy_9_7_A.Lt_Request == 1)
            {
                {
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI                     l_Using_ProgramKayam_Simple_Or_Complex_GUI;
                    // The simple or complex GUI mode comes from the GUI level and is used only by
                    // the detail builder below.
                    l_Using_ProgramKayam_Simple_Or_Complex_GUI = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetUnits_Reports_3_Lt_GuiLevel);
                    T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva               l_ProgramPidionPizuiimDetailsAndAmountInRezefKizva = new T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva();
                    // A fresh, unfilled maavid-details object is passed to the builder, so it gets
                    // no per-employer data from this method.
                    T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails               l_OneMaavidDetailsToBePutInPidionPizuiimDetails = new T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails();
                    // Runs once, before any item is handled, so every item call shares the same
                    // computed Data. The date is DateTime.Today together with
                    // Lt_AccordingToGivenDate, so the results depend on the day the report is run.
                    BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    (
                        Tlt_BH_Bool.Lt_True,
                        false,
                        l_Using_ProgramKayam_Simple_Or_Complex_GUI,
                        DateTime.Today,
                        Tlt_BH_SaveInformationDateToBeUsed.Lt_AccordingToGivenDate,
                        l_OneMaavidDetailsToBePutInPidionPizuiimDetails,
                        bH_WiseRetUnits_Reports_3_ProgramKayam,
                        l_ProgramPidionPizuiimDetailsAndAmountInRezefKizva
                    );
                    {
                        // The bound Count - 1 with <= visits indexes 0 to Count - 1. An empty Data
                        // list gives no iterations and adds nothing from the main request.
                        for(int l_Counter = 0; l_Counter <= bH_WiseRetUnits_Reports_3_161A_RequestPtorOnManakMeshulamBy_9_7_A.Data.Count - 1; l_Counter++)
                        {
                            {
                                // Each call writes into Local.Data and into the additional rezef
                                // pizuiim list. It also reads the shared pidion-pizuiim Data built
                                // above, so that object must be filled before this loop starts.
                                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem
                                (
                                    bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
                                    bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                    bH_WiseRetUnits_Reports_3_161A_RequestPtorOnManakMeshulamBy_9_7_A.Data[l_Counter],
                                    l_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data,
                                    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data,
                                    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim
                                );
                            }
                        }
                    }
                    // When there are no nispah lists, only the main request items end up in the
                    // outputs.
                    if(bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_1.Count > 0)
                    {
                        {
                            // Walks every nispah list in order. For example, two nispahs holding 3
                            // and 0 items give 3 calls, all from the first nispah.
                            for(int l_CounterOuter = 0; l_CounterOuter <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_1.Count - 1; l_CounterOuter++)
                            {
                                {
                                    // The inner bound is taken from the current nispah's own
                                    // Data.Count, so nispahs of different sizes are handled and an
                                    // empty one is skipped.
                                    for(int l_CounterInner = 0; l_CounterInner <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_1[l_CounterOuter].Data.Count - 1; l_CounterInner++)
                                    {
                                        {
                                            // This is the same routine and the same targets as the
                                            // main loop, so nispah items are added after all of
                                            // the main request's items.
                                            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem
                                            (
                                                bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
                                                bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                                                bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_1[l_CounterOuter].Data[l_CounterInner],
                                                l_ProgramPidionPizuiimDetailsAndAmountInRezefKizva.Data,
                                                ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data,
                                                ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim
                                            );
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the rezef pizuiim request items, main and then Section4_5_1 nispah, to the
        /// InMaxDetails Data. When their combined amount is not positive beyond the epsilon, it
        /// adds nothing and raises the ref flag instead.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestRezefPizuiim
        (
            T_BH_WiseRet_T161A_Section4_5_1_RequestRezefPizuiim_Pelet            bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefPizuiim,
            T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_1                   bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1,
            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails,
            ref bool ref_bH_WiseRetUnits_Reports_3_ThereAreNoZvirotInInRezefPizuiim
        )
        {
            // With Lt_IsRequest other than 1, neither the output nor the ref flag is changed.
            if(bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefPizuiim.Lt_IsRequest == 1)
            {
                // Sums the main total and the total over all nispahs, then tests the sum against
                // 0.00999999. For example, 0.005 + 0.004 = 0.009 does not pass, so no items are
                // written. The flag is only ever set to true here, so the caller's starting value
                // remains when items are written.
                if(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefPizuiim.Data.CalculateTotal_Aux_NumDb_AmountRezefPizuiim() + bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1.CalculateTotal_Aux_NumDb_AmountRezefPizuiim()), 0.00999999) == false)
                {
                    {
                        ref_bH_WiseRetUnits_Reports_3_ThereAreNoZvirotInInRezefPizuiim = true;
                    }
                }
                else
                {
                    {
                        {
                            // The main request's items are handled before any nispah items, which
                            // fixes their order in the output Data.
                            for(int l_Section4_5Counter = 0; l_Section4_5Counter <= bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefPizuiim.Data.Count - 1; l_Section4_5Counter++)
                            {
                                {
                                    // Each single-item call takes one request entry and writes
                                    // into the shared InMaxDetails Data.
                                    BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefPizuiim_SingleItem
                                    (
                                        bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefPizuiim.Data[l_Section4_5Counter],
                                        ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Data
                                    );
                                }
                            }
                        }
                        // An empty nispah list leaves only the main items, which passed the total
                        // check together with the nispah total.
                        if(bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1.Count > 0)
                        {
                            {
                                // Goes through every Section4_5_1 nispah in list order.
                                for(int l_OuterCounter = 0; l_OuterCounter <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1.Count - 1; l_OuterCounter++)
                                {
                                    {
                                        // Uses the current nispah's own item count, so a nispah
                                        // with no items adds nothing.
                                        for(int l_InnerCounter = 0; l_InnerCounter <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1[l_OuterCounter].Data.Count - 1; l_InnerCounter++)
                                        {
                                            {
                                                // Appends each nispah item to the same Data as the
                                                // main items, after them.
                                                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefPizuiim_SingleItem
                                                (
                                                    bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_1[l_OuterCounter].Data[l_InnerCounter],
                                                    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Data
                                                );
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the rezef kizva request items, main and then Section4_5_2 nispah, to the
        /// InMaxDetails Data. Unlike the rezef pizuiim method, it does no amount threshold check
        /// and has no flag output.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_CreateNispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_RequestRezefKizva
        (
            T_BH_WiseRet_T161A_Section4_5_2_RequestRezefKizva_Pelet              bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefKizva,
            T_BH_WiseRet_T161A_ListOfOneNispah_Section4_5_2                   bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_2,
            T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails
        )
        {
            // Only a request flag of exactly 1 leads to any output.
            if(bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefKizva.Lt_IsRequest == 1)
            {
                {
                    {
                        // Main request items go first. An empty list gives no iterations.
                        for(int l_Counter = 0; l_Counter <= bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefKizva.Data.Count - 1; l_Counter++)
                        {
                            {
                                // Each item is written by the single-item rezef kizva routine into
                                // the shared output Data.
                                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefKizva_SingleItem
                                (
                                    bH_WiseRetUnits_Reports_3_161A_Main_RequestRezefKizva.Data[l_Counter],
                                    ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Data
                                );
                            }
                        }
                    }
                    // With no nispah lists, the output holds only the main items.
                    if(bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_2.Count > 0)
                    {
                        {
                            // Visits each Section4_5_2 nispah in order.
                            for(int l_OuterCounter = 0; l_OuterCounter <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_2.Count - 1; l_OuterCounter++)
                            {
                                {
                                    // The inner count is read per nispah, so uneven or empty
                                    // nispahs are fine.
                                    for(int l_InnerCounter = 0; l_InnerCounter <= bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_2[l_OuterCounter].Data.Count - 1; l_InnerCounter++)
                                    {
                                        {
                                            // Appends the nispah item after all earlier items in
                                            // the same Data.
                                            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestRezefKizva_SingleItem
                                            (
                                                bH_WiseRetUnits_Reports_3_161A_Nispah_Section4_5_2[l_OuterCounter].Data[l_InnerCounter],
                                                ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails.Data
                                            );
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the C_1 finalization section from the main report, the rezef pizuiim state, and
        /// the pizuiim total from previous maasikim. It sets Option A, the total and rezef kizva
        /// amounts, and one or two comment strings, then calculates the owed amount and formats the
        /// total request text.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_LoHeevir_Section_B
        (
            Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik                  bH_WiseRetUnits_Reports_3_Lt_State,
            double bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
            T_BH_WiseRet_T161_2023_Pelet                                       bH_WiseRetUnits_Reports_3_Main,
            T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet  ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik
        )
        {
            // The Option A result comes from two Lt flags on TikraLerezefKizvaBreiratMehdal. The
            // section's own ConditionNotFulfill_Section_C_1_A member is passed along to the check.
            Tlt_BH_Bool l_Section_C_1_A_ConditionNotFulfill = BH_WiseRetUnits_Reports_2.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_IsOk_Option_A(bH_WiseRetUnits_Reports_3_Main.TikraLerezefKizvaBreiratMehdal.Lt_ManakimIsSection_A_9_DoesNotInclude_ManakimWhichAreNotKupotPizuiimLekizva, bH_WiseRetUnits_Reports_3_Main.TikraLerezefKizvaBreiratMehdal.Lt_ManakKolelPizuiimKizva_NotGreatetThen_TikraLerezefKizvaBreiratMehdal_AccordingTo_9_7A_Z1, ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.ConditionNotFulfill_Section_C_1_A);
            // Stores the Tlt_BH_Bool result as an int in Lt_Option_A, while the Tlt value is kept
            // locally for the branches below.
            ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.Lt_Option_A = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(l_Section_C_1_A_ConditionNotFulfill);
            // The total starts from MaxAmount.NumDb_TotalManak, and the previous-maasik pizuiim
            // may be added to it next.
            ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.NumDb_TotalAmount = bH_WiseRetUnits_Reports_3_Main.MaxAmount.NumDb_TotalManak;
            Boolean l_ThereArePizuiimFromPreviousMaasikimInRezefPizuiimThatWereNotInFSum = false;
            // Only the two states with a Yes for the previous maasik's rezef pizuiim add the
            // previous total. The current maasik's state does not matter for this step.
            if(bH_WiseRetUnits_Reports_3_Lt_State == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_No_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik || bH_WiseRetUnits_Reports_3_Lt_State == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik)
            {
                // The previous total is added even when it is zero. For example, 100000 + 20000
                // gives 120000, and 100000 + 0 stays 100000.
                ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.NumDb_TotalAmount = ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.NumDb_TotalAmount + bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;
                // The flag needs the previous total to exceed 0.00999999, so a tiny value is added
                // to the total but does not trigger the extra comments.
                if(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0.00999999) == true)
                {
                    l_ThereArePizuiimFromPreviousMaasikimInRezefPizuiimThatWereNotInFSum = true;
                }
            }
            // The condition result picks both the amount to rezef kizva and which comment variant
            // is stored.
            if(l_Section_C_1_A_ConditionNotFulfill == Tlt_BH_Bool.Lt_True)
            {
                // NumDb_AmountToRezefKizva is set only in this branch. Otherwise it keeps whatever
                // value it already had.
                ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva = bH_WiseRetUnits_Reports_3_Main.TikraLerezefKizvaBreiratMehdal.Aux_NumDb_TotalPizuiimThatCanHaveRezefKizva;
                // The longer comment is used only when previous-maasik pizuiim above the epsilon
                // were found.
                if(l_ThereArePizuiimFromPreviousMaasikimInRezefPizuiimThatWereNotInFSum)
                {
                    // Fixed comment text with the "%CR~" prefix used by the report strings.
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = "%CR~שים לב! יש אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס רצף קצבה אוטומטי. הערכים בפועל יחושבו על ידי פקיד השומה.";
                }
                else
                {
                    // Shorter variant of the same comment, for when there are no previous-maasik
                    // pizuiim above the epsilon.
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = "%CR~שים לב! יש אישור מעסיק. הסכומים לעיל הם ערכים שחושבו על ידי המערכת על בסיס רצף קצבה אוטומטי.";
                }
            }
            else
            {
                // When the condition result is false, a third fixed comment is used, whatever the
                // state of the previous maasikim.
                ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_Comment = "%CR~שים לב! אין אישור מעסיק. הערכים לעיל חושבו על ידי המערכת. הערכים בפועל יחושבו על ידי פקיד השומה.";
            }
            // Must run after NumDb_TotalAmount and NumDb_AmountToRezefKizva are set, because it
            // works from them. The formatting call below needs its result.
            ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest.Calculate_NumDb_AmountHayav();
            // Formats the TotalOvedRequest into report text, passing true and the "%CR~" prefix.
            BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(true, "%CR~", ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.TotalOvedRequest);
            // The B_1 comment is written only when the flag is set. Otherwise that field is left
            // unchanged.
            if(l_ThereArePizuiimFromPreviousMaasikimInRezefPizuiimThatWereNotInFSum)
            {
                // The amount is formatted with 0 decimal places, and a zero would still be
                // displayed. For example, 20000.4 appears as a whole number inside the fixed text.
                ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik.S_FinalizationByMaasik_C_1_B_1_Comment =
                "%CR~" + "העובד לא בחר ברצף פיצויים וסיום עבודה זה מביא לסיום רצף פיצויים קודם ולהתחשבנות על סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZero) + " שמקורו ברצף פיצויים מעסיקים קודמים.";
            }
            
        }

    }
}
