/*
 * Produces one requested Kizva amount by walking an ordered list of available sources and letting
 * each usable source create its share, until no more is needed or the calculation is halted. For
 * each entry, AutoWorking_5 first decides whether it may be used, and AutoWorking_0 and
 * AutoWorking_3 turn the request into the monthly amount still required from it. That amount may
 * be raised to the remaining gap to PensiatMinimum, and a switch on the entry's master source then
 * dispatches to a producer in AutoWorking_5, 6 or 8. AutoWorking_6 then folds the per-source
 * totals back into the request result and into the caller's ref values, including the flag that
 * keeps the loop running. Progress text and log lines on the Kelet are refreshed around each
 * source. An AutoWorking_6 check can also send control into the AutoWorking_1 error-wizard phase.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using System;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_9
    {
        /// <summary>
        /// Runs the per-source production loop for one Kizva request. Inputs come from the UserDef,
        /// AuxData, request and source list. Results leave through the ref parameters and through
        /// objects passed in: KizvaRequest.ResultForTozarRequest, PreparedDetails, the Kelet
        /// progress log and ErrorData. SourceIndexeCreatingKizvaDemmand is incremented here once
        /// per usable source. ItartKizvaBrutoToReachPensiatMinimum, the error-wizard order value
        /// and AnyCalculationWasExecuted are written by the AutoWorking_6 post-production call. The
        /// list is walked by index from zero, one entry per iteration, so its order is the order in
        /// which sources are tried.
        /// </summary>
        public static void   P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual
                             (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                              T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_9_AuxData ,

                              T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106 ,

                              T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest ,

                              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                              T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar ,

                              T_BH_WiseRet_ForMimushConstrain_ProduceRequestedKizva_PreparedDetails ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails ,

                              ref int ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen ,

                              ref double ref_bH_WiseRet_Event_AutoWorking_9_ItartKizvaBrutoToReachPensiatMinimum ,

                              ref Boolean ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted ,

                              ref int ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingKizvaDemmand )
        {
            // One instance for the whole loop. It goes to the total-neto preparation call and then
            // to the required-amount calculation, so both calls see the same object for every
            // source rather than a fresh one per source.
            var T_AmountDuringTkufa = new T_BH_AmountDuringTkufa ( ) ;

            // Created once and handed to each AutoWorking_8 producer: Not_UnderRezefKizva/current
            // pizuiim, TagmulimHon, KerenHishtalmut and NehasimFinansiim. Because it is not
            // recreated per source, every one of those calls across all iterations receives the
            // same instance.
            var T_AnonaDetails = new T_BH_AnonaDetails ( ) ;

            // Argument for the common stop routine. That routine is reached by every master-source
            // case that has no producer in this switch, and by the default branch.
            var T_ListOfOneString = new T_BH_ListOfOneString ( ) ;

            // Passed to the usability check of every entry. It is created once here, so that check
            // receives the same instance on every iteration.
            var T_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest ( ) ;

            // Used only when the escape check fires, as the special-instruction argument of the
            // AutoWorking_1 error-wizard phase.
            var T_SpecialInstruction = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain ( ) ;

            // Start time for the elapsed-milliseconds line written to debug output after the loop
            // ends.
            var Dt_Before_0 = System .DateTime .Now ;

            // Prefix text for the per-source progress string. It starts as an empty string and is
            // rewritten by reference in the InLowLevelLoop progress call after each used source. A
            // source's progress line therefore carries the text left behind by the previous used
            // source, not by the previous list entry.
            var S_StartStringInfoForCalculation = "" ;

            // Stays true until the first entry that passes the usability check. This lets the
            // total-neto preparation tell the first used source from later ones, even when earlier
            // list entries were skipped as unusable.
            var B_IsStillFirstOneaSourceToProcessDuring_P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual = true ;

            // Loop-continuation flag. It starts true so that the first entry is tried, and inside
            // the loop it is changed only by reference in the AutoWorking_6 post-production call.
            var B_Need_DTotal_DKizva = true ;

            // Position in the source list. It is advanced by one at the end of every iteration,
            // whether or not the entry was usable.
            var AvailableZvirotTypeToMakeTozarList_Index = 0 ;

            // Becomes true once a used source credits more than 0.0099 across Tagmulim and
            // DallaiaTaktziv. The escape check also receives it by reference and may change it, so
            // it is not purely monotonic.
            var B_LastCalculationWasKizvaSorce = false ;

            // Seeded from the list-level check rather than from any single entry. After that it is
            // recomputed from the next entry at the end of each iteration. While it is true, the
            // loop runs no matter how the other four conditions stand.
            var B_IsCalculationOfPensiaVatikaBahesderOrPensiaTakzivit =  ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar .IsPensiaVatikaBahesder_AndOr_PensiaTakzivit ( ) ;
            
            // The loop runs while the normal condition holds (more Kizva needed, index inside the
            // list, ErrorData still allowing calculation, Kelet stop flag clear), or while the
            // current entry is PensiaVatikaBahesder and/or PensiaTakzivit. Example: take three
            // entries where the second is PensiaVatikaBahesder. If the first entry clears
            // B_Need_DTotal_DKizva, the second is still processed because its flag forces the
            // loop. The third is not processed if the need flag is still false, because the
            // forcing flag is recomputed false for it.
            while ( ( B_Need_DTotal_DKizva

                      && AvailableZvirotTypeToMakeTozarList_Index <= ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar .Count - 1

                           && ref_bH_WiseRet_Event_AutoWorking_9_ErrorData .IsCalculationAvailable

                                && ! ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .B_StopCalculation )

                    || B_IsCalculationOfPensiaVatikaBahesderOrPensiaTakzivit )
            {
                // Receives the usability check's by-reference stop flag. It is reset on every
                // iteration and is not read again in this procedure.
                var B_StopedBecauseRequiredMinPensriaBrutoToBeAchieved = false ;

                // Fixed to true for every usability check made here; nothing in this procedure
                // changes it.
                var B_Is_ItartKizvaBrutoToReachPensiatMinimum_IsZeroOrNegativeValue = true;

                // Asks AutoWorking_5 whether the current entry may be used. It passes the default
                // date, the calculation date, the Taktziviedi tazrim kind, the program list and
                // the employer list under RezefKizva, and the entry's identifiers, zvira flag and
                // creation rank. A false result skips counting, production and post-production for
                // this entry, but the index still advances below.
                var B_CanUse_ThisSource =
                    BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource
                                                  ( L_BH_DefaultDate ,

                                                    bH_WiseRet_Event_AutoWorking_9_AuxData .NumDt_RequestedDateOfCalculationDate ,

                                                    Tlt_BH_TazrimRequest.Lt_TazrimTaktziviedi ,

                                                    T_HadPeamiRequest ,

                                                     ref_bH_WiseRet_Event_AutoWorking_9_Kelet                .Events 

                                                        .AllEventGroupsDetails

                                                            .PrishaRelated

                                                                .AzivatAvoda

                                                                    .Shiluv2012

                                                                        .A_No

                                                                           .RezefKizva

                                                                                .ProgramKayamRezefKizva ,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_Kelet                 .Events 

                                                         .AllEventGroupsDetails

                                                             .PrishaRelated

                                                                 .AzivatAvoda

                                                                    .Shiluv2012

                                                                        .A_No

                                                                           .MimushPrevoiuosPizuiimEvent

                                                                                .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva ,

                                                    B_Is_ItartKizvaBrutoToReachPensiatMinimum_IsZeroOrNegativeValue , 

                                                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers ,

                                                    bH_WiseRet_Event_AutoWorking_9_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva ,

                                                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ,

                                                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .AdditionalWhenTozarIs_Kizva .NumInt_RankForCreatingTozar , 

                                                    ref B_StopedBecauseRequiredMinPensriaBrutoToBeAchieved ) ;

                // Everything up to the end of this block happens only for a usable entry:
                // counting, preparation, production, post-production, the progress lines and the
                // escape check.
                if (B_CanUse_ThisSource)
                {
                    // Counts usable sources for the caller. The counter is not reset here, so it
                    // continues from whatever value the caller passed in.
                    ref_bH_WiseRet_Event_AutoWorking_9_SourceIndexeCreatingKizvaDemmand ++ ;

                    // Prepares the neto total for the period and updates
                    // PreparedDetails.NumDb_Itrat_RequestedMonthlyAmountNeto by reference. The
                    // first-source flag is passed before it is cleared on the next line, so only
                    // the first used source is presented as first.
                    BH_WiseRet_Event_AutoWorking_0 .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_Preapre_TotalKizvaNetoDuringTkufa_ToBeUsed 
                        ( B_IsStillFirstOneaSourceToProcessDuring_P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual , 

                          ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest ,

                          T_AmountDuringTkufa ,

                            ref ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails . NumDb_Itrat_RequestedMonthlyAmountNeto
                        ) ;

                    // Cleared right after the first preparation call. If this moved above that
                    // call, no source would be presented as first.
                    B_IsStillFirstOneaSourceToProcessDuring_P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual = false ;

                    // Output of the next call, telling whether an actual required monthly amount
                    // exists for this entry. Together with the PensiaVatikaBahesder/Takzivit
                    // check, it decides whether the production switch runs.
                    var B_Is_Itrat_RequestedMonthlyAmount_ActualRequird = false ;

                    // Computes the monthly amount still required from this entry. It uses the
                    // death date, the entry's tax calculation method, the request's neto amount
                    // and start date, the remaining neto in PreparedDetails, the period amounts,
                    // the forward T106 income and the request's creation data. By reference, it
                    // also sets the required flag above and the PreparedDetails flag for a
                    // negative remaining neto.
                    var NumDb_Itrat_RequestedMonthlyAmount_ActualRequird =
                        
                        BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Get_Itrat_RequestedMonthlyAmount_ActualRequird

                            ( bH_WiseRet_Event_AutoWorking_9_AuxData .PersonalDetails .NumDt_DeathDate ,

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .AdditionalWhenTozarIs_Kizva .Lt_TaxCalculationMethod ,

                              ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDb_RequestedAmountNeto ,

                              ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate ,

                              ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails .NumDb_Itrat_RequestedMonthlyAmountNeto ,

                              T_AmountDuringTkufa ,

                              ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106 ,

                              ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .Creation_AuxData ,

                              ref B_Is_Itrat_RequestedMonthlyAmount_ActualRequird ,

                              ref ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails . B_Is_NumDb_Itrat_RequestedMonthlyAmountNeto_A_NegativeValue ) ;

                    // Per-source accumulators, all reset to zero for every usable entry and filled
                    // by reference by whichever producer runs. This bruto total is written by
                    // every producing case of the switch and later handed to post-production.
                    var NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto = 0.0 ;

                    // Written only by the Not_UnderRezefKizva/current-pizuiim producer.
                    // Post-production and the Kizva-source test below both read it.
                    var NumDb_TotalCridted_Tagmulim = 0.0 ;

                    // DallaiaTaktziv credit. Written by the UnderRezefKizva, Not_UnderRezefKizva,
                    // ProgramKayamRezefKizva and ProgramKayamUsingTagmulimKizva producers, and
                    // summed with Tagmulim in the Kizva-source test.
                    var NumDb_TotalCridted_Tagmulim_DallaiaTaktziv = 0.0 ;

                    // HashlamatPensiaZkena credit. Written by the Not_UnderRezefKizva,
                    // ProgramKayamUsingTagmulimKizva, TagmulimHon, KerenHishtalmut and
                    // NehasimFinansiim producers.
                    var NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena = 0.0 ;

                    // Pension8 credit, written by the same four producers that write
                    // DallaiaTaktziv.
                    var NumDb_TotalCridted_Tagmulim_Pension8 = 0.0 ;

                    // Amount already reserved toward PensiatMinimum. Written by the
                    // Not_UnderRezefKizva, ProgramKayamUsingTagmulimKizva, TagmulimHon,
                    // KerenHishtalmut and NehasimFinansiim producers, then passed on to
                    // post-production.
                    var NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum = 0.0 ; 

                    // Entry-level check, separate from the loop-forcing flag. It lets a
                    // PensiaVatikaBahesder/Takzivit entry reach the production switch even when no
                    // actual required amount was found for it.
                    var B_IsPensiaVatikaBahesderOrTakzivit =  ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .IsPensiaVatikaBahesder_AndOr_PensiaTakzivit ( ) ; 

                    // Set by reference only in the Not_UnderRezefKizva/current-pizuiim call. Every
                    // other path hands false to post-production.
                    var B_Produced_TozarIsKizva = false ;

                    // Production runs only when the entry has an actual required amount or is
                    // PensiaVatikaBahesder/Takzivit. Otherwise the switch is skipped, but
                    // post-production below still runs, receiving the zero accumulators.
                    if ( B_Is_Itrat_RequestedMonthlyAmount_ActualRequird 

                       || B_IsPensiaVatikaBahesderOrTakzivit )

                    {

                    // When the request's bruto must reach PensiatMinimum, the amount to produce
                    // may be raised to the remaining gap before the production details are
                    // prepared.
                    if ( ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .B_IsBrutoMustReachPensiatMinimum )  

                    {

                        // Compares the remaining gap to PensiatMinimum with the required amount,
                        // passing 0.00999999 as the comparison's tolerance. The result is stored
                        // on the request result, where post-production reads it.
                        ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest . 

                          B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird  = 

                                        F_BH_Does_1st_GreaterThen_2nd ( ref_bH_WiseRet_Event_AutoWorking_9_ItartKizvaBrutoToReachPensiatMinimum ,

                                                                        NumDb_Itrat_RequestedMonthlyAmount_ActualRequird , 
                                                                        
                                                                        0.00999999 ) ;

                        // If the gap is the greater, it replaces the required amount. Example:
                        // required 3,000 with a gap of 3,400 gives 3,400 to produce; required
                        // 3,000 with a gap of 2,500 leaves 3,000. When the request need not reach
                        // PensiatMinimum, the stored flag is left as it was and that older value
                        // goes to post-production.
                        if ( ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .

                               B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird )

                          NumDb_Itrat_RequestedMonthlyAmount_ActualRequird = 
                                        
                                        ref_bH_WiseRet_Event_AutoWorking_9_ItartKizvaBrutoToReachPensiatMinimum ;

                    }

                    // Prepares the entry's production details from the final amount. The producers
                    // below read their monthly amounts from the entry's DetailsToProduceKizva, so
                    // this call has to come before the switch.
                    BH_WiseRet_Event_AutoWorking_0 .P_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Prepare_DetailsToProduceKizva

                        ( NumDb_Itrat_RequestedMonthlyAmount_ActualRequird ,

                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;

                    // Neto and bruto remainders returned by reference from the AutoWorking_8
                    // producers. They start at zero for each source.
                    var NumDb_Inner_Itrat_Neto = 0.0 ;

                    var NumDb_Inner_Itrat_Bruto = 0.0 ;

                    // Dispatches on the entry's master source. Each producing case first rebuilds
                    // the progress string and appends it to the progress log, then calls its
                    // producer. Master kinds with no producer here go to the common stop routine
                    // with T_ListOfOneString, and so does any unlisted value.
                    switch ( ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers .Lt_MasterSource)

                    {
                        // Matched but left without action: no progress line and no production, so
                        // post-production sees only zero totals for this entry.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent: break;

                        // Previous pizuiim under RezefKizva are produced by AutoWorking_6 from the
                        // entry's program and employer positions in the Kelet.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva: 

                                 // Built from the prefix left by the previous used source, the
                                 // main-loop text, the creation definitions and the current entry.
                                 // The same call recurs in every producing case.
                                 ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                                // AddOne() appends a log item and the current progress string is
                                // copied into it. The log thus gains one line as each source's
                                // production starts.
                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                            // Passes the entry's two bruto monthly amounts from its production
                            // details, one for Kizva and one for KupaLoMeshalemetLekizva. It
                            // returns by reference the bruto total, the entry's zvira flag, and
                            // the DallaiaTaktziv and Pension8 credits.
                            BH_WiseRet_Event_AutoWorking_6 . P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva 

                            ( bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                              bH_WiseRet_Event_AutoWorking_9_AuxData , 

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Maasik_IndexInKelet , 

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar , 

                              ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate , 

                              ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto , 

                              ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto , 

                              ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                              ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                              ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                              ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ,
                            
                              ref NumDb_TotalCridted_Tagmulim_DallaiaTaktziv ,

                              ref NumDb_TotalCridted_Tagmulim_Pension8 );

                                     break ;

                        // Previous pizuiim not under RezefKizva and current pizuiim share one
                        // path. AutoWorking_1 tells them apart from the entry's identifiers.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva: 
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                                  ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                            // This result decides which of the two shared cases the AutoWorking_8
                            // producer treats the entry as.
                            Boolean B_IsMimushCurrentPizuiim =

                                BH_WiseRet_Event_AutoWorking_1 .
                                      F_BH_WiseRet_IsCurrentPizuiim_When_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Or_Lt_MimushCurrentPizuiim

                                        (ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers) ;
                                    
                               // The widest producer call. The leading false and the Taktziviedi
                               // tazrim kind are fixed. The Kizva type and creation method come
                               // from AuxData, not from the request as in the Hon, KerenHishtalmut
                               // and NehasimFinansiim cases. The amount is the entry's mukeret
                               // amount other than from Tagmulim. It is the only call here that
                               // can set B_Produced_TozarIsKizva and NumDb_TotalCridted_Tagmulim.
                               BH_WiseRet_Event_AutoWorking_8 . P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva
                                                                ( 
                                                                  bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                                                                  bH_WiseRet_Event_AutoWorking_9_AuxData ,

                                                                  false ,

                                                                  B_IsMimushCurrentPizuiim ,

                                                                  Tlt_BH_TazrimRequest.Lt_TazrimTaktziviedi ,

                                                                  ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                                                                  bH_WiseRet_Event_AutoWorking_9_AuxData .Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,
                                                                  
                                                                  bH_WiseRet_Event_AutoWorking_9_AuxData .Lt_CreatingKizvaMukeretMethod ,

                                                                  ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim ,
                                                                  
                                                                  ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate , 
                                         
                                                                  T_AnonaDetails ,

                                                                  ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers ,

                                                                   ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                                                   ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                                                   ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                                                                   ref NumDb_Inner_Itrat_Neto , 

                                                                   ref NumDb_Inner_Itrat_Bruto , 

                                                                 ref NumDb_TotalCridted_Tagmulim ,

                                                                 ref NumDb_TotalCridted_Tagmulim_DallaiaTaktziv ,

                                                                 ref NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                                                 ref NumDb_TotalCridted_Tagmulim_Pension8 ,

                                                                 ref NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum ,

                                                                 ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ,

                                                                  ref B_Produced_TozarIsKizva ) ;

                                    break;

                        // RezefKizva on its own has no producer in this switch and goes to the
                        // stop routine.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:

                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;

                        break;

                        // An existing program under RezefKizva is produced by AutoWorking_6. It
                        // uses the program position only, without the employer position or
                        // AuxData.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: 

                                    ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef ,

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                                // The literal true is a fixed argument of this producer. It
                                // returns by reference the bruto total, the zvira flag, and the
                                // DallaiaTaktziv and Pension8 credits.
                                BH_WiseRet_Event_AutoWorking_6 .
                                                   P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva

                                                    ( bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet , 

                                                      ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate ,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto ,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto,
                                                      
                                                      true,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                                      ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                                      ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto ,

                                                      ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ,

                                                      ref NumDb_TotalCridted_Tagmulim_DallaiaTaktziv ,

                                                      ref NumDb_TotalCridted_Tagmulim_Pension8
                                                ) ;

                        break;
                        
                        // These master kinds, like RezefKizva alone, go to the stop routine
                        // instead of producing anything.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva: 
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        // An existing program using TagmulimKizva 2012 is produced by
                        // AutoWorking_5. It is the only producer here that receives the entry's
                        // PensiaVatikaBahesder/Takzivit identifier and its extra data for that
                        // case.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva: 
                        
                                                 ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                            // Takes four monthly amounts from the details: mukeret-from-Tagmulim
                            // and mezaka-or-9b, each for Kizva and for KupaLoMeshalemetLekizva.
                            // Besides the bruto total and credits, it sets the entry's
                            // B_ZviraWasToLowToCreteRequiredTozar and the amount reserved for
                            // PensiatMinimum.
                            BH_WiseRet_Event_AutoWorking_5 . P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva

                                        ( bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet , 

                                          bH_WiseRet_Event_AutoWorking_9_AuxData , 
                            
                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate ,
                                          
                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva , 
                                          
                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva , 
                                          
                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto,
                                          
                                          ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .AdditionalWhenTozarIs_Kizva .Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit ,

                                          ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto ,
                            
                                          ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira , 

                                          ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_ZviraWasToLowToCreteRequiredTozar ,

                                          ref NumDb_TotalCridted_Tagmulim_DallaiaTaktziv ,

                                          ref NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                          ref NumDb_TotalCridted_Tagmulim_Pension8 ,

                                          ref NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum
                                               ) ;

                        break;

                        // The other TagmulimKizva 2012 variant and the simple GUI level event have
                        // no producer here and go to the stop routine.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        // Tagmulim taken as hon are produced by AutoWorking_8. The call uses the
                        // entry's master, money and financy-type identifiers, plus its program and
                        // meshihah positions.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon: 
                        
                                  ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation , 
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                            // Unlike the Not_UnderRezefKizva path, the creation method comes from
                            // the request's Creation_AuxData. Outputs are the bruto total, the
                            // inner neto and bruto remainders, HashlamatPensiaZkena, the reserved
                            // amount and the zvira flag.
                            BH_WiseRet_Event_AutoWorking_8 .
                                           P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon
                                         (  
                                            bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                                            bH_WiseRet_Event_AutoWorking_9_AuxData , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MasterSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MoneySpecificSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_NehesFinancy_Type , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet , 

                                            Tlt_BH_TazrimRequest.Lt_TazrimTaktziviedi , 

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .Creation_AuxData .Lt_CreatingKizvaMukeretMethod ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim ,
                                         
                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate , 
                                         
                                           T_AnonaDetails ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                           ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                                           ref NumDb_Inner_Itrat_Neto , 

                                           ref NumDb_Inner_Itrat_Bruto , 
                                           
                                           ref NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                           ref NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum , 

                                           ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ) ;

                  break;

                  // KerenHishtalmut uses the same argument shape as the TagmulimHon case, sent to
                  // its own AutoWorking_8 producer.
                  case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                  
                              ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                              ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                    BH_WiseRet_Event_AutoWorking_8 .
                                         P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut
                                        (             
                                            bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                                            bH_WiseRet_Event_AutoWorking_9_AuxData , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MasterSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MoneySpecificSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_NehesFinancy_Type , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet , 

                                            Tlt_BH_TazrimRequest.Lt_TazrimTaktziviedi , 

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .Creation_AuxData .Lt_CreatingKizvaMukeretMethod ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim ,
                                         
                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate , 
                                         
                                           T_AnonaDetails ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                           ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                                           ref NumDb_Inner_Itrat_Neto , 

                                           ref NumDb_Inner_Itrat_Bruto , 
                                           
                                           ref NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                           ref NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum ,

                                           ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ) ;

                  break;

                  // The simple GUI level KerenHishtalmut has no producer in this switch.
                  case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                  
                  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                  
                  break;

                  // NehasimFinansiim has the same shape as TagmulimHon but no meshihah position.
                  // Only the program-or-nehes index locates the entry in the Kelet.
                  case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim: 
                  
                              ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource 

                                         ( S_StartStringInfoForCalculation ,
                            
                                           bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef .S_ProgressString_MainLoop ,

                                             bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef , 

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ) ;
                                

                              ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                    BH_WiseRet_Event_AutoWorking_8 .
                                        P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim
                                        (             
                                            bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                                            bH_WiseRet_Event_AutoWorking_9_AuxData , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MasterSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_MoneySpecificSource , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.Lt_NehesFinancy_Type , 

                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet , 

                                            Tlt_BH_TazrimRequest.Lt_TazrimTaktziviedi , 

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .S_Description ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .Creation_AuxData .Lt_CreatingKizvaMukeretMethod ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .DetailsToProduceKizva .NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim ,
                                         
                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate , 
                                         
                                           T_AnonaDetails ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .GeneralIdentifiers ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ,

                                           ref NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                                           ref NumDb_Inner_Itrat_Neto , 

                                           ref NumDb_Inner_Itrat_Bruto , 
                                           
                                           ref NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                           ref NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum , 

                                           ref ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .B_IsZvira ) ;

                  break;

                        // Request, result and summary kinds have no producer in this switch and
                        // are sent to the stop routine.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;
                        
                        // Any master-source value not listed above also goes to the stop routine.
                        default:
                        
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( T_ListOfOneString ) ;
                        
                        break;

                    }
                    }

                  // Post-production runs for every usable entry, whether or not the switch ran.
                  // With fixed Yes, 0.0 and Null-phase arguments, it takes the per-source totals,
                  // the produced-is-Kizva flag and the stored PensiatMinimum comparison. By
                  // reference it updates the remaining neto in PreparedDetails, the remaining gap
                  // to PensiatMinimum, B_Need_DTotal_DKizva, the error-wizard order value and
                  // AnyCalculationWasExecuted. The need flag set here is what the while condition
                  // tests next.
                  BH_WiseRet_Event_AutoWorking_6 .P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource

                                ( Tlt_BH_Bool.Lt_Yes ,

                                  0.0 ,

                                  Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase .Null ,

                                  B_Produced_TozarIsKizva ,

                                  B_Is_Itrat_RequestedMonthlyAmount_ActualRequird ,

                                  ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDt_StartDate ,

                                  ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .BasicDetails .NumDb_RequestedAmountNeto ,

                                  bH_WiseRet_Event_AutoWorking_9_AuxData .PersonalDetails .NumDt_DeathDate ,
                                  
                                  bH_WiseRet_Event_AutoWorking_9_AuxData .Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon ,

                                  NumDb_TotalCridted_Tagmulim ,

                                  NumDb_TotalCridted_Tagmulim_DallaiaTaktziv ,

                                  NumDb_TotalCridted_Tagmulim_HashlamatPensiaZkena ,

                                  NumDb_TotalCridted_Tagmulim_Pension8 ,
                                  
                                  NumDb_Allready_Itrat_RequestedButReservedForPensiatMinimum , 

                                  ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] ,

                                  NumDb_TotalToBeCreated_Mesuemet_WithRanking_Bruto , 

                                    ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .
                          
                                               B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird ,

                                   ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest ,

                                   ref_bH_WiseRet_Event_AutoWorking_9_ForwardIncomeT106 , 

                                   ref ref_bH_WiseRet_Event_AutoWorking_9_PreparedDetails . NumDb_Itrat_RequestedMonthlyAmountNeto ,

                                   ref ref_bH_WiseRet_Event_AutoWorking_9_ItartKizvaBrutoToReachPensiatMinimum, 

                                   ref B_Need_DTotal_DKizva ,
                               
                                   ref ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen ,

                                    ref ref_bH_WiseRet_Event_AutoWorking_9_AnyCalculationWasExecuted ) ;

                // Builds the low-level progress string from the PensiatMinimum value, the Kizva
                // already paid that counts toward it, and the request's prior and total neto
                // figures. It also uses the neto and bruto created so far, plus the fixed
                // not-exact income kind and three zeros. It rewrites
                // S_StartStringInfoForCalculation by reference, and that text becomes the prefix
                // for the next used source.
                ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString = 
                                                        
                                    BH_WiseRet_Event_AutoWorking_3 .F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop

                                        (bH_WiseRet_Event_AutoWorking_9_AuxData .AuxDataRelatedToMakeHivunAccordingToPensiatMinimum .NumDb_PensiatMinimumValue ,

                                         bH_WiseRet_Event_AutoWorking_9_AuxData .AuxDataRelatedToMakeHivunAccordingToPensiatMinimum .NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate ,

                                          ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .B_IsBrutoMustReachPensiatMinimum ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .AuxForKizva .
                                                NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .AuxForKizva .
                                                NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .AuxForKizva .
                                                NumDb_TotalOdef_KizvaNetoDuringTkufa ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .
                                                NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation ,

                                           ref_bH_WiseRet_Event_AutoWorking_9_KizvaRequest .ResultForTozarRequest .
                                                NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum ,
                            
                                               bH_WiseRet_Event_AutoWorking_9_AuxData .Progress_S_ProgressString_CreationDef ,

                                               ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] , 
                                            
                                 Tlt_BH_IncomeExactType.Lt_InComeIsNotExact ,

                                 0.0 ,

                                 0.0 ,

                                 0.0 ,

                                             ref S_StartStringInfoForCalculation ) ;

                    // A second log line per used entry, recording the state after production and
                    // post-production.
                    ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .Log .AddOne( ) .S_Value =

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Def .Progress .S_ProgressString ;

                  // Once set, the Kizva-source flag is not evaluated again here. Only the escape
                  // check below can change it afterwards.
                  if( ! B_LastCalculationWasKizvaSorce )
                    {
                      // Sums the Tagmulim and DallaiaTaktziv credits of this source.
                      // HashlamatPensiaZkena and Pension8 do not count toward this test.
                      var NumDb_TotalCridted_Tagmulim_AndDallaiaTaktziv = 
                            NumDb_TotalCridted_Tagmulim_DallaiaTaktziv +
                            NumDb_TotalCridted_Tagmulim ;

                            // Tested against an epsilon of 0.0099. Example: Tagmulim 150 plus
                            // DallaiaTaktziv 0 gives 150, well above it, so the flag is set;
                            // credits of 0.004 and 0.003 sum to 0.007, below it, so the flag stays
                            // false.
                            B_LastCalculationWasKizvaSorce = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon 
                                                         (NumDb_TotalCridted_Tagmulim_AndDallaiaTaktziv, 
                                                                  0.0099) ;

                    }
                
                // Asks AutoWorking_6 whether this iteration should divert to the error wizard. It
                // passes the calculation date, the current index, the RezefKizva program and
                // employer lists, the whole source list, the had-peami definitions and the
                // Kizva-source flag, which it may update by reference.
                var B_IsToEscapeFromLoopsBecauseOfSomeError = 
                    
                    BH_WiseRet_Event_AutoWorking_6 .
                                            F_BH_WiseRet_Execute_AutoWorking_MimushConstrain_ProduceRequestedKizva_Actual_SingleIteration_ShouldExecute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag

                                            (bH_WiseRet_Event_AutoWorking_9_AuxData .NumDt_RequestedDateOfCalculationDate ,  
                            
                                            AvailableZvirotTypeToMakeTozarList_Index ,

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Events 

                                              .AllEventGroupsDetails

                                                .PrishaRelated

                                                   .AzivatAvoda

                                                     .Shiluv2012

                                                       .A_No

                                                        .RezefKizva

                                                          .ProgramKayamRezefKizva ,

                                            ref_bH_WiseRet_Event_AutoWorking_9_Kelet .Events 

                                              .AllEventGroupsDetails

                                                .PrishaRelated

                                                   .AzivatAvoda

                                                     .Shiluv2012

                                                       .A_No

                                                        .MimushPrevoiuosPizuiimEvent

                                                          .MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva ,
                            
                                            ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar , 

                                            bH_WiseRet_Event_AutoWorking_9_AuxData .DefinitionsForCreatingHadPeamiFromRezefKizva , 
                            
                                            ref B_LastCalculationWasKizvaSorce ) ;

                    // On escape, the order value last written by post-production is turned back
                    // into an event name, and the AutoWorking_1 error-wizard phase runs with it.
                    // There is no break here: whether the loop continues is still decided by the
                    // while condition. That condition reads ErrorData and the Kelet stop flag,
                    // both of which this call receives.
                    if ( B_IsToEscapeFromLoopsBecauseOfSomeError )

                    { var T_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard =
                        
                        BH_WiseRet_Event_AutoWorking_0_ForNameSpace .BH_WiseRet_Event_AutoWorking_0 .F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul

                                                                      (ref_bH_WiseRet_Event_AutoWorking_9_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen);

                        // Fixed arguments are the leading false, the shared special-instruction
                        // object and Allowed; the user definitions, Kelet and ErrorData are passed
                        // through.
                        BH_WiseRet_Event_AutoWorking_1 .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                        
                                                  ( false ,

                                                     T_SpecialInstruction ,

                                                     T_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard ,

                                                     Tlt_General_Allowed_NotAllowed.Lt_Allowed,

                                                     bH_WiseRet_Event_AutoWorking_9_UserDef_Kelet ,

                                                     ref_bH_WiseRet_Event_AutoWorking_9_Kelet ,

                                                     ref_bH_WiseRet_Event_AutoWorking_9_ErrorData ) ;

                    } ;

                }

                // Advances for every entry, usable or not. It then recomputes the loop-forcing
                // flag for the new entry, or clears it past the end, so the forced branch of the
                // while condition cannot index beyond the list.
                AvailableZvirotTypeToMakeTozarList_Index += 1 ;
                if( AvailableZvirotTypeToMakeTozarList_Index <= ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1)
                B_IsCalculationOfPensiaVatikaBahesderOrPensiaTakzivit =

                    ref_bH_WiseRet_Event_AutoWorking_9_ListOfOne_AvailableZvirotTypeToMakeTozar [ AvailableZvirotTypeToMakeTozarList_Index ] .IsPensiaVatikaBahesder_AndOr_PensiaTakzivit ( ) ;

                  else B_IsCalculationOfPensiaVatikaBahesderOrPensiaTakzivit = false ;

            }

            // Elapsed time for the whole loop, measured from the start time taken before it.
            var Ts_Elapsed_0 = System .DateTime .Now - Dt_Before_0 ;

            // Debug.WriteLine is compiled only in builds that define DEBUG, so this timing line
            // has no effect in other builds.
            System.Diagnostics.Debug.WriteLine ( "P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag" + Ts_Elapsed_0 .TotalMilliseconds );
              
        }
    }
}
