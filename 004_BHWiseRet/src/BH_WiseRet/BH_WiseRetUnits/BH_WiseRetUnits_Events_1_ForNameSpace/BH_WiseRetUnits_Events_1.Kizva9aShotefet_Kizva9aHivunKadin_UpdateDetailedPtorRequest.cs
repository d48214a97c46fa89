/*
 * Splits each pension record's amounts into Ptura and Hayevet parts per start date, and spreads a
 * lump Mukeret Patur amount over hivun details. The first method resets and rebuilds
 * KizvaPtura_Mezaka and every derived Hayevet and Total field from the ptor request rows whose
 * date matches the record, compared with F_BH_IsSameDate. The second then adds per-date extra
 * amounts on top of those fields, so it must run after the first and only once per rebuild. The
 * third sorts the hivun details, allocates the Patur amount greedily, then writes Hayav and profit
 * figures and appends a note to each detail's S_ProfitShareInProgram. All three change the
 * passed-in objects in place and return nothing.
 */
using System;
using System.Linq;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;


using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        //  פנסיה- קצבה.................................................................................................

        //   פנסיה- קצבה    :  עדכון דוח ערוך1

        //                    :  עדכון דוח ערוך1 : עדכון סכומי יתרת הקצבה לכל תאריך
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_UpdateDetailedPtorRequest
            (T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest,
                T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet)
        {
            // Each record is handled on its own, and an empty Data list leaves nothing written.
            // Fields not set below, such as NumDb_KizvaPtura_Mukeret, are read as they stand on
            // entry.
            for (int NumIn_RowNumOfKizoOneRecordsList = 0; NumIn_RowNumOfKizoOneRecordsList <= ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data.Count - 1; NumIn_RowNumOfKizoOneRecordsList++)
            {
                //      סכומי הקצבה מחולקים לקצבה מזכה ולקצבה מוכרת,
                //      מתחילים בבדיקה האם יש התחשבות עם סכומי הפטור עבור כל תאריך של הקצבה

                ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].S_TaxCalculationMethod = "מס שולי";
                // The reset makes repeated calls rebuild the value instead of adding to an earlier
                // result. It also wipes any increase added by the PoreshZahal method, so that
                // method must be run again after this one.
                ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka = 0.00;
                // Every ptor row is scanned for each record, so several rows with the same start
                // date all add up. A record with no matching row keeps 0.
                for (int NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012 = 0; NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012 <= bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data.Count - 1; NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012++)
                {
                    // The match compares the record's NumDt_StartKizvaDate with the row's
                    // pre-event NumDt_StartEventDate through F_BH_IsSameDate, not with ==, while
                    // the amounts added come from the row's post-event data.
                    if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDt_StartKizvaDate, bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate))
                    {
                        //          הקצבה המזכה הפטורה מתוך דוח הפטור
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka +=
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur +
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[NumIn_RowNumOfDetailedPtorOnManakPizuim_OnKizvaAndHivun_2012].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMesshulemetMezakaPtura;
                    }
                }

                // סכום קצבה מזכה שאינה פטורה
                ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mezaka =
                                                            ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_Kizva_Mezaka
                                                            -
                                                            ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka
                    ;

                // סכום קצבה מוכרת שאינה פטורה
                ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mukeret =
                                                            ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_Kizva_Mukeret
                                                            -
                                                            ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mukeret
                    ;
                    // סכומי הקצבה בסך הכל
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_Kizva_Total =
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_Kizva_Mezaka +
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_Kizva_Mukeret
                    ;
                    // The totals are sums of the parts just computed, so Hayevet_Total equals
                    // Kizva_Total minus KizvaPtura_Total. Example: Mezaka 5000 with matching rows
                    // adding 1200+300 and 500+0 gives Ptura_Mezaka 2000 and Hayevet_Mezaka 3000.
                    // With Mukeret 1000 and Ptura_Mukeret 400, Hayevet_Mukeret is 600 and
                    // Hayevet_Total is 3600. The differences are not clamped, so a Ptura larger
                    // than its base gives a negative Hayevet.
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Total =
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mezaka +
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mukeret
                    ;
                    // KizvaPtura_Total is computed last, after both Ptura parts of this record are
                    // final.
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Total =
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka +
                        ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mukeret
                    ;
            }
        }

        /// <summary>
        /// For each record, sums
        /// NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount
        /// over the list items whose NumDt_StartDate matches the record's start date, and moves
        /// that sum from the Hayevet side to the Ptura side. It shifts the Mezaka and Total fields
        /// rather than recomputing them, so it depends on the values left by the
        /// UpdateDetailedPtorRequest method, and a second call adds the amount again. Mukeret
        /// fields and Kizva_Total are not touched.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_UpdateKizvaPtura_DueTo_HivunimPturimOfPoreshZahalIncreace
            (T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation bH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal
                , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet)

        {
            //       מי שזכאי לקבל הטבה ממס על חלק מיתרת חבות המס לעתיד ,
            //       זכאי גם להטבת הפטור על חלק זה מיתרת חבות המס לעתיד מהפנסיה

            if (bH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 0)
            {
                // When the list is not empty, every record is visited. A record whose date matches
                // no item gets an increase of 0 and keeps its values.
                for (int NumIn_RowNumOfKizoOneRecordsList = 0; NumIn_RowNumOfKizoOneRecordsList <= ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data.Count - 1; NumIn_RowNumOfKizoOneRecordsList++)
                {
                    // תוספת לסכום הקצבה המזכה הפטורה
                    double NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka = 0;

                    for (int NumIn_RowNumOfListOfOneKizvaOneKizva9aShotefetForTaxCalculation = 0; NumIn_RowNumOfListOfOneKizvaOneKizva9aShotefetForTaxCalculation <= bH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal.Count - 1; NumIn_RowNumOfListOfOneKizvaOneKizva9aShotefetForTaxCalculation++)
                    {
                        // Several list items with the same start date are summed into one
                        // increase.
                        if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDt_StartKizvaDate, bH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal[NumIn_RowNumOfListOfOneKizvaOneKizva9aShotefetForTaxCalculation].NumDt_StartDate))
                        {
                            // מי שזכאי לקבל הטבה ממס על חלק מיתרת חבות המס לעתיד , זכאי גם להטבת הפטור בסכום זה מהפנסיה
                            NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka += bH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal[NumIn_RowNumOfListOfOneKizvaOneKizva9aShotefetForTaxCalculation].NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;
                        }
                    }
                    // עדכון הקצבה המזכה הפטורה והחייבת
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka = ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Mezaka + NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka;
                    // Subtracting the same amount keeps KizvaPtura_Mezaka plus KizvaHayevet_Mezaka
                    // equal to its value on entry. For example, 2000 + 3000 with an increase of
                    // 500 becomes 2500 + 2500.
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mezaka = ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Mezaka - NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka;

                    // The totals move by the same amount, so they stay the sums of their Mezaka
                    // and Mukeret parts if they were on entry.
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Total = ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaPtura_Total + NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka;
                    ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Total = ref_bH_WiseRetUnits_Events_1_Kizva9aShotefet.Data[NumIn_RowNumOfKizoOneRecordsList].NumDb_KizvaHayevet_Total - NumDb_HivunimPtururPoreshZahalIncreaceToAmount_KizvaPtura_Mezaka;

                }
            }

        }

        // היוון קצבה : פיצול סכום ההיוון המוכר הפטור בין פרטי ההיוון
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_UpdateDetailedPtorRequest_SplitHivunPaturInto_HivunKizvaotDetails_Mukeret
            (double bH_WiseRetUnits_Events_1_NumDb_HivunKadinAmount_Mukeret_Patur,
              T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails
              )
        {
            // מיון פריטי התחשיב לפי חלק הרווח, מהגבוה לנמוך
            BH_WiseRetUnits_General_1_0.P_BH_Sort_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_NumDb_ProfitShareInProgram(Tlt_BH_FirstElementOnSortedByAmount.hasi_FirstElementOnSortedByAmountIsHigest, ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails);

            // פטור יוקצה לפי הרווחים הגבוהים
            double NumDb_HivunKadinAmount_Mukeret_Mesuvag_UntilPaturIsOver = bH_WiseRetUnits_Events_1_NumDb_HivunKadinAmount_Mukeret_Patur;
            // Allocation is greedy in sorted order: each detail takes as much of the remaining
            // Patur amount as its NumDb_Amount_Mukeret allows. Example: Patur 10000 over Mukeret
            // amounts of 6000, 7000 and 3000 gives 6000, then 4000, then the remainder is 0 and
            // the loop stops.
            foreach (T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation HivunKizvaotDetail in ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails)
            {
                // The remainder is tested through the tolerance helper with 0.0099, so a leftover
                // within that tolerance counts as used up.
                if (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HivunKadinAmount_Mukeret_Mesuvag_UntilPaturIsOver, 0.0099))
                {
                    // Details after the break keep whatever Aux_NumDb_Final_Amount_Mukeret_Patur
                    // they had on entry, since it is not reset to 0 here, and the second loop
                    // reads that value.
                    break;
                }
                HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur = Math.Min(NumDb_HivunKadinAmount_Mukeret_Mesuvag_UntilPaturIsOver, HivunKizvaotDetail.NumDb_Amount_Mukeret);
                // Any Patur left after the last detail is not assigned anywhere.
                NumDb_HivunKadinAmount_Mukeret_Mesuvag_UntilPaturIsOver -= HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur;
            }

            // ייחוס הרווח מעבר לפטור כולו חייב
            foreach (T_BH_WiseRet_OneHivunKizva9aKadinForTaxCalculation HivunKizvaotDetail in ref_bH_WiseRetUnits_Events_1_HivunKizvaotDetails)
            {
                // Details whose Mukeret amount does not pass the 0.0099 positive test are skipped,
                // and their Hayav fields and note stay unchanged.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(HivunKizvaotDetail.NumDb_Amount_Mukeret, 0.0099))
                {
                    // Continuing the example with a 7000 detail and a Patur share of 4000, Hayav
                    // is 3000. With NumDb_ProfitShareInProgram at 0.25, the profit part on the
                    // next line is 750.
                    HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Hayav = HivunKizvaotDetail.NumDb_Amount_Mukeret - HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur;
                    HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart = HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Hayav * HivunKizvaotDetail.NumDb_ProfitShareInProgram;

                    // יוצר מחרוזת שתצוין מה הוא מסך הרווח הכלול במחשוף המיוחס חלק חייב
                    string S_NumDb_HivunKadinProfitAmount_MukeretHayav_PartPreciseAcrossPattern;
                    // The profit note is built first because two of the three branches below
                    // append it.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart, 0.0099))
                    {
                        // The amount is formatted to two decimals by
                        // F_BH_ConvertDoubleToStringWithPrecision, with Tlt_ReturnEmpty_String
                        // passed as the option for zero values.
                        S_NumDb_HivunKadinProfitAmount_MukeretHayav_PartPreciseAcrossPattern = "מרכיב הרווח בחלק החייב הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Hayav_ProfitPart, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ReturnEmpty_String) + " ש'ח.";
                    }
                    else
                    {
                        S_NumDb_HivunKadinProfitAmount_MukeretHayav_PartPreciseAcrossPattern = "ללא מרכיב רווח חייב.";
                    }

                    // The branch is chosen by the Patur share: none, equal to Mukeret within
                    // 0.0099, or partial. Each branch appends to S_ProfitShareInProgram, so
                    // calling this method twice on the same details repeats the text.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur, 0.0099))
                    {
                        // יש חלק פטור- נציין את מרכיב הפטור
                        if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur, HivunKizvaotDetail.NumDb_Amount_Mukeret, 0.0099))
                        {
                            // When the whole Mukeret amount is Patur, only the fully-exempt note
                            // is added and the profit note is left out, because Hayav is then near
                            // 0.
                            HivunKizvaotDetail.S_ProfitShareInProgram += " כולו פטור.";
                        }
                        else
                        {
                            // This is the partial case, for example 4000 of 7000. It appends the
                            // Patur amount with two decimals, followed by the profit note for the
                            // 3000 Hayav part.
                            HivunKizvaotDetail.S_ProfitShareInProgram = HivunKizvaotDetail.S_ProfitShareInProgram + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(HivunKizvaotDetail.Aux_NumDb_Final_Amount_Mukeret_Patur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_ReturnEmpty_String) + " ש'ח פטור. " + S_NumDb_HivunKadinProfitAmount_MukeretHayav_PartPreciseAcrossPattern;
                        }
                    }
                    else
                    {
                        // With no Patur share above the tolerance, the whole Mukeret amount is
                        // Hayav. The appended note marks it as entirely taxable and is followed by
                        // the profit note.
                        HivunKizvaotDetail.S_ProfitShareInProgram += " כולו חייב. " + S_NumDb_HivunKadinProfitAmount_MukeretHayav_PartPreciseAcrossPattern;
                    }

                }

            }
        }
    }
}
