/*
 * Projects an original amount forward from a request date to a calculation date, then works out an
 * allowed band around the result and builds a step-by-step explanation. The method first gets the
 * elapsed years and two index readings, grows the amount with a future-value helper, and then
 * scales it by the ratio of the two readings. The result is formatted for display, and the band's
 * lower and upper bounds go back to the caller through ref parameters. Explanation lines are added
 * in order to the caller's list, and the computed value is returned.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_4_ForNameSpace
{
    public static class BH_CommonUnits_RezefKizva_4
    {
        /// <summary>
        /// The caller supplies both ref tolerance variables and the explanation list. The method
        /// overwrites the two bounds and only appends to the list, so any lines already in it are
        /// kept. RequiredPrecision applies to the amount strings only.
        /// </summary>
        public static double F_BH_CalculateCurrentPizuiimUnderRezefKizva_InProgram_NotAdif
        (
        DateTime bH_CommonUnits_RezefKizva_4_CalculationDate,
        DateTime bH_CommonUnits_RezefKizva_4_RezefKizvaDate,
        double bH_CommonUnits_RezefKizva_4_OriginalPizuiimUnderRezefKizva,
        double bH_CommonUnits_RezefKizva_4_NetInterest,
        bool bH_CommonUnits_RezefKizva_4_IsTsuahMuvtahat,
        int bH_CommonUnits_RezefKizva_4_RequiredPrecision,
        ref double bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance,
        ref double bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance,
        T_BH_ListOfOneString bH_CommonUnits_RezefKizva_4_Explaination)
        {
            string string_IsMuvtahatPart;

            double double_Time;
            double double_TikraInRezefKizvaDate;
            double double_TikraInCalculationDate;
            double double_CalculatedPizuiimUnderRezefKizva;

            #region
            // The period runs from the request date to the calculation date. That order is kept in
            // the future-value step and in the index ratio below.
            double_Time = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_RezefKizva_4_RezefKizvaDate, bH_CommonUnits_RezefKizva_4_CalculationDate);
            // Both index readings use Lt_Madad. The request-date reading becomes the divisor at
            // the scaling step, so a zero reading there makes the double result infinite or NaN
            // instead of throwing.
            double_TikraInRezefKizvaDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_RezefKizva_4_RezefKizvaDate, Tlt_BH_Tikra.Lt_Madad);
            double_TikraInCalculationDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_RezefKizva_4_CalculationDate, Tlt_BH_Tikra.Lt_Madad);

            string string_CalculatedAmount;
            string string_RezefKizva_Amount;
            string string_NetInterest;
            string string_Time;
            string string_TikraInCalcultaionDate;
            string string_TikraInRezefKizvaDate;

            // Lt_BeginPeriod is passed as the timing option to the future-value helper.
            double_CalculatedPizuiimUnderRezefKizva = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(bH_CommonUnits_RezefKizva_4_OriginalPizuiimUnderRezefKizva, double_Time, bH_CommonUnits_RezefKizva_4_NetInterest, Tlt_TimeStampTiming.Lt_BeginPeriod);

            // Scaling by current index over request-date index carries the value into today's
            // terms. For example, readings of 105 and 100 give a factor of 1.05, so 200000 becomes
            // 210000.
            double_CalculatedPizuiimUnderRezefKizva = double_CalculatedPizuiimUnderRezefKizva * (double_TikraInCalculationDate / double_TikraInRezefKizvaDate);

            // The amount uses the caller's precision, while interest and time use 3 digits. Every
            // value shown to zero uses the Lt_Zero_Word style.
            string_CalculatedAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_CalculatedPizuiimUnderRezefKizva, bH_CommonUnits_RezefKizva_4_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            string_TikraInCalcultaionDate = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_TikraInRezefKizvaDate, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            string_TikraInRezefKizvaDate = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_TikraInCalculationDate, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            string_RezefKizva_Amount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_RezefKizva_4_OriginalPizuiimUnderRezefKizva, bH_CommonUnits_RezefKizva_4_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            string_NetInterest = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_RezefKizva_4_NetInterest, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            string_Time = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(double_Time, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The flag picks both the band width and the matching explanation sentence. For a
            // computed 100000, true gives 97000 to 103000 and false gives 70000 to 130000.
            if (bH_CommonUnits_RezefKizva_4_IsTsuahMuvtahat == true)
            {
                string_IsMuvtahatPart = "התוכנית הנדונה מבטיחת תשואה.";
                // These multipliers must stay in line with the 3 shown as a percentage in the
                // final explanation line.
                bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance = double_CalculatedPizuiimUnderRezefKizva * 1.03;
                bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance = double_CalculatedPizuiimUnderRezefKizva * 0.97;
            }
            else
            {
                string_IsMuvtahatPart = "התוכנית הנדונה משתתפת ברווחים.";
                // These multipliers must stay in line with the 30 shown as a percentage in the
                // final explanation line.
                bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance = double_CalculatedPizuiimUnderRezefKizva * 1.30;
                bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance = double_CalculatedPizuiimUnderRezefKizva * 0.70;
            }


            string string_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance;
            string string_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance;
            string_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance, bH_CommonUnits_RezefKizva_4_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            string_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_RezefKizva_4_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance, bH_CommonUnits_RezefKizva_4_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            #endregion

            #region
            // The first line states the result, and the lines after it list the inputs one by one.
            // The order in which they are added is the order a reader sees.
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = "הערך המחושב העדכני לסכום הפיצויים תחת רצף קצבה הוא " + string_CalculatedAmount + ".";
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = "נתוני הבסיס לחישוב סכום הפיצויים תחת רצף קצבה במקרה הנדון הם : ";
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = " - סכום מקורי שיועד לקצבה " + string_RezefKizva_Amount + "."; ;
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = " - תשואה נטו בתוכנית " + string_NetInterest + "."; ;
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = " - תאריך בקשת רצף קצבה " + bH_CommonUnits_RezefKizva_4_RezefKizvaDate.ToShortDateString() + " ותאריך עדכני " + bH_CommonUnits_RezefKizva_4_CalculationDate.ToShortDateString() + " ובסך הכל " + string_Time + " שנים."; ;
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = " - מדד במועד בקשצ הרצף " + string_TikraInCalcultaionDate + " ומדד עדכני עדכני " + string_TikraInRezefKizvaDate  + ".";
            // The 3 or 30 printed here is chosen by the same flag as the multipliers above, so
            // changing one without the other makes the text disagree with the bounds.
            bH_CommonUnits_RezefKizva_4_Explaination.AddOne().S_Value = string_IsMuvtahatPart + " במקרה זה, המערכת מאפשרת מרווח של " + (bH_CommonUnits_RezefKizva_4_IsTsuahMuvtahat == true ? 3 : 30).ToString() +  " אחוזים וטווח הערכים המותר נע בין " + string_CalculatedPizuiimUnderRezefKizva_Minus_Tolerance + " לבין " + string_CalculatedPizuiimUnderRezefKizva_Plus_Tolerance + ".";
            // The returned value is the unrounded double, not the formatted string, so callers get
            // full precision.
            return double_CalculatedPizuiimUnderRezefKizva;
            #endregion
        }
    }
}
