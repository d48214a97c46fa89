/*
 * Builds the final list of requests that make up a shortfall, and merges matching used-source
 * entries inside one request. The first method walks the entries the final list holds on entry and
 * asks the AutoWorking_1 test whether each needs an extra request. For each entry that does, the
 * AddRequest helper returns, in int_CounterVar, the index of a slot, and that slot is filled with
 * a request for the amount still missing: the original requested net minus what the partial
 * solution produced. Entries with priority E are then copied from the original list onto the end
 * of the final list. The second method copies one request's result out, merges pairs of used
 * sources until no pair matches, and writes the result back only if a merge happened.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static internal partial class BH_WiseRet_Event_AutoWorking_2//Level 1 First
    {
        #region Level 2 First

        /// <summary>
        /// The three lists are read at the same index, so the partial solution and the original
        /// list must line up with the final list. They must hold an entry at every index that
        /// passes the test below. The final list is changed in place. The calculation date is used
        /// only for Rezerva, as the basis of its payment date, and the death date only for
        /// Inheritance.
        /// </summary>
        static public void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim
            (
            DateTime bH_WiseRet_Event_AutoWorking_2_CalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final
            )
        {
            #region Level 3 Retirement
            // The count is taken once, before anything is added, so entries added to the final
            // list during or after this loop are not visited by it.
            int int_Code_bH_WiseRet_ListOfOne_RequestForTazrim_Final = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Count;


            int int_CounterVar;

            for (int int_RequestIndex = 0; int_RequestIndex <= int_Code_bH_WiseRet_ListOfOne_RequestForTazrim_Final - 1; int_RequestIndex++)
            {
                // Only entries that the AutoWorking_1 test selects get an extra request; all other
                // entries are left as they are.
                if (BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_ShouldCreateFictiveRequest(ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex]))
                {
                    int_CounterVar = 0;
                    // The counter is reset before each call because the helper takes it by
                    // reference. The value it leaves there is the index in the final list that the
                    // switch below fills, so the new request is written at int_CounterVar, not at
                    // int_RequestIndex.
                    BH_WiseRet_Event_AutoWorking_1.
                        P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_AddRequest(int_RequestIndex, ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final, ref int_CounterVar);

                    // The kind of request comes from the original list, not from the final entry.
                    // Any other kind matches no case, so no request is built for it here.
                    switch (bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_TazrimRequest)
                    {
                        case Tlt_BH_TazrimRequest.HadPeami:
                            {
                                // The amount is the original requested net minus the net the
                                // partial solution produced: 100000 requested and 60000 produced
                                // gives a request for 40000. For HadPeami the produced figure also
                                // counts fixed sources that existed before the calculation, unlike
                                // the other kinds. The difference is passed on as it is, whatever
                                // its sign.
                                Double bH_WiseRet_Event_AutoWorking_2_AmountRequest = bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex].HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;

                                // The new description adds a fixed Hebrew suffix to the final
                                // entry's current description. The original description is taken
                                // from the final entry's Aux field.
                                String bH_WiseRet_Event_AutoWorking_2_Description = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].HadPeamiRequest.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";

                                // Apart from the two false flags, the payment date, the full
                                // original amount and both priority fields come from the original
                                // entry. The object filled is the HadPeami part of the slot at
                                // int_CounterVar.
                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar]
                                    .CreateRequest_Lt_HadPeami
                                    (
                                    false,
                                    false,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].HadPeamiRequest.BasicDetails.Aux_Original_S_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].HadPeamiRequest.BasicDetails.NumDt_TashlumDate,
                                    bH_WiseRet_Event_AutoWorking_2_AmountRequest,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].HadPeamiRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Int_Lt_Priority_Value,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].HadPeamiRequest
                                    );

                                break;
                            }
                        case Tlt_BH_TazrimRequest.Kizva:
                            {
                                // Building a Kizva request is left to the AutoWorking_1 helper. It
                                // gets both indices, the matching partial and original entries,
                                // and the whole final list.
                                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_FillKizvaRequest(int_RequestIndex, int_CounterVar, bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex], bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex], ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final);


                                break;
                            }
                        case Tlt_BH_TazrimRequest.Anona:
                            {
                                // Anona uses the same rule for the missing amount, but subtracts
                                // only the net produced by sources. The start date, number of
                                // payments, frequency and Hazmada details are copied from the
                                // original entry.
                                Double bH_WiseRet_Event_AutoWorking_2_AmountRequestl = bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex].AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

                                String bH_WiseRet_Event_AutoWorking_2_Descriptionl = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].AnonaRequest.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";

                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar]
                                    .CreateRequest_Lt_Anona
                                    (
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].AnonaRequest.BasicDetails.Aux_Original_S_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Descriptionl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.NumDt_StartDate,
                                    bH_WiseRet_Event_AutoWorking_2_AmountRequestl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.NumInt_NumberPayments,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.Lt_Tadirut,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Int_Lt_Priority_Value,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].AnonaRequest.BasicDetails.HazmadaDetails,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].AnonaRequest
                                    );

                                break;
                            }
                        case Tlt_BH_TazrimRequest.Inheritance:
                            {
                                // Inheritance uses the same rule for the missing amount, but its
                                // date is the death date passed in rather than a date from the
                                // original entry.
                                Double bH_WiseRet_Event_AutoWorking_2_AmountRequestl = bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Inheritance.BasicDetails.NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex].Inheritance.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

                                String bH_WiseRet_Event_AutoWorking_2_Descriptionl = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].Inheritance.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";

                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].CreateRequest_Lt_Inheritance
                                    (
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].Inheritance.BasicDetails.Aux_Original_S_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Descriptionl,
                                    bH_WiseRet_Event_AutoWorking_2_DeathDate,
                                    bH_WiseRet_Event_AutoWorking_2_AmountRequestl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Inheritance.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Int_Lt_Priority_Value,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].Inheritance
                                );

                                break;
                            }
                        case Tlt_BH_TazrimRequest.Rezerva:
                            {
                                // Rezerva takes its payment date from the time helper, applied to
                                // the calculation date, instead of from the original entry.
                                DateTime bH_WiseRet_Event_AutoWorking_2_PaymentDatel = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(
                                    bH_WiseRet_Event_AutoWorking_2_CalculationDate
                                    );

                                Double bH_WiseRet_Event_AutoWorking_2_AmountRequestl = bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Rezerva.BasicDetails.NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex].Rezerva.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

                                // Unlike the other kinds, the slot's Aux original description is
                                // first set to the final entry's current description. That same
                                // field is then passed as the original description in the create
                                // call below, so this assignment must stay before that call.
                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].Rezerva.BasicDetails.
                                    Aux_Original_S_Description = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].Rezerva.BasicDetails.
                                    S_Description;

                                String bH_WiseRet_Event_AutoWorking_2_Descriptionl = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].Rezerva.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";

                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar]
                                    .CreateRequest_Lt_Rezerva
                                    (
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].Rezerva.BasicDetails.Aux_Original_S_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Descriptionl,
                                    bH_WiseRet_Event_AutoWorking_2_PaymentDatel,

                                    bH_WiseRet_Event_AutoWorking_2_AmountRequestl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Rezerva.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Int_Lt_Priority_Value,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].Rezerva
                                    );

                                break;
                            }
                        case Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                // SpecificPurpose follows the HadPeami pattern with its own
                                // payment date, but subtracts only the net produced by sources.
                                Double bH_WiseRet_Event_AutoWorking_2_AmountRequestl = bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].SpecificPurpose.BasicDetails.NumDb_RequestedAmountNeto - bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution[int_RequestIndex].SpecificPurpose.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

                                String bH_WiseRet_Event_AutoWorking_2_Descriptionl = ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].SpecificPurpose.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";



                                ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar]
                                    .CreateRequest_Lt_SpecificPurpose
                                    (
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_RequestIndex].SpecificPurpose.BasicDetails.Aux_Original_S_Description,
                                    bH_WiseRet_Event_AutoWorking_2_Descriptionl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].SpecificPurpose.BasicDetails.NumDt_TashlumDate,

                                    bH_WiseRet_Event_AutoWorking_2_AmountRequestl,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].SpecificPurpose.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority,
                                    bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Int_Lt_Priority_Value,
                                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final[int_CounterVar].SpecificPurpose
                                    );

                                break;
                            }
                    }
                }
            }
            #endregion Level 3 Retirement

            #region Level 3 First

            // This loop runs after the first one, so priority-E entries end up after everything
            // the first loop placed. They are never passed through the extra-request test.
            for (int int_RequestIndex = 0; int_RequestIndex <= bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim.Count - 1; int_RequestIndex++)
            {
                if (bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex].Lt_Priority == Tlt_Priority.E)
                {
                    // Each priority-E entry is copied into a new entry appended by AddOne, in the
                    // order of the original list.
                    ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.AddOne().CopyFrom(bH_WiseRet_Event_AutoWorking_2_Original_ListOfOneRequestForTazrim[int_RequestIndex]);

                }
            }

            #endregion Level 3 First

        }

        /// <summary>
        /// The method works on a copy of the request's result. Get fills a fresh object, the list
        /// of used sources is shortened in that copy, and Put writes it back only when at least one
        /// merge happened, so a request with nothing to merge is not rewritten.
        /// </summary>
        static public void P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleRequest(T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim)
        {
            T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
            ref_bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim.Get_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest);
            // With zero or one used source there is no pair to compare, so nothing is done.
            if (bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.Count > 1)
            {
                bool bool_one_or_more_of_zvitot_was_merged_to_other_zvitot = false;

                // This flag starts true only so that the while loop runs once; each pass resets it
                // before scanning.
                bool bool_FoundZviToZmetse_and_Merged = true;

                while (bool_FoundZviToZmetse_and_Merged == true)
                {
                    bool_FoundZviToZmetse_and_Merged = false;


                    // Both loops stop as soon as a merge is found, because the removal shifts the
                    // later indices, and the while loop then restarts the scan from the first
                    // pair. Scanning ends when a full pass over all pairs i<j finds no match. For
                    // [A,B,C] where A and C match, the first pass hits (0,2) and removes C. The
                    // second pass checks only (0,1), finds nothing and stops.
                    for (int int_CounterVar1_Zvira_IMaybeZmuga = 0; bool_FoundZviToZmetse_and_Merged == false && int_CounterVar1_Zvira_IMaybeZmuga <= bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1 - 1; int_CounterVar1_Zvira_IMaybeZmuga++)
                    {
                        for (int int_CounterVar2_Zvira_IMaybeNatzmi = int_CounterVar1_Zvira_IMaybeZmuga + 1; bool_FoundZviToZmetse_and_Merged == false && int_CounterVar2_Zvira_IMaybeNatzmi <= bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1; int_CounterVar2_Zvira_IMaybeNatzmi++)
                        {
                            // The later entry is passed before the earlier one, together with the
                            // request kind. The helper reports a match through the ref flag.
                            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_ZimzumIdentical_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleRequest_2_Zvirot(
                                ref_bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim.Lt_TazrimRequest
                                    , bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[int_CounterVar2_Zvira_IMaybeNatzmi], bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar[int_CounterVar1_Zvira_IMaybeZmuga], ref bool_FoundZviToZmetse_and_Merged);

                            if (bool_FoundZviToZmetse_and_Merged == true)
                            {
                                bool_one_or_more_of_zvitot_was_merged_to_other_zvitot = true;

                                // The later entry is removed and the earlier one kept, so each
                                // match shortens the list by one. This limits the work to Count-1
                                // merges and makes the while loop end.
                                bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.UsedZvirotToMakeTozar.RemoveAt(int_CounterVar2_Zvira_IMaybeNatzmi);

                            }
                        }
                    }

                }

                // Without a merge the copy is dropped and the request keeps its own result.
                if (bool_one_or_more_of_zvitot_was_merged_to_other_zvitot == true)
                {
                    ref_bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim.Put_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest);

                }
            }
        }
        #endregion Level 2 First
    }
}
