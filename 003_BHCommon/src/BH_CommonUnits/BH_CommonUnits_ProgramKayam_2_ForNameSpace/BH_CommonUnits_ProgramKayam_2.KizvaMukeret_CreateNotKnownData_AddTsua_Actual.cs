/*
 * Prepares the figures of one program kayam for later kizva mukeret calculations. One method
 * splits the current saving (S47 plus tagmulim plus interest) into a kizva mezaka part and a kizva
 * mukeret part, keeping the proportions the program had at start. A second method looks up the
 * program's net annual tsua and stores it in the year details. The third method reads each year's
 * NumDb_AnualNetTsua and grows each year's payments by inflation and tsua up to the calculation
 * date. It then rescales those payments so their totals match the saved amounts, and stops the
 * program if any total still disagrees. That stored tsua must therefore be filled in before the
 * third method runs on the same year details.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
	public static partial class BH_CommonUnits_ProgramKayam_2
	{

        //---------------------------------------------------------------------------------------

        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_OneProgram_AdditionalPremia_Tagmulim_SingleType(double bH_CommonUnits_ProgramKayam_2_Fv_S47Premia,
            double bH_CommonUnits_ProgramKayam_2_Fv_TagmulimPremia,

            double bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMezaka,
            double bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMukeret,
            double bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret,

            double bH_CommonUnits_ProgramKayam_2_InteresetFromPizuiim,

            ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_S47,
            ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_Tag_Sahir,
            ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMukeret,
            ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMezaka,
            ref double ref_bH_CommonUnits_ProgramKayam_2_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret)
        {
            //===============================================================

            ref_bH_CommonUnits_ProgramKayam_2_NumDb_S47 = bH_CommonUnits_ProgramKayam_2_Fv_S47Premia;
            // Interest from pizuiim is counted as tagmulim, so it is added to the tagmulim premium
            // rather than kept separately.
            ref_bH_CommonUnits_ProgramKayam_2_NumDb_Tag_Sahir = bH_CommonUnits_ProgramKayam_2_Fv_TagmulimPremia + bH_CommonUnits_ProgramKayam_2_InteresetFromPizuiim;

            // This total (S47 plus tagmulim) is the amount that gets split between the mezaka and
            // mukeret parts below.
            double l_NumDb_TotalSahir = ref_bH_CommonUnits_ProgramKayam_2_NumDb_S47 + ref_bH_CommonUnits_ProgramKayam_2_NumDb_Tag_Sahir;


            //---------------------------------------------

            if (bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMukeret > 0)
            {
                // Both proportions come from the at-start amounts. Because this branch runs only
                // when the mukeret part is above zero, this sum is positive whenever the mezaka
                // part is not negative.
                double l_AtStartTotalTag = bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMezaka + bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMukeret;

                // This is the share of the at-start tagmulim that was kizva mukeret. For example,
                // a mezaka part of 600 and a mukeret part of 400 give 0.4.
                double l_TagPercentOfTagToBeKizvaMukeret = bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMukeret / l_AtStartTotalTag;

                // This is the nominal premium per unit of the mukeret part. It is safe to divide
                // here because this branch requires the mukeret part to be above zero. For
                // example, a nominal premium of 200 on a mukeret part of 400 gives 0.5.
                double l_PremiaPercentOf_TagToBeKizvaMukeret = bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret /
                    bH_CommonUnits_ProgramKayam_2_AtStart_NumDb_TagPartToBeKizvaMukeret;


                //---------------------------------------------

                ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMukeret = l_NumDb_TotalSahir * l_TagPercentOfTagToBeKizvaMukeret;


                // The mezaka part is whatever is left of the total, so the two parts always add up
                // exactly to the total. For example, with a total of 400 and a share of 0.4,
                // mukeret is 160 and mezaka is 240.
                ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMezaka = l_NumDb_TotalSahir - ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMukeret;


                // The nominal premium is scaled to the new mukeret part using the at-start ratio.
                // Continuing the example, 160 × 0.5 gives 80.
                ref_bH_CommonUnits_ProgramKayam_2_NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMukeret * l_PremiaPercentOf_TagToBeKizvaMukeret;
            }
            else
            {
                // With no mukeret part at start, the whole total goes to mezaka. The mukeret and
                // nominal-premium ref values are left exactly as the caller passed them in.
                ref_bH_CommonUnits_ProgramKayam_2_NumDb_TagPartToBeKizvaMezaka = l_NumDb_TotalSahir;
            }
         }//Function


        //--------------------------------------------------------
        //-----------------------------------------------


        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_AddTsua_Actual(DateTime bH_CommonUnits_ProgramKayam_2_NumDt_CalculationDate,
            DateTime bH_CommonUnits_ProgramKayam_2_NumDt_ProgramStartDate,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_2_Family,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_2_Lt_Company,
            T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_2_KizvaMukeretCalculation_AllYearsDetails)
        {

            // Both values are filled in by the lookup below. Only the second one
            // (AmitiPlusMazoPrachot) is stored in the year details.
            double g_OverTsua = 0;
            double g_OverTsua_AmitiPlusMazoPrachot = 0;

            //------------------------------------------

            BH_CommonUnits_ProgramKayam_1.P_BH_Get_OneProgram_SimpleGuiLevel_NetInterest(bH_CommonUnits_ProgramKayam_2_NumDt_ProgramStartDate.Year,
                bH_CommonUnits_ProgramKayam_2_Family,
                bH_CommonUnits_ProgramKayam_2_Lt_Company,

                ref g_OverTsua,
                ref g_OverTsua_AmitiPlusMazoPrachot);

            // The tsua is rounded to three decimals before it is stored, so 0.04237 becomes 0.042.
            // Math.Round uses banker's rounding for exact midpoints.
            g_OverTsua_AmitiPlusMazoPrachot = Math.Round(g_OverTsua_AmitiPlusMazoPrachot, 3);

            //--------------------------------------------
            ref_bH_CommonUnits_ProgramKayam_2_KizvaMukeretCalculation_AllYearsDetails.Put_AnualNetTsua(bH_CommonUnits_ProgramKayam_2_NumDt_CalculationDate, bH_CommonUnits_ProgramKayam_2_NumDt_ProgramStartDate,
                g_OverTsua_AmitiPlusMazoPrachot);

        }//Function



        //-----------------------------------------------------------------------
        //-------------------------------------------------------

        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_CurrentPidionBeginTashlumimInThisYear_Actual(

            int bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed,
            int bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed,


            DateTime bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate,


            T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts,
        

            T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails
            )
        {
            //===============================================================================

            int g_IntRelevantYears = 0; 
            // This collects the grown payments of every year in the range. The correction ratios
            // below are computed from its sums.
            T_BH_KizvaMukeretCalculation_SeifeiMasDetails l_TashlumimPidionAggregate = new T_BH_KizvaMukeretCalculation_SeifeiMasDetails();
            // An empty tag list that is passed to the stop routine when a total check fails.
            T_BH_ListOfOneString ExTag = new T_BH_ListOfOneString();
            //-----------------------------------------

            double g_NumDb_Tikra95Aggregate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate, Tlt_BH_Tikra.Lt_Madad);
            
            // The year-details list is indexed by years since 2000, so year 2000 is index 0. Index
            // i moves in step with year p through both loops.
            int i = bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed - 2000;
            // The loop includes both the start year and the stop year, so 2005 to 2007 covers
            // three entries.
            for (int p = bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed; p <= bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed; p++)
            {
                //-------------------------------------
                ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].CurrentPidionBeginTashlumimInThisYear.SetValues(true, true, true, true,
                    ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].TashlumimTotal_ReadOnly.NumDb_TagOved,
                    ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].TashlumimTotal_ReadOnly.NumDb_TagMaasik,
                    ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].TashlumimTotal_ReadOnly.NumDb_S47,
                    ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].TashlumimTotal_ReadOnly.NumDb_Piz);

                //--------------------------------------------------
                DateTime g_DateYearToCalculate = new DateTime(p, 7, 1);


                // Each year is valued at its midpoint, July 1, using the Madad tikra for that
                // date.
                double g_NumDb_Tikra95YearToCalculateToCorrectTNumbers = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(g_DateYearToCalculate, Tlt_BH_Tikra.Lt_Madad);
                // The ratio of the tikra at the calculation date to the tikra in that year brings
                // the year's amounts up to the calculation date. For example, 120 / 100 gives 1.2.
                double g_NumDb_FactorOfCorrectiveTnumbers = g_NumDb_Tikra95Aggregate / g_NumDb_Tikra95YearToCalculateToCorrectTNumbers;

                //-------------------------------------------
                g_IntRelevantYears = bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate.Year - p;
                // This grows 1 at that year's stored net tsua over the years from p to the
                // calculation year, with timing at the start of each period. For the current year
                // there are zero years.
                double g_NumDb_1_PlusTsua = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(1, g_IntRelevantYears, ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].NumDb_AnualNetTsua,
                    Tlt_TimeStampTiming.Lt_BeginPeriod);
                // The growth factor and the inflation factor are combined into one multiplier. For
                // example, 1.1 × 1.2 gives 1.32, so a payment of 1000 becomes 1320. The
                // multiplication below applies it to all four amounts, which were copied from
                // TashlumimTotal_ReadOnly just before.
                double g_NumDb_NominalTsuaToCorrectTnumber = g_NumDb_1_PlusTsua * g_NumDb_FactorOfCorrectiveTnumbers;
                //-----------------------------------------------------
                ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].CurrentPidionBeginTashlumimInThisYear.MultiplyByFactor_Selectively(g_NumDb_NominalTsuaToCorrectTnumber,
                    true, true, true, true);

                //-------------------------------
                //------------------------------------------
                l_TashlumimPidionAggregate.AddByref(ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].CurrentPidionBeginTashlumimInThisYear);

                //----------------------------------------------
                i++;

            }//Loop
            //=========================================================
            //start correction of totals after the inflation adjustments


            double g_NumPriemasAfterCorrection = l_TashlumimPidionAggregate.NumDb_TagMaasik + l_TashlumimPidionAggregate.NumDb_TagOved;

            // The grown amounts are only estimates. Each bucket is scaled by the ratio of its
            // saved amount to its grown aggregate, so the year amounts keep their shares but add
            // up to the saved figures. For example, a saved amount of 5000 against an aggregate of
            // 4000 gives 1.25.
            double g_NumRatioForCorrection_Tag;
            // TagOved and TagMaasik share one ratio because the saved tagmulim amount is a single
            // figure.
            if (g_NumPriemasAfterCorrection > 0)
            {
                g_NumRatioForCorrection_Tag = (bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir) / g_NumPriemasAfterCorrection;
            }
            else
            {
                // When there is no aggregate the ratio is 0. This clears that bucket in every
                // year, and the matching check below then compares zero with the saved sum.
                g_NumRatioForCorrection_Tag = 0;
            }

            //---------------------------------------------
            double g_NumRatioForCorrection_S47;
            // The S47 ratio uses the S47 savings from 1997 together with the S47 held in a kupa
            // that does not pay a kizva.
            if (l_TashlumimPidionAggregate.NumDb_S47 > 0)
            {
                g_NumRatioForCorrection_S47 = (bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 + bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47) / l_TashlumimPidionAggregate.NumDb_S47;
            }
            else
            {
               // A zero aggregate here leads to a ratio of 0, the same as for tagmulim.
               g_NumRatioForCorrection_S47 = 0;
            }
            
            //-----------------------------------
            double g_NumRatioForCorrection_Piz;
            // The Piz ratio is the total pizuiim in kizva plus the pizuiim in a kupa that does not
            // pay a kizva, divided by the grown Piz aggregate.
            if (l_TashlumimPidionAggregate.NumDb_Piz > 0)
            {
                g_NumRatioForCorrection_Piz = (bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva + bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva) /
                                   l_TashlumimPidionAggregate.NumDb_Piz;
            }
            else
            {
                // A zero aggregate here leads to a ratio of 0, the same as for the other buckets.
                g_NumRatioForCorrection_Piz = 0;
            }


            // The ratios can only be computed after the first loop has summed every year, so this
            // second pass revisits the same year range to apply them.
            i = bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed - 2000;
            for (int p = bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed; p <= bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed; p++)
            {
                //-------------------------------------
                ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[i].CurrentPidionBeginTashlumimInThisYear.MultiplyByFactorEachProperty_Selectively(g_NumRatioForCorrection_Tag, g_NumRatioForCorrection_Tag,
                    g_NumRatioForCorrection_S47, g_NumRatioForCorrection_Piz,
                    true, true, true, true);

                //----------------------------------------------
                i++;

            }//Loop
            //=========================================================
            //------------------------------------------
           l_TashlumimPidionAggregate.Reset();

            //------------------------------
            ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails.CalculateTotal_CurrentPidionBeginTashlumimInThisYear(l_TashlumimPidionAggregate);

            //----------------------------------
            //------------------
            bool CondTot = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(l_TashlumimPidionAggregate.NumDb_Piz, bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva +
                                                              bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva, 0.00999999);
            // The per-year totals are recomputed after rescaling, and each bucket must match its
            // saved sum within a tolerance of 0.00999999. Any mismatch calls the stop routine.
            if (!CondTot)
            {
                // A Piz mismatch stops the program. The empty ExTag is passed along with the call.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExTag);
            }

            //---------------------------------

            CondTot = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(l_TashlumimPidionAggregate.NumDb_TagOved + l_TashlumimPidionAggregate.NumDb_TagMaasik,
                                                               bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaFrom2000 + bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir, 0.00999999);
            // The combined TagOved plus TagMaasik total is checked against the same saved sum that
            // set the tagmulim ratio.
            if (!CondTot)
            {
                // A tagmulim mismatch stops the program with the same call.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExTag);
            }

            //--------------------------------------



            CondTot = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(l_TashlumimPidionAggregate.NumDb_S47, bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKizvaS47From1997 + bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47, 0.00999999);

            // The S47 total is checked last, against its own saved sum.
            if (!CondTot)
            {
                // An S47 mismatch stops the program the same way as the other two checks.
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ExTag);
            }
            //---------------------------------------------
          
            //------------------------------------------------------

        }//Function



        //-----------------------------------------------------------------------
        //-------------------------------------------------------
	}
}
