/*
 * Turns the rows of a sorted usage list into annuity entries for a tax-calculation list, using
 * only rows whose dedication is classified as Lt_Anona. For each such row it builds a source label
 * from the severance flags and derives three flags from the row's AnonaDetails. It then passes
 * these to BH_WiseRetUnits_Events_3 to add the entry. When the annuity is paid from an external
 * specific program, the entry at the end of the list also gets a temporary policy number and
 * description. The temporary-number counter is shared with the caller by reference, so numbering
 * carries on across calls.
 */
using System;
using System.Resources;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// The caller owns both the target list and the counter; this method writes into the list
        /// and moves the counter forward, and neither is reset here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage
               (bool bH_WiseRetUnits_Events_4_IsCurrentPizuiim, Tlt_BH_Bool bH_WiseRetUnits_Events_4_IsRelevantMimushDateWithPtor, DateTime bH_WiseRetUnits_Events_4_MimushDateWithPtor,
                bool bH_WiseRetUnits_Events_4_IsNehesFinancy, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_4_Lt_MoneySpecificSource,
                Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource,
                T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_ProgramGeneralDetails_SourceToBePayedAsAnona, T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_4_MezahehKupaMerkazit,
                T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_4_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
                T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_Events_4_Sorted_Usage, T_BH_WiseRet_ListOfOneAnonaForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneAnonaForTaxCalculation,
                ref int ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_Anona)
        {
            // This label is reset to empty for every qualifying row, so a label from an earlier
            // row never carries over to a later one.
            string S_WhoIsTheAnonaSource;
            Tlt_BH_Bool Lt_IsAnonaPayedFromExternalSpecificProgram;
            Tlt_BH_Bool Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
            Tlt_BH_Bool Lt_IsAnonaAmmountDerivedUsingRibitOnly;
            string S_WhatIsTheAnonaSource;
            Tlt_BH_Kizva_Or_Manak Lt_DerivedonluyMadadOrManak;

            // With an empty usage list the bound is -1, so the body never runs and neither the
            // list nor the counter changes.
            for (int I_Row = 0; I_Row <= bH_WiseRetUnits_Events_4_Sorted_Usage.Count - 1; I_Row++)
            {
                // Only the row's Lt_IsDedicatedToSomthingInTheFuture value decides the
                // classification; none of the method's flags affect which rows are used.
                Lt_DerivedonluyMadadOrManak = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.
                    F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                    bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].Lt_IsDedicatedToSomthingInTheFuture);

                // Only rows classified as Lt_Anona produce an entry. Every other
                // classification is skipped entirely and does not advance the temporary counter.
                if (Lt_DerivedonluyMadadOrManak == Tlt_BH_Kizva_Or_Manak.Lt_Anona)
                {
                    S_WhoIsTheAnonaSource = "";

                    // When the source is a financial asset, both branches here are empty and the
                    // label stays empty. The severance labels apply only to non-asset sources.
                    if (bH_WiseRetUnits_Events_4_IsNehesFinancy == true)
                    {
                    }
                    else
                    {
                        // NotInUse also leaves the label empty, so a label is built only when a
                        // real severance source is given.
                        if (bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource == Tlt_BH_WiseRest_PizuiimSource.NotInUse)
                        {
                        }
                        else
                        {
                            if (bH_WiseRetUnits_Events_4_IsCurrentPizuiim == true)
                            {
                                // Any enum value not listed in this switch leaves the label empty,
                                // because no default case is present.
                                switch (bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource)
                                {
                                    case Tlt_BH_WiseRest_PizuiimSource.Peami:
                                    S_WhoIsTheAnonaSource = "פיצויים עזיבת עבודה נוכחית - ";
                                        break;

                                    case Tlt_BH_WiseRest_PizuiimSource.KizvaMadad:
                                    case Tlt_BH_WiseRest_PizuiimSource.KizvaManak:
                                        S_WhoIsTheAnonaSource = "פיצויים עזיבת עבודה נוכחית - מענק מזומן - ";
                                        break;

                                    // Only this case reads
                                    // bH_WiseRetUnits_Events_4_MezahehKupaMerkazit. It adds the
                                    // fund's name and its TikNikuiim number into the label, so
                                    // that argument is used only when the source is KizvaMakifa.
                                    case Tlt_BH_WiseRest_PizuiimSource.KizvaMakifa:
                                        S_WhoIsTheAnonaSource = "פיצויים עזיבת עבודה נוכחית - מענק מקופה מרכזית " + bH_WiseRetUnits_Events_4_MezahehKupaMerkazit.S_Name +
                                            " תיק ניכויים " + bH_WiseRetUnits_Events_4_MezahehKupaMerkazit.TikNikuiim.NumInt_Number.ToString() + " - ";

                                        break;
                                }

                            }
                            else
                            {
                                // Severance that is not current gets one fixed label, whatever the
                                // value of bH_WiseRetUnits_Events_4_Aux_Lt_PizuiimSource.
                                S_WhoIsTheAnonaSource = "פיצויים קודמים - ";
                            }
                        }
                    }

                    // The two external-program flags both come from the same Lt_AnonaSourceType,
                    // while the ribit-only flag below comes from Lt_AnonaAmountDef.
                    Lt_IsAnonaPayedFromExternalSpecificProgram =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram(
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].AnonaDetails.Lt_AnonaSourceType);

                    Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram_AfterNiud(
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].AnonaDetails.Lt_AnonaSourceType);

                    Lt_IsAnonaAmmountDerivedUsingRibitOnly =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.F_BH_IsAnonaAmmountDerivedUsingRibitOnly(
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].AnonaDetails.Lt_AnonaAmountDef);

                    // The row's own data passed here are S_DedicationExplain,
                    // AmountsThatCreateTheAnona, AnonaDetails and Aux_MaasikDetails. Everything
                    // else comes from the method's arguments, so all rows in one call share the
                    // same identifiers and program details.
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_PutOneAnonaProgram_Into_ListOfOneAnonaForTaxCalculation(
                            S_WhoIsTheAnonaSource,
                            bH_WiseRetUnits_Events_4_IsRelevantMimushDateWithPtor, bH_WiseRetUnits_Events_4_MimushDateWithPtor,
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].S_DedicationExplain,

                            Lt_IsAnonaPayedFromExternalSpecificProgram,
                            Lt_IsAnonaPayedFromExternalSpecificProgram_AfterNiud,
                            Lt_IsAnonaAmmountDerivedUsingRibitOnly,

                            bH_WiseRetUnits_Events_4_Lt_MoneySpecificSource,
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona,
                            bH_WiseRetUnits_Events_4_NehesFinansiIdentifiers_SourceToBePayedAsAnona,
                            bH_WiseRetUnits_Events_4_ProgramGeneralDetails_SourceToBePayedAsAnona,
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].AnonaDetails,
                            bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].Aux_MaasikDetails,
                            ref_bH_WiseRetUnits_Events_4_ListOfOneAnonaForTaxCalculation);

                    // Only the first flag is checked here. The AfterNiud and ribit-only flags are
                    // only passed on to the call above.
                    if (Lt_IsAnonaPayedFromExternalSpecificProgram == Tlt_BH_Bool.Ken)
                    {
                        // Count - 1 selects the last entry in the list, which the code takes to be
                        // the one the call above just added.
                        int I_Row1 = ref_bH_WiseRetUnits_Events_4_ListOfOneAnonaForTaxCalculation.Count - 1;

                        // The description starts with a different prefix depending on whether the
                        // source is a financial asset, and both forms end with the row's
                        // Aux_S_NehesFinancyName.
                        if (bH_WiseRetUnits_Events_4_IsNehesFinancy)
                        {
                            S_WhatIsTheAnonaSource = "מימוש נכס פיננסי " + bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].Aux_S_NehesFinancyName;
                        }
                        else
                        {
                            S_WhatIsTheAnonaSource = "מימוש " + bH_WiseRetUnits_Events_4_Sorted_Usage[I_Row].Aux_S_NehesFinancyName;
                        }

                        // The entry's description and policy-number fields are passed by ref, so
                        // the callee can overwrite them in the list entry itself. The counter is
                        // passed by value, so the callee cannot change it.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.
                            P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(true,
                                                                                "האנונה לתוכנית משלמת אנונה", S_WhatIsTheAnonaSource,
                                                                                ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_Anona,
                                                                                ref ref_bH_WiseRetUnits_Events_4_ListOfOneAnonaForTaxCalculation[I_Row1].S_GeneralDescription,
                                                                                ref ref_bH_WiseRetUnits_Events_4_ListOfOneAnonaForTaxCalculation[I_Row1].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    }

                    // The counter goes up once for every Lt_Anona row, even when the
                    // external-program branch did not run. Example: starting at 5 with rows
                    // classified Anona, other, Anona, the first row sees 5, the second is skipped,
                    // the third sees 6, and the caller gets back 7.
                    ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_Anona = ref_bH_WiseRetUnits_Events_4_TemporaryPolisaNumber_For_Anona + 1;
                }
            }
        }
    }
}
