/*
 * Stateless helpers for earlier pizuiim (severance) accumulations. They cover a date check against
 * a fixed cutoff, result-screen headers and the tax-method text, and two wrappers around
 * BH_CommonUnits_Pizuiim_1's pizuiim-lemas calculation. Other helpers split source zvirot to cover
 * a required net amount, build Hebrew descriptions of one used zvira, and compare totals. The
 * methods do not call each other. Data moves only through their parameters: objects passed in are
 * changed in place, and ref values are written back to the caller.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace
{
    public static class BH_CommonUnits_Pizuiim_2
    {
        // ***************************************************************************************************
        public static Boolean F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha(DateTime bH_WiseRetUnits_ManakPiz_1_HithashbenutDate)
        {
            // The argument order matters: the constant cutoff date goes first and the hithashbenut
            // date second. The callee's answer is returned unchanged.
            Boolean B_Bool = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(BH_CommonConst_Tax_1.L_BH_1stDateWithTaxOnRibitFromPizuiimFromHithashbenut_2002_12_1, bH_WiseRetUnits_ManakPiz_1_HithashbenutDate);

            return B_Bool;
        }

        // ***************************************************************************************************
        public static void P_BH_PrevoiuosPizuiimBasicDetails_AddHeadersToResultScreens(T_BH_PrevoiuosPizuiimBasicDetails_Kelet ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails)
        {
            // Both headers are set on every call, even when the total is zero. Only the tax-method
            // text below depends on the amounts.
            ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.S_PizuiimAmounts_Header = "פירוט סך מרכיבי הפיצויים אשר ימומשו כמשיכה חד פעמית";
            ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.S_TotalAmounts_Header = "סכומים כוללים אשר ימומשו כמשיכה חד פעמית";

            // A total counts as positive only above 0.0099, so rounding leftovers below about a
            // cent do not count. When the total is not positive, S_TaxCalculationMethod keeps
            // whatever value it already had.
            Boolean B_Bool_IsTotalGreaterThenZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.NumDb_Total, 0.0099);

            if (B_Bool_IsTotalGreaterThenZero == true)
            {
                // The profit test is strictly greater than zero. A profit of zero or a negative
                // profit selects the false variant of the method text.
                if (ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.NumDb_Profit > 0)
                    ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.S_TaxCalculationMethod = BH_CommonUnits_Tax_0.F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_PizuiimAfterHithashbenut(true);
                else
                    ref_bH_WiseRetUnits_ManakPiz_1_PrevoiuosPizuiimBasicDetails.S_TaxCalculationMethod = BH_CommonUnits_Tax_0.F_BH_Get_S_TaxCalculationMethod_TaxOnMeshihaHadpeamitOf_PizuiimAfterHithashbenut(false);
            }
        }

        // ***************************************************************************************************
        public static Double F_BH_CalculatedPizuiimLemas_WithExplanationToTheResult_InProgram(T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Pizuiim_2_PremiaMeshuarechetLeOvedMaavid, Double bH_CommonUnits_Pizuiim_2_TotalZvira, Double bH_CommonUnits_Pizuiim_2_AmountOfNetSaveFromTotalZvira, Double bH_CommonUnits_Pizuiim_2_ProgramFactorPizuiimLemas, Int32 bH_CommonUnits_Pizuiim_2_RequiredPrecision, ref Double ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Plus_Tolerance, ref Double ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Minus_Tolerance, T_BH_ListOfOneString ref_bH_CommonUnits_Pizuiim_2_Explaination)
        {
            // This flag is passed to the explanation builder and chooses how the result is
            // explained. The value itself comes from Pizuiim_1.
            Boolean B_Bool_NumYearsLeftForPensyaIsZero;

            Double Aux_Db_NumYearsLeftForPensyaNetTaxFactor = 0;
            Double Aux_Db_FactorePizuiimLemasPlusADFactorePizuiimLemas = 0;

            // The calculation must run before the explanation. It writes both tolerance refs and
            // the two auxiliary factors by ref, and the explanation call below reads all four of
            // them.
            Double CalculatedPizuiimLemas = BH_CommonUnits_Pizuiim_1.F_BH_CalculatedPizuiimLemas_InProgram(bH_CommonUnits_Pizuiim_2_PremiaMeshuarechetLeOvedMaavid, bH_CommonUnits_Pizuiim_2_TotalZvira, bH_CommonUnits_Pizuiim_2_AmountOfNetSaveFromTotalZvira, bH_CommonUnits_Pizuiim_2_ProgramFactorPizuiimLemas, ref ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Plus_Tolerance, ref ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Minus_Tolerance, ref Aux_Db_NumYearsLeftForPensyaNetTaxFactor, ref Aux_Db_FactorePizuiimLemasPlusADFactorePizuiimLemas);

            // The flag is true exactly when NumDb_S47 is strictly positive. A zero or negative
            // value gives false.
            if (bH_CommonUnits_Pizuiim_2_PremiaMeshuarechetLeOvedMaavid.NumDb_S47 > 0)
                B_Bool_NumYearsLeftForPensyaIsZero = true;
            else
                B_Bool_NumYearsLeftForPensyaIsZero = false;

            // The explanation text is added to the caller's ref_..._Explaination list. The
            // tolerance values it receives are the ones just updated by the calculation.
            BH_CommonUnits_Pizuiim_1.P_BH_GetExplainationForCalculatedPizuiimLemas_InProgram(B_Bool_NumYearsLeftForPensyaIsZero, Aux_Db_NumYearsLeftForPensyaNetTaxFactor, Aux_Db_FactorePizuiimLemasPlusADFactorePizuiimLemas, CalculatedPizuiimLemas, bH_CommonUnits_Pizuiim_2_TotalZvira, bH_CommonUnits_Pizuiim_2_AmountOfNetSaveFromTotalZvira, bH_CommonUnits_Pizuiim_2_ProgramFactorPizuiimLemas, bH_CommonUnits_Pizuiim_2_RequiredPrecision, ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Plus_Tolerance, ref_bH_CommonUnits_Pizuiim_2_CalculatedPizuiimLemas_Minus_Tolerance, ref_bH_CommonUnits_Pizuiim_2_Explaination);

            return CalculatedPizuiimLemas;
        }


        // ********************************************************************
        public static Double F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation(Double bH_CommonUnits_Pizuiim_2_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, Double bH_CommonUnits_Pizuiim_2_FactorPizuiimLemas, Double bH_CommonUnits_Pizuiim_2_ZviratPizuiim, Double bH_CommonUnits_Pizuiim_2_ZviratTagOv, Double bH_CommonUnits_Pizuiim_2_ZviratTagmav, Double bH_CommonUnits_Pizuiim_2_ZviratTag47, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Pizuiim_2_AccPremiaMeshuarechetLeOvedMaavid)
        {
            // These locals only collect the by-ref outputs of Pizuiim_1, which this variant
            // discards. The caller gets only the central value.
            Double Aux_Db_NumYearsLeftForPensyaNetTaxFactor = 0;
            Double Aux_Db_FactorePizuiimLemasPlusADFactorePizuiimLemas = 0;
            Double Aux_Db_CalculatedPizuiimLemas_Plus_Tolerance = 0;
            Double Aux_Db_CalculatedPizuiimLemas_Minus_Tolerance = 0;

            // The total is the sum of three accumulations passed in. For example, 100000 + 20000 +
            // 30000 gives 150000.
            Double Aux_Db_TotalZvira = bH_CommonUnits_Pizuiim_2_ZviratPizuiim + bH_CommonUnits_Pizuiim_2_ZviratTagOv + bH_CommonUnits_Pizuiim_2_ZviratTagmav;
            // The percent arrives as a whole number and is scaled by 0.01. For example, 150000 ×
            // 40 × 0.01 gives a net-save amount of 60000.
            Double Aux_Db_AmountOfNetSaveFromTotalZvira = Aux_Db_TotalZvira * bH_CommonUnits_Pizuiim_2_PercentOfNetSaveFromTotalZvira_InCaseOfAdif * 0.01;

            Double CalculatedPizuiimLemas = BH_CommonUnits_Pizuiim_1.F_BH_CalculatedPizuiimLemas_InProgram(bH_CommonUnits_Pizuiim_2_AccPremiaMeshuarechetLeOvedMaavid, Aux_Db_TotalZvira, Aux_Db_AmountOfNetSaveFromTotalZvira, bH_CommonUnits_Pizuiim_2_FactorPizuiimLemas, ref Aux_Db_CalculatedPizuiimLemas_Plus_Tolerance, ref Aux_Db_CalculatedPizuiimLemas_Minus_Tolerance, ref Aux_Db_NumYearsLeftForPensyaNetTaxFactor, ref Aux_Db_FactorePizuiimLemasPlusADFactorePizuiimLemas);

            return CalculatedPizuiimLemas;
        }

        // ********************************************************************
        public static void P_BH_Crete_ZvirotToBeUsed_From_SourceZvirot_AccordingTo_NetAmount_And_ReduceSourceZvirot(Double bH_CommonUnits_Pizuiim_2_NetAmount, T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_2_SourceZvirot, T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_2_ZvirotToBeUsed)
        {
            Tlt_BH_NumberCompareType bH_CompareType;

            // This working copy of the required net amount goes down each time a whole source is
            // used up. It tracks how much is still to be covered.
            Double Aux_Db_NetAmount_ToWorkWith = bH_CommonUnits_Pizuiim_2_NetAmount;

            Boolean B_Bool__IsAuxValueItraAfterUsingLastUsageGtZero;
            // This flag is set to false once a source has been split partially. That ends the
            // loop, because the need is then fully covered.
            Boolean B_Bool_ToContinue = true;

            // Sources are used in list order, so earlier entries are drained before later ones. If
            // the sources run out before the net amount is covered, the method simply ends with
            // whatever ZvirotToBeUsed holds, and no error is raised.
            for (Int32 i = 0; i <= ref_bH_CommonUnits_Pizuiim_2_SourceZvirot.Count - 1; i++)
            {
                // A source whose remaining value is 0.0099 or less is skipped entirely. Nothing is
                // copied from it and nothing is reduced.
                B_Bool__IsAuxValueItraAfterUsingLastUsageGtZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage, 0.0099);

                if (B_Bool__IsAuxValueItraAfterUsingLastUsageGtZero == true)
                {
                    // The new entry in ZvirotToBeUsed starts as a full copy of the source. When
                    // only part of the source is needed, the copy is scaled down below.
                    ref_bH_CommonUnits_Pizuiim_2_ZvirotToBeUsed.AddOne().CopyFrom(ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i]);

                    // This is the net value the whole remaining source would give, computed with
                    // the false argument.
                    Double TotalSourceZviraNetAmountWithoutRefund = ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Calcultae_NetAmountFromZvirotPizuiimForHithashbenutAtMimush(false);
                    // The tolerance 0.00999999 makes amounts that differ by less than about a cent
                    // compare as equal.
                    bH_CompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(TotalSourceZviraNetAmountWithoutRefund, Aux_Db_NetAmount_ToWorkWith, 0.00999999);

                    // The source is split only when its net value is strictly greater than what is
                    // still needed. An equal net value (within tolerance) goes to the else branch
                    // and uses the whole source.
                    if (bH_CompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
                    {
                        B_Bool_ToContinue = false;
                        // The gross amount to take is worked back from the needed net amount, the
                        // source's current value and its taxable profit part, with 25 passed as
                        // the tax argument.
                        Double Aux_Db_BrutoAmountForGoingUsed = BH_CommonUnits_Tax_0.F_BH_CalcultaeBrutoAmountAccordingTo_RequiredNetAmount_TotalBrutoAmount_HayavAmount_And_TaxOnHayav(Aux_Db_NetAmount_ToWorkWith, ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage, ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage, 25);
                        // The current value is above 0.0099 here, so the division is defined. For
                        // example, a gross amount of 40000 from a current value of 100000 gives
                        // 0.4. The copy is then scaled by 0.4 and the source by 0.6, so together
                        // they still add up to the original.
                        Double Aux_Db_PercentGoingFromZvira = Aux_Db_BrutoAmountForGoingUsed / ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;

                        // The entry added in this iteration is always the last one in the list, so
                        // Count - 1 points to it.
                        Int32 Cnt_IndexOfInsertedZvira = ref_bH_CommonUnits_Pizuiim_2_ZvirotToBeUsed.Count - 1;
                        ref_bH_CommonUnits_Pizuiim_2_ZvirotToBeUsed[Cnt_IndexOfInsertedZvira].MulByFactor(true, Aux_Db_PercentGoingFromZvira);
                        ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].MulByFactor(false, 1 - Aux_Db_PercentGoingFromZvira);
                    }
                    else
                    {
                        // Here the whole source is used. Its remaining (Itra) values are reset and
                        // its net value is taken off the need. For example, a need of 50000 and a
                        // source net of 30000 leave 20000 for the next source.
                        ref_bH_CommonUnits_Pizuiim_2_SourceZvirot[i].Reset_Aux_ItraAfterUsingLastUsage();
                        Aux_Db_NetAmount_ToWorkWith = Aux_Db_NetAmount_ToWorkWith - TotalSourceZviraNetAmountWithoutRefund;
                    }
                }

                // The loop stops after a partial split, since the need is then covered, or after
                // the last source has been handled.
                if (B_Bool_ToContinue == false || i >= ref_bH_CommonUnits_Pizuiim_2_SourceZvirot.Count - 1)
                {
                    // **************
                    // Last Zvira or Stop processing source 
                    break;
                    // **************
                }
            }
        }

        /// <summary>
        /// Builds the external wording for one used zvira. It passes the total, exempt, taxable,
        /// tax and net figures to the shared string builder in BH_CommonUnits_General_1.
        /// </summary>
        public static String F_BH_CreateZvirotPizuiimUsageString_ToAnona_External_SingleZvira(T_BH_OneUsedZviratPizuiim bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim)
        {
            Double TotalAmount_AtUsageDate = 0, PaturPartAmount_AtUsageDate = 0, HayavPartAmount = 0, HayavPartAmount_Tax = 0, HayavPartAmount_Net = 0;

            String S_Return = "";

            // The label is made of the employer identification followed by the work period's start
            // and stop dates. These use ToShortDateString, so the date format follows the current
            // culture.
            String Aux_Str_Maavid_Tkufa = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String();
            Aux_Str_Maavid_Tkufa = Aux_Str_Maavid_Tkufa + " בתקופת עבודה " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StopDate.ToShortDateString() + ". ";

            TotalAmount_AtUsageDate = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_TotalUsedAmount_AtUsageDate;
            PaturPartAmount_AtUsageDate = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_PaturPartUsedAmount_AtUsageDate;
            HayavPartAmount = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate;

            // Tax is charged only on the profit part, at a rate of 25 percent. For example, a
            // profit part of 8000 gives 2000 of tax.
            HayavPartAmount_Tax = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate * 25 * 0.01;

            // Net is the whole total minus the tax, so the exempt part passes through untaxed. For
            // example, 100000 − 2000 gives 98000.
            HayavPartAmount_Net = TotalAmount_AtUsageDate - HayavPartAmount_Tax;

            // This alert text carries the single usage date of the used zvira.
            String S_IrgunRetorenyiAlert = "השימוש בכספים יעשה בתאריך " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDt_UsageDate.ToShortDateString();

            // The first two text arguments are passed as empty strings.
            S_Return = BH_CommonUnits_General_1.F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String("", "", Aux_Str_Maavid_Tkufa, TotalAmount_AtUsageDate, PaturPartAmount_AtUsageDate, HayavPartAmount, HayavPartAmount_Tax, HayavPartAmount_Net, S_IrgunRetorenyiAlert);
            return S_Return;
        }

        /// <summary>
        /// Builds the internal wording for one used zvira. It returns only Hebrew prose and does
        /// not compute a tax amount or a net amount.
        /// </summary>
        public static String F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal_SingleZvira(T_BH_OneUsedZviratPizuiim bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim)
        {
            String S_Return = "";

            String Aux_Str_Maavid_Tkufa = bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String();
            Aux_Str_Maavid_Tkufa = Aux_Str_Maavid_Tkufa + " בתקופת עבודה " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StartDate.ToShortDateString() + " - " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.MezahehMaavid_Tkufa.TkufatAvoda.NumDt_StopDate.ToShortDateString() + ". ";

            String Aux_Str_PaturPart_Explain;
            String Aux_Str_TaxExplain;

            // Only Lt_False takes the wording for an exempt withdrawal. Every other value of
            // Tlt_BH_Bool falls through to the taxable wording.
            if (bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
            {
                Aux_Str_TaxExplain = "";
                // The amounts are written with no decimals, and a zero amount is shown as a word
                // rather than a digit.
                Aux_Str_PaturPart_Explain = "מועד סיום תקופת העבודה שבו נערכה ההתחשבנות היה לפני " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString() + ". לכן, משיכה ממרכיב הצבירה (נכון לתחילת השימוש בכספים) בסך " +
                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_TotalUsedAmount_AtUsageDate, 0, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח על כל מרכיביו תהיה פטורה.";
            }
            else
            {
                Aux_Str_PaturPart_Explain = "מועד סיום תקופת העבודה שבו נערכה ההתחשבנות היה מתאריך " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString() + " ואילך. " +
                                            "סך הצבירה (נכון לתחילת השימוש בכספים) הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_TotalUsedAmount_AtUsageDate, 0, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח. " +
                                            "מרכיב הצבירה שמקורו בריבית ריאלית ממועד ההתחשבנות (נכון לתחילת השימוש בכספים) הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDb_ProfitPartUsedAmount_AtUsageDate, 0, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח. " +
                                                            "משיכה ממרכיב הריבית הריאלית חייבת במס.";

                // Only the taxable branch states the average tax percent, written with 3 decimals.
                // The exempt branch leaves this text empty.
                Aux_Str_TaxExplain = " שיעור המס הממוצע היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Aux_NumDb_AvarageTaxPercentOnRibit, 3, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
            }

            String Aux_Str_IrgunRetorenyiAlert_External = "השימוש בכספים יעשה החל מתאריך " + bH_CommonUnits_Pizuiim_4_OneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.NumDt_UsageDate.ToShortDateString() + ". מתאריך זה תחל משיכת אנונה כאשר מיסוי הכספים במועד המשיכה יעשה על פי מרכיבי הצבירה.";

            // The parts are joined in this order: label, usage alert, then explanation. In the
            // exempt branch the tax text is empty, so the string ends with the exemption
            // explanation.
            S_Return = Aux_Str_Maavid_Tkufa + " " + Aux_Str_IrgunRetorenyiAlert_External + " " + Aux_Str_PaturPart_Explain + Aux_Str_TaxExplain;

            return S_Return;
        }

        // ********************************************************************
        public static Boolean F_BH_IsEqualTotalAmount_In_Both_T_BH_PrevoiuosPizuiimBasicDetails_Kelet(T_BH_PrevoiuosPizuiimBasicDetails_Kelet bH_CommonUnits_Pizuiim_2_1st, T_BH_PrevoiuosPizuiimBasicDetails_Kelet bH_CommonUnits_Pizuiim_2_2nd)
        {
            // Each object's total is computed by its own CalculateTotalZvira. The totals are
            // compared with tolerance 0.00999999, so differences below about a cent count as
            // equal.
            Double TotalZvira_1st = bH_CommonUnits_Pizuiim_2_1st.CalculateTotalZvira();
            Double TotalZvira_2nd = bH_CommonUnits_Pizuiim_2_2nd.CalculateTotalZvira();

            Boolean B_Return = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(TotalZvira_1st, TotalZvira_2nd, 0.00999999);

            return B_Return;
        }
    }
}
