/*
 * Produces a requested tozar amount from one keren hishtalmut withdrawal (meshiha) of an existing
 * program inside the Kelet. It has two variants: one for when no identical usage exists, and one
 * that merges the request into an identical usage that already exists. Both variants follow the
 * same path. They prepare a working usage list, write it into
 * Data[progIndex].MeshihatKerenHishtalmutInProgram[meshihaIndex].Usage of the Kelet, run the
 * preliminary-data fill on the whole Kelet, and copy that slot back. They then build an ordered
 * usage list, locate the matching tozar entry and map it to its Kelet index. Finally they pass it
 * to the set-values routine, which returns the final tozar amount and the mekadem through ref. A
 * third, small method seeds the prepared anona details from an anona request.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    using System;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Handles a request for which no identical usage is being merged, so the requested amount
        /// is passed on unchanged. The caller supplies the working usage list, the Kelet, the error
        /// data and the two ref doubles. The steps below read and rewrite the working list and the
        /// program slot in the Kelet. The two ref doubles are written only by the last call.
        /// progIndex_InKelet and meshihaIndex_InKelt must address an existing program and
        /// withdrawal, because every step indexes Data and MeshihatKerenHishtalmutInProgram with
        /// them.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType_WhenIdenticalUsage_DoesNot_Exist(
            int progIndex_InKelet,
            int meshihaIndex_InKelt,
            int rezervaUsageIndex_InKelet,
            string bH_WiseRet_Event_AutoWorking_6_S_Description,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
            DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
            double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,


            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet, // temporary object used sor holding the needed direct shticks
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,

            ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
        {


            // These lists are created empty on each call, so nothing carries over between calls.
            // The preparation routine below fills them, and the final call at 124 receives the
            // same instances.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            T_BH_FormIdentification bH_WiseRet_Event_PutFinalDatesAndActualProprties_FormIdentification = new T_BH_FormIdentification();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // This variant passes an OriginalUsageReceived list where the other variant passes a
            // WhatHasbeenUsedSofar list, in the same argument position of the final call.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_OriginalUsageReceived_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

            // The container, the form-fill parameters and the form identification are all new and
            // blank. They are handed only to the preliminary-data fill at 77.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_PutFinalDatesAndActualProprties_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_Prep_formNeededBySimpGui_forPrepareCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // This receives the position of the matching entry within the ordered list that is
            // built at 101, not a position in the Kelet list.
            int FoundTozarIndex_InOrderedUsage;

            int usegeIndex_InKelet;

            // The first preparation step works on the entry at the rezerva index. The index is
            // replaced at 122 once the tozar entry has been located in the refreshed data.
            usegeIndex_InKelet = rezervaUsageIndex_InKelet;

            // This prepares the maximum tozar at the request date for the given money source and
            // tozar type, with all three boolean options off. It fills the four new local lists,
            // the working list and the local rezerva list. The request amount is not used yet;
            // only the final call at 124 receives it.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(usegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_S_Description, false, false, false, bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_6_TozarType, bH_WiseRet_Event_AutoWorking_6_Request_Date, bH_WiseRet_Event_AutoWorking_6_AnonaDetails, bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet, bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet, bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet, bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_OriginalUsageReceived_Kelet, ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet);

            // The preliminary-data fill below receives the whole Kelet and not the working list.
            // Copying the prepared usages into this program's withdrawal slot is what makes them
            // part of its input. Without this copy, the fill would run on whatever the slot held
            // before.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet);

            // The options are fixed for automatic operation: validation by auto operation or until
            // the stop flag, the from-2012 shiluv option, and ptor on manak without prisa. The
            // other variant passes the same arguments. Any errors go to the caller's error data.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                bH_WiseRet_Event_Prep_formNeededBySimpGui_forPrepareCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                false,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True,
                false,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,

                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_FormIdentification);

            // This copies the slot back after the fill, so the working list and all later steps
            // see whatever the fill left for this withdrawal rather than the pre-fill values.
            ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage);

            // This builds, in the local non-Kelet list, the usages of this program and withdrawal
            // that are to be used, guided by AuxData. The search below runs over this list, and
            // its entries carry OriginalIndexPriorToSorting.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingKerenHishtalmut_Get_SingleTypeUsages_ToBeUsed(
                progIndex_InKelet,
                meshihaIndex_InKelt,
                bH_WiseRet_Event_AutoWorking_6_AuxData,

                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage);

            // The value 99999999 is set before the search. It stays unless the search writes a
            // position through its ref parameter.
            FoundTozarIndex_InOrderedUsage = 99999999;

            // This searches the ordered list for the tozar entry that matches the description,
            // tozar type, request date and anona details, with both boolean options on. The result
            // comes back only through the ref index.
            BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                true,
                true,
                    bH_WiseRet_Event_AutoWorking_6_S_Description, // string Tc_S_UserDescription,
                    bH_WiseRet_Event_AutoWorking_6_TozarType,
                    bH_WiseRet_Event_AutoWorking_6_Request_Date,
                    bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage,

                ref FoundTozarIndex_InOrderedUsage);

            // OriginalIndexPriorToSorting converts the position in the ordered list back to an
            // index in the Kelet list, which is the index the final call expects. For example, if
            // the match sits at position 0 of the ordered list but was fourth before sorting, the
            // value here would be 3.
            usegeIndex_InKelet = bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage[FoundTozarIndex_InOrderedUsage].OriginalIndexPriorToSorting;

            // This sets the values for the located usage from the request amount and turns the
            // remainder into a rezerva usage, with forcing the maximum amount and creating a new
            // rezerva usage both off. The final tozar amount and the mekadem reach the caller only
            // through the two ref parameters.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                usegeIndex_InKelet, // int TcI_IndexIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ToUse_ToBeChanged,
                bH_WiseRet_Event_AutoWorking_6_S_Description, // string Tc_S_UserDescription,
                false, // bool TcB_IsforceMaxAmountPossible_Even_ExceedsPtor,
                false, // bool TcB_IsAllowedToCreateNewRezervaUsage,
                bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type, // Tlt_BH_NehesFinancy_Type TcI_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, // Tlt_BH_MoneySpecificSource TcI_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType, // Tlt_BH_IsDedicatedToSomthingInTheFuture  TcI_IsTozar,
                bH_WiseRet_Event_AutoWorking_6_Request_Date, // System.DateTime  Tc_D_Request,
                bH_WiseRet_Event_AutoWorking_6_Request_Amount, // double Tc_Money_HalufaRequestedAt2008,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails, // T_BH_AnonaDetails TcStr_AnonaDetails,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Tozar,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_HaramatHon,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Jmima,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_OriginalUsageReceived_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet, // temporary object used sor holding the needed ssTa

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet, //  adding for the one temporary usage we have in: ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed_Kelet , a Rezerva usage

                ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
                ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);


        }

        /// <summary>
        /// Handles a request that already has an identical usage at usegeIndex_InKelet. That
        /// usage's current tozar amount is read, the rezerva usage at rezervaUsageIndex_InKelet is
        /// consumed by the delete-rezerva preparation, and the request is then applied as the sum
        /// of the new and the existing amount. After the preparation, the copy, fill, search and
        /// final call run in the same order as in the variant above.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType_WhenIdenticalUsage_Exists(
            int progIndex_InKelet,
            int meshihaIndex_InKelt,
            int rezervaUsageIndex_InKelet,
            int usegeIndex_InKelet,
            string bH_WiseRet_Event_AutoWorking_6_S_Description,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType,
            DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date,
            double bH_WiseRet_Event_AutoWorking_6_Request_Amount,
            T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails,

            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet, // temporary object used sor holding the needed direct shticks
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
            ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva)
        {
            // These two values only fill the two ref arguments of the amount query at 196. Their
            // results are not read afterwards.
            double MainTempDouble2;
            double MainTempDouble3;
            // This holds the existing amount until 291, where the requested amount is added to it.
            double calculated_Tozar_Amount;


            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // This variant uses a WhatHasbeenUsedSofar list where the other uses an
            // OriginalUsageReceived list. It is filled by the call at 214 and passed again to the
            // final call at 293.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_WhatHasbeenUsedSofar_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

            T_BH_FormIdentification bH_WiseRet_Event_PutFinalDatesAndActualProprties_FormIdentification = new T_BH_FormIdentification();

            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_PutFinalDatesAndActualProprties_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_Prep_formNeededBySimpGui_forPrepareCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // The existing amount is carried forward only when the tozar type is not BH_Yes.
            if (bH_WiseRet_Event_AutoWorking_6_TozarType != Tlt_BH_IsDedicatedToSomthingInTheFuture.BH_Yes)
            {

                MainTempDouble2 = 0;
                MainTempDouble3 = 0;

                // This reads the final tozar amount currently held by the identical usage at
                // usegeIndex_InKelet for this money source and tozar type. That amount is the base
                // that the new request is added to at 291.
                calculated_Tozar_Amount = BH_CommonUnits_NehasimFinansiim_2.F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(
                    usegeIndex_InKelet, // int rezervaUsageIndex_InKelet,
                    bH_WiseRet_Event_AutoWorking_6_TozarType,
                    bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,// Tlt_BH_MoneySpecificSource TcI_MoneySpecificSource,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_WhatHasbeenUsedSofar_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet,   //  adding for the one temporary usage we have in: ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed_Kelet , a Rezerva usage
                    ref MainTempDouble2 //    // not useful here, merely an input placeholder
                    , ref MainTempDouble3);
            }
            else
            {
                calculated_Tozar_Amount = 0;
            }

            // This receives two indices: the rezerva usage that is changed and deleted, and the
            // identical usage. All three boolean options are off. The call refills the local lists
            // and the working list, and it must run before the copy at 238 so that the slot
            // receives the post-deletion usages.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource(
                rezervaUsageIndex_InKelet, //int TcI_IndexIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ToUse_ToBeChanged, and to be deleted
                usegeIndex_InKelet, // int TcI_IndexIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ToUse_ToBeDeleted, 

                bH_WiseRet_Event_AutoWorking_6_S_Description, // string Tc_S_UserDescription,
                false, // bool TcB_IsforceMaxAmountPossible_Even_ExceedsPtor,
                false,
                false, // bool TcB_IsAllowedToCreateNewRezervaUsage,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, // Tlt_BH_MoneySpecificSource TcI_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType, // Tlt_BH_IsDedicatedToSomthingInTheFuture  TcI_IsTozar,
                bH_WiseRet_Event_AutoWorking_6_Request_Date, // System.DateTime  Tc_D_Request,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails, // T_BH_AnonaDetails TcStr_AnonaDetails,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Tozar,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_HaramatHon,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Jmima
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_WhatHasbeenUsedSofar_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet, // temporary object used sor holding the needed ssTa
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet); //  adding for the one temporary usage we have in: ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed_Kelet , a Rezerva usage






            // This writes the post-deletion working list into the program's withdrawal slot,
            // because the fill below reads the Kelet and not the working list.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet);


            // This is the same fixed-option preliminary-data fill as in the first variant, run on
            // the Kelet after the rezerva usage was deleted.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                bH_WiseRet_Event_Prep_formNeededBySimpGui_forPrepareCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                false,

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True,
                false,

                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0,
                true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_FormIdentification);

            // This brings the filled slot back into the working list, so the list that the final
            // call changes reflects the fill.
            ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage);

            // This rebuilds the ordered usage list from the refreshed program data. Positions
            // found in it refer to the state after the deletion and fill.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingKerenHishtalmut_Get_SingleTypeUsages_ToBeUsed(
                progIndex_InKelet,
                meshihaIndex_InKelt,
                bH_WiseRet_Event_AutoWorking_6_AuxData,

                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage);


            // The value 99999999 is written before the search and is replaced only when the search
            // reports a position through ref.
            int FoundTozarIndex_InOrderedUsage = 99999999;

            // This is the same search as in the first variant, matching the description, tozar
            // type, request date and anona details in the rebuilt ordered list.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                true,
                true,

                    bH_WiseRet_Event_AutoWorking_6_S_Description, // string Tc_S_UserDescription,
                    bH_WiseRet_Event_AutoWorking_6_TozarType,
                    bH_WiseRet_Event_AutoWorking_6_Request_Date,
                    bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                    bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage,

                ref FoundTozarIndex_InOrderedUsage);

            // This overwrites the caller's usegeIndex_InKelet, so the final call uses the Kelet
            // index found after the deletion and refill rather than the index passed in.
            usegeIndex_InKelet = bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage[FoundTozarIndex_InOrderedUsage].OriginalIndexPriorToSorting;

            // The existing amount and the new request are added together. For example, an existing
            // usage holding 40,000 with a request of 10,000 gives 50,000. A BH_Yes tozar type
            // gives 0 plus 10,000, which is 10,000.
            calculated_Tozar_Amount = bH_WiseRet_Event_AutoWorking_6_Request_Amount + calculated_Tozar_Amount;

            // Unlike the first variant, this passes the combined amount rather than the raw
            // request amount. The final tozar amount and the mekadem are again returned only
            // through the two ref parameters.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                usegeIndex_InKelet, // int TcI_IndexIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_ToUse_ToBeChanged,
                bH_WiseRet_Event_AutoWorking_6_S_Description, // string Tc_S_UserDescription,
                false, // bool TcB_IsforceMaxAmountPossible_Even_ExceedsPtor,
                false, // bool TcB_IsAllowedToCreateNewRezervaUsage,
                bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type, // Tlt_BH_NehesFinancy_Type TcI_NehesFinancy_Type,
                bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource, // Tlt_BH_MoneySpecificSource TcI_MoneySpecificSource,
                bH_WiseRet_Event_AutoWorking_6_TozarType, // Tlt_BH_IsDedicatedToSomthingInTheFuture  TcI_IsTozar,
                bH_WiseRet_Event_AutoWorking_6_Request_Date, // System.DateTime  Tc_D_Request,
                calculated_Tozar_Amount, // double Tc_Money_HalufaRequestedAt2008,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails, // T_BH_AnonaDetails TcStr_AnonaDetails,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageTozar_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Tozar,

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_UsageHaramatHon_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_HaramatHon,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Jmima_Kelet, // T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Tc_Kelet_OneMimushNehesFinancy_Usages_Jmima,
                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_WhatHasbeenUsedSofar_Kelet,

                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet, // temporary object used sor holding the needed ssTa

                bH_WiseRet_Event_PutFinalDatesAndActualProprties_Data_Rezerva_Usage_Kelet, //  adding for the one temporary usage we have in: ref_bH_WiseRet_Event_AutoWorking_3_SingleTypeUsages_ToBeUsed_Kelet , a Rezerva usage

                ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount,
                ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);
        }

        /// <summary>
        /// Seeds the prepared details for producing a requested anona from one anona request. Only
        /// the requested net amount is transferred.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Preparations(
            T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_6_AnonaRequest,
            T_BH_WiseRet_ForMimushConstrain_ProduceRequestedAnona_PreparedDetails ref_bH_WiseRet_Event_AutoWorking_6_PreparedDetails_Anona)
        {
            // The Itrat net amount starts at the requested net amount from the request's basic
            // details. No other field of the prepared details is touched here.
            ref_bH_WiseRet_Event_AutoWorking_6_PreparedDetails_Anona.NumDb_Itrat_RequestedAnonaAmountNeto = bH_WiseRet_Event_AutoWorking_6_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto;
        }
    }
}
