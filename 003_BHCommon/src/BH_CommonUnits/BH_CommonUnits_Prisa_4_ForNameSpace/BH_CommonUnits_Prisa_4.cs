/*
 * Gathers per-item period lists for one date into forward and backward totals, and works out
 * whole-year spans from a birth date and a reference date. The first method sends every entry of a
 * date's ManakimPrusimDetails to BH_CommonUnits_Prisa_3 together with two shared lists. It then
 * copies any non-empty list onto the date and merges it into the matching list on the overall
 * request. Each of the three functions gets an age in years from BH_CommonUnits_Time_3 and
 * measures the span from that age up to 94. They differ in whether the span is quartered, used
 * whole, or only caps a requested length.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using System;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

    public static class BH_CommonUnits_Prisa_4
    {
        /// <summary>
        /// Both local lists start empty and go to every per-item call, so whatever those calls add
        /// builds up over all items of the date before it is published. An empty
        /// ManakimPrusimDetails skips the loop and leaves the date and the request unchanged.
        /// </summary>
        public static void P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_OnePrisaDate
            (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_CommonUnits_Prisa_4_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
             T_BH_OneManakPrisaForTaxCalculation ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef,
             T_BH_OneDatePrisaForTaxCalculation ref_bH_CommonUnits_Prisa_4_OneDatePrisaForTaxCalculation)
        {
            // VarFields_Begin_Local ... 

            T_BH_ListOfOneYearAnualHahanasaPrusa_Simple VTkufatPrisaList_Forward = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();
            T_BH_ListOfOneYearAnualHahanasaPrusa_Simple VTkufatPrisaList_Backward = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

            // VarFields_End_Local ...

            int VInt_IndexOfManak;

            for (VInt_IndexOfManak = 0; VInt_IndexOfManak <= ref_bH_CommonUnits_Prisa_4_OneDatePrisaForTaxCalculation.ManakimPrusimDetails.Count - 1; VInt_IndexOfManak++)
            {
                BH_CommonUnits_Prisa_3.P_BH_TaxCalculationData_Calculate_FillTavlaotPrisa_OnePrisaDate_OneManak
                    (bH_CommonUnits_Prisa_4_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                     VTkufatPrisaList_Forward,
                     VTkufatPrisaList_Backward,
                     ref_bH_CommonUnits_Prisa_4_OneDatePrisaForTaxCalculation.ManakimPrusimDetails[VInt_IndexOfManak]);
            }

            // A list that stays empty neither overwrites the date's accumulator nor touches the
            // request, so the earlier contents of AccForwardPrisa_ReadOnly survive.
            if (VTkufatPrisaList_Forward.Count > 0)
            {
                ref_bH_CommonUnits_Prisa_4_OneDatePrisaForTaxCalculation.AccForwardPrisa_ReadOnly.CopyFrom
                    (false,
                     VTkufatPrisaList_Forward);

                // The request's forward list is both the first input and the result, so this
                // date's periods are merged into what earlier dates already gathered.
                ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly.UnifyIntoResult
                    (false,
                     ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly,
                     VTkufatPrisaList_Forward,
                     ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            }

            // This is the same copy-and-merge step as the forward branch, applied to the backward
            // list and its own targets.
            if (VTkufatPrisaList_Backward.Count > 0)
            {
                ref_bH_CommonUnits_Prisa_4_OneDatePrisaForTaxCalculation.AccBackwardPrisa_ReadOnly.CopyFrom
                    (false,
                     VTkufatPrisaList_Backward);

                ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly.UnifyIntoResult
                    (false,
                     ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly,
                     VTkufatPrisaList_Backward,
                     ref_bH_CommonUnits_Prisa_4_GlobalPrisaRequestDef.BackwardAnualHahanasaPrusaWithTax_ReadOnly);
            }
        }

        /// <summary>
        /// Returns a quarter of the years between the age at the reference date and 94, rounded
        /// half away from zero, and also writes the age out. Example: age 60 gives 34, then 8.5,
        /// then 9. An age of 94 or more gives 0.
        /// </summary>
        public static Int32 F_BH_HivunKizva_ForwardPrisa_CalculateMaxTkufatPrisa_AccordingTo_GilMuamadAtHivunDate
        (DateTime bH_CommonUnits_Prisa_4_BirthDate,
         DateTime bH_CommonUnits_Prisa_4_HivunDate,
         ref double ref_bH_CommonUnits_Prisa_4_AgeAtHivunDate)
        {
            Int32 VInt_TkufatYearsResult;

            // The age is written to the caller's variable before any check, so it is set even when
            // the result is 0.
            ref_bH_CommonUnits_Prisa_4_AgeAtHivunDate =
                 BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                    (true, true,
                     bH_CommonUnits_Prisa_4_BirthDate,
                     bH_CommonUnits_Prisa_4_HivunDate);

            double VDouble_TkufatPrisa1 = ((Double)((94.0)) - ref_bH_CommonUnits_Prisa_4_AgeAtHivunDate);

            if (VDouble_TkufatPrisa1 > (0.0))
            {
                VDouble_TkufatPrisa1 = VDouble_TkufatPrisa1 / 4.0;

                // The quarter is rounded, not the raw span, and Convert.ToInt32 then receives a
                // value that is already whole.
                VDouble_TkufatPrisa1
                    = Math.Round(VDouble_TkufatPrisa1, MidpointRounding.AwayFromZero);

                VInt_TkufatYearsResult = Convert.ToInt32(VDouble_TkufatPrisa1);
            }
            else
            {
                VInt_TkufatYearsResult = 0;
            }

            return VInt_TkufatYearsResult;
        }

        /// <summary>
        /// Returns the years from the age at the reference date up to 94, rounded half away from
        /// zero, with no requested length to cap. Example: age 60.4 gives 33.6, returned as 34. An
        /// age of 94 or more returns 0.
        /// </summary>
        public static Int32 F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa_When_HivunLezmitut
        (DateTime bH_CommonUnits_Prisa_4_BirthDate,
         DateTime bH_CommonUnits_Prisa_4_HivunDate)
        {
            Int32 VInt_TkufatHivunToUseInt32;

            double VDouble_AgeAtHivunDate =
                BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                   (true, true,
                    bH_CommonUnits_Prisa_4_BirthDate,
                    bH_CommonUnits_Prisa_4_HivunDate);

            double VDouble_TkufatHivunToUse = (((Double)((94.0)) - VDouble_AgeAtHivunDate));

            if (VDouble_TkufatHivunToUse > (0.0))
            {
                VDouble_TkufatHivunToUse
                    = Math.Round(VDouble_TkufatHivunToUse, MidpointRounding.AwayFromZero);

                VInt_TkufatHivunToUseInt32 = Convert.ToInt32(VDouble_TkufatHivunToUse);
            }
            else
            {
                VInt_TkufatHivunToUseInt32 = 0;
            }

            return VInt_TkufatHivunToUseInt32;
        }

        /// <summary>
        /// Keeps the requested years when age plus request stays at or below 94; otherwise it
        /// shortens the request to the rounded years left before 94. Example: age 70.3 with 30
        /// requested gives 100.3, so 94 minus 70.3 is 23.7, returned as 24. With 20 requested the
        /// sum is 90.3, so 20 is returned.
        /// </summary>
        public static Int32 F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa_When_Hivun_Not_Lezmitut
        (Int32 bH_CommonUnits_Prisa_4_TkufatHivunInYears,
         DateTime bH_CommonUnits_Prisa_4_BirthDate,
         DateTime bH_CommonUnits_Prisa_4_HivunDate)
        {
            Int32 VInt_TkufatHivunToUseInt32;

            double VDouble_AgeAtHivunDate =
                 BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                    (true, true,
                     bH_CommonUnits_Prisa_4_BirthDate,
                     bH_CommonUnits_Prisa_4_HivunDate);

            double VDouble_AgeAtHivunDatePlusBakasha = VDouble_AgeAtHivunDate + bH_CommonUnits_Prisa_4_TkufatHivunInYears;

            if (VDouble_AgeAtHivunDatePlusBakasha > 94.0)
            {
                double VDouble_TkufatHivunToUse = 94.0 - VDouble_AgeAtHivunDate;

                VDouble_TkufatHivunToUse
                    = Math.Round(VDouble_TkufatHivunToUse, MidpointRounding.AwayFromZero);

                VInt_TkufatHivunToUseInt32 = Convert.ToInt32(VDouble_TkufatHivunToUse);

                // Past age 94 the span is negative; for example, age 95.2 gives -1.2, which rounds
                // to -1 and is clamped here to 0.
                if (VInt_TkufatHivunToUseInt32 < 0)
                {
                    VInt_TkufatHivunToUseInt32 = 0;
                }
            }
            else
            {
                VInt_TkufatHivunToUseInt32 = bH_CommonUnits_Prisa_4_TkufatHivunInYears;
            }

            return VInt_TkufatHivunToUseInt32;
        }
    }
}
