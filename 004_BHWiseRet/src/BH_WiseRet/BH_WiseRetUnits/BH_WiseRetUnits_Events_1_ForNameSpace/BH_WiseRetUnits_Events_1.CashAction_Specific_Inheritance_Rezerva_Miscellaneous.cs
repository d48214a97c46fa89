/*
 * Builds the display text and result records for cash actions and for the final Rezerva and
 * Miscellaneous stages, and answers yes/no questions about how sources are used. The string
 * builders test amounts with a positivity helper against a small threshold and format numbers to
 * fixed precision. The Rezerva and Miscellaneous procedures change the passed record in place, in
 * a fixed order: optional deletion of current-Pizuiim items, copying the Aux details into the
 * ToPelet lists, totalling them, then building the summary string from that fresh total. The usage
 * predicates check three sorted usage lists of one event in a fixed order and stop at the first
 * match.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace.BH_WiseRetUnits_Events_1_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Returns the text describing one source amount and reports through the ref argument which
        /// of the Patur and Hayav parts it holds. When neither part counts as positive, the result
        /// is an empty string and the ref argument keeps whatever value the caller passed in.
        /// </summary>
        public static string F_BH_WiseRet_CashAction_CraeteSourceAmountString_PaturHayavPart(bool BH_WiseRetUnits_Events_1_IsSimpleGui, T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux BH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux, T_BH_WiseRet_SourceAmountDetailsForCashAction BH_WiseRetUnits_Events_1_SourceAmountDetails, ref Tlt_BH_Hayav_Patur_And_Together ref_BH_WiseRetUnits_Events_1_Hayav_Patur_And_Together)
        {
            string S_Result, S;
            int Li;
            bool B_Patur, B_Hayav;

            // The longer rate wording is chosen only in the simple GUI when
            // B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav is false. In every other case the short
            // wording is used.
            if (BH_WiseRetUnits_Events_1_IsSimpleGui == true)
            {
                if (BH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav == true)
                {
                    S = "ממוצע בשיעור";
                }
                else
                {
                    S = "ממוצע קבוע (אין מידע מדויק לגבי סדרת תאריכי תשלום הסכומים שיצרו מקור זה) בשיעור";
                }
            }
            else
            {
                S = "ממוצע בשיעור";
            }

            // NumDb_Patur and NumDb_Profit count as present only when the helper judges them above
            // 0.00999999. For example, a Profit of 0.005 is treated as absent, so a source holding
            // only that amount yields an empty string.
            B_Patur = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Patur, 0.00999999);
            B_Hayav = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Profit, 0.00999999);

            // Li is built as a two-bit code: Patur adds 1 and Hayav adds 2. With Patur = 500 and
            // Profit = 0, Li is 1. With both parts positive, Li is 3.
            Li = 0;
            if (B_Patur == true)
            {
                Li = Li + 1;
            }

            if (B_Hayav == true)
            {
                Li = Li + 2;
            }

            S_Result = "";
            switch (Li)
            {
                // Neither part is positive, so S_Result stays empty and the ref argument is left
                // untouched.
                case 0:
                    break;

                // With only the Patur part present, the displayed net amount is NumDb_Patur itself
                // rather than NumDb_Net. No tax rate is printed in this case.
                case 1:
                    ref_BH_WiseRetUnits_Events_1_Hayav_Patur_And_Together = Tlt_BH_Hayav_Patur_And_Together.BH_Patur_Only;
                    S_Result = "סכום נטו מירבי למשיכה הינו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Patur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח." + Environment.NewLine + "מקורו בסכום כולל פטור.";
                    break;

                // With only the Hayav part present, the text shows NumDb_Net and NumDb_Profit to 2
                // decimals and NumDb_AvarageTaxPercentOnRibit to 3 decimals. The wording chosen in
                // S is inserted before the rate.
                case 2:
                    ref_BH_WiseRetUnits_Events_1_Hayav_Patur_And_Together = Tlt_BH_Hayav_Patur_And_Together.BH_Hayav_Only;
                    S_Result = "סכום נטו מירבי למשיכה הינו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Net, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח." + Environment.NewLine + "מקורו בסכום כולל בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח עליו יחול מס " + S + " " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_AvarageTaxPercentOnRibit, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + "%.";
                    break;

                // With both parts present, the text shows NumDb_Net, NumDb_Total, NumDb_Patur and
                // NumDb_Profit to 2 decimals, followed by the S wording and the rate to 3
                // decimals. This method does not check that Patur plus Profit equals Total.
                case 3:
                    ref_BH_WiseRetUnits_Events_1_Hayav_Patur_And_Together = Tlt_BH_Hayav_Patur_And_Together.BH_Both_Hayav_And_Patur;
                    S_Result = "סכום נטו מירבי למשיכה הינו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Net, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח." + Environment.NewLine + "מקורו בסכום כולל בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Total, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח. חלקו בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Patur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח פטור. היתרה החייבת בסך " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + " ש'ח שעליה יחול מס " + S + " " + F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_SourceAmountDetails.NumDb_AvarageTaxPercentOnRibit, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty_String) + "%.";
                    break;
            }

            return S_Result;
        }

        /// <summary>
        /// Fills the Specific record from the Central record by copying its full details and adding
        /// one source entry for each OrderForSourcesUsage item.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_Creat_CashAction_Specific(T_BH_WiseRet_CashAction_Central_Kelet BH_WiseRetUnits_Events_1_CashAction_Central, T_BH_WiseRet_CashAction_Specific_Kelet ref_BH_WiseRetUnits_Events_1_CashAction_Specific)
        {
            int Li1;

            // Reset runs first so that a reused target record does not keep the sources or details
            // from an earlier call.
            ref_BH_WiseRetUnits_Events_1_CashAction_Specific.Reset();

            ref_BH_WiseRetUnits_Events_1_CashAction_Specific.Aux_FullDetails.CopyFrom(BH_WiseRetUnits_Events_1_CashAction_Central.Aux_FullDetails);

            // Aux_FullDetails is indexed with the same Li1 as OrderForSourcesUsage. It therefore
            // needs at least as many entries, and entry i must describe the i-th ordered source.
            for (Li1 = 0; Li1 <= BH_WiseRetUnits_Events_1_CashAction_Central.OrderForSourcesUsage.Count - 1; Li1++)
            {
                // Each new source receives the ordered item's string and integer value together
                // with the net amount of the matching full-detail entry.
                ref_BH_WiseRetUnits_Events_1_CashAction_Specific.Sources.AddOne().SetValues(BH_WiseRetUnits_Events_1_CashAction_Central.OrderForSourcesUsage[Li1].S_String, BH_WiseRetUnits_Events_1_CashAction_Central.OrderForSourcesUsage[Li1].NumInt_Value, BH_WiseRetUnits_Events_1_CashAction_Central.Aux_FullDetails[Li1].AmountDetails.NumDb_Net);
            }
        }

        /// <summary>
        /// Completes the Rezerva record in place: optional deletion, then copying the sources into
        /// SourcesDetailsToPelet and totalling them, then composing S_Total. The demand step runs
        /// last because it builds on the S_Total just produced.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva(bool BH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True, double BH_WiseRetUnits_Events_1_DemandFor_Rezerva, T_BH_Rezerva_ForPelet ref_BH_WiseRetUnits_Events_1_Rezerva)
        {
            // Deletion happens before the count check, so a record whose items are all
            // current-Pizuiim items falls into the empty branch.
            if (BH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True == true)
            {
                ref_BH_WiseRetUnits_Events_1_Rezerva.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
            }

            // CalculateTotal_From_Aux_SourcesDetails reads the Aux list, and the basic string is
            // then formed from that total, so these calls must stay in this order.
            if (ref_BH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails.Count > 0)
            {
                ref_BH_WiseRetUnits_Events_1_Rezerva.Put_Aux_SourcesDetails_Into_SourcesDetailsToPelet();
                ref_BH_WiseRetUnits_Events_1_Rezerva.NumDb_Total = ref_BH_WiseRetUnits_Events_1_Rezerva.CalculateTotal_From_Aux_SourcesDetails();

                ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva_BasicString(ref_BH_WiseRetUnits_Events_1_Rezerva.NumDb_Total);
            }
            else
            {
                // The ToPelet list is cleared and the total is set to zero so that nothing from an
                // earlier run is shown. The empty-Rezerva sentence becomes the base text.
                ref_BH_WiseRetUnits_Events_1_Rezerva.NumDb_Total = 0;
                ref_BH_WiseRetUnits_Events_1_Rezerva.SourcesDetailsToPelet.Clear();

                ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total = "לא קיימת רזרבה.";
            }

            // A demand above zero replaces S_Total with the shared demand wrapper, which receives
            // the current S_Total as input. A demand of zero or less instead appends the no-demand
            // sentence, so the base text is kept in both cases.
            if (BH_WiseRetUnits_Events_1_DemandFor_Rezerva > 0)
            {
                ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_InheritanceOeRezerva_StringWhenThereIsDemand("רזרבה", ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total, BH_WiseRetUnits_Events_1_DemandFor_Rezerva);
            }
            else
            {
                ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total = ref_BH_WiseRetUnits_Events_1_Rezerva.S_Total + " לא הוגדרה דרישה לרזרבה.";
            }
        }

        /// <summary>
        /// Completes the Miscellaneous record in place and writes S_SpecialUseOfSorces from the
        /// record's total and the sum of the specific-purpose target amounts.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Miscellaneous(bool BH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True, T_BH_FutureHadPeami BH_WiseRetUnits_Events_1_TargetAndConstrain_SpecificPurpose, T_BH_Miscellaneous_ForPelet ref_BH_WiseRetUnits_Events_1_Miscellaneous)
        {
            bool B_IsFieldNotEmpty, B_IsTotalTargetAboveZero;
            double NumDb_TotalTarget;
            int Li1;

            // As in the Rezerva stage, deletion runs before the emptiness test, so it can turn a
            // non-empty list into an empty one.
            if (BH_WiseRetUnits_Events_1_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True == true)
            {
                ref_BH_WiseRetUnits_Events_1_Miscellaneous.DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True();
            }

            B_IsFieldNotEmpty = false;
            B_IsTotalTargetAboveZero = false;

            // B_IsFieldNotEmpty records whether any special-use details remain. When some do, they
            // are copied to the ToPelet list and their total is stored on the record.
            if (ref_BH_WiseRetUnits_Events_1_Miscellaneous.Aux_SpecialUseOfSorces_Details.Count > 0)
            {
                B_IsFieldNotEmpty = true;
                ref_BH_WiseRetUnits_Events_1_Miscellaneous.Put_Aux_SpecialUseOfSorces_Details_Into_SpecialUseOfSorces_DetailsToPelet();
                ref_BH_WiseRetUnits_Events_1_Miscellaneous.NumDb_Total = ref_BH_WiseRetUnits_Events_1_Miscellaneous.CalculateTotal_From_Aux_SpecialUseOfSorces_Details();
            }
            else
            {
                // An empty detail list yields a zero total and a cleared ToPelet list, so the
                // string builder never sees stale entries.
                ref_BH_WiseRetUnits_Events_1_Miscellaneous.NumDb_Total = 0;
                ref_BH_WiseRetUnits_Events_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet.Clear();
            }

            // The target total starts at zero so that an empty Data list leaves it at 0.
            NumDb_TotalTarget = 0;

            // B_IsTotalTargetAboveZero is set whenever Data has at least one entry, regardless of
            // the amounts. Entries of 0 and -0 would sum to 0 and still set it true.
            if (BH_WiseRetUnits_Events_1_TargetAndConstrain_SpecificPurpose.Data.Count > 0)
            {
                B_IsTotalTargetAboveZero = true;
                for (Li1 = 0; Li1 <= BH_WiseRetUnits_Events_1_TargetAndConstrain_SpecificPurpose.Data.Count - 1; Li1++)
                {
                    NumDb_TotalTarget = NumDb_TotalTarget + BH_WiseRetUnits_Events_1_TargetAndConstrain_SpecificPurpose.Data[Li1].NumDb_Amount;
                }
            }

            // The string builder receives both flags, both totals and the ToPelet list that was
            // just filled or cleared above.
            ref_BH_WiseRetUnits_Events_1_Miscellaneous.S_SpecialUseOfSorces = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Miscellaneous_String(B_IsTotalTargetAboveZero, B_IsFieldNotEmpty, ref_BH_WiseRetUnits_Events_1_Miscellaneous.NumDb_Total, NumDb_TotalTarget, ref_BH_WiseRetUnits_Events_1_Miscellaneous.SpecialUseOfSorces_DetailsToPelet);
        }

        /// <summary>
        /// Forms the basic Rezerva text for the given total and passes it through the same demand
        /// wrapper used in the Rezerva stage. Unlike that stage, the wrapper is applied even when
        /// the demand is zero or less.
        /// </summary>
        public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva_String_Basic_Plus_WhenThereIsDemand(double BH_WiseRetUnits_Events_1_Rezerva_NumDb_Total, double BH_WiseRetUnits_Events_1_DemandFor_Rezerva)
        {
            string S1 = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva_BasicString(BH_WiseRetUnits_Events_1_Rezerva_NumDb_Total);

            string S2 = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_InheritanceOeRezerva_StringWhenThereIsDemand("רזרבה", S1, BH_WiseRetUnits_Events_1_DemandFor_Rezerva);
            return S2;
        }

        /// <summary>
        /// Does the same for inheritance: the basic text uses the death date and total, and is then
        /// wrapped by the shared demand helper with the inheritance label.
        /// </summary>
        public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance_String_Basic_Plus_WhenThereIsDemand(DateTime BH_WiseRetUnits_Events_1_DeathDate, double BH_WiseRetUnits_Events_1_Inheritance_NumDb_Total, double BH_WiseRetUnits_Events_1_DemandFor_Inheritance)
        {
            string S1 = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance_BasicString(BH_WiseRetUnits_Events_1_DeathDate, BH_WiseRetUnits_Events_1_Inheritance_NumDb_Total);

            string S2 = F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_InheritanceOeRezerva_StringWhenThereIsDemand("ירושה", S1, BH_WiseRetUnits_Events_1_DemandFor_Inheritance);
            return S2;
        }

        /// <summary>
        /// Returns true as soon as any of the three sorted usage lists (Hon, then
        /// KupaLoMeshalemetLekizva, then Kizva) is found dedicated to Kizva Mukeret or Kizva 9b on
        /// the date. It returns false only when all three checks fail.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyUsage_Kizva_AtSpecificDate_InOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bool BH_WiseRetUnits_Events_1_Include_Mukeret, bool BH_WiseRetUnits_Events_1_Include_9b, DateTime BH_WiseRetUnits_Events_1_Date, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event)
        {
            bool B_Result;

            // The Include_Mukeret and Include_9b flags are passed unchanged to every check, so the
            // same kinds of Kizva are tested in each list.
            B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_Or_Kizva9b_AtSpecificDate(BH_WiseRetUnits_Events_1_Include_Mukeret, BH_WiseRetUnits_Events_1_Include_9b, BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon, BH_WiseRetUnits_Events_1_Date);
            if (B_Result == false)
            {
                B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_Or_Kizva9b_AtSpecificDate(BH_WiseRetUnits_Events_1_Include_Mukeret, BH_WiseRetUnits_Events_1_Include_9b, BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_1_Date);
            }

            if (B_Result == false)
            {
                B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_Or_Kizva9b_AtSpecificDate(BH_WiseRetUnits_Events_1_Include_Mukeret, BH_WiseRetUnits_Events_1_Include_9b, BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva, BH_WiseRetUnits_Events_1_Date);
            }

            return B_Result;
        }

        /// <summary>
        /// Applies the same three-list, first-match order as the Kizva check above, but tests for
        /// dedication to Anona on the given date.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyUsage_Anona_AtSpecificDate_InOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva(DateTime BH_WiseRetUnits_Events_1_Date, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event)
        {
            bool B_Result;

            B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_AtSpecificDate(BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon, BH_WiseRetUnits_Events_1_Date);
            if (B_Result == false)
            {
                B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_AtSpecificDate(BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva, BH_WiseRetUnits_Events_1_Date);
            }

            if (B_Result == false)
            {
                B_Result = F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_AtSpecificDate(BH_WiseRetUnits_Events_1_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva, BH_WiseRetUnits_Events_1_Date);
            }

            return B_Result;
        }

        /// <summary>
        /// Returns true only when the source's money kind is a Pizuiim kind and its ItartPizuiim
        /// amount counts as positive.
        /// </summary>
        public static bool F_BH_WiseRet_IsItartZvirotPizuiim_In_PizuiimSources_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet_SingleSource(T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet BH_WiseRetUnits_Events_1_SourcesTaxPayment_OneSource)
        {
            bool B_Result;
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;

            // Aux_Lt_MoneySpecificSource is first converted to the enum before the Pizuiim test,
            // and the amount is checked only if that test succeeds.
            Lt_MoneySpecificSource = F_BH_Get_Tlt_BH_MoneySpecificSource(BH_WiseRetUnits_Events_1_SourcesTaxPayment_OneSource.Aux_Lt_MoneySpecificSource);
            B_Result = F_BH_IsMoneySpecificSource_Pizuiim(Lt_MoneySpecificSource);

            if (B_Result == true)
            {
                // This threshold is 0.0099, slightly lower than the 0.00999999 used in the
                // source-amount text. An amount of 0.00995 therefore passes here but would fail
                // there.
                B_Result = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_SourcesTaxPayment_OneSource.Aux_NumDb_ItartPizuiimAmount, 0.0099);
            }

            return B_Result;
        }
    }
}
