/*
 * Runs a single tazrim request through the TryToUseHonPatur step of the MimushConstrain phase. It
 * first marks usage on the Kelet's Shiluv2012 MimushCurrentPizuiim and builds the details of the
 * current HonPatur iteration. Only when those details report an iteration, or the
 * make-use-of-unused phase, does it update progress and hand the request to a routine chosen by
 * request type. Kizva requests go to AutoWorking_23 and Anona requests to AutoWorking_22, each
 * given the live request objects. HadPeami, Inheritance, Rezerva and SpecificPurpose share
 * AutoWorking_21 through one working object that is loaded from the matching sub-request before
 * the call and written back after it. The Kelet, forward T106 list, request list and error data
 * are objects the callees change in place, and success comes back through the one true ref
 * parameter.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_22_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_23_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_24_ForNameSpace
{
    /// <summary>
    /// PUBLIC_ForThisNameSpaceOnly
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_24
    {
        #region Public Methods
        /// <summary>
        /// Parameters with a ref_ prefix but no ref keyword are reference objects that this method
        /// and its callees mutate in place. Only IsSuccess is passed by ref, and it is forwarded by
        /// ref to whichever type-specific routine runs. When step 5 finds no HonPatur iteration,
        /// this method itself never assigns IsSuccess, so the caller's value stands.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_24_Lt_CalculationPhase,
            Int32 bH_WiseRet_Event_AutoWorking_24_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_24_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_24_UserDef_Kelet,
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_24_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_24_AuxData,
            T_BH_AnonaDef_Kelet bH_WiseRet_Event_AutoWorking_24_ExternalAnonaProgram_Kelet,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_24_ForwardIncomeT106,
            T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_24_ListOfRequestForTazrim,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_24_Kelet,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_24_HadPeamiRequest_For_AmountToPayTheTax,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_24_ErrorData,
            ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_24_IsSuccess)
        {
            // Working object for the HadPeami, Inheritance, Rezerva and SpecificPurpose branch.
            // Those four request types keep their data in different sub-objects of the request, so
            // one local of the shared type lets a single AutoWorking_21 call serve all of them.
            T_BH_WiseRet_One_HadPeamiRequest LtLv_ResultOfOneHadPeami_ForGemareRequests = new T_BH_WiseRet_One_HadPeamiRequest();
            // Empty here; step 5 fills it through AutoWorking_2. Its two flags then decide whether
            // any dispatch happens, and the same instance is passed on to whichever type-specific
            // routine runs.
            T_BH_WiseRet_DetailsOf_CurrentItratHonPatur LtLv_DetailsOf_CurrentItratHonPatur = new T_BH_WiseRet_DetailsOf_CurrentItratHonPatur();
            // Created fresh on each call and passed only to AutoWorking_21, so that routine starts
            // from an unfilled list every time.
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun LtLv_ch1 = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
            // Argument for the common overflow-stop routine at every guard and default branch.
            // Nothing is added to it before those calls.
            T_BH_ListOfOneString LtLv_ForException = new T_BH_ListOfOneString();
            // Declared without a value and assigned only inside the four-type branch, just before
            // AutoWorking_21 receives it. The other branches never read it, so the compiler's
            // definite-assignment rule holds.
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit LtLv_ch2;

            // The if (true) blocks only group and scope the numbered steps; their bodies always
            // run.
            if (true)
            {
                // Checked before any state is changed. An Anona request is routed to the
                // overflow-stop routine here, ahead of step 4's update to the Kelet.
                if (ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Lt_TazrimRequest == Tlt_BH_TazrimRequest.Anona)
                {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LtLv_ForException);
                }
            };

            // ****************************************************
            // ******** Primary Fixes **********
            // ******** Step #4: Updating values in main structure
            if (true)
            {
                // Marks MimushCurrentPizuiim in the Kelet's Shiluv2012 A_No branch before step 5
                // runs. This happens on every call that passes the guard, whether or not step 5
                // later finds a HonPatur iteration.
                ref_bH_WiseRet_Event_AutoWorking_24_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Set_UsageWasMade_From_MimushTargetAndConstrain(1, 0);
            };

            // ****************************************************
            // ******** Primary Fixes **********
            // ******** Step #5: Calculation of Future-Annual-Interest-Of-Hon Or Making-Use-Of-UnUsedHonPatur-phase Is Needed (12.2.6)
            if (true)
            {
                // Builds the current-iteration details from the calculation phase, the
                // make-use-of-unused aux details, and the PtorRequestEvent_2012 future iteration
                // data and detailed request data taken from the Kelet. The result is written into
                // the local details object, which is read immediately below.
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_PtorRequestEvent_2012_Create_DetailsOf_CurrentItratHonPatur(
                    bH_WiseRet_Event_AutoWorking_24_Lt_CalculationPhase,
                    bH_WiseRet_Event_AutoWorking_24_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.FutureItratHonPturaAndRelated,
                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.DetailedPtorRequest.Data,
                    LtLv_DetailsOf_CurrentItratHonPatur);
                // Either flag is enough to go on. For example, when B_IsAnyItratHonPatur is False
                // but B_IsMakeUse_of_UnUsedHonPatur_Phase is True, the request is still
                // dispatched. When both are False, the method ends after the step 4 update and no
                // progress update is made.
                if ((LtLv_DetailsOf_CurrentItratHonPatur.B_IsAnyItratHonPatur == Tlt_BH_Bool.True) || (LtLv_DetailsOf_CurrentItratHonPatur.B_IsMakeUse_of_UnUsedHonPatur_Phase == Tlt_BH_Bool.True))
                {
                    // Progress is updated from the progress start time and the current request
                    // before the type-specific work, so it reflects the request about to be
                    // processed.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Update_Progress
                    (bH_WiseRet_Event_AutoWorking_24_AuxData.Progress_S_ProgressString_CreationDef.NumDt_StartTime,
                    ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim,
                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet.Def.Progress);
                    // Chooses the routine by request type. Each case passes the same details
                    // object built in step 5 and forwards the success flag by ref.
                    switch (ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Lt_TazrimRequest)
                    {
                        // ****************************************************
                        // ******** Primary Fixes **********
                        // ******** Step #N+1: LT.Kizva Request
                        case Tlt_BH_TazrimRequest.Kizva:
                            {
                                // The Kizva routine receives the whole current request and the
                                // request list. It also takes the death date, the annual deposit
                                // interest, the Kizva creation method and the personal tax
                                // brackets from AuxData, together with the make-use-of-unused aux
                                // details.
                                BH_WiseRet_Event_AutoWorking_23.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva(
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PersonalDetails.NumDt_DeathDate,
                                    bH_WiseRet_Event_AutoWorking_24_Lt_CalculationPhase,
                                    bH_WiseRet_Event_AutoWorking_24_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.NetunimHishuviim.NumDb_AnualInterestOnPikadon,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_CreatingKizvaMukeretMethod,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PrisaDef_Pizuiim,
                                    bH_WiseRet_Event_AutoWorking_24_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                                    LtLv_DetailsOf_CurrentItratHonPatur,
                                    bH_WiseRet_Event_AutoWorking_24_UserDef_Kelet,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Progress_S_ProgressString_CreationDef,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.AuxAboutPizuiimHayavimHon,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ForwardIncomeT106,
                                    ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ListOfRequestForTazrim,
                                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ErrorData,
                                    ref ref_bH_WiseRet_Event_AutoWorking_24_IsSuccess);
                                // The case bodies are braced blocks followed by stray semicolons,
                                // which are empty statements. Each case still ends with break, so
                                // nothing falls through.
                                break;
                            };
                        // ****************************************************
                        // ******** Primary Fixes **********
                        // ******** Step #N+1: LT.Anona Request And KupaLoMeshalemetLekizva
                        case Tlt_BH_TazrimRequest.Anona:
                            {
                                // The Anona routine receives only the AnonaRequest sub-object, not
                                // the whole request, and takes the external anona program from
                                // AuxData. It is also the only routine here that receives the list
                                // of income exact types the HonPatur was applied to.
                                BH_WiseRet_Event_AutoWorking_22.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim(
                                    bH_WiseRet_Event_AutoWorking_24_Lt_CalculationPhase,
                                    bH_WiseRet_Event_AutoWorking_24_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_CreatingAnonaSourceType,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.NetunimHishuviim,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.ExternalAnonaProgram,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PersonalDetails.NumDt_DeathDate,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PrisaDef_Pizuiim,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Progress_S_ProgressString_CreationDef,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.AuxAboutPizuiimHayavimHon,
                                    LtLv_DetailsOf_CurrentItratHonPatur,
                                    bH_WiseRet_Event_AutoWorking_24_UserDef_Kelet,
                                    bH_WiseRet_Event_AutoWorking_24_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ForwardIncomeT106,
                                    ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.AnonaRequest,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ListOfRequestForTazrim,
                                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ErrorData,
                                    ref ref_bH_WiseRet_Event_AutoWorking_24_IsSuccess);
                                break;
                            };
                        // ****************************************************
                        // ******** Primary Fixes ********
                        // ******** LT.HadPeami Or LT.Inheritance Or LT.Rezerva Or LT.SpecificPurpose
                        case Tlt_BH_TazrimRequest.HadPeami:
                        // The four stacked labels share one body. The inner switches map each type
                        // to its own sub-object so that the AutoWorking_21 call in between can be
                        // written once.
                        case Tlt_BH_TazrimRequest.Inheritance:
                        case Tlt_BH_TazrimRequest.Rezerva:
                        case Tlt_BH_TazrimRequest.SpecificPurpose:
                            {
                                // The load must happen before the AutoWorking_21 call, because
                                // that call reads UsedZvirotToMakeTozar from the working object
                                // and also receives the working object itself.
                                switch (ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Lt_TazrimRequest)
                                {
                                    case Tlt_BH_TazrimRequest.HadPeami:
                                        {
                                            // HadPeamiRequest and the other three sub-objects are
                                            // copied into the working object with the same
                                            // CopyFrom call, which is possible because the working
                                            // object is a T_BH_WiseRet_One_HadPeamiRequest.
                                            LtLv_ResultOfOneHadPeami_ForGemareRequests.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.HadPeamiRequest);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.Inheritance:
                                        {
                                            LtLv_ResultOfOneHadPeami_ForGemareRequests.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Inheritance);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.Rezerva:
                                        {
                                            LtLv_ResultOfOneHadPeami_ForGemareRequests.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Rezerva);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.SpecificPurpose:
                                        {
                                            LtLv_ResultOfOneHadPeami_ForGemareRequests.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.SpecificPurpose);
                                            break;
                                        };
                                    // The outer case labels already limit this switch to the four
                                    // types above; any other value goes to the overflow-stop
                                    // routine.
                                    default:
                                        {
                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LtLv_ForException);
                                            break;
                                        };
                                };
                                // A new list is created for every request, so AutoWorking_21 never
                                // sees values left over from an earlier request.
                                LtLv_ch2 = new T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit();
                                // AutoWorking_21 works on the working object and on LtLv_ch1 and
                                // LtLv_ch2, not on the request's own sub-objects. It also receives
                                // the separate HadPeami request for AmountToPayTheTax, the forward
                                // T106 list, the request list and the Kelet, all of which it can
                                // change in place. The literal true and 0.0D arguments are the
                                // same on every call from here.
                                BH_WiseRet_Event_AutoWorking_21.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami(
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PersonalDetails.NumDt_DeathDate,
                                    bH_WiseRet_Event_AutoWorking_24_Lt_CalculationPhase,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                    bH_WiseRet_Event_AutoWorking_24_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                    true,
                                    ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Lt_TazrimRequest,
                                    0.0D,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.PrisaDef_Pizuiim,
                                    LtLv_DetailsOf_CurrentItratHonPatur,
                                    bH_WiseRet_Event_AutoWorking_24_UserDef_Kelet,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                                    LtLv_ch2,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.Progress_S_ProgressString_CreationDef,
                                    bH_WiseRet_Event_AutoWorking_24_AuxData.AuxAboutPizuiimHayavimHon,
                                    LtLv_ResultOfOneHadPeami_ForGemareRequests.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ForwardIncomeT106,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ListOfRequestForTazrim,
                                    ref_bH_WiseRet_Event_AutoWorking_24_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_24_HadPeamiRequest_For_AmountToPayTheTax,
                                    LtLv_ResultOfOneHadPeami_ForGemareRequests,
                                    LtLv_ch1,
                                    ref_bH_WiseRet_Event_AutoWorking_24_ErrorData,
                                    ref ref_bH_WiseRet_Event_AutoWorking_24_IsSuccess);
                                // The result is written back into the same sub-object that was
                                // loaded above, chosen by the same request type. Without this
                                // step, whatever AutoWorking_21 stored in the working object would
                                // stay in a local and be lost when the method returns.
                                switch (ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Lt_TazrimRequest)
                                {
                                    case Tlt_BH_TazrimRequest.HadPeami:
                                        {
                                            // HadPeamiRequest receives the working object's
                                            // contents. The three cases below do the same for
                                            // Inheritance, Rezerva and SpecificPurpose.
                                            ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.HadPeamiRequest.CopyFrom(LtLv_ResultOfOneHadPeami_ForGemareRequests);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.Inheritance:
                                        {
                                            ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Inheritance.CopyFrom(LtLv_ResultOfOneHadPeami_ForGemareRequests);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.Rezerva:
                                        {
                                            ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.Rezerva.CopyFrom(LtLv_ResultOfOneHadPeami_ForGemareRequests);
                                            break;
                                        };
                                    case Tlt_BH_TazrimRequest.SpecificPurpose:
                                        {
                                            ref_bH_WiseRet_Event_AutoWorking_24_CurrentRequestForTazrim.SpecificPurpose.CopyFrom(LtLv_ResultOfOneHadPeami_ForGemareRequests);
                                            break;
                                        };
                                    // As in the load switch, the outer case labels restrict the
                                    // type to the four cases above; any other value goes to the
                                    // overflow-stop routine.
                                    default:
                                        {
                                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LtLv_ForException);
                                            break;
                                        };
                                };
                                // The outer switch leaves here after the write-back, so only one
                                // type-specific path runs per call.
                                break;
                            };
                        // Any request type without a case here, after step 5 has found work to do,
                        // goes to the overflow-stop routine. Progress has already been updated by
                        // this point.
                        default:
                            {
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LtLv_ForException);
                                break;
                            };
                    };
                };
            };
        }

        #endregion

    }
}
