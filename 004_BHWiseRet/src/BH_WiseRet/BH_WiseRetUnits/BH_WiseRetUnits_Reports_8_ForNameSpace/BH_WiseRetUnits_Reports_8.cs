/*
 * Fills the string fields of a Section 11 output object and builds T116C report data from a
 * request's per-date list of ManakimPrusimDetails items. The Section 11 method works in a fixed
 * order: a ceiling capped by a salary value, then either a total computed from payments or values
 * taken from RezefPizuiim data, then tax deduction fields, and last the RezefKizva fields from
 * BH_WiseRetUnits_Reports_2. Both T116C methods walk DetaildPrisaRequestDef.Data one date at a
 * time and pass the same ref_..._T116C_Full object to every helper they call. No state is kept
 * between calls; all data comes in through parameters.
 */
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_8_ForNameSpace
{
    using System;
    using System.Linq;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_7_ForNameSpace;

    /// <summary>
    /// Static class with no fields. Every method reads its inputs from parameters and writes its
    /// results into the output objects passed to it.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_8
    {
        /// <summary>
        /// Writes S_MaskoretKovaatLeptor, S_TotalMaanak, S_MaanakPatur_9_7_A, S_MaanakHayav,
        /// S_DeductionTaxAmount, NumDt_DeductionTaxTransfareDate and S_DeductionTaxPercent into the
        /// Section 11 object. Which fields come from which source depends on whether RezefPizuiim
        /// is Lt_NoRequest. S_Section11Remark is filled only through the BH_WiseRetUnits_Reports_7
        /// call, and only on the Lt_NoRequest path when that call is reached. The RezefKizva amount
        /// and name are always filled last, by BH_WiseRetUnits_Reports_2.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_Section11_CalculatingPaturHayavAndNikuiBamakor(T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount bH_WiseRetUnits_Reports_8_T161_External_NumDb_DeductionTaxAmount, Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav bH_WiseRetUnits_Reports_8_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav, Tlt_BH_Bool bH_WiseRetUnits_Reports_8_SibatHaprisha_Is_Lt_Mavet, DateTime bH_WiseRetUnits_Reports_8_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_LastTkufatAvoda_NumDt_StopDate, int bH_WiseRetUnits_Reports_8_NumberOfKupotMerkaziot, double bH_WiseRetUnits_Reports_8_TotalAmountMezuman_And_AmountKupaMerkazit, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Reports_8_SubOption, T_BH_WiseRet_ListOfOneItemOfMifratLebitzua bH_WiseRetUnits_Reports_8_MifratLebitzuaSource, T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet bH_WiseRetUnits_Reports_8_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet, T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_8_UserSigniture, T_BH_WiseRet_T161_Section11_CalculatingPaturHayavAndNikuiBamakor_Kelet ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor)
        {
            // The user flag changes only two things: the S_TotalMaanak formula in the Lt_NoRequest
            // branch and the call to BH_WiseRetUnits_Reports_2 at the end.
            bool B_Elririo;

            // True when the signature's S_Company matches the fixed company string, as judged by
            // F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company.
            B_Elririo = BH_WiseRetUnits_1.F_BH_WiseRet_IsSpecificUser_DefinedBy_UserDef_MiscellaneousDef_UserSigniture_S_Company(bH_WiseRetUnits_Reports_8_UserSigniture.S_Company, "חברה לדוגמה");

            // Reset on every loop pass below; it holds only the result for the current item.
            bool B_Found;
            double NumDbPizuiim_Total;
            // Computed before any branch, but read only in the specific-user formula for
            // S_TotalMaanak.
            NumDbPizuiim_Total = bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Calculate_Total_PizuiimPturimOverTikra();

            double NumDbMerkaz_SumTikara;
            // Any value other than Lt_False picks the Lt_31_Petira ceiling. Only Lt_False picks
            // Lt_35_Vetek.
            if (bH_WiseRetUnits_Reports_8_SibatHaprisha_Is_Lt_Mavet != Tlt_BH_Bool.Lt_False)
            {
                // Both ceilings are looked up for the stop date of the last work period of the
                // chosen employer.
                NumDbMerkaz_SumTikara = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Reports_8_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_LastTkufatAvoda_NumDt_StopDate, Tlt_BH_Tikra.Lt_31_Petira);
            }
            else
            {
                NumDbMerkaz_SumTikara = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Reports_8_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_LastTkufatAvoda_NumDt_StopDate, Tlt_BH_Tikra.Lt_35_Vetek);
            }

            // Caps the ceiling at the salary value held in RezefKizva.PreEventCalculatedData. For
            // example, a ceiling of 13000 with a salary value of 11000 gives 11000.
            NumDbMerkaz_SumTikara = Math.Min(NumDbMerkaz_SumTikara, bH_WiseRetUnits_Reports_8_SubOption.RezefKizva.PreEventCalculatedData.Aux_MaskoretAharonahMeshuklelet_Including_ZakautLeptorMugdalOnPizuiim);

            // Written with zero decimals. A zero value is shown according to
            // Lt_LetAll0OrJustEmptySpace.
            ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaskoretKovaatLeptor = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDbMerkaz_SumTikara, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace);

            // Lt_NoRequest builds the total from the section 8 payments. Every other value goes to
            // the else branch, which takes ready values from the RezefPizuiim data instead.
            if (bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                string S_Explanation_OnlyFrommano_Pitzuim2;
                // The suffix is added to S_TotalMaanak only when the chosen employer is marked
                // Lt_True for Lt_IsUnderRezefPizuiim_ReadOnly. Otherwise it is empty and leaves
                // the number unchanged.
                if (bH_WiseRetUnits_Reports_8_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.Lt_True)
                {
                    S_Explanation_OnlyFrommano_Pitzuim2 = ". סכום זה מכיל תשלום פיצויים רק ממעסיק אחרון";
                }
                else
                {
                    S_Explanation_OnlyFrommano_Pitzuim2 = "";
                }

                double Num_HafrashaTotal;
                // Starts at zero, so an empty list, or one with no matching payment kind, adds
                // nothing to the total.
                Num_HafrashaTotal = 0;

                // Each item counts only if its Lt_KodSugTashlum is accepted by
                // F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum. A counted item adds both its
                // amount and its extra accrual. For example, matching items of 100+5 and 200+0 sum
                // to 305.
                for (int i = 0; i <= bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count - 1; i++)
                {
                    B_Found = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum(bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Lt_KodSugTashlum);

                    if (B_Found)
                    {
                        Num_HafrashaTotal = Num_HafrashaTotal + bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Aux_NumDb_AmountNizbarOrShulam + bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Aux_NumDb_ZviraNosefet;
                    }
                }

                double Num_WiseRet_MaanakPatur_SectionB_HilkatMaamadMefuzeret_11;
                // The two formulas differ only in their last term. The default one subtracts the
                // amount already in RezefPizuiim; the specific-user one adds NumDbPizuiim_Total
                // instead.
                if (!B_Elririo)
                {
                    // With 305 from the loop, 1000 passed in for cash plus central fund, and 300
                    // in rezef, this gives 305 + 1000 - 300 = 1005.
                    Num_WiseRet_MaanakPatur_SectionB_HilkatMaamadMefuzeret_11 = Num_HafrashaTotal + bH_WiseRetUnits_Reports_8_TotalAmountMezuman_And_AmountKupaMerkazit - bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly;
                }
                else
                {
                    Num_WiseRet_MaanakPatur_SectionB_HilkatMaamadMefuzeret_11 = Num_HafrashaTotal + bH_WiseRetUnits_Reports_8_TotalAmountMezuman_And_AmountKupaMerkazit + NumDbPizuiim_Total;
                }

                // The number is rounded to zero decimals before the explanation suffix is
                // appended.
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_TotalMaanak = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Num_WiseRet_MaanakPatur_SectionB_HilkatMaamadMefuzeret_11, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace) + S_Explanation_OnlyFrommano_Pitzuim2;

                string S_AlertText;
                // The eligibility check runs only when the total exceeds the 0.0099 epsilon or the
                // employer is under RezefPizuiim. Otherwise no alert text is added, and the
                // check's remark output is not written.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Num_WiseRet_MaanakPatur_SectionB_HilkatMaamadMefuzeret_11, 0.0099) || bH_WiseRetUnits_Reports_8_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.Lt_True)
                {
                    bool B_CanFillManakPaturOrHayav;
                    // Besides returning whether the values can be filled, this call writes
                    // S_Section11Remark through its ref argument.
                    B_CanFillManakPaturOrHayav = BH_WiseRetUnits_Reports_7.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav(bH_WiseRetUnits_Reports_8_AzivatAvodaEvent_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_LastTkufatAvoda_NumDt_StopDate, bH_WiseRetUnits_Reports_8_MifratLebitzuaSource, bH_WiseRetUnits_Reports_8_NumberOfKupotMerkaziot, bH_WiseRetUnits_Reports_8_TotalAmountMezuman_And_AmountKupaMerkazit, bH_WiseRetUnits_Reports_8_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni, bH_WiseRetUnits_Reports_8_SubOption, bH_WiseRetUnits_Reports_8_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet, ref ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_Section11Remark);

                    // When the values cannot be filled, the fixed alert text is later appended to
                    // both displayed values in the Lt_Calculate_And_Write case.
                    if (!B_CanFillManakPaturOrHayav)
                    {
                        S_AlertText = ". קביעה תהיה ע'י פ'ש. המספר הוא הערכה";
                    }
                    else
                    {
                        S_AlertText = "";
                    }
                }
                else
                {
                    S_AlertText = "";
                }

                // The display instruction decides whether the exempt and liable values are
                // computed, replaced by a fixed text, or left blank.
                switch (bH_WiseRetUnits_Reports_8_Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav)
                {
                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_Calculate_And_Write:
                        // Both values come from MimushCurrentPizuiim at the calculation date.
                        // S_MaanakHayav puts a space before the alert suffix; S_MaanakPatur_9_7_A
                        // does not.
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakPatur_9_7_A = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_8_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace) + S_AlertText;

                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakHayav = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_8_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace) + " " + S_AlertText;

                        break;

                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_Write:
                        // The same fixed text goes into both fields, and no number is written.
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakPatur_9_7_A = "קביעה תהיה ע'י פ'ש.";
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakHayav = "קביעה תהיה ע'י פ'ש.";
                        break;

                    case Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Lt_DoNotCalculate_And_DoNotWriteAnyThing:
                        // Both fields are cleared, so earlier content in them does not survive.
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakPatur_9_7_A = "";
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakHayav = "";
                        break;

                    default:
                        // An instruction value not listed above writes a fixed text into both
                        // fields instead of throwing.
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakPatur_9_7_A = "חלופה לא מוכרת";
                        ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakHayav = "חלופה לא מוכרת";
                        break;
                }
            }
            else
            {
                // On this path the exempt field always gets fixed text. The liable value and the
                // total come from RezefPizuiim post-event and pre-event data. No alert is added
                // and S_Section11Remark is not written here.
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakPatur_9_7_A = "אפס";
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_MaanakHayav = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimHayav_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace);
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_TotalMaanak = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace);
            }

            double NumDb_TaxDeduction_Feature;
            bool B_UseMimushCurrentPizuiim;
            DateTime NumDt_TaxDeduction_TaarichLetashlumRishum;
            // An external deduction amount, when enabled, overrides the MimushCurrentPizuiim
            // amount and date. The flag records which source was used, because a percent is
            // computed only for the MimushCurrentPizuiim source.
            if (bH_WiseRetUnits_Reports_8_T161_External_NumDb_DeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount)
            {
                NumDb_TaxDeduction_Feature = bH_WiseRetUnits_Reports_8_T161_External_NumDb_DeductionTaxAmount.NumDb_DeductionTaxAmount;
                NumDt_TaxDeduction_TaarichLetashlumRishum = bH_WiseRetUnits_Reports_8_T161_External_NumDb_DeductionTaxAmount.NumDt_DeductionTaxTransfareDate;
                B_UseMimushCurrentPizuiim = false;
            }
            else
            {
                NumDb_TaxDeduction_Feature = bH_WiseRetUnits_Reports_8_SubOption.MimushCurrentPizuiim.NumDb_DeductionTaxAmount;
                NumDt_TaxDeduction_TaarichLetashlumRishum = bH_WiseRetUnits_Reports_8_SubOption.MimushCurrentPizuiim.NumDt_DeductionTaxTransfareDate;
                B_UseMimushCurrentPizuiim = true;
            }

            // Defaults are written first, so a zero or negative deduction leaves "0", the default
            // date and "-" in the output.
            ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_DeductionTaxAmount = "0";
            ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.NumDt_DeductionTaxTransfareDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_DeductionTaxPercent = "-";
            // Only a strictly positive deduction replaces the defaults with the amount and its
            // transfer date.
            if (NumDb_TaxDeduction_Feature > 0)
            {
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_DeductionTaxAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TaxDeduction_Feature, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace);
                ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.NumDt_DeductionTaxTransfareDate = NumDt_TaxDeduction_TaarichLetashlumRishum;
                // An external amount keeps the "-" percent, because it has no matching liable base
                // here.
                if (B_UseMimushCurrentPizuiim)
                {
                    // The percent is the deduction divided by the liable amount at the calculation
                    // date, shown to two decimals. For example, 2500 against 10000 gives 25.
                    ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_DeductionTaxPercent = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(100.0 * (NumDb_TaxDeduction_Feature / bH_WiseRetUnits_Reports_8_SubOption.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_LetAll0OrJustEmptySpace);
                }
            }

            // Runs on every path, after all other fields are set. It writes the first RezefKizva
            // amount and fund name through ref arguments.
            BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_161_Section11_CalculatingPaturHayavAndNikuiBamakor_RezefKizva(B_Elririo, bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.PreEventCalculatedData.NumDb_PizuiimInRezefAmount_ReadOnly, bH_WiseRetUnits_Reports_8_SubOption.RezefPizuiim.PreEventCalculatedData.Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part, bH_WiseRetUnits_Reports_8_UserSigniture, ref ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_RezefKizvaAmount_Kupa1, ref ref_bH_WiseRetUnits_Reports_8_Section11_CalculatingPaturHayavAndNikuiBamakor.S_RezefKizva_KupaName_1);
        }

        /// <summary>
        /// For each date in DetaildPrisaRequestDef.Data, sorts that date's ManakimPrusimDetails
        /// items into five per-type lists, then calls BH_WiseRetUnits_Reports_6 once per type in a
        /// fixed order. All five calls share the output object. The list of pizuiim sources is
        /// created once and never cleared, so sources gathered for earlier dates are still present
        /// when later dates are reported.
        /// </summary>
        public static void aaP_BH_WiseRet_CreateReports_T116C(DateTime bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_TfasimForNezivut_Instructions_T116C bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C, DateTime bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_7_S_PkidShuma, T_BH_NishomGeneralData bH_WiseRetUnits_Reports_7_GeneralData, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_7_LastTkufatAvoda, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin, T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Reports_7_RezefKizva, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Reports_7_PrisaRequest, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment, T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_7_T116C_Full)
        {
            // The five per-type lists are created once and cleared at the start of each date, so
            // each date's calls see only that date's items.
            T_BH_ListOfOneManakPrisaForTaxCalculation ListPirteiManakPrisa_Lt_ManakPizuiimPrishaOrMavet = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            T_BH_ListOfOneManakPrisaForTaxCalculation ListPirteiManakPrisa_Lt_HivunKizva = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            T_BH_ListOfOneManakPrisaForTaxCalculation ListPirteiManakPrisa_Lt_HefresheiTelnofen = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            T_BH_ListOfOneManakPrisaForTaxCalculation ListPirteiManakPrisa_Lt_DmeiPidionHufsha = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            T_BH_ListOfOneManakPrisaForTaxCalculation ListPirteiManakPrisa_Lt_HefresheiKizva = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            // Filled only by the BH_WiseRetUnits_Reports_3 call for items of type
            // Lt_ManakPizuiimPrishaOrMavet. It is read by the first BH_WiseRetUnits_Reports_6
            // call.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ListMekorotPizuimToBeUsed = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();


            int db_Index_TaarichLePrisa;
            for (db_Index_TaarichLePrisa = 0; db_Index_TaarichLePrisa <= bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data.Count - 1; db_Index_TaarichLePrisa++)
            {
                // Clearing here keeps the previous date's items out of the current date's reports.
                ListPirteiManakPrisa_Lt_ManakPizuiimPrishaOrMavet.Clear();
                ListPirteiManakPrisa_Lt_HivunKizva.Clear();
                ListPirteiManakPrisa_Lt_HefresheiTelnofen.Clear();
                ListPirteiManakPrisa_Lt_DmeiPidionHufsha.Clear();
                ListPirteiManakPrisa_Lt_HefresheiKizva.Clear();

                int db_Index_ManakPrisa;
                for (db_Index_ManakPrisa = 0; db_Index_ManakPrisa <= bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails.Count - 1; db_Index_ManakPrisa++)
                {
                    // An item whose forward and backward flags are both Lt_Request is skipped.
                    // Every other combination is sorted by type.
                    if (!(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa].Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Request && bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa].Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Request))
                    {
                        // The type comes from mapping Aux_Lt_IncomePrusaSource through
                        // BH_WiseRetUnits_Prisa_1. A type not listed in the cases matches nothing
                        // and is ignored.
                        switch (BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakTypeToHavePrisa_AccordingTo_Tlt_BH_IncomeExactType(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa].Aux_Lt_IncomePrusaSource))
                        {
                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet:

                                // Adds a new entry to the list and fills it with CopyFrom from the
                                // current item.
                                ListPirteiManakPrisa_Lt_ManakPizuiimPrishaOrMavet.AddOne().CopyFrom(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa]);

                                // Only items of this type also gather pizuiim sources. This uses
                                // the calculation date, the chosen employer, the sorted Data,
                                // RezefKizva, the item itself and the MimushCurrentPizuiim
                                // sources.
                                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T116C_Assemble_Sources_ToBeUsed(bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                      bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                                                                                                                      bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin.Data,
                                                                                                                      bH_WiseRetUnits_Reports_7_RezefKizva,
                                                                                                                      bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa],
                                                                                                                      bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment.Sources,
                                                                                                                      ListMekorotPizuimToBeUsed);

                                break;

                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva:

                                ListPirteiManakPrisa_Lt_HivunKizva.AddOne().CopyFrom(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa]);

                                break;

                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen:

                                ListPirteiManakPrisa_Lt_HefresheiTelnofen.AddOne().CopyFrom(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa]);

                                break;

                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha:

                                ListPirteiManakPrisa_Lt_DmeiPidionHufsha.AddOne().CopyFrom(bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[db_Index_TaarichLePrisa].ManakimPrusimDetails[db_Index_ManakPrisa]);

                                break;

                            // Null and Lt_HefresheiKizva go to the stop routine with an empty
                            // string list, so neither is ever added to a per-type list.
                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null:
                            case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva:

                                T_BH_ListOfOneString S_KindOfWPForError_Other;
                                S_KindOfWPForError_Other = new T_BH_ListOfOneString();
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_KindOfWPForError_Other);

                                break;
                        }
                    }
                }

                // The per-type calls below run for every date, even when their lists are empty.
                // Only this call receives the employment period including RezefPizuiim, the chosen
                // employer and the gathered sources.
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_ManakPizuiimPrishaOrMavet(bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, ListPirteiManakPrisa_Lt_ManakPizuiimPrishaOrMavet, bH_WiseRetUnits_Reports_7_GeneralData, bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim, bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid, bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, ListMekorotPizuimToBeUsed, ref_bH_WiseRetUnits_Reports_7_T116C_Full);

                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HivunKizva(bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, ListPirteiManakPrisa_Lt_HivunKizva, bH_WiseRetUnits_Reports_7_GeneralData, bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, ref_bH_WiseRetUnits_Reports_7_T116C_Full);

                // One BH_WiseRetUnits_Reports_6 method serves two types. The type value passed as
                // the second argument tells the two calls apart.
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiTelnofenOr_Lt_DmeiPidionHufsha(bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, ListPirteiManakPrisa_Lt_HefresheiTelnofen, bH_WiseRetUnits_Reports_7_GeneralData, bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, ref_bH_WiseRetUnits_Reports_7_T116C_Full);

                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiTelnofenOr_Lt_DmeiPidionHufsha(bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, ListPirteiManakPrisa_Lt_DmeiPidionHufsha, bH_WiseRetUnits_Reports_7_GeneralData, bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, ref_bH_WiseRetUnits_Reports_7_T116C_Full);

                // Called with the Lt_HefresheiKizva list, which nothing in this method fills.
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiKizva(bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, ListPirteiManakPrisa_Lt_HefresheiKizva, ref_bH_WiseRetUnits_Reports_7_T116C_Full);
            }
        }

        /// <summary>
        /// For each date in DetaildPrisaRequestDef.Data, passes that date's ManakimPrusimDetails to
        /// BH_WiseRetUnits_Reports_7.P_BH_WiseRet_CreateReports_T116C_OneDate, together with the
        /// major option and the shared output object. An empty Data list produces no calls.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C(Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Reports_7_Lt_InstructionEventMajorOption, DateTime bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_TfasimForNezivut_Instructions_T116C bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C, DateTime bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_7_S_PkidShuma, T_BH_NishomGeneralData bH_WiseRetUnits_Reports_7_GeneralData, T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_7_LastTkufatAvoda, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim, T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin, T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Reports_7_RezefKizva, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Reports_7_PrisaRequest, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment, T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_7_T116C_Full)
        {
            int i;
            for (i = 0; i <= bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data.Count - 1; i++)
            {
                // Sorting the items and gathering sources is left to the per-date method. This
                // loop only picks each date's details list and passes the remaining arguments on
                // unchanged.
                BH_WiseRetUnits_Reports_7.P_BH_WiseRet_CreateReports_T116C_OneDate(bH_WiseRetUnits_Reports_7_Lt_InstructionEventMajorOption, bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C, bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_7_S_PkidShuma, bH_WiseRetUnits_Reports_7_GeneralData, bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid, bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim, bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa, bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin, bH_WiseRetUnits_Reports_7_RezefKizva, bH_WiseRetUnits_Reports_7_PrisaRequest.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails, bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment, ref_bH_WiseRetUnits_Reports_7_T116C_Full);
            }
        }
    }
}
