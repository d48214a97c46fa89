/*
 * Maps two enums from the AzivatAvoda_Controls namespace to the enums of the same names nested in
 * MainCallerModule, member by member. Each method handles the members it lists by name. For any
 * other value, including an undefined number cast to the enum, it returns the target's Null
 * member, so it never throws. A member added to a source enum without a matching case here maps to
 * Null.
 */
using static BH_WizeRet_Gui.MainCallerModule;

namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_Events_Kelet_Controls.AzivatAvoda_Controls
{
    public static class GuiContextUtils
    {

        /// <summary>
        /// Three named members map across by identical name; for example, NushatShiluvFrom2012
        /// returns the MainCallerModule member of the same name.
        /// </summary>
        public static MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context ConvertContext2(
            AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context context2)
        {
            switch (context2)
            {
                // Unqualified case labels resolve to this namespace's enum, which matches the
                // parameter, because namespace members are looked up before the using static
                // import. Return values therefore need the MainCallerModule prefix.
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.Null:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.Null;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvTil2012;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.NushatShiluvFrom2012;

                default:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Context.Null;
            }
        }

        /// <summary>
        /// Five named members map across by identical name; Null and any unlisted value both return
        /// Null.
        /// </summary>
        public static MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context ConvertContext1(
            AzivatAvoda_Controls.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context context1)
        {
            switch (context1)
            {
                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.Null:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.Null;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_NoPrisa;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnManak_YesPrisa;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_NoPrisa;

                case T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.PtorOnKizva_YesPrisa;

                default:
                    return MainCallerModule.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Context.Null;
            }
        }
    }
}
