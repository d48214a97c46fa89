/*
 * Builds a yearly income-details list for one income type from a list of monthly amounts. The
 * monthly list is first converted into annual terms using the calculation, death, income start and
 * income stop dates. That annual list is then transformed according to the income type, and the
 * result is returned as is. The two helpers must run in this order, because the second consumes
 * the first one's output.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
    using System;

    public static class BH_CommonUnits_Income_4
    {
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_ListOfMonthlyIncome_AndIncomeType(
Tlt_BH_IncomeExactType bH_CommonUnits_Income_4_IncomeType,
DateTime bH_CommonUnits_Income_4_CalculationDate,
DateTime bH_CommonUnits_Income_4_DeathDate,
DateTime bH_CommonUnits_Income_4_IncomeStartDate,
DateTime bH_CommonUnits_Income_4_IncomeStopDate,
T_BH_ListOfOneDouble bH_CommonUnits_Income_4_ListOfMonthlyIncome)
        {
            T_BH_ListOfOneYearIncome_Details bH_CommonUnits_Income_4_ListOfYearlyIncome;
            // All four dates go only to this conversion step. The income type is not used until
            // the annual list exists.
            T_BH_ListOfOneDouble bH_CommonUnits_Income_4_ListOfAnualIncome = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms(
                bH_CommonUnits_Income_4_CalculationDate,
                bH_CommonUnits_Income_4_DeathDate,
                bH_CommonUnits_Income_4_IncomeStartDate,
                bH_CommonUnits_Income_4_IncomeStopDate,
                bH_CommonUnits_Income_4_ListOfMonthlyIncome);
            // Only the annual list and the income type reach this call, so the monthly input never
            // reaches the type-based transform directly.
            bH_CommonUnits_Income_4_ListOfYearlyIncome = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(bH_CommonUnits_Income_4_IncomeType, bH_CommonUnits_Income_4_ListOfAnualIncome);
            return bH_CommonUnits_Income_4_ListOfYearlyIncome;
        }
    }
}
