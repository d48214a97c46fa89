/*
 * Decides whether the Kizva9b Zakaut date has been reached by a given day. The date comes from sex
 * and birth date through the Kizva9a_1_0_0 unit and is then compared with the current date.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9b_1_ForNameSpace;

public static class BH_WiseRetUnits_Kizva9b_1
{
    public static bool F_BH_WiseRet_IsZakautLeptor_Kizva9b(
            System.DateTime bH_WiseRetUnits_Kizva9b_1_CurrentDate,
            System.DateTime bH_WiseRetUnits_Kizva9b_1_Birth,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex
                         bH_WiseRetUnits_Kizva9b_1_Sex)
    {
        bool L_Result;

        var L_ZakautDate = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_0_ForNameSpace.BH_WiseRetUnits_Kizva9a_1_0_0.F_BH_WiseRet_CalculatePtorOnKizva9b_ZakautDate(
                bH_WiseRetUnits_Kizva9b_1_Sex,
                bH_WiseRetUnits_Kizva9b_1_Birth);

        // The Zakaut date is passed first and the current date second, so swapping them reverses
        // the test.
        L_Result = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(L_ZakautDate, bH_WiseRetUnits_Kizva9b_1_CurrentDate);

        return L_Result;
    }
}
