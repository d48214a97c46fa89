using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Fills every global usage of one pizuiim kind with the results of the matching usages of
        /// all programs. Each global usage starts from zero results, so a second call gives the
        /// same totals.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType(
            Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Events_3_PizuiimType,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_WiseRetUnits_Events_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Events_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage[i].ResetTozarimAndOtherOutomeNumbers();

                BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_Usages_OneType_OneUsage_FromAllPrograms(
                    bH_WiseRetUnits_Events_3_PizuiimType,
                    bH_WiseRetUnits_Events_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                    ref_bH_WiseRetUnits_Events_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneTypeUsage[i]);
            }
        }

        /// <summary>
        /// Applies exempt capital to the lump-sum request of one ptor request: the requested amount
        /// is split into its recognised and entitled parts by the request's preference, each part
        /// is applied in that order, and the exempt capital balance is reduced by what was used.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin(
            DateTime bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Events_3_RequestForPtorOnHivunKadinAmount,
            double bH_WiseRetUnits_Events_3_ItratHonPtura_Initial,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_OnePtorRequest)
        {
            double L_NumDb_HivunPaturMukeretToPtorOnHivunKadin = 0d;
            double L_NumDb_HivunPaturMezakaToPtorOnHivunKadin = 0d;

            BH_WiseRetUnits_Hivun9a_0.P_BH_WiseRet_SplitHivunPaturIntoMezakaAndMukeret_AccordingTo_HivunPaturMukeretOrMezakaPrefernce(bH_WiseRetUnits_Events_3_RequestForPtorOnHivunKadinAmount,
                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce,
                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.NumDb_HivunPaturAmount_Mukeret,
                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.NumDb_HivunPaturAmount_Mezaka,
                ref L_NumDb_HivunPaturMukeretToPtorOnHivunKadin, ref L_NumDb_HivunPaturMezakaToPtorOnHivunKadin);

            // The part applied first is served first; the balance is reduced after each part, so
            // the second part sees only what is left.
            if (ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce == Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst)
            {
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_OnePart(false, bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate, L_NumDb_HivunPaturMezakaToPtorOnHivunKadin, bH_WiseRetUnits_Events_3_ItratHonPtura_Initial, ref_bH_WiseRetUnits_Events_3_OnePtorRequest);
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_OnePart(true, bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate, L_NumDb_HivunPaturMukeretToPtorOnHivunKadin, bH_WiseRetUnits_Events_3_ItratHonPtura_Initial, ref_bH_WiseRetUnits_Events_3_OnePtorRequest);
            }
            else if ((ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce == Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst)
                  || (ref_bH_WiseRetUnits_Events_3_OnePtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce == Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount))
            {
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_OnePart(true, bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate, L_NumDb_HivunPaturMukeretToPtorOnHivunKadin, bH_WiseRetUnits_Events_3_ItratHonPtura_Initial, ref_bH_WiseRetUnits_Events_3_OnePtorRequest);
                P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_OnePart(false, bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate, L_NumDb_HivunPaturMezakaToPtorOnHivunKadin, bH_WiseRetUnits_Events_3_ItratHonPtura_Initial, ref_bH_WiseRetUnits_Events_3_OnePtorRequest);
            }
        }

        private static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_OnePart(
            bool bH_WiseRetUnits_Events_3_IsMukeret,
            DateTime bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Events_3_PartAmount,
            double bH_WiseRetUnits_Events_3_ItratHonPtura_Initial,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_3_OnePtorRequest)
        {
            // Only a strictly positive part is applied.
            if (bH_WiseRetUnits_Events_3_PartAmount > 0d)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HivunKadin_Mukeret_Or_Mezaka(bH_WiseRetUnits_Events_3_IsMukeret,
                    bH_WiseRetUnits_Events_3_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Events_3_PartAmount, ref_bH_WiseRetUnits_Events_3_OnePtorRequest);

                ref_bH_WiseRetUnits_Events_3_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = (bH_WiseRetUnits_Events_3_ItratHonPtura_Initial
                             - ref_bH_WiseRetUnits_Events_3_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura);
            }
        }
    }
}
