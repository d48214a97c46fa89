/*
 * Applies requested Ptor amounts to event records, reading each record's
 * PreEventCalculatedData_ReadOnly and writing results into its PostEventCalculatedData_ReadOnly.
 * The two central-decision methods walk the Data list of a detailed request in order. For each
 * event they grant as much as the matching F_BH_WiseRet_CalculateActual... helper returns against
 * that event's NumDb_ItratHonPtura, then call P_..._ReduceUseOfHonPaturFromEvents with the amount
 * used and shrink the remaining request; they stop once the remaining request or the remaining
 * ItratHonPtura is reported as zero. The three specific methods work on one record, with no
 * accumulator and no reduce step. Wherever a Hayav field is written, it is the pre-event maximum
 * minus the Patur field, so it is set after Patur.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
   using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
    using static BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_1_0;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace.BH_WiseRetUnits_Hivun9a_0;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace.BH_WiseRetUnits_Shiluv2012_1;
    using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;

    internal static partial class BH_WiseRetUnits_Events_2
    {
    //========================================= Manakim
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_ManakPatur(
        double bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
        double bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount,
        T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest,
        ref double ref_bH_WiseRetUnits_Events_2_AccManakPizuiimPatur
        )
        {
            // Remaining request, lowered after each event by the Patur granted there; the loop
            // ends once F_BH_IsThisNumberToBeConsiderAsZero reports it as zero at tolerance
            // 0.0099.
            double bH_WiseRetUnits_Events_2_RestRequestForPtorOnManakPizuiimAmount = bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount;
            // The running ItratHonPtura starts from the last event's pre-event value, not from a
            // sum over events. Each event's helper call below still gets that event's own
            // NumDb_ItratHonPtura. Data must hold at least one entry, or Count - 1 indexes -1.
            double restAvailableItratHonPtura = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            bool wasRequestSucceed = false;
            bool wasRestPossibilityToUseItratHonPtura = false;

            // Events are taken in list order, so earlier events are drawn on first. Both stop
            // flags change only inside the branch below, so an event skipped for a zero maximum
            // never ends the loop.
            for (int j = 0; j <= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1 && wasRequestSucceed == false && wasRestPossibilityToUseItratHonPtura == false; j++) // for each one of Events
            {
                // True when the event's NumDb_MaxManakPizuiimPaturAmount is reported as zero at
                // tolerance 0.0099. Such events are skipped entirely, which also keeps the
                // division below from a near-zero divisor.
                bool IsRezefkizvakizuzManakExist = F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 0.0099);

                if (IsRezefkizvakizuzManakExist == false)
                {
                    double curentHizuiBrutForHazmada;

                    // Ratio of the event's Aux present amount to its maximum; e.g. Aux 500 over
                    // maximum 1000 gives 0.5. It converts between the maximum's scale and the Aux
                    // scale that the helper works in.
                    curentHizuiBrutForHazmada = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 / ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount;

                    // The remaining request is scaled into the Aux scale: with 800 left and ratio
                    // 0.5, the helper is asked for 400.
                    double cuurentAmountForHaktanatItratHonPtura_DueTo_Manakim = bH_WiseRetUnits_Events_2_RestRequestForPtorOnManakPizuiimAmount * curentHizuiBrutForHazmada;

                    double currentUsedItratHonPtura = 0;

                    // The helper gets the constant, the scaled request, the event's Aux amount and
                    // the event's own NumDb_ItratHonPtura. It returns the granted amount in the
                    // Aux scale and reports through currentUsedItratHonPtura how much
                    // ItratHonPtura it consumed.
                    double haktanatItratHonPtura =
                        F_BH_WiseRet_CalculateActualManakPatur_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                    cuurentAmountForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                                    ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly
                                                                                                    .Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                                                                                                   ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                                                                                                   ref currentUsedItratHonPtura);


                    // Converts the grant back to the maximum's scale by dividing by the ratio; if
                    // the helper returned 300 with ratio 0.5, this gives 600. A ratio reported as
                    // zero at tolerance 0 yields 0 instead of a division.
                    double CurrentManakPaturDueToHaktanatItratHonPtura = F_BH_IsThisNumberToBeConsiderAsZero(curentHizuiBrutForHazmada, 0) ? 0 : haktanatItratHonPtura / curentHizuiBrutForHazmada;

                    // Added to, not replaced, so repeated calls on the same record build up its
                    // Patur.
                    ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur =
                                                                     ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur +
                                                                     CurrentManakPaturDueToHaktanatItratHonPtura;

                    // This adds only the exempt severance granted in this pass to the running
                    // total.
                    ref_bH_WiseRetUnits_Events_2_AccManakPizuiimPatur =
                        ref_bH_WiseRetUnits_Events_2_AccManakPizuiimPatur + CurrentManakPaturDueToHaktanatItratHonPtura;

                    // Used ItratHonPtura also accumulates per event across calls.
                    ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura =
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + currentUsedItratHonPtura;


                    // Hayav is derived from the cumulative Patur, so it must follow the update
                    // above; with maximum 1000 and Patur 600 it is 400.
                    ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav =
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount -
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;


                    // Hands this event's index and the ItratHonPtura it used to the shared reduce
                    // step, which receives the whole detailed request. It runs before the loop
                    // reads the next event.
                    P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ReduceUseOfHonPaturFromEvents(j,
                        currentUsedItratHonPtura,
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest);

                    // The remaining request is reduced by the exempt severance granted in this
                    // pass, which is measured in severance units and not in capital-reduction
                    // units.
                    bH_WiseRetUnits_Events_2_RestRequestForPtorOnManakPizuiimAmount = bH_WiseRetUnits_Events_2_RestRequestForPtorOnManakPizuiimAmount -  CurrentManakPaturDueToHaktanatItratHonPtura;
                    // Only the ItratHonPtura actually used comes off this running figure, while
                    // the request drops by the converted Patur. In the example above, the request
                    // goes from 800 to 200.
                    restAvailableItratHonPtura = restAvailableItratHonPtura -  currentUsedItratHonPtura;
                    // Ending here leaves any rest of the request unfilled; the caller sees only
                    // what was added to the accumulator.
                    wasRestPossibilityToUseItratHonPtura = F_BH_IsThisNumberToBeConsiderAsZero(restAvailableItratHonPtura, 0.0099);

                    // לבדוק האם יש כיסוי לבקשה
                    wasRequestSucceed = F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_2_RestRequestForPtorOnManakPizuiimAmount, 0.0099);

                } // if (IsRezefkizvakizuzManakExist == false)
            } // for



        } // end FUNCTION P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_ManakPatur

        /// <summary>
        /// Single-record form of the central Manak calculation. It uses the same ratio scaling and
        /// conversion back, but takes the full request rather than a remainder, touches no
        /// accumulator and calls no reduce step across events.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_ManakPatur(
            double bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
            double bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_OnePtorRequest
            )
            {

            double curentHizuiBrutForHazmada;
            // Same ratio as in the central method; e.g. Aux 300 over maximum 600 gives 0.5.
            curentHizuiBrutForHazmada = ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 / ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount;

            // The whole request is scaled into the Aux scale, since there is no remainder to carry
            // here.
            double cuurentAmountForHaktanatItratHonPtura_DueTo_Manakim = bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount * curentHizuiBrutForHazmada;
            double currentUsedItratHonPtura = 0;

            // The helper gets the record's Aux amount and its NumDb_ItratHonPtura, and writes the
            // ItratHonPtura it consumed into currentUsedItratHonPtura.
            double haktanatItratHonPtura =
                F_BH_WiseRet_CalculateActualManakPatur_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                            cuurentAmountForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly
                                                                                            .Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                                                                                           ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                                                                                           ref currentUsedItratHonPtura);

            // Back to the maximum's scale, with the same zero-ratio guard as the central method.
            double CurrentManakPaturDueToHaktanatItratHonPtura = F_BH_IsThisNumberToBeConsiderAsZero(curentHizuiBrutForHazmada, 0) ? 0 : haktanatItratHonPtura / curentHizuiBrutForHazmada;

            // Accumulated, so a record already touched by an earlier call keeps its earlier Patur
            // and adds this one.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur =
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur + CurrentManakPaturDueToHaktanatItratHonPtura;

            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura =
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + currentUsedItratHonPtura;

            
            // Recomputed from the updated cumulative Patur, so it must come after the line above.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Hayav =
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount -  ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur;

        }

        /// <summary>
        /// Handles the HarataFromRezefkizva part of one record. Unlike the method above, there is
        /// no ratio: the request goes to the helper unscaled and its result is added directly.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_ManakPatur_HarataFromRezefkizva(
            double bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
            double bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_OnePtorRequest
            )
        {

            // Filled by the helper with the ItratHonPtura consumed.
            double currentUsedItratHonPtura = 0;

            // The third argument is NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva rather
            // than the Aux amount, so the grant is in the same scale as that maximum and needs no
            // conversion.
            double haktanatItratHonPtura =
                F_BH_WiseRet_CalculateActualManakPatur_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                                                                                               bH_WiseRetUnits_Events_2_RequestForPtorOnManakPizuiimAmount,
                                                                                                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva,
                                                                                               ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                                                                                               ref currentUsedItratHonPtura);


            // Accumulates into the Harata-specific Patur field, kept apart from
            // NumDb_ManakPizuiimPatur_Patur.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur =
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur + haktanatItratHonPtura;

            // This is the same NumDb_UsedItratHonPtura field the other methods add to, so uses
            // from every part of the record sum in one place.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura =
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + currentUsedItratHonPtura;

            // E.g. a Harata maximum of 500 and a cumulative Harata Patur of 200 give a Hayav of
            // 300.
            ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav =

                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva -
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;

        }

     //========================================= Kizva Mezaka


        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_KizvaMezakaShotefet(
            DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Events_2_RequestForPtorOnKizvaMezakaAmount,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_OnePtorRequest
            )
        {
            // Checks the event's start date against the given ZakautDate. When this is false,
            // nothing on the record is written and its Post fields keep their prior values.
            bool wasInPossibilityTimePeriod  = F_BH_WiseRet_IsTherePossibilityToPtorOnKizvaMezaka(ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate);

            if (wasInPossibilityTimePeriod == true)
            {
                // Filled by the helper with the ItratHonPtura consumed.
                double currentUsedItratHonPtura = 0;

                // Patur is assigned, not added, so a second call replaces the earlier grant, while
                // used ItratHonPtura below still accumulates. NumDb_Amount_KizvaShotefetMezaka is
                // passed in two argument positions of the helper.
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur =
                    F_BH_WiseRet_CalculateActualKizvaMezakaPtura_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_RequestForPtorOnKizvaMezakaAmount,
                                                                                                        ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
                                                                                                      ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
                                                                                                      ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                                                                                                      ref currentUsedItratHonPtura);

               
                // Added to the record's shared used-ItratHonPtura total.
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura =
                    ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + currentUsedItratHonPtura;

                // E.g. an amount of 1000 and a Patur of 400 give a Hayav of 600.
                ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav =
                    ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka -
                    ref_bH_WiseRetUnits_Events_2_OnePtorRequest.PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur;
            } // if (wasInPossibilityTimePeriod == true) 

        } // function P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_KizvaMezakaShotefet

     //========================================= Hivun Mukeret or Mezaka

        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka(
           bool bH_WiseRetUnits_Events_2_IsMukeret,
           DateTime bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate,
           double bH_WiseRetUnits_Events_2_RequestForPtorOnHivunKadinAmount,
           T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest
           )
        {
            // One list instance is handed to every possibility check in the loop, so all events'
            // checks write into the same object.
            T_BH_ListOfOneString Aux_HarigaInfoString_FromTikum170_190 = new T_BH_ListOfOneString();

            // Remaining request, lowered by each event's grant; the loop ends once it is reported
            // as zero at tolerance 0.0099.
            double bH_WiseRetUnits_Events_2_RestRequestForPtorOnHivunKadinAmount = bH_WiseRetUnits_Events_2_RequestForPtorOnHivunKadinAmount;
            bool wasRequestSucceed = false;
            // As in the Manak central method, the running ItratHonPtura is seeded from the last
            // event, and Data must not be empty.
            double restAvailableItratHonPtura = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
            bool wasRestPossibilityToUseItratHonPtura = false;

            // Events in list order; the stop flags change only for events that pass both tests
            // below.
            for (int j = 0; j <= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count - 1 && wasRequestSucceed == false && wasRestPossibilityToUseItratHonPtura == false; j++) // for each one of Events
            {
                bool wasTheresPossibility;
                double currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount;

                // IsMukeret picks both the possibility check and which pre-event amount serves as
                // the maximum. The same flag later picks which Post fields are written.
                if (bH_WiseRetUnits_Events_2_IsMukeret == true)
                {
                    // The event's start date is passed in two positions, followed by the
                    // ZakautDate.
                    wasTheresPossibility = F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                                                                                         ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                         ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                         bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate,
                                                                                         Aux_HarigaInfoString_FromTikum170_190);

                    currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret;
                }
                else
                {
                    // The Mezaka check takes an extra leading string, passed here as an empty
                    // string.
                    wasTheresPossibility = F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
                                                                                        "",
                                                                                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                                                                                        bH_WiseRetUnits_Events_2_PtorOnKizvaMezaka_ZakautDate,
                                                                                        Aux_HarigaInfoString_FromTikum170_190);

                    currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka;
                }


                // A strict greater-than-zero test with no tolerance, unlike the zero checks
                // elsewhere. An event with a zero or negative maximum, or with no possibility, is
                // skipped and leaves the flags unchanged.
                if (currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount > 0 && 
                    wasTheresPossibility == true)
                {
                    double currentUsedItratHonPtura = 0;
                    // No ratio here: the remaining request and the maximum go straight to the
                    // helper, and its result is in the same units as the request.
                    double haktanatExit190MaxHivunKadinAmount =
                        F_BH_WiseRet_CalculateActualHivunPatur_AccordingTo_Request_And_ItratHonPtura(
                                                                               bH_WiseRetUnits_Events_2_RestRequestForPtorOnHivunKadinAmount,
                                                                               currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount,
                                                                               ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura,
                                                                               ref currentUsedItratHonPtura);

                    // Used ItratHonPtura accumulates per event across calls.
                    ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura =
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura + currentUsedItratHonPtura;

                    if (bH_WiseRetUnits_Events_2_IsMukeret == true)
                    {
                        // Assigned, not added, so an earlier Mukeret Patur on this event is
                        // replaced. Hayav is the maximum minus this grant; e.g. a maximum of 900
                        // with a Patur of 300 gives 600.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur = haktanatExit190MaxHivunKadinAmount;

                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Hayav =
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret -
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur;
                    }
                    else
                    {
                        // Same assignment and Hayav rule on the Mezaka fields.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur = haktanatExit190MaxHivunKadinAmount;

                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Hayav =
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka -
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[j].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur;
                    }


                    // Same reduce step as the Manak central method, run before moving to the next
                    // event.
                    P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ReduceUseOfHonPaturFromEvents(
                                                                       j,
                                                                       currentUsedItratHonPtura,
                                                                       ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest);




                    // The request drops by the grant directly: with 1000 requested and 300
                    // granted, 700 is carried to the next event.
                    bH_WiseRetUnits_Events_2_RestRequestForPtorOnHivunKadinAmount = bH_WiseRetUnits_Events_2_RestRequestForPtorOnHivunKadinAmount - haktanatExit190MaxHivunKadinAmount;
                    // Only the ItratHonPtura used here comes off the running figure.
                    restAvailableItratHonPtura = restAvailableItratHonPtura - currentUsedItratHonPtura;

                    // Once the running ItratHonPtura is reported as zero at tolerance 0.0099, the
                    // loop stops even if part of the request is still uncovered.
                    wasRestPossibilityToUseItratHonPtura = F_BH_IsThisNumberToBeConsiderAsZero(restAvailableItratHonPtura, 0.0099);

                    // לבדוק האם יש כיסוי לבקשה
                    wasRequestSucceed = F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Events_2_RestRequestForPtorOnHivunKadinAmount, 0.0099);
                } // if currentMaxHivunDueToRequested_Exit190MaxHivunKadinAmount > 0
                     


            } // for




        } // function  P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin_Mukeret_Or_Mezaka


    }
}
