/*
 * Turns a KizvatZikna amount into a year-by-year series for output. It builds one monthly,
 * index-linked T_BH_OneFuturePayment that runs from the KizvatZikna start date to the death date.
 * BH_CommonUnits_Payment_5 then converts it into yearly values counted from the calculation date
 * to the death date. Each yearly value is appended to the caller's list in the same order.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_BituahLeumi_6_ForNameSpace
{
    // P_BH_PreparePelet_KizvaZikna_InAnualTerms
    public static class BH_CommonUnits_BituahLeumi_6
    {
        /// <summary>
        /// The output list is not cleared here, so any entries it already holds stay and the new
        /// yearly values follow them. Calling the method twice with the same list appends the
        /// series twice.
        /// </summary>
        public static void P_BH_PreparePelet_KizvatZikna_InAnualTerms_SinglePerson
                           (
                                 DateTime                                                               bH_CommonUnitss_BituahLeumi_6_CalculationDate,
                                 double                                                                 bH_CommonUnitss_BituahLeumi_6_KizvaZiknaAmount_UntillAge80,
                                 double                                                                 bH_CommonUnitss_BituahLeumi_6_KizvaZiknaAmount_FromAge80,
                                 DateTime                                                               bH_CommonUnitss_BituahLeumi_6_KizvaZiknaStartDate,
                                 DateTime                                                               bH_CommonUnitss_BituahLeumi_6_DeathDate,
                                 T_BH_NetunimHishuviim_Kelet                                            bH_CommonUnitss_BituahLeumi_6_NetunimHishuviim,
                                 T_BH_ListOfOneYearAmount_Or_PercentPair                                ref_bH_CommonUnitss_BituahLeumi_6_Pelet_KizvatZikna_InAnualTerms
            )
        {
            // This initial instance is replaced by the list that BH_CommonUnits_Payment_5 returns.
            var KizvaZikna                                      = new T_BH_ListOfOneDouble();
            // The single payment description that BH_CommonUnits_Payment_5 spreads over years. Its
            // amount is the until-age-80 figure passed in.
            var KizvaZiknaPayment                               = new T_BH_OneFuturePayment();



            //                                                  : Kelet ->   UI
            // KizvaZikna                                       : Kelet
            KizvaZiknaPayment.NumDb_Amount                          = bH_CommonUnitss_BituahLeumi_6_KizvaZiknaAmount_UntillAge80;
            // The payment runs from the KizvatZikna start date to the death date. The conversion
            // below starts at the calculation date, so the two windows need not match.
            KizvaZiknaPayment      .TkufatTashlum.NumDt_StartDate   = bH_CommonUnitss_BituahLeumi_6_KizvaZiknaStartDate;
            KizvaZiknaPayment      .TkufatTashlum.NumDt_StopDate    = bH_CommonUnitss_BituahLeumi_6_DeathDate;

            // Index-linked, so the yearly values come out in the same linked terms as the amount
            // given.
            KizvaZiknaPayment      .HazmadaDetails.Lt_HazmadaType   = Tlt_BH_HazmadaType.Lt_ZamudMadad;

            // Monthly frequency, so the per-payment amount is treated as a monthly amount when it
            // is turned into yearly values.
            KizvaZiknaPayment.Lt_Tadirut                            = Tlt_BH_TadirutTashlumim.Lt_Hodshi;
            // Both the payment's own dates and the outer window (calculation date to death date)
            // reach BH_CommonUnits_Payment_5, which decides which years are produced.
            KizvaZikna = BH_CommonUnits_Payment_5.F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment
                         (
                                 bH_CommonUnitss_BituahLeumi_6_CalculationDate,
                                 bH_CommonUnitss_BituahLeumi_6_DeathDate,
                                 bH_CommonUnitss_BituahLeumi_6_NetunimHishuviim,
                                 KizvaZiknaPayment
                         );

            // output
            for (int i = 0; i <= KizvaZikna.Count - 1; ++i)
            {
                // One output entry per yearly value, each holding that value as its amount. An
                // empty yearly list adds nothing.
                ref_bH_CommonUnitss_BituahLeumi_6_Pelet_KizvatZikna_InAnualTerms
                                              .AddOne()
                                              .NumDb_Amount_Or_Percent                  =   KizvaZikna[i].NumDb_Value;
            }
        }
    }
}
