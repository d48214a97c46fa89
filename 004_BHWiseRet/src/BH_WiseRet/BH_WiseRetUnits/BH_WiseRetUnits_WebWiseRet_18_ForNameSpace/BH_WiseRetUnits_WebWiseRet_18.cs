/*
 * Fills a fresh Nehasim object through the WebWiseRet_17 routine and then moves its results into
 * the Kelet's Nehasim_ValuesAtPrishaDate. The two option amounts and the auxiliary maximum result
 * are copied with CopyFrom. The program-kayam, financial-asset, combined and maximum-tozarim parts
 * go through the Kelet/Pelet put helpers. A final call appends a detail entry for the gimlaot
 * date.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace.BH_CommonPeletUnit_3;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_18_ForNameSpace
{
    internal static class BH_WiseRetUnits_WebWiseRet_18
    {
        public static void P_BH_WiseRet_WebWiseRet_CalcultateNewValues_And_Fill_Nehasim_ValuesAtPrishaDate(Tlt_BH_WiseRet_OperatingEngin MainWebWiseRet_Execute_Lt_OperatingEngin, T_BH_WiseRet_UserDef_Kelet MainWebWiseRet_Execute_UserDef_Kelet, T_BH_WiseRet_WebWiseRet_GimlaotOrCash MainWebWiseRet_Execute_WebWiseRet_GimlaotOrCash, T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_18_Kelet, T_BH_ErrorData bH_WiseRetUnits_WebWiseRet_18_ErrorData)
        {
            // Local staging target: only the WebWiseRet_17 call fills it, and the lines below read
            // from it.
            T_BH_WiseRet_WebWiseRet_Nehasim bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
            T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_18_Lt_UserDef = new T_BH_WiseRet_UserDef();
            // Fills the local Nehasim from the operating engine, user definitions and
            // gimlaot-or-cash input, writing any errors to the error data. The copies below run
            // whether or not errors were recorded.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_17_ForNameSpace.BH_WiseRetUnits_WebWiseRet_17.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate(MainWebWiseRet_Execute_Lt_OperatingEngin, MainWebWiseRet_Execute_UserDef_Kelet, MainWebWiseRet_Execute_WebWiseRet_GimlaotOrCash, bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim, bH_WiseRetUnits_WebWiseRet_18_Kelet, bH_WiseRetUnits_WebWiseRet_18_ErrorData);
            bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.MaxHadPeamiOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.CopyFrom(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.MaxKizvaOption_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt);
            // The ReadOnly report structures go through dedicated put helpers rather than
            // CopyFrom. Each helper takes the local source first and the Kelet target second.
            P_BH_Put_ProgramKayamForReport_Into_ProgramKayamForReport_Kelet(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.ProgramKayamForReport_ReadOnly, bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.ProgramKayamForReport_ReadOnly);
            P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.NehasimFinansiimForReport_ReadOnly, bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.NehasimFinansiimForReport_ReadOnly);
            P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.DetailsAboutMaximumTozarim, bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.DetailsAboutMaximumTozarim );
            bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetUnits_WebWiseRet_18_Lt_Nehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
            // Comes after all the copies into the same Nehasim_ValuesAtPrishaDate object. It takes
            // the gimlaot date resolved in the gimlaot-or-cash input and the Kelet's own UserDef.
            bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate.AddTo_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate(MainWebWiseRet_Execute_WebWiseRet_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate, bH_WiseRetUnits_WebWiseRet_18_Kelet.WebWiseRet.UserDef);
        }
    }
}
