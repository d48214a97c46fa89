/*
 * Builds a requested tozar amount from one program's usage data, for the case where no identical
 * usage exists, by running a fixed sequence of shared routines against the Kelet. The
 * IsCurrentPizuiim flag chooses the source entry at progIndex_InKelet: the previous-pizuiim
 * program list when false, the current-pizuiim program list when true. The same choice is made
 * again at both branching steps. First the three temporary lists are prepared and the preliminary
 * data is filled; then the usages of the one money source are gathered and searched for a matching
 * tozar. When the search finds nothing the method returns early; otherwise the found entry's
 * pre-sort index drives the final call, which receives both ref outputs.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;

    /// <summary>
    /// Description: BH_WiseRet_Event_AutoWorking_6.<br />
    /// Input parameters:<br />
    /// a) <br />
    /// progIndex_InKelet-The Index as it appears in Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.<br/>
    /// The list of: MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data<br/>
    /// b) <br />
    /// rezervaUsageIndex_InKelet-The Index of mekademHamarat in Rezerva.
    /// In fact this param is the situation that this mekademHamarat is after - this is what is resposnsable to change.
    /// c) <br />
    /// bH_WiseRet_Event_AutoWorking_6_S_Description: Text for description<br />
    /// d) <br />
    /// bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet is used to get relevant info <br />
    /// e) <br />
    /// bH_WiseRet_Event_AutoWorking_6_AuxData - used in order to filter which tozarimes are allowed to be used.<br />
    /// This data is build after user pressed flag Not_Use_Tozar and after it is built this 
    /// struct contains also the needed inforamtion from Kelet.<br />
    /// f) <br />
    /// bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim: Flag that idicates if real pizuiim is occuring <br />
    /// g) <br />
    /// bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008: <br />
    /// flag that indicates if this pizuiim occured before shilub 2008 <br />
    /// h) <br />
    /// bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource - it is Tlt_BH_MoneySpecificSource that truly distinguishes first under MimushPizuim.... which are relevant <br />
    /// i) <br />
    /// bH_WiseRet_Event_AutoWorking_6_TozarType <br />
    /// j) <br />
    /// Constrain params under:<br />
    /// bH_WiseRet_Event_AutoWorking_6_Request_Date <br />
    /// bH_WiseRet_Event_AutoWorking_6_Request_Amount <br />
    /// bH_WiseRet_Event_AutoWorking_6_AnonaDetails; <br />
    /// k) <br />
    /// Kelet<br />
    /// l) <br />
    /// Error <br />
    /// m) <br />
    /// Output params: <br />
    /// a) <br />
    /// bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount - The amount of the tozer if it can be achieved - otherwise Souce amount<br />
    /// b) <br />
    /// bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva - The amount from ledger (from original mekaddem hamarat) that is used
    /// </summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        // Converted Methods:
        #region Converted Methods

        ///<summary>
        /// Description: BH_WiseRet_Event_AutoWorking_6.<br />
        /// Input parameters:<br />
        /// a) <br />
        /// progIndex_InKelet-The Index as it appears in Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.<br/>
        /// The list of: MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data<br/>
        /// b) <br />
        /// rezervaUsageIndex_InKelet-The Index of mekademHamarat in Rezerva.
        /// In fact this param is the situation that this mekademHamarat is after - this is what is resposnsable to change.
        /// c) <br />
        /// bH_WiseRet_Event_AutoWorking_6_S_Description: Text for description<br />
        /// d) <br />
        /// bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet is used to get relevant info <br />
        /// e) <br />
        /// bH_WiseRet_Event_AutoWorking_6_AuxData - used in order to filter which tozarimes are allowed to be used.<br />
        /// This data is build after user pressed flag Not_Use_Tozar and after it is built this 
        /// struct contains also the needed inforamtion from Kelet.<br />
        /// f) <br />
        /// bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim: Flag that idicates if real pizuiim is occuring <br />
        /// g) <br />
        /// bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008: <br />
        /// flag that indicates if this pizuiim occured before shilub 2008 <br />
        /// h) <br />
        /// bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource - it is Tlt_BH_MoneySpecificSource that truly distinguishes first under MimushPizuim.... which are relevant <br />
        /// i) <br />
        /// bH_WiseRet_Event_AutoWorking_6_TozarType <br />
        /// j) <br />
        /// Constrain params under:<br />
        /// bH_WiseRet_Event_AutoWorking_6_Request_Date <br />
        /// bH_WiseRet_Event_AutoWorking_6_Request_Amount <br />
        /// bH_WiseRet_Event_AutoWorking_6_AnonaDetails; <br />
        /// k) <br />
        /// Kelet<br />
        /// l) <br />
        /// Error <br />
        /// m) <br />
        /// Output params: <br />
        /// a) <br />
        /// bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount - The amount of the tozer if it can be achieved - otherwise Souce amount<br />
        /// b) <br />
        /// bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva - The amount from ledger (from original mekaddem hamarat) that is used<br />
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_SingleType_WhenIdenticalUsage_DoesNot_Exist(
            int progIndex_InKelet,
            int rezervaUsageIndex_InKelet,
            string bH_WiseRet_Event_AutoWorking_6_S_Description,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
            bool bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
            bool bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
            DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
            double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
        {
            #region Variable Definitions

            // Assigned only after the search succeeds, from MoneySpecificSource alone, and read
            // only by the final call, so the early return never needs it.
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_General_NehesFinancy_Type;//simchat
            // Starts empty here and is handed to the AutoWorking_5 gathering call; the tozar
            // search then runs over whatever that call leaves in it. Its positions are sorted
            // positions, which is why the matching entry's OriginalIndexPriorToSorting is read
            // afterwards.
            T_BH_ListOfOneMimushNehesFinancy_Usage OneMimushPrimaryTargetTempGlobalList_ForNehesFinancy = new T_BH_ListOfOneMimushNehesFinancy_Usage();

            // Receives the search result by ref; it is set to a marker value just before the
            // search, so it is never read uninitialised.
            int searchTargetIndex_PtorTozar;
            // A fresh, unfilled form identification, given to whichever
            // FillReadOnlyPreliminaryData call runs; nothing else in this method reads it.
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_6_FormIdentification = new T_BH_FormIdentification();
            //Out:
            //PrepareProgram:
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet TempGlobalList_ForSugTnua = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();


            //DEzTnuatHafkada
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet TempGlobalList_ForSugDecheyTnua = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();


            //End-DEzTnuatHafkada

            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet TempGlobalList_ForSugChovatHezrim = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
           

            //Out-End-PrepareProgram:

            //ToMove_From_Nehesim2: 
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_6_AzivatAvodaDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // A fresh parameters object and the fresh AzivatAvoda details object above are passed
            // to the preliminary-data fill. Each call of this method builds its own, so no state
            // carries over between calls.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_6_Parametres = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            #endregion

            // Keeps the caller's rezerva index for the preparation step, because
            // rezervaUsageIndex_InKelet is overwritten with the search result later. The parameter
            // is passed by value, so that overwrite does not reach the caller.
            int internalCounterForIndex = rezervaUsageIndex_InKelet;
            // Both branches make the same two calls with the same constants; they differ only in
            // which Kelet program list is read. progIndex_InKelet must be a valid index into the
            // list that the flag selects.
            if (!bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim)
            {
                // Fills the three temporary lists from the previous-pizuiim entry's three usage
                // sets (kizva, kupa lo meshalemet lekizva and hon), filtered by money source,
                // tozar type, date and anona details. The same three lists are passed unchanged to
                // the final call, so this step must run before it.
                BH_CommonUnits_NehasimFinansiim_8.
                P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                internalCounterForIndex,
                bH_WiseRet_Event_AutoWorking_6_S_Description,
                true,
                bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                bH_WiseRet_Event_AutoWorking_6_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType,
                bH_WiseRet_Event_AutoWorking_6_Request_Date,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushPrevoiuosPizuiimEvent.
                ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                Data[progIndex_InKelet].
                UsageKizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushPrevoiuosPizuiimEvent.
                ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                Data[progIndex_InKelet].
                UsageKupaLoMeshalemetLekizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushPrevoiuosPizuiimEvent.
                ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                Data[progIndex_InKelet].
                UsageHon,
               TempGlobalList_ForSugTnua,
               TempGlobalList_ForSugDecheyTnua,
               TempGlobalList_ForSugChovatHezrim);

                // Fills preliminary data for the previous-pizuiim event with fixed settings: the
                // From2012 shiluv option, PtorOnManak without prisa, auto-operation validation and
                // a zero numeric argument. It runs after the lists are prepared and before usages
                // are gathered, with the Kelet and error data passed through.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                bH_WiseRet_Event_AutoWorking_6_Parametres,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Tlt_Allowed,
                false,
                bH_WiseRet_Event_AutoWorking_6_AzivatAvodaDetails,
                Tlt_BH_Bool.BH_True,//12.34a) out
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
               bH_WiseRet_Event_AutoWorking_6_FormIdentification);
            }
            else
            {
                // The current-pizuiim counterpart of the preparation call. The From2008 flag is
                // passed as a constant false here whatever the caller gave, and the three usage
                // sets are read from the current-pizuiim program entry.
                BH_CommonUnits_NehasimFinansiim_8.
                P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                internalCounterForIndex,
                bH_WiseRet_Event_AutoWorking_6_S_Description,
                true,
                bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                false,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType,
                bH_WiseRet_Event_AutoWorking_6_Request_Date,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushCurrentPizuiim.
                aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].
                UsageKizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushCurrentPizuiim.
                aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].
                UsageKupaLoMeshalemetLekizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                Events.
                AllEventGroupsDetails.
                PrishaRelated.
                AzivatAvoda.
                Shiluv2012.
                A_No.
                MimushCurrentPizuiim.
                aProgramMimushCurrentPizuiim.Data[progIndex_InKelet].
                UsageHon,
               TempGlobalList_ForSugTnua,
               TempGlobalList_ForSugDecheyTnua,
               TempGlobalList_ForSugChovatHezrim);


                // Same fixed settings as the previous-pizuiim fill, but it uses the
                // current-pizuiim routine, so the preliminary data matches the list chosen for the
                // preparation step.
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                bH_WiseRet_Event_AutoWorking_6_Parametres,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Tlt_Allowed,
                false,
                bH_WiseRet_Event_AutoWorking_6_AzivatAvodaDetails,
                Tlt_BH_Bool.BH_True,//12.34a) out
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
               ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
               bH_WiseRet_Event_AutoWorking_6_FormIdentification);
            }


            
            // Runs for both flag values, always on the A_No branch of the Kelet. It is given the
            // aux data, which limits which tozarim may be used, and the money source, so the
            // search below only sees usages of that single source type.
            BH_WiseRet_Event_AutoWorking_5.
            P_BH_WiseRet_UsingPrevoiuosPizuiim_Not_UnderRezefKizva_Get_SingleTypeUsages_ToBeUsed(
            progIndex_InKelet,
            bH_WiseRet_Event_AutoWorking_6_AuxData,
            bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,//isCurrentPizuiim
            bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
           ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
            Events.
            AllEventGroupsDetails.
            PrishaRelated.
            AzivatAvoda.
            Shiluv2012.
            A_No,
            OneMimushPrimaryTargetTempGlobalList_ForNehesFinancy);
            
            #region Get searchTargetIndex_PtorTozar

            // The value acts as a not-found marker: if the search leaves it unchanged, the method
            // returns. It must therefore stay equal to the value tested below and must not be a
            // real list position.
            searchTargetIndex_PtorTozar = 99999999;
            // Searches the gathered list for a tozar of the requested type valid at the request
            // date under the anona details, reporting its position through the ref index. The
            // function's own return value is not used here; only the index decides what happens
            // next.
            BH_CommonUnits_NehasimFinansiim_6.
            F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
            true,
            true,
            bH_WiseRet_Event_AutoWorking_6_S_Description,
            bH_WiseRet_Event_AutoWorking_6_TozarType,
            bH_WiseRet_Event_AutoWorking_6_Request_Date,
            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            OneMimushPrimaryTargetTempGlobalList_ForNehesFinancy,
            ref searchTargetIndex_PtorTozar);


            //110213
            if (searchTargetIndex_PtorTozar == 99999999)
            {
                // On this path neither ref output is assigned, so the caller keeps whatever values
                // it passed in. The preparation and fill calls above have already run with the
                // Kelet, and nothing here reverses their effects.
                return;
            }
            // Converts the sorted-list position into the rezerva index used by the final call. For
            // example, if the search reports position 2 and entry 2 holds
            // OriginalIndexPriorToSorting 5, the final call gets 5 rather than the caller's
            // original index, which only fed the preparation step.
            rezervaUsageIndex_InKelet = OneMimushPrimaryTargetTempGlobalList_ForNehesFinancy[searchTargetIndex_PtorTozar].OriginalIndexPriorToSorting;
            #endregion
            //Out of P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource we have:
            //TempGlobalList_ForSugTnua
            //TempGlobalList_ForSugDecheyTnua
            //TempGlobalList_ForSugChovatHezrim
            bH_WiseRet_Event_AutoWorking_6_General_NehesFinancy_Type = BH_CommonUnits_NehasimFinansiim_0.F_BH_Get_Tlt_BH_NehesFinancy_Type_From_Tlt_BH_MoneySpecificSource_Regarding_PizuiimHon_Or_Kizva_Or_KupaLoMeshalemetLekizva(bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource);


            #region Get required Tozar From AllOk ... within : get searchTargetIndex_PtorTozar

            // Repeats the earlier branch choice, so the final call reads the same program list
            // that was used to prepare the three temporary lists.
            if (!bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim)
            {
                // Takes the prepared lists, the pre-sort rezerva index, the general nehes type and
                // the requested amount, and receives both ref outputs. Per the method's contract,
                // the final tozar amount, or the source amount when the tozar cannot be reached,
                // and the ledger amount from the original mekadem hamarat come back through these
                // refs.
                BH_CommonUnits_NehasimFinansiim_7.
                P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                rezervaUsageIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_6_S_Description,
                true,
                bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                bH_WiseRet_Event_AutoWorking_6_General_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType,
                bH_WiseRet_Event_AutoWorking_6_Request_Date,
                bH_WiseRet_Event_AutoWorking_6_Request_Amount,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                    Events.
                    AllEventGroupsDetails.
                    PrishaRelated.
                    AzivatAvoda.
                    Shiluv2012.
                    A_No.
                    MimushPrevoiuosPizuiimEvent.
                    ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                    Data[progIndex_InKelet].
                    UsageKizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                    Events.
                    AllEventGroupsDetails.
                    PrishaRelated.
                    AzivatAvoda.
                    Shiluv2012.
                    A_No.
                    MimushPrevoiuosPizuiimEvent.
                    ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                    Data[progIndex_InKelet].
                    UsageKupaLoMeshalemetLekizva,
               ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                    Events.
                    AllEventGroupsDetails.
                    PrishaRelated.
                    AzivatAvoda.
                    Shiluv2012.
                    A_No.
                    MimushPrevoiuosPizuiimEvent.
                    ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.
                    Data[progIndex_InKelet].
                    UsageHon,
               TempGlobalList_ForSugTnua,
               TempGlobalList_ForSugDecheyTnua,
               TempGlobalList_ForSugChovatHezrim,
           ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
           ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);
            }
            else
            {
                // The current-pizuiim counterpart of the final call, with identical arguments
                // apart from the three usage sets, which come from the current-pizuiim program
                // entry at progIndex_InKelet.
                BH_CommonUnits_NehasimFinansiim_7.
                P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                rezervaUsageIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_6_S_Description,
                true,
                bH_WiseRet_Event_AutoWorking_6_IsCurrentPizuiim,
                bH_WiseRet_Event_AutoWorking_6_General_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType,
                bH_WiseRet_Event_AutoWorking_6_Request_Date,
                bH_WiseRet_Event_AutoWorking_6_Request_Amount,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                   Events.
                   AllEventGroupsDetails.
                   PrishaRelated.
                   AzivatAvoda.
                   Shiluv2012.
                   A_No.
                   MimushCurrentPizuiim.
                   aProgramMimushCurrentPizuiim.
                   Data[progIndex_InKelet].
                   UsageKizva,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                   Events.
                   AllEventGroupsDetails.
                   PrishaRelated.
                   AzivatAvoda.
                   Shiluv2012.
                   A_No.
                   MimushCurrentPizuiim.
                   aProgramMimushCurrentPizuiim.
                   Data[progIndex_InKelet].
                   UsageKupaLoMeshalemetLekizva,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.
                   Events.
                   AllEventGroupsDetails.
                   PrishaRelated.
                   AzivatAvoda.
                   Shiluv2012.
                   A_No.
                   MimushCurrentPizuiim.
                   aProgramMimushCurrentPizuiim.
                   Data[progIndex_InKelet].
                   UsageHon,
                TempGlobalList_ForSugTnua,
                TempGlobalList_ForSugDecheyTnua,
                TempGlobalList_ForSugChovatHezrim,
            ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
            ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);
            }

            #endregion
        }
        #endregion Converted Methods
    }
}
