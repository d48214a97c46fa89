/*
 * Works out how large a single amount (hadPeam) must be, valued at the calculation date, to fund a
 * requested annuity (anona). First, BH_CommonUnits_Anona_9 finds the gross amount needed at the
 * annuity start date. It uses the payment frequency, the number of payments, the requested amount,
 * the death date and the two definition objects. Next, a net interest rate is derived from the
 * annuity definition's Interest. Finally, BH_CommonUnits_Tax_6 turns the gross start-date amount
 * into the amount required at the calculation date, on a real rather than nominal basis. The
 * calculation date is used only in that last step.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_10_ForNameSpace
{
    /// <summary>
    /// Public Static Class: BH_CommonUnits_Anona_10
    /// Calculates the required "hadPeam" amount with BH_CommonUnits_Anona_9, then brings it to the calculation date with BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim(...) 
    /// </summary>
    /// <remarks>
    /// Encapsulation : Internal Usage
    /// </remarks>    

    public static class BH_CommonUnits_Anona_10
    {
        /// <summary>
        /// A method that calculates the "hadPeam" Amount needed for arriving at a requested "anona" amount, based on given T_BH_AnonaDef
        /// </summary>
        /// <remarks>
        /// Dependecies: BH_CommonUnits_Anona_9.F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(), BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(), BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim()
        /// </remarks>
        /// <returns>
        /// Retruns a double vlaue indictaing the amount of the required well calculated "hadPeam". 
        /// </returns>
        public static double F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_At_CalculationDate_AccordingToRequiredAnonaAmount(DateTime  bH_CommonUnits_Anona_10_CalculationDate,
                                                                                                                                DateTime  bH_CommonUnits_Anona_10_Anona_StartDate,
                                                                                                                                Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_10_Lt_Tadirut,
                                                                                                                                Int32 bH_CommonUnits_Anona_10_NumInt_NumberPayments,
                                                                                                                                Double                            bH_CommonUnits_Anona_10_RequestedAnonaAmount,
                                                                                                                                DateTime                          bH_CommonUnits_Anona_10_DeathDate,
                                                                                                                                T_BH_AnonaDef                     bH_CommonUnits_Anona_10_Def_Anona,
                                                                                                                                T_BH_NetunimHishuviim_Kelet       bH_CommonUnits_Anona_10_Def_NetunimHishuviim)
            
        {
            // Holds the value from the final conversion step, which is the method's whole result.
            Double result;

            // Gross amount required at the annuity start date. The calculation date is not passed
            // here, so the calculation date cannot affect this figure. It only matters in the
            // conversion further down.
            Double GrossAmountForSpecifiedDate = BH_CommonUnits_Anona_9.F_BH_Prepare_And_CalculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(bH_CommonUnits_Anona_10_Anona_StartDate, 
                                                                                                                                                        bH_CommonUnits_Anona_10_Lt_Tadirut, 
                                                                                                                                                        bH_CommonUnits_Anona_10_NumInt_NumberPayments, 
                                                                                                                                                        bH_CommonUnits_Anona_10_RequestedAnonaAmount, 
                                                                                                                                                        bH_CommonUnits_Anona_10_DeathDate, 
                                                                                                                                                        bH_CommonUnits_Anona_10_Def_Anona, 
                                                                                                                                                        bH_CommonUnits_Anona_10_Def_NetunimHishuviim);

            // The rate comes only from the Interest field of the annuity definition. The same rate
            // therefore governs the move between the two dates, whatever the requested amount,
            // payment count or frequency.
            Double Calculated_EquivalentR_PercentForDesiredEndDate = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest(bH_CommonUnits_Anona_10_Def_Anona.Interest);

            // The arguments, in order, are: a fixed false flag, a fixed 0.0, the real (not
            // nominal) option, the calculation date as the present end, and the annuity start date
            // as the future end. They are followed by the gross amount found above, a fixed 25 and
            // the net rate. Because the flag, the 0.0 and the 25 are written here rather than
            // taken as parameters, callers cannot vary them. Changing any of them alters the
            // result for every caller of this method.
            result = BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim(
                                                                                                            false,
                                                                                                            0.0,
                                                                                                            Tlt_BH_Nominal_Or_Real.Lt_Real,
                                                                                                            bH_CommonUnits_Anona_10_CalculationDate,
                                                                                                            bH_CommonUnits_Anona_10_Anona_StartDate,
                                                                                                            GrossAmountForSpecifiedDate,
                                                                                                            25, 
                                                                                                            Calculated_EquivalentR_PercentForDesiredEndDate);
            // The value from BH_CommonUnits_Tax_6 is returned as it is, with no rounding or range
            // check here. Whatever the inner calls produce, including zero or a negative figure,
            // reaches the caller unchanged.
            return result;
        }
    }
}
