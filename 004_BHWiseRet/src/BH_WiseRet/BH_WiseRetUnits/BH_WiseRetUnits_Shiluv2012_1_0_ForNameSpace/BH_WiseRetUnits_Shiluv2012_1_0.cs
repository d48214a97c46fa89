/*
 * Holds two stateless calculations for the Shiluv2012 rules. The first decides whether a past
 * ManakPizuiimPatur payment takes part in NushatKizuz. It compares the payment's TashlumDate year
 * with a tax constant, then measures its distance in years from GilZakautDate and, when one was
 * paid, from the first KizvaMezaka payment. The second picks a calculation date from the GilZakaut
 * flag and returns a factor from the common Tikra helper, taken between ManakDateKovea and that
 * date.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;
using System;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_0_ForNameSpace
{
    internal static class BH_WiseRetUnits_Shiluv2012_1_0
    {
        // ========
        // FUNCTION
        // ========

        public static bool F_BH_WiseRet_ShouldThisManakPizuiimPaturFromPastBeUsedInNushatKizuzForShiluv2012_AccordingTo_NumDt_TashlumDate_And_DistanceFrom_BetweenGilZakautDate_And_ManakPizuiimPatur_NumDt_TashlumDate(BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereKizvaMezakaPayed, DateTime bH_WiseRetUnits_Shiluv2012_1_0_Aux_NumDt_1stKizvaMezakaPayedDate, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereGilZakaut, DateTime bH_WiseRetUnits_Shiluv2012_1_0_GilZakautDate, DateTime bH_WiseRetUnits_Shiluv2012_1_0_ManakPizuiimPatur_NumDt_TashlumDate)
        {
            bool isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012 = false;

            // Only the years are compared, so a TashlumDate anywhere in the constant's year or
            // later qualifies at once, whatever its month and day.
            if (bH_WiseRetUnits_Shiluv2012_1_0_ManakPizuiimPatur_NumDt_TashlumDate.Year >= BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01.Year)
            {
                isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012 = true;
            }
            else
            {
                // Only E_BH_False skips the distance checks. Any other Tlt_BH_Bool value is
                // treated as having a GilZakaut, and GilZakautDate is then read.
                if (bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereGilZakaut == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.E_BH_False)
                {
                    isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012 = true;
                }
                else
                {
                    double year14_99 = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_WiseRetUnits_Shiluv2012_1_0_ManakPizuiimPatur_NumDt_TashlumDate, bH_WiseRetUnits_Shiluv2012_1_0_GilZakautDate);

                    // The limit is strict: a distance of 14.99 years qualifies, while 15.0 does
                    // not and falls through to the KizvaMezaka check.
                    if (year14_99 < 15.0)
                    {
                        isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012 = true;
                    }
                    else
                    {
                        // The first KizvaMezaka payment date is read only when this flag is
                        // exactly E_BH_True. Otherwise, a distance of 15 years or more from
                        // GilZakautDate leaves the result false.
                        if (bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereKizvaMezakaPayed == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.E_BH_True)
                        {
                            year14_99 = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_WiseRetUnits_Shiluv2012_1_0_ManakPizuiimPatur_NumDt_TashlumDate, bH_WiseRetUnits_Shiluv2012_1_0_Aux_NumDt_1stKizvaMezakaPayedDate);

                            if (year14_99 < 15.0)
                            {
                                isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012 = true;
                            }
                        }
                    }
                }
            }

            return isThisManakPizuiimPaturUsedInNushatKizuzForShiluv2012;
        }

        public static double F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimFactorHazmadaTo_1_1(DateTime bH_WiseRetUnits_Shiluv2012_1_0_NumDt_RequestedDateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereGilZakaut, DateTime bH_WiseRetUnits_Shiluv2012_1_0_GilZakautDate, DateTime bH_WiseRetUnits_Shiluv2012_1_0_ManakDateKovea)
        {
            double manakPizuiimFactorHazmadaTo_1_1;

            DateTime numDt_DateOfCalculationDate;

            // Unlike the function above, only E_BH_True selects the GilZakaut path. In that case
            // the calculation date comes from F_BH_Get_January_1st_OfCurrentYear applied to
            // GilZakautDate; otherwise the requested date is used as given.
            if (bH_WiseRetUnits_Shiluv2012_1_0_Aux_Lt_IsThereGilZakaut == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.E_BH_True)
            {
                numDt_DateOfCalculationDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_WiseRetUnits_Shiluv2012_1_0_GilZakautDate);
            }
            else
            {
                numDt_DateOfCalculationDate = bH_WiseRetUnits_Shiluv2012_1_0_NumDt_RequestedDateOfCalculationDate;
            }

            // ManakDateKovea is passed as the first Tikra date and the chosen date as the second,
            // with the mode whose name disallows division by zero.
            manakPizuiimFactorHazmadaTo_1_1 = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_WiseRetUnits_Shiluv2012_1_0_ManakDateKovea, numDt_DateOfCalculationDate, BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.E_BH_Tikra_01_DivideWithZeroNotAllowed);

            return manakPizuiimFactorHazmadaTo_1_1;
        }
    }
}
