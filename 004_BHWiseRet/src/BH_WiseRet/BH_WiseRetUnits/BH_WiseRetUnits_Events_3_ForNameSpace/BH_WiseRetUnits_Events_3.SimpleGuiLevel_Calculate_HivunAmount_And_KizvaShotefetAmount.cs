/*
 * Runs the hivun amount and kizva shotefet calculation on both program members of one simple GUI
 * level event. It does this by calling the same single-subject routine in BH_WiseRetUnits_Events_2
 * twice. Both calls receive the same two zakaut dates read from the event, so only the program
 * object differs between them. ProgramKayamRezefKizvaUsageOfmimushAsKizva is processed before
 * ProgramKayamUsingTagmulimKizva.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

static partial class BH_WiseRetUnits_Events_3
{
    public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount(T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012)
    {
        // The Mezaka date is passed first and the Mukeret date second; the routine takes them by
        // position, so swapping them would quietly exchange the two ptor dates.
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject(ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                                                                                                                                                    , ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                                                                                                                                                    , ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                                                                                                    );

        // The same two dates are read again from the event, and the second program member is
        // passed as the subject.
        BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount_SingleSubject(ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                                                                                                                                                                    , ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                                                                                                                                                                    , ref_bH_WiseRetUnits_Events_3_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                                                                                                                                                                    );
    }
}
