/*
 * Computes the result for one usage of a financial asset inside one pizuiim program, routing it by
 * whether the usage is dedicated to an anona. A non-anona usage goes straight to the Pizuiim_10
 * NotAnona calculation with no hazmada. An anona usage goes to the Pizuiim_13 Anona calculation.
 * When its amount definition is AccordingTo_AmmountDerivedUsingRibitOnly, a snapshot of the usage
 * and tax results is taken first, and after the anona call that snapshot is recomputed as
 * PartOfYerusha with a hazmada factor, with Anona_0 then receiving the recomputed tax details. The
 * caller sees results only through the three ref objects.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_14_ForNameSpace
{
    public static class BH_CommonUnits_Pizuiim_14
    {
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Master(bool bH_CommonUnits_Pizuiim_14_Is_RestOfTheMoneyIfLeft_Phase, bool bH_CommonUnits_Pizuiim_14_IsCurrentPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type bH_CommonUnits_Pizuiim_14_NehesFinancy_Type, int bH_CommonUnits_Pizuiim_14_TotalNumberOfUseges, int bH_CommonUnits_Pizuiim_14_CurrentUsegeIndex, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_14_NetunimHishuviim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_CommonUnits_Pizuiim_14_ExternalAnonaProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_CommonUnits_Pizuiim_14_ExternalKizvaProgram_ForKizvaMukeret, DateTime bH_CommonUnits_Pizuiim_14_CalculationDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_CommonUnits_Pizuiim_14_PersonalDetails, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Pizuiim_14_RequestedKizvaOptionForMimushNehesFinancyAsKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_CommonUnits_Pizuiim_14_OnePizuiim_MimushPrevoiuosPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_14_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // Assigned only on the ribit-only path; the non-anona call passes a literal 0 instead.
            double Lo_Hazmada;

            #region Temporary variables so we can used calculation function that use their CopyFrom function

            // Created on every call, but only the ribit-only path fills and reads them.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage Lo_T_BH_OneMimushNehesFinancy_Usage = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults Lo_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

            #endregion Temporary variables so we can used calculation function that use their CopyFrom function

            // Records the ribit-only decision before the anona call, so the later branch does not
            // depend on what that call leaves in AnonaDetails.
            bool Lo_IsThereHazmadaEffect = false;

            // The dedication value alone picks the branch: anona-dedicated usages take the
            // Pizuiim_13 path, and all others take the Pizuiim_10 path.
            bool Lo_Is_Anona = BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

            if (Lo_Is_Anona)
            {
                if (ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                {
                    Lo_IsThereHazmadaEffect = true;

                    #region So we can used calculation function that use their CopyFrom function

                    // The snapshot has to be taken before the Pizuiim_13 call below, which gets
                    // the same ref objects. The PartOfYerusha recalculation then starts from the
                    // state before the anona calculation, not from what that calculation wrote.
                    Lo_T_BH_OneMimushNehesFinancy_Usage.CopyFrom(ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage);
                    Lo_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults.CopyFrom(ref_bH_CommonUnits_Pizuiim_14_OneNehesFinansyDetailsForTaxCalculationsResults);
                    #endregion So we can used calculation function that use their CopyFrom function
                }

                // Runs for every anona usage, ribit-only or not, and passes only the death date
                // from the personal details.
                BH_CommonUnits.BH_CommonUnits_Pizuiim_13_ForNameSpace.BH_CommonUnits_Pizuiim_13.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona(bH_CommonUnits_Pizuiim_14_Is_RestOfTheMoneyIfLeft_Phase, bH_CommonUnits_Pizuiim_14_IsCurrentPizuiim, bH_CommonUnits_Pizuiim_14_NehesFinancy_Type, bH_CommonUnits_Pizuiim_14_TotalNumberOfUseges, bH_CommonUnits_Pizuiim_14_CurrentUsegeIndex, bH_CommonUnits_Pizuiim_14_NetunimHishuviim, bH_CommonUnits_Pizuiim_14_ExternalAnonaProgram, bH_CommonUnits_Pizuiim_14_CalculationDate, bH_CommonUnits_Pizuiim_14_PersonalDetails.NumDt_DeathDate, ref_bH_CommonUnits_Pizuiim_14_OnePizuiim_MimushPrevoiuosPizuiim, ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage, ref_bH_CommonUnits_Pizuiim_14_OneNehesFinansyDetailsForTaxCalculationsResults);

                if (Lo_IsThereHazmadaEffect)
                {
                    // Relabels only the snapshot, so the caller's usage keeps its anona dedication
                    // while the NotAnona recalculation below treats the copy as PartOfYerusha.
                    Lo_T_BH_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;

                    //* First calc hazmada information.
                    //
                    Lo_Hazmada = BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle(bH_CommonUnits_Pizuiim_14_CalculationDate, bH_CommonUnits_Pizuiim_14_CalculationDate, ref_bH_CommonUnits_Pizuiim_14_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate, bH_CommonUnits_Pizuiim_14_PersonalDetails.NumDt_DeathDate, bH_CommonUnits_Pizuiim_14_NetunimHishuviim, ref_bH_CommonUnits_Pizuiim_14_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails);

                    //* Then recalc the result for hazmada PartOfYerusha until deathdate.
                    //
                    BH_CommonUnits.BH_CommonUnits_Pizuiim_10_ForNameSpace.BH_CommonUnits_Pizuiim_10.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_NotAnona(true, Lo_Hazmada, bH_CommonUnits_Pizuiim_14_Is_RestOfTheMoneyIfLeft_Phase, bH_CommonUnits_Pizuiim_14_IsCurrentPizuiim, bH_CommonUnits_Pizuiim_14_NehesFinancy_Type, bH_CommonUnits_Pizuiim_14_TotalNumberOfUseges, bH_CommonUnits_Pizuiim_14_CurrentUsegeIndex, bH_CommonUnits_Pizuiim_14_NetunimHishuviim, bH_CommonUnits_Pizuiim_14_ExternalAnonaProgram, bH_CommonUnits_Pizuiim_14_CalculationDate, bH_CommonUnits_Pizuiim_14_PersonalDetails, bH_CommonUnits_Pizuiim_14_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram, ref_bH_CommonUnits_Pizuiim_14_OnePizuiim_MimushPrevoiuosPizuiim, Lo_T_BH_OneMimushNehesFinancy_Usage, Lo_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults);

                    //* Now we need to get back the ammount that in is the option that exclude the ribit, n order to assure that the tax calc stayed intact. I just not put hazmada factor here at all!
                    //
                    BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(Lo_T_BH_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults, ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly);
                }
            }
            else
            {
                // Works directly on the caller's ref objects with false and a zero hazmada factor;
                // no snapshot is taken on this path.
                BH_CommonUnits.BH_CommonUnits_Pizuiim_10_ForNameSpace.BH_CommonUnits_Pizuiim_10.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_NotAnona(false, 0, bH_CommonUnits_Pizuiim_14_Is_RestOfTheMoneyIfLeft_Phase, bH_CommonUnits_Pizuiim_14_IsCurrentPizuiim, bH_CommonUnits_Pizuiim_14_NehesFinancy_Type, bH_CommonUnits_Pizuiim_14_TotalNumberOfUseges, bH_CommonUnits_Pizuiim_14_CurrentUsegeIndex, bH_CommonUnits_Pizuiim_14_NetunimHishuviim, bH_CommonUnits_Pizuiim_14_ExternalAnonaProgram, bH_CommonUnits_Pizuiim_14_CalculationDate, bH_CommonUnits_Pizuiim_14_PersonalDetails, bH_CommonUnits_Pizuiim_14_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_CommonUnits_Pizuiim_14_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram, ref_bH_CommonUnits_Pizuiim_14_OnePizuiim_MimushPrevoiuosPizuiim, ref_bH_CommonUnits_Pizuiim_14_MimushNehesFinancyOneUsage, ref_bH_CommonUnits_Pizuiim_14_OneNehesFinansyDetailsForTaxCalculationsResults);
            }
        }
    }
}
