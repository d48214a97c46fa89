using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Returns the amount of the general reserve usage that takes the rest of the money (the
        /// reserve left above what was used for the requests), gross or net; 0 when the usages
        /// hold no such reserve.
        /// </summary>
        static public double F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand(bool bH_WiseRet_Event_AutoWorking_1_IsPizuiim, bool bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim, Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource, bool bH_WiseRet_Event_AutoWorking_1_IsRequiredNetAmount, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_1_Usage) {
            // Stays 0 when no usage holds the reserve that takes the rest of the money, so callers
            // get 0 rather than an error.
            double result = 0.0;
            // Set through ref only by the lookup below, and read only when the lookup reports a
            // match. The starting 0 is never used as a real index.
            int l_RezervaUsageIndex = 0;

            // The lookup filters by the two Pizuiim flags and the specific money source. The same
            // usage list can therefore give a match for one set of arguments and 0 for another.
            bool isFound = BH_CommonUnits_NehasimFinansiim_3.F_BH_Is_AnyUsageWhichIs_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft(bH_WiseRet_Event_AutoWorking_1_IsPizuiim, bH_WiseRet_Event_AutoWorking_1_IsCurrentPizuiim, bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_1_Usage, ref l_RezervaUsageIndex);
            if (isFound) {
                if (bH_WiseRet_Event_AutoWorking_1_IsRequiredNetAmount) {
                    // The net figure is read from the usage's own amount for the Lt_Rezerva
                    // request, and the gross figure from its amount at the usage date. Both are
                    // read from the matched entry, with no tax worked out here.
                    result = bH_WiseRet_Event_AutoWorking_1_Usage[l_RezervaUsageIndex].GetTozarAmount_AccordingTo_Tlt_BH_TazrimRequest(Tlt_BH_TazrimRequest.Lt_Rezerva);
                } else {
                    result = bH_WiseRet_Event_AutoWorking_1_Usage[l_RezervaUsageIndex].NumDb_AmountAtUsageDate_ReadOnly;
                }
            }//if(isFound) {

            return result;
        }//F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand

        /// <summary>
        /// Same reserve lookup for exempt severance over the ceiling; the net amount is worked out
        /// from the asset's current and original nominal values for the reserve's part.
        /// </summary>
        static public double F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand_For_Lt_PizuiimPturimOverTikra(bool bH_WiseRet_Event_AutoWorking_1_IsRequiredNetAmount, DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_1_Birth, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex, DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate, double bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_CurrentValue, double bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_OriginalNominalValue, double bH_WiseRet_Event_AutoWorking_1_NumDb_NetInterest_Pizuiim, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_1_Usage) {
            double result = 0.0;

            // The first method is called with no Pizuiim filter, no specific source and gross
            // wanted. The result is therefore always the gross amount, and any net figure is
            // derived from it below.
            double l_BrutoAmount = F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand(false, false, Tlt_BH_MoneySpecificSource.Lt_NoneSpecific, false, bH_WiseRet_Event_AutoWorking_1_Usage);

            if (bH_WiseRet_Event_AutoWorking_1_IsRequiredNetAmount) {
                // The net amount comes from the gross reserve amount scaled by the asset's current
                // and original nominal values. The reserve's part of the asset is taxed in
                // proportion to the whole.
                result = BH_CommonUnits_Tax_3.F_BH_Fill_Calculate_NetAmount_And_TaxOnPizuiimPturimOverTikra_HadPeami_PartialAmount(l_BrutoAmount, bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_CurrentValue, bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_OriginalNominalValue);
            } else {
                // Gross wanted, so the amount found above is returned unchanged, including 0 when
                // no reserve usage exists.
                result = l_BrutoAmount;
            }

            return result;
        }//F_BH_WiseRet_CalculateRezervaAmountWhichIsAboveRezervaRequestAsDemand_For_Lt_PizuiimPturimOverTikra
    }
}
