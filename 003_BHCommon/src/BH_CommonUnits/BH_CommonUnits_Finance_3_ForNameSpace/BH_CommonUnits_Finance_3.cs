/*
 * Builds and adjusts month-by-month value lists using the Lt_Madad Tikra and the factor that
 * BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra returns for a pair of dates.
 * aF_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward makes a list with one
 * entry per month. For indexed types the entries come from BH_CommonUnits_Finance_2 with a Tikra
 * kind chosen by HazmadaType; Lt_NotZamud gets a flat 1 per month.
 * P_BH_AddHefresheiHazmadaToMonthlyPayments can then scale a list in place, month by month, from a
 * basic date. The last two functions apply the same factor to one hafrasha total, or to the span
 * from January 1st to a given date. All members are static and share no state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_3_ForNameSpace
{
    public static class BH_CommonUnits_Finance_3
    {


        #region' PUBLIC: Conversion_Calculations


         /// <summary>
         /// Picks the Tikra kind from HazmadaType and delegates list building to
         /// BH_CommonUnits_Finance_2, except for Lt_NotZamud, which it fills here. Example:
         /// Lt_ZamudToEuro with NumberOfMonth 12 returns whatever
         /// F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada
         /// builds for 12 months with Lt_Euro.
         /// </summary>
         public static T_BH_ListOfOneDouble aF_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward
         (DateTime bH_CommonUnits_Finance_3_CalculationDate,
          int bH_CommonUnits_Finance_3_NumberOfMonth,
          Tlt_BH_HazmadaType bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType,
          double bH_CommonUnits_Finance_3_HazmadaDetailsHadbakatInflationWhenUpdate,
          double bH_CommonUnits_Finance_3_HazmadaDetailsAnualRefrenceInterest,
          double bH_CommonUnits_Finance_3_HazmadaDetailsAnualInterest,
          double bH_CommonUnits_Finance_3_HazmadaDetailsAnualIncreaseAboveSalMemuza,
          double bH_CommonUnits_Finance_3_NetunimHishuviimAnualInflation,
          int bH_CommonUnits_Finance_3_NetunimHishuviimUpdatePerYear,
          double bH_CommonUnits_Finance_3_NetunimHishuviimAnualIncreaseSalMemuza)
        {
            // Starts empty. The indexed cases replace it with the list from Finance_2, while the
            // Lt_NotZamud case appends to this instance.
            T_BH_ListOfOneDouble bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments = new T_BH_ListOfOneDouble();


            switch (bH_CommonUnits_Finance_3_HazmadaDetailsHazmadaType)
            {
                // default shares this block, so any HazmadaType value not named in the switch is
                // treated as Lt_Madad.
                case Tlt_BH_HazmadaType.Lt_ZamudMadad:
                default:
                    {
                        bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments =
                        BH_CommonUnits_Finance_2.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada(
                        bH_CommonUnits_Finance_3_CalculationDate,
                        bH_CommonUnits_Finance_3_NumberOfMonth,
                        Tlt_BH_Tikra.Lt_Madad);
                        break;
                    }

                // The dollar, euro and SalMemuza types differ from the Madad case only in the
                // Tikra kind passed: Lt_Dolar, Lt_Euro and Lt_TelnofenMemuza respectively.
                case Tlt_BH_HazmadaType.Lt_ZamudToDollar:
                    {
                        bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments =
                        BH_CommonUnits_Finance_2.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada(
                        bH_CommonUnits_Finance_3_CalculationDate,
                        bH_CommonUnits_Finance_3_NumberOfMonth,
                        Tlt_BH_Tikra.Lt_Dolar);
                        break;
                    }
                case Tlt_BH_HazmadaType.Lt_ZamudToEuro:
                    {
                        bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments =
                        BH_CommonUnits_Finance_2.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada(
                        bH_CommonUnits_Finance_3_CalculationDate,
                        bH_CommonUnits_Finance_3_NumberOfMonth,
                        Tlt_BH_Tikra.Lt_Euro);
                        break;
                    }
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuza:
                    {
                        bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments =
                        BH_CommonUnits_Finance_2.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Backward_SimpleHazmada(
                        bH_CommonUnits_Finance_3_CalculationDate,
                        bH_CommonUnits_Finance_3_NumberOfMonth,
                        Tlt_BH_Tikra.Lt_TelnofenMemuza);
                        break;
                    }
                case Tlt_BH_HazmadaType.Lt_NotZamud:
                    {
                        // Produces NumberOfMonth entries of 1, the same count the indexed cases
                        // receive.
                        for (int i = 0; i < bH_CommonUnits_Finance_3_NumberOfMonth; i++)
                        {
                            bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments.AddOne().NumDb_Value = 1;
                        }

                        break;
                    }

                case Tlt_BH_HazmadaType.Lt_ZamudTosefetYoker:
                case Tlt_BH_HazmadaType.Lt_ZamudMadadAtTosefetYoker:
                case Tlt_BH_HazmadaType.Lt_ZamudPlusAnualRate:
                case Tlt_BH_HazmadaType.Lt_ZamudMinusAnualRate:
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram:
                case Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet:
                case Tlt_BH_HazmadaType.Lt_ZamudSalMemuzaPlusOlehInShiurOf:
                    break;

            }
            return bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments;
        }



        /// <summary>
        /// Scales each entry by the Lt_Madad factor between its own month date and CalculationDate.
        /// Entry i uses BasicDate plus i months. Example: BasicDate 2000-01-15 gives entry 2 the
        /// date 2000-03-15; if the factor for that date is 1.02, a value of 500 becomes 510.
        /// </summary>
        public static void P_BH_AddHefresheiHazmadaToMonthlyPayments
        (DateTime bH_CommonUnits_Finance_3_CalculationDate,
        DateTime bH_CommonUnits_Finance_3_BasicDate,
        T_BH_ListOfOneDouble ref_bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments)

        {
            double bH_CommonUnits_Finance_3_HefresheiTikraAtDate;
            DateTime bH_CommonUnits_Finance_3_CalculatedOrPaymentDate;

            // An empty list runs no iterations and is left unchanged. AddMonths keeps the day
            // where it can and clamps it otherwise, so a 31st BasicDate maps to the last day of
            // shorter months.
            for (int i = 0; i <= ref_bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments.Count - 1; i++)
            {
                bH_CommonUnits_Finance_3_CalculatedOrPaymentDate = bH_CommonUnits_Finance_3_BasicDate.AddMonths(i);

                bH_CommonUnits_Finance_3_HefresheiTikraAtDate =
                    BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                     bH_CommonUnits_Finance_3_CalculatedOrPaymentDate, bH_CommonUnits_Finance_3_CalculationDate, Tlt_BH_Tikra.Lt_Madad);

                // The element's NumDb_Value is written through the indexer, so the change lands in
                // the list the caller passed. Nothing is returned, and calling twice applies the
                // factor twice.
                ref_bH_CommonUnits_Finance_3_ListOfMonthlyNominalPayments[i].NumDb_Value *= bH_CommonUnits_Finance_3_HefresheiTikraAtDate;
            }
        }



        /// <summary>
        /// Returns the hafrasha's MakeTotal() multiplied by the Lt_Madad factor between
        /// HafrashaDate and CalculationDate. Example: a total of 1000 with a factor of 1.05 gives
        /// 1050.
        /// </summary>
        public static double F_BH_CalculateTotalValueAtCalculationDateOfNominal_OneHafrasha_PlusHazmada(
            DateTime bH_CommonUnits_Finance_3_CalculationDate,
            DateTime bH_CommonUnits_Finance_3_HafrashaDate,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Finance_3_HafrashaOvedMaavid
            )
        {
            double bH_CommonUnits_Finance_3_Total = 0d;
            // The factor is fetched before MakeTotal is called, so a null HafrashaOvedMaavid
            // throws a NullReferenceException only after the Tikra lookup has run.
            double bH_CommonUnits_Finance_3_DifferentialFactor = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
                bH_CommonUnits_Finance_3_HafrashaDate, bH_CommonUnits_Finance_3_CalculationDate, Tlt_BH_Tikra.Lt_Madad);
            bH_CommonUnits_Finance_3_Total = bH_CommonUnits_Finance_3_HafrashaOvedMaavid.MakeTotal();
            bH_CommonUnits_Finance_3_Total *= bH_CommonUnits_Finance_3_DifferentialFactor;

            return bH_CommonUnits_Finance_3_Total;
        }


        /// <summary>
        /// Returns the Lt_Madad factor between the date that F_BH_Get_January_1st_OfCurrentYear
        /// gives for SpecificDate and SpecificDate itself. It is a pure lookup with no amount
        /// applied.
        /// </summary>
        public static double F_BH_CalculateHefresheiHazmadaFrom_January1st_To_SpecifiDate(
            DateTime bH_CommonUnits_Finance_3_SpecificDate)
        {
            double bH_CommonUnits_Finance_3_Factor;
            DateTime bH_CommonUnits_Finance_3_January1stDate =  BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_CommonUnits_Finance_3_SpecificDate);
            bH_CommonUnits_Finance_3_Factor = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(
            bH_CommonUnits_Finance_3_January1stDate, bH_CommonUnits_Finance_3_SpecificDate, Tlt_BH_Tikra.Lt_Madad);
            return bH_CommonUnits_Finance_3_Factor;
        }
        #endregion'

    }

}
