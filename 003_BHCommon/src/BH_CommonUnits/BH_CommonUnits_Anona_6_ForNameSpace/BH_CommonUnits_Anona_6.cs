/*
 * Works out annuity payment details from a source amount, an interest rate, a payment frequency
 * and a start date, using the calculators in Anona_3, Anona_4, Anona_5, Finance_1 and Time_1. The
 * main procedure decides how much of the source funds the annuity: interest only, a percentage of
 * the principal, or a fixed amount. It then counts the payment periods and sends the work to the
 * matching calculator, which writes into the caller's T_BH_AnonaDetails.
 * F_BH_CalculateSimpleAnonaFromPvNetAmount builds a one-off source and details pair from a net
 * present amount and returns the net of the first monthly entry.
 * aaP_BH_CreateAnonaFullDetailsForCalculation runs the same steps on hard-coded inputs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace
{
    public static class BH_CommonUnits_Anona_6
    {
        /// <summary>
        /// Fills ref_..._AnonaDetails.Aux_AnonaFullDetailsForCalculation in place. The mode comes
        /// from its Lt_AnonaAmountDef and, when that is Lt_AccordingTo_Lt_AmountDef, also from the
        /// usage amount definition and amount passed in. Death date and start date bound the number
        /// of payment periods. On every path, including one where no calculator runs, the last
        /// period's start date is set at the end from the start date, the period count and
        /// Lt_Tadirut.
        /// </summary>
        public static void P_BH_CreateAnonaFullDetailsForCalculation(System.DateTime bH_CommonUnits_Anona_6_DeathDate,
                 T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Anona_6_NetunimHishuviim,
                 T_BH_SourceDetailsForCalculatingAnona bH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona,
                 System.DateTime bH_CommonUnits_Anona_6_AnonaStartDate,
                 Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_Lt_AmountDef,
                 double bH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_NumDb_Amount, 
                 T_BH_AnonaDetails ref_bH_CommonUnits_Anona_6_AnonaDetails)
        {
            int NumInt_ActualAnonaTkufaInPeriods;
            int l_1_1_MaxMonth_In_Tkufe_ForFull;

            T_BH_SourceDetailsForCalculatingAnona GH_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();

            // The reset runs before any branch writes. If neither the percent flag nor the
            // specific-amount flag ends up set outside the interest-only mode, no calculator
            // writes here, and only the last-period date is filled after the reset.
            ref_bH_CommonUnits_Anona_6_AnonaDetails.Aux_AnonaFullDetailsForCalculation.Reset();
            bool B_PartToUseOfTheSourceAmount = false;
            bool B_UseSpecificPartOfTheSourceAmount  = false;
            double NumDb_SpecificAmountToComeOutFromRishaion = 0;

            double NumDb_PercentToComeOutFromRishaion = 0;


            // Turns the amount definition into two flags and a value. Full principal and interest,
            // and "rest of the money if left", both mean 100 percent of the source.
            // Lt_SpecificPercent takes the usage amount as a percentage. Lt_SpecificAmount takes
            // it as an absolute sum. Interest-only sets neither flag.
            switch (ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_AnonaAmountDef)
            {
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly:
                    break;
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit:

                    B_PartToUseOfTheSourceAmount = true;
                    NumDb_PercentToComeOutFromRishaion = 100;

                    break;
                case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef:
                    switch (bH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_Lt_AmountDef)
                    {
                        case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount:
                            NumDb_SpecificAmountToComeOutFromRishaion = bH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_NumDb_Amount;
                            B_UseSpecificPartOfTheSourceAmount = true;
                            break;
                        // For Lt_SpecificPercent the usage amount is read as a percentage from 0
                        // to 100, not as a fraction, because it is later multiplied by 0.01: an
                        // amount of 40 keeps 40 percent.
                        case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent:

                            B_PartToUseOfTheSourceAmount = true;
                            NumDb_PercentToComeOutFromRishaion = bH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_NumDb_Amount;
                            break;
                        case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
                            B_PartToUseOfTheSourceAmount = true;
                            NumDb_PercentToComeOutFromRishaion = 100;
                            break;
                    }
                    break;
            }

            // what is monthly interest
            double NumDb_SimpleMonthlyInterest = BH_CommonUnits_Finance_1.F_BH_CalculatePeriodicalyInterest(
                    bH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest,
                    ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut);


            // Interest-only counts periods from start to death date by the Tohelet routine and
            // ignores NumInt_AnonaTkufotTashlum. It also passes the unscaled source to Anona_3, so
            // the principal itself is not paid out in this mode.
            if (ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_AnonaAmountDef == Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {
                NumInt_ActualAnonaTkufaInPeriods = BH_CommonUnits_Anona_3.F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_Tohelet(bH_CommonUnits_Anona_6_AnonaStartDate,
                       bH_CommonUnits_Anona_6_DeathDate,
                       ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut);

                BH_CommonUnits_Anona_3.P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AmmountDerivedUsingRibitOnly(
                        NumDb_SimpleMonthlyInterest,
                        bH_CommonUnits_Anona_6_AnonaStartDate,
                        NumInt_ActualAnonaTkufaInPeriods,
                        ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut,
                        bH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona, // to calculate only Ribit
                        ref_bH_CommonUnits_Anona_6_AnonaDetails);
            }
            else
            {
                // The other modes cap the period count by NumInt_AnonaTkufotTashlum as well as by
                // the start and death dates.
                NumInt_ActualAnonaTkufaInPeriods = BH_CommonUnits_Anona_3.F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_AnonaTkufotTashlum(
                        ref_bH_CommonUnits_Anona_6_AnonaDetails.NumInt_AnonaTkufotTashlum,
                        bH_CommonUnits_Anona_6_AnonaStartDate,
                        bH_CommonUnits_Anona_6_DeathDate,
                        ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut);


                // Turns the period count into a number of months for the chosen frequency. Anona_5
                // and Anona_4 both receive it as the month limit for a full period.
                l_1_1_MaxMonth_In_Tkufe_ForFull = BH_CommonUnits_Time_1.F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(
                    NumInt_ActualAnonaTkufaInPeriods, ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut);

                // The percent case works on a copy, so the caller's source object is left
                // unchanged, and the scaled amounts reach only Anona_5.
                if (B_PartToUseOfTheSourceAmount == true)  // the case of percent
                {
                    GH_SourceDetailsForCalculatingAnona.CopyFrom(bH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona);


                    // Only these three current amounts are scaled. Other copied fields, such as
                    // the interest rate and NumDb_OriginalSourceAmountAtStartAnonaDate_Patur, keep
                    // their full values. For example, 500,000 × 40 × 0.01 gives 200,000, and at
                    // 100 percent the amounts stay the same.
                    GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax * NumDb_PercentToComeOutFromRishaion * 0.01;
                    GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax * NumDb_PercentToComeOutFromRishaion * 0.01;
                    GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax * NumDb_PercentToComeOutFromRishaion * 0.01;



                    // Anona_5 receives the whole AnonaDetails object, not just its Aux part, and
                    // writes its results there.
                    BH_CommonUnits_Anona_5.P_BH_CreteAnonaFullDetailsForCalculation_AmmountDerivedUsingSpecificZvira
                        (bH_CommonUnits_Anona_6_NetunimHishuviim,
                          NumDb_SimpleMonthlyInterest,
                          bH_CommonUnits_Anona_6_AnonaStartDate,
                          NumInt_ActualAnonaTkufaInPeriods,
                          ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut,
                          l_1_1_MaxMonth_In_Tkufe_ForFull,

                          GH_SourceDetailsForCalculatingAnona,
                          ref_bH_CommonUnits_Anona_6_AnonaDetails);
                }
                else
                {
                    // The fixed-amount case passes the unscaled source, together with the amount
                    // to take out, to Anona_4, along with HazmadaDetails. It writes straight into
                    // Aux_AnonaFullDetailsForCalculation. The branch is tested only when the
                    // percent flag is false; the switch above never sets both flags together.
                    if (B_UseSpecificPartOfTheSourceAmount == true)
                    {
                        // we take out specific amount 


                        BH_CommonUnits_Anona_4.P_BH_CreateAnonaFullDetailsForCalculation_StartAnonaAmmountIsKnown(
                              bH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona,
                              NumDb_SimpleMonthlyInterest,
                              bH_CommonUnits_Anona_6_AnonaStartDate,
                              NumDb_SpecificAmountToComeOutFromRishaion,
                              NumInt_ActualAnonaTkufaInPeriods,
                              ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut,
                              l_1_1_MaxMonth_In_Tkufe_ForFull,
                              ref_bH_CommonUnits_Anona_6_AnonaDetails.HazmadaDetails,
                               bH_CommonUnits_Anona_6_NetunimHishuviim,
                              ref_bH_CommonUnits_Anona_6_AnonaDetails.Aux_AnonaFullDetailsForCalculation);
                    }
                }

            }

            //// parameters filling after calculation

            //// dates settings

            ref_bH_CommonUnits_Anona_6_AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate =
            BH_CommonUnits_Time_1.F_BH_GetDateOfLastPeriodStartDate_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(
                    bH_CommonUnits_Anona_6_AnonaStartDate,
                    NumInt_ActualAnonaTkufaInPeriods,
                    ref_bH_CommonUnits_Anona_6_AnonaDetails.Lt_Tadirut);
        }


        /// <summary>
        /// Runs the same steps as F_BH_CalculateSimpleAnonaFromPvNetAmount on fixed inputs: 3
        /// percent net annual interest, a net amount of 1,000,000, Lt_Hezioni frequency and 25
        /// percent for both tax rates. From the caller it uses only the death date, the start date
        /// and NetunimHishuviim. It builds its own local source and details objects and does not
        /// write into the AnonaDetails argument.
        /// </summary>
        public static void aaP_BH_CreateAnonaFullDetailsForCalculation(System.DateTime bH_CommonUnits_Anona_6_DeathDate,
                         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Anona_6_NetunimHishuviim,
                         T_BH_SourceDetailsForCalculatingAnona aabH_CommonUnits_Anona_6_SourceDetailsForCalculatingAnona,
                         System.DateTime bH_CommonUnits_Anona_6_AnonaStartDate,
                          Tlt_BH_MimushNehesFinancy_AmountDef aabH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_Lt_AmountDef,
                         double aabH_CommonUnits_Anona_6_MimushNehesFinancy_Usage_NumDb_Amount,
                         T_BH_AnonaDetails aaref_bH_CommonUnits_Anona_6_AnonaDetails)
        {
            double NumDb_Out;
            #region input
            // input

            double NumDb_ExternalAnonaProgram_Net_Interest = 3; 

            double NumDb_PvNetAmount = 1000000;

            Tlt_BH_TadirutTashlumim Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hezioni;

            T_BH_SourceDetailsForCalculatingAnona GH_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();

            T_BH_AnonaDetails l_1_AnonaDetails = new T_BH_AnonaDetails();

            // set conditions
            GH_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = Tlt_BH_Bool.Lt_False;
            GH_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Lt_True;

             GH_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;

            GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = NumDb_PvNetAmount;
           
            GH_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur = NumDb_PvNetAmount;
            GH_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayavForMeshihaHadPeamit = 25;
            GH_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25;

            GH_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = NumDb_ExternalAnonaProgram_Net_Interest;



            l_1_AnonaDetails.Lt_Tadirut = Lt_Tadirut;
            l_1_AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram;
            l_1_AnonaDetails.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;

            #endregion

            // let's calculate
            #region calculate for comparison

            int NumInt_ActualAnonaTkufaInPeriods , l_1_1_MaxMonth_In_Tkufe_ForFull;

              // 100 × 0.01 = 1.0, so the scaling below leaves the source amounts as set above.
              double NumDb_PercentThatDeliverWillMean =100;

            // what is monthly interest
            double NumDb_SimpleMonthlyInterest =
            BH_CommonUnits_Finance_1.F_BH_CalculatePeriodicalyInterest(
             GH_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest,
             l_1_AnonaDetails.Lt_Tadirut);


            // calculation if anona tkufa is general but not actual, in purpose to calculate Tashlum Tkufe

            l_1_AnonaDetails.NumInt_AnonaTkufotTashlum = BH_CommonUnits_Anona_3.F_BH_CalculateMax_AnonaTkufaInMonth(
              bH_CommonUnits_Anona_6_AnonaStartDate,
              bH_CommonUnits_Anona_6_DeathDate.AddMonths(-1));


            // The payment-period count used here comes from F_BH_CalculateMax_AnonaTkufaInMonth,
            // counted from the start date to one month before the death date, and not from any
            // caller value.
            NumInt_ActualAnonaTkufaInPeriods =
                     BH_CommonUnits_Anona_3.F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_AnonaTkufotTashlum(
                            l_1_AnonaDetails.NumInt_AnonaTkufotTashlum,
                            bH_CommonUnits_Anona_6_AnonaStartDate,
                            bH_CommonUnits_Anona_6_DeathDate,
                            l_1_AnonaDetails.Lt_Tadirut);




            l_1_1_MaxMonth_In_Tkufe_ForFull = BH_CommonUnits_Time_1.F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(
                NumInt_ActualAnonaTkufaInPeriods, l_1_AnonaDetails.Lt_Tadirut);





            GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;
            GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;
            GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;

            

            // Anona_5 fills l_1_AnonaDetails, and the net of its first monthly entry is then read
            // from Aux_AnonaFullDetailsForCalculation.
            BH_CommonUnits_Anona_5.P_BH_CreteAnonaFullDetailsForCalculation_AmmountDerivedUsingSpecificZvira
                             (bH_CommonUnits_Anona_6_NetunimHishuviim,
                               NumDb_SimpleMonthlyInterest,
                                bH_CommonUnits_Anona_6_AnonaStartDate,
                              NumInt_ActualAnonaTkufaInPeriods,
                               l_1_AnonaDetails.Lt_Tadirut,
                              l_1_1_MaxMonth_In_Tkufe_ForFull,

                             GH_SourceDetailsForCalculatingAnona,
                             l_1_AnonaDetails);

            // get result

            NumDb_Out = l_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDb_Net;

             

            #endregion

        }

        /// <summary>
        /// Returns the net payment of the first period for an annuity bought with a net present
        /// amount, at a given net annual interest, frequency and start and stop dates. The whole
        /// amount goes into the source part whose withdrawal is not taxed and into the original
        /// exempt amount. Both tax rates are fixed at 25 percent, and the interest on the untaxed
        /// part is marked as becoming taxable.
        /// </summary>
        public static double F_BH_CalculateSimpleAnonaFromPvNetAmount
            (
             Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_6_Tadirut,
              System.DateTime bH_CommonUnits_Anona_6_AnonaStartDate,
            System.DateTime bH_CommonUnits_Anona_6_AnonaStopDate,

            double bH_CommonUnits_Anona_6_ExternalAnonaProgram_Net_Interest ,

            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Anona_6_NetunimHishuviim,

           double bH_CommonUnits_Anona_6_PvNetAmount
            )
        {
            double NumDb_Out;

            int NumInt_ActualAnonaTkufaInPeriods, l_1_1_MaxMonth_In_Tkufe_ForFull;

            // Both objects are created fresh on each call, so no state passes between calls or
            // back to the caller except through NetunimHishuviim, which is handed on to Anona_5.
            T_BH_SourceDetailsForCalculatingAnona GH_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();

            T_BH_AnonaDetails l_1_AnonaDetails = new T_BH_AnonaDetails();

            #region input for calculation

            GH_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = Tlt_BH_Bool.Lt_False;
            GH_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Lt_True;

            GH_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Lt_True;

            GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = bH_CommonUnits_Anona_6_PvNetAmount;

            GH_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur = bH_CommonUnits_Anona_6_PvNetAmount;
            GH_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayavForMeshihaHadPeamit = 25;
            GH_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav = 25;

            GH_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest = bH_CommonUnits_Anona_6_ExternalAnonaProgram_Net_Interest;



            l_1_AnonaDetails.Lt_Tadirut = bH_CommonUnits_Anona_6_Tadirut;
            // With Lt_AccordingTo_Lt_AmountDef and 100 percent below, this matches the percent
            // path of P_BH_CreateAnonaFullDetailsForCalculation, but here it is applied directly
            // to the new source rather than to a copy.
            l_1_AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram;
            l_1_AnonaDetails.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef;
            #endregion


            {

                // The factor is 100 × 0.01 = 1.0, so the three scaled amounts pass through
                // unchanged.
                double NumDb_PercentThatDeliverWillMean = 100;

                // what is monthly interest
                double NumDb_SimpleMonthlyInterest =
                BH_CommonUnits_Finance_1.F_BH_CalculatePeriodicalyInterest(
                 GH_SourceDetailsForCalculatingAnona.NumDb_SourceNetAnualInterest,
                 l_1_AnonaDetails.Lt_Tadirut);


                // calculation if anona tkufa is general but not actual, in purpose to calculate Tashlum Tkufe

                l_1_AnonaDetails.NumInt_AnonaTkufotTashlum = BH_CommonUnits_Anona_3.F_BH_CalculateMax_AnonaTkufaInMonth(
                  bH_CommonUnits_Anona_6_AnonaStartDate,
                  bH_CommonUnits_Anona_6_AnonaStopDate.AddMonths(-1));


                // The period count before this is taken from the start date to one month before
                // the stop date. The actual periods here are then derived from that count and the
                // two dates, for the requested frequency.
                NumInt_ActualAnonaTkufaInPeriods =
                         BH_CommonUnits_Anona_3.F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_AnonaTkufotTashlum(
                                l_1_AnonaDetails.NumInt_AnonaTkufotTashlum,
                                bH_CommonUnits_Anona_6_AnonaStartDate,
                                bH_CommonUnits_Anona_6_AnonaStopDate,
                                l_1_AnonaDetails.Lt_Tadirut);




                // The month limit for a full period follows from the actual period count and
                // frequency, as in the main procedure.
                l_1_1_MaxMonth_In_Tkufe_ForFull = BH_CommonUnits_Time_1.F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(
                    NumInt_ActualAnonaTkufaInPeriods, l_1_AnonaDetails.Lt_Tadirut);





                GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;
                GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;
                GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = GH_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax * NumDb_PercentThatDeliverWillMean * 0.01;



                // Anona_5 writes its monthly results into
                // l_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation. The value read next depends
                // on at least one monthly entry having been produced.
                BH_CommonUnits_Anona_5.P_BH_CreteAnonaFullDetailsForCalculation_AmmountDerivedUsingSpecificZvira
                                 (bH_CommonUnits_Anona_6_NetunimHishuviim,
                                   NumDb_SimpleMonthlyInterest,
                                    bH_CommonUnits_Anona_6_AnonaStartDate,
                                  NumInt_ActualAnonaTkufaInPeriods,
                                   l_1_AnonaDetails.Lt_Tadirut,
                                  l_1_1_MaxMonth_In_Tkufe_ForFull,

                                 GH_SourceDetailsForCalculatingAnona,
                                 l_1_AnonaDetails);

                // get result

                // result
                NumDb_Out = l_1_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDb_Net;



            }

            // The result is MonthlyDetails[0].NumDb_Net, the net amount of the first period only,
            // and not a total over the life of the annuity.
            return NumDb_Out;

            
        }
    }
}
