/*
 * Coordinates several tax-calculation and cash-action preparation steps by handing their data to
 * static procedures in the sibling units Events_1 through Events_4 and Shiluv2012_4, and does
 * little computing of its own. Results go back by changing the objects passed in: the parameters
 * named with a ref_ prefix, and several fields passed with C# ref. The methods share no state in
 * this part of the class and do not call each other, so callers may use them separately. Inside
 * each method the order of the delegated calls matters, because later calls read what earlier ones
 * wrote.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
     
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
                      
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Picks one of two Events_4 preparation routines and passes the request definition on to
        /// it. Nothing is called when bH_WiseRetUnits_Events_5_UnifySimilarManakimNifrasim is true,
        /// so in that case the request definition is left exactly as it arrived. When it is false,
        /// the index list from Events_1 decides the route. A non-empty list goes to the
        /// Including_NonHon routine, which receives that list. An empty list goes to the
        /// Including_OnlyHon routine, which takes no index list.
        /// </summary>
        public static void
         P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired //(Procedure) BH_WizeRetSuggestForPizuiimOneDateSeperateManakimPrusimDetailsWhenRequiredPreAzivat
        (
                        Double                       bH_WiseRetUnits_Events_5_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur ,
                        Double                       bH_WiseRetUnits_Events_5_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years ,
                        Boolean                       bH_WiseRetUnits_Events_5_UnifySimilarManakimNifrasim ,
                        T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails ,
                        T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails_PriorToAnyUnification ,
                        T_BH_DetailedPrisaRequestDef      ref_bH_WiseRetUnits_Events_5_DetailedPrisaRequestDef
        )
        {
            // Starts empty on every call and is filled only by the Events_1 call below, so no
            // indexes carry over between calls.
            T_BH_ListOfOneInteger                        BH_WiseRetUnits_Events_5_ManakimToNullify = new T_BH_ListOfOneInteger();

            // Only the false case does any work. There is no else branch.
            if (!bH_WiseRetUnits_Events_5_UnifySimilarManakimNifrasim)
            {
                ///( Nullify all Manakim that have at least one program with Zvira in them        })
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_GetManakimIndexesOf_NonHon_ProgramsWithZvira_In_TargetAndConstrain_From_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation(bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails, BH_WiseRetUnits_Events_5_ManakimToNullify);

                // Count decides the route. For example, if Events_1 adds indexes 0 and 2, Count is
                // 2 and the NonHon routine runs with both indexes; if it adds none, the OnlyHon
                // routine runs.
                if (BH_WiseRetUnits_Events_5_ManakimToNullify.Count > 0)
                {
                    // The two amounts and both Pizuiim lists pass through unchanged. Only this
                    // route also receives the index list.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_Including_NonHon 
                    (
                        bH_WiseRetUnits_Events_5_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur ,
                        bH_WiseRetUnits_Events_5_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years ,
                        BH_WiseRetUnits_Events_5_ManakimToNullify ,                                                                                                  
                        bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails ,          
                        bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails_PriorToAnyUnification,

                        ref_bH_WiseRetUnits_Events_5_DetailedPrisaRequestDef
                    );
                }
                else /// "NonHon" // "NonHon" had nothing to nullify            
                {
                    // Takes the same arguments as the NonHon route except the index list, which is
                    // empty on this path.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_Including_OnlyHon 
                    (
                        bH_WiseRetUnits_Events_5_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur ,
                        bH_WiseRetUnits_Events_5_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years ,
                        bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails ,
                        bH_WiseRetUnits_Events_5_ManakeiPizuiimDetails_PriorToAnyUnification,

                        ref_bH_WiseRetUnits_Events_5_DetailedPrisaRequestDef
                    );
                }
            }
        }

        /// <summary>
        /// Fills the pre-event calculated data in two steps. First, Shiluv2012_4 writes most of the
        /// Aux_ fields through ref. Then this method sets the read-only past total from two of
        /// those fields. It returns nothing; all output lands in
        /// ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.
        /// </summary>
        public static void
        P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ManakimPturimDetails
        (
                                    DateTime                                      bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                                    DateTime                                      bH_WiseRetUnits_Events_5_PresentManakDateKovea ,

                                    Tlt_BH_Bool                                  bH_WiseRetUnits_Events_5_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 ,

                                    Tlt_BH_Bool                                   bH_WiseRetUnits_Events_5_Aux_Lt_IsThereKizvaMezakaPayed ,
                                    DateTime                                      bH_WiseRetUnits_Events_5_Aux_NumDt_1stKizvaMezakaPayedDate ,
                                     
                                    Tlt_BH_Bool                                      bH_WiseRetUnits_Events_5_Aux_Lt_IsThereGilZakaut ,
                                    DateTime                                         bH_WiseRetUnits_Events_5_GilZakautDate ,

                                    Double                                        bH_WiseRetUnits_Events_5_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon ,                       
                                    Double                                        bH_WiseRetUnits_Events_5_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly ,
                                    T_BH_WiseRet_HistoriatMaasikim                bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim ,
                                    T_BH_WiseRet_OnePresentTaasukaAndMaasik                  bH_WiseRetUnits_Events_5_Chosen_PresentMaasik ,

                                    T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData               ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData
        )
        {
            // The arguments are not in this method's parameter order: Chosen_PresentMaasik is
            // passed before Sorted_HistoriatMaasikim. Keep the callee's order if either signature
            // changes. ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 is passed without
            // ref, so the callee cannot replace that member of the pre-event data. Every argument
            // after it is passed with ref, and the callee writes its results straight into those
            // fields of the pre-event data.
            BH_WiseRetUnits_Shiluv2012_4.P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur
            (
                                        bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                                        bH_WiseRetUnits_Events_5_PresentManakDateKovea ,
                                        bH_WiseRetUnits_Events_5_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 ,
                                        bH_WiseRetUnits_Events_5_Aux_Lt_IsThereKizvaMezakaPayed ,
                                        bH_WiseRetUnits_Events_5_Aux_NumDt_1stKizvaMezakaPayedDate ,
                                        bH_WiseRetUnits_Events_5_Aux_Lt_IsThereGilZakaut ,
                                        bH_WiseRetUnits_Events_5_GilZakautDate ,
                                        bH_WiseRetUnits_Events_5_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon ,
                                        bH_WiseRetUnits_Events_5_SubOption_RezefPizuiim_PostEventCalculatedData_NumDb_ManakPizuiimPatur_ReadOnly ,  
                                        bH_WiseRetUnits_Events_5_Chosen_PresentMaasik ,
                                        bH_WiseRetUnits_Events_5_Sorted_HistoriatMaasikim ,

                                        ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2 ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut ,

                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 ,
                                        ref ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDt_DateInThePastThatAccTkufotAvodaReaches_32Years
                                        );

            // Must run after the call above, because both addends are written by it. The total is
            // the sum of the part before 2012-01-01 and the part from that date. For example,
            // 10000 + 5000 gives 15000. If the call wrote zero to both parts, the total is 0.
            ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.NumDb_PastManakPaturWithInLast32YearsWithHazmada_ReadOnly = ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 + ref_bH_WiseRetUnits_Events_5_PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


        }


        /// <summary>
        /// Brings the current Pizuiim event in line with the latest sources-tax result. There are
        /// three cases. If the updated program data is empty, the event is hidden and emptied. If
        /// the updated data has entries but the event's program data is empty, the event is shown
        /// and filled with copies of the updated data. If both have entries, the global data is
        /// merged, keeping what the Kelet call keeps, and the usages are rebuilt. Only the first
        /// two cases set the show flag, the major option and IsActive; the third leaves them as
        /// they were.
        /// </summary>
        public static void
        P_BH_WiseRet_Refresh_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim
        (
                Tlt_BH_WiseRest_InstructionEventMajorOption                     bH_WiseRetUnits_Events_5_Lt_InstructionEventMajorOption ,
                T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event                   bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_GlobalMimushCurrentPizuiim ,
                T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event                  ref_bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim ,

T_BH_WiseRet_MimushCurrentPizuiimEvent     ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent

        )
        {

            // The empty case resets the event on every count: hidden, major option DoNot, program
            // inactive, program data cleared and global usages cleared. The updated global
            // argument is not read on this path.
            if (ref_bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Data.Count == 0)
            {

                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption = Tlt_BH_Bool.FalseOption; // "NotShow";

                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.Lt_MimushCurrentPizuiimEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot;

                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Lt_IsActive = Tlt_BH_Bool.FalseOption;
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Data.Clear();
                ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim.ClearAllUsages();
            }
            else
            {
                // An empty event program list is treated as the first fill and takes a full copy.
                // Otherwise the else branch merges instead. It copies the updated global data into
                // the event's own global object through CopyFrom_AllData_ButUserKelet, which
                // receives that same object as its second argument. Events_3 then rebuilds the
                // usages from the updated program data into the event's program data. The event
                // keeps its current show flag and major option.
                if (ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Data.Count == 0)
                {
                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption = Tlt_BH_Bool.TrueOption; // "Show";

                    // The major option is set to DoNot even though the event is now shown. This is
                    // the same value the hidden case uses, so a user decision has to be made
                    // afterward.
                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.Lt_MimushCurrentPizuiimEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot;


                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Lt_IsActive = Tlt_BH_Bool.TrueOption;

                    // The program data is copied before the global data. Both come from the
                    // updated sources-tax objects.
                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Data.CopyFrom(ref_bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Data);

                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim.CopyFrom(bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_GlobalMimushCurrentPizuiim);
               }
                else
                {
                    ///( Leave only "Kelet" 

                    ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim.CopyFrom_AllData_ButUserKelet
                        (
                            bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_GlobalMimushCurrentPizuiim ,
                            ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim
                        );

                    /// (Finally, update usages in all sorts of "Kelets"                                                              })
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_RebuildAndUpdateUsages
                    (
                        ref_bH_WiseRetUnits_Events_5_UpdatedAccordingToLatestCalculationOfSourcesTax_ProgramMimushCurrentPizuiim.Data ,
                        ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Data
                    );

                }
            }
        }

        /// <summary>
        /// Hands each Kelet entry to the Events_2 one-program routine, and all entries share one
        /// target source-details list. A line-order counter passed by ref links the calls, so
        /// numbering can run on from one program to the next instead of restarting.
        /// </summary>
        public static void
        P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
        (
                    T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet                 bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ,
                    T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet                     ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet
        )
        {
            if (bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Count > 0)
            {
                // Set to 0 once, before the loop. Events_2 receives it by ref, so any advance made
                // for one program is the starting value for the next. For example, if program 0
                // takes the counter to 3, program 1 starts at 3.
                Int32       BH_WiseRetUnits_Events_5_NumIn_OrderForTableLines = 0;

                // The bound `<= Count - 1` gives indexes 0 to Count - 1. For example, a Count of 3
                // visits 0, 1 and 2. The `Count > 0` guard above skips the loop when the list is
                // empty.
                for (Int32 BH_WiseRetUnits_Events_5_Aux_NumIn_1 = 0; BH_WiseRetUnits_Events_5_Aux_NumIn_1 <= bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Count - 1; BH_WiseRetUnits_Events_5_Aux_NumIn_1 += 1)
                {
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram(bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[BH_WiseRetUnits_Events_5_Aux_NumIn_1] ,
                    ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet ,
                    ref BH_WiseRetUnits_Events_5_NumIn_OrderForTableLines);
                }
            }
        }

        /// <summary>
        /// Passes each UsingTagmulimHon Kelet entry, together with the requested calculation date,
        /// to the Events_2 one-program routine. All entries act on the same target source-details
        /// list. Unlike the MimushPrevoiuosPizuiim version, no line-order counter is carried
        /// between programs.
        /// </summary>
        public static void
        P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_UsingTagmulimHon
        (
                        DateTime                                                     bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                        T_BH_WiseRet_ListOfOneUsingTagmulimHonEvent_Kelet                         bH_WiseRetUnits_Events_5_UsingTagmulimHon_Kelet ,
                        T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet                                     ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet
        )
        {
            if (bH_WiseRetUnits_Events_5_UsingTagmulimHon_Kelet.Count > 0)
            {
                for (Int32 BH_WiseRetUnits_Events_5_Aux_NumIn_1 = 0; BH_WiseRetUnits_Events_5_Aux_NumIn_1 <= bH_WiseRetUnits_Events_5_UsingTagmulimHon_Kelet.Count - 1; BH_WiseRetUnits_Events_5_Aux_NumIn_1 += 1)
                {
                    // Every program gets the same requested date. Entries are handled in list
                    // order, index 0 first.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_UsingTagmulimHon_OneProgram(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                    bH_WiseRetUnits_Events_5_UsingTagmulimHon_Kelet[BH_WiseRetUnits_Events_5_Aux_NumIn_1] ,
                    ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet 
                    );
                }
            }
        }


        /// <summary>
        /// Follows the same pattern as the UsingTagmulimHon method for the KerenHishtalmut Kelet.
        /// Each entry goes to its own Events_2 one-program routine with the requested date and the
        /// shared target list.
        /// </summary>
        public static void
        P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushKerenHishtalmut
        (
                        DateTime                                            bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                        T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent_Kelet                    bH_WiseRetUnits_Events_5_MimushKerenHishtalmut_Kelet ,
                        T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet                         ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet
        )
        {
            if (bH_WiseRetUnits_Events_5_MimushKerenHishtalmut_Kelet.Count > 0)
            {
                for (Int32 BH_WiseRetUnits_Events_5_Aux_NumIn_1 = 0; BH_WiseRetUnits_Events_5_Aux_NumIn_1 <= bH_WiseRetUnits_Events_5_MimushKerenHishtalmut_Kelet.Count - 1; BH_WiseRetUnits_Events_5_Aux_NumIn_1 += 1)
                {
                    // If the Kelet is empty, nothing reaches the target list, because the guard
                    // above skips the loop.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushKerenHishtalmut_OneProgram(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                    bH_WiseRetUnits_Events_5_MimushKerenHishtalmut_Kelet[BH_WiseRetUnits_Events_5_Aux_NumIn_1] ,
                    ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet 
                    );
                }
            }
        }



        /// <summary>
        /// Calls the Events_3 single-type routine once for each of seven Data collections of the
        /// detailed Nehasim Kelet. Every call gets the same requested date and the same target
        /// list. There is no count guard here, so each call also receives an empty collection and
        /// must handle it.
        /// </summary>
        public static void
        P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim
        (
                        DateTime                                        bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate ,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_DetailedMimushNehasimFinansiim_Kelet                     bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet ,
                        T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet                     ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet
        )
        {
            /////Show all types of "Nehasim", "Kelets"

            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data, ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
            // The calls run in a fixed order: PikadonMezuman, SaveProgram, NehesNadlan,
            // NehesMenaiot, PolisaFinansit, KupatGemelLehashkaah and PizuiimPturimOverTikra.
            // Because all seven work on one target list, reordering these lines changes the order
            // in which the types act on it.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data ,ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data, ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data, ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate , bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data ,ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);                      
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data ,ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
            // This is the seventh and last call. A new Nehasim type needs its own call added here,
            // otherwise its Data is never passed on.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushNehasimFinansiim_SingleType(bH_WiseRetUnits_Events_5_NumDt_RequestedDateOfCalculationDate,bH_WiseRetUnits_Events_5_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data ,ref_bH_WiseRetUnits_Events_5_SourceDetails_Kelet);
        }


        /// <summary>
        /// Finishes the Prisot preparation in three steps that must stay in this order. First the
        /// major option is set. Next the detailed request definition in Prisot is built from the
        /// preliminary one. Last, the global request definition is built from the special
        /// instruction and the detailed definition just written.
        /// </summary>
        public static void
        P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage   //(Procedure) BH_WizeRetPreAzivatPrepareTaxCalculationDataPrisotFinalStage
        (
                        T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest                          bH_WiseRetUnits_Events_3_SpecialInstructionForTargetAndConstrain_PrisaRequest ,
                        T_BH_DetailedPrisaRequestDef       ref_bH_WiseRetUnits_Events_3_Preliminary_DetaildPrisaRequestDef ,

                        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot                                       ref_bH_WiseRetUnits_Events_3_Prisot
        )
        {
            ref_bH_WiseRetUnits_Events_3_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot;                 // That is, do NOT use "OtherBituahManakTaxCalculationResults"

            /////(Finally, calculate the two "PrisaRequestDefs"     })
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef
            (
                ref_bH_WiseRetUnits_Events_3_Preliminary_DetaildPrisaRequestDef ,
                ref_bH_WiseRetUnits_Events_3_Prisot.DetaildPrisaRequestDef
            );

            // Must run after the Events_4 call, because it reads
            // ref_bH_WiseRetUnits_Events_3_Prisot.DetaildPrisaRequestDef, which that call has just
            // filled. Running it first would build the global definition from stale data.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef
            (
                bH_WiseRetUnits_Events_3_SpecialInstructionForTargetAndConstrain_PrisaRequest ,
                ref_bH_WiseRetUnits_Events_3_Prisot.DetaildPrisaRequestDef ,
                ref_bH_WiseRetUnits_Events_3_Prisot.GlobalPrisaRequestDef
            );
        }
    }
}
