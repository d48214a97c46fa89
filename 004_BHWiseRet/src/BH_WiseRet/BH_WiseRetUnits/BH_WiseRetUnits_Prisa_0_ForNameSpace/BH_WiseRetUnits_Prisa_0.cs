/*
 * Static helpers for the Prisa calculation on a manak or a Hivun. They work out how many Prisa
 * years to use, either backward from two dates or forward from a net period, each capped at a
 * maximum. They lower a tax percent by a yearly Shika rate, blend two tax percents over the parts
 * of an amount, and place the Pizuiim and Hivun Prisa onto one shared year range. They also split
 * the taxable amount into yearly entries and decide whether the S47, S45 and 9.5 reliefs apply in
 * a given year. No fields are shared between calls, so the methods can be called in any order and
 * pass results to each other only through their return values, ref parameters and the list they
 * are given.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_0_ForNameSpace
{
    /// <summary>
    /// Holds no state: every member is a public static method working only on its arguments, its
    /// ref parameters and the list object it is handed.
    /// </summary>
    internal static class BH_WiseRetUnits_Prisa_0
    {
        /// <summary> 
        /// G_BH_Num_Prishat_Mavet 
        /// in Units_NohaleiMasHahnasahFunctions
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaBackwardYears"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_StartWorkDate_Or_StartZviratZehuiotDate"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrishaDate_Or_HivunDate"></param>
        /// <returns></returns>
        static public int F_BH_WiseRet_BackwardPrisa_CalculatePreliminaryPrisaYears
            (
                int bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaBackwardYears ,
                System. DateTime bH_WiseRetUnits_Prisa_0_StartWorkDate_Or_StartZviratZehuiotDate ,
                System. DateTime bH_WiseRetUnits_Prisa_0_PrishaDate_Or_HivunDate
            )
        {
            // Counts calendar years including both ends, looking only at the Year parts. Months
            // and days are ignored. A start year five years before the prisha year gives 1 + 5 =
            // 6. If the prisha year comes before the start year the count drops to zero or below,
            // and nothing here raises it.
            int fG_BH_Num_Prishat_Mavet = 1 + bH_WiseRetUnits_Prisa_0_PrishaDate_Or_HivunDate.Year -
                            bH_WiseRetUnits_Prisa_0_StartWorkDate_Or_StartZviratZehuiotDate.Year;

            // Caps the count at the backward maximum. With a maximum of 6, a span of 11 years
            // returns 6, while a span of 4 returns 4 unchanged.
            if (fG_BH_Num_Prishat_Mavet > bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaBackwardYears)
            {
                fG_BH_Num_Prishat_Mavet = bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaBackwardYears;
            }

            return fG_BH_Num_Prishat_Mavet;
        }

        /// <summary>
        /// in Units_NohaleiMasHahnasahFunctions
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_ForwardPrisaKey"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaForwardYears"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_NetTkufa"></param>
        /// <returns></returns>
        static public int F_BH_WiseRet_ForwardPrisa_CalculatePreliminaryPrisaYears_Lt_ManakPizuiimPrishaOrMavet
            (
                int bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_ForwardPrisaKey ,
                int bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaForwardYears ,
                double bH_WiseRetUnits_Prisa_0_NetTkufa //Net_Third_Of_Year_In_Tkufot
            )
        {
            // Forward Prisa years come from how many ForwardPrisaKey units fit in the net period,
            // rounded to a whole number and then capped.
            int result;
            // The divisor is an int, but the numerator is a double, so this is a floating division
            // with no truncation. A key of 0 gives Infinity or NaN here, and Convert.ToInt32 then
            // throws OverflowException.
            double numDecimalValue = bH_WiseRetUnits_Prisa_0_NetTkufa / bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_ForwardPrisaKey;
            // AwayFromZero sends exact halves up. A net period of 7.5 with key 3 gives 2.5, which
            // rounds to 3. A net period of 10 with key 3 gives 3.33, which rounds to 3.
            numDecimalValue = Math.Round ( numDecimalValue ,
                                            MidpointRounding . AwayFromZero );

            // The value is already whole after rounding, so the conversion only changes its type.
            // It throws only for values outside the int range.
            result = Convert . ToInt32 ( numDecimalValue );

            // Caps at the forward maximum. With a maximum of 6, a rounded value of 8 returns 6.
            if ( result > bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaForwardYears )
            {
                result = bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_MaxPrisaForwardYears;
            }

            return result;
        }

        /// <summary>
        /// F_BH_CalculateAnualTaxPercentOnHahanasaPrusa_AfterShikaPizuiim_FromDecimalToPercentage
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_MasShuliOnHahnasahMeyegiahIshsit"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_CurrentYear"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_DateKoveaYear"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_AnualShikaRate"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_OriginalTaxPercent"></param>
        /// <returns></returns>
        static public double F_BH_WiseRet_ForwardPrisa_CalculateAnualTaxPercentOnHahanasaPrusa_AfterShika
            (
                double bH_WiseRetUnits_Prisa_0_MasShuliOnHahnasahMeyegiahIshsit ,
                int bH_WiseRetUnits_Prisa_0_CurrentYear ,
                int bH_WiseRetUnits_Prisa_0_DateKoveaYear ,
                double bH_WiseRetUnits_Prisa_0_AnualShikaRate ,
                double bH_WiseRetUnits_Prisa_0_OriginalTaxPercent
            )
        {
            // Starts from the original percent, which is returned untouched unless both the year
            // gap and the Shika rate are positive.
            double result = bH_WiseRetUnits_Prisa_0_OriginalTaxPercent;
            // Counts whole years from the DateKoveaYear to the current year. A current year equal
            // to or before the DateKoveaYear gives 0 or less, so no reduction is made.
            int diffInYears = bH_WiseRetUnits_Prisa_0_CurrentYear - bH_WiseRetUnits_Prisa_0_DateKoveaYear;

            if ( diffInYears > 0 &&
                    bH_WiseRetUnits_Prisa_0_AnualShikaRate > 0 )
            {
                // Takes off the yearly rate once per year of the gap. Original 35 with rate 2 and
                // a gap of 3 gives 35 - 6 = 29.
                result -= ( ( bH_WiseRetUnits_Prisa_0_AnualShikaRate ) * ( diffInYears ) );

                // The floor of MasShuliOnHahnasahMeyegiahIshsit applies only when a reduction was
                // made. In the example above, a floor of 31 lifts 29 back to 31. An original
                // percent that is already below the floor, with no reduction, is returned as it
                // is.
                if ( result < bH_WiseRetUnits_Prisa_0_MasShuliOnHahnasahMeyegiahIshsit )
                {
                    result = bH_WiseRetUnits_Prisa_0_MasShuliOnHahnasahMeyegiahIshsit;
                }
            }

            return result;
        }


        /// <summary>
        /// Returns the tax percent for the whole yearly ManakHayav amount. When the
        /// MeshihaSheloKadin percent is higher than the original, the part counted as
        /// MeshihaSheloKadin is taxed at that higher percent and the rest at the original percent.
        /// The result is their weighted average.
        /// </summary>
        static public double F_BH_WiseRet_CalculateFinalTaxPercentOnHahnasahPrusaWithPartToBeConsiderAsMeshihaSheloKadin
            (
                double bH_WiseRetUnits_Prisa_0_OriginalTaxPercent ,
                double bH_WiseRetUnits_Prisa_0_AnualParus_ManakHayavLemas ,
                double bH_WiseRetUnits_Prisa_0_AnualParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin ,
                double bH_WiseRetUnits_Prisa_0_MasShuliPercentOnMeshihaSheloKadin
            )
        {
            double result;

            // If the original percent already reaches the MeshihaSheloKadin percent, the original
            // is kept for the whole amount, and the size of the part plays no role.
            if ( bH_WiseRetUnits_Prisa_0_OriginalTaxPercent >= bH_WiseRetUnits_Prisa_0_MasShuliPercentOnMeshihaSheloKadin )
            {
                result = bH_WiseRetUnits_Prisa_0_OriginalTaxPercent;
            }
            else
            {
                //The difference, the "regular part" - חלק רגיל 
                //הפרש, החלק הרגיל
                double anualParus_PartFromManakHayavLemasThatIsNotConsideredAsMeshihaSheloKadin =
                bH_WiseRetUnits_Prisa_0_AnualParus_ManakHayavLemas - bH_WiseRetUnits_Prisa_0_AnualParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

                // Weighted by amounts. With original 20, MeshihaSheloKadin percent 30, a total of
                // 100000 and a part of 40000, the result is (60000*20 + 40000*30) / 100000 = 24. A
                // total of 0 in this branch makes the double division 0/0, which gives NaN.
                result = ( ( anualParus_PartFromManakHayavLemasThatIsNotConsideredAsMeshihaSheloKadin * bH_WiseRetUnits_Prisa_0_OriginalTaxPercent ) + ( bH_WiseRetUnits_Prisa_0_AnualParus_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin * bH_WiseRetUnits_Prisa_0_MasShuliPercentOnMeshihaSheloKadin ) ) / bH_WiseRetUnits_Prisa_0_AnualParus_ManakHayavLemas;
            }

            return result;
        }

        /// <summary>
        /// Places the Pizuiim and Hivun Prisa on one year range. It returns the earliest first year
        /// across them, the number of years up to the latest last year, the offset of each one's
        /// first year from that earliest year, and whether each takes place. The two IsPrisa flags
        /// are only ever set to true here, so the caller has to set them to false first.
        /// </summary>
        static public void P_BH_WiseRet_CalculateFinalPrisaIndexesForPizuiim_And_Hivun
            (
                T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_0_PrisatPizuiim ,
                T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun bH_WiseRetUnits_Prisa_0_PrisatHivun ,
                ref int bH_WiseRetUnits_Prisa_0_1stPrisaYear ,
                ref int bH_WiseRetUnits_Prisa_0_TotalPrisaYears ,
                ref int bH_WiseRetUnits_Prisa_0_1stYearOfPrisaIndex_Pizuiim ,
                ref int bH_WiseRetUnits_Prisa_0_1stYearOfPrisaIndex_Hivun ,
                ref bool bH_WiseRetUnits_Prisa_0_IsPrisa_Pizuiim ,
                ref bool bH_WiseRetUnits_Prisa_0_IsPrisa_Hivun
            )
        {
            // 99999999 marks a side without a taking-place Prisa, so that Math.Min below picks the
            // other side's first year.
            int Pizuim_Siman_Shenat_Hahanasa_HaKetana = 99999999;
            int Pizuim_PrishaOrMavetYear_Ad_BH_Num_Siy_Shenat_Hahanasa_HaGedola;
            int Hivun_Siman_Shenat_Hahanasa_HaKetana = 99999999;
            int Hivun_PrishaOrMavetYear_Ad_BH_Num_Siy_Shenat_Hahanasa_HaGedola;
            int MinVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaKetana;
            int MaxVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaGedola;

            // A Pizuiim Prisa counts only when its final result says Prisa will take place, in
            // either the forward or the backward direction.
            if ( bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace . Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
                || bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace . Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace )
            {
                // Keeps the Pizuiim first year as its candidate for the shared first year.
                Pizuim_Siman_Shenat_Hahanasa_HaKetana = bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Num_Prisa1stYear;
                Pizuim_PrishaOrMavetYear_Ad_BH_Num_Siy_Shenat_Hahanasa_HaGedola = bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Num_LastPrisaYear;

                // Reports that the Pizuiim Prisa takes place.
                bH_WiseRetUnits_Prisa_0_IsPrisa_Pizuiim = true;
            }

            // Applies the same forward-or-backward test to the Hivun Prisa details.
            if ( bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace . Lt_ForwardPrisa_FinalResult_PrisaWillTakePlace
                || bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Lt_DoesPrisaTakePlace == Tlt_BH_WiseRest_DoesPrisaTakePlace . Lt_BackwardPrisa_FinalResult_PrisaWillTakePlace )
            {
                // Keeps the Hivun first year as its candidate for the shared first year.
                Hivun_Siman_Shenat_Hahanasa_HaKetana = bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Num_Prisa1stYear;
                Hivun_PrishaOrMavetYear_Ad_BH_Num_Siy_Shenat_Hahanasa_HaGedola = bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Num_LastPrisaYear;

                // Reports that the Hivun Prisa takes place.
                bH_WiseRetUnits_Prisa_0_IsPrisa_Hivun = true;
            }

            // Takes the earlier first year. If only one side takes place, its first year wins over
            // the 99999999 marker. If neither does, the shared first year stays 99999999.
            MinVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaKetana = Math . Min ( Pizuim_Siman_Shenat_Hahanasa_HaKetana ,
                                                                                Hivun_Siman_Shenat_Hahanasa_HaKetana );
            bH_WiseRetUnits_Prisa_0_1stPrisaYear = MinVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaKetana;


            // The latest year is read from both details' Num_LastPrisaYear directly, whether or
            // not that side's Prisa takes place.
            MaxVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaGedola = Math . Max ( bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Num_LastPrisaYear ,
                                                bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Num_LastPrisaYear );
            // Counts years including both ends. Pizuiim from Y to Y+5 with Hivun from Y+2 to Y+7
            // gives 1 + (Y+7) - Y = 8.
            bH_WiseRetUnits_Prisa_0_TotalPrisaYears = 1 + ( MaxVal_Both_BH_Num_Siy_Shenat_Hahanasa_HaGedola ) - ( bH_WiseRetUnits_Prisa_0_1stPrisaYear );


            // Offset of each side's first year inside the shared range, so arrays of length
            // TotalPrisaYears can be indexed from 0. In the example above Pizuiim gets 0 and Hivun
            // gets 2. The offset is computed from the stored first year even for a side whose
            // Prisa does not take place.
            bH_WiseRetUnits_Prisa_0_1stYearOfPrisaIndex_Pizuiim = bH_WiseRetUnits_Prisa_0_PrisatPizuiim . PrisaActivities . Num_Prisa1stYear - bH_WiseRetUnits_Prisa_0_1stPrisaYear;
            bH_WiseRetUnits_Prisa_0_1stYearOfPrisaIndex_Hivun = bH_WiseRetUnits_Prisa_0_PrisatHivun . PrisaActivities . Num_Prisa1stYear - bH_WiseRetUnits_Prisa_0_1stPrisaYear;
        }


        /// <summary>
        /// in  Units_NohaleiMasHahnasahFunctions
        /// 
        /// F_BH_CanUse_OnThisYearHavotMasOnPrisa_NikuyiS47
        /// אפשר לדעת האם בשנה זו יש פטור בהתאם לסעיף 47
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_IsAvailable"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_CurrentYear"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_ManakType"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrisaDirection"></param>
        /// <returns></returns>
        static public bool F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_NikuiS47
            (
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_IsAvailable ,
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha ,
                int bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim ,
                int bH_WiseRetUnits_Prisa_0_CurrentYear ,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_0_ManakType ,
                Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_0_PrisaDirection
            )
        {
            // Stays false when S47 is not available at all, whatever the other arguments are.
            bool result = false;

            if ( bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_IsAvailable == Tlt_BH_Bool . Lt_Yes )
            {
                // Once S47 is available, a Hivun direction qualifies in every year without looking
                // at the year arguments.
                if ( bH_WiseRetUnits_Prisa_0_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection . Lt_Hivun )
                {
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HivunKizva )
                {
                    // A HivunKizva manak qualifies in every year as well, even when the direction
                    // is not Hivun.
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_L_BH_NohaleiMasHahnasah_HatavotMasOnPrisa_S47_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha == Tlt_BH_Bool . Lt_Yes )
                {
                    // When the relief is limited to the prisha year, any other manak qualifies
                    // only in the year that equals the Pizuiim prisha year. Every other year
                    // returns false.
                    if ( bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim == bH_WiseRetUnits_Prisa_0_CurrentYear )
                    {
                        result = true;
                    }
                }
                else
                {
                    // Without that limit, any available case qualifies in every year.
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// in  Units_NohaleiMasHahnasahFunctions
        /// 
        /// FL_BH_CanUse_OnThisYearHavotMasOnPrisa_ZikuyiS45
        /// אפשר לדעת האם בשנה זו יש פטור בהתאם לסעיף 45
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_IsAvailable"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_CurrentYear"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_ManakType"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrisaDirection"></param>
        /// <returns></returns>
        static public bool F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_ZikuiS45
            (
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_IsAvailable ,
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha ,
                int bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim ,
                int bH_WiseRetUnits_Prisa_0_CurrentYear ,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_0_ManakType ,
                Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_0_PrisaDirection
            )
        {
            // Decides for S45 with the same order of checks as the S47 method above: availability
            // first, then Hivun direction, then the HivunKizva type, then the prisha-year limit.
            bool result = false;

            if ( bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_IsAvailable == Tlt_BH_Bool . Lt_Yes )
            {
                // A Hivun direction qualifies once S45 is available.
                if ( bH_WiseRetUnits_Prisa_0_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection . Lt_Hivun )
                {
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HivunKizva )
                {
                    // A HivunKizva manak qualifies regardless of year.
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_HatavotMasOnPrisa_S45_Lt_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha == Tlt_BH_Bool . Lt_Yes )
                {
                    // Under the prisha-year limit, only the year equal to the Pizuiim prisha year
                    // qualifies.
                    if ( bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim == bH_WiseRetUnits_Prisa_0_CurrentYear )
                    {
                        result = true;
                    }
                }
                else
                {
                    // With no year limit, any available case qualifies.
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// in  Units_NohaleiMasHahnasahFunctions
        /// אפשר לדעת האם בשנה זו יש פטור לפני 1,1,2010? תוקן 9.5
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_IsAvailablePtor_9_5_OnHahanasahPrusa"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_Ptor9_5_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_CurrentYear"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_ManakType"></param>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrisaDirection"></param>
        /// <returns></returns>
        static public bool F_BH_WiseRet_CanUse_OnThisYearHahanasaPrusa_Ptor9_5
            (
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_IsAvailablePtor_9_5_OnHahanasahPrusa ,
                Tlt_BH_Bool bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_Ptor9_5_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha ,
                int bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim ,
                int bH_WiseRetUnits_Prisa_0_CurrentYear ,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_0_ManakType ,
                Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_0_PrisaDirection
            )
        {
            // Decides for Ptor 9.5 with the same order of checks as the S47 and S45 methods, so
            // changing one rule here does not change the others.
            bool result = false;

            result = false;

            // When Ptor 9.5 is not available, the result stays false.
            if ( bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_IsAvailablePtor_9_5_OnHahanasahPrusa == Tlt_BH_Bool . Lt_Yes )
            {
                // A Hivun direction qualifies once Ptor 9.5 is available.
                if ( bH_WiseRetUnits_Prisa_0_PrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection . Lt_Hivun )
                {
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_ManakType == Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HivunKizva )
                {
                    // A HivunKizva manak qualifies regardless of year.
                    result = true;
                }
                else if ( bH_WiseRetUnits_Prisa_0_NohaleiMasHahnasah_Prisa_Lt_Ptor9_5_ForPizuiimForwardPrisa_IsAvailableOnlyOnYearOfPrisha == Tlt_BH_Bool . Lt_Yes )
                {
                    // Under the prisha-year limit, only the year equal to the Pizuiim prisha year
                    // qualifies.
                    if ( bH_WiseRetUnits_Prisa_0_PrishaYearInPizuiim == bH_WiseRetUnits_Prisa_0_CurrentYear )
                    {
                        result = true;
                    }
                }
                else
                {
                    // With no year limit, any available case qualifies.
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Appends yearly entries to the given list. The list methods also write entries by index
        /// starting from 0, so they address the entries they add only when the list is empty on
        /// entry. The regular part of the amount is split evenly over the actual Prisa years, and
        /// the MeshihaSheloKadin part is written whole into the first entry.
        /// </summary>
        static public void P_BH_WiseRet_Prisa_CalculateAnualHahanasaPrusa
            (
                int bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_Prisa1stYear ,
                int bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_ActualPrisaYears ,
                Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRetUnits_Prisa_0_IsPrisaAndPrisaDirection ,
                double bH_WiseRetUnits_Prisa_0_ManakDetails_Num_ManakHayav ,
                double bH_WiseRetUnits_Prisa_0_ManakDetails_Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneYearAnualHahanasaPrusa ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa
            )
        {
            // The regular part is the ManakHayav amount minus the part counted as
            // MeshihaSheloKadin. Only this part is spread over the years.
            double ParusManakHayav_MachuakUleahartCardesh = bH_WiseRetUnits_Prisa_0_ManakDetails_Num_ManakHayav - bH_WiseRetUnits_Prisa_0_ManakDetails_Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;

            // With no Prisa, one entry holds the whole regular part in the Prisa first year.
            if ( bH_WiseRetUnits_Prisa_0_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection . Lt_NoPrisha )
            {
                ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa . AddOne ();

                ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ 0 ] . NumInt_Year = bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_Prisa1stYear;
                ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ 0 ] . NumDb_AmountParus_RegularPartFromManakHayav = ParusManakHayav_MachuakUleahartCardesh;
            }
            else
            {
                // This double division gives an equal share per year. For example, 90000 over 3
                // years is 30000 each. Zero actual years would make the share Infinity or NaN, and
                // neither loop would then add any entry.
                double ParusManakHayav_MachuakUleahartCardesh_Divider;

                ParusManakHayav_MachuakUleahartCardesh_Divider = ParusManakHayav_MachuakUleahartCardesh / bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_ActualPrisaYears;

                // Forward Prisa counts years up from the first year. Every other direction falls
                // into the branch below and counts down from it.
                if ( bH_WiseRetUnits_Prisa_0_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection . Prisa_Forward_Zvira_Zvut )
                {
                    // Runs once per actual Prisa year. Each pass adds one entry and fills the
                    // entry at the same index.
                    for ( int i_BH_index = 0; i_BH_index <= bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_ActualPrisaYears - 1; i_BH_index++ )
                    {
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa . AddOne ();

                        // Forward years rise. A first year Y over 3 years gives Y, Y+1 and Y+2.
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . NumInt_Year = bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_Prisa1stYear + i_BH_index;

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . NumDb_AmountParus_RegularPartFromManakHayav = ParusManakHayav_MachuakUleahartCardesh_Divider;

                        // The final-tax amount, percent and date fields are set to a fixed Hebrew
                        // text at this point, rather than to computed values.
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasAmountOn_RegularPartFromManakHayav = "שומה סופית עדיין לא חושבה";
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasPerecentOn_RegularPartFromManakHayav = "שומה סופית עדיין לא חושבה";

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "שומה סופית עדיין לא חושבה";
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "שומה סופית עדיין לא חושבה";

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_DateOfFinalMas = "שומה סופית עדיין לא חושבה";
                    }
                }
                else
                {
                    // Same loop shape as the forward branch, again adding and filling one entry
                    // per year.
                    for ( int i_BH_index = 0; i_BH_index <= bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_ActualPrisaYears - 1; i_BH_index++ )
                    {
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa . AddOne ();

                        // Backward years fall from the first year. A first year Y over 3 years
                        // gives Y, Y-1 and Y-2.
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . NumInt_Year = bH_WiseRetUnits_Prisa_0_SingleEventResult_Num_Prisa1stYear - i_BH_index;

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . NumDb_AmountParus_RegularPartFromManakHayav = ParusManakHayav_MachuakUleahartCardesh_Divider;
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . NumDb_AmountParus_RegularPartFromManakHayav = ParusManakHayav_MachuakUleahartCardesh_Divider;

                        // The same five text fields get a different fixed Hebrew text from the one
                        // used in the forward branch.
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasAmountOn_RegularPartFromManakHayav = "מחרוזת שלא טופלה עדיין";
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasPerecentOn_RegularPartFromManakHayav = "מחרוזת שלא טופלה עדיין";

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasAmountOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "מחרוזת שלא טופלה עדיין";
                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_FinalMasPerecentOn_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = "מחרוזת שלא טופלה עדיין";

                        ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ i_BH_index ] . S_DateOfFinalMas = "מחרוזת שלא טופלה עדיין";
                    }
                }
            }

            // The MeshihaSheloKadin part is recorded only once, in entry 0. In the forward branch
            // that is the earliest year, and in the backward branch it is the year passed as the
            // first year, which is the latest one. If no entry exists at index 0, this indexer
            // access fails.
            ref_bH_WiseRetUnits_Prisa_0_AnualHahanasaPrusa [ 0 ] . NumDb_AmountParus_PartFromManakHayavToBeConsiderAsMeshihaSheloKadin = bH_WiseRetUnits_Prisa_0_ManakDetails_Num_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
        }

        /// <summary>
        /// in module_Units_WiseRetCalc_NohaleiMasHahnasahFunctions/F_BH_AzivatAvodaEventTaxCalculationData_Is_PrisaRequest_SinglDate
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_0_PrisaRequest_SingleDate"></param>
        /// <returns></returns>
        static public Tlt_BH_Bool F_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Is_PrisaRequest_SinglDate
            (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation bH_WiseRetUnits_Prisa_0_PrisaRequest_SingleDate
            )
        {
            // Returns Lt_No for an empty ManakimPrusimDetails list, since the loop body never
            // runs.
            Tlt_BH_Bool result = Tlt_BH_Bool . Lt_No;
            int i_BH_index;

            // The loop also checks result, so it stops at the first detail that sets it to Lt_Yes.
            for ( i_BH_index = 0; i_BH_index <= bH_WiseRetUnits_Prisa_0_PrisaRequest_SingleDate . ManakimPrusimDetails . Count - 1 && result == Tlt_BH_Bool . Lt_No; i_BH_index++ )
            {
                // Yes is returned as soon as one detail lacks either the forward or the backward
                // request marked Lt_Yes. Only a list in which every detail has both requests set
                // to Lt_Yes gives Lt_No.
                if ( !( bH_WiseRetUnits_Prisa_0_PrisaRequest_SingleDate . ManakimPrusimDetails [ i_BH_index ] . Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest . Lt_Yes
                    && bH_WiseRetUnits_Prisa_0_PrisaRequest_SingleDate . ManakimPrusimDetails [ i_BH_index ] . Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest . Lt_Yes ) )
                {
                    result = Tlt_BH_Bool . Lt_Yes;
                }
            }

            return result;
        }


        /// <summary>
        /// in InputDetailsSource_Module_Units / BH_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_NotTheSame
        /// </summary>
        /// <param name="bH_WiseRetUnits_Prisa_1_Lt_IncomePrusaSource"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha"></param>
        static public void P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah
            (
                Tlt_BH_IncomeExactType bH_WiseRetUnits_Prisa_1_Lt_IncomePrusaSource ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha
            )
        {
            // Sets one of four ref flags to 1 according to the income type, and each type has a
            // matching _Nohalim variant that maps the same way. It never sets a flag to 0, so the
            // caller has to clear the flags beforehand. Types that are not listed change nothing.
            switch ( bH_WiseRetUnits_Prisa_1_Lt_IncomePrusaSource )
            {
                // The four 6_Z income types mark a ManakPrisha_Or_Mavet.
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHivunOPeilutManayotEzMisTaksit_Ezem_6_Z ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHivunOPeilutManayotEzMisTaksit_Ezem_6_Z_Nohalim ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaManayotEzMistaksitEzem_6_Z ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaManayotEzMistaksitEzem_6_Z_Nohalim ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet = 1;
                        break;
                    }

                // The two 17_Z types mark a HivunKizva.
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHivunBermudi_17_Z ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHivunBermudi_17_Z_Nohalim ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva = 1;
                        break;
                    }

                // The two 15 / 6_B / 6_Ga types mark HefresheiTelnofen.
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHefreshBashornerMaskoretEzMisTaksit_Hashvaat_Bniat_Bayit_15_HafkatEmtzaim_6_B_6_Ga ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechHefreshBashornerMaskoretEzMisTaksit_Hashvaat_Bniat_Bayit_15_HafkatEmtzaim_6_B_6_Ga_Nohalim ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen = 1;
                        break;
                    }

                // The 6_Z1 and 6_Z41 types mark DmeiPidionHufsha.
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferEzMistaksitEzem_6_Z1 ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferEzMistaksitEzem_6_Z1_Nohalim ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferVetzugatiEzMistaksitEzem_6_Z41 ):
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferVetzugatiEzMistaksitEzem_6_Z41_Nohalim ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha = 1;
                        break;
                    }

                // The 6_Z42 types are matched explicitly but set no flag, so they end the same way
                // as types that are not listed.
                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferVetzugatiEzMistaksitEzem_6_Z42 ):
                    {
                        break;
                    }

                case ( Tlt_BH_IncomeExactType . Lt_BH_C_DerechPeilutDlaFeukimSoferVetzugatiEzMistaksitEzem_6_Z42_Nohalim ):
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// in InputDetailsSource_Module_Units / BH_P_WiseRetUnits_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingToLt_ManakTypeToHavePrisa
        /// 
        /// Stop program with an error message in case of Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva or default (unknown)
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_ManakTypeToHavePrisa"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen"></param>
        /// <param name="ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha"></param>
        static public void P_BH_WiseRet_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_AccordingTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa
            (
                Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_1_ManakTypeToHavePrisa ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen ,
                ref int ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha
            )
        {
            // This list is created new and nothing is added to it in this method. It is only
            // handed to the stop routine in the error cases below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ListOfFuture_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_For_ERROR_OUT_Of_INDEX_RANGE_OVF = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();

            // Sets the one ref flag that matches the manak type to 1 and leaves the others as the
            // caller set them.
            switch ( bH_WiseRetUnits_Events_1_ManakTypeToHavePrisa )
            {
                // A Pizuiim prisha-or-mavet manak marks ManakPrisha_Or_Mavet.
                case ( Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_ManakPizuiimPrishaOrMavet ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_ManakPrisha_Or_Mavet = 1;
                        break;
                    }

                // A HivunKizva manak marks the HivunKizva flag.
                case ( Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HivunKizva ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_HivunKizva = 1;
                        break;
                    }

                // A HefresheiTelnofen manak marks its own flag.
                case ( Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HefresheiTelnofen ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_HefresheiTelnofen = 1;
                        break;
                    }

                // A DmeiPidionHufsha manak marks its own flag.
                case ( Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_DmeiPidionHufsha ):
                    {
                        ref_bH_WiseRetUnits_Prisa_1_Lt_DmeiPidionHufsha = 1;
                        break;
                    }

                case ( Tlt_BH_WiseRest_ManakTypeToHavePrisa . Lt_HefresheiKizva ):
                    {
                        // HefresheiKizva has no matching flag, so control goes to the common stop
                        // routine with the list created above. The following break matters only if
                        // that routine returns.
                        BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            ( ListOfFuture_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_For_ERROR_OUT_Of_INDEX_RANGE_OVF );

                        break;
                    }

                default:
                    {
                        // Any other manak type value, including one outside the named members,
                        // goes to the same stop routine and sets no flag.
                        BH_Common . BH_CommonUnits . BH_CommonUnits_General_0_ForNameSpace . BH_CommonUnits_General_0 . P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            ( ListOfFuture_Identify_SugHahnasah_For_T116C_Section2_PirteiHahnasah_For_ERROR_OUT_Of_INDEX_RANGE_OVF );

                        break;
                    }
            }
        }
    }
}
