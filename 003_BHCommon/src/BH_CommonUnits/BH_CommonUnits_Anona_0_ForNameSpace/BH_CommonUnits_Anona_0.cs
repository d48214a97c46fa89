/*
 * Annuity (Anona) calculation helpers. A set of switch predicates turns source-type and
 * amount-definition enum values into Tlt_BH_Bool flags. A single-period step grosses a requested
 * net payment up over a taxable (Hayav) and an exempt (Patur) balance, takes the payment out of
 * both, and then adds a period of interest to what remains. Other routines split the source
 * balance at the annuity start into taxed and untaxed parts, copy tax results into a per-date
 * record, and append or merge entries of a T_BH_ListOfOneSimpleAnona. The single-period step keeps
 * its running state only in the three ref balances the caller passes in, so each period's call
 * must receive the values the previous call left.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    /*Common code of all of the הוצאות. Besides code specific for one of הוצאות
     * is in a seperate class.
     * */
    public static class BH_CommonUnits_Anona_0
    {
        /// <summary>
        /// True for either of the two external-program source types. It therefore equals the OR of
        /// the NotByNiud and AfterNiud predicates below; any other value gives Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaPayedFromExternalSpecificProgram(Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_0_AnonaSourceType)
        {
            Tlt_BH_Bool xt = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_Anona_0_AnonaSourceType)
            {
                case Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram:
                case Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram:
                    xt = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return xt;
        }

        /// <summary>
        /// True only for the external type reached after Meshihat Ksafim and Hafkada, so it is one
        /// half of F_BH_IsAnonaPayedFromExternalSpecificProgram.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaPayedFromExternalSpecificProgram_NotByNiud(Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_0_AnonaSourceType)
        {
            Tlt_BH_Bool xt = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_Anona_0_AnonaSourceType)
            {
                case Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram:
                    xt = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return xt;
        }


        /// <summary>
        /// True only for the external type reached after Niud, which is the other half of
        /// F_BH_IsAnonaPayedFromExternalSpecificProgram.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaPayedFromExternalSpecificProgram_AfterNiud(Tlt_BH_AnonaSourceType bH_CommonUnits_Anona_0_AnonaSourceType)
        {
            Tlt_BH_Bool xt = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_Anona_0_AnonaSourceType)
            {
                case Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterNiudFromProgram_Into_AnonaProgram:
                    xt = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return xt;
        }


        /// <summary>
        /// True when the amount definition is either the RibitOnly or the FullKerenAndRibit option;
        /// every other definition gives Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaUsingFullAmountOfSource(Tlt_BH_AnonaAmountDef bH_CommonUnits_Anona_0_AnonaAmountDef)
        {
            Tlt_BH_Bool xt = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_Anona_0_AnonaAmountDef)
            {
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit:
                    xt = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return xt;
        }

        /// <summary>
        /// True only for the RibitOnly amount definition, which is a subset of the
        /// F_BH_IsAnonaUsingFullAmountOfSource cases.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnonaAmmountDerivedUsingRibitOnly(Tlt_BH_AnonaAmountDef bH_CommonUnits_Anona_0_AnonaAmountDef)
        {
            Tlt_BH_Bool xt = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_Anona_0_AnonaAmountDef)
            {
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                    xt = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return xt;
            
        }

        /// <summary>
        /// Runs one period. It reads NumDb_Net from the period record and writes Total, Hayav,
        /// Patur and Tax into it. It then reduces the three ref balances by the payment and adds
        /// the period's interest to them. The interest rate and the tax percent are both given in
        /// percent, hence the 0.01 factors.
        /// </summary>
        public static void P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AnonaNetPeriodicalAmount_SinglePeriod(double bH_CommonUnits_Anona_0_SourceNetPeriodicalInterest
            , Tlt_BH_Bool bH_CommonUnits_Anona_0_SourceDetailsForCalculatingAnona_IsRibitOn_SourceAmount_Patur_Becomes_Hayav
            , double bH_CommonUnits_Anona_0_SourceDetailsForCalculatingAnona_TaxPercentOnHayav
            , T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod
            , ref double ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax
            , ref double ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod
            , ref double ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod
            )
        {
            double xI;//HelekOty
            double xTmpPerc;
            double xRibitOfSourceAmount_Patur_InTermsOfEndOfLastPeriod;
            double xRibitOfSourceAmount_Patur_InTermsOfEndOfPeriod;
            double xRibitOfSourceAmount_Hayav_InTermsOfEndOfPeriod;
            // Splits the Patur balance into two parts. One is the portion whose interest stays
            // untaxed (the ref tracked by the long-named parameter). xAmount is the rest, and its
            // interest is routed at the end by the flag.
            double xAmount = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod - ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;

            // xTmpPerc is the untaxed-interest portion's share of Patur, so the Patur withdrawal
            // can be split in the same ratio. It is set to 0 when Patur is zero or negative, which
            // avoids a division by zero.
            if (ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod > 0)
            {
                xTmpPerc = ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax / ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod;
            }
            else
            {
                xTmpPerc = 0;
            }

            // Taxable share of the combined balance. When the combined balance is zero the share
            // is 0.
            if (ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod + ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod != 0)
            {
                xI = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod / (ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod + ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod);
            }
            else
            {
                xI = 0;
            }

            // Grosses the net amount up so that Total minus tax equals Net. Example: Net 100,
            // Hayav 30, Patur 70 gives xI 0.3. With a 25% tax, Total = 100 / (1 - 0.075) ≈ 108.11.
            ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Total =
                ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Net / (1 - xI * bH_CommonUnits_Anona_0_SourceDetailsForCalculatingAnona_TaxPercentOnHayav * 0.01);

            // The payment takes from each balance in proportion to its share. In the example,
            // Hayav ≈ 32.43 and Patur ≈ 75.68.
            ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Hayav = ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Total * xI;

            ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Patur = ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Total * (1 - xI);

            // Tax falls on the Hayav slice only: 32.43 × 25% ≈ 8.11, and 108.11 − 8.11 = 100 =
            // Net.
            ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Tax = ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Hayav * bH_CommonUnits_Anona_0_SourceDetailsForCalculatingAnona_TaxPercentOnHayav * 0.01;

            // Both balances are reduced by their slice of this period's payment before any
            // interest is added, so interest accrues only on what is left.
            ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod - ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Patur;

            ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod - ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Hayav;

            // The Patur slice is taken from the untaxed-interest portion and from xAmount in the
            // xTmpPerc ratio. This keeps both parts of Patur consistent with the reduced Patur
            // balance.
            ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax - ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Patur * xTmpPerc;

            xAmount = xAmount - ref_bH_CommonUnits_Anona_0_AnonaPeriodicalDetails_SinglePeriod.NumDb_Patur * (1 - xTmpPerc);

            // Interest for the period on each part, using the post-payment amounts: xAmount, the
            // untaxed-interest portion, and the Hayav balance.
            xRibitOfSourceAmount_Patur_InTermsOfEndOfLastPeriod = xAmount * bH_CommonUnits_Anona_0_SourceNetPeriodicalInterest * 0.01;

            xRibitOfSourceAmount_Patur_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax * bH_CommonUnits_Anona_0_SourceNetPeriodicalInterest * 0.01;

            xRibitOfSourceAmount_Hayav_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod * bH_CommonUnits_Anona_0_SourceNetPeriodicalInterest * 0.01;

            //Accumulate for next period, if to advance to next period.
            ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = ref_bH_CommonUnits_Anona_1_Itart_SourceAmount_InTermsOfEndOfLastPeriod_Patur_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + xRibitOfSourceAmount_Patur_InTermsOfEndOfPeriod;
            // Interest on the untaxed-interest portion always stays in Patur. Interest on Hayav
            // always stays in Hayav.
            ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod + xRibitOfSourceAmount_Patur_InTermsOfEndOfPeriod;
            ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod + xRibitOfSourceAmount_Hayav_InTermsOfEndOfPeriod;

            // Interest on the rest of Patur (xAmount) moves to Hayav when the flag is Lt_True.
            // Otherwise it stays in Patur, which changes how the next period's xI splits the
            // payment.
            if (bH_CommonUnits_Anona_0_SourceDetailsForCalculatingAnona_IsRibitOn_SourceAmount_Patur_Becomes_Hayav == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Hayav_InTermsOfEndOfPeriod + xRibitOfSourceAmount_Patur_InTermsOfEndOfLastPeriod;
            }
            else
            {
                ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod = ref_bH_CommonUnits_Anona_0_Itart_SourceAmount_Patur_InTermsOfEndOfPeriod + xRibitOfSourceAmount_Patur_InTermsOfEndOfLastPeriod;
            }
        }


        #region About the source amount

        /// <summary>
        /// Builds two views of the source at the annuity start. The Original* outputs record the
        /// amounts as given. The Actual* outputs give the taxed and untaxed parts that the payment
        /// calculation should use, depending on the paying program.
        /// </summary>
        public static void P_BH_Calcuale_ActualSourceAmountAtStartAnonaDate_Hayav_And_Patur(double bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax
            , double bH_CommonUnits_Anona_0_Source_TaxPercentOnHayav
            , Tlt_BH_Bool bH_CommonUnits_Anona_0_B_IsPayingProgramIsExternalAnonaProgram
            , Tlt_BH_Bool bH_CommonUnits_Anona_0_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud
            , double bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Hayav
            , double bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Patur
            , double bH_CommonUnits_Anona_0_SourceMeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit//Helek ממשיחה שלא כדין ובלבד הסכום בא מהון
            , ref double ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax
            , ref double ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_Pay_Tax
            , ref double ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_DoesNotPay_Tax
            , ref double ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_Hayav
            , ref double ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_Patur
            , ref double ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit
            )
        {
            ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit=bH_CommonUnits_Anona_0_SourceMeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;

            // The Original Patur adds the part whose withdrawal and interest are untaxed to the
            // usage-date Patur. The Original Hayav is the usage-date Hayav alone, without the
            // Meshiha Shelo Kadin amount.
            ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_Patur = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Patur +
                bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;

            ref_bH_CommonUnits_Anona_0_OriginalSourceAmountAtStartAnonaDate_Hayav = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Hayav;

            // In this external-program branch the Actual start-date untaxed-interest output is not
            // assigned, so it keeps whatever value the caller passed in.
            if (bH_CommonUnits_Anona_0_B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Lt_True)
            {
                // After Niud, the amounts move across unchanged. The taxed side is Hayav plus the
                // Meshiha Shelo Kadin amount, and the untaxed side is Patur plus the
                // untaxed-interest part.
                if (bH_CommonUnits_Anona_0_B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_DoesNotPay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Patur + bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
                    ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_Pay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Hayav + bH_CommonUnits_Anona_0_SourceMeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;
                }
                else
                {
                    // Otherwise the taxed amounts are first reduced by the tax and then joined to
                    // the untaxed side. Example: Patur 1000, untaxed part 200, Hayav 500, Meshiha
                    // Shelo Kadin 100, tax 25%. This gives 1200 + 600 × 0.75 = 1650.
                    ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_DoesNotPay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Patur +
                           bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + (bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Hayav + bH_CommonUnits_Anona_0_SourceMeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit) * (1 - bH_CommonUnits_Anona_0_Source_TaxPercentOnHayav * 0.01);

                    // Nothing taxable remains, because all of it was converted to its net value
                    // just above.
                    ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_Pay_Tax = 0;
                }
            }
            else
            {
                // When the paying program is not external, the split matches the After Niud case.
                // The untaxed-interest part is also copied straight through.
                ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
                ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_DoesNotPay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Patur + bH_CommonUnits_Anona_0_SourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
                ref_bH_CommonUnits_Anona_0_Actual_SourceAmountAtUsageDate_PartThatMeshihaFromIt_Pay_Tax = bH_CommonUnits_Anona_0_SourceAmountAtUsageDate_Hayav + bH_CommonUnits_Anona_0_SourceMeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;
            }
        }

        #endregion

        #region Rviach

        /// <summary>
        /// Fills the per-date record from the tax results for the RibitOnly option. Patur is not
        /// read from the results; it is derived as Total minus Hayav.
        /// </summary>
        public static void P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi bH_CommonUnits_Anona_0_DetailsForTaxCalculationsResults
            , T_BH_One_Date_Total_Hayav_Patur_Tax_Net ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
            )
        {
            ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Total = bH_CommonUnits_Anona_0_DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
            ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Hayav = bH_CommonUnits_Anona_0_DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
            ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Patur = ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Total - ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Hayav;
            ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Tax = bH_CommonUnits_Anona_0_DetailsForTaxCalculationsResults.NumDb_CalculatedTax;
            ref_bH_CommonUnits_Anona_0_AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly.NumDb_Net = bH_CommonUnits_Anona_0_DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate;
        }

        #endregion

        #region Common restuctured anona functions

        /// <summary>
        /// Appends one entry to the list and fills it with the start date, the requested net
        /// amount, the number of payments and the payment frequency.
        /// </summary>
        public static void P_BH_AddItemTo_T_BH_ListOfOneSimpleAnona(Double
            bH_CommonUnits_Anona_0_NumDb_Amount
            , DateTime bH_CommonUnits_Anona_0_NumDt_StartDate
            , int bH_CommonUnits_Anona_0_NumberPayments
            , Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_0_Lt_Tadirut
            , T_BH_HazmadaDetails bH_CommonUnits_Anona_0_HazmadaDetails
            , T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona
            )
        {
            int xI;

            // AddOne grows the list, so the new entry is at Count − 1 and is filled in place.
            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona.AddOne();

            xI = ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona.Count - 1;

            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona[xI].NumDt_StartDate = bH_CommonUnits_Anona_0_NumDt_StartDate;

            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona[xI].NumDb_RequestedAmountNeto = bH_CommonUnits_Anona_0_NumDb_Amount;

            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona[xI].NumInt_NumberPayments = bH_CommonUnits_Anona_0_NumberPayments;

            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona[xI].Lt_Tadirut = bH_CommonUnits_Anona_0_Lt_Tadirut;
            // The Hazmada details are copied into the entry's own object with CopyFrom rather than
            // by assigning the caller's reference.
            ref_bH_CommonUnits_Anona_0_HoserOrOdef_Anona[xI].HazmadaDetails.CopyFrom(bH_CommonUnits_Anona_0_HazmadaDetails);
        }

        /// <summary>
        /// Merges entries that AreBothIdentical reports as identical, using false for both flags.
        /// Each later match is folded into the earlier entry with Unify and then removed, so the
        /// list can shrink. Lists of zero or one entry are left as they are.
        /// </summary>
        public static void P_BH_UnifyIdenticalItemsIn_T_BH_ListOfOneSimpleAnona(T_BH_ListOfOneSimpleAnona ref_bH_CommonUnits_Anona_0_Hoser_Anona)
        {
            Boolean xB_Again;
            int xI;
            int xJ;

            if (ref_bH_CommonUnits_Anona_0_Hoser_Anona.Count > 1)
            {
                xB_Again = true;

                // The bound reads Count on every pass, so it follows the list as entries are
                // removed.
                for (xI = 0; xI <= ref_bH_CommonUnits_Anona_0_Hoser_Anona.Count - 2; xI++)
                {
                    xB_Again = true;

                    // RemoveAt shifts the next entry into index xJ, and the following xJ++ skips
                    // it in this pass. Repeating the scan until no merge happens ensures every
                    // later entry is compared with entry xI.
                    while (xB_Again)
                    {
                        xB_Again = false;

                        for (xJ = xI + 1; xJ <= ref_bH_CommonUnits_Anona_0_Hoser_Anona.Count - 1; xJ++)
                        {
                            if (ref_bH_CommonUnits_Anona_0_Hoser_Anona[xI].AreBothIdentical(false, false, ref_bH_CommonUnits_Anona_0_Hoser_Anona[xI], ref_bH_CommonUnits_Anona_0_Hoser_Anona[xJ]))
                            {
                                ref_bH_CommonUnits_Anona_0_Hoser_Anona[xI].Unify(ref_bH_CommonUnits_Anona_0_Hoser_Anona[xJ]);
                                ref_bH_CommonUnits_Anona_0_Hoser_Anona.RemoveAt(xJ);
                                xB_Again = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
