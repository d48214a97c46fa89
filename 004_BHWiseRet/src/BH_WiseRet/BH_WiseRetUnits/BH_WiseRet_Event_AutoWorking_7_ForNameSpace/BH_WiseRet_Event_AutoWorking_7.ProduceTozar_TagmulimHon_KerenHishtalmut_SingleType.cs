/*
 * Produces a requested tozar for one meshiha of one program kayam, in a UsingTagmulimHon variant
 * and a near-identical MimushKerenHishtalmut variant, and builds the lists of zvirot types that
 * can make a tozar for PensiaTakzivit and PensiaVatikaBahesder. Each tozar method first snapshots
 * the meshiha's live Usage list in the Kelet. It then asks a statically imported helper whether a
 * pesterPikadon usage exists among the candidate usages and calls the matching
 * WhenIdenticalUsage_Exists or _DoesNot_Exist routine of BH_WiseRet_Event_AutoWorking_6.
 * Afterwards the snapshot is copied back and BH_WiseRet_MainEvents_Execute refills the event's
 * preliminary data: conditionally on ErrorData.IsCalculationAvailable for TagmulimHon,
 * unconditionally for KerenHishtalmut. The two list builders only route a single
 * BH_WiseRet_Event_AutoWorking_5 call into either the allowed list or the not-allowed list.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace.BH_CommonUnits_NehasimFinansiim_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// Produces the tozar on
        /// Kelet...UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt],
        /// so both indexes must be valid there and rezervaUsageIndex_InSingleTypeUsages_ToBeUsed
        /// must be valid in the candidate list. Neither ref double is assigned here; both are
        /// passed by ref to the chosen BH_WiseRet_Event_AutoWorking_6 routine, so what it writes is
        /// what the caller gets. Only when ErrorData.IsCalculationAvailable is true afterwards is
        /// the entry snapshot copied back into the live Usage and the preliminary data refilled;
        /// otherwise the live Usage stays as that routine left it.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType(int progIndex_InKelet,
            int meshihaIndex_InKelt, int rezervaUsageIndex_InSingleTypeUsages_ToBeUsed,
               string bH_WiseRet_Event_AutoWorking_7_S_Description, // This strin only for display in the sheet
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData, // Si of AuxData relates to the kind of auto working target that was requested as Reference to MimushConstrian

              Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
              Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,  // This is always zvirot or fitzuim
              Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_TozarType, // Note that this variable is also in bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed.ListOfOne[usageIndex] and it should be same
              DateTime bH_WiseRet_Event_AutoWorking_7_Request_Date,
              double bH_WiseRet_Event_AutoWorking_7_Request_Amount,
              T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
              T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed, // List of usages that candidate for using in this event

              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData, // I don't use kelet insted only this T_BH_ErrorData because thang will be more readable and simple
              ref double ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, // We return final amount of tozar that hame met will do
              ref double ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva)
        {
            // Holds the helper's answer below and alone decides which of the two
            // BH_WiseRet_Event_AutoWorking_6 routines runs.
            bool isTherePesterPikadonToAvoid;
            // Buffer for the entry snapshot of the meshiha's Usage list; it is filled by CopyFrom
            // before either routine runs, handed to that routine alongside the live Kelet, and
            // later used as the source for restoring the live Usage.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Old_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // Fresh, default form identification whose only use is the final
            // FillReadOnlyPreliminaryData call.
            T_BH_FormIdentification bH_FormIdentification_Kelet = new T_BH_FormIdentification();
            // Output object for FillReadOnlyPreliminaryData; being local, whatever that call
            // writes into it is not read again by this method, so the call's lasting effects go
            // through the Kelet and ErrorData it also receives.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_UsingTagmulimHonEvent_ReadOnlyPreliminaryData = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Default-constructed parameters for the same refill call; no field of it is set in
            // this method before it is passed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_7_ParametresForPrepareProgram = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // The first index receives the helper's answer; the second is computed only in the
            // branch where the helper returns true and is otherwise never assigned or read.
            int pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed, remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage;
            // Maps the reserve usage's position in the sorted candidate list back to its position
            // before sorting via OriginalIndexPriorToSorting. For example, if the candidate at
            // sorted index 0 was item 3 before sorting, 3 is what both AutoWorking_6 routines
            // receive as the pesterPicadon original index.
            int pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[rezervaUsageIndex_InSingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;

            // Handle the case that User dedicated specific source, and he wants that the Moof will take out tozar from pesterPikadon
            pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed = 99999999;
            // Calls the helper from BH_CommonUnits_NehasimFinansiim_6 (imported with using static)
            // with two true flags, the description, tozar type, request date, anona details and
            // the candidate list; it returns whether a matching usage exists and may write its
            // candidate-list index through the ref argument. The 99999999 preset is what the
            // variable holds if the helper leaves it alone, and the value is only read inside the
            // true branch.
            isTherePesterPikadonToAvoid = F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                true,
                true,
                bH_WiseRet_Event_AutoWorking_7_S_Description,
                bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date,
                bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
                bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed,
                ref pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed);

            // We need to do copy because some of the functions return emtpy list, and so we loose the info, also we may add Old_MekademHamaratHonLekizvaAndHivun_Kelet that may be faild
            Old_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage);

            // True means a usage matching the requested tozar type was found, so the routine is
            // given two original indexes, the reserve's and the found usage's; false passes only
            // the reserve's.
            if (isTherePesterPikadonToAvoid)
            {
                // Same sorted-to-original mapping as for the reserve usage, applied to the index
                // the helper returned; this relies on that index being valid in the candidate list
                // whenever the helper returns true, since the 99999999 preset would be out of
                // range.
                remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;
                // Receives both original indexes, all request data, the entry snapshot and the
                // live Kelet and ErrorData; the two ref doubles pass straight through so the
                // amounts this routine produces reach this method's caller unchanged.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType_WhenIdenticalUsage_Exists(
                    progIndex_InKelet, meshihaIndex_InKelt, pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage,
                    remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage,
                    bH_WiseRet_Event_AutoWorking_7_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_AuxData, bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_Request_Amount, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, Old_ListOfOneMimushNehesFinancy_Usage_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }
            else
            {
                // Same argument list as the other branch minus the second original index, because
                // no matching usage was found to pair with the reserve usage.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType_WhenIdenticalUsage_DoesNot_Exist(
                    progIndex_InKelet, meshihaIndex_InKelt, pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage,
                    bH_WiseRet_Event_AutoWorking_7_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_AuxData, bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_Request_Amount, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, Old_ListOfOneMimushNehesFinancy_Usage_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }

            // We check if there any error occured or alerts were found
            if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)
            {
                // we do this becauawe after calculation, we usually have less options and most of values are negative due to subtraction
                // also this is necassary. because we wouldn't be able to compare yitraAfterPlag_Subtraction.MekademHamaratHon_Hon_LekizvaVeHivon for example b hamara tse vbnotial
                ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.ProgramKayamUsingTagmulimHon.Data[progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage.CopyFrom(Old_ListOfOneMimushNehesFinancy_Usage_Kelet); // We return old Usage


                //--------------------------------------------
                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRet_Event_AutoWorking_7_ParametresForPrepareProgram,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Allowed,
                            false,

                            bH_WiseRet_Event_AutoWorking_7_UsingTagmulimHonEvent_ReadOnlyPreliminaryData,
                            Tlt_BH_Bool.True,
                            false,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0,
                            true,
                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                            bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData, bH_FormIdentification_Kelet
                            );
                //--------------------------------------------

            } // if (ref_bH_WiseRet_Event_AutoWorking_7_ErrorData.IsCalculationAvailable)

            // We do not need to (1) check if wee values above constrains and (2) to restore yitraAfterPlag_Subtraction.MekademHamaratHon_Hon_LekizvaVeHivon  since the calculation occured is temporary

        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType




        /// <summary>
        /// Mirror of the UsingTagmulimHon routine above, working on
        /// MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt]
        /// and calling the KerenHishtalmut routines of BH_WiseRet_Event_AutoWorking_6 and
        /// BH_WiseRet_MainEvents_Execute. Unlike that routine, it copies the entry snapshot back
        /// into the live Usage and refills the preliminary data without checking
        /// ErrorData.IsCalculationAvailable. So right after the CopyFrom the live Usage again
        /// matches its state on entry, whatever the chosen routine did to it.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType(int progIndex_InKelet,
            int meshihaIndex_InKelt, int rezervaUsageIndex_InSingleTypeUsages_ToBeUsed,
            string bH_WiseRet_Event_AutoWorking_7_S_Description, // This strin only for display in the sheet
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_7_AuxData, // Si of AuxData relates to the kind of auto working target that was requested as Reference to MimushConstrian

              Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource,
              Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type,
              Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_7_TozarType, // Note that this variable is also in bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed.ListOfOne[usageIndex] and it should be same
              DateTime bH_WiseRet_Event_AutoWorking_7_Request_Date,
              double bH_WiseRet_Event_AutoWorking_7_Request_Amount,
              T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
              T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed, // List of usages that candidate for using in this event

              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_7_Kelet,
              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_7_ErrorData, // I don't use kelet insted only this T_BH_ErrorData because thang will be more readable and simple
              ref double ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, // We return final amount of tozar that hame met will do
              ref double ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva)
        {
            // Chooses between the Exists and DoesNot_Exist KerenHishtalmut routines of
            // BH_WiseRet_Event_AutoWorking_6.
            bool isTherePesterPikadonToAvoid;
            // Entry snapshot of the KerenHishtalmut meshiha's Usage, passed to the chosen routine
            // and then always copied back over the live Usage once that routine returns.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Old_ListOfOneMimushNehesFinancy_Usage_Kelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            // Default form identification used only by the final MimushKerenHishtalmut refill
            // call.
            T_BH_FormIdentification bH_FormIdentification_Kelet = new T_BH_FormIdentification();
            // Local output of that refill; nothing in this method reads it afterwards.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_7_MimushKerenHishtalmutEvent_ReadOnlyPreliminaryData = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Default parameters for the refill; none of its fields is set here.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_7_ParametresForPrepareProgram = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // The second index is assigned and used only when a pesterPikadon usage is found.
            int pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed, remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage;
            // Position of the reserve usage before sorting, as kept in
            // OriginalIndexPriorToSorting; this, not the sorted position, is what both
            // AutoWorking_6 routines are given.
            int pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[rezervaUsageIndex_InSingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;

            // Handle the case that User dedicated specific source, and he wants that the Moof will take out tozar from pesterPikadon
            pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed = 99999999;
            // Same lookup with the same arguments as in the TagmulimHon routine; none of them
            // comes from the Kelet, so the answer depends only on the candidate list and the
            // request data, not on which program kind is being served.
            isTherePesterPikadonToAvoid = F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                true,
                true,
                bH_WiseRet_Event_AutoWorking_7_S_Description,
                bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date,
                bH_WiseRet_Event_AutoWorking_7_AnonaDetails,
                bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed,
                ref pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed);

            // We need to do copy because some of the functions return emtpy list, and so we loose the info, also we may add Old_MekademHamaratHonLekizvaAndHivun_Kelet that may be faild
            Old_ListOfOneMimushNehesFinancy_Usage_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage);

            // Same branch rule as in the TagmulimHon routine: a found match adds the matched
            // usage's original index to the call.
            if (isTherePesterPikadonToAvoid)
            {
                // Original position of the matched usage; meaningful only because the helper
                // returned true and so is expected to have written a valid candidate index.
                remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage = bH_WiseRet_Event_AutoWorking_7_SingleTypeUsages_ToBeUsed[pesterPikadon_Usage_Index_In_SingleTypeUsages_ToBeUsed].OriginalIndexPriorToSorting;
                // KerenHishtalmut Exists routine, given both original indexes, the request data,
                // the entry snapshot and the pass-through ref doubles.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType_WhenIdenticalUsage_Exists(
                    progIndex_InKelet, meshihaIndex_InKelt, pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage,
                    remainingFinancy_Index_In_ListOfOneMimushNehesFinancy_Usage,
                    bH_WiseRet_Event_AutoWorking_7_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_AuxData, bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_Request_Amount, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, Old_ListOfOneMimushNehesFinancy_Usage_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }
            else
            {
                // KerenHishtalmut DoesNot_Exist routine, given only the reserve usage's original
                // index along with the same request data and snapshot.
                BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType_WhenIdenticalUsage_DoesNot_Exist(
                    progIndex_InKelet, meshihaIndex_InKelt, pesterPicadon_OriginalUsage_Index_In_Original_T_BH_ListOfOneMimushNehesFinancy_Usage,
                    bH_WiseRet_Event_AutoWorking_7_S_Description,
                    bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_7_AuxData, bH_WiseRet_Event_AutoWorking_7_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_7_NehesFinancy_Type, bH_WiseRet_Event_AutoWorking_7_TozarType, bH_WiseRet_Event_AutoWorking_7_Request_Date, bH_WiseRet_Event_AutoWorking_7_Request_Amount, bH_WiseRet_Event_AutoWorking_7_AnonaDetails, Old_ListOfOneMimushNehesFinancy_Usage_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_7_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_7_MekademHamaratHonLekizva);
            }

            // We return old Usage
            ref_bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[progIndex_InKelet].MeshihatKerenHishtalmutInProgram[meshihaIndex_InKelt].Usage.CopyFrom(Old_ListOfOneMimushNehesFinancy_Usage_Kelet);


            //--------------------------------------------
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(bH_WiseRet_Event_AutoWorking_7_ParametresForPrepareProgram,
                            false,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Allowed,
                            false,

                            bH_WiseRet_Event_AutoWorking_7_MimushKerenHishtalmutEvent_ReadOnlyPreliminaryData,
                            Tlt_BH_Bool.True,
                            false,
                            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag, 0,
                            true,
                            Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                            bH_WiseRet_Event_AutoWorking_7_UserDef_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_7_Kelet, ref_bH_WiseRet_Event_AutoWorking_7_ErrorData, bH_FormIdentification_Kelet
                            );
            //--------------------------------------------

            // We do not need to (1) check if wee values above constrains and (2) to restore yitraAfterPlag_Subtraction.MekademHamaratHon_Hon_LekizvaVeHivon  since the calculation occured is temporary

        } // P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut_SingleType



        // This function give abilitz to produce a list of simple (without prisa) PensiaTakzivit option
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaTakzivit(
            bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar_B_Lt_PensiaTakzivit,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
        )
        {
            // The flag only selects the destination: true sends the built entries into the allowed
            // list, false into ...ThatAreNotAllowodToBeUsed, and the other list is not touched by
            // this method.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar_B_Lt_PensiaTakzivit)
            {
                // Builds from the sub-option's UsingTagmulimKizva2012 program data and the list of
                // mekadmei hamarat hon; the leading 15 is the only argument that differs from the
                // PensiaVatikaBahesder builder's call, which passes 13.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit(15,
                bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
            }
            else
            {
                // Identical call with the same 15 and the same inputs, writing into the
                // not-allowed list instead, so the entries built are the same either way and only
                // their destination changes.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit(15,
                bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
            }

        } // P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaTakzivit


        // This function give abilitz to produce a list of simple (without prisa) PensiaVatikaBahesder option
        public static void P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaVatikaBahesder(
            bool bH_WiseRet_Event_AutoWorking_7_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar_B_Lt_PensiaVatikaBahesder,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed
        )
        {
            // Same routing rule as the PensiaTakzivit builder: true fills the allowed list, false
            // the not-allowed one, never both.
            if (bH_WiseRet_Event_AutoWorking_7_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar_B_Lt_PensiaVatikaBahesder)
            {
                // Passes 13 where the PensiaTakzivit builder passes 15, with the same
                // UsingTagmulimKizva2012 program data and mekadmim list.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit(13,
                bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar);
            }
            else
            {
                // Same call with 13, writing into the not-allowed list instead of the allowed one.
                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_PensiaTakzivit(13,
                bH_WiseRet_Event_AutoWorking_7_SubOption_Kelet.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,
                bH_WiseRet_Event_AutoWorking_7_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRet_Event_AutoWorking_7_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed);
            }

        } // P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Basic_PensiaVatikaBahesder

    } // BH_WiseRet_Event_AutoWorking_7
} // BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
