/*
 * Turns the amounts of one product's grant, commutation or improper-withdrawal record into Hebrew
 * report text, and adds one dated ownership-transfer action line to an actions list. The three
 * text builders share one pattern: each amount is tested by the same helper against 0.0099, each
 * amount that passes becomes a labelled sentence formatted by the same conversion helper, and the
 * sentences are joined in a fixed order. These builders return their string and keep no state
 * between calls, so they can be called in any order. The fourth method returns nothing and writes
 * its result into the caller's list by adding a single line.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        #region P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_PrepareTextLineOfMaanak
        /// <summary>
        /// Builds the one-off grant text for a single product. A nonzero overall amount takes
        /// precedence: when it is present, the five component amounts are ignored entirely, even if
        /// some are nonzero.
        /// </summary>
        static public string P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_PrepareTextLineOfMaanak(
                T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated
                bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated)
        {
            // L_S_Mahzuver is assigned on both branches before the single return, so it needs no
            // initial value; L_Lo is only written and read inside the else branch.
            String L_S_Mahzuver; Boolean L_Lo;
            
            // משיכת הון לא ידועת מוצא
            if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_Amount, 0.0099))
            {
                // This branch ends with ". " without a trailing space, while each component below
                // ends with ". " plus a space so that concatenated parts stay separated.
                L_S_Mahzuver = "מענק בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח.";
            }

            else
            {
                // Reached when the overall amount is zero, negative or below the threshold; the
                // line is then assembled from the component amounts, and is empty when none of
                // them pass.
                L_S_Mahzuver = "";
                // Each component starts as an empty string, so a component whose amount fails its
                // check adds nothing to the concatenation at the end of this branch.
                String L_S_MaanakTagmulHon = "";
                String L_S_MaanakTagmulKupaMeshalemet = "";
                String L_S_MaanakPizuimHon = "";
                String L_S_MaanakPizuimKupaMeshalemet = "";
                // The five strings match the five amount fields one to one, and their join order
                // below fixes the order of sentences in the output.
                String L_S_MaanakPizuimKupaLoMeshalemet = "";
                
                // משיכת מענק הון בגין תגמולים
                L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagHon, 0.0099);
                // L_Lo is overwritten before every test, so the result of one component's check
                // never carries over into the next.
                if (L_Lo)
                {
                    // Every amount in this file is converted with 0 and ZeroNoBlanks as the extra
                    // arguments, so all figures in a line share one display style.
                    L_S_MaanakTagmulHon = "מענק תגמולים הון בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagHon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח. ";
                }
                
                // משיכת מענק קצבה בגין תגמולים לקופה משלמת
                L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva, 0.0099);
                // One field holds both the paying-fund and the non-paying-fund case, so a single
                // sentence covers the pair rather than two separate ones.
                if (L_Lo)
                {
                    // The label names both fund kinds separated by a slash, because the amount is
                    // not split between them.
                    L_S_MaanakTagmulKupaMeshalemet = "מענק תגמולים קופה משלמת קצבה/קופה לא משלמת לקצבה בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_TagKizva_AndOr_KupaLoMeshalemetLekizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח. ";
                }

                // משיכת מענק הון בגין פיצויים
                L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizHon, 0.0099);
                // Compensation amounts are split three ways, capital here and the two fund kinds
                // below, each tested and worded on its own.
                if (L_Lo)
                {
                    L_S_MaanakPizuimHon = "מענק פיצויים הון בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizHon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח. ";
                }
                
                // משיכת מענק פיצויים מקופה משלמת קצבה
                L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKizva, 0.0099);
                // Compensation from a fund that pays an annuity; the sentence is added only when
                // this field passes the check.
                if (L_Lo)
                {
                    L_S_MaanakPizuimKupaMeshalemet = "מענק פיצויים קופה משלמת קצבה בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח. ";
                }

                // משיכת מענק פיצויים מקופה לא משלמת לקצבה
                L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKupaLoMeshalemetLekizva, 0.0099);
                // Last component; compensation from a fund that does not pay an annuity.
                if (L_Lo)
                {
                    // As with the other components, the sentence ends with a period and a space,
                    // so the next part can be appended without a separator.
                    L_S_MaanakPizuimKupaLoMeshalemet = "מענק פיצויים קופה לא משלמת לקצבה בסך  " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated.NumDb_PizKupaLoMeshalemetLekizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks) + " ש'ח. ";
                }

                // סיכום
                L_S_Mahzuver = L_S_MaanakTagmulHon + L_S_MaanakTagmulKupaMeshalemet + L_S_MaanakPizuimHon + L_S_MaanakPizuimKupaMeshalemet + L_S_MaanakPizuimKupaLoMeshalemet;
            }
            // Example: overall amount 0 with TagHon 5000 and PizHon 2000 returns the TagHon
            // sentence and then the PizHon sentence, ending in a space; with an overall amount of
            // 8000 and the same components, only the overall sentence is returned.
            return L_S_Mahzuver;
        } // end - P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_PrepareTextLineOfMaanak 
        #endregion P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_PrepareTextLineOfMaanak
        
        #region P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_HivunKizvaRelated_PrepareTextLineOfMaanak
        /// <summary>
        /// Builds the annuity commutation line. Unlike the lump-sum method, the total header is
        /// always emitted, even when all three amounts are zero, giving a zero total followed by
        /// the components label and no components.
        /// </summary>
        static public string P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_HivunKizvaRelated_PrepareTextLineOfMaanak(
                T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated
                bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated)
        {
            // Assigned once at the end from the header plus the components, so it is never read
            // before it is set.
            String L_S_Mahzuver; 
            // Reused for each of the three checks; each check assigns it again before the
            // following if reads it.
            Boolean L_Lo;
            // Components start empty, so an amount that fails its check drops out of the text
            // while its raw value still counts in the total.
            String L_S_MaanakTagmulMukeret = "";
            // Holds the sentence for the qualifying amount whose source is not compensation.
            String L_S_MaanakMezaka = "";
            // Holds the sentence for the amount from compensation or annuity continuity.
            String L_S_FromRezefKizva = "";
            
            // היוון קצבה מוכרת
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mukeret, 0.0099);
            // The 0.0099 check only decides whether the component sentence appears; it has no
            // effect on the total computed at the end.
            if (L_Lo)
            {
                // The label here is the same text the improper-withdrawal method uses for its own
                // Mukeret component.
                L_S_MaanakTagmulMukeret =
                        "היוון קצבה מוכרת לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // The same test and wording pattern is applied to the second amount.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mezaka, 0.0099);
            if (L_Lo)
            {
                // This label explicitly excludes a compensation source, which the third component
                // covers instead.
                L_S_MaanakMezaka = 
                        "היוון קצבה מזכה שמקורה איננו פיצויים לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // Third and last amount checked before the total is built.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_FromRezefKizva, 0.0099);
            // The branch is entered only once per call, so the string is written at most once.
            if (L_Lo)
            {
                // Uses += where the other components use =; since the string starts empty and is
                // set at most once here, the result is the same.
                L_S_FromRezefKizva += 
                        "היוון קצבה מזכה שמקורה בפיצויים/רצף קצבה לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_FromRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // סיכום
            L_S_Mahzuver = "היוון כולל בסך " + F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mukeret + bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_Mezaka + bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_HivunKizvaRelated.NumDb_Amount_FromRezefKizva), 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                            + " ש'ח. להלן מרכיביו : " + L_S_MaanakTagmulMukeret + L_S_MaanakMezaka + L_S_FromRezefKizva;
            // Example: Mukeret 1000, Mezaka 0.005 and FromRezefKizva -50 show only the Mukeret
            // sentence, yet the total passed to the formatter is the raw sum 950.005, so the
            // header can differ from the sum of the components shown after it.
            return L_S_Mahzuver;
        } // end - P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_HivunKizvaRelated_PrepareTextLineOfMaanak 
        #endregion P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_HivunKizvaRelated_PrepareTextLineOfMaanak

        #region P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Tagmulim_Hivunim_9a_SheloKadinRelated_PrepareTextLineOfMaanak
        /// <summary>
        /// Builds the text for improper withdrawals and related commutations. Each of the six
        /// amounts is shown only when above the threshold, and there is no total line, so the
        /// result is empty when every amount is zero or negative.
        /// </summary>
        static public string P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Tagmulim_Hivunim_9a_SheloKadinRelated_PrepareTextLineOfMaanak(
                T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated
                bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated)
        {
            // Built only by the concatenation at the end; there is no overall amount or total
            // header in this method.
            String L_S_Mahzuver; 
            // Reassigned before each of the six tests, so no test depends on an earlier one.
            Boolean L_Lo;
            // Six component strings, one per amount field, each left empty unless its amount
            // passes the check.
            String L_S_MaanakTagmulHon = ""; 
            String L_S_MaanakTagmulKizva = "";
            String L_S_MaanakFromRezefKizva = "";
            String L_S_MaanakTagmulMezaka = "";
            String L_S_MaanakTagmulMukeret = "";
            // The KerenHishtalmut string is the last component and closes the concatenated text.
            String L_S_MaanakKerenHishtalmut = "";
            
            // משיכת מענק תגמולים הון שלא כדין
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon, 0.0099);
            // First of six independent checks, all using the same helper and the same 0.0099
            // threshold.
            if (L_Lo)
            {
                // Each sentence ends with a period and a space, so the joined result ends with a
                // trailing space whenever any component is present.
                L_S_MaanakTagmulHon = 
                        "משיכת תגמולים הון שלא כדין לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimHon, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // Checks the annuity-side amount of the same improper withdrawal.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva, 0.0099);
            if (L_Lo)
            {
                // Worded like the capital sentence above, differing only in the annuity term.
                L_S_MaanakTagmulKizva = 
                        "משיכת תגמולים קצבה שלא כדין לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_TagmulimKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // The next three amounts are commutations rather than withdrawals, told apart by the
            // source named in each label.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, 0.0099);
            if (L_Lo)
            {
                // Covers the commutation whose source is annuity continuity.
                L_S_MaanakFromRezefKizva = 
                        "היוון קצבה מזכה שמקורה בקצבה מרצף קצבה לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // Covers the commutation whose source is contributions.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, 0.0099);
            if (L_Lo)
            {
                // Shares its opening words with the sentence above; only the source part of the
                // label differs.
                L_S_MaanakTagmulMezaka = 
                        "היוון קצבה מזכה שמקורה בתגמולים לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // Covers the recognized-annuity commutation.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, 0.0099);
            if (L_Lo)
            {
                // Same wording as the Mukeret sentence in the commutation method, so identical
                // text can appear in both outputs for different records.
                L_S_MaanakTagmulMukeret = 
                        "היוון קצבה מוכרת לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // Last check, on the improper study-fund withdrawal.
            L_Lo = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut, 0.0099);
            if (L_Lo)
            {
                // Like the other components, nothing is added when the amount fails the check.
                L_S_MaanakKerenHishtalmut =
                        "משיכת קרן השתלמות שלא כדין לקבלת סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_MifratLebitzua_1_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated.NumDb_MeshihaSheloKadin_KerenHishtalmut, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroNoBlanks)
                        + " ש'ח. ";
            }

            // סיכום
            L_S_Mahzuver = 
                    L_S_MaanakTagmulHon 
                    + L_S_MaanakTagmulKizva
                    + L_S_MaanakFromRezefKizva
                    + L_S_MaanakTagmulMezaka
                    + L_S_MaanakTagmulMukeret
                    + L_S_MaanakKerenHishtalmut;
            // The join order is fixed and matches the check order; for example, when only
            // TagmulimKizva and KerenHishtalmut pass, the result is those two sentences in that
            // order, ending with a space.
            return L_S_Mahzuver;
        } // end - P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Tagmulim_Hivunim_9a_SheloKadinRelated_PrepareTextLineOfMaanak
        #endregion P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Tagmulim_Hivunim_9a_SheloKadinRelated_PrepareTextLineOfMaanak

        #region P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_Program_KabalatBaalut
        /// <summary>
        /// Appends exactly one dated action line to the actions list, naming every policy whose
        /// ownership must be transferred on the given date. The list is modified in place through
        /// the passed reference.
        /// </summary>
        static public void P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_Program_KabalatBaalut(
                DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date,
                T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutRelated
                bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated,
                
                T_BH_AuxAbout_Source_And_Destination
                bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails,
                
                T_BH_ListOfOneReportLine
                ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails)
        {
            // Collects the bracketed, comma-separated policy list that goes into the action text.
            String L_S_HodaaSimple;
            // Index into ProgramsDetails for the loop that adds the second and later policies.
            Int32 L_i_n;
            
            // Index 0 is read without checking the count, so ProgramsDetails must hold at least
            // one entry; an empty list throws. The first policy gets no leading separator, and the
            // loop below prefixes ", " to each further one, e.g. three policies give "[a], [b],
            // [c]".
            L_S_HodaaSimple = "[" + F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[0].MezahehProgram.S_Name, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[0].Family, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[0].Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[0].Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[0].S_MisparPolisaOrHeshbon) + "]";
            // Starts at 1 because index 0 was already written above; starting at 0 would list the
            // first policy twice.
            L_i_n = 1;

            // Runs from index 1 through Count - 1, so with a single policy the body never runs and
            // only the bracketed first entry remains.
            while (L_i_n <= bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails.Count - 1)
            {
                // Each policy is described by the shared helper from five fields of its entry:
                // MezahehProgram.S_Name, Family, Lt_MasterFamilyInDetailsWhenPensia, Lt_Company
                // and S_MisparPolisaOrHeshbon, in the same argument order as for the first entry.
                L_S_HodaaSimple +=
                    ", [" +
                    F_BH_Prepare_Family_Company_PolisaNUmber_String(bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[L_i_n].MezahehProgram.S_Name, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[L_i_n].Family, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[L_i_n].Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[L_i_n].Lt_Company, bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails[L_i_n].S_MisparPolisaOrHeshbon) +
                    "]";

                // The loop condition depends only on L_i_n and the list count, so this increment
                // is what ends the loop.
                L_i_n = L_i_n + 1;
            } // end - while L_i_n <= bH_WiseRetUnits_MifratLebitzua_1_Program_KabalatBaalutRelated.ProgramsDetails.Count - 1

            // The date is formatted with ToShortDateString, so its appearance follows the current
            // thread culture rather than a fixed pattern.
            String L_S_HodaaComplex =
               "פעולה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date.ToShortDateString() + ". "
            +  "בתאריך זה יש לבצע קבלת בעלות לפוליסות אלה : "
            +  L_S_HodaaSimple
            +  ".";

            // The same date is passed both inside the text and as the line's own date, so sorting
            // or grouping by date and the displayed text stay consistent.
            ref_bH_WiseRetUnits_MifratLebitzua_1_ActionsDetails.AddOne().EnterLine_SimpleBlackWithDateWithNumber_And_Aux_Source_And_Destination(L_S_HodaaComplex, bH_WiseRetUnits_MifratLebitzua_1_NumDt_Date, Tlt_BH_Bool.An_True, bH_WiseRetUnits_MifratLebitzua_1_Aux_Source_And_Destination_ProgramDetails, 1);
        } // end - P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_Program_KabalatBaalut
        #endregion P_BH_WiseRet_CreateMifratLebitzuaLists_ActionsDetails_Instruction_Not_RelatedToTozar_Instruction_Not_RelatedToTozar_Lt_Program_KabalatBaalut
    } // end - static internal class BH_WiseRetUnits_MifratLebitzua_1 
} // end -  namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
