/*
 * Picks which kizva-creation paths to run for one request during the hon patur step of the
 * MimushConstrainPhase, and in what order, then runs them. The state value sel comes from one of
 * two places. When the current iteration's B_IsMakeUse_of_UnUsedHonPatur_Phase is True,
 * AutoWorking_8's IdentifyState computes it. Otherwise it is fixed from the income type stored on
 * the iteration's aux details. The state leads to nothing, to the KizvaMezaka path in
 * AutoWorking_10, to the CurrentPizuiim path in AutoWorking_22, or to both in sequence, with
 * AutoWorking_2 rebuilding the iteration details from the Kelet between the two. Results leave
 * only through the shared Kelet, ErrorData, request and T106 arguments and the IsSuccess ref flag.
 */
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_23_ForNameSpace
{
    /// <summary>
    /// The class keeps no fields, so every piece of state the routine reads or changes arrives
    /// through the method's parameters.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_23
    {
        /// <summary>
        /// Only the last parameter, IsSuccess, is a C# ref parameter, so the outcome flag set by
        /// the callees reaches the caller directly. The other ref_-prefixed arguments are passed by
        /// value and carry results only through members the callees change. Some inputs feed only
        /// some paths: DeathDate, MadregotMas, the progress definition and the request list go only
        /// to AutoWorking_22, and AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase goes only to the
        /// AutoWorking_2 rebuild. IsSuccess and ErrorData are never reset here.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva
            (System.DateTime bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                int bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                double bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                System.DateTime bH_WiseRet_Event_AutoWorking_12_NumDt_RequestedDateOfCalculationDate,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_12_PrisaDef_Pizuiim_CurrentMaasik,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_12_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_12_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_12_Progress_S_ProgressString_CreationDef,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_12_AuxAboutPizuiimHayavimHon,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_12_ListOfRequestForTazrim,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess
                )
        {
            // Every branch below assigns sel before the switch reads it, so the compiler's
            // definite-assignment rule holds. Its value alone decides which paths run and in which
            // order.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav sel;
            // Only the exact value True leads to the IdentifyState call. Any other value of the
            // flag falls through to the fixed income-type check instead.
            if (bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
            {
                // IdentifyState receives the current request's UsedZvirotToMakeTozar and its
                // KizvaRequest, plus the AuxAboutPizuiimHayavimHon, T106 and Kelet objects. It
                // returns one of the state values the switch handles. The same objects are later
                // handed on to whichever path the state selects, so both steps work on shared
                // data.
                sel = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_IdentifyState
                (bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                    bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                    ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                    ref_bH_WiseRet_Event_AutoWorking_12_AuxAboutPizuiimHayavimHon,
                    bH_WiseRet_Event_AutoWorking_12_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_12_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                    ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                    ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest,
                    ref_bH_WiseRet_Event_AutoWorking_12_Kelet);
            }
            else
            {
                // Outside that phase the state is not computed at all. It is read from the income
                // type on DetailsOf_CurrentItratHonPatur's own
                // AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase, not from the separately passed
                // parameter with the same type name.
                if (bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur.AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase.One_HayavThatCanUnUsedHonPaturDetails.Lt_IncomeExactType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.X_16_AlreadyHasBankotTzvirot_RestOfHonPaturPikuid)
                {
                    // X_16_AlreadyHasBankotTzvirot_RestOfHonPaturPikuid maps to the Yes/No state.
                    // That state runs the AutoWorking_10 path alone, and AutoWorking_22 is never
                    // reached for this income type.
                    sel = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_Yes_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_No_TosefetNetoShulitUsingHonPaturOnManakHayav;
                }
                else
                {
                    // Any other income type is handled as an error. sel is first set to Null so
                    // that it is assigned even if the stop routine returns. If the routine does
                    // return, Null matches no case, so the switch's default branch calls the same
                    // stop routine a second time.
                    sel = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Null;
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString argsLocal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    // The stop routine is given a newly created, empty string list, so it receives
                    // no message arguments about which income type was found.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(argsLocal);
                }
            }
            // Each case handles one state. The two combined states differ only in which path runs
            // first: KizvaMezaka first for GreaterThen, CurrentPizuiim first for LessOrEqualsTo.
            // Traced: with the flag False and income type X_16, sel is Yes/No and only
            // AutoWorking_10 runs. With the flag True and IdentifyState returning GreaterThen, the
            // order is AutoWorking_10, AutoWorking_2, then AutoWorking_22.
            switch (sel)
            {
                // Neither path applies, so nothing is called and the case ends at once. IsSuccess
                // and ErrorData keep exactly the values the caller passed in, so the caller must
                // have set them beforehand.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Nor_TosefetNetoShulitUsingHonPaturOnManakHayav:
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_Yes_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_No_TosefetNetoShulitUsingHonPaturOnManakHayav:
                    // The KizvaMezaka path gets the whole current request for tazrim, not just its
                    // KizvaRequest. It does not get the request list, DeathDate or MadregotMas.
                    // Its outcome is left in ErrorData and IsSuccess for the caller.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace.BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromKizvaMezaka
                    (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                        bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                        bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Yes_TosefetNetoShulitUsingHonPaturOnManakHayav:
                    // The CurrentPizuiim path gets only the KizvaRequest of the current request.
                    // Alongside it come the full request list, the progress definition, the
                    // MadregotMas list, DeathDate and the request index, none of which the
                    // KizvaMezaka path receives.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_22_ForNameSpace.BH_WiseRet_Event_AutoWorking_22.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim
                    (bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate,
                        bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                        bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                        bH_WiseRet_Event_AutoWorking_12_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_12_PrisaDef_Pizuiim_CurrentMaasik,
                        bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                        bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_12_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_Progress_S_ProgressString_CreationDef,
                        ref_bH_WiseRet_Event_AutoWorking_12_AuxAboutPizuiimHayavimHon,
                        ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfRequestForTazrim,
                        ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_GreaterThen_TosefetNetoShulitUsingHonPaturOnManakHayav:
                    // GreaterThen state: the AutoWorking_10 path runs first, with arguments
                    // identical to those of the single-path Yes/No case above.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace.BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromKizvaMezaka
                        (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                        bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                        bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);

                    // The second path runs only when the first path left the calculation available
                    // and reported True. Otherwise the case ends with ErrorData and IsSuccess as
                    // the first path left them, so that outcome is what the caller sees.
                    if (ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable)
                    {
                        // A calculation that stays available but reports anything other than True
                        // also skips the second path. Before the second path, AutoWorking_2
                        // rebuilds from the Kelet's PtorRequestEvent_2012
                        // FutureItratHonPturaAndRelated and DetailedPtorRequest data. It is handed
                        // the same DetailsOf_CurrentItratHonPatur object that the second path then
                        // reads, working from the Kelet as the first path left it.
                        if (ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        {
                            // P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur
                            (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                                bH_WiseRet_Event_AutoWorking_12_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.FutureItratHonPturaAndRelated,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.DetailedPtorRequest.Data,
                                bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur);
                            // The CurrentPizuiim path runs with arguments identical to those of
                            // its single-path case. The final ErrorData and IsSuccess are whatever
                            // this last call leaves, so they describe the last step that ran.
                            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_22_ForNameSpace.BH_WiseRet_Event_AutoWorking_22.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim
                            (bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate,
                                bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                                bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                                bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                                bH_WiseRet_Event_AutoWorking_12_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_Event_AutoWorking_12_PrisaDef_Pizuiim_CurrentMaasik,
                                bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                                bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                                bH_WiseRet_Event_AutoWorking_12_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                ref_bH_WiseRet_Event_AutoWorking_12_Progress_S_ProgressString_CreationDef,
                                ref_bH_WiseRet_Event_AutoWorking_12_AuxAboutPizuiimHayavimHon,
                                ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                                ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest,
                                ref_bH_WiseRet_Event_AutoWorking_12_ListOfRequestForTazrim,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                                ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);
                        }
                    }
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav.Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_LessOrEqualsTo_TosefetNetoShulitUsingHonPaturOnManakHayav:
                    // LessOrEqualsTo state mirrors the GreaterThen case with the order reversed.
                    // Because the comparison includes equality, a tie also starts with the
                    // CurrentPizuiim path in AutoWorking_22.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_22_ForNameSpace.BH_WiseRet_Event_AutoWorking_22.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim
                        (bH_WiseRet_Event_AutoWorking_12_NumDt_DeathDate,
                        bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_12_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                        bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                        bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                        bH_WiseRet_Event_AutoWorking_12_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_12_PrisaDef_Pizuiim_CurrentMaasik,
                        bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                        bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_12_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_Progress_S_ProgressString_CreationDef,
                        ref_bH_WiseRet_Event_AutoWorking_12_AuxAboutPizuiimHayavimHon,
                        ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest.KizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_12_ListOfRequestForTazrim,
                        ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);

                    // Same guard as in the GreaterThen case. The rebuild and the KizvaMezaka path
                    // run only if the CurrentPizuiim path left the calculation available and set
                    // IsSuccess to True.
                    if (ref_bH_WiseRet_Event_AutoWorking_12_ErrorData.IsCalculationAvailable)
                    {
                        if (ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        {
                            // P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur
                            (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                                bH_WiseRet_Event_AutoWorking_12_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.FutureItratHonPturaAndRelated,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.DetailedPtorRequest.Data,
                                bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur);
                            
                            // Runs after the AutoWorking_2 rebuild, with arguments identical to
                            // those of the single KizvaMezaka case. The final ErrorData and
                            // IsSuccess are what this call leaves.
                            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace.BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromKizvaMezaka
                                (bH_WiseRet_Event_AutoWorking_12_Lt_CalculationPhase,
                                bH_WiseRet_Event_AutoWorking_12_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                                bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                bH_WiseRet_Event_AutoWorking_12_AuxData_Lt_CreatingKizvaMukeretMethod,
                                bH_WiseRet_Event_AutoWorking_12_DetailsOf_CurrentItratHonPatur,
                                bH_WiseRet_Event_AutoWorking_12_UserDef_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_12_ForwardIncomeT106,
                                ref_bH_WiseRet_Event_AutoWorking_12_CurrentRequestForTazrimOfKizvaRequest,
                                ref_bH_WiseRet_Event_AutoWorking_12_Kelet,
                                ref_bH_WiseRet_Event_AutoWorking_12_ErrorData,
                                ref ref_bH_WiseRet_Event_AutoWorking_12_IsSuccess);
                        }
                    }
                    break;
                // Reached for any state not listed above, including the Null set by the
                // unexpected-income-type branch. The stop routine is again given an empty string
                // list. If it returns, the method ends without running any path, and IsSuccess and
                // ErrorData keep their incoming values.
                default:
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString argsLocal_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(argsLocal_2);
                    break;
            }
        }
    }
}
