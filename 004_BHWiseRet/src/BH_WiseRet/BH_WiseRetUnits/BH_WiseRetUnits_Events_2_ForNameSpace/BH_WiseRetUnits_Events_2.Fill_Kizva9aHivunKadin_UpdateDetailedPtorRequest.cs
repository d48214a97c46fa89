/*
 * Splits each lump-sum commutation entry into exempt and taxable parts by matching it against
 * exemption-request entries that share its start date. For each commutation entry, every matching
 * request passes its exempt mukeret and mezaka amounts to two Events_1 routines, which spread them
 * over the entry's HivunKizvaotDetails. Each detail's taxable amounts are then derived, and the
 * entry's exempt, taxable and total fields are built from those details. Last, the entry gets one
 * Hebrew text line per part describing its tax method. Only the commutation list is written to;
 * the request list is read.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2      //-manak pizuiim
    {
        /// <summary>
        /// Both arguments are walked by Count and indexed, so each and its Data list must be
        /// non-null. An empty request list skips the splits, but every entry's totals and texts are
        /// still built from its current details.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest
            (BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_2_DetailedPtorRequest,
             BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin)
        {
            // Each commutation entry is completed on its own, so the order of entries does not
            // change any result.
            for (var i = 0; i <= ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data.Count - 1; i++)
            {
                // Every request is checked, not just the first match. When several requests share
                // the date, both split routines run once for each of them on the same details
                // list.
                for (var j = 0; j <= bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1; j++)
                {
                    // התאמת תאריך ההיוון לתאריך תחילת האירוע של בקשת הפטור
                    var b1 = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDt_HivunDate, bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate);
                    // A request matches on date alone. No other field ties it to this entry.
                    if (b1)
                    {
                        // Both splits come before the detail loop below, because that loop reads
                        // each detail's exempt amounts to derive the taxable ones.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest_SplitHivunPaturInto_HivunKizvaotDetails_Mukeret
                            (bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur,
                             ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails);

                        // Unlike the mukeret split, the mezaka split also gets the request's final
                        // commutation period.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest_SplitHivunPatur_Into_HivunKizvaotDetails_Mezaka
                            (bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur,
                             bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun,
                             ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails);
                    }
                }
                // Reset for each entry. It sums the detail-level taxable profit part, not an
                // exempt amount.
                var d_ProfitPart_SummedPtor = 0.0;
                for (var j = 0; j <= ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails.Count - 1; j++)
                {
                    // Taxable mukeret is the detail amount minus its exempt part. For example,
                    // 10,000 minus 4,000 gives 6,000.
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mukeret_Hayav =
                        ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].NumDb_Amount_Mukeret - ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mukeret_Patur;
                    // The mezaka side starts from the final mezaka amount rather than a raw amount
                    // field.
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mezaka_Hayav =
                        ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_FinalAmount_Mezaka - ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mezaka_Patur;
                    // These add onto whatever the entry's exempt fields already hold, because
                    // nothing here zeroes them first.
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mukeret += ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mukeret_Patur;
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mezaka += ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mezaka_Patur;

                    // The profit part is read from each detail as stored; it is not computed here.
                    d_ProfitPart_SummedPtor += ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].HivunKizvaotDetails[j].Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart;
                }
                // Entry-level taxable amount is the entry total minus the summed exempt part. For
                // example, 25,000 minus 9,000 gives 16,000. It matches the sum of the detail
                // taxable amounts only when the entry total equals the sum of the detail amounts.
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Mukeret = ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadin_Mukeret - ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mukeret;
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Mukeret_ProfitPart = d_ProfitPart_SummedPtor;
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Mezaka = ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadin_Mezaka - ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mezaka;
                // The totals must follow the per-part lines above, since they add those freshly
                // set values.
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Total = ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mukeret + ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinPatur_Mezaka;
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Total = ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Mukeret + ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].NumDb_HivunKadinHayav_Mezaka;

                // The 0.0099 threshold sends near-zero sums to the zero wording, so rounding
                // residue is not printed as an amount.
                var b2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(d_ProfitPart_SummedPtor, 0.0099);
                if (b2)
                {
                    // Means a fixed 15% tax on the relative profit component, naming its amount,
                    // with no spreading. The rate is the literal 15.0 shown to 3 decimals; the
                    // amount is shown to 2.
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].S_TaxCalculationMethod_Mukeret = "מס קבוע בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(15.0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "% על מרכיב הרווח היחסי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_ProfitPart_SummedPtor, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח ללא אפשרות לפריסה.";
                }
                else
                {
                    // The same wording, but it states that the profit component is 0.
                    ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].S_TaxCalculationMethod_Mukeret = "מס קבוע בשיעור 15% על מרכיב הרווח היחסי ללא אפשרות לפריסה. במקרה הנדון מרכיב הרווח היחסי שווה 0.";
                }
                // Set for every entry whatever the match result: marginal tax, with spreading
                // forward and backward where it applies.
                ref_bH_WiseRetUnits_Events_2_Kizva9aHivunKadin.Data[i].S_TaxCalculationMethod_Mezaka = "מס שולי כולל אפשרות לפריסה קדימה ואחורה לפי העניין";
            }
        }
    }
}
