/*
 * Static Shiluv2012 routines that build on BH_WiseRetUnits_Shiluv2012_0,
 * BH_WiseRetUnits_Shiluv2012_1, BH_WiseRetUnits_Kizva9a_0 and BH_WiseRetUnits_Reports_1. They walk
 * the sorted past ManakPizuiimPatur items of one work period, add the counted amounts into a
 * before or from 2012 bucket, and add one report row per item. They convert between
 * ManakPizuiimPatur, KizvaMezakaPtura and HivunPatur or ItratHonPtura with a date-based factor,
 * and measure a work period clipped by the 32-year date and the GilZakaut date. They also choose
 * and compute the past HivunPatur for NushatKizuz, and wrap the From20220316 fill-then-calculate
 * pairs. No state is kept between calls: results go out through return values, ref doubles and the
 * list or data objects the caller passes in, so accumulators must be set before the first call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace
{
    static class BH_WiseRetUnits_Shiluv2012_2
    {
 


     


        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_OneMaasik_WithHashaka_NotUsed
(

         Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_2_IsKizvaMezaka
       //////////////////////////////
        , DateTime bH_WiseRetUnits_Shiluv2012_2_KizvaStartDate

       //////////////////////////////

        , double bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_TkufatAvodaNeto
       //////////////////////////////
        , DateTime bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_StartDate
       //////////////////////////////
        , T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem
       

        , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedHalat
       //////////////////////////////
        
                 , ref double ref_bH_WiseRetUnits_Shiluv2012_2_Acc_EffectiveTkufatAvodaWithIn32YearsNeto

       //////////////////////////////
        , T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Shiluv2012_2_Acc_TkufatAvodaStartStop
       //////////////////////////////
        , T_BH_ListOfOneTkufa ref_bH_WiseRetUnits_Shiluv2012_2_Acc_Halat
       //////////////////////////////
        )
        {
            double ReturnValue;


            ReturnValue = 0;





            return ReturnValue;

        }







        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_OneMaasik_WithPartialHafifa_NotUsed
(


        DateTime bH_WiseRetUnits_Shiluv2012_2_KizvaStartDate
       //////////////////////////////


        , double bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_TkufatAvodaNeto
       //////////////////////////////
        , DateTime bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_StartDate
       //////////////////////////////
        , T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem
       
        , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedHalat
        , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedMisraHelkit
       //////////////////////////////
        
                 , ref double ref_bH_WiseRetUnits_Shiluv2012_2_Acc_EffectiveTkufatAvodaWithIn32YearsNeto

       //////////////////////////////
        , T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Shiluv2012_2_Acc_TkufatAvodaStartStop
       //////////////////////////////
        , T_BH_ListOfOneTkufa ref_bH_WiseRetUnits_Shiluv2012_2_Acc_Halat
       //////////////////////////////
        )
        {
            double ReturnValue;


            ReturnValue = 0;









            return ReturnValue;

        }








        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_OneMaasik_WithFullHafifa_NotUsed
(

        DateTime bH_WiseRetUnits_Shiluv2012_2_KizvaStartDate
       //////////////////////////////

        , double bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_TkufatAvodaNeto
       //////////////////////////////
        , DateTime bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_StartDate
       //////////////////////////////
        , T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem
       


        , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedHalat
        , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedMisraHelkit
       //////////////////////////////
        
                 , ref double ref_bH_WiseRetUnits_Shiluv2012_2_Acc_EffectiveTkufatAvodaWithIn32YearsNeto

       //////////////////////////////
        , T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Shiluv2012_2_Acc_TkufatAvodaStartStop
       //////////////////////////////
        , T_BH_ListOfOneTkufa ref_bH_WiseRetUnits_Shiluv2012_2_Acc_Halat
       //////////////////////////////
        )
        {
            double ReturnValue;


            ReturnValue = 0;









            return ReturnValue;

        }








        /// <summary>
        /// For each past ManakPizuiimPatur item of one work period, the item is first checked
        /// against the calculation date, KizvaMezaka and GilZakaut data. An item that passes gets
        /// its counted amount from BH_WiseRetUnits_Shiluv2012_1, and that amount is added to one of
        /// the two ref accumulators. Every item, whether counted or not, also gets one new entry in
        /// the ManakimPturimFromPast list, filled by the reports unit. The two ref doubles are
        /// added to, never reset, so the caller sets their starting values, usually zero, and can
        /// call this once per employer to sum across periods.
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_OneMaasik

       //////////////////////////////
        (
        DateTime bH_WiseRetUnits_Shiluv2012_2_NumDt_RequestedDateOfCalculationDate
        , Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereKizvaMezakaPayed
        , DateTime bH_WiseRetUnits_Shiluv2012_2_Aux_NumDt_1stKizvaMezakaPayedDate
        , Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereGilZakaut
        , DateTime bH_WiseRetUnits_Shiluv2012_2_GilZakautDate
        , double bH_WiseRetUnits_Shiluv2012_2_EffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik
       //////////////////////////////
        , T_BH_OneTkufa_Kelet bH_WiseRetUnits_Shiluv2012_2_TkufatAvoda
        , T_BH_OneMezahehMaavid bH_WiseRetUnits_Shiluv2012_2_MezahehMaavid
        , T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem
       //////////////////////////////

        
                 , T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Shiluv2012_2_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2
       //////////////////////////////
        , ref double ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
        , ref double ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
       //////////////////////////////
        )
        {
            // Holds the amount for the current item only. It is set on both branches of the check
            // below, so an item that fails the check writes 0 into its report row rather than the
            // previous item's amount.
            double NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit = 0;


            int IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika;




            // Runs from index 0 to Data.Count - 1, so an empty Data list adds nothing to the
            // accumulators and no rows to the report list.
            for (IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika = 0; IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika <= bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data.Count - 1; IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika++)
            {


                // The check receives the calculation date, the KizvaMezaka payed flag and its
                // first date, the GilZakaut flag and date, and the item's own Lt_Nature, the
                // over-75 flag, the KohotHabitahon flag and its TashlumDate. When it returns
                // false, the item counts as zero.
                if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_ShouldThisManakPizuiimPaturFromPastBeUsedInNushatKizuzForShiluv2012(bH_WiseRetUnits_Shiluv2012_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereKizvaMezakaPayed, bH_WiseRetUnits_Shiluv2012_2_Aux_NumDt_1stKizvaMezakaPayedDate, bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereGilZakaut, bH_WiseRetUnits_Shiluv2012_2_GilZakautDate, bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].Lt_Nature, bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].Lt_IsPrishaBecaueseOfNehutYezivaOfMoreThen75, bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].Lt_IsManakKohotHabitahon, bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].NumDt_TashlumDate))
                {
                    // The counted amount depends on the full net work period, the effective period
                    // already clipped for this employer, the calculation and GilZakaut dates, and
                    // the item's own payment date and amount.
                    NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPaturToBeUsed_Including_HazmadaTo_1_1 
                                (
                                    bH_WiseRetUnits_Shiluv2012_2_TkufatAvoda.Neto
                                    , bH_WiseRetUnits_Shiluv2012_2_EffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik

       //////////////////////////////
       //////////////////////////////

                                    , bH_WiseRetUnits_Shiluv2012_2_NumDt_RequestedDateOfCalculationDate
                                    , bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereGilZakaut
                                    , bH_WiseRetUnits_Shiluv2012_2_GilZakautDate
                                    , bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].NumDt_TashlumDate
                                    , bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika].NumDb_Amount
       //////////////////////////////
       //////////////////////////////
                                );



                    // The bucket is chosen by the work period's stop date, not by the item's
                    // payment date. All counted items of one period therefore go to the same
                    // accumulator: a period ending before
                    // L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01 feeds the PriorTo total, and
                    // any other stop date, including one equal to that constant, feeds the From
                    // total.
                    if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_2_TkufatAvoda.NumDt_StopDate, BH_WiseRetConst_Tax_0 .L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01
                           ))
                    {
                        ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 + NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit;

                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = ref_bH_WiseRetUnits_Shiluv2012_2_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 + NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit;
                    }

                }
                else
                {
                    NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit = 0;
                }






                // A row is added for every item, including items counted as zero, so the list
                // grows by exactly Data.Count entries per call.
                ref_bH_WiseRetUnits_Shiluv2012_2_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.AddOne();

                // The last index after AddOne is the slot that the report call below fills for
                // this item.
                int IntCounter_Count = ref_bH_WiseRetUnits_Shiluv2012_2_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.Count - 1;




                // Copies the counted amount, the work period, the employer details and the source
                // item into the new report row.
                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak(NumMi_HaklatManak_LafteretHeshev_BLoKolTkufotAvoda_HistoriatMaasikim_ShmesaKim_BeTarhivaKdemit, bH_WiseRetUnits_Shiluv2012_2_TkufatAvoda, bH_WiseRetUnits_Shiluv2012_2_MezahehMaavid, bH_WiseRetUnits_Shiluv2012_2_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_AmountAndTashlumDatem.Data[IntCounter_Manak_OdProXehoshev_FromHistoriatMaasikim_PlusTkufotRitika],
                     ref_bH_WiseRetUnits_Shiluv2012_2_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2[IntCounter_Count]);




            }





            return;

        }







        /// <summary>
        /// Returns the date-based factor from BH_WiseRetUnits_Shiluv2012_1 multiplied by the given
        /// amount. For example, a factor of 1.5 and an input of 8,000 give 12,000. A zero input
        /// gives 0 for any date.
        /// </summary>
        public static double F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate

       //////////////////////////////
        , double bH_WiseRetUnits_ManakKizva9a_3_ManakeiPizuiimPturimMemudadim
        )
        {
            double ReturnValue;





            // The first argument is passed as false in every conversion method of this class, so
            // all of them use the same variant of the factor for a given date.
            double NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_ManakKizva9a_3_CalculationDate);


            ReturnValue = NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim * bH_WiseRetUnits_ManakKizva9a_3_ManakeiPizuiimPturimMemudadim;




            return ReturnValue;


        }







        /// <summary>
        /// Turns a ManakPizuiimPatur amount into a KizvaMezakaPtura in two steps. The amount is
        /// multiplied by the date factor to get an HonPatur value, and that value is handed to the
        /// BH_WiseRetUnits_Kizva9a_0 conversion from ItratHonPatur to KizvaPtura.
        /// </summary>
        public static double F_BH_WiseRet_CalculateKizvaMezakaPtura_InExchangeOf_ManakPizuiimPatur_2012
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate

       //////////////////////////////

        , double bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur
        )
        {
            double ReturnValue;





            double NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_ManakKizva9a_3_CalculationDate);


            double NumMi_HonPaturFromManak = NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim * bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur;



            // The final KizvaPtura is whatever the Kizva9a_0 conversion gives for the product
            // computed above. This method does no further rounding or capping.
            ReturnValue = BH_WiseRetUnits_Kizva9a_0 .F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur(NumMi_HonPaturFromManak);



            return ReturnValue;


        }





        /// <summary>
        /// Runs the steps of the method above in reverse order. The KizvaMezakaPtura is first
        /// turned into ItratHonPatur by BH_WiseRetUnits_Kizva9a_0, and that value is then divided
        /// by the date factor. For example, an ItratHonPatur of 12,000 with a factor of 1.5 gives
        /// 8,000.
        /// </summary>
        public static double F_BH_WiseRet_CalculateManakPizuiimPatur_InExchangeOf_KizvaMezakaPtura_2012
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_ManakKizva9a_2_CalculationDate

       //////////////////////////////

        , double bH_WiseRetUnits_ManakKizva9a_2_KizvaMezakaPtura
        )
        {
            double ReturnValue;







            double NumMi_ItratHonPaturFromKizva = BH_WiseRetUnits_Kizva9a_0 .F_BH_WiseRet_CalculateItratHonPaturAccordingToKizvaPtura(bH_WiseRetUnits_ManakKizva9a_2_KizvaMezakaPtura);

            double NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_ManakKizva9a_2_CalculationDate);



            // Dividing by the factor returns the amount to ManakPizuiimPatur units, matching the
            // multiplication in
            // F_BH_WiseRet_CalculateKizvaMezakaPtura_InExchangeOf_ManakPizuiimPatur_2012.
            ReturnValue = NumMi_ItratHonPaturFromKizva / NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim;



            return ReturnValue;


        }



        /// <summary>
        /// Uses the same formula as
        /// F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim, the date factor
        /// times the ManakPizuiimPatur amount. It serves callers that need the result as a
        /// HivunPatur or ItratHonPtura value.
        /// </summary>
        public static double F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate

       //////////////////////////////

        , double bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur
        )
        {
            double ReturnValue;





            double NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_ManakKizva9a_3_CalculationDate);


            ReturnValue = NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim * bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur;




            return ReturnValue;


        }





        /// <summary>
        /// Inverse of the method above: the HivunPatur or ItratHonPtura amount is divided by the
        /// same date factor. For example, 9,000 with a factor of 1.5 gives 6,000.
        /// </summary>
        public static double F_BH_WiseRet_CalculateManakPizuiimPatur_InExchangeOf_HivunPatur_Or_ItratHonPtura_2012
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_ManakKizva9a_2_CalculationDate

       //////////////////////////////

        , double bH_WiseRetUnits_ManakKizva9a_2_HivunPatur_Or_ItratHonPtura
        )
        {
            double ReturnValue;







            double NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, bH_WiseRetUnits_ManakKizva9a_2_CalculationDate);


            ReturnValue = bH_WiseRetUnits_ManakKizva9a_2_HivunPatur_Or_ItratHonPtura / NumMi_KavuaItratHonPaturKeTvaaByDateLeHaklatManakim;






            return ReturnValue;


        }





        /// <summary>
        /// Measures the part of one work period that counts for this employer. The start is moved
        /// forward to the date on which the accumulated work periods reach 32 years, and the stop
        /// is pulled back to the day before GilZakaut. The clipped period is then measured by
        /// BH_WiseRetUnits_1 against the MisraHelkit periods. For example, work from 2000-01-01 to
        /// 2020-12-31, a 32-year date of 2010-01-01 and no GilZakaut measure the range 2010-01-01
        /// to 2020-12-31.
        /// </summary>
        public static double F_BH_WiseRet_Shiluv2012_CalculateEffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_Shiluv2012_2_DateInThePastThatAccTkufotAvodaReaches_32Years
        , Tlt_BH_Bool  bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereGilZakaut
       //////////////////////////////
        , DateTime bH_WiseRetUnits_Shiluv2012_2_GilZakautDate


       //////////////////////////////

        ,  T_BH_OneTkufa_Kelet bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda
        ,  T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Shiluv2012_2_SortedMisraHelkit
       //////////////////////////////
        )
        {


            double ReturnValue;







            // The first compare variable is also used in the GilZakaut step to compare against the
            // stop date. It is then assigned again, before it is read a second time, for the
            // start-date compare.
            Tlt_BH_DateCompareType Lt_CompareResult__DateWhenManakPaturFromPastIsNeeded_WithStartDateOfTkufatAvoda;
            Tlt_BH_DateCompareType Lt_CompareRedult__DateWhenManakPaturFromPastIsNeeded_WithStopDateOfTkufatAvoda;





            // A new period object is built so that the caller's work period is not changed. Only
            // its start and stop dates are set below before it is measured.
            T_BH_OneTkufa_Kelet TkufatAvoda_WithZakautStopDate = new T_BH_OneTkufa_Kelet();



            // Only a GilZakaut flag of Yes can shorten the stop date. Any other flag value keeps
            // the work period's own stop date.
            if (bH_WiseRetUnits_Shiluv2012_2_Aux_Lt_IsThereGilZakaut == Tlt_BH_Bool.Yes)
            {
                Lt_CompareResult__DateWhenManakPaturFromPastIsNeeded_WithStartDateOfTkufatAvoda = BH_CommonUnits_Time_0 .F_BH_DateCompare(bH_WiseRetUnits_Shiluv2012_2_GilZakautDate, bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StopDate);


                // When GilZakaut falls on or before the stop date, the period ends the day before
                // GilZakaut. For example, GilZakaut 2015-06-01 with a stop date of 2020-12-31
                // gives a stop date of 2015-05-31. A GilZakaut after the stop date leaves the stop
                // date unchanged.
                if (Lt_CompareResult__DateWhenManakPaturFromPastIsNeeded_WithStartDateOfTkufatAvoda != Tlt_BH_DateCompareType.CurrentDateIsAfterReference)
                {
                    TkufatAvoda_WithZakautStopDate.NumDt_StopDate = bH_WiseRetUnits_Shiluv2012_2_GilZakautDate.AddDays(-1);

                }
                else // == Tlt_BH_DateCompareType.CurrentDateIsAfterReference
                {
                    TkufatAvoda_WithZakautStopDate.NumDt_StopDate = bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StopDate;

                }
            }
            else
            {
                TkufatAvoda_WithZakautStopDate.NumDt_StopDate = bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StopDate;
            }



            // Compares the 32-year date with the work period's start to decide whether the whole
            // period, part of it, or none of it counts.
            Lt_CompareResult__DateWhenManakPaturFromPastIsNeeded_WithStartDateOfTkufatAvoda = BH_CommonUnits_Time_0 .F_BH_DateCompare(bH_WiseRetUnits_Shiluv2012_2_DateInThePastThatAccTkufotAvodaReaches_32Years, bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StartDate);



            // A 32-year date on or before the start means the whole period lies after it. The
            // period is measured from its own start, with only the GilZakaut stop applied, and no
            // 32 cap is used on this branch.
            if (Lt_CompareResult__DateWhenManakPaturFromPastIsNeeded_WithStartDateOfTkufatAvoda != Tlt_BH_DateCompareType.CurrentDateIsAfterReference)
            {



                TkufatAvoda_WithZakautStopDate.NumDt_StartDate = bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StartDate;


                ReturnValue = BH_WiseRetUnits_1.F_BH_WiseRet_CalculateNonHalatPeriodWithInCertainTkufa_WithIn_MisraHelkitPeriods(TkufatAvoda_WithZakautStopDate, bH_WiseRetUnits_Shiluv2012_2_SortedMisraHelkit);


            }
            else
            {
                // The 32-year date falls after the start here, so the question is whether it also
                // falls before the original stop date or on or after it.
                Lt_CompareRedult__DateWhenManakPaturFromPastIsNeeded_WithStopDateOfTkufatAvoda = BH_CommonUnits_Time_0 .F_BH_DateCompare(bH_WiseRetUnits_Shiluv2012_2_DateInThePastThatAccTkufotAvodaReaches_32Years, bH_WiseRetUnits_Shiluv2012_2_TkuatAvoda.NumDt_StopDate);



                // The 32-year date lies inside the period, so counting starts from it. The stop is
                // still the GilZakaut-adjusted date from above.
                if (Lt_CompareRedult__DateWhenManakPaturFromPastIsNeeded_WithStopDateOfTkufatAvoda == Tlt_BH_DateCompareType.CurrentDateIsPriorToReference)
                {
                    TkufatAvoda_WithZakautStopDate.NumDt_StartDate = bH_WiseRetUnits_Shiluv2012_2_DateInThePastThatAccTkufotAvodaReaches_32Years;

                    ReturnValue = BH_WiseRetUnits_1.F_BH_WiseRet_CalculateNonHalatPeriodWithInCertainTkufa_WithIn_MisraHelkitPeriods(TkufatAvoda_WithZakautStopDate, bH_WiseRetUnits_Shiluv2012_2_SortedMisraHelkit);


                    // Caps the measured value at 32 on this branch only.
                    if (ReturnValue > 32)
                    {
                        ReturnValue = 32;
                    }



                }
                else
                {
                    // == Tlt_BH_DateCompareType.CurrentDateIsAfterReference: = Tlt_BH_DateCompareType.CurrentDateEqualsReference

                    ReturnValue = 0;
                }






            }





            // The result is the measured value, capped at 32 only on the middle branch, or 0 when
            // the 32-year date is on or after the period's stop date.
            return ReturnValue;

        }





        /// <summary>
        /// Works out the past HivunPatur of one already-paid Kizva for NushatKizuz and writes it
        /// into one of the two ref doubles. Nothing happens unless the paid HivunPatur amount
        /// passes the positive-with-epsilon test. BH_WiseRetUnits_Shiluv2012_1 then decides whether
        /// to use the OlamYashan route, one of two OlamHadash routes, or no calculation. Each ref
        /// is assigned rather than added to, at most one of them changes per call, and on the
        /// no-calculation path both keep the caller's values.
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz
(

       //////////////////////////////

        DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate
        , DateTime bH_WiseRetUnits_Shiluv2012_1_NumDt_GilZakautDate
        , int bH_WiseRetUnits_Shiluv2012_1_NumInt_RequiredTkufatHivun
        , Tlt_BH_KizvaSource bH_WiseRetUnits_Shiluv2012_1_Lt_KizvaSource

       //////////////////////////////
        , T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva






        , ref double ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan

       //////////////////////////////
        , ref double ref_bH_WiseRetUnits_Shiluv2012_1_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash

       //////////////////////////////
        )
        {



            double NumMi_KavuaItritHonPaturTkufatHivun_LeHaklatManakim;



            // Amounts that do not pass the positive-greater-than-epsilon test, with 0.0099 as the
            // threshold, skip all the work below, and both ref values stay as passed.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount, 0.0099))
            {

                DateTime Num_StopTkufatHivun;





                // Only the Zehuiott source looks at the required hivun period. Every other source
                // uses the HivunEndDate stored on the paid Kizva.
                if (bH_WiseRetUnits_Shiluv2012_1_Lt_KizvaSource == Tlt_BH_KizvaSource.Zehuiott)
                {
                    // A required period of 99 calls the common stop routine with a new, empty
                    // string list, and then sets the stop date to 99 years after the hivun start.
                    if (bH_WiseRetUnits_Shiluv2012_1_NumInt_RequiredTkufatHivun == 99)
                    {
                        T_BH_ListOfOneString ErGeneral_NotDone = new T_BH_ListOfOneString();


                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErGeneral_NotDone);


                        Num_StopTkufatHivun = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate.AddYears(99);

                    }
                    else
                    {
                        Num_StopTkufatHivun = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunEndDate;

                    }
                }
                else
                {
                    Num_StopTkufatHivun = bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunEndDate;

                }



                // The GilZakaut date, the hivun start and the stop date chosen above together
                // decide which route applies.
                Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz Lt_WhatToCalculate = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_ShouldCalculateHivunPaturFromPastToBeUseInNushatKizuz(bH_WiseRetUnits_Shiluv2012_1_NumDt_GilZakautDate, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate, Num_StopTkufatHivun);




                // Calculate

                if (Lt_WhatToCalculate != Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_NoKizuz)
                {
                    switch (Lt_WhatToCalculate)
                    {
                        case Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamYashan:
                            {
                                ref_bH_WiseRetUnits_Shiluv2012_1_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_CalculatePreliminaryHivunPaturFromPastToBeUseInNushatKizuz_HivunDatePriorTo_2012_1_1_AccordingToOlamYashan(bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_OriginalKizvaMegulematAmount, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_HivunPercent, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastTotalHivunAmount);



                                break;
                            }
                        case Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_FullKizuz:
                        case Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_KizuzPartPostGilZakaut:
                            {
                                // The OlamHadash routes share a factor measured in days from the
                                // hivun start up to January 1st of the calculation year.
                                DateTime First_Jan_1st_OfCurrentYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_WiseRetUnits_Shiluv2012_1_NumDt_RequestedDateOfCalculationDate);




                                // This factor is computed once, before the inner switch, because
                                // both OlamHadash cases below read it.
                                NumMi_KavuaItritHonPaturTkufatHivun_LeHaklatManakim = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate, First_Jan_1st_OfCurrentYear, Tlt_BH_Tikra.Yamim);



                                switch (Lt_WhatToCalculate)
                                {
                                    case Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_FullKizuz:
                                        {

                                            // FullKizuz sends the factor and the paid HivunPatur
                                            // amount to BH_WiseRetUnits_Shiluv2012_0.
                                            ref_bH_WiseRetUnits_Shiluv2012_1_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash = BH_WiseRetUnits_Shiluv2012_0 .F_BH_WiseRet_Shiluv2012_CalculateFinalHivunPaturFromPastToBeUseInNushatKizuz_HivunDateFrom_2012_1_1(NumMi_KavuaItritHonPaturTkufatHivun_LeHaklatManakim, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount);


                                            break;
                                        }


                                    case Tlt_BH_WiseRet_CalculateHivunPaturFromPastToBeUseInNushatKizuz.Lt_KizuzAccordingToOlamHadash_KizuzPartPostGilZakaut:
                                        {

                                            // KizuzPartPostGilZakaut also passes the hivun start
                                            // and the stop date chosen above, which the full route
                                            // does not use.
                                            ref_bH_WiseRetUnits_Shiluv2012_1_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_CalculateFinalHivunPaturFromPastToBeUseInNushatKizuz_HivunLetkufaKzuvaPriorTo_2012_1_1_EndsPost_2012_1_1_AndPostGilZakautDate(bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDt_HivunStartDate, Num_StopTkufatHivun, NumMi_KavuaItritHonPaturTkufatHivun_LeHaklatManakim, bH_WiseRetUnits_Shiluv2012_1_KizavAllreadyPayed_OneKizva.NumDb_PastHivunPaturAmount);

                                            break;
                                        }
                                } // End Select





                                break;
                            }
                    } // End Select
                }


            }




            return;

        }





        /// <summary>
        /// Turns the GilZakaut date into a before-L_BH_2012_1_1 flag, then hands that flag, the
        /// Takanot1970 flag and the calculation instruction to BH_WiseRetUnits_Shiluv2012_1, which
        /// returns the type.
        /// </summary>
        public static Tlt_KohotHabitahonHivunLezmitiutType F_BH_WiseRet_From20220316_HivunimPturimLezmitutOfPoreshZahal_Identify_KohotHabitahonHivunLezmitiutType
(

       //////////////////////////////

         Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970
        , DateTime bH_WiseRetUnits_Shiluv2012_2_NumDt_GilZakautDate
        , Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_WiseRetUnits_Shiluv2012_2_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction


       //////////////////////////////
        )
        {
            Tlt_KohotHabitahonHivunLezmitiutType ReturnValue;





            // A GilZakaut date equal to L_BH_2012_1_1 counts as not prior, so it follows the
            // from-2012 path.
            bool Is_GilZakaut_PriorTo_2012_1_1 = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Shiluv2012_2_NumDt_GilZakautDate, BH_CommonConst_0.L_BH_2012_1_1);



            ReturnValue = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_From20220316_HivunimPturimLezmitutOfPoreshZahal_Identify_KohotHabitahonHivunLezmitiutType_Actual(bH_WiseRetUnits_Shiluv2012_2_B_IsUnder_Takanot1970, Is_GilZakaut_PriorTo_2012_1_1, bH_WiseRetUnits_Shiluv2012_2_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction);



            return ReturnValue;

        }




        /// <summary>
        /// Fills the MeidaGolmi member of the full-data object from the given details, then
        /// computes the result from that MeidaGolmi and the object's CalculatedData_HivunEnd. The
        /// fill has to come first because the calculation reads the MeidaGolmi it writes. The ref
        /// double is passed on by ref, so the calculation can change the caller's value.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Fill_DataGolmi_And_Calculate
        (


       //////////////////////////////
          T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi
       //////////////////////////////

        , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData ref_bH_WiseRetUnits_HonPatur_2_FullData
       //////////////////////////////

        ,  ref double ref_bH_WiseRetUnits_HonPatur_2_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami
        )
        {
            double ReturnValue;



            BH_WiseRetUnits_Shiluv2012_0.P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Fill_DataGolmi(bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi, ref_bH_WiseRetUnits_HonPatur_2_FullData.MeidaGolmi);


            ReturnValue = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Calculate(ref_bH_WiseRetUnits_HonPatur_2_FullData.MeidaGolmi, ref_bH_WiseRetUnits_HonPatur_2_FullData.CalculatedData_HivunEnd, ref ref_bH_WiseRetUnits_HonPatur_2_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami);



            return ReturnValue;

        }





        /// <summary>
        /// Same order as the full-data wrapper above, but it uses the Not_FullData fill and
        /// calculate pair. The object's MeidaGolmi is filled first and then read together with its
        /// CalculatedData_HivunEnd, and the ref double is passed on for the calculation to update.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Fill_DataGolmi_And_Calculate
(


       //////////////////////////////
          T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi
       //////////////////////////////

        , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData ref_bH_WiseRetUnits_HonPatur_2_Not_FullData
       //////////////////////////////

        ,  ref double ref_bH_WiseRetUnits_HonPatur_2_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami
        )
        {
            double ReturnValue;



            BH_WiseRetUnits_Shiluv2012_0.P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Fill_DataGolmi(bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi, ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.MeidaGolmi);



            ReturnValue = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Calculate(ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.MeidaGolmi, ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.CalculatedData_HivunEnd, ref ref_bH_WiseRetUnits_HonPatur_2_PreliminaryHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami);






            return ReturnValue;

        }







        /// <summary>
        /// From-2012 version of the fill-then-calculate pair for full data. Unlike the prior-2012
        /// wrappers, it takes no ref double, so the returned value is its only numeric output.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Fill_DataGolmi_And_Calculate
        (


       //////////////////////////////
          T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi
       //////////////////////////////

         , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData ref_bH_WiseRetUnits_HonPatur_2_FullData
        )
        {
            double ReturnValue;



            BH_WiseRetUnits_Shiluv2012_0.P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Fill_DataGolmi(bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi, ref_bH_WiseRetUnits_HonPatur_2_FullData.MeidaGolmi);


            ReturnValue = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Calculate(ref_bH_WiseRetUnits_HonPatur_2_FullData.MeidaGolmi, ref_bH_WiseRetUnits_HonPatur_2_FullData.CalculatedData_HivunEnd);



            return ReturnValue;

        }





        /// <summary>
        /// From-2012, Not_FullData version: MeidaGolmi is filled from the details and then read
        /// together with CalculatedData_HivunEnd. There is no ref double, so only the return value
        /// carries the result.
        /// </summary>
        public static double F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Fill_DataGolmi_And_Calculate
(


       //////////////////////////////
          T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi
       //////////////////////////////

         , T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData ref_bH_WiseRetUnits_HonPatur_2_Not_FullData
        )
        {
            double ReturnValue;



            BH_WiseRetUnits_Shiluv2012_0.P_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Fill_DataGolmi(bH_WiseRetUnits_HonPatur_2_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi, ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.MeidaGolmi);



            ReturnValue = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Calculate(ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.MeidaGolmi, ref_bH_WiseRetUnits_HonPatur_2_Not_FullData.CalculatedData_HivunEnd);



            return ReturnValue;

        }

    }
}
