/*
 * Runs the full NushatShiluv2011 calculation and fills its Pelet. After validation fills a fresh
 * calculation object, it computes the work period, the effective exempt grant per unit of that
 * period and the maximum exempt pension. It hands these to a WiseRet monthly routine that returns
 * the Hefresh and the OvdanPtor. From those it derives the grant-side results, and also the
 * pension-side results when no exempt grant lies in the past or before the pension start.
 * Otherwise it records a warning and copies the grant-side figures into the pension-side fields.
 */
using BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_1_ForNameSpace;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_5_ForNameSpace;
using BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_2_ForNameSpace;

namespace BH_Calculators.BH_CalculatorsUnits.CalculatorsUnits_6_ForNameSpace
{
    internal static class BH_CalculatorsUnits_6
    {
        /// <summary>
        /// When validation marks the calculation unavailable, nothing is written to the Pelet, not
        /// even a reset. The caller must check the error data before reading it.
        /// </summary>
        public static void P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate(T_BH_WiseRet_UserDef_Kelet bH_CalculatorsUnits_6_UserDef_Kelet, T_BH_CalculatorNushatShiluv2011_Kelet bH_CalculatorsUnits_6_NushatShiluv2011_Kelet, T_BH_ErrorData ref_bH_CalculatorsUnits_6_ErrorData, T_BH_CalculatorNushatShiluv2011_Pelet ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet)
        {
            // Every field read from this object below is whatever the validate call left in it.
            T_BH_CalculatorNushatShiluv2011 bH_CalculatorsUnits_6_NushatShiluv2011 = new T_BH_CalculatorNushatShiluv2011();
            BH_CalculatorsUnits_Validate_2.P_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Validate(bH_CalculatorsUnits_6_UserDef_Kelet, bH_CalculatorsUnits_6_NushatShiluv2011_Kelet, ref_bH_CalculatorsUnits_6_ErrorData, bH_CalculatorsUnits_6_NushatShiluv2011);

            if (ref_bH_CalculatorsUnits_6_ErrorData.IsCalculationAvailable == true)
            {
                // The reset comes only after validation succeeds. Next, the work period is
                // computed: it is the divisor for the effective grant and the multiplier for the
                // chargeable grant on the pension side. The calculation date is passed as the pay
                // date of the current exempt grant.
                ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.Reset();


                //       * ***         חישוב תקופת עבודה       ***
                //----------------------------------------------------
                //----------------------------------------------------
                double NumDb_TkufatAvoda = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(bH_CalculatorsUnits_6_NushatShiluv2011.TkufatAvodaBeginaMeshulemetKizva);
                //----------------------------------------------------
                //----------------------------------------------------


                //  1) מחשב את המענק הפטור שיש להתייחס אליו בחישוב, על פי המרחק בין מועד תשלום כל מענק למועד תחילת הקצבה.
                double NumDb_EffectiveManakPaturForCalculationbByInternalMethods = BH_CalculatorsUnits_5.F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_GetFinalManakPaturForNushatShiluv(bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_KizvaStartDate, NumDb_TkufatAvoda, bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_CurrentAvailableManakPatur, bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_CalculationDate, bH_CalculatorsUnits_6_NushatShiluv2011.MaanakimPturimInPast);

                //  2) מחשב פרמטרים בהתאם לכללי נוסח שילוב
                //-------------------------------
                //  2א) חישובים ביחס לקצבה.
                ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaPtura = BH_CalculatorsUnits_5.F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_Calculate_GetKizva9AMaximumKizvaPtura(bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_CalculationDate, bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_BitrhDate, bH_CalculatorsUnits_6_NushatShiluv2011.Lt_Sex, bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_PartMukeretFromTotalMezaka, bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_TotalKizvaMezaka);
                //  2ב) חישובים ביחס למענק.
                //----------------
                ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_MaxKizvaPtura = ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaPtura;

                // The monthly Tikra for the calculation date is the preliminary monthly figure.
                // The Min below caps it at the pension total; a Tikra of 9000 with a total of 8000
                // gives 8000. The maximum exempt pension found above is reused as the grant-side
                // maximum.
                double PreliminaryMonthlyKizva9ManakHefreshPeulot = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.MonthTikra);
                double CurrentCalculatedTotalHefreshPeulot = 0;
                // These three accumulators start at 0 and are passed by ref.
                // ModifiedManakPaturToCalculateOvdanPtor is also passed by value earlier in the
                // same call, so the routine sees 0 in that position.
                double ModifiedManakPaturToCalculateOvdanPtor = 0;
                double CurrentCalculatedTotalManakHefreshPeulot = 0;
                double PreliminaryCalculated_ModifiedCurrentAvailableManakPaturForNushatShiluvCalculation_InternalUse = System.Math.Min(PreliminaryMonthlyKizva9ManakHefreshPeulot, bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_TotalKizvaMezaka);


                // Besides the constant 35, the routine gets the Tikra, the capped figure, the
                // maximum exempt pension and the effective grant. By ref it writes back the
                // preliminary and final OvdanPtor and the pension-side Hefersh into the Pelet,
                // plus the three locals.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_2_ForNameSpace.BH_WiseRetUnits_ManakKizva9a_2.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_SingleTime(35, PreliminaryMonthlyKizva9ManakHefreshPeulot, PreliminaryCalculated_ModifiedCurrentAvailableManakPaturForNushatShiluvCalculation_InternalUse, ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_MaxKizvaPtura, NumDb_EffectiveManakPaturForCalculationbByInternalMethods, ModifiedManakPaturToCalculateOvdanPtor, ref ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor, ref ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_OvdanPtor, ref ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_Hefersh, ref CurrentCalculatedTotalHefreshPeulot, ref ModifiedManakPaturToCalculateOvdanPtor, ref CurrentCalculatedTotalManakHefreshPeulot);
                // Exempt pension under the grant alternative is the maximum less the OvdanPtor. A
                // maximum of 5000 and an OvdanPtor of 2000 leave 3000, and the next line then
                // gives a chargeable pension of 5000 for a total of 8000.
                ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_ActualKizvaPtura = ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_MaxKizvaPtura - ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_OvdanPtor;
                ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_ActualKizvaHayevet = bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_TotalKizvaMezaka - ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_ActualKizvaPtura;

                // Uses the same inputs as the effective-grant step: the pension start date, the
                // current grant, the calculation date as its pay date, and the past grants.
                bool IsAnyManakPaturInThePast_Or_PriorTo_KizvaStartDate = BH_CalculatorsUnits_1.F_BH_CalculatorsUnits_CalculatorNushatShiluv2011_IsAnyManakPaturInThePast_Or_PriorTo_KizvaStartDate(bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_KizvaStartDate, bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_CurrentAvailableManakPatur, bH_CalculatorsUnits_6_NushatShiluv2011.NumDt_CalculationDate, bH_CalculatorsUnits_6_NushatShiluv2011.MaanakimPturimInPast);
                if (IsAnyManakPaturInThePast_Or_PriorTo_KizvaStartDate == false)
                {
                    // Pension-side alternative: the chargeable pension is the total less the
                    // maximum exempt pension computed earlier.
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaHayevet = bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_TotalKizvaMezaka - ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaPtura;
                    // A Hefersh of 300 over a work period of 20 makes 6000 chargeable, and the
                    // next line leaves 94000 exempt from a current grant of 100000.
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualManakHayav = ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_Hefersh * NumDb_TkufatAvoda;
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualManakPatur = bH_CalculatorsUnits_6_NushatShiluv2011.NumDb_CurrentAvailableManakPatur - ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualManakHayav;
                }
                else
                {
                    // The lines below write to index 0, so they reach the entry just added only
                    // when the error list was empty before it.
                    ref_bH_CalculatorsUnits_6_ErrorData.ErrorData.AddOne();
                    // Category 2 goes with text that calls this a warning at the end of the
                    // calculation.
                    ref_bH_CalculatorsUnits_6_ErrorData.ErrorData[0].NumInt_ErrorCategory = 2;
                    ref_bH_CalculatorsUnits_6_ErrorData.ErrorData[0].ErrorText.AddOne().S_Value = "אתראה בסיום חישוב.";
                    // The text says that with exempt grants in the past or before the pension
                    // start, no exemption on the pension can be claimed. In that case the pension
                    // is computed under the grant alternative.
                    ref_bH_CalculatorsUnits_6_ErrorData.ErrorData[0].ErrorText.AddOne().S_Value = "שים לב ! כאשר מתקבלים מענקים פטורים בעבר או טרם קבלת הקצבה, לא ניתן לדרוש " + " פטור על הקצבה.";
                    ref_bH_CalculatorsUnits_6_ErrorData.ErrorData[0].ErrorText.AddOne().S_Value = "במקרה זה הקצבה/ פטורה/חייבת תחושב לפי חלופת פטור על המענק.";
                    // The final validation procedure runs on the error data after all three
                    // warning lines are in place.
                    BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.AddHierarchyOfProprtiesNamesUntillNow, ref_bH_CalculatorsUnits_6_ErrorData);
                    // The pension-side figures are taken from the grant alternative computed
                    // above, so both sides of the Pelet report the same chargeable and exempt
                    // pension.
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaHayevet = ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_ActualKizvaHayevet;
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualManakHayav = 0;
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_ActualKizvaPtura = ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnMaanak_ActualKizvaPtura;
                    // This replaces the Hefersh that the monthly routine wrote, matching the
                    // chargeable grant set to 0 above.
                    ref_bH_CalculatorsUnits_6_NushatShiluv2011_Pelet.NumDb_PtorOnKizva_Hefersh = 0;
                }
                //------------------------------------
            }
        }
    }
}
