/*
 * Stateless static helpers for kizva calculations. They classify a kizva option, find a trailing
 * run of values above a threshold, split a required kizva between two zvira sources, derive
 * monthly and neto amounts, convert between the Megulemet, Shotefet and Shehuvna forms of a kizva,
 * map the Kizva9b income-type enum to and from integers, and build per-year counts of kizvaot.
 * Most of the arithmetic and tests are delegated to BH_CommonUnits_Kizva_0,
 * BH_CommonUnits_Hivun_0, BH_CommonUnits_General_0 and BH_CommonUnits_ProgramKayam_0, and this
 * class only combines their results. Methods share no state and need no call order; the two list
 * builders clear and refill an output list the caller passes in.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace
{
    /// <summary>
    /// Has no fields, so every member depends only on its arguments and on the helper classes it
    /// calls.
    /// </summary>
    public static class BH_CommonUnits_Kizva_1
    {
        /// <summary>
        /// Reduces a detailed kizva option to one of five general types using three yes/no tests
        /// from BH_CommonUnits_Kizva_0: ManakHadPeami, Sherim and Havtaha.
        /// </summary>
        public static Tlt_BH_GeneralTypeOfKizvaOption F_BH_GetGeneralTypeOfKizvaOption_AccordingTo_Lt_KizvaOption(Tlt_BH_AllProgramsKizvaOption bH_Kizva9a_1_Requested_Lt_KizvaOption)
        {
            Tlt_BH_GeneralTypeOfKizvaOption bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption;
            bool bH_Kizva9a_1_IsIncludeManakHadPeami;
            bool bH_Kizva9a_1_IsIncludeHavtaha;
            bool bH_Kizva9a_1_IsIncludeSherim;

            // ManakHadPeami wins over everything else, so when it is included the Havtaha and
            // Sherim tests are never run.
            bH_Kizva9a_1_IsIncludeManakHadPeami = BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeManakHadPeami(bH_Kizva9a_1_Requested_Lt_KizvaOption);
            if (bH_Kizva9a_1_IsIncludeManakHadPeami)
            {
                bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption = Tlt_BH_GeneralTypeOfKizvaOption.Lt_WithoutBenZug_ManakHadPeami;
            }
            else
            {
                // Both remaining flags are needed because they combine into four results. For
                // example, an option with Sherim but no Havtaha gives Lt_NoHavtahah_WithBenZug.
                bH_Kizva9a_1_IsIncludeHavtaha = BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeHavtaha(bH_Kizva9a_1_Requested_Lt_KizvaOption);
                bH_Kizva9a_1_IsIncludeSherim = BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeSherim(bH_Kizva9a_1_Requested_Lt_KizvaOption);
                // The Sherim flag selects the WithBenZug family of results, and the Havtaha flag
                // inside each branch picks the Havtahah or NoHavtahah variant.
                if (bH_Kizva9a_1_IsIncludeSherim)
                {
                    if (bH_Kizva9a_1_IsIncludeHavtaha)
                    {
                        bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption = Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithBenZug;
                    }
                    else
                    {
                        bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption = Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithBenZug;
                    }
                }
                else
                {
                    if (bH_Kizva9a_1_IsIncludeHavtaha)
                    {
                        bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption = Tlt_BH_GeneralTypeOfKizvaOption.Lt_Havtahah_WithOutBenZug;
                    }
                    else
                    {
                        bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption = Tlt_BH_GeneralTypeOfKizvaOption.Lt_NoHavtahah_WithOutBenZug;
                    }
                }
            }
            return bH_Kizva9a_1_GeneralDetailed_GeneralTypeOfKizvaOption;
        }

        /// <summary>
        /// Returns true when the list ends in an unbroken run of at least two values that each pass
        /// the threshold test of BH_CommonUnits_General_0, and writes the first index of that run
        /// into the ref argument. The ref value is written only when the result is true; otherwise
        /// the caller's value is left as it was.
        /// </summary>
        public static bool F_BH_DoesThis_T_BH_ListOfOneDouble_RepresentTazrimOfKizva(double bH_Kizva9a_1_Threshold, T_BH_ListOfOneDouble bH_Kizva9a_1_ListOfOneDouble, ref int ref_bH_Kizva9a_1_StartKizvaIndex)
        {
            bool bH_Kizva9a_1_RepresentTazrimKizva = false;
            bool bH_Kizva9a_1_FinishedMovingDueToBreakInKizva;
            int bH_Kizva9a_1_Temp_Index;

            // Lists of two or fewer elements always return false, even if both values would pass
            // the test.
            if (bH_Kizva9a_1_ListOfOneDouble.Count > 2)
            {
                bH_Kizva9a_1_Temp_Index = bH_Kizva9a_1_ListOfOneDouble.Count - 1;
                // The scan runs from the end of the list backwards, so only a run that reaches the
                // last element counts.
                bH_Kizva9a_1_FinishedMovingDueToBreakInKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_Kizva9a_1_ListOfOneDouble[bH_Kizva9a_1_Temp_Index].NumDb_Value,
                                                                                                                                  bH_Kizva9a_1_Threshold);
                bH_Kizva9a_1_Temp_Index--;
                // If the last value fails the test, nothing else is read and the result stays
                // false.
                if (bH_Kizva9a_1_FinishedMovingDueToBreakInKizva)
                {
                    // This reads the element at Count - 2 (Temp_Index). So
                    // qualifying depends on the last two values, and the start
                    // index begins at Count - 2.
                    bH_Kizva9a_1_FinishedMovingDueToBreakInKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_Kizva9a_1_ListOfOneDouble[bH_Kizva9a_1_Temp_Index].NumDb_Value,
                                                                                                                                                             bH_Kizva9a_1_Threshold);
                    if (bH_Kizva9a_1_FinishedMovingDueToBreakInKizva)
                    {
                        // The result is fixed as true here; the backward walk below only moves the
                        // start index earlier and can never undo the true result.
                        bH_Kizva9a_1_RepresentTazrimKizva = true;
                        ref_bH_Kizva9a_1_StartKizvaIndex = bH_Kizva9a_1_Temp_Index;
                        bH_Kizva9a_1_FinishedMovingDueToBreakInKizva = true;
                        bH_Kizva9a_1_Temp_Index--;
                        // Walks towards index 0 until the first failing value. Example: with Count
                        // 6, where indices 2 to 5 pass and index 1 fails, the start is 4, then 3,
                        // then 2, and the walk stops at index 1, leaving 2.
                        while ((bH_Kizva9a_1_Temp_Index >= 0) &&
                               bH_Kizva9a_1_FinishedMovingDueToBreakInKizva)
                        {
                            bH_Kizva9a_1_FinishedMovingDueToBreakInKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_Kizva9a_1_ListOfOneDouble[bH_Kizva9a_1_Temp_Index].NumDb_Value,
                                                                                                                                       bH_Kizva9a_1_Threshold);
                            if (bH_Kizva9a_1_FinishedMovingDueToBreakInKizva)
                            {
                                // The start index is updated only on a passing value, so it ends
                                // on the earliest element of the run, or on 0 if every element
                                // passes.
                                ref_bH_Kizva9a_1_StartKizvaIndex = bH_Kizva9a_1_Temp_Index;
                            }
                            bH_Kizva9a_1_Temp_Index--;
                        }
                    }
                }
            }
            return bH_Kizva9a_1_RepresentTazrimKizva;
        }

        /// <summary>
        /// Finds the total zvira needed to pay a required monthly kizva, drawing first on the first
        /// zvira and its mekadem and covering any shortfall with extra zvira priced at the second
        /// mekadem. The mekadem-to-amount conversions come from BH_CommonUnits_Kizva_0.
        /// </summary>
        public static double F_BH_CalculateTotalRequiredZvira_For_TotalRequiredKizvaAmount_From_Kizva_And_KupaLoMeshalemetLekizva(
                                            double bH_Kizva9a_1_TotalRequiredKizvaAmount,
                                            double bH_Kizva9a_1_Zvira_AtMeshihaDate_OfKizvaTypeToBeUsed_1st,
                                            double bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_1st,
                                            double bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_2nd)
        {
            double bH_Kizva9a_1_TotalRequiredZvira;
            double bH_Kizva9a_1_Temp_Exisiting_KizvaFromFisrtZviraToUse;
            double bH_Kizva9a_1_Temp_Missing_KizvaToBeBasedOnSecondZviraToUse;
            double bH_Kizva9a_1_Temp_Missing_ZviraToBeBasedOnSecondZviraToUse;
            
            // A first mekadem of zero or below is treated as the first zvira giving no kizva at
            // all, without calling the conversion with that mekadem.
            if (bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_1st > 0)
            {
                bH_Kizva9a_1_Temp_Exisiting_KizvaFromFisrtZviraToUse = BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(bH_Kizva9a_1_Zvira_AtMeshihaDate_OfKizvaTypeToBeUsed_1st,
                                                                                                                                    bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_1st);
            }
            else
            {
                bH_Kizva9a_1_Temp_Exisiting_KizvaFromFisrtZviraToUse = 0;
            }

            // When the first source alone is enough, only the part of it needed is counted. The
            // zvira is worked back from the required amount at the first mekadem, not taken as the
            // whole first zvira.
            if (bH_Kizva9a_1_Temp_Exisiting_KizvaFromFisrtZviraToUse >= bH_Kizva9a_1_TotalRequiredKizvaAmount)
            {
                bH_Kizva9a_1_TotalRequiredZvira = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(bH_Kizva9a_1_TotalRequiredKizvaAmount,
                                                                                                                  bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_1st);
            }
            else
            {
                // Example: if the first zvira yields 1000 a month and 1500 is required, the
                // missing 500 is converted to zvira at the second mekadem.
                bH_Kizva9a_1_Temp_Missing_KizvaToBeBasedOnSecondZviraToUse = bH_Kizva9a_1_TotalRequiredKizvaAmount - bH_Kizva9a_1_Temp_Exisiting_KizvaFromFisrtZviraToUse;
                bH_Kizva9a_1_Temp_Missing_ZviraToBeBasedOnSecondZviraToUse = BH_CommonUnits_Kizva_0.F_BH_CalculateZviraForMonthlyKizva_AccordingTo_AbsoluteMekadem(bH_Kizva9a_1_Temp_Missing_KizvaToBeBasedOnSecondZviraToUse,
                                                                                                                                              bH_Kizva9a_1_Aux_MekademHamaratHonLekizva_OfKizvaTypeToBeUsed_2nd);                
                // In the shortfall case the whole first zvira is used, plus the extra zvira. This
                // also holds when the first mekadem was not positive, so the first zvira is still
                // added in full.
                bH_Kizva9a_1_TotalRequiredZvira = bH_Kizva9a_1_Zvira_AtMeshihaDate_OfKizvaTypeToBeUsed_1st + 
                                                   bH_Kizva9a_1_Temp_Missing_ZviraToBeBasedOnSecondZviraToUse;
            }
            return bH_Kizva9a_1_TotalRequiredZvira;
        }

        /// <summary>
        /// Spreads an annual kizva evenly over the payments actually made in the given year. The
        /// payment count comes from BH_CommonUnits_Kizva_0 and depends on the calculation date, the
        /// death date and whether a kizva may start mid-month.
        /// </summary>
        public static double F_BH_CalculateMonthlyKizvaFromAnualKizva (bool bH_CommonUnits_Kizva_1_CanKizvaStartAtMiddleOfMonth,
                                                                       double bH_CommonUnits_Kizva_1_AnualKizvaAmountInCurrentYear,
                                                                       int bH_CommonUnits_Kizva_1_YearThatTheKizvaIsRequired,
                                                                       DateTime bH_CommonUnits_Kizva_1_NumDt_CalculationDate,
                                                                       DateTime bH_CommonUnits_Kizva_1_NumDt_DeathDate)
        {
            double bH_CommonUnits_Kizva_1_MonthlyKizvaAmount;
            int bH_CommonUnits_Kizva_1_NumberOfKizvaotThatArePayedInThisYear;
            
            bH_CommonUnits_Kizva_1_NumberOfKizvaotThatArePayedInThisYear = BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(bH_CommonUnits_Kizva_1_CanKizvaStartAtMiddleOfMonth,
                                                                                                                               bH_CommonUnits_Kizva_1_YearThatTheKizvaIsRequired,
                                                                                                                               bH_CommonUnits_Kizva_1_NumDt_CalculationDate,
                                                                                                                               bH_CommonUnits_Kizva_1_NumDt_DeathDate);
            // Example: an annual amount of 12000 with 8 payments in the year gives a monthly
            // amount of 1500.
            bH_CommonUnits_Kizva_1_MonthlyKizvaAmount = bH_CommonUnits_Kizva_1_AnualKizvaAmountInCurrentYear / 
                                                        bH_CommonUnits_Kizva_1_NumberOfKizvaotThatArePayedInThisYear;
            return bH_CommonUnits_Kizva_1_MonthlyKizvaAmount;
        }

        /// <summary>
        /// Returns the part of a bruto kizva that is not covered by the Ptura amount that
        /// BH_CommonUnits_Kizva_0 computes for it.
        /// </summary>
        public static double F_BH_Kizva_9b_Hayevet(double bH_CommonUnits_Kizva_1_KizvaBruto)
        {
            double bH_CommonUnits_Kizva_1_MuutzeKizvaNeto;
            double bH_CommonUnits_Kizva_1_PtuaKizva;

            bH_CommonUnits_Kizva_1_PtuaKizva = BH_CommonUnits_Kizva_0.F_BH_Kizva_9b_Ptura(bH_CommonUnits_Kizva_1_KizvaBruto);
            // Example: a bruto of 10000 with a Ptura of 4000 leaves 6000.
            bH_CommonUnits_Kizva_1_MuutzeKizvaNeto = bH_CommonUnits_Kizva_1_KizvaBruto -
                                                     bH_CommonUnits_Kizva_1_PtuaKizva;
            return bH_CommonUnits_Kizva_1_MuutzeKizvaNeto;
        }


    /// <summary>
    /// Reports whether an active future payment has at least one Data entry that
    /// BH_CommonUnits_Kizva_0 classifies as a kizva.
    /// </summary>
    public static bool F_BH_ChkIfRhereAreKizvaot_In_FuturePayment(T_BH_FuturePayment bH_CommonUnits_Kizva_1_FuturePayment)
        {
            bool bH_CommonUnits_Kizva_1_Is_FuturePayment_Is_KizvaBruto_WithKizva9bIncomeType;
            int Loop;

            bH_CommonUnits_Kizva_1_Is_FuturePayment_Is_KizvaBruto_WithKizva9bIncomeType = false;
            // An inactive future payment returns false without looking at its Data.
            if (bH_CommonUnits_Kizva_1_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {                
                Loop = 0;
                // The scan stops at the first matching entry, so later entries are not examined.
                // An empty Data list returns false.
                while ((bH_CommonUnits_Kizva_1_Is_FuturePayment_Is_KizvaBruto_WithKizva9bIncomeType == false)
                        &&
                      (Loop <= bH_CommonUnits_Kizva_1_FuturePayment.Data.Count - 1))
                {
                    bH_CommonUnits_Kizva_1_Is_FuturePayment_Is_KizvaBruto_WithKizva9bIncomeType = BH_CommonUnits_Kizva_0.F_BH_Is_FuturePayment_Kizva(bH_CommonUnits_Kizva_1_FuturePayment.Data[Loop]);                    
                    Loop++;
                }               
            }
            return bH_CommonUnits_Kizva_1_Is_FuturePayment_Is_KizvaBruto_WithKizva9bIncomeType;
        }


        /// <summary>
        /// Returns true only for a non-Pensia family combined with one of the two Pizuiim money
        /// sources listed below. Any Pensia family returns false whatever the source is.
        /// </summary>
        public static bool F_BH_CanCreateFRomThatProgramAndZvirot_Kizva_9b(Tlt_BH_MoneySpecificSource bH_CommonUnits_Kizva_1_Lt_MoneySpecificSource,
                                                                          TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Kizva_1_Lt_Family)
        {
            bool bH_CommonUnits_Kizva_1_CanCreateFromThatProgram;
            bool bH_CommonUnits_Kizva_1_IsPensiaProgram;

            bH_CommonUnits_Kizva_1_CanCreateFromThatProgram = false;
            
            // The family test is done first; the money source is checked only when that test
            // fails.
            bH_CommonUnits_Kizva_1_IsPensiaProgram = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(bH_CommonUnits_Kizva_1_Lt_Family);

            if (bH_CommonUnits_Kizva_1_IsPensiaProgram == false)
            {
                if ((bH_CommonUnits_Kizva_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva) ||
                (bH_CommonUnits_Kizva_1_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva))
                {
                    bH_CommonUnits_Kizva_1_CanCreateFromThatProgram = true;
                }
            }
            return bH_CommonUnits_Kizva_1_CanCreateFromThatProgram;
        }
        
        /// <summary>
        /// Each of the four conversions below multiplies the input kizva by a factor that
        /// BH_CommonUnits_Hivun_0 derives from the hivun percent. Which factor is used depends only
        /// on the direction of the conversion.
        /// </summary>
        public static double F_BH_GetKizvaMegulemetFromShotefet(double bH_CommonUnits_Kizva_1_Num_HivunPercent,
                                                                double bH_CommonUnits_Kizva_1_Num_KizvaShotefet)
        {
            double bH_CommonUnits_Kizva_1_Num_KizvaMegulemet;
            double bH_CommonUnits_Kizva_1_Num_TemporalFactor;

            bH_CommonUnits_Kizva_1_Num_TemporalFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShotefet_MultiplyByThisFactor(bH_CommonUnits_Kizva_1_Num_HivunPercent);
            bH_CommonUnits_Kizva_1_Num_KizvaMegulemet = bH_CommonUnits_Kizva_1_Num_KizvaShotefet * bH_CommonUnits_Kizva_1_Num_TemporalFactor;           
            return bH_CommonUnits_Kizva_1_Num_KizvaMegulemet;
        }

        /// <summary>
        /// Uses the Shotefet-from-Megulemet factor, a separate function from the one used by
        /// F_BH_GetKizvaMegulemetFromShotefet.
        /// </summary>
        public static double F_BH_GetKizvaShotefetFromMegulemet(double bH_CommonUnits_Kizva_1_Num_HivunPercent,
                                                                double bH_CommonUnits_Kizva_1_Num_KizvaMegulemet)
        {
            double bH_CommonUnits_Kizva_1_Num_KizvaShotefet;
            double bH_CommonUnits_Kizva_1_Num_TemporalFactor;

            bH_CommonUnits_Kizva_1_Num_TemporalFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaShotefetFromMegulemet_MultiplyByThisFactor(bH_CommonUnits_Kizva_1_Num_HivunPercent);
            bH_CommonUnits_Kizva_1_Num_KizvaShotefet = bH_CommonUnits_Kizva_1_Num_KizvaMegulemet * bH_CommonUnits_Kizva_1_Num_TemporalFactor;
            return bH_CommonUnits_Kizva_1_Num_KizvaShotefet;
        }

        /// <summary>
        /// Uses the Hivun_0 factor that turns a Megulemet amount into a Shehuvna amount.
        /// </summary>
        public static double F_BH_GetKizvaShehuvnaFromMegulemet(double bH_CommonUnits_Kizva_1_Num_HivunPercent,
                                                                double bH_CommonUnits_Kizva_1_Num_KizvaMegulemet)
        {
            double bH_CommonUnits_Kizva_1_Num_KizvaShehuvna;
            double bH_CommonUnits_Kizva_1_Num_TemporalFactor;

            bH_CommonUnits_Kizva_1_Num_TemporalFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaShehuvnaFromMegulemet_MultiplyByThisFactor(bH_CommonUnits_Kizva_1_Num_HivunPercent);
            bH_CommonUnits_Kizva_1_Num_KizvaShehuvna = bH_CommonUnits_Kizva_1_Num_KizvaMegulemet * bH_CommonUnits_Kizva_1_Num_TemporalFactor;
            return bH_CommonUnits_Kizva_1_Num_KizvaShehuvna;
        }

        /// <summary>
        /// The reverse direction of F_BH_GetKizvaShehuvnaFromMegulemet, using its own factor
        /// function from Hivun_0.
        /// </summary>
        public static double F_BH_GetKizvaMegulemetFromKizvaShehuvna(double bH_CommonUnits_Kizva_1_Num_HivunPercent,
                                                                     double bH_CommonUnits_Kizva_1_Num_KizvaShehuvna)
        {
            double bH_CommonUnits_Kizva_1_Num_KizvaMegulemet;
            double bH_CommonUnits_Kizva_1_Num_TemporalFactor;

            bH_CommonUnits_Kizva_1_Num_TemporalFactor = BH_CommonUnits_Hivun_0.F_BH_ToGetKizvaMegulemetFromShehuvna_MultiplyByThisFactor(bH_CommonUnits_Kizva_1_Num_HivunPercent);
            bH_CommonUnits_Kizva_1_Num_KizvaMegulemet = bH_CommonUnits_Kizva_1_Num_KizvaShehuvna * bH_CommonUnits_Kizva_1_Num_TemporalFactor;
            return bH_CommonUnits_Kizva_1_Num_KizvaMegulemet;
        }

        /// <summary>
        /// Maps the four income-type values to the integers 0 to 3. It uses the same table as
        /// F_BH_Get_Tlt_BH_Kizva9bIncomeTypeDuringPeriod_From_IntValue, so the two methods reverse
        /// each other for these four values.
        /// </summary>
        public static int F_BH_GetIntValue_From_Tlt_BH_Kizva9bIncomeTypeDuringPeriod(Tlt_BH_Kizva9bIncomeTypeDuringPeriod bH_CommonUnits_Kizva_1_Tlt_BH_Kizva9bIncomeTypeDuringPeriod)
        {
            int bH_CommonUnits_Kizva_1_IntValue;
            // A new empty list is created on every call only to be passed to the stop procedure in
            // the default branch.
            T_BH_ListOfOneString bH_DebugOvf = new T_BH_ListOfOneString();

            // This value is returned only if the default branch is taken and the stop procedure
            // returns.
            bH_CommonUnits_Kizva_1_IntValue = 11223344;            
            switch (bH_CommonUnits_Kizva_1_Tlt_BH_Kizva9bIncomeTypeDuringPeriod)
            {
                case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_NoIncome:
                    bH_CommonUnits_Kizva_1_IntValue = 0;
                    break;
                case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_Not_YegiaIshit:
                    bH_CommonUnits_Kizva_1_IntValue = 1;
                    break;
                case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_YegiaIshit:
                    bH_CommonUnits_Kizva_1_IntValue = 2;
                    break;
                case Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit:
                    bH_CommonUnits_Kizva_1_IntValue = 3;
                    break;
                // Any other enum value, including Null, goes to the general stop procedure instead
                // of getting a number.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_DebugOvf);                    
                    break;
            }           
            return bH_CommonUnits_Kizva_1_IntValue;
        }


        /// <summary>
        /// Maps the integers 0 to 3 back to the income-type values, in the same order as the
        /// forward mapping.
        /// </summary>
        public static Tlt_BH_Kizva9bIncomeTypeDuringPeriod F_BH_Get_Tlt_BH_Kizva9bIncomeTypeDuringPeriod_From_IntValue(int bH_CommonUnits_Kizva_1_IntValue)
        {
            Tlt_BH_Kizva9bIncomeTypeDuringPeriod bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod;
            T_BH_ListOfOneString bH_DebugOvf = new T_BH_ListOfOneString();

            // The result starts as Null and stays Null for an unlisted integer if the stop
            // procedure in the default branch returns.
            bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Null;
            switch (bH_CommonUnits_Kizva_1_IntValue)
            {
                case 0:
                    bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_NoIncome;
                    break;
                case 1:
                    bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_Not_YegiaIshit;
                    break;
                case 2:
                    bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_YegiaIshit;
                    break;
                case 3:
                    bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit;
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_DebugOvf);
                    break;
            }            
            return bH_Kizva_1_Lt_Kizva9bIncomeTypeDuringPeriod;
        }

        /// <summary>
        /// Fills the output list with one kizva count per year in the input list, in the same
        /// order, so output index i belongs to input year i. Each count comes from
        /// BH_CommonUnits_Kizva_0, with a mid-month start not allowed.
        /// </summary>
        public static void P_BH_CalculateNumberOfMonthInEachYear_AccordingTo_NumDt_StartDate_And_NumDt_DeathDate_AccordingToListOfYears(DateTime bH_CommonUnits_Tax_7_KizvaStartDate,
                                                                                                                                        DateTime bH_CommonUnits_Tax_7_DeathDate,
                                                                                                                                        T_BH_ListOfOneInteger bH_CommonUnits_Tax_7_ListOfYears,
                                                                                                                                        T_BH_ListOfOneInteger ref_bH_CommonUnits_Tax_7_NumberOfKizvaotEachYear)
        {
            int bH_CommonUnits_Tax_7_IndexLoop;

            // Clearing first makes the output match the input list exactly; an empty year list
            // gives an empty output.
            ref_bH_CommonUnits_Tax_7_NumberOfKizvaotEachYear.Clear();
            for (bH_CommonUnits_Tax_7_IndexLoop = 0;
                             bH_CommonUnits_Tax_7_IndexLoop <= bH_CommonUnits_Tax_7_ListOfYears.Count - 1;
                             bH_CommonUnits_Tax_7_IndexLoop++)
            {
                // The first argument is false, so this count never allows a kizva to start in the
                // middle of a month.
                ref_bH_CommonUnits_Tax_7_NumberOfKizvaotEachYear.AddOne().NumInt_Value = BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(false,
                                                                                                                                               bH_CommonUnits_Tax_7_ListOfYears[bH_CommonUnits_Tax_7_IndexLoop].NumInt_Value,
                                                                                                                                               bH_CommonUnits_Tax_7_KizvaStartDate,
                                                                                                                                               bH_CommonUnits_Tax_7_DeathDate);
            }
        }

        /// <summary>
        /// Builds year and month-count pairs, one for each Tofes106 entry, in the same order, using
        /// each entry's year. The death date comes before the start date in this signature, the
        /// opposite order from the list-of-years version.
        /// </summary>
        public static void P_BH_CalculateNumberOfMonthInEachYear_AccordingTo_NumDt_StartDate_And_NumDt_DeathDate_AccordingTo_T_BH_ListOfOneTofes106(DateTime bH_CommonUnits_Kizva_1_NumDt_DeathDate,
                                                                                                                                                     DateTime bH_CommonUnits_Kizva_1_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                     T_BH_ListOfOneTofes106 bH_CommonUnits_Kizva_1_ForwardIncomeT106,
                                                                                                                                                     T_BH_ListOfOneYear_NumberOfMonth_Pair ref_bH_CommonUnits_Kizva_1_NumberOfMonthInEachYear)
        {
            int bH_CommonUnits_Kizva_1_IndexLoop;

            // The clear is needed because each new pair is then reached by the loop index. Any
            // leftover entries would shift the new pairs and the wrong elements would be filled.
            ref_bH_CommonUnits_Kizva_1_NumberOfMonthInEachYear.Clear();
            for (bH_CommonUnits_Kizva_1_IndexLoop = 0;
                             bH_CommonUnits_Kizva_1_IndexLoop <= bH_CommonUnits_Kizva_1_ForwardIncomeT106.Count - 1;
                             bH_CommonUnits_Kizva_1_IndexLoop++)
            {
                // AddOne appends an empty pair at position IndexLoop, and the next two statements
                // fill in its year and month count.
                ref_bH_CommonUnits_Kizva_1_NumberOfMonthInEachYear.AddOne();
                ref_bH_CommonUnits_Kizva_1_NumberOfMonthInEachYear[bH_CommonUnits_Kizva_1_IndexLoop].NumInt_Year = bH_CommonUnits_Kizva_1_ForwardIncomeT106[bH_CommonUnits_Kizva_1_IndexLoop].NumInt_Year;
                // As in the list-of-years version, false is passed so a mid-month start is not
                // allowed. The count is computed from the same start and death dates for every
                // year.
                ref_bH_CommonUnits_Kizva_1_NumberOfMonthInEachYear[bH_CommonUnits_Kizva_1_IndexLoop].NumInt_NumberOfMonth = BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(false,
                                                                                                                                                                                       bH_CommonUnits_Kizva_1_ForwardIncomeT106[bH_CommonUnits_Kizva_1_IndexLoop].NumInt_Year,
                                                                                                                                                                                       bH_CommonUnits_Kizva_1_KizvaRequest_BasicDetails_NumDt_StartDate,
                                                                                                                                                                                       bH_CommonUnits_Kizva_1_NumDt_DeathDate);
            }
        }
    }
}
