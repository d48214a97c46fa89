/*
 * Coordinates several event-calculation steps by handing work to helper methods in the Events_1
 * and Events_2 classes. It finalizes a MimushPrevoiuosPizuiim record by running its
 * Not_UnderRezefKizva part and its UnderRezefKizva part through separate helpers. It prepares a
 * MeshihatHadPeami as a chain: shared date, then starting amounts, then limits, then a combination
 * order, where each step consumes the ref outputs of the one before. It turns each active
 * RezefKizva program that still has a remaining amount into a tax-payment source entry, and
 * compares two source lists entry by entry. A final loop runs a per-program post-Hivun premium
 * update.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    // Category no.3
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// The AtStart record is only read, and its values are passed to the helpers next to the
        /// matching fields of the second record, which the helpers update. Each of the two bool
        /// flags is handed by ref to exactly one helper. The first flag goes with the
        /// Not_UnderRezefKizva part and the second with the UnderRezefKizva part.
        /// </summary>
        public static void P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart, T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet, ref bool ref_bH_WiseRetUnits_Events_3_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim, ref bool ref_bH_WiseRetUnits_Events_3_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs)
        {
            // 2,5 
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False_Not_UnderRezefKizva(bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, ref ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, ref ref_bH_WiseRetUnits_Events_3_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim);
            // This call uses a separate set of fields (the Maasikim and GlobalAllMaasikim members
            // and the UnderRezefKizva option), so it shares no arguments with the previous call.
            // Its mismatch result goes only to the second flag.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False_UnderRezefKizva(bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet_AtStart.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiimEvent_Kelet.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref ref_bH_WiseRetUnits_Events_3_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs);
        }

        #region F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Preparations
        /// <summary>
        /// The four Itrat doubles are the caller-visible results of the limit step. The three
        /// program lists and the combination list are reference arguments handed on to the helpers,
        /// which fill or read them. Callers should therefore supply list objects, not rely on this
        /// method to create them.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_Preparations(DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Events_3_GlobalMeshihaHadPeamitDef, T_BH_MimushDate bH_WiseRetUnits_Events_3_GlobalHadPeamiMimushDate, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva, ref double ref_bH_WiseRetUnits_Events_3_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, ref double ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, ref double ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate, ref double ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate, T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva ref_bH_WiseRetUnits_Events_3_OrderOfMeshihatHadPeamiSubjectCombination, T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraTill1997_2000, T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret, T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka)
        {
            // These four accumulators carry the handled starting amounts from the preliminary
            // helper into the limit helper. They are only locals and are not returned.
            double bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMukeret, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMezaka, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MeshiharYeshir_Total;

            // 3.4
            for (int bH_WiseRetUnits_Events_3_Cnt = 0; bH_WiseRetUnits_Events_3_Cnt <= bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; bH_WiseRetUnits_Events_3_Cnt++)
            {
                // Every program gets its own HadPeamiMimushDate set from the one global date. This
                // happens before any helper runs, so all programs carry the same date when the
                // preliminary activities start.
                bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_3_Cnt].HadPeamiMimushDate.CopyFrom(bH_WiseRetUnits_Events_3_GlobalHadPeamiMimushDate);
            }

            // C# requires a ref argument to be definitely assigned, so the four accumulators are
            // set to zero before they are passed to the preliminary helper below.
            bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP = 0;
            bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMukeret = 0;
            bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMezaka = 0;
            bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MeshiharYeshir_Total = 0;

            // The preliminary helper fills the four accumulators and the three available-program
            // lists. The limit call then combines those accumulators with the two global Lt
            // options and the two NumDb values, and writes the four Itrat results. Only three of
            // those results feed the ordering call: the Til total, the After Mukeret and the After
            // Mezaka. The After total is returned to the caller but plays no part in the ordering.
            // Reordering these calls would feed zeros or stale values forward.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_PreliminaryActivities(bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva, ref bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP, ref bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMukeret, ref bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMezaka, ref bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MeshiharYeshir_Total, ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraTill1997_2000, ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret, ref_bH_WiseRetUnits_Events_3_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka);
            // 4.3 -> Return values regarding Not_UnderRezefKizva and UnderRezefKizva holdings.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetLimitsWhenStartingMeshihatHadPeamiUsingTagmulimKizva_OneProgram(
                bH_WiseRetUnits_Events_3_GlobalMeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                bH_WiseRetUnits_Events_3_GlobalMeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                bH_WiseRetUnits_Events_3_GlobalMeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, bH_WiseRetUnits_Events_3_GlobalMeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMukeret, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MaasikMezaka, bH_WiseRetUnits_Events_3_AmountHandleStart_MaasikZviraTilMeshihatHP_MeshiharYeshir_Total,
                ref ref_bH_WiseRetUnits_Events_3_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, ref ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, ref ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate, ref ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate);
            // 5 -> ref_bH_WiseRetUnits_Events_3_OrderOfMeshihatHadPeamiSubjectCombination
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_OrderOfMeshihatHadPeamiSubjectCombination(ref_bH_WiseRetUnits_Events_3_ItratZviraTil2000_1997LeMeshiha_Total_InTermsOfMeshihaDate, ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mukeret_InTermsOfMeshihaDate, ref_bH_WiseRetUnits_Events_3_ItratZviraAfter2000_1997LeMeshiha_Mezaka_InTermsOfMeshihaDate, ref_bH_WiseRetUnits_Events_3_OrderOfMeshihatHadPeamiSubjectCombination);
        }
        #endregion

        #region T_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamRezefKizva
        /// <summary>
        /// Appends to the given list one source per qualifying program, in program order. When
        /// Lt_IsActive is anything other than Yes, nothing is appended and the list is left as it
        /// was. Entries already in the list are never touched.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamRezefKizva(DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources)
        {
            string bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_SourceDetails;
            bool bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_IsItratAmountPositive;
            // ProgramRank is a double because that is the type the rank helper returns. It is
            // passed on unchanged into the new source.
            double bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva_Lemas, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_ProgramRank;
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_MoneySpecificSource;
            // These three helper objects are created once, before the loop. The same instances go
            // to every iteration's calls rather than a fresh set per program.
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_AccountBankNumber_PrintLine1 = new T_BH_OneMezahehMaavid();
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_AccountBankNumber_PrintLine2 = new T_BH_OneMezahehMaavid();
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_localTechumMachoz = new T_BH_OneTkufa_Kelet();
            int bH_WiseRetUnits_Events_3_IndexOfNewSource;

            if (bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.BH_Bool__2_Yes)
            {
                // Each program is tested on its own, so one program's amounts never affect whether
                // another program qualifies.
                for (int B_Cnt_RezefKizva = 0; B_Cnt_RezefKizva <= bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data.Count - 1; B_Cnt_RezefKizva++)
                {
                    // The remaining amount joins the Itrat PizuiimKizva amount and the Itrat
                    // KupaLoMeshalemet amount. For example, 1,000 plus 250 gives 1,250.
                    bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva = bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                    // The Lemas remainder is joined the same way from the two Lemas fields.
                    bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva_Lemas = bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
                    // The test uses the combined non-Lemas and Lemas remainder with an epsilon of
                    // 0.0099, so the two parts are judged together rather than one by one. With
                    // the 1,250 above and a Lemas sum of 0, the test is applied to 1,250.
                    bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_IsItratAmountPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva + bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva_Lemas, 0.0099);
                    if (bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_IsItratAmountPositive)
                    {
                        // The rank is taken from the two non-Lemas remainders and the program's
                        // general details only. The Lemas amounts do not affect it.
                        bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_ProgramRank = BH_CommonUnits_ProgramKayam_1.F_BH_GetProgramRankForPayTaxOnPizuiimFromIt(bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly, bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly, bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].ProgramGeneralDetails);
                        // Only programs whose master family is KupatGemelLePensia get the separate
                        // money source. Every other family falls to the plain RezefKizva source.
                        if (bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.KupatGemelLePensia)
                        {
                            bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_MoneySpecificSource = Tlt_BH_MoneySpecificSource.RezefKizva_KupatGemelLePensia;
                        }
                        else
                        {
                            bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_MoneySpecificSource = Tlt_BH_MoneySpecificSource.RezefKizva;
                        }
                        // The details text is built before the list entry exists. It uses the
                        // first print-line object, but not the second.
                        bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_SourceDetails = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary(bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva_Lemas, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_MoneySpecificSource, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_AccountBankNumber_PrintLine1, bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].ProgramGeneralDetails);
                        // The new entry must be appended first, because the single-source helper
                        // fills an existing list element in place rather than adding one.
                        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();
                        // After the append, Count - 1 is the index of the entry just added. A list
                        // holding 3 entries becomes 4, so index 3 is filled.
                        bH_WiseRetUnits_Events_3_IndexOfNewSource = ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1;

                        // Both the full PizuiimKizva amounts and their Itrat remainders are
                        // passed, together with the joined remainders computed above. The No flag,
                        // the 0, the Yes flag, the PalShnatiSecher_IncludePrishaToipuach period
                        // and the TagmulKizva source kind are the same for every program in this
                        // loop.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource(Tlt_BH_Bool.BH_Bool__1_No,
                           bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                           0,
                           bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_PizuiimKizvaAmount_ReadOnly,
                           bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                           bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly,
                           bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                           Tlt_BH_Bool.BH_Bool__2_Yes,
                           Tlt_BH_PizuiimFromWhichTkuatAvoda.PalShnatiSecher_IncludePrishaToipuach,
                           Tlt_BH_WiseRest_PizuiimSource.TagmulKizva,
                           bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_MoneySpecificSource,
                           bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva,
                           bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_Amount_ItratPizuiimKizva_Lemas,
                           bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_SourceDetails,
                           bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_ProgramRank,
                           bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].ProgramGeneralDetails, bH_WiseRetUnits_Events_3_ProgramKayamRezefKizva.Data[B_Cnt_RezefKizva].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_AccountBankNumber_PrintLine1, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_AccountBankNumber_PrintLine2, bH_WiseRetUnits_Events_3_SourceOutflow_PizuiimKizva_Curr_localTechumMachoz, ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[bH_WiseRetUnits_Events_3_IndexOfNewSource]);
                    }
                }
            }
        }
        #endregion

        #region T_BH_WiseRet_IsIdentical_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment
        /// <summary>
        /// Returns true when each entry of the first list is matched by its own distinct entry of
        /// the second list. A matched entry of the second list cannot be reused. For example, a
        /// first list [A, A] against a second list [A, B] returns false: the first A consumes the
        /// A, and the second A then meets only B. An empty first list returns true, because the
        /// outer loop never runs and the flag keeps its starting value.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdentical_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment(bool bH_WiseRetUnits_Events_3_Include_NumDb_TaxToPayAmount, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_3_1st, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_3_2nd)
        {
            bool b_IsSubSet;
            int B_Cnt_ExternalForLoop, B_Cnt_InternalForLoop;
            // This local list holds the not-yet-matched entries of the second list, so matches can
            // be removed without changing the second argument's own list object.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment B_SrcPizuim_2nd_RemainingPart_Copy = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();

            // Starting at true lets the outer loop begin, and it is also the result when the first
            // list is empty.
            b_IsSubSet = true;

            B_SrcPizuim_2nd_RemainingPart_Copy.CopyFrom(bH_WiseRetUnits_Events_3_2nd);
            // Run on 1st
            for (B_Cnt_ExternalForLoop = 0; B_Cnt_ExternalForLoop <= bH_WiseRetUnits_Events_3_1st.Count - 1 && b_IsSubSet; B_Cnt_ExternalForLoop++)
            {
                // Roll on 2nd <-> B_SrcPizuim_2nd_RemainingPart_Copy to find match.  
                b_IsSubSet = false;
                B_Cnt_InternalForLoop = 0;
                // The search ends at the first match, so each entry of the first list consumes at
                // most one entry of the copy.
                while (B_Cnt_InternalForLoop <= B_SrcPizuim_2nd_RemainingPart_Copy.Count - 1 && !b_IsSubSet)
                {
                    // The first argument decides whether NumDb_TaxToPayAmount takes part in the
                    // comparison of the two entries.
                    b_IsSubSet = BH_WiseRetUnits_Events_2.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Including_ItratPizuiimAmount_AtStart(bH_WiseRetUnits_Events_3_Include_NumDb_TaxToPayAmount, bH_WiseRetUnits_Events_3_1st[B_Cnt_ExternalForLoop], B_SrcPizuim_2nd_RemainingPart_Copy[B_Cnt_InternalForLoop]);
                    if (b_IsSubSet)
                    {
                        // Removing the matched entry stops a later entry of the first list from
                        // matching it again.
                        B_SrcPizuim_2nd_RemainingPart_Copy.RemoveAt(B_Cnt_InternalForLoop);
                    }
                    // After a removal this increment has no effect on the search, because the
                    // while condition already ends the loop once the flag is true.
                    B_Cnt_InternalForLoop = B_Cnt_InternalForLoop + 1;
                }
            }
            // This is true only if the last entry of the first list found a partner, which, given
            // the early exit, means every entry did.
            return b_IsSubSet;
        }
        #endregion

        #region P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret
        // Category 2.2
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret(DateTime bH_WiseRetUnits_Events_3_CalculationDate, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva)
        {
            // Each program in Data is updated on its own, in list order, with the same calculation
            // date. An empty Data list makes the method do nothing.
            for (int B_Cnt_OrderOpKeliYerurimUsingTagmulimKizva = 0; B_Cnt_OrderOpKeliYerurimUsingTagmulimKizva <= ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; B_Cnt_OrderOpKeliYerurimUsingTagmulimKizva++)
            {
                // The program object is passed directly, so the helper works on the program held
                // in the caller's list.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OneProgram(bH_WiseRetUnits_Events_3_CalculationDate, ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva.Data[B_Cnt_OrderOpKeliYerurimUsingTagmulimKizva]);
            }
        }
        #endregion
    }
}
