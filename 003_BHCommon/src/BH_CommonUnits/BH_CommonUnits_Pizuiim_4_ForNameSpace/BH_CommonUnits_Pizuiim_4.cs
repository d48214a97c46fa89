/*
 * Builds a usage string about zvirot pizuiim for an anona by passing the inputs to one of two
 * builders, which are imported statically from BH_CommonUnits_Pizuiim_3 and picked by a flag. The
 * class keeps no state, so its calls need no set order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using static BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_3_ForNameSpace.BH_CommonUnits_Pizuiim_3;

    public static class BH_CommonUnits_Pizuiim_4
    {
        /// <summary>
        /// Only the internal builder receives the monthly details. When the flag is Lt_True, the
        /// monthly details are ignored and only the used-zvirat-pizuiim list is passed on.
        /// </summary>
        public static string F_BH_CreateZvirotPizuiimUsageString_ToAnona(Tlt_BH_Bool bH_CommonUnits_Pizuiim_4_IsAnonaPayedFromExternalProgram, T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_CommonUnits_Pizuiim_4_MonthlyDetails, T_BH_ListOfOneUsedZviratPizuiim bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim)
        {

            string BH_CommonUnits_Pizuiim_4_ZvirotPizuiimUsageString;

            // Any flag value other than Lt_True falls through to the internal builder.
            if /* Esp: Ordered Boolean Expression. */ (bH_CommonUnits_Pizuiim_4_IsAnonaPayedFromExternalProgram == Tlt_BH_Bool.Lt_True)
            {
                //( 3 ) : External Program
                BH_CommonUnits_Pizuiim_4_ZvirotPizuiimUsageString = F_BH_CreateZvirotPizuiimUsageString_ToAnona_External(bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);
            }
            else
            {
                //( 3 ) : Internal
                BH_CommonUnits_Pizuiim_4_ZvirotPizuiimUsageString = F_BH_CreateZvirotPizuiimUsageString_ToAnona_Internal(bH_CommonUnits_Pizuiim_4_MonthlyDetails, bH_CommonUnits_Pizuiim_4_ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim);
            }

            // Returns the chosen builder's string unchanged, with no null or empty check here.
            return BH_CommonUnits_Pizuiim_4_ZvirotPizuiimUsageString;
        }
    }
}
