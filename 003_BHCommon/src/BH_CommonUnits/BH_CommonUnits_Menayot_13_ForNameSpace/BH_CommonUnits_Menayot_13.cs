namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_13_ForNameSpace
{
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_12_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;


    /// <summary>
    /// The unit is for more details, and though that uneccesary, see BH_CommonUnits_Menayot_12.
    /// The unit use only with Lt_AnonaAmountDef = TLt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly, and calculate the data for this type.
    /// The unit run in two stages. First running the algorithm at a date which has Anona, then going back to date of calculation and aapply the results of the Anona to the amounts.
    /// </summary>
    public static class BH_CommonUnits_Menayot_13
    {
        #region S_Public_Methods

        #region S_P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage_Master
        /// <summary>
        /// Runs the usage calculation of BH_CommonUnits_Menayot_12 once for the live objects. When
        /// this usage is dedicated to an annuity whose amount comes from interest only, it runs a
        /// second time on saved copies and writes the result back into the annuity's inheritance
        /// amount. For any other usage it is a single pass and nothing else changes.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage_Master(int bH_CommonUnits_Menayot_13_TotalNumberOfUseges, int bH_CommonUnits_Menayot_13_CurrentUsegeIndex,
            Tlt_BH_NehesFinancy_Type bH_CommonUnits_Menayot_13_Original_NehesFinancy_Type,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Menayot_13_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Menayot_13_AnonaDef, System.DateTime bH_CommonUnits_Menayot_13_CalculationDate, T_BH_PersonalDetails bH_CommonUnits_Menayot_13_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Menayot_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra, T_BH_OneNehesMenaiot bH_CommonUnits_Menayot_13_OneNehesMenaiot,
            T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Menayot_13_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // The two save objects are always allocated but are filled only on the annuity path.
            // On every other path they stay unused.
            bool B_IsPrimaryIsAnona = default; T_BH_OneMimushNehesFinancy_Usage Save_OneMimushNehesFinancy_Usage = new T_BH_OneMimushNehesFinancy_Usage();
            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults Save_OneNehesFinansyDetailsForTaxCalculationsResults = new T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

            B_IsPrimaryIsAnona = false;

            // Only usages dedicated to an annuity are candidates for the second pass. Other usages
            // fall through to the single plain calculation.
            if ((BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture)))
            {

                if ((ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly))
                {

                    // The snapshot must be taken here, before the first pass writes into the ref
                    // objects. The second pass needs the inputs as they were, not the results of
                    // the first pass.
                    B_IsPrimaryIsAnona = true;
                    Save_OneMimushNehesFinancy_Usage.CopyFrom(ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage);
                    Save_OneNehesFinansyDetailsForTaxCalculationsResults.CopyFrom(ref_bH_CommonUnits_Menayot_13_OneNehesFinansyDetailsForTaxCalculationsResults);

                };

            };

            // The first pass runs with the flag false and a factor of 0, so no inheritance netting
            // is applied. It fills the annuity details, including the last payment period start
            // date that the second pass reads.
            BH_CommonUnits_Menayot_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage(bH_CommonUnits_Menayot_13_Original_NehesFinancy_Type, false, 0, bH_CommonUnits_Menayot_13_TotalNumberOfUseges, bH_CommonUnits_Menayot_13_CurrentUsegeIndex,
                bH_CommonUnits_Menayot_13_NetunimHishuviim, bH_CommonUnits_Menayot_13_AnonaDef, bH_CommonUnits_Menayot_13_CalculationDate, bH_CommonUnits_Menayot_13_PersonalDetails, bH_CommonUnits_Menayot_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra, bH_CommonUnits_Menayot_13_OneNehesMenaiot,
                ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage, ref_bH_CommonUnits_Menayot_13_OneNehesFinansyDetailsForTaxCalculationsResults);

            // From here on the live objects hold the first-pass results. Only the saved copies are
            // recalculated, so the first-pass output stays on the caller's objects.
            if ((B_IsPrimaryIsAnona))
            {

		double HazmadaFactorFromMimushDateTil_1stAnona_And_FromLastAnona_Til_DeathDate = default; // s - Added for this unit

                // The copy is re-marked as part of the inheritance, so the second pass treats the
                // usage as an inheritance amount instead of an annuity.
                Save_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
		// The order is fixed here. The usage date and the last annuity date are read from the live
		// objects, which the first pass has already filled. The factor covers the span from the
		// usage date to the first annuity and from the last annuity to the death date. The
		// calculation date is passed as both the current date and the calculation date.
		HazmadaFactorFromMimushDateTil_1stAnona_And_FromLastAnona_Til_DeathDate = BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle
		(
			bH_CommonUnits_Menayot_13_CalculationDate, // s - CrrDate
			bH_CommonUnits_Menayot_13_CalculationDate, // s - CalculationDate
			ref_bH_CommonUnits_Menayot_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, // s - UsageDate
			ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate, // LastAnona_Date
			bH_CommonUnits_Menayot_13_PersonalDetails.NumDt_DeathDate, // LimitDate,
			bH_CommonUnits_Menayot_13_NetunimHishuviim,
			bH_CommonUnits_Menayot_13_OneNehesMenaiot.HazmadaDetails
		);

                // The second pass runs on the saved copies with the flag true and the factor just
                // computed. The live objects are not touched by this call.
                BH_CommonUnits_Menayot_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_NehesMenaiot_OneNehes_OneUsage(bH_CommonUnits_Menayot_13_Original_NehesFinancy_Type, true, HazmadaFactorFromMimushDateTil_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Menayot_13_TotalNumberOfUseges, bH_CommonUnits_Menayot_13_CurrentUsegeIndex,
                    bH_CommonUnits_Menayot_13_NetunimHishuviim, bH_CommonUnits_Menayot_13_AnonaDef, bH_CommonUnits_Menayot_13_CalculationDate, bH_CommonUnits_Menayot_13_PersonalDetails, bH_CommonUnits_Menayot_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_CommonUnits_Menayot_13_MekadmeiHamaratHonLekizvaAndHivun_For_PizuiimOverTikra, bH_CommonUnits_Menayot_13_OneNehesMenaiot,
                    Save_OneMimushNehesFinancy_Usage, Save_OneNehesFinansyDetailsForTaxCalculationsResults);

                // s - At this point the Anona of Anona and all the other data know, so now the detailes are copied for calculation of the Anona itself, the result is the value of the data that detrocted from the leyerusha, and this creat the Anona... now we can copy back all the data from this calculation above that calculating the Anona, and donwt forgot to copy this netto-leyeurha to the original object above.
                BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(
                    Save_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults, ref_bH_CommonUnits_Menayot_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
                );

            };
        }

        #endregion

        #endregion
    }
}
