/*
 * Builds the Hebrew description text for one Anona program, and spreads yearly tax figures from a
 * T_BH_Tazrim_WithNpv_And_TaxPv onto per-date tax-calculation records. The description method
 * picks an opening sentence from the money source and the external-payment flag. It then appends
 * fragments about amounts, the exempt and taxable parts and the tax, read from the
 * T_BH_AnonaFullDetailsForCalculation. Three small functions report whether the accumulated tax
 * for one income type passes a tolerance of 1. Two procedures map each record's date to a year
 * row, take that row's tax-to-taxable ratio and write the product into Aux fields of the records
 * passed in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_4_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {



        /// <summary>
        /// Returns one description string assembled in two stages: an opening sentence chosen by
        /// money source and payment route, then fragments about amounts and tax. S_Partial1 covers
        /// the exempt/taxable split, S_Partial2 the total amount, S_Partial3 the tax and net
        /// transfer, and S_Partial4 is a tax phrase that only S_Partial3 may embed. For Pizuiim
        /// sources paid internally, the amount fragments are computed but not appended, and a fixed
        /// explanatory sentence plus the usage text is used instead.
        /// </summary>
        public static string F_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation_Prepare_S_GeneralDescription(Tlt_BH_AnonaAmountDef bH_WiseRetUnits_Events_1_Lt_AnonaAmountDef,
            Tlt_BH_Bool bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram,
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,
            T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona,
            T_BH_AnonaFullDetailsForCalculation bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation)
        {
            // Every branch of the first if/else assigns this, so the empty start value never
            // reaches the return on its own.
            string S_ret_Description = "";

            // Prepare Anona origin - 11
            if (bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.MoneySpecificSource_11_NehesFinansi)
            {
                // Source 11 names the financial asset through
                // F_BH_Prepare_NehesFinansiIdentifiers_String. Both sentences differ only in
                // whether they mention a transfer to an external program first.
                if (bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram == Tlt_BH_Bool.Bool__ItIsTrue)//# Only when payed externally
                {
                    S_ret_Description = "" +
                        "תשלום אנונה מתוכנית חיצונית כמפורט להלן לאחר העברת כספים מנכס פיננסי - " +
                        BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsAnona) +
                        ".";
                }
                else// Only when not payed externaly
                {
                    S_ret_Description = "" +
                        "תשלום אנונה ישירות מנכס פיננסי - " +
                        BH_CommonUnits_NehasimFinansiim_2.F_BH_Prepare_NehesFinansiIdentifiers_String(bH_WiseRetUnits_Events_1_NehesFinansiIdentifiers_SourceToBePayedAsAnona) +
                        ".";
                }
            }
            else
            {
                // For any other money source, the external route names the source program by
                // family, company and policy or account number, not by financial-asset
                // identifiers.
                if (bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram == Tlt_BH_Bool.Bool__ItIsTrue)//# Only when payed externally
                {
                    // Get_Family_Company_MisparPolisaOrHeshbon is called with false and an empty
                    // string, and its result is placed straight into the sentence.
                    S_ret_Description = "תשלום אנונה מתוכנית חיצונית לאחר העברת כספים מ" + bH_WiseRetUnits_Events_1_ProgramGeneralDetails_SourceToBePayedAsAnona.Get_Family_Company_MisparPolisaOrHeshbon(false, "") + ".";
                }
                else// Only when not payed externaly
                {
                    // For the internal route the sentence carries the money source's display text
                    // in parentheses rather than program identifiers.
                    string s_LtMsInfo = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource);
                    S_ret_Description = "תשלום אנונה ישירות מהתוכנית. (" + s_LtMsInfo + ") שפרטיה מפורטים להלן.";
                }
            }


            double NumDb_FullAnonaBeforeNiud;
            // The total shown in S_Partial2 is the sum of the taxable and exempt parts; for
            // example, 30,000 taxable plus 10,000 exempt gives 40,000.
            NumDb_FullAnonaBeforeNiud = bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;



            // Both parts use the tolerance 0.0099, while the three functions and the two
            // procedures below use 1.
            bool B_IsThereMoneyThatDoesNotPayTax = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, 0.0099);
            bool B_IsThereMoneyThatDoesPayTax = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, 0.0099);

            // This flag alone picks between stating the tax amount and stating that no tax is
            // paid. It does not look at whether a taxable part exists.
            bool B_IsSumOfTaxNotZeroWhenMovedBetweenExternalProgram = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram, 0.0099);

            // Bit code: 1 marks an exempt part and 2 marks a taxable part. For example, 10,000
            // exempt and 30,000 taxable give 1 + 2 = 3, so both amounts are listed. Only an exempt
            // part gives 1 and the text says all of it is exempt. Zero on both sides gives 0 and
            // leaves S_Partial1 empty.
            int NumInt_MeshihaType = 0;
            if (B_IsThereMoneyThatDoesNotPayTax)
                NumInt_MeshihaType++;
            if (B_IsThereMoneyThatDoesPayTax)
                NumInt_MeshihaType += 2;

            string S_Partial2 = "";
            string S_Partial1 = "";
            string S_Partial4 = "";
            string S_Partial3 = "";
            // Case 3 prints both parts with precision argument 0 and the show-zero option, in the
            // same format used for the other amounts in this method.
            switch (NumInt_MeshihaType)
            {
                case 0:
                    break;
                case 1:
                case 5:
                    S_Partial1 = "כולו פטור. ";
                    break;
                case 2:
                case 6:
                    S_Partial1 = "כולו חייב. ";
                    break;
                case 3:
                case 7:
                    S_Partial1 = "מתוכו פטור " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) +
                        " ש'ח ומתוכו חייב " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) +
                        " ש'ח. ";
                    break;
                default:
                    break;
            }

            // S_Partial4 is built on every call, but only the branch for an external paying
            // program that is not after Niud uses it.
            if (B_IsSumOfTaxNotZeroWhenMovedBetweenExternalProgram)
            {
                S_Partial4 = "בגין הסכום החייב ישולם מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) + " ש'ח ";
            }
            else
            {
                S_Partial4 = "לא ישולם מס ";
            }

            // This branch is driven by the flag inside the details object, not by the
            // bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram argument that chose the
            // opening sentence.
            if (bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Bool__ItIsTrue)
            {
                // Not after Niud: the text gives the gross total, then the tax phrase, then the
                // net amount
                // NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram
                // that moves to the external program. After Niud: the gross total is stated as
                // moved, and S_Partial3 is a fixed sentence saying no tax is deducted.
                if (bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud == Tlt_BH_Bool.Bool__ItIsFalse)
                {
                    S_Partial2 = "לטובת משיכת אנונה, ימשך סכום כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_FullAnonaBeforeNiud, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) + " ש'ח ";
                    S_Partial3 = S_Partial4 + "וסכום נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) + " ש'ח יועבר לתוכנית המפורטת להלן למשיכת אנונה.";
                }
                else
                {
                    S_Partial2 = "לטובת משיכת אנונה, ינוייד אל התוכנית המפורטת להלן סכום כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_FullAnonaBeforeNiud, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) + " ש'ח ";
                    S_Partial3 = "לא ינוכה מס במועמד הניוד.";
                }
            }
            else
            {
                // When the paying program is not external, only the allocated total is stated and
                // S_Partial3 stays empty, so the appended text is S_Partial2 followed by
                // S_Partial1.
                S_Partial2 = "לטובת משיכת אנונה, מוקצה מתוך התוכנית סכום כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_FullAnonaBeforeNiud, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.HowToDisplayZeroValueAsString_2_ShowZero) + " ש'ח ";
            }








            // Pizuiim sources get extra text listing which Pizuiim accumulations are used. Every
            // other source ends with the three amount fragments.
            bool B_IsPetution = BH_CommonUnits_General_0.F_BH_IsMoneySpecificSource_PizuiimFromProgramPensioni(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource);
            if (B_IsPetution)
            {
                // The usage text is built from the external flag, the monthly details and the list
                // of used Pizuiim accumulations stored with the amounts.
                string S_PartialInfoUsageData = BH_CommonUnits_Pizuiim_4.F_BH_CreateZvirotPizuiimUsageString_ToAnona(
                    bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram,
                    bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.MonthlyDetails,
                    bH_WiseRetUnits_Events_1_AnonaDetails_Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);

                // Paid externally: the amount fragments appear in the order S_Partial2,
                // S_Partial1, S_Partial3, followed by the usage text. A single space joins them to
                // the opening sentence.
                if (bH_WiseRetUnits_Events_1_IsAnonaPayedFromExternalProgram == Tlt_BH_Bool.Bool__ItIsTrue)
                {
                    S_ret_Description = S_ret_Description + " " + S_Partial2 + S_Partial1 + S_Partial3 + S_PartialInfoUsageData;
                }
                else
                {
                    // Paid internally: the amount fragments are dropped. The sentence chosen by
                    // the amount definition explains whether all accumulations are drawn at once
                    // or one after another over the payment period, and the usage text follows it.
                    if (bH_WiseRetUnits_Events_1_Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.AnonaAmount_IsTaxPaying_WhenIsNotExemptFromTax)
                    {
                        S_ret_Description = S_ret_Description + " כאשר משולמת אנונה פנימית מצבירות פיצויים על בסיס משיכת ריבית בלבד, מבוצעת למעשה משיכה בו זמנית מכל הצבירות. " + S_PartialInfoUsageData;
                    }
                    else
                    {
                        S_ret_Description = S_ret_Description + " כאשר משולמת אנונה פנימית מצבירות פיצויים שלא על בסיס משיכת ריבית בלבד, לא מבוצעת משיכה בו זמנית מכל הצבירות אלא מאחת אחר השניה לפי הצורך ובתאריכים שונים לאורך התקדמות תשלום האנונה. " + S_PartialInfoUsageData;
                    }
                }
            }
            else
            {
                // Non-Pizuiim sources use the same order as the external Pizuiim case, without the
                // usage text.
                S_ret_Description = S_ret_Description + " " + S_Partial2 + S_Partial1 + S_Partial3;
            }


            return S_ret_Description;
        }

        /// <summary>
        /// Returns Bool__ItIsTrue when the accumulated tax reported for income type 16 passes the
        /// check with tolerance 1, and Bool__ItIsFalse otherwise. The caller gets a Tlt_BH_Bool,
        /// not a bool.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Kizva9a(T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv)
        {
            Tlt_BH_Bool ret_Tlt_BH_Bool;
            bool B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear;

            // The accumulated amount comes from the T_BH_Tazrim_WithNpv_And_TaxPv, not from a
            // single year row.
            double NumDb_TaxAmountFromKizva9a = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.GetAccTaxToPayDuringTkufaAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_16_TaxToPay_PensioKizva9A);
            B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxAmountFromKizva9a, 1);

            if (B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear)
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsTrue;
            }
            else
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsFalse;
            }

            return ret_Tlt_BH_Bool;
        }

        /// <summary>
        /// Same test as the Kizva9a function, for income type 41 and with the same tolerance of 1.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Kizva9b(T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv)
        {
            Tlt_BH_Bool ret_Tlt_BH_Bool;
            bool B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear;

            double NumDb_TaxAmountFromKizva9b = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.GetAccTaxToPayDuringTkufaAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_41_TaxToPay_PensioKizva9B);
            B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxAmountFromKizva9b, 1);

            if (B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear)
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsTrue;
            }
            else
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsFalse;
            }

            return ret_Tlt_BH_Bool;
        }

        /// <summary>
        /// Same test for income type 43, the Anona tax to pay, again with tolerance 1.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Anona(T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv)
        {
            Tlt_BH_Bool ret_Tlt_BH_Bool;
            bool B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear;

            double NumDb_TaxAmountFromAnona = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.GetAccTaxToPayDuringTkufaAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_43_TaxToPay_Anona);
            B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxAmountFromAnona, 1);

            if (B_ThereIsOneYearWhenThereIsTaxPaidDuringAzivatAvodaYear)
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsTrue;
            }
            else
            {
                ret_Tlt_BH_Bool = Tlt_BH_Bool.Bool__ItIsFalse;
            }

            return ret_Tlt_BH_Bool;
        }


        /// <summary>
        /// For each entry in the Harata records, it finds that year's tax and taxable amount for
        /// the given income type. It applies their ratio to every employer detail's AmountHayav,
        /// writing the result into Aux_NumDb_AmountHayav_TaxAmountOnHayav. Years whose tax does not
        /// pass the tolerance of 1 leave the Aux field as it was, so earlier values are not
        /// cleared.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HarataFromRezefKizva(
            Tlt_BH_IncomeExactType bH_WiseRetUnits_Events_1_IncomeExactType,
            T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva)
        {
            bool B_ThereIsAmount;
            double NumDb_TaxToPay, NumDb_Hayav, NumDb_NisbaHayav;
            int NumInt_TazrimIndex;


            // The loop bound Count - 1 with <= visits every entry; an empty Data list runs no
            // iterations.
            for (int NumInt_A = 0; NumInt_A <= ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data.Count - 1; NumInt_A++)
            {
                // The year row is found by offset from the first row's year. If Data[0] holds year
                // Y and the date falls in Y+3, the index is 3. This relies on Data holding
                // consecutive years starting at Data[0].
                NumInt_TazrimIndex = ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[NumInt_A].NumDt_HarataDate.Year - bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;

                NumDb_TaxToPay = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(bH_WiseRetUnits_Events_1_IncomeExactType);
                // Tax and taxable amounts are both read for the income type passed in, so the
                // ratio stays within one type.
                B_ThereIsAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxToPay, 1);
                if (B_ThereIsAmount)
                {
                    NumDb_Hayav = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(bH_WiseRetUnits_Events_1_IncomeExactType);
                    // Ratio of the year's tax to its taxable total. For example, tax 3,000 over a
                    // taxable 12,000 gives 0.25.
                    NumDb_NisbaHayav = NumDb_TaxToPay / NumDb_Hayav;

                    // The same yearly ratio is applied to every employer detail of this date. With
                    // 0.25, details with AmountHayav of 6,000 and 2,000 get 1,500 and 500.
                    for (int NumInt_B = 0; NumInt_B <= ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[NumInt_A].MaasikimDetails.Count - 1; NumInt_B++)
                    {
                        ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[NumInt_A].MaasikimDetails[NumInt_B].DetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav = NumDb_NisbaHayav * ref_bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[NumInt_A].MaasikimDetails[NumInt_B].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;
                    }
                }
            }
        }

        /// <summary>
        /// For each Hivun Kadin record, tax is spread separately for income type 18 (Mezaka
        /// amounts) and income type 17 (Mukeret amounts), each with its own yearly ratio. The
        /// record is then handed to the Events_0 one-date procedure.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HivunKadin9a(
            T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin)
        {
            bool B_ThereIsAmount;
            double NumDb_TaxAmount, NumDb_Relevant;
            int NumInt_TazrimIndex;

            // The year row is found by the same year offset from Data[0] as in the Harata
            // procedure.
            for (int cur_index = 0; cur_index < ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data.Count; cur_index++)
            {
                NumInt_TazrimIndex = ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index].NumDt_HivunDate.Year - bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;

                NumDb_TaxAmount = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_18_PensioKizva_9A_HivunKadinHayav_MezakeKumaSofit);
                B_ThereIsAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxAmount, 1);
                if (B_ThereIsAmount)
                {
                    // Tax per unit of the year's taxable total for this income type, multiplied by
                    // this date's taxable amount. For example, tax 2,000 over a yearly 8,000 gives
                    // 0.25, and a date with 4,000 is assigned 1,000.
                    NumDb_Relevant = NumDb_TaxAmount / bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_18_PensioKizva_9A_HivunKadinHayav_MezakeKumaSofit);
                    ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index].Aux_NumDb_HivunKadinHayav_Mezaka_TaxAmountOnHayav = NumDb_Relevant * ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index].NumDb_HivunKadinHayav_Mezaka;
                }

                // The Mukeret part repeats the Mezaka steps with income type 17, and writes
                // Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav from
                // NumDb_HivunKadinHayav_Mukeret.
                NumDb_TaxAmount = bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].TaxToPay.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_17_PensioKizva_9A_HivunKadinHayav_MukretLifneySofYear);
                B_ThereIsAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TaxAmount, 1);
                if (B_ThereIsAmount)
                {
                    NumDb_Relevant = NumDb_TaxAmount / bH_WiseRetUnits_Events_1_Tazrim_WithNpv_And_TaxPv.Data[NumInt_TazrimIndex].Hayav.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.BH_IncomeExactType_17_PensioKizva_9A_HivunKadinHayav_MukretLifneySofYear);
                    ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index].Aux_NumDb_HivunKadinHayav_Mukeret_TaxAmountOnHayav = NumDb_Relevant * ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index].NumDb_HivunKadinHayav_Mukeret;
                }

                // Called for every record, even when neither tax amount passed the check. It runs
                // after both Aux fields of this pass have been assigned.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HivunKadin9a_OneDate(ref_bH_WiseRetUnits_Events_1_Kizva9aHivunKadin.Data[cur_index]);
            }
        }
    }
}
