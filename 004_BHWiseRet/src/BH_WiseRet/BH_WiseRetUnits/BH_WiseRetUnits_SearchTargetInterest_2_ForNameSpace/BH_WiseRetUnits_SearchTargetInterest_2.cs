/*
 * Decides whether an automatic target-interest search should run for a work-leaving event and,
 * when it should not, builds the user-facing error message. It also starts the retrieval of
 * interest for the existing program and financial assets. The first method reads two present
 * values from the event input for one combination option and exemption choice. It passes the
 * decision to SearchTargetInterest_0 and, on a negative answer, passes a four-line message to
 * SearchTargetInterest_1's error routine. The second method delegates retrieval to
 * SearchTargetInterest_1, then resets the returned form identification and marks it not relevant.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SearchTargetInterest_2_ForNameSpace
{
    internal static class BH_WiseRetUnits_SearchTargetInterest_2
    {
        /// <summary>
        /// Returns the SearchTargetInterest_0 decision unchanged; when it is false, the error data
        /// has also been filled by the time this returns.
        /// </summary>
        public static bool F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_IsCalculationRequired_AndIfNot_CreateErrorMessage(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_SearchTargetInterest_2_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_SearchTargetInterest_2_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_SearchTargetInterest_2_AzivatAvoda_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_SearchTargetInterest_2_ErrorData)
        {
            bool b_AnswerBack;
            double d_Hafrash_TazrimNetto;
            double d_HefrashOdefOVerHoser;
            double d_TargetPrecentageFromNetto;
            T_BH_ListOfOneString t_ListOfOneString = new T_BH_ListOfOneString();

            // Both values are read with the same option and exemption pair, so the decision and
            // the message describe the same sub-option.
            d_Hafrash_TazrimNetto = ref_bH_WiseRetUnits_SearchTargetInterest_2_AzivatAvoda_Kelet.GetSubOptionResults_Tazrim_Npv(bH_WiseRetUnits_SearchTargetInterest_2_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_2_PtorOnKizva_Or_PtorOnManak);
            // The event input is passed to its own accessor as well as being the object called.
            d_HefrashOdefOVerHoser = ref_bH_WiseRetUnits_SearchTargetInterest_2_AzivatAvoda_Kelet.GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv(bH_WiseRetUnits_SearchTargetInterest_2_NushatShiluvOption, bH_WiseRetUnits_SearchTargetInterest_2_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_SearchTargetInterest_2_AzivatAvoda_Kelet);
            // Starts at zero because it is passed by ref. The callee fills it with the ratio that
            // appears only in the error message.
            d_TargetPrecentageFromNetto = 0;

            b_AnswerBack = BH_WiseRetUnits_SearchTargetInterest_0.F_BH_WiseRet_Actual_SearchTargetInterest_Automatic_IsCalculationRequired(d_HefrashOdefOVerHoser, d_Hafrash_TazrimNetto, ref d_TargetPrecentageFromNetto); // and if not - will create the list of strings fot the error message//

            if (false == b_AnswerBack)
            {
                t_ListOfOneString.Clear();
                t_ListOfOneString.AddOne().S_Value = "התבקש חישוב אוטומטי לתשואת מטרה.";
                // Both amounts are formatted with zero decimals, and a zero amount appears as an
                // empty string rather than "0".
                t_ListOfOneString.AddOne().S_Value = "במקרה הנדון, הערך הנוכחי הנקי הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_Hafrash_TazrimNetto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsEmptyString) + " והערך הנוכחי של החוסר/עודף הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_HefrashOdefOVerHoser, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayAsEmptyString) + ".";
                // The ratio keeps three decimals, so a small relative difference still shows in
                // the message. It uses a different zero-display option than the amounts in the
                // previous line.
                t_ListOfOneString.AddOne().S_Value = "במונחים יחסיים מדובר בכ-  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_TargetPrecentageFromNetto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_DisplayEmptyStringOnlyIfZeroIsTrueNumber_Else_AsStandardConvertToString) + "% מהערך הנוכחי הנקי.";
                t_ListOfOneString.AddOne().S_Value = "במקרה כזה, של הפרש כה נמוך, המערכת לא מחשבת תשואת מטרה.";
                // The assembled lines go to the shared error routine, which records them in the
                // caller's error data.
                BH_WiseRetUnits_SearchTargetInterest_1.P_BH_WiseRet_Actual_SearchTargetInterest_Automatic_MakeCalculation_Error(t_ListOfOneString, ref_bH_WiseRetUnits_SearchTargetInterest_2_ErrorData);
            }
            return b_AnswerBack;
        }

        public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification)
        {
            // Retrieval works on the main input object for the same option and exemption pair;
            // nothing is returned here.
            BH_WiseRetUnits_SearchTargetInterest_1.P_BH_WiseRet_Actual_RetreiveInterestOfProgramKayam_And_NehasimFinansiim(bH_WiseRet_MainEvents_SearchTargetInterest_NushatShiluvOption, bH_WiseRet_MainEvents_SearchTargetInterest_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRet_MainEvents_SearchTargetInterest_WiseRetKelet);

            // Reset runs before the flag is set, so the explicit false below is the final value
            // whatever Reset assigns.
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.Reset();
            ref_bH_WiseRet_MainEvents_SearchTargetInterest_ReturnFormIdentification.B_IsRelevant = false;
        }
    }
}
