/*
 * Prepares the hivun kadin calculation for two kinds of program by delegating both to
 * BH_WiseRetUnits_Events_2. Each program is prepared from its own simple GUI level object into its
 * own target object. The ProgramKayamUsingTagmulimKizva pair is handled first and the
 * ProgramKayamRezefKizvaUsageOfmimushAsKizva pair second. Nothing is passed between the two calls
 * in this method.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

static partial class BH_WiseRetUnits_Events_3
{
    public static void P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                , T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva
                                                                                                , T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                , T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                                                                                                )
    {
        // The call order differs from the parameter order: this call uses the second GUI level
        // object and the fourth target.
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamUsingTagmulimKizva(bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamUsingTagmulimKizva
                                                                                                       , ref_bH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                                                                                                       );

        // Pairs the first GUI level object with the third parameter; exchanging either argument
        // with its counterpart from the first call would mix the two program types.
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation_ProgramKayamRezefKizvaUsageOfmimushAsKizva(bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizva_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                                                                , ref_bH_WiseRetUnits_Events_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                                                                );
    }
}
