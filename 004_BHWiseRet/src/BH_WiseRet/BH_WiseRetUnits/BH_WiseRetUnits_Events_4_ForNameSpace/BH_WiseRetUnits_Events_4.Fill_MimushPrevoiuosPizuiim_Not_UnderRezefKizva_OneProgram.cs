/*
 * Turns a program's usages of earlier allocations into tax-calculation entries, and spreads a
 * remaining amount over date and manak slots in a set order. The first method walks the sorted
 * usage list together with its index-aligned tax-details list and skips entries the dedication
 * test rejects. For each kept usage it builds a Hebrew description, chosen by whether the usage is
 * a manak (one-time, reserve or inheritance), a kizva (9a or 9b) or an anona, then appends one
 * entry and has BH_WiseRetUnits_Events_3 fill it. The second method gets an ordered list of
 * date/manak index pairs from BH_WiseRetUnits_Events_3. It then passes the shared remaining amount
 * by ref to BH_WiseRetUnits_Events_2 for each pair until the amount is no longer above 0.0099.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Both input lists are read with the same index i, so the details list must line up with
        /// the usage list and be at least as long. Each kept usage adds exactly one entry to the
        /// end of the output list, and existing entries are not touched. An empty usage list adds
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram_OnePizuiimType(
            bool bH_WiseRetUnits_Events_4_Is_MimushCurrentPizuiim,
            Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_4_PizuiimSource,
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_4_Lt_PizuiimType,
            string bH_WiseRetUnits_Events_4_S_PizuiimTypeString,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_4_MezahehKupaMerkazit,
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_4_SortedUsage,
            T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
                bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult,
            T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                ref_bH_WiseRetUnits_Events_4_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            // V_ForLoop first holds the current-mimush flag to choose the timeline text, and is
            // then reused as the per-usage test flag inside the loop.
            var V_ForLoop = bH_WiseRetUnits_Events_4_Is_MimushCurrentPizuiim;
            string S_CurrentTimelineText,
                S_ReadOnlyType;
            if (V_ForLoop)
            {
                // S_ReadOnlyType is assigned here only because it is passed by ref; the value the
                // call writes back is never read afterwards.
                S_ReadOnlyType = "";
                // When the usage is current, the text naming the allocation source is built from
                // the source value and placed into every description produced below.
                S_CurrentTimelineText =
                    BH_WiseRetUnits_0.F_BH_WiseRet_Get_SourceString_From_Tlt_BH_WiseRest_PizuiimSource(
                        bH_WiseRetUnits_Events_4_PizuiimSource, ref S_ReadOnlyType);
            }
            else
            {
                // Otherwise a fixed Hebrew text stands in for the source name in every
                // description.
                S_CurrentTimelineText = "בתוכנית";
            }

            // Walks every usage index in order. The same i also indexes the tax-details list, so
            // reordering or filtering either list alone would pair usages with the wrong dates and
            // tax methods.
            for (var i = 0; i <= bH_WiseRetUnits_Events_4_SortedUsage.Count - 1; ++i)
            {
                // The usage's dedication decides whether this usage produces any output at all.
                Tlt_BH_Bool
                    Lt_IsDedicatedToThefutureForTaxCalculations =
                        BH_CommonUnits_NehasimFinansiim_0.F_BH_IsThisNehesFinansiToBeUsedInAnyWayByMuamad(
                            bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture);

                // Only usages for which the helper returns E_True go on. Any other result skips
                // the usage without adding an entry, so the output list can be shorter than the
                // input.
                V_ForLoop = Lt_IsDedicatedToThefutureForTaxCalculations ==
                            Tlt_BH_Bool.E_True;
                if (V_ForLoop)
                {
                    // Sorts the dedication into manak, kizva or anona, which picks both the
                    // description text and the amount fields shown in it.
                    var
                        Lt_MeshihotPortfolio_ForTaxCalculationsResult =
                            BH_CommonUnits_NehasimFinansiim_0
                                .F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture);

                    // Starts empty. The switch below has no default branch, so any other
                    // classification value leaves the description as the empty string.
                    var S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult = "";

                    switch (Lt_MeshihotPortfolio_ForTaxCalculationsResult)
                    {
                        case Tlt_BH_Kizva_Or_Manak.Lt_Manak:
                            // Within the manak case the dedication is tested again: general
                            // reserve and inheritance get their own wording, and every other
                            // dedication is described as a one-time withdrawal.
                            switch (bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture)
                            {
                                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                                    S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                        "השארה למטרת רזרבה של " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString +
                                        " אשר נותרו " + S_CurrentTimelineText + " לאחר התחשבנות מס.";
                                    break;
                                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                                    S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                        "השארה למטרת הורשה של " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString +
                                        " אשר נותרו " + S_CurrentTimelineText + " לאחר התחשבנות מס.";
                                    break;
                                default:
                                    S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                        "משיכה חד פעמית של " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString +
                                        " אשר נותרו " + S_CurrentTimelineText + " לאחר התחשבנות מס.";
                                    break;
                            }

                            break;
                        case Tlt_BH_Kizva_Or_Manak.Lt_Kizva:
                            // A kizva is split further into a recognized kizva (9a) and a 9b
                            // kizva. Each uses a different amount field:
                            // NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly for 9a and
                            // NumDb_MeshihatKizvaMezaka_ReadOnly for 9b.
                            var
                                Lt_Kizva9a_Nature =
                                    BH_CommonUnits_NehasimFinansiim_0
                                        .F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                                            bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture);

                            // Any nature other than Lt_KizvaMukeret falls into the 9b wording in
                            // the else branch.
                            if (Lt_Kizva9a_Nature == Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret)
                            {
                                // Amounts and the conversion factor are shown with 2 decimals
                                // under the E_NoMefarSofe9sprotEfes0 zero-display mode. The start
                                // date comes from the details list at the same index and is
                                // formatted with ToShortDateString, so it follows the current
                                // culture.
                                S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                    "משיכת " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString + " אשר נותרו " +
                                    S_CurrentTimelineText +
                                    " לאחר התחשבנות מס כקצבה מוכרת בסך " +
                                    BH_CommonUnits_BasicGeneral
                                        .F_BH_ConvertDoubleToStringWithPrecision(
                                            bH_WiseRetUnits_Events_4_SortedUsage[i]
                                                .NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, 2,
                                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.E_NoMefarSofe9sprotEfes0) +
                                    " לפי מקדם המרת הון לקצבה " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        bH_WiseRetUnits_Events_4_SortedUsage[i].Aux_MekademHamaratHonLekizva, 2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.E_NoMefarSofe9sprotEfes0) +
                                    " החל מתאריך " + bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.NumDt_UsageDate.ToShortDateString() +
                                    " ותופיע במסך העזר המפרט את הקצבאות השוטפות 9א ובתזרים המזומנים במסגרת כלל הקצבאות המוכרות.";
                            }
                            else
                            {
                                // Same layout as the 9a text, but it shows the 9b amount and
                                // points to the 9b helper screen and the 9b cash-flow group.
                                S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                    "משיכת " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString + " אשר נותרו " +
                                    S_CurrentTimelineText +
                                    " לאחר התחשבנות מס כקצבה 9ב בסך " +
                                    BH_CommonUnits_BasicGeneral
                                        .F_BH_ConvertDoubleToStringWithPrecision(
                                            bH_WiseRetUnits_Events_4_SortedUsage[i]
                                                .NumDb_MeshihatKizvaMezaka_ReadOnly, 2,
                                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.E_NoMefarSofe9sprotEfes0) +
                                    " לפי מקדם המרת הון לקצבה " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                        bH_WiseRetUnits_Events_4_SortedUsage[i].Aux_MekademHamaratHonLekizva, 2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.E_NoMefarSofe9sprotEfes0) +
                                    " החל מתאריך " + bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.NumDt_UsageDate.ToShortDateString() +
                                    " ותופיע במסך העזר המפרט את הקצבאות השוטפות 9ב ובתזרים המזומנים במסגרת כלל הקצבאות מסוג 9ב.";
                            }
                            break;
                        case Tlt_BH_Kizva_Or_Manak.Lt_Anona:
                            // For an anona the text shows the net anona amount and the start date.
                            // The payment period is built from AnonaDetails, using the number of
                            // payment periods and their frequency.
                            S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult =
                                "משיכת " + bH_WiseRetUnits_Events_4_S_PizuiimTypeString + " אשר נותרו " +
                                S_CurrentTimelineText +
                                " לאחר התחשבנות מס כאנונה בסך " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                    bH_WiseRetUnits_Events_4_SortedUsage[i]
                                        .NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly, 2,
                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.E_NoMefarSofe9sprotEfes0) +
                                 " החל מתאריך " + bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.NumDt_UsageDate.ToShortDateString() +
                                " למשך "
                                + BH_CommonUnits_Anona_1.F_BH_Get_TkufatTashlumAnona_String(
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].AnonaDetails.NumInt_AnonaTkufotTashlum,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].AnonaDetails.Lt_Tadirut) +
                                " ותופיע בתזרים המזומנים במסגרת כלל האנונות.";
                            break;
                    }

                    // The exemption result is taken from the anona source type and the dedication
                    // for every kept usage, not only anona usages. It is passed on when the new
                    // entry is filled.
                    var
                        Lt_ExemptionFromMeshihaHadPeami =
                            BH_CommonUnits_NehasimFinansiim_2
                                .F_BH_Prepare_And_ReturnIf_DoesUsageRequiresMeshihaHadPeamitFromSource(
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].AnonaDetails.Lt_AnonaSourceType,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture);

                    // Works out the final tozar amount from the dedication. All four candidate
                    // amounts (one-time net, kizva, 9b kizva and net anona) are passed, and the
                    // helper chooses among them.
                    var
                        Num_Tozar =
                            BH_CommonUnits_NehasimFinansiim_1
                                .F_BH_GetFinalTozarAmountAccordingToDedication(
                                    bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i]
                                        .NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i]
                                        .NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i]
                                        .NumDb_MeshihatKizvaMezaka_ReadOnly,
                                    bH_WiseRetUnits_Events_4_SortedUsage[i]
                                        .NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    // Appends an empty entry first so the fill procedure below can write into it
                    // in place.
                    ref_bH_WiseRetUnits_Events_4_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                        .AddOne();
                    // The entry just added is the last one. For example, a list of 3 entries has
                    // Count 4 after AddOne, so Num_Index is 3.
                    var Num_Index = ref_bH_WiseRetUnits_Events_4_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                        .Count - 1;

                    // Fills the new entry from the tozar amount, the exemption, the allocation
                    // type and source, the tazrim flag, the dedication and its details, the usage
                    // date, the tax method, the description, the basic allocation details and the
                    // program and central-fund data.
                    BH_WiseRetUnits_Events_3.
                        P_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation(
                            Num_Tozar,
                            Lt_ExemptionFromMeshihaHadPeami,
                            bH_WiseRetUnits_Events_4_Lt_PizuiimType,

                            bH_WiseRetUnits_Events_4_PizuiimSource,
                            bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[
                                    i].DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim,

                            bH_WiseRetUnits_Events_4_SortedUsage[i].Lt_IsDedicatedToSomthingInTheFuture,
                            bH_WiseRetUnits_Events_4_SortedUsage[i].Aux_MaasikDetails,
                            bH_WiseRetUnits_Events_4_SortedUsage[i].AnonaDetails,

                            bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.NumDt_UsageDate,

                            bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.S_TaxCalculationMethod,
                            S_MeshihotPortfolio_ForTaxPresentaionCalculationsResult,

                            bH_WiseRetUnits_Events_4_SortedUsage_DetailsForTaxCalculationsResult[i].DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim,

                            bH_WiseRetUnits_Events_4_ProgramGeneralDetails,

                            bH_WiseRetUnits_Events_4_MezahehKupaMerkazit,
                            ref_bH_WiseRetUnits_Events_4_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation[
                                Num_Index]);
                }
            }
        }

        /// <summary>
        /// מילוי אם מוגדר מנגנון הקצאה קדימה לפי סדר מוגדר
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder(
             Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
            Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

            T_BH_PrisaDetailsForPrisaOrder bH_WiseRetUnits_Events_4_PrisaDetailsForPrisaOrder,

            ref double
                ref_bH_WiseRetUnits_Events_4_ItratAmount,
            T_BH_DetailedPrisaRequestDef
                ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef)
        {
            // V_ForLoop here is a new, empty list of date/manak index pairs, which the next call
            // fills with the processing order.
            var V_ForLoop =
                new T_BH_ListOfOne_PairOfDateIndexManakIndex();

            // Builds the order from the prisa order details and the request's Data. Each pair
            // points to one Data entry and one ManakimPrusimDetails entry inside it.
            BH_WiseRetUnits_Events_3
                .P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder(
                    bH_WiseRetUnits_Events_4_PrisaDetailsForPrisaOrder,
                    ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef
                        .Data, V_ForLoop);

            // Set to true so the first pair is always tried. After that it carries the result of
            // the remaining-amount test.
            var ContinueLoop = true;
            // The loop ends either after the last pair or as soon as ContinueLoop becomes false,
            // so later pairs in the order may never be processed.
            for (var i = 0;
                i <= V_ForLoop.Count - 1 && ContinueLoop;
                ++i)
            {
                // Both indexes come from the order list and are used directly as indexes into Data
                // and ManakimPrusimDetails, so they must be in range there.
                var Num_DateIndex = V_ForLoop[i].NumInt_DateIndex;
                var Num_ManakIndex = V_ForLoop[i].NumInt_ManakIndex;

                // The remaining amount is passed by ref, so each call sees the value left by the
                // previous pair and may change it. The slot being worked on is
                // Data[Num_DateIndex].ManakimPrusimDetails[Num_ManakIndex].
                BH_WiseRetUnits_Events_2
                    .P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_OnePrisaDate_OneManak(
                        bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                        bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

                            ref ref_bH_WiseRetUnits_Events_4_ItratAmount,
                        ref_bH_WiseRetUnits_Events_4_DetaildPrisaRequestDef
                            .Data[Num_DateIndex]
                            .ManakimPrusimDetails[Num_ManakIndex]);

                // The test runs after each call, so if the list is not empty at least one pair is
                // processed even when the amount starts at zero. 0.0099 is the threshold. For
                // example, if 250 remains and the first slot leaves 0.005, the loop stops; if it
                // leaves 10, the next pair is processed.
                ContinueLoop = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_4_ItratAmount, 0.0099);
            }
        }
    }
}
