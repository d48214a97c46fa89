/*
 * Finds, by repeated trial, the per-period annuity amount that uses up a given percent of the net
 * value held in the previous pizuiim's zvirot list, spread over the annuity's payment periods up
 * to the death date. The method first splits off that share into a working list and sets the usage
 * to a specific amount. It then calls Pizuiim_11 again and again, moving the trial amount between
 * a lower bound (last accepted amount) and an upper bound (last amount Pizuiim_11 flagged as an
 * error). The previous pizuiim's list is reset before each trial. At the end, the list and the
 * usage's amount fields are put back, and the tax-results object keeps what the last successful
 * trial wrote.
 */
using System;
using System.Linq;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_11_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_12_ForNameSpace
    {
    /// <summary>
    /// 
    /// short:   Pizuiim_12  06_03_2016        
    /// 
    /// full:    Pizuiim_12 , from 06.3.2016 use only THE NEW BH_Common_Classes.
    /// 
    /// other:     this Pizuiim_12  use only THE NEW BH_Common_Classes.
    /// 
    /// </summary> 


     public static class BH_CommonUnits_Pizuiim_12
         {


        /// <summary>
        /// The caller's usage and the previous pizuiim's list are changed in place during the
        /// search and restored afterwards. The result of the search is what the last accepted
        /// Pizuiim_11 call left in the tax-results object. PercentFromTotal is a percent, so 25
        /// means a quarter of the net amount.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AmmountDerivedUsingSpecificZvira
                             (
                            double BH_CommonUnits_Pizuiim_12_PercentFromTotal,

                            bool BH_CommonUnits_Pizuiim_12_IsCurrentPizuiim,

                            Tlt_BH_NehesFinancy_Type BH_CommonUnits_Pizuiim_12_NehesFinancy_Type,
                            int BH_CommonUnits_Pizuiim_12_TotalNumberOfUseges,
                            int BH_CommonUnits_Pizuiim_12_CurrentUsegeIndex,


                            T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Pizuiim_12_NetunimHishuviim,
                            T_BH_AnonaDef BH_CommonUnits_Pizuiim_12_ExternalAnonaProgram,
                            DateTime BH_CommonUnits_Pizuiim_12_CalculationDate,
                            DateTime BH_CommonUnits_Pizuiim_12_DeathDate,
                            DateTime BH_CommonUnits_Pizuiim_12_AnonaStartDate,


                            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim
                            ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim,

                            T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage,
                            T_BH_OneNehesFinansyDetailsForTaxCalculationsResults
                            ref_bH_CommonUnits_Pizuiim_12_OneNehesFinansyDetailsForTaxCalculationsResults

                        )

            

            {

            // Number of annuity payment periods up to the death date; every per-period amount
            // below is a total divided by this count.
            int BH_CommonUnits_Pizuiim_12_Iterations;
            int BH_CommonUnits_Pizuiim_12_Index_Var;

     


            // The caller's settings of the usage are saved here and written back at the end, so
            // the usage leaves this method with its own amount definition and amount.
            Tlt_BH_MimushNehesFinancy_AmountDef BH_CommonUnits_Pizuiim_12_Old_Lt_AmountDef;
            Tlt_BH_AnonaAmountDef BH_CommonUnits_Pizuiim_12_Old_Lt_AnonaAmountDef;

            Double BH_CommonUnits_Pizuiim_12_Old_NumDb_MimushNehesFinancy_Amount;



            // Search bounds. The error branch lowers max to the failing amount, and the success
            // branch raises min to each accepted amount.
            Double BH_CommonUnits_Pizuiim_12_max_neto_amount;
            Double BH_CommonUnits_Pizuiim_12_min_neto_amount;



            Boolean BH_CommonUnits_Pizuiim_12_Is_OK_CurrentAmount;





            // Gap between the current trial and the last accepted amount; the loop ends once this
            // gap is within 0.0001.
            Double BH_CommonUnits_Pizuiim_12_NumDb_Difference;

            Double BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount;

            // The net amount this usage must consume: the percent share of the whole net amount in
            // the list.
            Double BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount_ToUse_When_AmountIsSpecified;

            Tlt_BH_NumberCompareType BH_CommonUnits_Pizuiim_12_Lt_Compare;

            // Holds the net sum the annuity actually used, and is then overwritten with the part
            // of the share still left unused.
            Double BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator;

            Double BH_CommonUnits_Pizuiim_12_NumDb_AcconatPer;



            // The Mekori list is a snapshot of the previous pizuiim's list taken right after the
            // split, for the final restore. The other list is the working set that every trial
            // starts from.
            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush_Mekori;
            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush;



            BH_CommonUnits_Pizuiim_12_Old_Lt_AmountDef = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.Lt_AmountDef;
            BH_CommonUnits_Pizuiim_12_Old_NumDb_MimushNehesFinancy_Amount = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount;
            BH_CommonUnits_Pizuiim_12_Old_Lt_AnonaAmountDef = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef;


            

            // With a specific amount, the annuity is driven by NumDb_Amount, which the loop below
            // keeps setting to the trial value.
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount;
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;



            BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush_Mekori = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
            BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();


            
            


            // The period count comes from the usage's payment periods and frequency, bounded by
            // the annuity start date and the death date.
            BH_CommonUnits_Pizuiim_12_Iterations =

            BH_CommonUnits_Anona_3.F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_AnonaTkufotTashlum

                                       (
                                        ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.NumInt_AnonaTkufotTashlum,

                                        BH_CommonUnits_Pizuiim_12_AnonaStartDate,
                                        BH_CommonUnits_Pizuiim_12_DeathDate,
                                        ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_Tadirut
                                       );




            // Net value of the whole previous-pizuiim list before any share is taken from it.
            BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount =

                BH_CommonUnits_Pizuiim_1.F_BH_Calcultae_OriginalNetAmountFromZvirotPizuiimForHithashbenutAtMimush

                                   (
                                   ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush
                                   );



            // Example: a net of 200000 at 25 percent gives 200000 * 25 * 0.01 = 50000.
            BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount_ToUse_When_AmountIsSpecified =

                BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount *

                    BH_CommonUnits_Pizuiim_12_PercentFromTotal * 0.01;



            // Pizuiim_2 gets the share, the source list and the empty working list. From here on
            // the working list is the set the trials draw from.
            BH_CommonUnits_Pizuiim_2.P_BH_Crete_ZvirotToBeUsed_From_SourceZvirot_AccordingTo_NetAmount_And_ReduceSourceZvirot

                                        (
                BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount_ToUse_When_AmountIsSpecified,

                ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush,
                BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush
                                        );




            // The snapshot must be taken after the Pizuiim_2 call and before the next line
            // overwrites the source list. Otherwise the final restore would bring back the working
            // set instead.
            BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush_Mekori.CopyFrom(ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush);

            // From here on, Pizuiim_11 sees only the working set through the previous pizuiim.
            ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.CopyFrom(BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush);





            // 99999999 serves as an open upper bound until the first error, and 0 is the starting
            // lower bound.
            BH_CommonUnits_Pizuiim_12_max_neto_amount = 99999999;
            BH_CommonUnits_Pizuiim_12_min_neto_amount = 00.00000000;




            // The first guess is an even spread of the share. Example: 50000 over 100 periods
            // gives 500 per period.
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount =

            BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount_ToUse_When_AmountIsSpecified / BH_CommonUnits_Pizuiim_12_Iterations;



            // Only the success branch can set this to true, so an error trial always forces
            // another pass.
            BH_CommonUnits_Pizuiim_12_Is_OK_CurrentAmount = false;


            do
                {
                // Pizuiim_11 reads the trial amount through the usage, and gets the caller's
                // original amount separately as its second argument.
                BH_CommonUnits_Pizuiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount

                                            (
                                            true,
                                            BH_CommonUnits_Pizuiim_12_Old_NumDb_MimushNehesFinancy_Amount,
                                            BH_CommonUnits_Pizuiim_12_IsCurrentPizuiim,
                                            BH_CommonUnits_Pizuiim_12_NehesFinancy_Type,
                                            BH_CommonUnits_Pizuiim_12_TotalNumberOfUseges,
                                            BH_CommonUnits_Pizuiim_12_CurrentUsegeIndex,

                                            BH_CommonUnits_Pizuiim_12_NetunimHishuviim,
                                            BH_CommonUnits_Pizuiim_12_ExternalAnonaProgram,
                                            BH_CommonUnits_Pizuiim_12_CalculationDate,
                                            BH_CommonUnits_Pizuiim_12_DeathDate,
                                            BH_CommonUnits_Pizuiim_12_AnonaStartDate,

                                            ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim,

                                            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage,
                                            ref_bH_CommonUnits_Pizuiim_12_OneNehesFinansyDetailsForTaxCalculationsResults
                                            );







                // A percent-used value of 99999999 is the error mark, and the trial is treated as
                // too large. Example: with min 0 and amount 500, max becomes 500 and the next
                // trial is 250.
                if (ref_bH_CommonUnits_Pizuiim_12_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue == 99999999)       // ERROR 
                    {
                    BH_CommonUnits_Pizuiim_12_max_neto_amount = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount;

                    ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount =

                        ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount -

                            (ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount -
                            BH_CommonUnits_Pizuiim_12_min_neto_amount) / 2;


                    // Resets the list that Pizuiim_11 was given, so the next trial starts from the
                    // same working set.
                    ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.CopyFrom(BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush);

                    }


                else
                    {
                    // On the first success min is still 0, so an opening amount of 0.0001 or less
                    // ends the loop at once.
                    BH_CommonUnits_Pizuiim_12_NumDb_Difference = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount - BH_CommonUnits_Pizuiim_12_min_neto_amount;
                    BH_CommonUnits_Pizuiim_12_Is_OK_CurrentAmount = !BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_CommonUnits_Pizuiim_12_NumDb_Difference, 0.0001);


                    if (!BH_CommonUnits_Pizuiim_12_Is_OK_CurrentAmount)             // !! continue
                        {
                        // Accepts the trial as the new lower bound before stepping further.
                        BH_CommonUnits_Pizuiim_12_min_neto_amount = ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount;


                        BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator = 0;


                        // Sums the net amount of each zvira the annuity actually used; with an
                        // empty list the sum stays 0 and the whole share counts as unused.
                        for (BH_CommonUnits_Pizuiim_12_Index_Var = 0;
                             BH_CommonUnits_Pizuiim_12_Index_Var <= ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1;
                             BH_CommonUnits_Pizuiim_12_Index_Var++)
                            {
                            BH_CommonUnits_Pizuiim_12_NumDb_AcconatPer =

                                ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[BH_CommonUnits_Pizuiim_12_Index_Var].Calcultae_NetAmount(true);

                            BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator = BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator + BH_CommonUnits_Pizuiim_12_NumDb_AcconatPer;
                            }



                        // Example: a share of 50000 with 48000 used leaves 2000 unused.
                        BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator = BH_CommonUnits_Pizuiim_12_NumDb_OriginalNetAmount_ToUse_When_AmountIsSpecified - BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator;



                        // The unused part is spread over the periods: 2000 / 100 adds 20, so 500
                        // becomes 520.
                        ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount =

                          ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount +

                                 (BH_CommonUnits_Pizuiim_12_NumDb_SummOfAnonaFrom_OnePizuiim_Numerator / BH_CommonUnits_Pizuiim_12_Iterations);


                        BH_CommonUnits_Pizuiim_12_Lt_Compare =
                          BH_CommonUnits_General_1.F_BH_CompareNumbers(ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount,
                                                                       BH_CommonUnits_Pizuiim_12_max_neto_amount,
                                                                       0.0001);

                        // A step that reaches max is pulled back to the midpoint. Example: min
                        // 500, max 510 and proposed 520 give 500 + 10 / 2 = 505.
                        if (BH_CommonUnits_Pizuiim_12_Lt_Compare != Tlt_BH_NumberCompareType.Lt_FirstIsLess)
                            {
                            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount = BH_CommonUnits_Pizuiim_12_min_neto_amount + (BH_CommonUnits_Pizuiim_12_max_neto_amount - BH_CommonUnits_Pizuiim_12_min_neto_amount) / 2;
                            }


                        // Resets the list before the next trial, as in the error branch.
                        ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.CopyFrom(BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush);

                        }
                    }

                } while (!BH_CommonUnits_Pizuiim_12_Is_OK_CurrentAmount);


            // Puts back the list as it stood right after the split. The tax-results object is left
            // as the last successful trial wrote it.
            ref_bH_CommonUnits_Pizuiim_12_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.CopyFrom(
                                                                                  BH_CommonUnits_Pizuiim_12_Aux_ZvirotForHithashbenutAtMimush_Mekori);


            // Restores the three usage fields saved on entry.
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.Lt_AmountDef = BH_CommonUnits_Pizuiim_12_Old_Lt_AmountDef;
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.NumDb_Amount = BH_CommonUnits_Pizuiim_12_Old_NumDb_MimushNehesFinancy_Amount;
            ref_bH_CommonUnits_Pizuiim_12_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef = BH_CommonUnits_Pizuiim_12_Old_Lt_AnonaAmountDef;

            return;
            }
        // P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AmmountDerivedUsingSpecificZvira


        








        
        } // BH_CommonUnits_Pizuiim_12
    } 
