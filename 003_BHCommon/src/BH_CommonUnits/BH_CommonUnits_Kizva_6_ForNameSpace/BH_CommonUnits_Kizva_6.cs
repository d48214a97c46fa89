/*
 * Turns kizva amounts into per-year income lists and works out the end date of a past hivun. The
 * methods are static and keep no state between calls; results are returned or written into the
 * list or hivun object the caller passes in. The first method builds a nominal annual list with
 * BH_CommonUnits_Kizva_5 and reshapes it by income type with BH_CommonUnits_Income_0. The second
 * and third methods each describe a monthly stream from a start date to the death date as a
 * T_BH_OneFuturePayment and turn it into annual values with BH_CommonUnits_Payment_5. The second
 * adds its stream into the caller's list; the third subtracts a ptura stream from its own.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_6_ForNameSpace
{



    /// <summary>
    /// Every result is a per-year list, so callers can add or subtract the lists from these methods
    /// against one another.
    /// </summary>
    public static class BH_CommonUnits_Kizva_6
    {

        /// <summary>
        /// Creates the list of annual income details of a kizva shotefet according to the income type
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details
            F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet(Tlt_BH_IncomeExactType bH_CommonUnits_Kizva_6_IncomeExactType,
                 DateTime bH_CommonUnits_Kizva_6_CalculationDate, DateTime bH_CommonUnits_Kizva_6_DeathDate,
                         T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Kizva_6_NetunimHishuviim,
                         DateTime bH_CommonUnits_Kizva_6_StartKizvaDate,
                         Double bH_CommonUnits_Kizva_6_KizvaAmount, T_BH_HazmadaDetails bH_CommonUnits_Kizva_6_KizvaHazmadaDetails)
        {
            #region Const

            #endregion /Const

            #region Defintions
            T_BH_ListOfOneYearIncome_Details
                BH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav;
            T_BH_ListOfOneDouble
                BH_CommonUnits_Kizva_6_ListOfAnualIncome_HayavInNominalAnnualTerms;
            #endregion /Definitions

            // Builds the nominal per-year kizva values from the calculation date to the death
            // date, using the start date, amount and hazmada details.
            BH_CommonUnits_Kizva_6_ListOfAnualIncome_HayavInNominalAnnualTerms
                = BH_CommonUnits_Kizva_5.F_BH_Create_T_BH_ListOfOneDouble_OfKizvaShotefetInAnualTerms_From_KizvaShotefet(
                    bH_CommonUnits_Kizva_6_CalculationDate, bH_CommonUnits_Kizva_6_DeathDate,
                    bH_CommonUnits_Kizva_6_NetunimHishuviim, bH_CommonUnits_Kizva_6_StartKizvaDate,
                    bH_CommonUnits_Kizva_6_KizvaAmount, bH_CommonUnits_Kizva_6_KizvaHazmadaDetails);


            // --> Create the BH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav value
            BH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav
                = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(
                    bH_CommonUnits_Kizva_6_IncomeExactType, BH_CommonUnits_Kizva_6_ListOfAnualIncome_HayavInNominalAnnualTerms);



            // The income type decides only how the nominal list is reshaped; the yearly amounts
            // come from the step above.
            return BH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav;
        }// F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_KizvaShotefet







        /// <summary>
        /// Used for calculating the value of the paid part in the hivun
        /// </summary>		
        public static void P_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_HivunPart(bool bH_CommonUnits_Kizva_6_Is9b,
            DateTime bH_CommonUnits_Kizva_6_EventCalculationDate, DateTime bH_CommonUnits_Kizva_6_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Kizva_6_NetunimHishuviim,
            Double bH_CommonUnits_Kizva_6_Kizva_Megulemet, Double bH_CommonUnits_Kizva_6_Kizva_Shotefet,
            Tlt_BH_HivunStatus bH_CommonUnits_Kizva_6_Lt_HivunStatus,
            DateTime bH_CommonUnits_Kizva_6_HivunEndDate, T_BH_HazmadaDetails bH_CommonUnits_Kizva_6_Kizva_HazmadaDetails,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav)
        {
            #region Const
            #endregion /Const

            #region Defintions

            // Starts at 0 and is only set inside the status check below, so it is used only on
            // that path.
            Double
            Loc_BH_CommonUnits_Kizva_6_HazmadaFactor = 0;
            T_BH_OneFuturePayment
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo = new T_BH_OneFuturePayment();
            T_BH_ListOfOneDouble
                BH_CommonUnits_Kizva_6_ListOfAnualPayments;
            #endregion /Definitions


            // Any other hivun status leaves the caller's list exactly as it came in, with nothing
            // added.
            if (bH_CommonUnits_Kizva_6_Lt_HivunStatus == Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over)
            {
                // --> The actual calculation
                Loc_BH_CommonUnits_Kizva_6_HazmadaFactor
                    = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                        bH_CommonUnits_Kizva_6_EventCalculationDate,
                        bH_CommonUnits_Kizva_6_EventCalculationDate, bH_CommonUnits_Kizva_6_HivunEndDate,
                        bH_CommonUnits_Kizva_6_NetunimHishuviim, bH_CommonUnits_Kizva_6_Kizva_HazmadaDetails);


                // --> The payment details
                //----------------------------------------

                Loc_BH_CommonUnits_Kizva_6_PaymentInfo.Lt_Tadirut
                    = Tlt_BH_TadirutTashlumim.Lt_Hodshi;

                // The paid-part stream takes its hazmada settings from the kizva, so it grows the
                // same way as the kizva.
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo.HazmadaDetails.CopyFrom(bH_CommonUnits_Kizva_6_Kizva_HazmadaDetails);

                // The stream starts the day after the hivun end date, so it does not overlap the
                // hivun period that ends on that date, and it runs until the death date.
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo.TkufatTashlum.Set_ToSpecificDates(bH_CommonUnits_Kizva_6_HivunEndDate.AddDays(1),
                    bH_CommonUnits_Kizva_6_DeathDate);

                // Only the gap between the megulemet and the shotefet kizva is paid here, scaled
                // by the hazmada factor from the event calculation date to the hivun end date. For
                // example, megulemet 5000, shotefet 3000 and a factor of 1.1 give 2000 × 1.1 =
                // 2200 a month.
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo.NumDb_Amount
                    = (bH_CommonUnits_Kizva_6_Kizva_Megulemet - bH_CommonUnits_Kizva_6_Kizva_Shotefet) * Loc_BH_CommonUnits_Kizva_6_HazmadaFactor;

                // Only 9b cases scale the amount further; other cases keep the full amount.
                if (bH_CommonUnits_Kizva_6_Is9b)
                {
                    // Multiplies by 0.6499999999999999, so the 2200 from the example becomes about
                    // 1430.
                    Loc_BH_CommonUnits_Kizva_6_PaymentInfo.NumDb_Amount
                        = Loc_BH_CommonUnits_Kizva_6_PaymentInfo.NumDb_Amount * 0.6499999999999999;
                }//if (bH_CommonUnits_Kizva_6_Is9b)
                //---------------------------------------------------

                BH_CommonUnits_Kizva_6_ListOfAnualPayments
                    = BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(
                        bH_CommonUnits_Kizva_6_EventCalculationDate,
                        bH_CommonUnits_Kizva_6_DeathDate,
                        bH_CommonUnits_Kizva_6_NetunimHishuviim,
                        Loc_BH_CommonUnits_Kizva_6_PaymentInfo);


                // --> Add everything to ref_bH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav
                ref_bH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav.Add_2_T_BH_ListOfOneDouble_When_ToBeAdded_IsShortInEvarimAtTheBegining(
                    BH_CommonUnits_Kizva_6_ListOfAnualPayments,
                    ref_bH_CommonUnits_Kizva_6_ListOfAnualIncome_Hayav);
                
            }//   if (bH_CommonUnits_Kizva_6_Lt_HivunStatus==Tlt_BH_HivunStatus.Lt_Hivun_LessThen100Percent_ToTkufaMugbeletWhichIs_Not_Over)



        }//P_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_HivunPart











        /// <summary>
        /// Calculates the annual income of the kizva shotefet part, less the ptura part
        /// </summary>		
        public static T_BH_ListOfOneDouble
            F_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_KizavShotefetPart(bool bH_CommonUnits_Kizva_6_Is9b,
            DateTime bH_CommonUnits_Kizva_6_StartDate, DateTime bH_CommonUnits_Kizva_6_DeathDate,
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Kizva_6_NetunimHishuviim,
            Double bH_CommonUnits_Kizva_6_Kizva_Shotefet, Double bH_CommonUnits_Kizva_6_Kizva_Ptura,
            T_BH_HazmadaDetails bH_CommonUnits_Kizva_6_Kizva_HazmadaDetails)
        {
            #region Const
            #endregion /Const

            #region Definitions
            // One payment object is used for both the shotefet and the ptura streams. It is
            // changed in place between the two list builds, so the order of steps below matters.
            T_BH_OneFuturePayment
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo = new T_BH_OneFuturePayment();
            T_BH_ListOfOneDouble
                Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome,Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome_Ptura;

            #endregion /Definitions
            // --> Create the payment details
            //----------------------------------------

            Loc_BH_CommonUnits_Kizva_6_PaymentInfo.Lt_Tadirut
                = Tlt_BH_TadirutTashlumim.Lt_Hodshi;

            // The shotefet stream follows the kizva's hazmada settings. The ptura stream later
            // starts from these same settings.
            Loc_BH_CommonUnits_Kizva_6_PaymentInfo.HazmadaDetails.CopyFrom(bH_CommonUnits_Kizva_6_Kizva_HazmadaDetails);

            // Both streams cover the same span, from the start date to the death date, so their
            // yearly entries line up when they are subtracted.
            Loc_BH_CommonUnits_Kizva_6_PaymentInfo.TkufatTashlum.Set_ToSpecificDates(
                bH_CommonUnits_Kizva_6_StartDate, bH_CommonUnits_Kizva_6_DeathDate);

            // The full shotefet amount is used here, with no hazmada factor applied to it, unlike
            // the paid hivun part above.
            Loc_BH_CommonUnits_Kizva_6_PaymentInfo.NumDb_Amount
                = bH_CommonUnits_Kizva_6_Kizva_Shotefet;
            //---------------------------------------------------

            // --> Create the SimpleIncome
            Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome
                = BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(
                    bH_CommonUnits_Kizva_6_StartDate,
                    bH_CommonUnits_Kizva_6_DeathDate,
                    bH_CommonUnits_Kizva_6_NetunimHishuviim,
                    Loc_BH_CommonUnits_Kizva_6_PaymentInfo);


            // --> Only if we have a ptura we subtract it
            if (bH_CommonUnits_Kizva_6_Kizva_Ptura > 0)
            {
                // --> Create payment details for the Ptura
                Loc_BH_CommonUnits_Kizva_6_PaymentInfo.NumDb_Amount = bH_CommonUnits_Kizva_6_Kizva_Ptura;

                // This change comes after the shotefet list was built, so it affects only the
                // ptura list. In non-9b cases the ptura grows by SetToZamudMadad; in 9b cases it
                // keeps the kizva's own hazmada settings.
                if (bH_CommonUnits_Kizva_6_Is9b == false) Loc_BH_CommonUnits_Kizva_6_PaymentInfo.HazmadaDetails.SetToZamudMadad();

                // --> Create the ListOfPtura
                Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome_Ptura
                    = BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(
                        bH_CommonUnits_Kizva_6_StartDate,
                        bH_CommonUnits_Kizva_6_DeathDate,
                        bH_CommonUnits_Kizva_6_NetunimHishuviim,
                        Loc_BH_CommonUnits_Kizva_6_PaymentInfo);


                // --> Now we subtract the Ptura from the Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome
                Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome.SubStract_2_T_BH_ListOfOneDouble(
                    Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome_Ptura,
                    Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome);

            } // if (bH_CommonUnits_Kizva_6_Kizva_Ptura>0)

            // When the ptura is greater than 0, each year holds the shotefet value minus the ptura
            // value. For example, 4000 minus 1000 a month gives 3000 a month in that year's terms.
            // A ptura of zero or below returns the plain shotefet list.
            return Loc_BH_CommonUnits_Kizva_6_ListOfAnualIncome;
        }// F_BH_CalculateListOfAnualIncomeHayav_From_KizvaAllreadyPayed_KizavShotefetPart


        /// <summary>
        /// Calculates the end date of a past hivun of the kizva, either by the hivun lezmitut rules or by the tkufat hivun in years
        /// </summary>
        public static DateTime F_BH_Calculate_HivunKizvaInPast_EndDate(DateTime
            bH_Kizva9a_6_BirthDate, Tlt_BH_KizvaSource bH_Kizva9a_6_Lt_KizvaSource, T_BH_HivunKizvaInPast
            ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast)
        {
            #region Const
            #endregion /Cosnt

            #region Defintions
            // Every branch below replaces this default, so it is never returned as is.
            DateTime Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate = BH_CommonConst_0.L_BH_DefaultDate;

            #endregion /Defintions

            // Chooses between the lezmitut rules and a fixed number of years, based on the option
            // stored on the hivun object.
            if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.Lt_TkufatHivunOption
                == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
            {
                // Passes the two Aux fields by ref, so the helper writes the years it worked out
                // and its "limited" flag back onto the caller's hivun object as a side effect.
                Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate
                    = BH_CommonUnits_Hivun_5.F_BH_GetEndHivunDate_When_HivunLezmitut(bH_Kizva9a_6_BirthDate, bH_Kizva9a_6_Lt_KizvaSource,
                    ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate,
                    ref ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.Aux_NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon,
                    ref ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.Aux_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited);
            }//    if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.Lt_TkufatHivunOption==Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
            else
            {

                // A period of zero or fewer years falls through to the ten-month branch below
                // instead of adding years.
                if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears > 0)
                {
                    if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears > 99)
                    {
                        // The 99-year cap is written back into the caller's object, so the capped
                        // value remains after this call returns.
                        ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears = 99;

                    } //  if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears>99)

                    // Adds whole years to the hivun date. With 10 years, the result is the tenth
                    // anniversary of the hivun date.
                    Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate = ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate.AddYears(
                        ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears);

                    // Moves back one day so the period ends on the day before that anniversary; a
                    // hivun date on the 15th gives an end on the 14th, ten years on.
                    Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate
                        = Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate.AddDays(-1);

                } //if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears > 0)
                else
                {


                    // With no positive period, the end date is ten calendar months after the hivun
                    // date, on the same day of the month and with no day taken off.
                    Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate = ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate.AddMonths(10);

                }//else ==> if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears > 0)

            }// else ==> if (ref_bH_Kizva9a_6_OneKizvaMeshulemet_HivunKizvaInPast.Lt_TkufatHivunOption==Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)

            // The date returned here is the one the paid-part method above expects as its hivun
            // end date; its payments start the following day.
            return Loc_BH_Kizva9a_6_HivunKizvaInPast_EndDate;

        }// F_BH_Calculate_HivunKizvaInPast_EndDate
    }// BH_CommonUnits_Kizva_6
}
