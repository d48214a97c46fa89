/*
 * Picks the maximum exempt commutation amount for one commutation by its date, comparing that date
 * with a 2012-01-01 constant and handing the work to one of two other units. The older rule gets
 * only the date, the commutation amount and the pension amount. The newer rule gets the date
 * together with the prior severance, commutation and pension exempt totals. The chosen unit's
 * return value is passed back unchanged, and nothing here keeps state between calls.
 */
using System;
using System.Xml.XPath;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_0_ForNameSpace;

using Klt = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_XmlNode;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_9_ForNameSpace
{
    static internal class BH_WiseRetUnits_Hivun9a_9
    {
        /// <summary>
        /// Callers supply every total even though only one branch reads them, so the split of prior
        /// amounts into before-2012 and from-2012 must already be done by the caller. This method
        /// does no summing or capping of its own.
        /// </summary>
        public static double F_BH_WiseRet_Simple_CalculateMaxHivunPatur(
            DateTime bH_WiseRetUnits_Hivun9a_9_CalculationDate,
            DateTime bH_WiseRetUnits_Hivun9a_9_HivunDate,
            double bH_WiseRetUnits_Hivun9a_9_TotalManakPaturAmountPriorToHivun_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_9_TotalManakPaturAmountPriorToHivun_From_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1_Mikdami,
            double bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_From_2012_1_1,
            double bH_WiseRetUnits_Hivun9a_5_KizvaMesshulemetMezakaPturaAmountPriorToHivun,
            double bH_WiseRetUnits_Hivun9a_9_MekademHivunAmount,
            double bH_WiseRetUnits_Hivun9a_9_KizvaAmount
        )
        {
            // Both branches assign this variable, so the starting zero is never what gets
            // returned.
            double Lo_MaxHivunPatur = 0;

            // Argument order matters: the constant goes first and the commutation date second, so
            // Lt_SecondIsPrior is read as the commutation date being the earlier one. Swapping the
            // two arguments would invert the test.
            Tlt_BH_DateCompareType Lt_DateCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(
                BH_WiseRetConst_Tax_0.L_WiseRet_DateOfNushatShuluv2012_Is_2012_01_01,
                bH_WiseRetUnits_Hivun9a_9_HivunDate
            );

            // Only a commutation date strictly before 2012-01-01 takes the branch named
            // prior-to-Tikun-190, which uses just the commutation amount and the pension amount. A
            // date equal to or after 2012-01-01 goes to the post-Tikun-190 branch, which uses the
            // prior severance, commutation and pension totals instead. The calculation date is not
            // used by either branch.
            if (Lt_DateCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                Lo_MaxHivunPatur = BH_WiseRetUnits_Hivun9a_1_ForNameSpace.BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_Simple_CalculateMaxHivunPatur_PriorTo_Tikun190(
                    bH_WiseRetUnits_Hivun9a_9_HivunDate,
                    bH_WiseRetUnits_Hivun9a_9_MekademHivunAmount,
                    bH_WiseRetUnits_Hivun9a_9_KizvaAmount
                );
            }//  if (Lt_DateCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            else
            {
                // The six prior totals are forwarded in declaration order. The callee's parameter
                // order must match, since all of them are doubles and a swap would still compile.
                Lo_MaxHivunPatur = BH_WiseRetUnits_Hivun9a_8_ForNameSpace.BH_WiseRetUnits_Hivun9a_8.F_BH_WiseRet_Simple_CalculateMaxHivunPatur_Post_Tikun190(
                    bH_WiseRetUnits_Hivun9a_9_HivunDate,
                    bH_WiseRetUnits_Hivun9a_9_TotalManakPaturAmountPriorToHivun_PriorTo_2012_1_1,
                    bH_WiseRetUnits_Hivun9a_9_TotalManakPaturAmountPriorToHivun_From_2012_1_1,
                    bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1_Mikdami,
                    bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_PriorTo_2012_1_1,
                    bH_WiseRetUnits_Hivun9a_9_TotalHivunPaturAmountPriorToHivun_From_2012_1_1,
                    bH_WiseRetUnits_Hivun9a_5_KizvaMesshulemetMezakaPturaAmountPriorToHivun
                );
            }//   else // if (Lt_DateCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior)

            return Lo_MaxHivunPatur;
        }   //  public static double F_BH_WiseRet_Simple_CalculateMaxHivunPatur(
    } //   static internal class BH_WiseRetUnits_Hivun9a_9
} //   namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_9_ForNameSpace
