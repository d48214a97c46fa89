/*
 * Turns a ptor request option into an amount for three kinds of request (ManakPizuiim, Kizva
 * Mezaka and Hivun), then merges and adjusts lists of per-event ptor records. The three amount
 * methods write the chosen amount through a ref parameter and return true. When the option does
 * not apply, they return false and leave that parameter untouched, so callers must check the bool
 * before using the amount. The ..._InOptionThatRelatedToManakPatur methods and the _Simple method
 * only classify an option. The summation procedure folds every record of a detailed request into
 * one global record, and the reduce procedure lowers the stored pre-event ItratHonPtura balances
 * once part of that balance has been used.
 */
using System.Windows.Forms;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {



        /// <summary>
        /// Only the two options tied to the ManakPatur produce an amount here, and both start from
        /// the maximum ManakPizuiim patur amount. The reduction option also subtracts the Kizva
        /// amount, with no floor: maximum 100 and Kizva 30 give 70, while Kizva 130 gives -30. Any
        /// other option returns false and leaves the ref value as the caller set it.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_AccordingTo_Lt_MainPtorOptionRequest_Kizva(
            double bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount, Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva
            , double bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva
            , ref double ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount)
        {
            if ((bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva ==
                Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur
                    ||
                    (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva ==
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur)))
            {
                // The option that uses all of ItratHonPtura without reduction takes the full
                // maximum unchanged.
                if (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva ==
                    Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur)
                {
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount;
                }
                else
                {
                    // On this branch the option is the reduction one, so the result is the maximum
                    // less the Kizva amount, built in two steps on the ref variable.
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount = bH_WiseRetUnits_Events_0_NumDb_MaxManakPizuiimPaturAmount;
                    if (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva ==
                        Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur)
                    {
                        ref_bH_WiseRetUnits_Events_0_RequestForPtorOnManakPizuiimAmount -= bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva;
                    }
                }
                // Either ManakPatur option reports a request, even when the computed amount is
                // zero or negative.
                return true;
            }
            else
            {
                return false;
            }
        }



        /// <summary>
        /// Picks the amount requested from the Kizva Mezaka. The maximum option and both ManakPatur
        /// options take the full KizvaShotefetMezaka amount, and the option that stops at the Kizva
        /// Mezaka patur amount takes Amount_Kizva. The reduction option subtracts nothing here; the
        /// Kizva amount is subtracted only in the ManakPizuiim method above.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnKizvaMezaka_2012(
            double bH_WiseRetUnits_Events_0_NumDb_Amount_KizvaShotefetMezaka, double bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva, Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva
            , ref double ref_bH_WiseRetUnits_Events_0_RequestForPtorOnKizvaMezaka)
        {
            switch (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnKizvaMezaka = bH_WiseRetUnits_Events_0_NumDb_Amount_KizvaShotefetMezaka;
                    return true;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnKizvaMezaka = bH_WiseRetUnits_Events_0_NumDb_Amount_Kizva;
                    return true;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnKizvaMezaka = bH_WiseRetUnits_Events_0_NumDb_Amount_KizvaShotefetMezaka;
                    return true;
            }
            // Any other option value returns false without writing the ref amount.
            return false;
        }

        /// <summary>
        /// Tells whether a Kizva option is one of the two ManakPatur options, the same pair for
        /// which the ManakPizuiim method above computes an amount.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur(
            Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva)
        {
            switch (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Kizva)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    return true;
            }
            return false;
        }





        /// <summary>
        /// Hivun counterpart of the Kizva Mezaka method. The maximum option and both ManakPatur
        /// options take the total HivunKadin amount, and the option that stops at the Hivun patur
        /// amount takes Amount_Hivun. Other options return false with the ref amount untouched.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnHivun_2012(
        double bH_WiseRetUnits_Events_0_HivunKadinAmount_Total, double bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun, Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun
        , ref double ref_bH_WiseRetUnits_Events_0_RequestForPtorOnHivun)
        {
            switch (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnHivun = bH_WiseRetUnits_Events_0_HivunKadinAmount_Total;
                    return true;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnHivun = bH_WiseRetUnits_Events_0_NumDb_Amount_Hivun;
                    return true;
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    ref_bH_WiseRetUnits_Events_0_RequestForPtorOnHivun = bH_WiseRetUnits_Events_0_HivunKadinAmount_Total;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same classification as the Kizva version, applied to the Hivun option enum.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnHivun_2012_InOptionThatRelatedToManakPatur(
            Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun)
        {
            switch (bH_WiseRetUnits_Events_0_Lt_MainPtorOptionRequest_Hivun)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    return true;
            }
            return false;
        }



        /// <summary>
        /// Reports whether the ManakPizuiim option asks for any ptor at all: the maximum option and
        /// the specific-amount option return true, and anything else returns false. No amount is
        /// computed here.
        /// </summary>
        public static bool F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012_Simple(Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim bH_WiseRetUnits_Events_0_Lt_PtorMainOptionRequest_ManakPizuiim)
        {
            switch (bH_WiseRetUnits_Events_0_Lt_PtorMainOptionRequest_ManakPizuiim)
            {
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForMaximumPtor:
                case Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_RequestForPtorUntilSpecificAmount:
                    return true;
            }
            return false;
        }



        /// <summary>
        /// Builds the global record from the detailed list. It resets both global halves, copies
        /// fields that belong to the first or last event directly, then adds in every event's pre-
        /// and post-event data. Data must hold at least one entry: with Count 0, lastIndex is -1
        /// and Data[0] has nothing to read. With a single entry, the first and last copies come
        /// from the same record.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(
        T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest)
        {
            int lastIndex;
            lastIndex = bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data.Count - 1;
            // Resetting both halves first keeps values from an earlier call out of the sums built
            // by the loop below.
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.Reset();
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.Reset();


            // The start date and the opening ItratHonPtura balances come from the first event.
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[0].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[0].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;

            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[0].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura;

            // The balance at the final event comes from the last event's AuxOriginal value, not
            // from its current NumDb_ItratHonPtura.
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPturaAtFinalEvent =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[lastIndex].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura;

            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDt_StartEventDate =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[0].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

            // The end date of the whole sequence is the start date in the last event's post-event
            // data.
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDt_EndOfEventDate =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[lastIndex].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate;

            // The closing balance after all events is the last event's post-event ItratHonPtura.
            ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[lastIndex].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            // Every entry, index 0 through Count - 1, is added into the global pre-event and
            // post-event data, after the first- and last-event copies above.
            for (int i = 0; i <= bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data.Count - 1; i++)
            {
                ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.AddIntoSelf_AllButDates(false
                    , bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[i].PreEventCalculatedData_ReadOnly);
                ref_bH_WiseRetUnits_Events_0_Ptor_GlobalPtorRequest.PostEventCalculatedData_ReadOnly.AddIntoSelf_AllButDates(true, false,
                    bH_WiseRetUnits_Events_0_Ptor_DetailedPtorRequest.Data[i].PostEventCalculatedData_ReadOnly);
            };
        }



        /// <summary>
        /// Lowers the pre-event ItratHonPtura balances after Actual_UseOfHonPatur has been used at
        /// event CurrentEventIndex. The current event and all later ones lose the full amount.
        /// Earlier events lose only the part of the use that exceeds the balance growth between
        /// them and the current event. A use of zero or less changes nothing, and CurrentEventIndex
        /// must be a valid index into Data.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ReduceUseOfHonPaturFromEvents(
            int bH_WiseRetUnits_Events_0_CurrentEventIndex, double bH_WiseRetUnits_Events_0_Actual_UseOfHonPatur
            , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest)
        {
            double CalcDb_Amount;
            double CalcDb_IntratHonPtura_AfterPtor;
            // Holds one slot per Data entry for how much to take from each earlier event's
            // balance; slots not written below keep the value AddOne gave them.
            T_BH_ListOfOneDouble_Constant Temp_Lt_CalcDb_IntratHonPturaLessToAdd = new T_BH_ListOfOneDouble_Constant();
            int loopIndex;
            if (bH_WiseRetUnits_Events_0_Actual_UseOfHonPatur > 0)
            {
                // At index 0 there are no earlier events, so only the final loop runs and every
                // entry loses the full use.
                if (bH_WiseRetUnits_Events_0_CurrentEventIndex > 0)
                {
                    for (loopIndex = 0; loopIndex <= ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1; loopIndex++)
                    {
                        Temp_Lt_CalcDb_IntratHonPturaLessToAdd.AddOne();
                    };
                    // CalcDb_Amount tracks the use still left after removing the balance growth
                    // between neighbouring events, walking backwards from the current event.
                    CalcDb_Amount = bH_WiseRetUnits_Events_0_Actual_UseOfHonPatur;
                    for (loopIndex = bH_WiseRetUnits_Events_0_CurrentEventIndex; loopIndex >= 1; loopIndex--)
                    {
                        // Growth in pre-event balance from event loopIndex - 1 to event loopIndex.
                        // All these reads happen before any balance changes, which is why the
                        // reductions are stored in the list and applied by a separate loop
                        // afterwards.
                        CalcDb_IntratHonPtura_AfterPtor = ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex]
                            .PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura - ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex - 1].
                        PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
                        // The remainder is not clamped, so a negative growth between two events
                        // raises it again for the events before them.
                        CalcDb_Amount -= CalcDb_IntratHonPtura_AfterPtor;
                        // Only a positive remainder is recorded, for event loopIndex - 1. Example:
                        // use 50, current index 2, balances [100, 120, 130]. At index 2 the growth
                        // is 10, leaving 40 for slot 1; at index 1 the growth is 20, leaving 20
                        // for slot 0. With use 5, both remainders are negative and neither slot is
                        // written.
                        if (CalcDb_Amount > 0)
                        {
                            (Temp_Lt_CalcDb_IntratHonPturaLessToAdd)[loopIndex - 1] = CalcDb_Amount;
                        }
                    };
                    // Applies the stored reductions to the events before the current one; in the
                    // example, balances 100 and 120 both become 80.
                    for (loopIndex = 0; loopIndex <= bH_WiseRetUnits_Events_0_CurrentEventIndex - 1; loopIndex++)
                    {
                        ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                            ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura - (Temp_Lt_CalcDb_IntratHonPturaLessToAdd)[loopIndex];
                    };
                };
                // The current event and all after it lose the whole use; in the example 130
                // becomes 80, so all three balances end at 80.
                for (loopIndex = bH_WiseRetUnits_Events_0_CurrentEventIndex; loopIndex <= ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1; loopIndex++)
                {
                    ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                        ref_bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[loopIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura - bH_WiseRetUnits_Events_0_Actual_UseOfHonPatur;
                };
            };
        }













    }
}
