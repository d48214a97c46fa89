/*
 * Works out one figure for a given date from a set of earlier exempt amounts and a pension amount.
 * It first fills a fresh read-only container with preliminary data built from every input. It then
 * passes that container, with the same date, to a second routine whose result is returned as is.
 * The second step reads what the first step wrote, so the two calls must stay in this order.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_8_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7;

    internal static class BH_WiseRetUnits_Hivun9a_8
    {
        #region Public functions and procedures for external calls

        /// <summary>
        /// The date is used by both steps, while the amount parameters, split by their names into
        /// before and from 2012-01-01, reach only the fill step, which turns them into the
        /// container read later.
        /// </summary>
        public static double F_BH_WiseRet_Simple_CalculateMaxHivunPatur_Post_Tikun190(
            DateTime bH_WiseRetUnits_Hivun9a_5_HivunDate,

            double bH_WiseRetUnits_Hivun9a_5_TotalManakPaturAmountPriorToHivun_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_5_TotalManakPaturAmountPriorToHivun_From_2012_1_1,

            double bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1_Mikdami,
            double bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_From_2012_1_1,

            double bH_WiseRetUnits_Hivun9a_5_KizvaMesshulemetMezakaPtura)
        {
            double c_MaxHivunPatur;
            // Created empty on each call so that the calculation below only sees data filled in
            // for this call's inputs.
            var aux_T_From2012Event_Readonly_FutureItratHonPturaAndRelated = new T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet();
            // Handed to the fill step together with the other inputs; this method does not read it
            // afterwards.
            var aux_T_DetailsForCalculatedItratHonPtura = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();

            c_MaxHivunPatur = 0;

            #region // Copy future itratHonPtura data

            P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated(
                bH_WiseRetUnits_Hivun9a_5_HivunDate,

                bH_WiseRetUnits_Hivun9a_5_TotalManakPaturAmountPriorToHivun_PriorTo_2012_1_1,
                bH_WiseRetUnits_Hivun9a_5_TotalManakPaturAmountPriorToHivun_From_2012_1_1,

                bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1_Mikdami,
                bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1,
                bH_WiseRetUnits_Hivun9a_5_TotalHivunPaturAmountPriorToHivun_From_2012_1_1,

                bH_WiseRetUnits_Hivun9a_5_KizvaMesshulemetMezakaPtura,

                aux_T_DetailsForCalculatedItratHonPtura,

                aux_T_From2012Event_Readonly_FutureItratHonPturaAndRelated);

            #endregion // Copy future itratHonPtura data

            // The 0 set above is replaced here by whatever the calculation returns.
            c_MaxHivunPatur = F_BH_WiseRet_CalculateItratHonPturaToBeUse_AccordingTo_ActualItratHonPtura_And_SpecificDate(
                bH_WiseRetUnits_Hivun9a_5_HivunDate,
                aux_T_From2012Event_Readonly_FutureItratHonPturaAndRelated);

            return c_MaxHivunPatur;
        }
        #endregion // Public functions and procedures for external calls
    }
}
