/*
 * Holds static helpers for financial-asset usage (Mimush) data. They fold a list of usages and
 * their parallel tax results into one post-usage summary, merge two such summaries, and fill
 * report extras for active reports. They also preset usage records with fixed choices, build
 * Hebrew explanation text for one-time withdrawals, compare annuity definitions, append mapping
 * entries, and search usage lists for particular categories. Most methods write into a
 * caller-owned object passed by reference. Each method depends on the caller supplying lists that
 * line up by index, so callers must keep the usage list and the tax-results list in the same
 * order.
 */
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_9 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace {
    /// <summary>
    /// Stateless static class: every method works only on its arguments, and any result is written
    /// into arguments whose names start with ref_ or returned.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_3 {
        /// <summary>
        /// Adds each usage's amounts and dates to the summary object according to the usage's
        /// Lt_IsDedicatedToSomthingInTheFuture category. Entry i of the tax-results list must
        /// belong to entry i of the usage list, and the results list must have at least as many
        /// entries. The summary is only added to and never reset here, so the caller must pass a
        /// fresh or reset object, or this usage's sums will pile onto older ones. An empty usage
        /// list leaves the summary unchanged.
        /// </summary>
        public static void P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults, BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage, BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData) {
            // The loop runs from index 0 to Count-1, and each index is used in both lists, which
            // is why they must line up.
            for (int lk_Usage = 0; lk_Usage <= bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage.Count - 1; lk_Usage++) {
                // The category picks which summary fields grow. Some branches read amounts from
                // the tax results (net, chargeable, at-usage-date), and others read amounts held
                // on the usage record itself.
                switch (bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].Lt_IsDedicatedToSomthingInTheFuture) {
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                        // The net amount at the usage date is added to the reserve total. For
                        // example, usages netting 1000 and 500 with this category leave
                        // NumDb_Rezerva_ReadOnly 1500 higher.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Rezerva_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Rezerva_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate;
                        break;
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                        // The same net figure goes to the inheritance total. The annuity branch
                        // below can also add to this field.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Inheritance_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Inheritance_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate;
                        break;
                    // Five categories share one branch. Each of them splits the usage's gross
                    // amount into the two MeshihaHadPeamit totals and moves the earliest usage
                    // date forward.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                        // The "SheloKadin" total gets the chargeable (Hayav) amount plus the
                        // MeshihaSheloKadin amount for this usage.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_SheloKadin_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate + bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate;
                        // The "Kadin" total gets the rest of the gross amount. For example, with
                        // Amount 100, Hayav 30 and MeshihaSheloKadin 10, SheloKadin grows by 40
                        // and Kadin grows by 60, so together the two grow by the full 100.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_Kadin_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_Kadin_ReadOnly + (bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate - (bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate + bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDb_MeshihaSheloKadinAmountAtUsageDate));

                        // The stored date is combined with this usage's date through
                        // F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate, with L_BH_DefaultDate
                        // as the first argument. The same pattern is used for every date field in
                        // this file, so the summary date comes from comparing all usages seen so
                        // far.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_ReadOnly, bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDt_UsageDate);
                        break;
                    // These four Kizva9b categories turn on the KizvaMezaka display flag and add
                    // that usage's own MeshihatKizvaMezaka amount. This amount comes from the
                    // usage record, not from the tax results.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                        // The flag is only set to true here and never back to false, so one
                        // matching usage is enough to leave it on for the whole summary.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.Lt_ShowKizvaMezakaProperties = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                        // This figure is read from the usage list entry, so this branch depends
                        // less on the tax-results list than the branches above, although the date
                        // on the next line still comes from it.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihatKizvaMezaka_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihatKizvaMezaka_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].NumDb_MeshihatKizvaMezaka_ReadOnly;
                        // The earliest date for this category is kept in its own field,
                        // NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly, separate from the general
                        // mimush date.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDt_UsageDate);

                        // The two Aux fields are overwritten, not added to. With several
                        // annuity-type usages, the last one in list order decides the stored
                        // multiplier and option, and this holds across the Kizva9b and
                        // KizvaMukeret branches alike.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.Aux_NumDb_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].Aux_MekademHamaratHonLekizva;
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.Aux_Lt_KizvaOption = bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].Aux_KizvaOption;
                        break;
                    // KizvaMukeret usages add the annuity amount held on the usage record,
                    // NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, and track their own earliest
                    // date.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;

                        // The date is combined into the KizvaMukeret-specific date field, so it
                        // does not affect NumDt_MimushDate_ReadOnly.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_AsKizvaMukeret_ReadOnly, bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDt_UsageDate);

                        // As in the Kizva9b branch, the Aux multiplier and option are replaced by
                        // this usage's values, so the last matching usage wins.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.Aux_NumDb_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].Aux_MekademHamaratHonLekizva;
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.Aux_Lt_KizvaOption = bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].Aux_KizvaOption;
                        break;
                    // Anona usages add the net annuity amount from the usage record and track
                    // their own earliest date. Some of them also add to the inheritance total.
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                    case BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Meshiha_AsAnona_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Meshiha_AsAnona_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;

                        // The earliest Anona date is kept in its own field,
                        // NumDt_MimushDate_AsAnona_ReadOnly.
                        ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDt_MimushDate_AsAnona_ReadOnly, bH_CommonUnits_NehasimFinansiim_3_ListOfOneNehesFinansyDetailsForTaxCalculationsResults[lk_Usage].DetailsForTaxCalculationsResults.NumDt_UsageDate);
                        // Only when the annuity amount is defined by
                        // Lt_AccordingTo_AmmountDerivedUsingRibitOnly is the net inheritance part
                        // of that annuity also added to NumDb_Inheritance_ReadOnly. Other
                        // definitions add nothing to inheritance here.
                        if (bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].AnonaDetails.Lt_AnonaAmountDef == BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly) {
                            ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Inheritance_ReadOnly = ref_bH_CommonUnits_NehasimFinansiim_3_PostEventCalculatedData.NumDb_Inheritance_ReadOnly + bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage[lk_Usage].AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Net;
                        }
                        break;
                    // Any category not listed above (including ones added later to the
                    // enumeration) reaches the error routine with an empty source list, so a new
                    // category needs its own case here.
                    default:
                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_S_SourceOfCallToErrorHandler = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_S_SourceOfCallToErrorHandler);
                        break;
                }
            }
        }

        /// <summary>
        /// Merges one summary into a running total. Numbers are added by the object's
        /// AddIntoSelfOnlyNumericValues, and each of the four date fields is then combined one by
        /// one through the same date routine used above. Calling it for each source in turn gives a
        /// total over all of them.
        /// </summary>
        public static void P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData bH_CommonUnits_NehasimFinansiim_3_Source, BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition) {
            // The numeric add is done first. The date lines that follow write only date fields, so
            // the order of these two steps does not change the numbers.
            ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.AddIntoSelfOnlyNumericValues(bH_CommonUnits_NehasimFinansiim_3_Source);
            // For each date, the source value is passed before the result's value. The result
            // field is then replaced by whatever the routine returns for the pair.
            ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_3_Source.NumDt_MimushDate_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_ReadOnly);
            ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_AsKizvaMukeret_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_3_Source.NumDt_MimushDate_AsKizvaMukeret_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_AsKizvaMukeret_ReadOnly);
            ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_3_Source.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MeshihaDate_OfKizvaMezaka_ReadOnly);
            ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_AsAnona_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_NehasimFinansiim_3_Source.NumDt_MimushDate_AsAnona_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_3_ResultAfterAddition.NumDt_MimushDate_AsAnona_ReadOnly);
        }

        /// <summary>
        /// Rebuilds the report's extra sections. The details are reset first, and the distributions
        /// and asset allocations are filled only when the report is active. The three
        /// asset-component lists belong to the caller and are filled by the called routines, one
        /// list for Menayot, one for Pikadon and one for SaveProgram.
        /// </summary>
        public static void P_BH_Create_NehasimFinansiimForReport_AdditionalDetails(BH_CommonClassesAndTypes_5.T_BH_NehasimFinansiimForReport ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly,
          BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot,
          BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon,
          BH_CommonClassesAndTypes_1.T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram) {
            // A one-entry type list is used as a filter for the asset-allocation routine. It is
            // cleared and refilled before each of the two calls, so the second call does not also
            // see the first type.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_NehesFinancy_Type m_BH_ListOfOne_NehesFinancy_Type = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_NehesFinancy_Type();
            // The reset runs before the activity test, so an inactive report still ends with its
            // extra details reset by Reset_AdditionalDetails_And_PutFalseIn_Lt_Show.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Reset_AdditionalDetails_And_PutFalseIn_Lt_Show();
            // Only Lt_True counts as active. Any other value of Lt_IsActive skips all the
            // distribution and allocation steps.
            if (ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                // The distribution by asset type gets the report totals (amount and rent) along
                // with the per-asset Data, so the totals must already be final before this call.
                BH_CommonUnits_NehasimFinansiim_2.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_ZvirotDisributionByNehesTypes(ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Total.NumDb_Amount, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Total.NumDb_AmountRent, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Data, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.ZvirotDisributionByNehesTypes);
                BH_CommonUnits_NehasimFinansiim_2.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_NadlanDisribution(ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Data, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.NadlanDisribution);
                BH_CommonUnits_NehasimFinansiim_2.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_Menayot_PolisaFinansit_KupatKemelLehashkaah_AssetAllocation(ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Data, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.MenayotAssetAllocation, ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot);
                // First allocation pass: the filter holds only Lt_PikadonMezuman, and its
                // components go into the Pikadon list.
                m_BH_ListOfOne_NehesFinancy_Type.Clear();
                m_BH_ListOfOne_NehesFinancy_Type.AddOne().Lt_Value = BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman;
                // The total is passed by ref to the allocation routine and starts at 0 for this
                // pass.
                double NumDb_Total_AmountValue = 0;
                BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_AssetAllocation_AccordingTo_NehesFinancy_Type(m_BH_ListOfOne_NehesFinancy_Type, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Data, ref NumDb_Total_AmountValue, ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon);
                m_BH_ListOfOne_NehesFinancy_Type.Clear();
                m_BH_ListOfOne_NehesFinancy_Type.AddOne().Lt_Value = BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram;
                // The total is reset to 0 so that the SaveProgram pass does not start from the
                // Pikadon total left by the previous call.
                NumDb_Total_AmountValue = 0;
                BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_AssetAllocation_AccordingTo_NehesFinancy_Type(m_BH_ListOfOne_NehesFinancy_Type, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimForReport_ReadOnly.Data, ref NumDb_Total_AmountValue, ref_bH_CommonUnits_NehasimFinansiim_3_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram);
            }
        }
        /// <summary>
        /// Presets one usage record for the "maximum ongoing annuity" choice. It is set as a
        /// non-annuity usage with details shown, takes the rest of the money if any is left, and is
        /// dated by the monthly option. Its category is Lt_KizvaMukeretForPersonaUse_AtSpecificDate
        /// and its explanation is a fixed Hebrew label. The usage date is then checked against the
        /// person's age.
        /// </summary>
        public static void P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumKizvaShotefet(DateTime bH_CommonUnits_NehasimFinansiim_3_CalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_3_Birth, BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage) {
            // SetForNonAnonaUsage runs first, so the annuity details are in their non-annuity
            // state before the other fields are set.
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.AnonaDetails.SetForNonAnonaUsage();
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Aux_Lt_ShowDetailsForAnona = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            // Lt_RestOfTheMoneyIfLeft makes this usage take the remaining balance rather than a
            // fixed sum.
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Lt_AmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft;
            // The date option is set before the age check below, because that check receives
            // UsageDate and works with the option stored in it.
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.UsageDate.Lt_Option = BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.S_DedicationExplain = "קצבה שוטפת מכסימלית";
            // This category is one of the two KizvaMukeret cases that the summary method above
            // adds to NumDb_MeshihaHadPeamit_AsKizvaMukeret_ReadOnly.
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            // This must stay the last step: it uses the calculation date and the birth date to set
            // the mimush date, possibly replacing what the option alone would give.
            BH_CommonUnits_Time_2.P_BH_ChkIfReach_MinAgeForReceivingKizva_And_SetMimushDateAccordingly(bH_CommonUnits_NehasimFinansiim_3_CalculationDate, bH_CommonUnits_NehasimFinansiim_3_Birth, ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.UsageDate);
        }
        /// <summary>
        /// Presets one usage record for the "maximum one-time" choice. It takes the same first
        /// steps as the ongoing-annuity preset but uses a HadPeami category and a different fixed
        /// Hebrew label, and it skips the age check, so UsageDate keeps only the monthly option.
        /// </summary>
        public static void P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumHadPeami(BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage) {
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.AnonaDetails.SetForNonAnonaUsage();
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Aux_Lt_ShowDetailsForAnona = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Lt_AmountDef = BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft;
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.UsageDate.Lt_Option = BH_CommonClassesAndTypes_LT.Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.S_DedicationExplain = "חד פעמי מכסימלי";
            // Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources falls in the five-category
            // branch of the summary method, which splits the amount into the SheloKadin and Kadin
            // totals.
            ref_bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
        }
        /// <summary>
        /// Builds a Hebrew sentence describing one one-time withdrawal, in this order: total taken,
        /// optional employer details, the exempt/chargeable split, tax withheld, the net amount and
        /// where the final amount goes. Every amount is formatted with 0 decimal places, and a zero
        /// amount is formatted with the Lt_Zero_Word setting.
        /// </summary>
        public static string F_BH_Create_S_Explain_From_T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_4.T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment) {
            string S_MaasikimDetails;
            // The employer details part is added only when MaasikimDetails has entries, and it
            // then ends with ". ". An empty list adds nothing, so no stray separator appears.
            if (bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails.Count > 0) {
                S_MaasikimDetails = BH_CommonUnits_General_2.F_BH_Create_String_From_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.MaasikimDetails) + ". ";
            } else {
                S_MaasikimDetails = "";
            }

            string S_HadPeamiPaturHayav_Part;
            // The exempt/chargeable split is shown only when the exempt amount is above 1. An
            // exempt amount of 0.6, for example, is treated as none and gives the fixed "all
            // chargeable" label instead of two amounts.
            if (bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiPatur > 1d) {
                S_HadPeamiPaturHayav_Part = "מתוכו סכום פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiPatur, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח" + " וסכום חייב בסך  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiHayav, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";
            } else {
                S_HadPeamiPaturHayav_Part = "כולו חייב";
            }
            string S_Return;
            // The destination text comes from
            // F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture and depends on
            // IsCurrentPizuiim as well as the category, so the same category can read differently
            // for current and past pizuiim.
            S_Return = "סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPemaiTotal, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח" + " יימשך מהתוכנית. " + S_MaasikimDetails + S_HadPeamiPaturHayav_Part + " ממנו ינוכה מסך בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiTax, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח" + ". סכום נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_HadPeamiNet, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח" + " יופנה לטובת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.Lt_IsDedicatedToSomthingInTheFuture) + " בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_3_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment.NumDb_FinalTozarAmountAccordingToDedication, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";

            return S_Return;
        }

        /// <summary>
        /// Compares two annuity definitions by source type, then frequency (Tadirut), then number
        /// of payment periods. Only when all three match and the first definition's amount rule is
        /// Lt_AccordingTo_Lt_AmountDef is the result true. The amounts themselves are never
        /// compared.
        /// </summary>
        public static bool F_BH_AreIdentical_AnonaDef_AllButAmount(BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_3_1st_AnonaDetails, BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_3_2nd_AnonaDetails) {
            bool B_Return = false;
            // The checks are nested, so the first field that differs stops the comparison and the
            // result stays false.
            if (bH_CommonUnits_NehasimFinansiim_3_1st_AnonaDetails.Lt_AnonaSourceType == bH_CommonUnits_NehasimFinansiim_3_2nd_AnonaDetails.Lt_AnonaSourceType) {
                if (bH_CommonUnits_NehasimFinansiim_3_1st_AnonaDetails.Lt_Tadirut == bH_CommonUnits_NehasimFinansiim_3_2nd_AnonaDetails.Lt_Tadirut) {
                    if (bH_CommonUnits_NehasimFinansiim_3_1st_AnonaDetails.NumInt_AnonaTkufotTashlum == bH_CommonUnits_NehasimFinansiim_3_2nd_AnonaDetails.NumInt_AnonaTkufotTashlum) {
                        // Only the first definition's Lt_AnonaAmountDef is looked at, so two
                        // definitions that differ only in this field can still compare as
                        // identical when the first one is Lt_AccordingTo_Lt_AmountDef.
                        switch (bH_CommonUnits_NehasimFinansiim_3_1st_AnonaDetails.Lt_AnonaAmountDef) {
                            case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef:
                                B_Return = true;
                                break;
                            // Either derived-amount rule sends an empty source list to the error
                            // routine. If that routine returns, B_Return is still false. Any
                            // amount rule not listed here also leaves false.
                            case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                            case BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit:
                                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_S_SourceOfCallToErrorHandler = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_S_SourceOfCallToErrorHandler);
                                break;
                        }
                    }
                }
            }
            // Starts false, so a mismatch at any level returns false without more work.
            return B_Return;
        }
        /// <summary>
        /// Appends one mapping entry for a program. Error-wizard details are built first from the
        /// given name, original index and property hierarchy, then a new entry is added at the end
        /// of the list and filled from the received details. The stored S_Name comes from the
        /// received details object, while the S_Name parameter feeds only the error-wizard list.
        /// </summary>
        public static void P_BH_Get_DetailsForMapping_NehasimFinansiim_OneProgram(BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_3_Lt_NehesFinancy_Type, int bH_CommonUnits_NehasimFinansiim_3_OriginalIndexInListPriorToSorting, string bH_CommonUnits_NehasimFinansiim_3_S_Name, BH_CommonClassesAndTypes_6.T_BH_OneNehesFinansiDetailsForMapping_ReceivingFromNehes bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_NehasimFinansiim_3_HierarchyOfProprtiesNamesUntillNow_Data, BH_CommonClassesAndTypes_7.T_BH_ListOfOneNehesFinansiDetailsForMapping ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping) {
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails m_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The wizard list is built into a local list first and copied into the entry at the
            // end, so the called routine never writes into the caller's list directly.
            BH_CommonUnits_NehasimFinansiim_2.P_BH_NehasimFinansiim_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping(bH_CommonUnits_NehasimFinansiim_3_S_Name, bH_CommonUnits_NehasimFinansiim_3_OriginalIndexInListPriorToSorting, bH_CommonUnits_NehasimFinansiim_3_HierarchyOfProprtiesNamesUntillNow_Data, m_BH_ListOfOne_PropertyFullErrorWizardDetails);
            // AddOne appends, so entries from earlier calls are kept and this call's entry is the
            // last one.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping.AddOne();
            // Count - 1 is the index of the entry just added. For example, a list holding 3
            // entries before the call fills index 3.
            int NumInt_Lk_NehasimFinansiimDetailsForMapping = ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping.Count - 1;
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Lt_NehesFinancy_Type = bH_CommonUnits_NehasimFinansiim_3_Lt_NehesFinancy_Type;
            // Scalar fields are assigned directly from the received details.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].S_Name = bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.S_Name;
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Lt_IsHafkadaHodshitAtStart_SaveProgram = bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.Lt_IsHafkadaHodshitAtStart_SaveProgram;
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Lt_IsHafkadaHodshitAtPresent_SaveProgram = bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.Lt_IsHafkadaHodshitAtPresent_SaveProgram;
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Lt_StatusShimush_Nadlan = bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.Lt_StatusShimush_Nadlan;
            // The four nested detail objects are filled with CopyFrom rather than assigned, so the
            // new entry fills its own objects instead of holding references to the received ones.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].HazmadaDetails.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.HazmadaDetails);
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Nezilut.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.Nezilut);
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].AllProgramKayam_Sikun.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.AllProgramKayam_Sikun);
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].AllProgramKayam_TotalZvira.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_OneNehesFinansiDetailsForMapping_ReceivingFromNehes.AllProgramKayam_TotalZvira);

            // The error-wizard details built at the start are attached last, through CopyFrom.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiimDetailsForMapping[NumInt_Lk_NehasimFinansiimDetailsForMapping].Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(m_BH_ListOfOne_PropertyFullErrorWizardDetails);
        }
        /// <summary>
        /// Searches the usage list for the first usage that
        /// F_BH_Is_ThisUsageIs_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft accepts, given the pizuiim
        /// flags and type. It returns whether one was found and writes its index to the ref
        /// parameter. When nothing matches, or the list is empty, the ref index keeps whatever
        /// value the caller passed in.
        /// </summary>
        public static bool F_BH_Is_AnyUsageWhichIs_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft(bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet, ref int ref_bH_CommonUnits_NehasimFinansiim_3_ReservaUsageIndex) {
            bool B_IsGeneralRezervaLtRestOfTheMoneyIfLeft = false;
            int NumInt_Lk_Usage = 0;
            // The loop stops at the first match, so for matches at indexes 1 and 4 the index
            // written is 1.
            while (!B_IsGeneralRezervaLtRestOfTheMoneyIfLeft && (NumInt_Lk_Usage <= bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet.Count - 1)) {
                B_IsGeneralRezervaLtRestOfTheMoneyIfLeft = BH_CommonUnits_NehasimFinansiim_2.F_BH_Is_ThisUsageIs_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft(bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_Lk_Usage].Lt_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_Lk_Usage].Lt_AmountDef);
                // The index is written only on a match, never on a miss.
                if (B_IsGeneralRezervaLtRestOfTheMoneyIfLeft) {
                    ref_bH_CommonUnits_NehasimFinansiim_3_ReservaUsageIndex = NumInt_Lk_Usage;
                }
                NumInt_Lk_Usage = NumInt_Lk_Usage + 1;
            }
            // The caller should read the ref index only when this returns true.
            return B_IsGeneralRezervaLtRestOfTheMoneyIfLeft;
        }
        /// <summary>
        /// Same first-match search as the method above, but its test also takes each usage's
        /// UsageDate.Lt_Option. The local and ref parameter keep the Rezerva names from the method
        /// above, and the index is written only when a match is found.
        /// </summary>
        public static bool F_BH_Is_AnyUsageWhichIs_Lt_KizvaMukeretForPersonaUse_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate(bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet, ref int ref_bH_CommonUnits_NehasimFinansiim_3_ReservaUsageIndex) {
            bool B_IsGeneralRezervaLtRestOfTheMoneyIfLeft = false;
            int NumInt_Lk_Usage = 0;
            while (!B_IsGeneralRezervaLtRestOfTheMoneyIfLeft && (NumInt_Lk_Usage <= bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet.Count - 1)) {
                // The date option is passed as well as the category and amount definition, so two
                // usages alike except for their date option can get different answers.
                B_IsGeneralRezervaLtRestOfTheMoneyIfLeft = BH_CommonUnits_NehasimFinansiim_2.F_BH_Is_ThisUsageIs_Lt_KizvaMukeretForPersonaUse_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate(bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_Lk_Usage].Lt_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_Lk_Usage].Lt_AmountDef, bH_CommonUnits_NehasimFinansiim_3_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_Lk_Usage].UsageDate.Lt_Option);
                if (B_IsGeneralRezervaLtRestOfTheMoneyIfLeft) {
                    ref_bH_CommonUnits_NehasimFinansiim_3_ReservaUsageIndex = NumInt_Lk_Usage;
                }
                NumInt_Lk_Usage = NumInt_Lk_Usage + 1;
            }
            return B_IsGeneralRezervaLtRestOfTheMoneyIfLeft;
        }
        /// <summary>
        /// Returns the usage's NumDb_CalculatedTax_ReadOnly only when its category, first passed
        /// through F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture with the pizuiim flags and type, is
        /// accepted by the HadPeamiForPersonaUse check. Any other category returns 0, so the result
        /// can be summed across usages of mixed kinds.
        /// </summary>
        public static double F_BH_Get_NumDb_CalculatedTax_ReadOnly_From_OneMimushNehesFinancy_Usage_Kelet_When_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage_Kelet) {
            double NumDb_Return = 0;
            // The stored category is first passed through
            // F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture with the pizuiim flags and type, and
            // only the value that comes back is tested.
            BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture LkLt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_3_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage_Kelet.Lt_IsDedicatedToSomthingInTheFuture);
            bool B_HadPeamiForPersonaUse = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_Lt_HadPeamiForPersonaUse(LkLt_IsDedicatedToSomthingInTheFuture);
            // When the test is false the return stays at its starting value of 0.
            if (B_HadPeamiForPersonaUse) {
                NumDb_Return = bH_CommonUnits_NehasimFinansiim_3_OneMimushNehesFinancy_Usage_Kelet.NumDb_CalculatedTax_ReadOnly;
            }
            return NumDb_Return;
        }
        /// <summary>
        /// Finds the gross value of one asset's usage at the calculation date. The asset type picks
        /// which collection supplies the asset's current value and the tax-results list. The
        /// matching tax result is found by description and usage date, its used percentage is
        /// handed back through the ref parameter, and value times percentage over 100 is returned.
        /// nehesIndexInKelet must be a valid index in the chosen type's Data.
        /// </summary>
        public static double F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_MimushNehasimFinansiim_Kelet(string bH_CommonUnits_NehasimFinansiim_3_S_Description, DateTime bH_CommonUnits_NehasimFinansiim_3_UsageDate, int nehesIndexInKelet, BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_3_Lt_NehesFinancy_Type, BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim_Kelet bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet, ref double ref_bH_CommonUnits_NehasimFinansiim_3_Aux_NumDb_CurrentUsedPercentFromTotalValue) {
            double NumDb_Return;
            BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet = new BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet();

            // The current value starts at 0 and is replaced by the chosen asset's
            // Aux_NumDb_CurrentValue in whichever case matches.
            double LkNumDb_CurrentValue = 0;
            // Each case reads the same three things from the collection for its type. The usage
            // list copied in the same step is not read again later in this method.
            switch (bH_CommonUnits_NehasimFinansiim_3_Lt_NehesFinancy_Type) {
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    // The asset's current value and usage list come from
                    // DetailedMimushNehasimFinansiim at the given index. The tax-results list
                    // comes whole from NehasimFinansiimTaxCalculationData for the same type.
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PikadonMezuman.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PikadonMezuman.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.PikadonMezuman.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.SaveProgram.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.SaveProgram.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.SaveProgram.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesNadlan.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesNadlan.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.NehesNadlan.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesMenaiot.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesMenaiot.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.NehesMenaiot.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PolisaFinansit.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PolisaFinansit.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.PolisaFinansit.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.KupatGemelLehashkaah.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.PizuiimPturimOverTikra.Data);
                    break;
                case BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    LkNumDb_CurrentValue = bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.Inheritance.Data[nehesIndexInKelet].Aux_NumDb_CurrentValue;
                    LkT_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.Inheritance.Data[nehesIndexInKelet].Usage);
                    LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet.CopyFrom(bH_CommonUnits_NehasimFinansiim_3_MimushNehasimFinansiim_Kelet.NehasimFinansiimTaxCalculationData.Inheritance.Data);
                    break;
                // An asset type with no case above reaches the error routine with an empty source
                // list.
                default:
                    BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString m_S_SourceOfCallToErrorHandler = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(m_S_SourceOfCallToErrorHandler);
                    break;
            }
            // The tax result is picked by matching the description and usage date within the
            // copied list for this asset type, so both must equal what was stored when the results
            // were built.
            int m_NumInt_IndexOfRelevantDetailsForTaxCalculationsResults = BH_CommonUnits_NehasimFinansiim_1.F_BH_GetIndexOf_S_DedicationExplain_In_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet(bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_UsageDate, LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet);
            ref_bH_CommonUnits_NehasimFinansiim_3_Aux_NumDb_CurrentUsedPercentFromTotalValue = LkT_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet[m_NumInt_IndexOfRelevantDetailsForTaxCalculationsResults].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
            // The percentage is kept in the 0–100 range, hence the 0.01 factor. For example, a
            // current value of 200000 at 25 percent gives 200000 × 25 × 0.01 = 50000.
            NumDb_Return = LkNumDb_CurrentValue * ref_bH_CommonUnits_NehasimFinansiim_3_Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
            return NumDb_Return;
        }
        /// <summary>
        /// Turns the list's "rest of the money" usage into a fixed-amount usage whose amount is its
        /// total of tozarim from GetAllTozarimAmount. An empty list is left as is.
        /// </summary>
        public static void P_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_FindUsage_RestOfTheMoneyIfLeft_AndChangeItInto_Lt_SpecificAmount(bool bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet) {
            // The Count check keeps the index search and the writes below from running on an empty
            // list.
            if (ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet.Count > 0) {
                // The index comes from
                // F_BH_GetIndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage,
                // using the pizuiim flags, and is used directly below without any further check.
                int NumInt_IndexOfLt_RestOfTheMoneyIfLeft = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetIndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet);
                // The new amount definition goes through
                // F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef with the same pizuiim
                // flags, rather than storing Lt_SpecificAmount directly.
                ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_IndexOfLt_RestOfTheMoneyIfLeft].Lt_AmountDef = BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(bH_CommonUnits_NehasimFinansiim_3_IsPizuiim, bH_CommonUnits_NehasimFinansiim_3_IsCurrentPizuiim, BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount);
                // After the definition has changed, NumDb_Amount is set from the same entry's
                // GetAllTozarimAmount.
                ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_IndexOfLt_RestOfTheMoneyIfLeft].NumDb_Amount = ref_bH_CommonUnits_NehasimFinansiim_3_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet[NumInt_IndexOfLt_RestOfTheMoneyIfLeft].GetAllTozarimAmount();
            }
        }
    }
}
