/*
 * Three static helpers prepare tax-calculation and form data after retirement or leaving work. The
 * first scans a list of non-standard withdrawal entries from sources flagged as funds not paying
 * an annuity, obtains temporary policy numbers from BH_WiseRetUnits_Events_1 and writes them into
 * the matching entries. The second sets which forms are required and fills the finalization text
 * when severance continuity was chosen. The third sets the income-type flags of a T116C section 2
 * record and then adds one source to it for each severance entry whose taxable remainder passes a
 * 0.0099 tolerance test. The methods share no state; each works only on its arguments, which it
 * changes in place.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Events_2
    {
        #region  Tkufot And Kizva
        /// <summary>
        /// Marks at most two entries of the list, one for the Mezaka charge and one for the Mukeret
        /// charge, with temporary policy numbers for the destination program. The list elements are
        /// changed in place through the reference passed in. For each kind only the last flagged
        /// entry with a charge passing the 0.0099 test counts, because later matches overwrite the
        /// stored index.
        /// </summary>
        public static void P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimAndHivunimSheloKadin(int bH_WiseRetUnits_Events_2_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation)
        {
            bool MoreThenAZero;
            bool FoundIsMezaka;
            bool FoundIsMukeret;
            // Both indices stay 0 when no entry matches their kind, so index 0 is used as the
            // default in the Events_1 call below.
            int Index_IfMezakaExist;
            int Index_IfMukeretExist;
            int Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMezaka;
            int Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMukeret;
            int Switch_Index;

            Index_IfMezakaExist = 0;
            Index_IfMukeretExist = 0;

            // 1. Check if exist two Sources of Pizuim for Meshiha Sheloa Kadin for Tax Calculation, where the Hivun of Each
            // one of them is IsForTagmulimMezaka and IsForTagmulimMukeret
            FoundIsMezaka = false;
            FoundIsMukeret = false;
            // The loop visits every element, so for three flagged entries that all pass the Mezaka
            // test the index ends at 2.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation.Count - 1; i++)
            {
                // Entries not flagged as coming from a fund that does not pay an annuity are
                // skipped for both kinds, whatever their charges.
                if (ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[i].Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva == Tlt_BH_Bool.T)
                {
                    // The same entry can pass both tests, which later selects case 3 instead of
                    // case 4.
                    MoreThenAZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[i].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka, 0.0099);
                    if (MoreThenAZero)
                    {
                        FoundIsMezaka = true;
                        Index_IfMezakaExist = i;
                    }

                    // Checked independently of the Mezaka test, so a Mukeret match never clears a
                    // Mezaka match.
                    MoreThenAZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[i].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret, 0.0099);
                    if (MoreThenAZero)
                    {
                        FoundIsMukeret = true;
                        Index_IfMukeretExist = i;
                    }
                }
            }

            // 2. Add to the program the destiny for the tzvira
            Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMezaka = 0;
            Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMukeret = 0;
            // Both temporary numbers come back through the two ref arguments. The call runs before
            // the found-check below, so it runs even when nothing matched, and it then receives
            // element 0's amounts and dates for any kind not found.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_TemporaryPolisaNumber_For_DestinationForKupaLoMeshalemetLeKizva_When_2PhasesOfTagmulimKizva_Mezaka_Plus_Mukeret(
                bH_WiseRetUnits_Events_2_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka,
                ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret,
                ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].NumDt_MeshihaSheloKadinDate,
                ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].NumDt_MeshihaSheloKadinDate,
                ref Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMezaka,
                ref Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMukeret);

            // Switch_Index encodes the outcome of step 1: 1 Mezaka only, 2 Mukeret only, 3 both on
            // one entry, 4 both on different entries.
            Switch_Index = 0;
            // When FoundIsMezaka is false, FoundIsMukeret is checked. If no source passed the test
            // in step 1, the method returns and no element is marked.
            switch (FoundIsMezaka)
            {
                case true:
                    // Example: Mezaka found at index 1 and Mukeret at index 2 gives 4. Both at
                    // index 1 gives 3. Mezaka at 1 with no Mukeret gives 1.
                    Switch_Index = FoundIsMukeret == true ? Index_IfMezakaExist == Index_IfMukeretExist ? 3 : // IsBoth, same source
                                                                                                           4 : // IsBoth, different sources
                                                            1; // IsMezaka
                    break;
                case false:
                    // With neither kind found, the method ends here. The temporary numbers already
                    // obtained are discarded and no element is changed.
                    if (!FoundIsMukeret)
                        return;
                    Switch_Index = 2; // IsMukeret
                    break;
            }

            switch (Switch_Index)
            {
                // Every path that reaches this switch sets 1 to 4, so the stop call for 0 only
                // guards against that rule being broken by later edits.
                case 0:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
                case 1:
                // In case 3 the one shared entry receives only the Mezaka number, and the Mukeret
                // number obtained above is left unused.
                case 3:
                    // A period is appended to the description before the call below receives it by
                    // reference, so the callee sees and may extend the text that now ends with
                    // ".".
                    ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription + ".";
                    // The first three arguments are fixed inputs: true and two Hebrew labels. The
                    // description and the element's policy-or-account number are passed by ref, so
                    // the callee can replace either on the list element.
                    BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
                        true,
                        "הקצבה לקופה משלמת קצבה",
                        "קופה לא משלמת לקצבה",
                        Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMezaka,
                        ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription,
                        ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    break;
                // Only the Mukeret entry is marked, using the Mukeret temporary number.
                case 2:
                    ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription + ".";
                    BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
                       true,
                       "הקצבה לקופה משלמת קצבה",
                       "קופה לא משלמת לקצבה",
                       Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMukeret,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    break;
                // Two different entries are marked, each with its own temporary number, Mezaka
                // first and then Mukeret.
                case 4:
                    ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription + ".";
                    BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
                       true,
                       "הקצבה לקופה משלמת קצבה",
                       "קופה לא משלמת לקצבה",
                       Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMezaka,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].S_GeneralDescription,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMezakaExist].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription = ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription + ".";
                    BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
                       true,
                       "הקצבה לקופה משלמת קצבה",
                       "קופה לא משלמת לקצבה",
                       Aux_TemporaryPolisaNumberToProgramWhichIsDestiny_OfMukeret,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].S_GeneralDescription,
                       ref ref_bH_WiseRetUnits_Events_2_ListOfOneMeshihaSheloKadinForTaxCalculation[Index_IfMukeretExist].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                    break;
            }
        }
        #endregion //Tkufot And Kizva

        #region  Finalization & Pizuiim
        /// <summary>
        /// Fills the finalization form list for the severance continuity outcome of leaving work
        /// and reports through the three ref flags which forms are required.
        /// </summary>
        public static void
        P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForNezivut_RezefPizuiim(
            T_BH_WiseRet_Finalization_TfasimDetails ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut,
            ref bool ref_bH_WiseRetUnits_Events_2_IsRequired_T161,
            ref bool ref_bH_WiseRetUnits_Events_2_IsRequired_T161A,
            ref bool ref_bH_WiseRetUnits_Events_2_IsRequired_T116C)
        {
            // Forms 161 and 161A are always marked as required on this path, and 116C is always
            // marked as not required, whatever the flags held on entry.
            ref_bH_WiseRetUnits_Events_2_IsRequired_T161 = true;
            ref_bH_WiseRetUnits_Events_2_IsRequired_T161A = true;
            ref_bH_WiseRetUnits_Events_2_IsRequired_T116C = false;

            // Each section's Lt flag is set to T together with its content, so the preliminary,
            // main and footer sections are all switched on.
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Lt_IsPreliminaryDetails = Tlt_BH_Bool.T;
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.PreliminaryDetails.AddOne().S_Value = "במסגרת עזיבת העבודה הוחלט על רצף פיצויים. לפיכך, יש להעביר לנציבות מס הכנסה את הטפסים הבאים: ";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Lt_IsMain = Tlt_BH_Bool.T;
            // The fixed indexes 0, 1 and 2 below address the newly added entries only when Main is
            // empty on entry. Otherwise they would overwrite existing entries and leave the new
            // ones unfilled.
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main.AddOne();
            // Each Main entry pairs a short form code in S_Subject with a Hebrew form title in
            // S_Text.
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[0].S_Subject = "T161-2023";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[0].S_Text = "טופס 161(2023) - הודעה על פרישה מעבודה";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main.AddOne();
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[1].S_Subject = "T161";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[1].S_Text = "טופס 161 - הודעת מעביד על פרישה מעבודה של עובד";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main.AddOne();
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[2].S_Subject = "T161A";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Main[2].S_Text = "טופס 161א - הודעת עובד עקב פרישה מעבודה";
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Lt_IsFooter = Tlt_BH_Bool.T;
            ref_bH_WiseRetUnits_Events_2_Finalization_TfasimForNezivut.Footer.AddOne().S_Value = "לתשומת לבך! מאמץ רב הושקע בהפקת טפסים על פי הנתונים שהוזנו. יחד עם זאת, טעות לעולם חוזרת. מומלץ לקרוא בעיון את הטפסים טרם חתימה ומשלוח.";

            return;
        }
        #endregion //Finalization & Pizuiim

        /// <summary>
        /// Builds the severance part of a T116C section 2 record. First the record's income-type
        /// flags are set from the grant type, and then one source is appended for every entry whose
        /// ItratPizuiimAfterRezefKizva_Lemas passes the 0.0099 test. With an empty list only the
        /// flags are set.
        /// </summary>
        public static void P_BH_WiseRet_Add_ListOfOnePizuiimForTaxCalculation_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(
            DateTime bH_WiseRetUnits_Events_2_NumDt_DateKovea,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_2_TotalTkufatAvodaIncludingRezefPizuiim,
            Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa,
            T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation,
            T_BH_T116C_Section2_PirteiHahnasah_Pelet ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet)
        {
            bool MoreThenAZero;
            // A single new, unfilled period is created once and passed as the second period
            // argument for every source added below.
            T_BH_OneTkufa_Kelet Empty_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // 0. Identify SugHahnasah to the T116C
            BH_WiseRetUnits_Prisa_0.P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa(
                bH_WiseRetUnits_Events_2_ManakTypeToHavePrisa,
                ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_ManakPrisha_Or_Mavet,
                ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HivunKizva,
                ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_HefresheiTelnofen,
                ref ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Lt_DmeiPidionHufsha);

            // 1. If ItratPizuiimAfterRezefKizva_Lemas is more then a Zero then
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation.Count - 1; i++)
            {
                // Entries that fail the test add no source. For example, with three entries of
                // which only the second passes, exactly one source is appended.
                MoreThenAZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
                    0.0099);
                if (true == MoreThenAZero)
                {
                    // 1.1 Add a new source
                    ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.AddOne();
                    // AddOne appends at the end, so Count - 1 is the entry just added, whatever
                    // sources the record already held.
                    int index = ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources.Count - 1;
                    // The start date passed is the start of the total work period including
                    // severance continuity, and the whole period follows it. Program, central-fund
                    // and employer identifiers and the one-time tax-order constraints all come
                    // from the current entry, and the new source is filled in place.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Add_OneSourceOfPizuiimOrHivunimForTaxCalculation_Into_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet(
                        bH_WiseRetUnits_Events_2_NumDt_DateKovea,
                        bH_WiseRetUnits_Events_2_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate,
                        bH_WiseRetUnits_Events_2_TotalTkufatAvodaIncludingRezefPizuiim,
                        Empty_BH_OneTkufa_Kelet,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].Aux_IsProgram,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].Aux_IsKupaMerkazit,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].ProgramGeneralDetails,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].ProgramGeneralDetails.MezahehProgram,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].Aux_MezahehKupa_OfKupaMerkazit,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].Aux_MezahehMaavid,
                        bH_WiseRetUnits_Events_2_ListOfOnePizuiimForTaxCalculation[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                        ref_bH_WiseRetUnits_Events_2_OneT116C_Section2_PirteiHahnasah_Pelet.Sources[index]);
                }
            }
        }
    }
}
