/*
 * Works out, for 2012 Ptor requests, how much Kizva Mezaka Shotefet or Hivun Kadin is patur event
 * by event, and also chooses how a final pizuiim source list is built. The two calculation methods
 * first call their Events_3 preliminary, which gets the shared detailed request and the ref flag
 * and accumulated patur value. Then they either walk the request's Data events in order or split
 * the Hivun amount and hand each part to Events_2. Every step reads and writes the same detailed
 * request object, so the order of calls changes the results. The list method only picks which of
 * two Events_4 routines builds the final list.
 */
using System;

//Import Of BHCommon:
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

//Import Of ThisProject:
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Picks one of two Events_4 builders and passes every argument through unchanged,
        /// including the ref program index, which the chosen builder may advance. Only the new list
        /// is scanned; the original list is forwarded but not inspected here.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal(Tlt_BH_Bool bH_WiseRetUnits_Events_5_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, double bH_WiseRetUnits_Events_5_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_5_OriginalList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_5_NewList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_5_FinalList, ref Int32 ref_bH_WiseRetUnits_Events_5_UpdatedProgramIndex_InFinalList_Sources)
        {
            // Set true as soon as any new-list source counts as zero, and it also ends the scan,
            // so the sources after that one are never checked.
            bool isNewSourceHasFullZeroItratPizuiim;
            Int32 L_Loop_NewListIndex;
            {//Block
                isNewSourceHasFullZeroItratPizuiim = false;
                L_Loop_NewListIndex = 0;
                // An empty new list runs no iterations, leaves the flag false, and sends control
                // to the NoZeroPizuiim builder.
                while ((isNewSourceHasFullZeroItratPizuiim == false) && (L_Loop_NewListIndex <= (bH_WiseRetUnits_Events_5_NewList.Count - 1)))
                {
                    // Only Aux_NumDb_ItratPizuiimAmount_AtStart is tested, with tolerance
                    // 0.00999999. For example, if the second of three sources is judged zero, the
                    // loop stops with index 2 and the ZeroPizuiim builder runs.
                    isNewSourceHasFullZeroItratPizuiim = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_5_NewList[L_Loop_NewListIndex].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.00999999);
                    L_Loop_NewListIndex += 1;
                }

                // False means no new-list source was judged zero.
                if (isNewSourceHasFullZeroItratPizuiim == false)
                {
                    BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal_NoZeroPizuiim_In_NewList(bH_WiseRetUnits_Events_5_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, bH_WiseRetUnits_Events_5_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_OriginalList, bH_WiseRetUnits_Events_5_NewList, ref_bH_WiseRetUnits_Events_5_FinalList, ref ref_bH_WiseRetUnits_Events_5_UpdatedProgramIndex_InFinalList_Sources);
                }
                else
                {
                    BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal_ZeroPizuiim_In_BothList(bH_WiseRetUnits_Events_5_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, bH_WiseRetUnits_Events_5_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource, bH_WiseRetUnits_Events_5_OriginalList, bH_WiseRetUnits_Events_5_NewList, ref_bH_WiseRetUnits_Events_5_FinalList, ref ref_bH_WiseRetUnits_Events_5_UpdatedProgramIndex_InFinalList_Sources);
                }
            }
            return;
        }

        /// <summary>
        /// Spreads the requested Kizva Mezaka Shotefet patur over the detailed events in Data
        /// order. An event takes part only if its start date allows Ptor for the given zakaut date.
        /// Each event's share is limited by the remaining request and by the remaining
        /// ItratHonPtura pool.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet(double bH_WiseRetUnits_Events_5_KavuaForHaktanatItratHonPtura_DueTo_Manakim, DateTime bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, double bH_WiseRetUnits_Events_5_RequestForPtorOnKizvaMezakaAmount, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_5_GlobalPtorRequest, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest, ref Boolean ref_bH_WiseRetUnits_Events_5_ShiriunHonPaturForManakPizuiimHasBeenCalculated, ref double ref_bH_WiseRetUnits_Events_5_AccManakPizuiimPatur)
        {
            // Request still left to grant; it shrinks by each event's patur and ends the loop near
            // zero.
            double L_Loop_Aux_NumDb_TotalRequired_KizvaMezakaPtura;
            // Running total of eligible events' Kizva amounts that have not yet been made patur,
            // carried from one eligible event to the next.
            double L_Loop_NumDb_AccKizvaMezakaShotefet;
            int L_Loop_One_PtorIndex;
            // Remaining ItratHonPtura pool across all events; it ends the loop near zero.
            double L_Loop_NumDb_TotalItratHonPtura_ToUse;
            double L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed;
            bool L_Loop_Is_IsThereMoreRequiredPtorToDo;
            bool L_Loop_Is_IsThereMoreItratHonPturExsit;
            bool L_Loop_Is_IsPossibilityInThisZakautForPtorOnKizvaMezaka;

            // Must run before Data is read below; its ref flag and accumulated patur go back to
            // the caller unchanged by the rest of this method.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet_Preliminary(bH_WiseRetUnits_Events_5_KavuaForHaktanatItratHonPtura_DueTo_Manakim, bH_WiseRetUnits_Events_5_GlobalPtorRequest, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest, ref ref_bH_WiseRetUnits_Events_5_ShiriunHonPaturForManakPizuiimHasBeenCalculated, ref ref_bH_WiseRetUnits_Events_5_AccManakPizuiimPatur);

            L_Loop_Aux_NumDb_TotalRequired_KizvaMezakaPtura = bH_WiseRetUnits_Events_5_RequestForPtorOnKizvaMezakaAmount;
            L_Loop_Is_IsThereMoreRequiredPtorToDo = true;
            // The starting pool is the last event's post-event NumDb_ItratHonPtura, so Data must
            // hold at least one event here, since the index is Count - 1.
            L_Loop_NumDb_TotalItratHonPtura_ToUse = ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[(ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data.Count - 1)].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            L_Loop_Is_IsThereMoreItratHonPturExsit = true;

            L_Loop_NumDb_AccKizvaMezakaShotefet = 0d;
            L_Loop_One_PtorIndex = 0;
            // Stops when the request is used up, when the pool is used up, or when Data ends,
            // whichever comes first.
            while (L_Loop_Is_IsThereMoreRequiredPtorToDo && L_Loop_Is_IsThereMoreItratHonPturExsit && (L_Loop_One_PtorIndex <= (ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data.Count - 1)))
            {
                //VVImp: You Can Use This Ptor Only If:

                L_Loop_Is_IsPossibilityInThisZakautForPtorOnKizvaMezaka = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate);

                if (L_Loop_Is_IsPossibilityInThisZakautForPtorOnKizvaMezaka == true)
                {
                    // Added before the patur is worked out. If an eligible event gets no patur,
                    // its amount stays in the total and is offered again with the next eligible
                    // event. For example, 300 with no patur followed by 200 passes 500 for the
                    // second event.
                    L_Loop_NumDb_AccKizvaMezakaShotefet += ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka;
                    // Cleared each time so that the used amount reported by the call below belongs
                    // to this event only.
                    L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed = 0d;

                    // Kizva9a_1 works out this event's patur from the remaining request, the
                    // accumulated amount, the event's own Kizva amount and its pre-event
                    // ItratHonPtura, and returns through ref how much ItratHonPtura it used.
                    ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateActualKizvaMezakaPtura_AccordingTo_Request_And_ItratHonPtura(L_Loop_Aux_NumDb_TotalRequired_KizvaMezakaPtura, L_Loop_NumDb_AccKizvaMezakaShotefet,
                    ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                    ref L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed);

                    // Patur at or below 0.00999999 changes nothing else. The event's Used and
                    // Hayav fields, the pool and both loop flags keep their current values.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur, 0.00999999))
                    {
                        //VVImp: Update Params:
                        L_Loop_NumDb_AccKizvaMezakaShotefet -= ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur;

                        //VVImp: Reduce Kizvam Mezaka Of This Event By Ptor Amount:
                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = (ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura +
                        L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed);

                        // Hayav is this event's pre-event amount minus its patur. For example,
                        // 1000 with patur 400 leaves 600 hayav.
                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav = (ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka -
                        ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur);

                        //VVImp: Common Update:
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ReduceUseOfHonPaturFromEvents(L_Loop_One_PtorIndex, L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);

                        //VVImp: Reduce Ptored Amount From Total Amount Required:
                        L_Loop_Aux_NumDb_TotalRequired_KizvaMezakaPtura -= ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest.Data[L_Loop_One_PtorIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur;
                        // The pool shrinks by exactly the amount the Kizva9a_1 call reported as
                        // used.
                        L_Loop_NumDb_TotalItratHonPtura_ToUse -= L_Loop_NumDb_UpdatedItratHoPturThatHadBeenUsed;

                        // These two tests use a tolerance of 0.0099, while the patur test above
                        // uses 0.00999999. For example, if the request is 1000 and the first event
                        // gets 1000 patur, the remaining request is zero and the loop ends after
                        // that event.
                        L_Loop_Is_IsThereMoreItratHonPturExsit = (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(L_Loop_NumDb_TotalItratHonPtura_ToUse, 0.0099) == false);
                        L_Loop_Is_IsThereMoreRequiredPtorToDo = (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(L_Loop_Aux_NumDb_TotalRequired_KizvaMezakaPtura, 0.0099) == false);
                    }
                }
                //VVImp: End Of IF - You Can Use This Ptor Only If:

                //VVImp: Next Round: 
                L_Loop_One_PtorIndex += 1;
            }
            return;
        }

        /// <summary>
        /// Splits the requested Hivun Kadin patur into a Mukeret part and a Mezaka part, then hands
        /// each positive part to Events_2. The order of the two calls follows the global
        /// preference, because both calls change the same detailed request.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin(double bH_WiseRetUnits_Events_5_KavuaForHaktanatItratHonPtura_DueTo_Manakim, DateTime bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, double bH_WiseRetUnits_Events_5_Global_PreEventCalculatedData_NumDb_HivunKadinAmount_Mukeret, double bH_WiseRetUnits_Events_5_Global_PreEventCalculatedData_NumDb_HivunKadinAmount_Mezaka, double bH_WiseRetUnits_Events_5_RequestForPtorOnHivunKadinAmount, Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Events_5_Global_Lt_HivunPaturMukeretOrMezakaPrefernce, double bH_WiseRetUnits_Events_5_GlobalRequest_NumDb_HivunPaturAmount_Mukeret, double bH_WiseRetUnits_Events_5_GlobalRequest_NumDb_HivunPaturAmount_Mezaka, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_5_GlobalPtorRequest, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest, ref Boolean ref_bH_WiseRetUnits_Events_5_ShiriunHonPaturForManakPizuiimHasBeenCalculated, ref double ref_bH_WiseRetUnits_Events_5_AccManakPizuiimPatur)
        {
            double L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin;
            double L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin;

            // Called first, like the Kizva method above, with the same ref flag and accumulated
            // patur.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Preliminary(bH_WiseRetUnits_Events_5_KavuaForHaktanatItratHonPtura_DueTo_Manakim, bH_WiseRetUnits_Events_5_GlobalPtorRequest, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest, ref ref_bH_WiseRetUnits_Events_5_ShiriunHonPaturForManakPizuiimHasBeenCalculated, ref ref_bH_WiseRetUnits_Events_5_AccManakPizuiimPatur);

            // Both parts start at zero, so a part the split routine leaves unset is skipped by the
            // positive checks below.
            L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin = 0d;
            L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin = 0d;
            // Hivun9a_0 divides the requested amount using the global Mukeret and Mezaka Hivun
            // Kadin amounts, the preference and the global request amounts, and writes the two
            // parts back through ref.
            BH_WiseRetUnits_Hivun9a_0.P_BH_WiseRet_SplitHivunPaturIntoMezakaAndMukeret_AccordingTo_HivunPaturMukeretOrMezakaPrefernce(bH_WiseRetUnits_Events_5_RequestForPtorOnHivunKadinAmount, bH_WiseRetUnits_Events_5_Global_PreEventCalculatedData_NumDb_HivunKadinAmount_Mukeret, bH_WiseRetUnits_Events_5_Global_PreEventCalculatedData_NumDb_HivunKadinAmount_Mezaka, bH_WiseRetUnits_Events_5_Global_Lt_HivunPaturMukeretOrMezakaPrefernce,
            bH_WiseRetUnits_Events_5_GlobalRequest_NumDb_HivunPaturAmount_Mukeret, bH_WiseRetUnits_Events_5_GlobalRequest_NumDb_HivunPaturAmount_Mezaka,
            ref L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin, ref L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin);

            // In each case the Events_2 flag is true for the Mukeret part and false for the Mezaka
            // part. A preference value that matches no case skips both calls and leaves the
            // detailed request as the preliminary left it.
            switch (bH_WiseRetUnits_Events_5_Global_Lt_HivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                    // Only a strictly positive part is applied; a zero or negative part makes no
                    // call.
                    if (L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(true, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    // Runs after the Mukeret call, so Events_2 sees the detailed request as that
                    // call left it.
                    if (L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(false, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    break;

                // The same two calls as above in the reverse order, so the Mezaka part is applied
                // first.
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                    if (L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(false, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    // Runs after the Mezaka call, so Events_2 sees the detailed request as that
                    // call left it.
                    if (L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(true, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    break;

                // Uses the same order as Lt_HivunPaturMukeretFirst, Mukeret then Mezaka; any
                // difference between the two comes only from how the split above divided the
                // amount.
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    if (L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(true, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMukeretToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    if (L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin > 0d)
                    {
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(false, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, L_Loop_NumDb_HivunPaturMezakaToPtorOnHivunKadin, ref_bH_WiseRetUnits_Events_5_DetailedPtorRequest);
                    }
                    break;
            }

            return;
        }

        
    }
}
