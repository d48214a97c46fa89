/*
 * Builds parts of the 2023 T161 report output. It copies a precomputed amount into the A_13
 * max-amount section along with its display string. It hands finalization to Reports_2 and splits
 * the tax-paying sources into three groups by source kind before three Reports_2 summation calls.
 * It then fills option B of section C_1, where the Reports_1 check chooses between the OK and
 * not-OK comments. A palgod_50 flag, raised for previous-Maasik RezefPizuiim states with a
 * positive previous total, adds a closing note with that total.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_3
    {
        /// <summary>
        /// The read-only amount is stored in the auxiliary numeric field first and then that stored
        /// value is formatted, so the numeric field and the string field always agree.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur_When_NoRequest_RezefPizuiim(double
            bH_WiseRetUnits_Reports_3_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly,
            T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet
                ref_bH_WiseRetUnits_Reports_3_MaxAmount)
        {
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur =
                bH_WiseRetUnits_Reports_3_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly;

            // Precision 0 gives a whole-number string, and As_Long selects how a zero value is
            // written.
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = BH_CommonUnits_BasicGeneral
                .F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount
                    .Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur, 0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.As_Long);
        }

        /// <summary>
        /// The whole finalization step is SplitManakMezuman in Reports_2, which receives the event
        /// and the A_9 list to fill.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Finalization(
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent
                bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet
                ref_bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails)
        {
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman(
                bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit,
                ref_bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails);
        }

        /// <summary>
        /// Sorts the sources that actually pay tax by Aux_Lt_PizuiimSource and sends each group to
        /// its own Reports_2 summation routine.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions(
            int bH_WiseRetUnits_Reports_3_Indentation, int bH_WiseRetUnits_Reports_3_Indentation_SecondLevel,
            string bH_WiseRetUnits_Reports_3_OvedName, int
                bH_WiseRetUnits_Reports_3_PirteiOved_TeudatZehut_NumInt_Number,
            T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet
                bH_WiseRetUnits_Reports_3_PirteiMaavid,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
                bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax,
            T_BH_WiseRet_ListOfOneGeneralNispahFor_T161_2023
                ref_bH_WiseRetUnits_Reports_3_GeneralNispahim)
        {
            // Three new lists are built, so the input list is only read. An empty input yields
            // three empty lists, and these are still passed on.
            var hTAx = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            var ovdim = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();
            var kupot = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();

            for (int i = 0; i <= bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax.Count - 1; i++)
            {
                {
                    var withBlock = bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax[i];
                    // Only Tax, HeavaKupatMerkazit and HeavaPrati are routed. A source with any
                    // other value ends up in none of the three groups.
                    switch (withBlock.Aux_Lt_PizuiimSource)
                    {
                        case Tlt_BH_WiseRest_PizuiimSource.Tax:
                        {
                            // AddOne returns the appended element, which CopyFrom then fills from
                            // the current source.
                            hTAx.AddOne().CopyFrom(bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax[i]);
                            break;
                        }

                        case Tlt_BH_WiseRest_PizuiimSource.HeavaKupatMerkazit:
                        {
                            kupot.AddOne().CopyFrom(bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax[i]);
                            break;
                        }

                        case Tlt_BH_WiseRest_PizuiimSource.HeavaPrati:
                        {
                            ovdim.AddOne().CopyFrom(bH_WiseRetUnits_Reports_3_SourcesThatActuallyPaysTax[i]);
                            break;
                        }
                    }
                }
            }

            // The three calls share the same GeneralNispahim object and run in this fixed order:
            // Tax sources, then HeavaKupatMerkazit, then HeavaPrati.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_Mezuman(
                bH_WiseRetUnits_Reports_3_OvedName, bH_WiseRetUnits_Reports_3_PirteiMaavid, hTAx,
                ref_bH_WiseRetUnits_Reports_3_GeneralNispahim);

            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_KupaMerkazit(
                bH_WiseRetUnits_Reports_3_OvedName, bH_WiseRetUnits_Reports_3_PirteiOved_TeudatZehut_NumInt_Number,
                bH_WiseRetUnits_Reports_3_PirteiMaavid, kupot, ref_bH_WiseRetUnits_Reports_3_GeneralNispahim);

            // Only this call takes the two indentation levels, and it receives the HeavaPrati
            // group.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_Tax_When_NotRequest_RezefPizuiim_WithTax_TaxInstructions_PizuiimProgram(
                bH_WiseRetUnits_Reports_3_Indentation, bH_WiseRetUnits_Reports_3_Indentation_SecondLevel,
                bH_WiseRetUnits_Reports_3_OvedName, bH_WiseRetUnits_Reports_3_PirteiOved_TeudatZehut_NumInt_Number,
                bH_WiseRetUnits_Reports_3_PirteiMaavid, ovdim, ref_bH_WiseRetUnits_Reports_3_GeneralNispahim);
        }

        /// <summary>
        /// Fills option B of section C_1. It runs the option B check and stores the result as an
        /// int, and sets the tax percent on success. It then chooses the comment and, when
        /// palgod_50 is raised, adds a B_1 note with the previous-Maasik total.
        /// </summary>
        public static void
            P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_No_RezefPizuiimCurrentMaasik(
                string
                    bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_Ok_Option_B,
                string
                    bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_NotOk_Option_B,
                Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik
                    bH_WiseRetUnits_Reports_3_Lt_State,
                double
                    bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                int bH_WiseRetUnits_Reports_3_Year, double bH_WiseRetUnits_Reports_3_LastSal_NumDb_LastSal,
                T_BH_WiseRet_AzivatAvodaEventResult bH_WiseRetUnits_Reports_3_Results,
                T_BH_WiseRet_T161_2023_Pelet
                    bH_WiseRetUnits_Reports_3_Main,
                T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet
                    bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails,
                T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet
                    ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik)
        {
            Tlt_BH_Bool LtIsOk;
            {
                var withBlock = ref_bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik;
                bool xpIfBoolean;
                // palgod_50 drives the Ok comment and the B_1 note below. It starts false and is
                // raised only inside the next block.
                bool palgod_50 = false;

                // Both accepted states have RezefPizuiim at a previous Maasik; the current-Maasik
                // part may be yes or no.
                xpIfBoolean = bH_WiseRetUnits_Reports_3_Lt_State == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_No_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik
                              || bH_WiseRetUnits_Reports_3_Lt_State == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik;
                if (xpIfBoolean)
                {
                    bool IsPositive;

                    // The helper receives 0.00999999 as its epsilon for the positivity test on the
                    // previous-Maasik total. palgod_50 becomes true only when that test reports
                    // positive.
                    IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0.00999999);
                    if (IsPositive)
                    {
                        palgod_50 = true;
                    }
                }

                // Reports_1 decides option B from the main report and the A_9 list, and also
                // receives the section's ConditionNotFulfill_Section_C_1_B object.
                LtIsOk = BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B(
                    bH_WiseRetUnits_Reports_3_Main,
                    bH_WiseRetUnits_Reports_3_Nispah_A_9_PerutMaanakim_InMaxDetails,
                    withBlock.ConditionNotFulfill_Section_C_1_B);
                // Lt_Option_B stores the integer form of the result, not the Tlt_BH_Bool value
                // itself.
                withBlock.Lt_Option_B =
                    BH_CommonUnits_General_0_Lt
                        .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(LtIsOk);
                if (LtIsOk == Tlt_BH_Bool.Ok)
                {
                    // The tax percent is computed only on Ok. The helper returns the display
                    // string and writes the numeric percent into NumDb_TaxPercent through ref. It
                    // uses the year, the last salary, the requested amount that is liable for tax
                    // and the event results.
                    withBlock.S_NumDb_TaxPercent =
                        BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.
                            F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1_Oved_Heevir_Section_B_When_No_RezefPizuiimCurrentMaasik_C_1_S_NumDb_TaxPercent(
                                bH_WiseRetUnits_Reports_3_Year,
                                bH_WiseRetUnits_Reports_3_LastSal_NumDb_LastSal,
                                withBlock.TotalOvedRequest.NumDb_AmountHayav,
                                bH_WiseRetUnits_Reports_3_Results, ref withBlock.NumDb_TaxPercent);

                    // On Ok without palgod_50, the C_1_B comment is not assigned here and keeps
                    // its prior value.
                    if (palgod_50)
                    {
                        withBlock.S_FinalizationByMaasik_C_1_B_Comment =
                            bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_Ok_Option_B;
                    }
                }
                else
                {
                    // Not Ok always gets the not-OK comment, whatever palgod_50 is.
                    withBlock.S_FinalizationByMaasik_C_1_B_Comment =
                        bH_WiseRetUnits_Reports_3_Section_C_1_FinalizationByMaasik_S_FinalizationByMaasik_C_1_B_Comment_For_NotOk_Option_B;
                    // TotalOvedRequest is marked with the same %CR~ token that the palgod_50
                    // branch below passes to Reports_1_0.
                    withBlock.TotalOvedRequest.AddColourToString(
                        "%CR~");
                }

                // This runs after the Ok and not-Ok branch, so in the not-Ok case it follows the
                // marking above.
                if (palgod_50)
                {
                    // Rebuilds the TotalOvedRequest display string through Reports_1_0, passing
                    // true and the %CR~ token.
                    BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0
                        .P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(
                            true,
                            "%CR~", withBlock.TotalOvedRequest);

                    // The B_1 note is a fixed Hebrew sentence that embeds the previous-Maasik
                    // RezefPizuiim total, formatted with precision 0 like the other amounts.
                    withBlock.S_FinalizationByMaasik_C_1_B_1_Comment =
                        "%CR~העובד לא בחר ברצף פיצויים וסיום עבודה זה מביא לסיום רצף פיצויים קודם ולהתחשבנות על סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_Reports_3_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                            0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.As_Long) +
                        " שמקורו ברצף פיצויים מעסיקים קודמים.";
                }
            }
        }
    }
}
