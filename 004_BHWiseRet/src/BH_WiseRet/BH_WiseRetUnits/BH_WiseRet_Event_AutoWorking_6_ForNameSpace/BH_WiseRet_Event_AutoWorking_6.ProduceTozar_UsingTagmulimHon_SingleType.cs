/*
 * Prepares a requested tozar for one program's meshiha in the kelet's Shiluv2012 A_No
 * UsingTagmulimHon data, with one variant for when no identical usage entry exists yet and one for
 * when it does. Both follow the same path: a common-unit routine works on the caller's usage list,
 * the list is copied into Data[progIndex].MeshihatTagmulimHonInProgram[meshihaIndex].Usage, the
 * preliminary read-only data fill runs over the whole kelet, and the slot is copied back into the
 * caller's list. A sorted single-type view is then built, the matching tozar entry is found in it,
 * and its pre-sort index drives the final call, which returns the tozar amount and the mekadem
 * amount through ref parameters. The caller's usage list and the kelet are both updated in place
 * along this path, so the copy steps must keep their order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {

        /// <summary>
        /// Variant for when no identical usage exists. It starts from the rezerva usage index, and
        /// the final step always passes Tlt_BH_NehesFinancy_Type.NoneRegular_MekademTozar with the
        /// raw Request_Amount, not the NehesFinancy_Type parameter. Results reach the caller
        /// through the two ref doubles, and through the in-place copies into the caller's usage
        /// list and the kelet.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType_WhenIdenticalUsage_DoesNot_Exist(
  int progIndex_InKelet, int meshihaIndex_InKelt, int rezervaUsageIndex_InKelet,
string bH_WiseRet_Event_AutoWorking_6_S_Description
, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet
, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData
, Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource
, Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type
, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType
, DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date
, double bH_WiseRet_Event_AutoWorking_6_Request_Amount
, T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails
, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet
, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData
, ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount
, ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva
)
        {
            // Scratch lists for the common-unit routines. The same instances go to the prepare
            // call and to the final set-values call, so whatever the first call leaves in them is
            // what the second call sees.
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_6_FormIdentification_Final = new T_BH_FormIdentification();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda TagmulimHonEvent_SpecificType_DetailsAfterCalculation = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Note the capital B: this local is distinct from the lowercase bH_..._UserDef_Kelet
            // parameter. It is this freshly constructed local that the preliminary-data fill below
            // receives, in both of the slots where it is passed.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_Event_AutoWorking_6_UserDef_Kelet = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            int index;

            // Starts as the rezerva index, but it is not read before it is overwritten with the
            // pre-sort index of the matching tozar found after the fill.
            int originalIndex = rezervaUsageIndex_InKelet;
            // Works on the caller's usage list from the rezerva usage index, using the money
            // source, tozar type, request date and anona details. It must run before the copy
            // below so that the kelet slot receives the prepared list.
            BH_CommonUnits_NehasimFinansiim_8.P_BH_PrepareMaximumTozar_At_SpecificDate_Form_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                rezervaUsageIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_S_Description
                , false
                , false,
            false
            , bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
            bH_WiseRet_Event_AutoWorking_6_TozarType,
            bH_WiseRet_Event_AutoWorking_6_Request_Date,
            bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
            bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet,
            bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp,
            bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp,
            ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
            bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp,
            bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet);
            // Puts the prepared list into the kelet slot for this program and meshiha. The fill
            // below receives the whole kelet rather than the list, so this copy must come first
            // for the fill to see the prepared usage. progIndex and meshihaIndex must be valid
            // positions in Data and MeshihatTagmulimHonInProgram.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                  ProgramKayamUsingTagmulimHon.Data[
                     progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet);

            // Runs the preliminary read-only data fill with fixed settings: Null event type and
            // calculation target, Forbidden, FALSE_I, validation by auto operation or until stop
            // flag, 0, Lt_From2012 and Lt_PtorOnManak_NoPrisa. The details and form-identification
            // objects are fresh locals, and problems are reported through the shared ErrorData.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                            BH_WiseRet_Event_AutoWorking_6_UserDef_Kelet, false
                            , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
                            , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                            Tlt_General_Allowed_NotAllowed.Forbidden
                            , false, TagmulimHonEvent_SpecificType_DetailsAfterCalculation,
                            Tlt_BH_Bool.FALSE_I
                            , false,
                           Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        0,
                         true,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                   Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData, bH_WiseRet_Event_AutoWorking_6_FormIdentification_Final);
            // Copies the kelet slot back into the caller's list, so both match after the fill and
            // any change the fill made to that slot reaches the later steps.
            ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet.CopyFrom(
                 ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                  ProgramKayamUsingTagmulimHon.Data[
                     progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage);

            // Builds this meshiha's single-type usage view into the Final local from the aux data
            // and the program data array. Its entries carry OriginalIndexPriorToSorting, so a
            // position in this view can differ from the position in the kelet list.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingTagmulimHon_Get_SingleTypeUsages_ToBeUsed(
                        progIndex_InKelet,
                        meshihaIndex_InKelt,
                        bH_WiseRet_Event_AutoWorking_6_AuxData
                      , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
      ProgramKayamUsingTagmulimHon.Data,
                        bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final
                        );

            // Sentinel start value. The search below returns the found position through ref index,
            // and the next statement uses it directly as an index into the Final view, so the
            // search must find a matching tozar.
            index = 99999999;
            BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
           true,
                        true,
                      bH_WiseRet_Event_AutoWorking_6_S_Description,
                               bH_WiseRet_Event_AutoWorking_6_TozarType,
                       bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                        bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                        bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final,
                                      ref index);
            // Maps the position in the sorted view back to the position in the kelet usage list.
            // For example, if the matching tozar is at index 0 of the view with
            // OriginalIndexPriorToSorting 3, the final call targets entry 3 of the caller's list.
            originalIndex = bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final[index].OriginalIndexPriorToSorting;

            // Final step on that entry, with the financing type fixed to NoneRegular_MekademTozar
            // and the request amount as given. It writes the resulting tozar amount and mekadem
            // amount into the caller's two ref doubles, and reuses the scratch lists filled by the
            // prepare call.
            BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                                 originalIndex, bH_WiseRet_Event_AutoWorking_6_S_Description
                                , false
                                , false,
                                Tlt_BH_NehesFinancy_Type.NoneRegular_MekademTozar
                                , bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                                bH_WiseRet_Event_AutoWorking_6_TozarType,
                                bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                 bH_WiseRet_Event_AutoWorking_6_Request_Amount,
                                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet,
                                bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp,
                                bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp,
                                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                                bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp,
                                bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet,
                                 ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);

        }

        /// <summary>
        /// Variant for when an identical usage already exists at UsegeIndex_InKelet. The amount
        /// already held there is read first and added to the request, and the final step runs only
        /// if the fill leaves calculation available; it uses the NehesFinancy_Type parameter.
        /// UsegeIndex_InKelet is reassigned inside, but it is passed by value, so the caller never
        /// sees that change.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon_SingleType_WhenIdenticalUsage_Exists(
    int progIndex_InKelet, int meshihaIndex_InKelt, int rezervaUsageIndex_InKelet, int UsegeIndex_InKelet,
string bH_WiseRet_Event_AutoWorking_6_S_Description
, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet
, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData
, Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource
, Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type
, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_TozarType
, DateTime bH_WiseRet_Event_AutoWorking_6_Request_Date
, double bH_WiseRet_Event_AutoWorking_6_Request_Amount
, T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_6_AnonaDetails
, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet
, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet
, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData
, ref double ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount
, ref double ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva
)
        {

            // TempAmount1 holds the amount already in the existing entry, or 0 when the tozar type
            // is FALSE_I. TempAmount2 ends up as the total passed to the final call.
            double TempAmount2, TempAmount1;

            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_6_FormIdentification_Final = new T_BH_FormIdentification();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda TagmulimHonEvent_SpecificType_DetailsAfterCalculation = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_Event_AutoWorking_6_UserDef_Kelet = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            int index;

            // b14 is reused as a plain flag. Here it is true for tozar type FALSE_I, which skips
            // the lookup of the existing amount; later it is reassigned to mean that calculation
            // is not available.
            bool b14 = bH_WiseRet_Event_AutoWorking_6_TozarType == Tlt_BH_IsDedicatedToSomthingInTheFuture.FALSE_I;
            if (!b14)
            {
                TempAmount1 = 0;
                TempAmount2 = 0;
                // Reads the final tozar amount of the existing entry at UsegeIndex_InKelet.
                // TempAmount1 is also passed by ref, but the return value is assigned after the
                // call, so TempAmount1 ends with the returned value whatever was written through
                // the ref. TempAmount2 keeps what the call wrote, and is overwritten before it is
                // used.
                TempAmount1 = BH_CommonUnits_NehasimFinansiim_2
   .F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(
  UsegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_TozarType
  , bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
   bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet,
    bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp,
     bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp, ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
    bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp,
      bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet,
                ref TempAmount1, ref TempAmount2);
            }
            else
            {
                // For a FALSE_I tozar type nothing existing is carried over, so the later total
                // equals the request amount alone. On this path TempAmount2 is first assigned just
                // before the final call.
                TempAmount1 = 0;
            }

            // Prepares the caller's list using both the rezerva index and the existing usage
            // index. The incoming UsegeIndex_InKelet is not reused for the final call: the entry
            // is located again after the fill.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_PrepareMaximumTozarForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_DeleteRezervaUsage_AccordingTo_Tlt_BH_MoneySpecificSource(
           rezervaUsageIndex_InKelet,
           UsegeIndex_InKelet,
                bH_WiseRet_Event_AutoWorking_6_S_Description
                , false
                , false,
                false
                , bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                    bH_WiseRet_Event_AutoWorking_6_TozarType,
                    bH_WiseRet_Event_AutoWorking_6_Request_Date,
                bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
               bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet,
                bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp,
                bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp,
                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
               bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp,
              bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet);

            // As in the other variant, the kelet slot must hold the prepared list before the fill,
            // because the fill receives the whole kelet.
            ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                     ProgramKayamUsingTagmulimHon.Data[
                     progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet);

            // The same fixed-settings preliminary fill as in the other variant. Here its outcome
            // in ErrorData decides whether the tozar is produced at all.
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                            BH_WiseRet_Event_AutoWorking_6_UserDef_Kelet, false
                            , Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
                            , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                             Tlt_General_Allowed_NotAllowed.Forbidden
                            , false, TagmulimHonEvent_SpecificType_DetailsAfterCalculation,
                             Tlt_BH_Bool.FALSE_I
                            , false,
                           Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                  0,
                   true,
         Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData, bH_WiseRet_Event_AutoWorking_6_FormIdentification_Final);
            // When IsCalculationAvailable is false, the method ends here and the two ref doubles
            // stay as the caller passed them. The kelet slot already holds the prepared list from
            // the copy above.
            b14 = !ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable;
            if (!b14)
            {


                // Runs only on success. It pulls the filled usage back into the caller's list so
                // that it matches the kelet slot before the single-type view is built.
                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet.CopyFrom(
                     ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
                       ProgramKayamUsingTagmulimHon.Data[
                         progIndex_InKelet].MeshihatTagmulimHonInProgram[meshihaIndex_InKelt].Usage);

                // Rebuilds the sorted single-type view from the kelet data as it stands after the
                // fill.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_UsingTagmulimHon_Get_SingleTypeUsages_ToBeUsed(
                              progIndex_InKelet,
                        meshihaIndex_InKelt,
                        bH_WiseRet_Event_AutoWorking_6_AuxData
                      , ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimHon.
      ProgramKayamUsingTagmulimHon.Data,
                        bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final);

                // Sentinel as in the other variant. The search must set a valid position, because
                // the next statement indexes the Final view with it.
                index = 99999999;
                BH_CommonUnits_NehasimFinansiim_6.F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(
                    true,
                    true,
                    bH_WiseRet_Event_AutoWorking_6_S_Description,
                            bH_WiseRet_Event_AutoWorking_6_TozarType,
                           bH_WiseRet_Event_AutoWorking_6_Request_Date,
                                   bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                                     bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final,
                                  ref index);
                // Overwrites the incoming usage index with the pre-sort position of the matching
                // tozar found after the fill. The final call then targets the entry where it now
                // sits in the kelet list.
                UsegeIndex_InKelet = bH_WiseRet_Event_AutoWorking_6_SingleTypeUsage_ToBeUsed_Final[index].OriginalIndexPriorToSorting;
                // The total to produce is the request plus what the existing entry already held.
                // For example, an existing amount of 1000 and a request of 500 give 1500; with
                // tozar type FALSE_I, TempAmount1 is 0, so a request of 500 gives 500.
                TempAmount2 = bH_WiseRet_Event_AutoWorking_6_Request_Amount + TempAmount1;
                // Final call on the located entry, with that total and the caller's
                // NehesFinancy_Type (the other variant fixes NoneRegular_MekademTozar). It writes
                // the resulting tozar amount and mekadem amount into the caller's ref doubles.
                BH_CommonUnits_NehasimFinansiim_7.P_BH_SetValues_And_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(
                        UsegeIndex_InKelet, bH_WiseRet_Event_AutoWorking_6_S_Description
                        , false
                        , false,
                            bH_WiseRet_Event_AutoWorking_6_NehesFinancy_Type
                        , bH_WiseRet_Event_AutoWorking_6_MoneySpecificSource,
                            bH_WiseRet_Event_AutoWorking_6_TozarType,
                           bH_WiseRet_Event_AutoWorking_6_Request_Date,
                             TempAmount2,
                                    bH_WiseRet_Event_AutoWorking_6_AnonaDetails,
                   bH_WiseRet_Event_AutoWorking_6_NahutMissingUsageForRequest_SingleType_ResultingKelet,
                  bH_WiseRet_Event_AutoWorking_6_SingleType_MekademTozarAvailableKelet_Temp,
                   bH_WiseRet_Event_AutoWorking_6_NahutMekademTozar_Temp,
                ref_bH_WiseRet_Event_AutoWorking_6_SingleTypeUsages_ToBeUsed_Kelet,
                              bH_WiseRet_Event_AutoWorking_6_UsingMekademTozar_Temp,
                                 bH_WiseRet_Event_AutoWorking_6_CalculateUsage_ResultingKelet,
                              ref ref_bH_WiseRet_Event_AutoWorking_6_FinalTozarAmount, ref ref_bH_WiseRet_Event_AutoWorking_6_MekademHamaratHonLekizva);

            }
        }



    }

}
