using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_5_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_6_ForNameSpace
{
    /// <summary>
    /// Builds the grant spread output tables of both exemption options from the grant axes.
    /// </summary>
    internal static class BH_WiseRetPeletUnit_6
    {

        /// <summary>
        /// Fills both output slots, one per option: the grant-exemption axis into PtorManak and the
        /// pension-exemption axis into PtorKizva, each with its own option tag.
        /// </summary>
        public static void P_BH_WiseRet_Put_AllPrishaOptions_PrisaDetails_Into_Output_NotUsed
        (
            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetKeletUnit_6_PtorOnManak_GlobalAxis_ManakeiPizuiim,
            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetKeletUnit_6_PtorOnKizva_GlobalAxis_ManakeiPizuiim,
            T_BH_WiseRet_Pelet_PrisaDetails_AllOptions
            ref_BH_WiseRetKeletUnit_6_Pelet_PrisaDetails_AllOptions
        )
        {

            BH_WiseRetPeletUnit_5.P_BH_WiseRet_Put_OnePrishaOption_PrisaDetails_Into_Output_NotUsed
            (
                "פטור על המענק",
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak,
                bH_WiseRetKeletUnit_6_PtorOnManak_GlobalAxis_ManakeiPizuiim,
                ref_BH_WiseRetKeletUnit_6_Pelet_PrisaDetails_AllOptions.PtorManak
            );

            BH_WiseRetPeletUnit_5.P_BH_WiseRet_Put_OnePrishaOption_PrisaDetails_Into_Output_NotUsed
            (
                "פטור על הקצבה",
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva,
                bH_WiseRetKeletUnit_6_PtorOnKizva_GlobalAxis_ManakeiPizuiim,
                ref_BH_WiseRetKeletUnit_6_Pelet_PrisaDetails_AllOptions.PtorKizva
            );

        }

    }

}
