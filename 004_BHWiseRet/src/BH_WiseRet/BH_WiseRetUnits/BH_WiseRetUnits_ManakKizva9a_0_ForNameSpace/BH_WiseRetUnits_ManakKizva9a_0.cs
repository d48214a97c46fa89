/*
 * Static helpers for the kizva9a stage that work per tkufa, both on plain doubles and on a
 * T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage record. One function
 * returns how far the kizva mezaka plus the annual patur manak goes above the tikra, and through a
 * ref parameter the kizva's proportional share of that amount, capped at the max kizva ptura.
 * Another turns a percentage rate into a max ovdan ptor. Two procedures change the final-stage
 * record in place: one adds each unified kizva's per-tkufa figures into the united record, and the
 * other subtracts the united OvdanPtorFromManak and past effective exempt kizva from the final
 * max, so the summing has to run first if that subtraction is to see summed values. A last
 * procedure stamps each manak item with its position in the nested tkufot avoda list.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace
{
    /// <summary>
    /// Holds no state, and every method works only on its arguments.
    /// </summary>
    static class BH_WiseRetUnits_ManakKizva9a_0
    {
        /// <summary>
        /// Returns the hefresh and writes the preliminary ovdan ptor through the ref parameter only
        /// when there is a hefresh, so on the other path the caller's value stays as it was.
        /// Example: tikra 8000, kizva 6000 and manak 4000 give a total of 10000, a return of 2000,
        /// and an ovdan ptor of 2000 * 6000 / 10000 = 1200, or 1000 if MaxKizvaPtura is 1000.
        /// </summary>
        static public double F_BH_WiseRet_CalculatePreliminaryHefresh_And_OvdanPtorOnKizva9A_WhenTikratKizvaMezakaIsKnown
            ( double bH_WiseRetUnits_ManakKizva9a_0_TikraKizvaMezaka,
            double bH_WiseRetUnits_ManakKizva9a_0_KizvaMezakaToBeUsedInNushatHashiluv,
            double bH_WiseRetUnits_ManakKizva9a_0_MaxKizvaPtura,
            double bH_WiseRetUnits_ManakKizva9a_0_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva,
            ref double bH_WiseRetUnits_ManakKizva9a_0_PreliminaryCalcultedOvdanPtor
            
            /*This function is used both for calculating preliminary hefresh, and preliminary ovdan ptor.
             * In this function we calculate the preliminary hefresh that results from the hashva of kizva9a based upon the milluim paturim in the past(when we haven't used still the end of tkufa paturim),
             * and also the correspondent preliminary ovdan ptor.
             * That is used eventually as part of the pizuim lakoach that fits in a tkufa received from the function P_BH_WiseRet_Convert_PizuimimInputHahevratToDTOtoBeUsedByEngineCode_ One_AllTkufotOneMonthlyRecord_ForOnePerutHahevra_4            
             */
            )
        {
            // Starts at zero so that the no-hefresh path returns 0.
            var wantedDouble = 0d;

            //Step1 : check if the maklat kizva9a passed the original tikra or not
            {
                // The kizva and the annual patur manak are added because the hefresh is measured
                // against the tikra on their combined total.
                var hefreshOfMaklatKizva9a = bH_WiseRetUnits_ManakKizva9a_0_KizvaMezakaToBeUsedInNushatHashiluv + bH_WiseRetUnits_ManakKizva9a_0_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva;

                // The comparison is strict, so a total exactly equal to the tikra gives no hefresh
                // and leaves the ref value untouched; on this path the divisor below is positive
                // whenever the tikra is not negative.
                if (hefreshOfMaklatKizva9a > bH_WiseRetUnits_ManakKizva9a_0_TikraKizvaMezaka)
                {
                    // The hefresh is the part of the combined total above the tikra, and it is
                    // always positive on this path.
                    wantedDouble = hefreshOfMaklatKizva9a - bH_WiseRetUnits_ManakKizva9a_0_TikraKizvaMezaka;

                    //Step 2 : calculation of hashva of preliminary ovdan ptor based upon milluim paturim in the past(when we haven't used still the end of tkufa paturim)
                    bH_WiseRetUnits_ManakKizva9a_0_PreliminaryCalcultedOvdanPtor
                        = wantedDouble * (bH_WiseRetUnits_ManakKizva9a_0_KizvaMezakaToBeUsedInNushatHashiluv / hefreshOfMaklatKizva9a);

                    //Sep 3 : cutting the preliminary ovdan ptor to maximum ovdan ota tkufa possible -if needed
                    if (bH_WiseRetUnits_ManakKizva9a_0_PreliminaryCalcultedOvdanPtor >
                        bH_WiseRetUnits_ManakKizva9a_0_MaxKizvaPtura)
                    {
                        // Keeps the ovdan ptor no larger than MaxKizvaPtura, so with a max of 1000
                        // a share of 1200 becomes 1000, while a share of 800 stays 800.
                        bH_WiseRetUnits_ManakKizva9a_0_PreliminaryCalcultedOvdanPtor = bH_WiseRetUnits_ManakKizva9a_0_MaxKizvaPtura;
                    }
                }
                else
                {
                    wantedDouble = 0d;
                }
            }

            // The ref ovdan ptor is not part of the return value, so callers read it separately.
            return wantedDouble;
        }

        /// <summary>
        /// Turns the rate from a percentage into a fraction with the 0.01 factor and applies it to
        /// the kizva mezaka; for example, 6000 at a rate of 35 gives 6000 * 35 * 0.01 = 2100. No
        /// cap or rounding is applied.
        /// </summary>
        static public double F_BH_WiseRet_CalculateMaxOvdanPtorOnKizva9A_BeginManakPatur
             ( double bH_WiseRetUnits_ManakKizva9a_1_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
            double bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv
            /*This function is used to calculate the max ovdan ptor on kizva9a begin manak patur
            */
            )
        {
            var wantedDouble =
                bH_WiseRetUnits_ManakKizva9a_1_KizvaMezakaToBeUsedInNushatHashiluv * bH_WiseRetUnits_ManakKizva9a_1_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur * 0.01;
                
            return wantedDouble;
        }


        /// <summary>
        /// For each tkufa, overwrites the united record's ItratKizvaShotefetPtura with
        /// FinalMaxKizvaPtura minus the sum of OvdanPtorFromManak and
        /// EffectiveKizvaMehuvenetPturaFromPast, all read from the united record. Example: 9000 -
        /// (1200 + 3000) = 4800. Nothing clamps the result, so it turns negative when the two
        /// deductions together exceed the max.
        /// </summary>
        static public void P_BH_WiseRet_CalculateItratKizvaPtura_By_DecreaseFromTotalPtorOfKizva9A_OvdanPtor_PastHivunPatur
            (T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura
            /*
            This method is used in two cases:

            1)in the case of shgiot ending tkufa that decreases

            2)in the case of future pizuiim to be implemented according to States approve that pizuim last year to be implemented within same year (and will be bypassing the end of tiktufa examine)
            */
            )
        {

            // The tkufa count comes from the first unified kizva's MonthlyDetails, so
            // KizvaotDataAfterUnifying must hold at least one entry, and the united record needs
            // at least that many monthly entries, or indexing throws.
            for (int indexTkufa = 0; indexTkufa <= bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[0].MonthlyDetails.Count - 1; indexTkufa++)
            {
                for (int indexKizva9a = 0; indexKizva9a <= bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying.Count - 1; indexKizva9a++)
                {
                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value =
                             bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.FinalMaxKizvaPtura.NumDb_Value
                             -
                             (
                             bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value
                             + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].PreliminaryIndependentBasicElements.EffectiveKizvaMehuvenetPturaFromPast.NumDb_Value
                             );
                }
            }

        }

        /// <summary>
        /// For each tkufa, adds six per-tkufa values from each unified kizva onto the same fields
        /// of the united record: the past and present manak patur amounts, the final manak patur,
        /// the hefresh, the preliminary ovdan ptor and OvdanPtorFromManak. The united fields are
        /// not reset first, so each ends as its starting value plus the sum, and a second call adds
        /// the totals again. Example: with two kizvaot holding hefresh 500 and 700 and a united
        /// field at 0, the united hefresh becomes 1200.
        /// </summary>
        static public void P_BH_WiseRet_UpdateIn_UnitedAllKizvaotIdenticalAndNotIdentical_ManakPaturShnatiToBeUsedInNushatHashiluv_Hefresh_OvdanPtor
            (T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura
            )
        {
            // The tkufa count again comes from the first unified kizva, so every kizva and the
            // united record need at least that many monthly entries.
            for (int indexTkufa = 0; indexTkufa <= bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[0].MonthlyDetails.Count - 1; indexTkufa++)
            {
                for (int indexKizva9a = 0; indexKizva9a <= bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying.Count - 1; indexKizva9a++)
                {
                    // Each assignment is a running sum over the kizva index: it reads the united
                    // field back and adds the next kizva's value.
                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived.NumDb_Value;

                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption.NumDb_Value;

                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.FinalManakPaturShnatiToBeUsedInNushatHashiluv.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.FinalManakPaturShnatiToBeUsedInNushatHashiluv.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.FinalManakPaturShnatiToBeUsedInNushatHashiluv.NumDb_Value;

                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.Hefresh.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.Hefresh.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.Hefresh.NumDb_Value;

                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.PreliminaryCalcultedOvdanPtorFromManak.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.PreliminaryCalcultedOvdanPtorFromManak.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingOvdanPtorFromManak.PreliminaryCalcultedOvdanPtorFromManak.NumDb_Value;

                    // This sum lands in the final-calculation part of the united record, which is
                    // where the ItratKizvaShotefetPtura subtraction reads OvdanPtorFromManak.
                    bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value
                        = bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[indexTkufa].ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value
                        + bH_WiseRetUnits_ManakKizva9a_0_DetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[indexKizva9a].MonthlyDetails[indexTkufa].ElemntsForCalculatingFinalKizvaPturaAndHayevet.OvdanPtorFromManak.NumDb_Value;
                }
            }

        }

        /// <summary>
        /// Writes into every manak item of every tkufat avoda its zero-based outer and inner
        /// positions, so the second item of the third tkufa gets 2 and 1. Empty lists leave the
        /// loops with no work. The indices match the list order at the time of the call, so
        /// reordering or inserting later makes them stale unless this runs again.
        /// </summary>
        static public void P_BH_WiseRet_Update_LocalIndexOfItemInTkufotAvodaList_And_IndexOfItemInManakimListInsideTkufatAvoda
           (T_BH_WiseRet_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails bH_WiseRetUnits_ManakKizva9a_0_TkufotAvoda_ManakeiPizuiimDetails_BasicDetails
           )
        {
            for (int indexTkufaAvoda = 0; indexTkufaAvoda <= bH_WiseRetUnits_ManakKizva9a_0_TkufotAvoda_ManakeiPizuiimDetails_BasicDetails.Count - 1; indexTkufaAvoda++)
            {
                for (int indexOneManakPizuimInTkufa = 0; indexOneManakPizuimInTkufa <= bH_WiseRetUnits_ManakKizva9a_0_TkufotAvoda_ManakeiPizuiimDetails_BasicDetails[indexTkufaAvoda].ManakeiPizuiimInTkufa.Count - 1; indexOneManakPizuimInTkufa++)
                {
                    // The outer index is the tkufat avoda's position in the whole list, and all of
                    // its manakim share it.
                    bH_WiseRetUnits_ManakKizva9a_0_TkufotAvoda_ManakeiPizuiimDetails_BasicDetails[indexTkufaAvoda].ManakeiPizuiimInTkufa[indexOneManakPizuimInTkufa].LocalIndexOfItemIn_TkufotAvoda_ListWhenNeeded =
                        indexTkufaAvoda;

                    bH_WiseRetUnits_ManakKizva9a_0_TkufotAvoda_ManakeiPizuiimDetails_BasicDetails[indexTkufaAvoda].ManakeiPizuiimInTkufa[indexOneManakPizuimInTkufa].LocalIndexOfItemIn_Manakim_List_InsideTkufatAvoda_WhenNeeded =
                        indexOneManakPizuimInTkufa;
                }
            }
        }
    }
}
