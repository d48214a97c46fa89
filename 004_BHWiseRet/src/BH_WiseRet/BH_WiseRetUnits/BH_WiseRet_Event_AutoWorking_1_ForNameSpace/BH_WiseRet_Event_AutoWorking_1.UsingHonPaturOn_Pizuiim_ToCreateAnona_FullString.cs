using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Builds the bullet sentence for exempt capital applied to a severance kind that creates an
        /// annuity: the amount turned from taxable to exempt, the net growth of that severance kind
        /// and the net growth of the annuity. The switch value (1 the severance grant, 2 the
        /// pension commutations, 3 both) is the caller's choice of closing note and does not
        /// change the sentence.
        /// </summary>
        public static string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsingHonPaturOn_Lt_Pizuiim_ToCreateAnona_FullString(string bH_WiseRet_Event_AutoWorking_1_Tozar_String,
                                                                                                                                                                                    int bH_WiseRet_Event_AutoWorking_1_SwitchValue,
                                                                                                                                                                                    string bH_WiseRet_Event_AutoWorking_1_UsedHonPatur_Basic_String,
                                                                                                                                                                                    string bH_WiseRet_Event_AutoWorking_1_HayavToPatur_String,
                                                                                                                                                                                    T_BH_WiseRet_One_UsedHonPatur bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails)
        {
            string ReL_FullString;

            ReL_FullString = bH_WiseRet_Event_AutoWorking_1_UsedHonPatur_Basic_String + " " + bH_WiseRet_Event_AutoWorking_1_HayavToPatur_String + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails.NumDb_ManakAmountShiftetFromHayavToPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0) + " ש'ח מחייב לפטור והסכום נטו גדל בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails.NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0) + " ש'ח.";

            ReL_FullString = ReL_FullString + " כתוצאה מכך סכום " + bH_WiseRet_Event_AutoWorking_1_Tozar_String + " נטו גדל בסכום של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_One_UsedHonPaturDetails.NumDb_ExtraNetoTozar_ByUsingHonPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZeroValueAs0) + " ש'ח.";

            return ReL_FullString;
        }
    }
}
