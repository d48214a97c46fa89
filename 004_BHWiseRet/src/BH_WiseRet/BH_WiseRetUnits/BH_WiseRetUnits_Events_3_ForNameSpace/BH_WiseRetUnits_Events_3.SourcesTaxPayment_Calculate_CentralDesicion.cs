/*
 * Splits the tax still owed on a withdrawal among its funding sources and records each source's
 * tax and remaining balance. It first reorders the sources by the global payment order. It then
 * sets the running total from the preliminary payments and takes the gap between the tax due and
 * that total from the sources in turn. Finally it rebuilds each source's tax-and-net summary. Both
 * the sources object and the order list are mutated in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Preliminary amounts and the tax due are plain inputs. The starting list is read only to
        /// look up each source's own demanded tax when the flag is NotAllowed.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_CentralDesicion(double bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Aux_NumDb_TaxOnPizuiimAtCalculationDate, double bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman, double bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly, double bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_3_Allowed_TaxFromSourcesMoreThenItWas_AtStart, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet, T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment, T_BH_ListOfOneStringIntegerPair ref_bH_WiseRetUnits_Events_3_GlobalTaxPayment_OrderForTaxPayment)
        {
            // Reordering comes first because the allocation loop below fills sources strictly by
            // index. The earliest source in the order is drained before any later one is touched.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_RearrangeSourcesTaxPayment_AccordingTo_GlobalTaxPayment_OrderForTaxPayment(ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources, ref_bH_WiseRetUnits_Events_3_GlobalTaxPayment_OrderForTaxPayment);
            // The total restarts from the three preliminary amounts on every call, so repeated
            // calls do not accumulate source shares from an earlier run.
            ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentMezuman + bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly + bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly; //Do not check SourcesTaxPayment because to be able to return money
            // Example: tax 1000 with preliminary amounts 300, 100 and 0 gives a total of 400 and
            // leaves 600 to spread over the sources. A zero or negative result means the
            // preliminary payments already cover the tax.
            double numDb_TaxAmountLeftToPayAmongSources = (bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_Aux_NumDb_TaxOnPizuiimAtCalculationDate - ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly);
            // The helper gets 0.0099 as its tolerance, so a remainder this small or smaller
            // assigns nothing to any source and the total keeps the preliminary sum.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        numDb_TaxAmountLeftToPayAmongSources, 0.0099))
            {
                // Continuing the example with sources holding 250 then 500: the first pays 250 and
                // leaves 350, and the second pays 350 and keeps 150. The remainder is then spent,
                // so the loop stops.
                for (int i = 0; (i <= ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1); i++)
                {
                    // The factor 100 * 0.01 leaves the starting amount unchanged up to
                    // floating-point rounding, so a share never exceeds what the source held at
                    // the start.
                    ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount =  //If we need to pay more then we allow to take from source
                            Math.Min(numDb_TaxAmountLeftToPayAmongSources, ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_NumDb_ItratPizuiimAmount_AtStart * 100 * 0.01);
                    // When the flag is anything but NotAllowed, only the remainder and the
                    // source's starting balance limit the share.
                    if (bH_WiseRetUnits_Events_3_Allowed_TaxFromSourcesMoreThenItWas_AtStart == Tlt_General_Allowed_NotAllowed.NotAllowed)
                    {
                        // The demanded amount is looked up from the starting list using this
                        // source's money source, program details and central-fund identifier.
                        double numDb_CalculatedDemandTaxAmount =
                                BH_WiseRetUnits_2.F_BH_WiseRet_GetTaxToPayAmountFromProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet(ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_Lt_MoneySpecificSource, ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].MezahehKupaMerkazit, bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_AtStart_Kelet);
                        // When NotAllowed, the share is further capped by the tax this source demands
                        // itself, so the remainder passes on to later sources even if this one
                        // could cover it.
                        ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount = Math.Min(ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount, numDb_CalculatedDemandTaxAmount);
                    }
                    // Adding each share as it is chosen makes the total equal the preliminary sum
                    // plus every share assigned so far.
                    ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly + ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount;
                    // The remaining balance is always taken from the starting amount, not from a
                    // prior result, so it reflects only this call's share.
                    ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_NumDb_ItartPizuiimAmount = ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_NumDb_ItratPizuiimAmount_AtStart - ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount;
                    // Subtracting the share here is what lets the next source receive only what is
                    // still unpaid.
                    numDb_TaxAmountLeftToPayAmongSources -= ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount;
                    // Sources after the break are left unchanged by this loop and keep whatever
                    // tax and balance values they already had.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        numDb_TaxAmountLeftToPayAmongSources, 0.0099) == false) break;
                }
            }
            // This pass runs over every source, including ones the allocation loop skipped, so
            // each summary matches the source's current tax and balance fields.
            for (int i = 0; (i <= ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count - 1); i++)
            {
                // The summary is built from the tax share, the remaining balance, the demand index
                // and the program details, in that order.
                ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_S_SourceDetails_TaxAmountAndNetAmount = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_CentralDesicion_Create_Aux_S_SourceDetails_TaxAmountAndNetAmount(ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].NumDb_TaxToPayAmount,
                         ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].Aux_NumDb_ItartPizuiimAmount,
                         ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].TargetAndConstrainHadPeamiDemandIndex, ref_bH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[i].ProgramGeneralDetails);
            }
        }
    }
}
