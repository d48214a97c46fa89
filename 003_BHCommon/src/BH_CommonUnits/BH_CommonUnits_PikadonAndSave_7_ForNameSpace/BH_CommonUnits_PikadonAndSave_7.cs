/*
 * Computes what one fixed deposit or one savings program is worth at a usage date and writes the
 * results into the passed result object: the gross one-time amount, the taxable part, the tax, the
 * exempt part and the net. Both methods follow the same order. They discount the current balance
 * by a factor from NehasimFinansiim_6 and adjust it for early withdrawal, and the savings method
 * also adds monthly deposits and an end bonus. Then they derive the taxable gain, get the tax from
 * Tax_0, clamp the taxable amount at zero and derive the exempt and net amounts. The deposit
 * method takes the gain as a profit percentage of the original amount, while the savings method
 * takes it as the gross amount minus the deposited principal.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_7_ForNameSpace
{
    public static class BH_CommonUnits_PikadonAndSave_7
    {
        /// <summary>
        /// Fills NumDb_HadPeamiAtUsageDate, NumDb_HayavAmountAtUsageDate,
        /// NumDb_CalculatedTaxAtUsageDate, S_TaxCalculationMethod, NumDb_PaturAmountAtUsageDate and
        /// NumDb_NetAmountAtUsageDate on the result object, in that order, because each later field
        /// is computed from the earlier ones.
        /// </summary>
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_PikadonMezuman(bool bH_CommonUnits_PikadonAndSave_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_PikadonAndSave_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim, DateTime bH_CommonUnits_PikadonAndSave_7_CalculationDate, DateTime bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OnePikadonMezuman bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy)
        {
            double D_TempHazmadaFactorLeyerusha;
            // The factor depends on the asset type, the ribit-only flag, the passed boundary
            // factor, the calculation and usage dates, and the deposit's own HazmadaDetails.
            D_TempHazmadaFactorLeyerusha = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed                              
                                            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman,
                                            bH_CommonUnits_PikadonAndSave_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                                            bH_CommonUnits_PikadonAndSave_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                            bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                                            bH_CommonUnits_PikadonAndSave_7_CalculationDate, bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate,
                                            bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.HazmadaDetails);

            

            bool B_TempSameDate_Bool;

            double D_TempAmountBeforeHazmada;
            // The current balance is scaled by the factor before any penalty, so a factor of 0.95
            // on 1000 gives 950.
            D_TempAmountBeforeHazmada = bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.NumDb_CurrentAmount * D_TempHazmadaFactorLeyerusha;

            // True when the usage date is the same as or later than the deposit's Nezilut date.
            B_TempSameDate_Bool = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate, bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.Nezilut.NumDt_Date);

            // A usage date before the Nezilut date means the deposit is broken early, and the
            // penalty percentage is applied.
            if (!B_TempSameDate_Bool)
            {
                // The penalty is a percentage, so 950 with a KnasShvira of 2 gives 950 * 0.98 =
                // 931.
                ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = D_TempAmountBeforeHazmada * (1 - bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.NumDb_KnasShviraInPercentInCaseNotNazil * 0.01);
            }
            else
            {
                ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = D_TempAmountBeforeHazmada;
            }

            double D_TempGlobalOhelRibitTochniyotNetoInPercent;
            // The profit percentage compares the gross amount just stored against the original
            // amount over the period from the deposit's start date to the usage date, and
            // IsAmudMadad is passed along. NumDb_HadPeamiAtUsageDate must already be set here,
            // penalty included.
            D_TempGlobalOhelRibitTochniyotNetoInPercent = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount(bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad, 
                                                                                                                                                                                                      bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.NumDb_OriginalAmount, 
                                                                                                                                                                                                      ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate,
                                                                                                                                                                                                      bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.NumDt_StartDate,
                                                                                                                                                                                                      bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate);
                                                
            // Turns the percentage back into money on the original amount. For example, an
            // original of 1000 and a returned percentage of 10 give a taxable gain of 100.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_PikadonAndSave_7_OnePikadonMezuman.NumDb_OriginalAmount * D_TempGlobalOhelRibitTochniyotNetoInPercent * 0.01;

           
            // Tax is computed from the taxable amount as it stands before the clamp below, so a
            // negative gain reaches the tax call unchanged. The call also writes the tax method
            // text into the result through the ref argument.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_Fill_CalculateTaxOnSaveOrPikadon
                                                (bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad,
                                                 ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                                                 ref ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);


            // From here on the stored taxable amount is never negative. A loss of -30 is stored as
            // 0, so the whole gross amount then counts as exempt.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = System.Math.Max(ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate, 0);            
            // The exempt part is whatever of the gross is not taxable. With a gross of 1100 and a
            // taxable amount of 100, it is 1000.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
            
            // The net amount is the gross minus the tax. The clamp above has no effect on the net
            // because the tax was already fixed.
            ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_12_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;

        }
        /// <summary>
        /// Works like the deposit method but adds current monthly deposits to the balance, and
        /// applies either an early-break penalty or an end bonus by comparing the end date with the
        /// usage date. The taxable gain is taken as the gross minus the principal deposited, with
        /// monthly deposits and the one-time deposit indexed when IsAmudMadad is true.
        /// </summary>
        public static void P_BH_CalculateMimushNehesFinansy_FullHadPeami_And_HayavAmount_And_CalculatedTax_AtUsageDate_SaveProgram(bool bH_CommonUnits_PikadonAndSave_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_PikadonAndSave_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim, DateTime bH_CommonUnits_PikadonAndSave_7_CalculationDate, DateTime bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneSaveProgram bH_CommonUnits_PikadonAndSave_7_OneSaveProgram, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy)
        {
            double D_TempHazmadaFactorLeyerusha;
            // This is the same factor call as in the deposit method, but with the savings-program
            // type and the program's HazmadaDetails.
            D_TempHazmadaFactorLeyerusha = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed
                                            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_SaveProgram,
                                            bH_CommonUnits_PikadonAndSave_7_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly,
                                            bH_CommonUnits_PikadonAndSave_7_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate,
                                            bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                                            bH_CommonUnits_PikadonAndSave_7_CalculationDate, bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate,                                            
                                            bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HazmadaDetails);

            // This starts the gross from the discounted current balance, and the monthly-deposit
            // value and the penalty or bonus are applied to it further below.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_CurrentSave * D_TempHazmadaFactorLeyerusha;


            DateTime D_TempMin_End_or_UsageDate;
            // This picked date, taken from the program end date and the usage date, serves as the
            // horizon for the monthly deposits, so no deposits are projected past the program end.
            D_TempMin_End_or_UsageDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.EndDate.NumDt_Date, bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate);

            // Lt_SameDate here means the picked date equals the usage date, so deposits run all
            // the way up to the usage date.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType B_TempDateCompareType;
            // This comparison sets how the deposit value is discounted.
            B_TempDateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(D_TempMin_End_or_UsageDate, bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate);




            double D_TempOneCurrentAmount_WithHafkadaHodshit;

            // Future value is added only while monthly deposits are still active. Otherwise the
            // gross stays the discounted balance.
            if (bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // This is the future value of the current monthly deposit from the calculation
                // date to the picked date. It uses both the deposits' own HazmadaDetails and the
                // program's HazmadaDetails.
                D_TempOneCurrentAmount_WithHafkadaHodshit = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateFvOfGeneralHafkadaHodshit_In_GeneralProgram
                                                            (
                                                                bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_CurrentHafkadaHodshit,
                                                                bH_CommonUnits_PikadonAndSave_7_CalculationDate,
                                                                D_TempMin_End_or_UsageDate,
                                                                bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                                                                bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HafkadaHodshitHazmadaDetails,
                                                                bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HazmadaDetails
                                                            );
                if (B_TempDateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SameDate)
                {
                    // The horizon is the usage date itself, so the deposit value is added without
                    // further discounting.
                    ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate + D_TempOneCurrentAmount_WithHafkadaHodshit;
                }
                else
                {
                    //Factor TempOneCurrentAmount_WithHafkadaHodshit because it related to Hafkadot Chodishiot and not to the Hafkada Legug, we are in Save Program
                    D_TempHazmadaFactorLeyerusha = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails
                                                    (
                                                        bH_CommonUnits_PikadonAndSave_7_CalculationDate,
                                                        D_TempMin_End_or_UsageDate,
                                                        bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate,
                                                        bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                                                        bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HazmadaDetails
                                                    );

                    double D_TempNewAmountAfterHazmada;
                    // The factor variable is reused for a new factor that runs from the picked
                    // date to the usage date. Its first value was already consumed when the gross
                    // was started.
                    D_TempNewAmountAfterHazmada = D_TempOneCurrentAmount_WithHafkadaHodshit * D_TempHazmadaFactorLeyerusha;
                    ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate + D_TempNewAmountAfterHazmada;
                    
                }
            }


            // Lt_SecondIsPrior is the case where the usage date comes before the end date. In that
            // case the penalty applies, and in every other case the bonus applies.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.EndDate.NumDt_Date, bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate) == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                // The penalty applies to the whole gross, monthly deposits included. For example,
                // 10000 with a KnasShvira of 1.5 gives 9850.
                ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate * (1 - bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_KnasShviraInPercentInCaseNotNazil * 0.01);
            }
            else
            {
                // A bonus of 3 on 10000 gives 10300, and a bonus of 0 leaves the gross unchanged.
                ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate * (1 + bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_BonusAtEndInPercent * 0.01);
            }


                                     
            double D_TempTotalMonthlyPaymentToUseInTheFuture;
            // Monthly-deposit principal is counted only if the program had monthly deposits at
            // start. Otherwise it is 0.
            if (bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.Lt_IsHafkadaHodshitAtStart == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                DateTime D_TempDateToBeUsedForHistoricalIndexForEnd;
                // While deposits are still running, the historical part ends at the calculation
                // date. After they have stopped, it ends at the recorded stop date.
                if (bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    D_TempDateToBeUsedForHistoricalIndexForEnd = bH_CommonUnits_PikadonAndSave_7_CalculationDate;
                }
                else
                {
                    D_TempDateToBeUsedForHistoricalIndexForEnd = bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDt_StopDateOfHafkadaHodshit;
                }

                double D_TempRunningAmountToBeUsedForTheFuture;
                // This is the total of the original monthly deposit paid from the start date to
                // that end date, adjusted through the historical inflation data and IsAmudMadad.
                D_TempRunningAmountToBeUsedForTheFuture = 
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace.BH_CommonUnits_Finance_5.F_BH_TotalOfMonthlyPaymentAccordingToDatesHazmadaDetailsAndHistoricalInflationData
                        (
                            bH_CommonUnits_PikadonAndSave_7_CalculationDate,
                            bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad,                             
                            bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_OriginalHafkadaHodshitAtStart,
                            bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDt_StartDate,
                            D_TempDateToBeUsedForHistoricalIndexForEnd,
                            bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                            bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HafkadaHodshitHazmadaDetails
                        );


                // Deposits still active are also counted as principal for the future months up to
                // the picked date.
                if (bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.Lt_IsHafkadaHodshitAtPresent == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    double D_TempTotalMonthlyPaymentToUseInTheFuture_WithHafkadaHodshit;
                    //Starting with one period of delay because Future values are before deposit
                    D_TempTotalMonthlyPaymentToUseInTheFuture_WithHafkadaHodshit = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateFvOfMonthlyPaymentAccordingToDatesAndHazmadaDetailsForTheFuture
                                                                                    (
                                                                                        bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_CurrentHafkadaHodshit,
                                                                                        bH_CommonUnits_PikadonAndSave_7_CalculationDate.AddMonths(1),
                                                                                        D_TempMin_End_or_UsageDate,                                                                                        
                                                                                        bH_CommonUnits_PikadonAndSave_7_NetunimHishuviim,
                                                                                        bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.HafkadaHodshitHazmadaDetails
                                                                                    );                                                                                        
                    // The principal from monthly deposits is the historical total plus the
                    // projected future deposits.
                    D_TempTotalMonthlyPaymentToUseInTheFuture = D_TempRunningAmountToBeUsedForTheFuture + D_TempTotalMonthlyPaymentToUseInTheFuture_WithHafkadaHodshit;
                }
                else
                {
                    D_TempTotalMonthlyPaymentToUseInTheFuture = D_TempRunningAmountToBeUsedForTheFuture;
                }
            }
            else
            {
                D_TempTotalMonthlyPaymentToUseInTheFuture = 0;
            }
                        


            double D_TempSumOflastSaveUseFoRegardLasIndex;
            D_TempSumOflastSaveUseFoRegardLasIndex = bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart;
            // Indexing is applied only to a positive one-time deposit on an index-linked program.
            // In every other case the plain original value set above is used.
            if (bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart > 0)
            {
                if (bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    double D_TempIndexForOneSaveLastSaveComibedWithCalcOne;
                    // This is the ratio of the index at the usage date to the index at the start
                    // date, so 1.05 means the index rose by 5%.
                    D_TempIndexForOneSaveLastSaveComibedWithCalcOne = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                                                                        (
                                                                            bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDt_StartDate,
                                                                            bH_CommonUnits_PikadonAndSave_7_NumDt_UsageDate,
                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad
                                                                        );
                    // For example, 10000 deposited with a ratio of 1.05 counts as 10500 of
                    // principal.
                    D_TempSumOflastSaveUseFoRegardLasIndex = bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart * D_TempIndexForOneSaveLastSaveComibedWithCalcOne;
                }
            }

            double D_TempTotalHadPeamitWithChuldotSavedWoHazmada;
            // Both branches add the monthly principal to the one-time principal. Only the
            // index-linked branch uses the indexed value.
            if (bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                D_TempTotalHadPeamitWithChuldotSavedWoHazmada = D_TempTotalMonthlyPaymentToUseInTheFuture + D_TempSumOflastSaveUseFoRegardLasIndex;
            }
            else
            {
                D_TempTotalHadPeamitWithChuldotSavedWoHazmada = D_TempTotalMonthlyPaymentToUseInTheFuture + bH_CommonUnits_PikadonAndSave_7_OneSaveProgram.NumDb_OriginalHafkadaHadPeamitAtStart;
            }

            // The taxable gain is the gross minus all principal, so a gross of 12000 and principal
            // of 10000 give 2000. It can be negative here.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - D_TempTotalHadPeamitWithChuldotSavedWoHazmada;

            // As in the deposit method, the tax receives the unclamped gain and also sets the tax
            // method text through the ref argument.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.F_BH_Fill_CalculateTaxOnSaveOrPikadon
                                             (bH_CommonUnits_PikadonAndSave_7_Lt_IsAmudMadad,                                                 
                                             ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                                             ref ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.S_TaxCalculationMethod);


            // This clamp works as in the deposit method: a negative gain is stored as 0, and the
            // exempt part then equals the gross.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = System.Math.Max(0, ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate);
            // With a gross of 12000 and a taxable amount of 2000, the exempt part is 10000.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;                        
                                    

            // The net amount is the gross minus the tax that was computed before the clamp.
            ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_PikadonAndSave_7_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;            
        }
    }
}
