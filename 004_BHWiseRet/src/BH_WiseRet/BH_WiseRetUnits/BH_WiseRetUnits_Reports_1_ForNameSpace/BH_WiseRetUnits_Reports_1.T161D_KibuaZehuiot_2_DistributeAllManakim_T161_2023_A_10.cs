/*
 * Helpers for building the T161 and T116C report sections. One method splits a list of past exempt
 * grants into pages of at most 11 entries. One works out how much exempt capital demand from
 * grants cannot be absorbed by the per-period additional exempt capital. One merges the numbers of
 * two pension-grant records after sources were unified or moved. The rest append single formatted
 * rows to report sections, or merge rows that share a deduction file number. No state is shared:
 * each method changes only the lists and objects passed to it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Drains the source list into the output list page by page, so the source list is always
        /// empty on return. Example: 25 source entries give three new pages holding 11, 11 and 3
        /// entries. An empty source list adds no page at all.
        /// </summary>
        public static void P_BH_WiseRet_T161D_Nispah_KibuaZehuiot_2_DistributeAllManakimAccordingToMaxNumberInEachPage(T_BH_TeudatZehut bH_WiseRetUnits_Reports_0_TeudatZehut, T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast, T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2)
        {
            while (bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count > 0)
            {
                // A fresh page is appended for each round, and its index is read back as Count -
                // 1, so the new page is always the last element.
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2.AddOne();
                int i = ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2.Count - 1;
                // Every page gets its own copy of the same identity data, so each page carries the
                // holder's identity.
                ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2[i].TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_0_TeudatZehut);
                // The literal 11 is the per-page capacity: items move in until the page holds 11
                // or the source runs out.
                while (bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.Count > 0 && ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2[i].ManakimPturimFromPast.Count < 11)
                {
                    // The check and the rename act on the source item itself before it is copied,
                    // so the caller's object is changed too, just before it leaves the list.
                    bool b = BH_CommonUnits_General_2.F_BH_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai_AccordingToKelet(bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[0].MezahehMaavid);
                    if (b)
                    {
                        // When the check matches, the payer is given this fixed display name and
                        // its deduction file number is zeroed, so the copied entry carries those
                        // values rather than the original ones.
                        bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[0].MezahehMaavid.S_Name = "מענק אבטלה לעצמאי";
                        bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[0].MezahehMaavid.TikNikuiim.NumInt_Number = 0;
                    }
                    // The item at the head of the source is copied into a newly added slot on the
                    // current page, which keeps the source order across pages.
                    ref_bH_WiseRetUnits_Reports_0_Nispah_KibuaZehuiot_2[i].ManakimPturimFromPast.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast[0]);
                    // Removing index 0 after copying is what advances the loop; the outer and
                    // inner loop conditions both depend on the source Count shrinking.
                    bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_AllManakimPturimFromPast.RemoveAt(0);
                }
            }
        }
        /// <summary>
        /// Works through the periods from the last to the first. Each grant amount, times the
        /// factor, is taken out of the same period's additional exempt capital, and any overflow
        /// spills into earlier periods. The additional capital list is changed in place and must
        /// have at least as many entries as the grant list. Returns the total that no period could
        /// absorb.
        /// </summary>
        public static double F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_FirstPageData_CalculateRequiredHonPatur_AtZakautDate_ForFutureManakimPturim_MyVersion_Actual(double bH_WiseRetUnits_Reports_1_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_1_ManakimPturimInPeriods, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_1_AdditionalHonPatur)
        {
            // Running total returned to the caller: the sum, over all periods, of overflow left
            // after walking back to index 0.
            double NumDb_AmountReallyRemoved = 0;
            double NumDb_AmountRemovedFromCurrentPeriod = 0;
            // Going from the last period backwards means an overflow only ever reduces periods
            // that the outer loop has not yet handled.
            for (int i = bH_WiseRetUnits_Reports_1_ManakimPturimInPeriods.Count - 1; i >= 0; i--)
            {
                // Reset per period, so each period's leftover is counted once in the total at the
                // end of the iteration.
                NumDb_AmountRemovedFromCurrentPeriod = 0;
                // Example: factor 0.5 and grants {4, 6} give demands of 2 for period 0 and 3 for
                // period 1.
                double NumDb_AmountToBeRemoved = bH_WiseRetUnits_Reports_1_ManakimPturimInPeriods[i].NumDb_Amount_Or_Percent * bH_WiseRetUnits_Reports_1_Aux_NumDb_KavuaForHaktanatItratHonPtura_DueTo_Manakim;
                bool b = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(NumDb_AmountToBeRemoved, bH_WiseRetUnits_Reports_1_AdditionalHonPatur[i].NumDb_Amount_Or_Percent, 0.00999999);
                // Example: additional capital {5, 2}. At i=1 the demand of 3 exceeds 2, so period
                // 1 becomes 0 and an overflow of 1 reduces period 0 to 4. At i=0 the demand of 2
                // does not exceed 4, so the else branch leaves 2, and 0 is returned.
                if (b)
                {
                    // Only the part above this period's capital is carried on; the period itself
                    // is emptied on the next line.
                    NumDb_AmountRemovedFromCurrentPeriod = NumDb_AmountToBeRemoved - bH_WiseRetUnits_Reports_1_AdditionalHonPatur[i].NumDb_Amount_Or_Percent;
                    bH_WiseRetUnits_Reports_1_AdditionalHonPatur[i].NumDb_Amount_Or_Percent = 0;
                    // Overflow walks back through all earlier periods down to index 0; whatever
                    // cannot be absorbed stays in the running excess and is
                    // counted as really removed. Example: grants 10 at i=2 with factor 1,
                    // additional capital {5, 3, 4}: period 2 goes to 0 with excess 6, period 1
                    // goes to 0 with excess 3, period 0 keeps 2 and 0 is returned.
                    for (int j = i - 1; b && j >= 0; j--)
                    {
                        // The same tolerance comparison decides whether the earlier period is also
                        // used up; once it is false the loop stops, because the overflow has been
                        // absorbed.
                        b = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(NumDb_AmountRemovedFromCurrentPeriod, bH_WiseRetUnits_Reports_1_AdditionalHonPatur[j].NumDb_Amount_Or_Percent, 0.00999999);
                        if (b)
                        {
                            NumDb_AmountRemovedFromCurrentPeriod -= bH_WiseRetUnits_Reports_1_AdditionalHonPatur[j].NumDb_Amount_Or_Percent;
                            bH_WiseRetUnits_Reports_1_AdditionalHonPatur[j].NumDb_Amount_Or_Percent = 0;
                        }
                        else
                        {
                            // The earlier period absorbs the rest of the overflow, and zeroing the
                            // carry keeps it out of the returned total.
                            bH_WiseRetUnits_Reports_1_AdditionalHonPatur[j].NumDb_Amount_Or_Percent = bH_WiseRetUnits_Reports_1_AdditionalHonPatur[j].NumDb_Amount_Or_Percent - NumDb_AmountRemovedFromCurrentPeriod;
                            NumDb_AmountRemovedFromCurrentPeriod = 0;
                        }
                    }
                }
                else
                    bH_WiseRetUnits_Reports_1_AdditionalHonPatur[i].NumDb_Amount_Or_Percent = bH_WiseRetUnits_Reports_1_AdditionalHonPatur[i].NumDb_Amount_Or_Percent - NumDb_AmountToBeRemoved;
                // After a full walk-back, anything that is still positive here could not be
                // absorbed by any earlier period.
                NumDb_AmountReallyRemoved += NumDb_AmountRemovedFromCurrentPeriod;
            }
            return NumDb_AmountReallyRemoved;
        }
        /// <summary>
        /// Combines the added and reduced pension-grant records after a unify or move. The first
        /// argument is read only for its Count.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain_AccordingTo_TfasimForNezivut_Instructions_T116C_Update_ManakimPrusimDetails_AfterUnifying_Or_Moving(T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_1_SourcesThatHadBeenUnified_Or_Moved, T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesReduced, T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesAdded)
        {
            bool b;
            T_BH_ListOfOneString? String_Err = new();
            // Only exactly one unified or moved source is accepted; zero or several sources go to
            // the stop routine with an empty error list.
            if (bH_WiseRetUnits_Reports_1_SourcesThatHadBeenUnified_Or_Moved.Count == 1)
            {
                // Both records must cover an identical number of years before their numbers can be
                // added together; a mismatch also goes to the stop routine.
                b = ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesAdded.IsIdenticalPrisaNumberOfYears(ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesAdded, ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesReduced);
                // The sums go into the added record, which is passed as the first argument and is
                // also the object the method is called on.
                if (b)
                    ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesAdded.AddAllNumbersIntoFirst(true, ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesAdded, ref_bH_WiseRetUnits_Reports_1_ManakPrisa_SourcesReduced);
                else
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_Err);
            }
            else
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(String_Err);
        }
        /// <summary>
        /// Adds one report row for a paid pension entry, but only when the load check from the
        /// other reports class returns true; otherwise the data list is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_11_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem(T_BH_OneKizvaMeshulemet bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet, T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet ref_bH_WiseRetUnits_Reports_1_Data)
        {
            bool b = BH_WiseRetUnits_Reports_0.F_BH_WiseRet_CreateReports_T161_2023_Main_KizvaTeremPrishaBeginTkufatHaavodah_SingleItem_Load(bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet);
            if (b)
            {
                // Amounts are formatted with zero decimals, and a zero value is shown as an empty
                // string instead of a digit.
                string s_NumDb_Amount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.NumDb_OriginalAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);
                string s_NumDb_AmountAtStart = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);
                // The period is month/year with no zero padding, for example a start date in March
                // 2023 gives "3/2023".
                string s_Period = bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.NumDt_StartDate.Month.ToString() + "/" + bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.NumDt_StartDate.Year.ToString();
                T_BH_OneMezahehMaavid_Kelet? Mezaheh_KeletLocal = new();
                // The payer identifier is converted into a new local object of the type that the
                // row's SetValues expects.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.Mezaheh_GoremMeshalem, Mezaheh_KeletLocal);
                // The row keeps both the raw numbers and their display strings, together with the
                // start date and the converted payer.
                ref_bH_WiseRetUnits_Reports_1_Data.AddOne().SetValues(bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.AdditionalDetailsForT161_2023.Lt_KodSugMeshalem, bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.NumDb_OriginalAmount, bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart, s_NumDb_Amount, s_NumDb_AmountAtStart, s_Period, bH_WiseRetUnits_Reports_1_OneKizvaMeshulemet.NumDt_StartDate, Mezaheh_KeletLocal);
            }
        }
        /// <summary>
        /// Appends one detail row built from one source entry.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_CreateNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetasils_SingleItem(int itemIndex, T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails, T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local)
        {
            // Both amounts are rendered with zero decimals, and zeros become empty strings, as in
            // the other row builders here.
            string s_NumDb_PremiaOfIshuvim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);
            string s_NumDb_PizuiimPturimOverTikra = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.Aux_NumDb_PizuiimPturimOverTikra, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString);
            
            // The zero-based itemIndex is stored as a one-based serial number: index 0 becomes 1.
            ref_bH_WiseRetUnits_Reports_1_Nispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_InMaxDetails_Local.Data.AddOne().SetValues(itemIndex + 1, bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, s_NumDb_PremiaOfIshuvim, s_NumDb_PizuiimPturimOverTikra, bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra, bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.Aux_NumDb_PizuiimPturimOverTikra, bH_WiseRetUnits_Reports_1_OneSourceFor_A_10_PerutMaanakimPizuiimPturimOverTikra_InMaxDetails.GoremMeshalem);
        }
        /// <summary>
        /// Merges rows whose payers share a deduction file number until no two rows match. The
        /// first occurrence keeps its position and collects the amounts of the later duplicates.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_UnifyIdenticalTikNikuiim(T_BH_WiseRet_ListOfOne_T161_2023_Section_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data)
        {
            bool b;
            // A list with zero or one row cannot hold duplicates, so it is left untouched.
            if (ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1)
            {
                do
                {
                    // Each pass stops at the first merge and then restarts from the beginning,
                    // because removing a row shifts the indexes the loops depend on.
                    b = false;
                    // The outer index stops at Count - 2 and the inner index at Count - 1, so
                    // every pair i < d is compared once per pass.
                    for (int i = 0, d; ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1 && !b && !(i > ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count - 2); i++)
                        for (d = i + 1; ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count > 1 && !b && !(d > ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.Count - 1); d++)
                        {
                            // Rows are matched on the deduction file number alone. Example:
                            // numbers {7, 3, 7, 7} become {7, 3, 7} after the first pass and {7,
                            // 3} after the second.
                            b = ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[i].GoremMeshalem.TikNikuiim.NumInt_Number == ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[d].GoremMeshalem.TikNikuiim.NumInt_Number;
                            if (b)
                            {
                                b = true;
                                // The amount of row d is added into row i, the earlier row, before
                                // d is removed.
                                ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[i].AddAmountto1st(ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[i], ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data[d]);
                                // Removal happens after the amounts are added, and b stays true so
                                // that the do loop runs another full pass.
                                ref_bH_WiseRetUnits_Reports_1_HafkadotMaasikLepizuiimWithTaxLaoved_Data.RemoveAt(d);
                            }
                        }
                } while (b);
            }
        }
    }
}
