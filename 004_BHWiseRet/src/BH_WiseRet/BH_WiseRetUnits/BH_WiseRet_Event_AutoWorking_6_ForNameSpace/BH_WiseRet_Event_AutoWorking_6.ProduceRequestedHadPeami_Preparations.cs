/*
 * Allocates a requested net amount against the list of source balances held in the auxiliary data.
 * The prepared-details object records the prior monthly net amount and tracks the part of the
 * request not yet covered. Sources are used in list order. For each one, its amount available at
 * the request's payment date either covers the whole remainder, or its whole balance is taken.
 * Each source's balance is reduced, and a copy of its details with the amounts taken is appended
 * to the request. Allocation stops once the remainder is no longer above 0.0099.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Changes both the request's list of used sources and the source balances in the auxiliary
        /// data, so a second call for the same request draws on the sources again.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Preparations(T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain BH_WiseRet_Event_AutoWorking_6_AuxData, double BH_WiseRet_Event_AutoWorking_6_NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva, T_BH_WiseRet_One_HadPeamiRequest BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest, T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails ref_BH_WiseRet_Event_AutoWorking_6_PreparedDetails_HadPeami)
        {
            T_BH_WiseRet_ForMimushConstrain_ProduceRequestedHadPeami_PreparedDetails ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails = ref_BH_WiseRet_Event_AutoWorking_6_PreparedDetails_HadPeami;

            // The remaining-amount field starts at the full requested net amount, and it stays at
            // that value when the loop below is skipped.
            ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva = BH_WiseRet_Event_AutoWorking_6_NumDb_ExistingKizvaNeto_Monthly_PriorTo_ProduceRequestedKizva;
            ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto = BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto;

            // When no source reports an existing amount, nothing is allocated and the method ends
            // with the remainder equal to the whole request.
            var Bool_AnyExistingHadPeamiNeto = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Is_AnyExistingHadPeamiNeto_In_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur(BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur);

            if (Bool_AnyExistingHadPeamiNeto)
            {
                bool Bool_ContinueLoop;

                Bool_ContinueLoop = true;

                // Walks the sources in list order, and the flag ends the loop early once the
                // request is covered, leaving later sources untouched. If the sources run out
                // first, the remainder stays positive in the prepared details.
                for (var FOR_i = 0; (FOR_i <= BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur.Count - 1) && (Bool_ContinueLoop); FOR_i++)
                {
                    double NumDb_AmountToBeCalculated;
                    double NumDb_UsedAmount;

                    // This is the amount this source can contribute at the request's payment date.
                    // It is compared directly with the remainder and subtracted from it, so it is
                    // in the same terms as the request.
                    double tempNumDb_ForEvalVAR_BH_WiseRet_CalculateOdefHadPeamiNetoToBeUsed_AtSpecificDate_SingleHadPeamiSourcePatur = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_CalculateOdefHadPeamiNetoToBeUsed_AtSpecificDate_SingleHadPeamiSourcePatur(BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.BasicDetails.NumDt_TashlumDate, BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i]);

                    // Full-cover case: the source can supply at least the whole remainder.
                    // Example: remainder 400, available 900 gives used 400, the balance is reduced
                    // by the converted value of 400, and the remainder becomes 0.
                    if (tempNumDb_ForEvalVAR_BH_WiseRet_CalculateOdefHadPeamiNetoToBeUsed_AtSpecificDate_SingleHadPeamiSourcePatur >= ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto)
                    {
                        // Converts the remainder with the finance helper, passing the source's
                        // annual interest, the source's payment date and the request's payment
                        // date. The result is the value deducted from the source's balance.
                        NumDb_AmountToBeCalculated = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto, BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].BasicDetails.NumDb_AnualInterestToBeUsed, BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].BasicDetails.NumDt_TashlumDate, BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.BasicDetails.NumDt_TashlumDate);

                        NumDb_UsedAmount = ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto;
                    }
                    else
                    {
                        // Partial case: the source cannot cover the remainder, so its whole
                        // balance is taken and only its available amount counts against the
                        // remainder. Example: remainder 1000, available 600 gives a balance of 0
                        // and a remainder of 400, and the next source is tried.
                        NumDb_AmountToBeCalculated = BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].NumDb_ItraInTermOf_NumDt_TashlumDate;

                        NumDb_UsedAmount = tempNumDb_ForEvalVAR_BH_WiseRet_CalculateOdefHadPeamiNetoToBeUsed_AtSpecificDate_SingleHadPeamiSourcePatur;
                    }

                    {
                        // The balance is written back into the auxiliary list, so later requests
                        // that use the same auxiliary data see the reduced amount.
                        BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].NumDb_ItraInTermOf_NumDt_TashlumDate = BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].NumDb_ItraInTermOf_NumDt_TashlumDate - NumDb_AmountToBeCalculated;

                        ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto = ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto - NumDb_UsedAmount;

                        // Appends a copy of the source's basic details to the request's list of
                        // used sources.
                        BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.UsedHadPeamiSourcePaturBasicDetails.AddOne().CopyFrom(BH_WiseRet_Event_AutoWorking_6_AuxData.AllHadPeamiSourcePatur[FOR_i].BasicDetails);

                        // Records on the entry at the loop index the amount taken from the
                        // balance, the amount used against the request, and the request date it
                        // served.
                        BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.UsedHadPeamiSourcePaturBasicDetails[FOR_i].NumDb_Amount_InTermsOf_NumDt_TashlumDate = NumDb_AmountToBeCalculated;
                        BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.UsedHadPeamiSourcePaturBasicDetails[FOR_i].NumDb_UsedAmount_InTermsOf_NumDt_UsedDateToFullfillRequestDate = NumDb_UsedAmount;
                        BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.UsedHadPeamiSourcePaturBasicDetails[FOR_i].NumDt_UsedDateToFullfillRequestDate = BH_WiseRet_Event_AutoWorking_6_HadPeamiRequest.BasicDetails.NumDt_TashlumDate;
                    }

                    // Keeps looping only while the remainder is greater than 0.0099, so a smaller
                    // leftover does not draw on another source.
                    Bool_ContinueLoop = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_BH_WiseRet_Event_AutoWorking_6_ReferencedVariableFor_Param_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_PreparedDetails.NumDb_Itrat_RequestedHadPeamiAmountNeto, 0.0099);
                }
            }

        }
    }
}
