/*
 * Writes prisa details into the output (Pelet) structures. The first method fills both the
 * PtorManak and PtorKizva outputs by calling the same BH_WiseRetPeletUnit_4 routine twice, tagging
 * each call with its option. The second method fills one table: it sets the name and a header
 * chosen by the option, then fills the last-manakim and per-manak-or-hivun details from the same
 * global axis.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_4_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_5_ForNameSpace
{
    internal static class BH_WiseRetPeletUnit_5
    {

        public static void P_BH_WiseRet_Put_T_BH_WiseRet_PrisaDetails_AllOptions_Into_Output___________ToBeDeleted
        (
            T_BH_WiseRet_PrisaDetails_AllOptions bH_WiseRetKeletUnit_5_PrisaDetails_AllOptions,
            T_BH_WiseRet_Pelet_PrisaDetails_AllOptions
            ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_AllOptions

        )
        {

            // The option tag tells the shared routine which source part it is writing. Here the
            // Lt_PtorOnManak tag goes with the PtorOnManak source and the PtorManak output.
            BH_WiseRetPeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_PrisaDetails_Into_Output___________ToBeDeleted
            (
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak,
                bH_WiseRetKeletUnit_5_PrisaDetails_AllOptions.PtorOnManak,
                ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_AllOptions.PtorManak
            );

            // This is the same routine with the Lt_PtorOnKizva tag, so the two outputs differ only
            // in the tag and the source part.
            BH_WiseRetPeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_PrisaDetails_Into_Output___________ToBeDeleted
            (
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva,
                bH_WiseRetKeletUnit_5_PrisaDetails_AllOptions.PtorOnKizva,
                ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_AllOptions.PtorKizva
            );

        }

        /// <summary>
        /// The name is stored unchanged, and the header depends only on the option. Both detail
        /// parts read the same global axis, so they describe the same set of manakim.
        /// </summary>
        public static void P_BH_WiseRet_Put_OnePrishaOption_PrisaDetails_Into_Output_NotUsed
        (
            string bH_WiseRetKeletUnit_5_S_LeshonitName,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetKeletUnit_5_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetKeletUnit_5_GlobalAxis_ManakeiPizuiim,
            T_BH_WiseRet_Pelet_PrisaDetails_Tavla
            ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output
        )
        {

            ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output.S_LeshonitName = bH_WiseRetKeletUnit_5_S_LeshonitName;

            // Only Lt_PtorOnKizva selects the first header text; Lt_PtorOnManak and any other
            // value fall through to the second.
            if (bH_WiseRetKeletUnit_5_PtorOnKizva_Or_PtorOnManak == Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva)
            {

                ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output.S_TavlaHeader = "תוצאות פריסת מענקים והיוונים חייבים באופציה של פטור על הקצבה )במידה והיתה(";
            }
            else
            {

                ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output.S_TavlaHeader = "תוצאות פריסת מענקים והיוונים חייבים באופציה של פטור על המענק )במידה והיה(";
            }

            BH_WiseRetPeletUnit_4.P_BH_WiseRet_Put_PrisaDetails_LastManakimDetails_Into_Output_New_NotUsed
                (
                    bH_WiseRetKeletUnit_5_GlobalAxis_ManakeiPizuiim,
                    ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output.LastManakimDetails
                );

            BH_WiseRetPeletUnit_4.P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Into_Output_NotUsed
            (
                    bH_WiseRetKeletUnit_5_GlobalAxis_ManakeiPizuiim,
                    ref_BH_WiseRetKeletUnit_5_Pelet_PrisaDetails_Output.EachManakOrHivunDetails
            );

        }



    }

}
