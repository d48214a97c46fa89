/*
 * Prepares FennoVex calculation data and moves it between integer-coded _Kelet records and their
 * typed counterparts, around the AzivatAvoda event screens and the automatic calculations.
 * Screen-phase methods use Aux_HasBeenInLeshonit, tax amounts and error flags to choose between
 * first-time defaults, recalculation and routing back to a form. They hand the real work to the
 * numbered FennoVex, Kelet, MeholelCommon, MainEvents and FormNavigation units, then copy the
 * updated Kelet section into the typed one. The ExecuteAutoCalculations and
 * PrepareExecuteAllKindOfAutoCalculations families each set one section for a target such as
 * Lt_MaxKizva, Lt_MaxHadPeami, the Pidion choice or the combined case, writing typed values and
 * their Kelet integers side by side. Several predicates rebuild a typed event type from its Kelet
 * form before testing for the Only161 event types and the user classification.
 */
using System;

using WizeRetLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using WizeRetTypesMain = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using WizeRetTypes2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using WizeRetTypes3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using WizeRetTypes4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using WizeRetTypes5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using WizeRetTypes6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using WizeRetTypes7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using WizeRetTypes8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using WizeRetTypes9 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using WizeRetTypes10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using WizeRetTypes11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using WizeRetTypes12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using WizeRetTypes15 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using WizeRetTypesBasic1 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using WiseRetTypes1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using CommonLt = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using CommonTypes0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using CommonTypes1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using CommonTypes4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using CommonTypes7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using CommonTypes10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using CommonTypes14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using CommonTypesBasic1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using CommonTypesBaseOne = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using KeletUnit1 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1;
using KeletUnit2 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2;
using KeletUnit3 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3;
using KeletUnit4 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4;
using KeletUnit5 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5;
using KeletUnit6 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace.BH_WiseRetKeletUnit_6;
using FennoVexUnit1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;
using FennoVexUnit1_0 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0;
using FennoVexUnit2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2;
using FennoVexUnit3 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3;
using FennoVexUnit5 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_5;
using FennoVexUnit6 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_6_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_6;
using WiseRetUnit2 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2;
using WiseRetUnit5 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace.BH_WiseRetUnits_5;
using MeholelCommon2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_2;
using MeholelCommon6_0_0 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0;
using FormNavigation1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1;
using MainEventsExecute = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute;
using MainEventsInstruction = BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace.BH_WiseRet_MainEvents_Instruction;
using CommonGeneral0 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using CommonGeneral0Lt = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using CommonTime1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using CommonTime2 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace
{
    /// <summary>
    /// A static class with no fields, so nothing is kept between calls. Every method works on the
    /// objects passed to it. Parameters whose names start with ref_ are the objects a method fills
    /// or updates, and the others are read as input. Typed sections and their _Kelet mirrors are
    /// often written in pairs: the typed value is set first and the Kelet field gets its integer
    /// form through the CommonGeneral0Lt converters. Callers that read only one side after a method
    /// returns depend on that pairing being done inside the method.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_7
    {
        // To Calculation Events: Before We Fill In The Values In Main AzivatAvoda Screen --
        //    We Raise This Function To Move Us By Lt_ReturnToFormIdentification -- To The
        //   Proper Event
        public static void P_BH_WiseRet_FennoVex_PostCalculate_ChkReturningToEventType(
            WizeRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
            WizeRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
            CommonTypes1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Created empty here and filled only by Create_UserDef in the innermost branch below.
            // On every other path it is never read, so creating it costs nothing beyond the
            // allocation.
            WizeRetTypes11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef = new WizeRetTypes11.T_BH_WiseRet_UserDef();
            // Holds the Only161 result for the rebuilt event type. The name is kept as it stands;
            // the value comes only from the Only161 check below.
            bool B_IsMavetPrisha;
            // Scratch typed event type, rebuilt from the Kelet event type on each call. It is used
            // only for the decisions in this method and is not written back to the caller.
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Prepare = new WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType();

            // The Kelet event type of the main record is the source here. It is converted into the
            // scratch typed object for the Lt_FennoVex meholel, and the later steps read only the
            // typed copy.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.EventType,
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare);

            // Must run after the conversion above because it works on the freshly converted typed
            // object. The Kelet event type is passed along with it. The same convert-then-finalise
            // pair appears in every predicate near the end of this class.
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.EventType);

            // The event-type test reads Lt_EventType from the finalised typed copy. If the two
            // steps above were skipped or swapped, it would test an empty or half-filled object.
            B_IsMavetPrisha = FennoVexUnit1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.Lt_EventType);

            // Only Only161 event types can change the return destination. For any other event type
            // the method returns without touching
            // ref_bH_WiseRet_MainUnit_ReturnFormIdentification.
            if (B_IsMavetPrisha == true)
            {
                // Narrows further to the Lt_Oved user classification. Lt_Maasik and other
                // classifications fall through and leave the destination unchanged.
                if (T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Lt_UserClassification == WizeRetLt.Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved)
                {
                    // The auxiliary option is a Tlt_BH_Bool, so it is compared against
                    // CommonLt.Tlt_BH_Bool.Lt_True and not a C# bool. Any other value, including
                    // an unset one, skips the rerouting.
                    if (T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay == CommonLt.Tlt_BH_Bool.Lt_True)
                    {
                        //User Not From Maasik
                        MeholelCommon6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Def.Lt_GuiLevel,
                            bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
                            bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef);

                        // A fresh T_BH_WiseRet is built only for the navigation call, so the
                        // navigation helper starts from a clean object and not from any caller
                        // state.
                        WizeRetTypesMain.T_BH_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet = new WizeRetTypesMain.T_BH_WiseRet();
                        // The bool and integer literals, 1922 among them, are passed as they
                        // stand. The navigation unit decides the destination from them and from
                        // the UserDef just built, and writes its choice into the
                        // ReturnFormIdentification supplied by the caller.
                        FormNavigation1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                            false,
                            true,
                            0,
                            false,
                            1922,
                            bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef,
                            bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet,
                            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                    }
                }
            }
        }

        // No Calculation With Any Kind Of Events
        // Update Set Of T_BH_WiseRet_FennoVex_PtorRequest
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest(
            WizeRetLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
            WizeRetTypes12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_AzivatAvoda_PtorRequestEvent_2012,
            WizeRetTypes3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_KizvaotAndHivunim,
            WizeRetTypes12.T_BH_WiseRet_FennoVex_PtorRequest ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest,
            WizeRetTypes12.T_BH_WiseRet_FennoVex_PtorRequest_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest_Kelet)
        {
            // The first step fills the Kelet PtorRequest from the AzivatAvoda 2012 Ptor request
            // event and the KizvaotAndHivunim section. No event calculation is run; the data is
            // only copied and prepared.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual(
                bH_WiseRetUnits_FennoVex_WiseRet_7_AzivatAvoda_PtorRequestEvent_2012,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_KizvaotAndHivunim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest_Kelet);

            // Converts the Kelet PtorRequest just filled into the typed PtorRequest. It must
            // follow the call above, or the typed copy would miss the values written a moment
            // earlier. Its result is what the final step pushes into the screen inputs.
            KeletUnit3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PtorRequest(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest);

            // Copy Data From T_BH_WiseRet_FennoVex_PtorRequest To Inputs
            WiseRetUnit2.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_PtorRequest(
                bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_PtorRequest);
        }

        // No Calculation With Any Kind Of Events, Except Azivat Avoda Event
        // Update Set Of T_BH_WiseRet_FennoVex_SourcesTaxPayment
        // According To Results Of Azivat Avoda Event
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual(
            CommonTypes10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            WizeRetTypes3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            CommonLt.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
            CommonLt.Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_7_SibatHaprisha_Is_Lt_Mavet,
            WizeRetLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
            WizeRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
            WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_Lt_EventType,
            WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_Lt_Target,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_SourcesTaxPayment ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPayment,
            WizeRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
            CommonTypes4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData)
        {
            // Set only on the branch where the record has been seen before. When
            // Aux_HasBeenInLeshonit is 0, the first-time loader fills SourcesTaxPayment from the
            // MimushCurrentPizuiim data of the 2012 AzivatAvoda event and this flag is never read.
            bool B_IsNotVery;

            //Very First Time --- SimpleCase From GuiRelated
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Aux_HasBeenInLeshonit == 0)
            {
                // Def Data
                FennoVexUnit5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_FirstTime(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SourcesTaxPayment);
            }
            else
            {
                // Starts as false before the tax test. Both outcomes of that test assign it again,
                // so this line only makes the starting value explicit.
                B_IsNotVery = false;

                // Reads the tax on Pizuiim at the calculation date stored by the
                // MimushCurrentPizuiim calculation and tests it with the 0.0099 tolerance passed
                // in. The result alone decides whether the full NotFirstTime recalculation runs or
                // the section is reset to its no-tax default state.
                if (CommonGeneral0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                    0.0099))
                {
                    // Already Calculated - From Mimush Pizuim Calculation
                    //Not very first time --- Simplecase + MimushPizuim
                    B_IsNotVery = true;
                }
                else
                {
                    // Explicit false when the tax amount does not pass the tolerance test, which
                    // leads to the default-state branch below.
                    B_IsNotVery = false;
                }

                // True means a tax amount has already been computed. The recalculation then gets
                // every screen parameter, the target and the ErrorData, and may report problems
                // through that ErrorData.
                if (B_IsNotVery == true)
                {
                    // Only this branch receives the UserDef, event type, target and ErrorData. The
                    // first-time and default-state branches use only the MimushCurrentPizuiim data
                    // and the Kelet SourcesTaxPayment.
                    FennoVexUnit5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_NotFirstTime(
                        bH_WiseRetUnits_FennoVex_WiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_Lt_EventType,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_Lt_Target,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SourcesTaxPayment,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData);
                }
                else
                {
                    // SimpleCase From GuiRelated - Without Calculting Again, The Taxes With Mimush Taxes
                    FennoVexUnit3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState_WhenThere_IsNo_TaxToPay(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SourcesTaxPayment);
                }
            }

            // All three branches above end here. Whichever path ran, the Kelet SourcesTaxPayment
            // is converted into the typed ref_SourcesTaxPayment, and only then are the screen
            // inputs refreshed from the typed copy.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Into_T_BH_WiseRet_FennoVex_SourcesTaxPayment(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.SourcesTaxPayment,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPayment);

            // Copy Data From T_BH_WiseRet_FennoVex_SourcesTaxPayment To Inputs
            WiseRetUnit5.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_SourcesTaxPayment(
                bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPayment);
        }

        // Copy Current Simple GuiLevel Into KayamData, In Case Of Very First Time
        // We Then, Set Same Data In FutureKizvaotAndHivunim
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_BirthDate,
            int bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Details_Lt_KizvaOption,
            WizeRetTypes8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet)
        {
            // Lowest start date computed from the requested calculation date and the birth date.
            // It is used to raise a stored start date that is earlier than this minimum.
            DateTime NumDt_StartKizvaDate;
            // Result of comparing the stored AllKizvaot start date with the computed minimum.
            bool B_IsBefore;
            // Snapshot of the whole FutureKizvaotAndHivunim Kelet record. It is taken after the
            // SimpleGuiLevel event has been replaced and before the start-date clamp and the
            // first-time defaults, and it is handed to the final update step as the original.
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Temp = new WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet();
            // Temporary holder for the FlexibleLeshoniot mapping. The mapping is saved here
            // because the whole-event copy below would overwrite it.
            WizeRetTypes3.T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot = new WizeRetTypes3.T_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot_Kelet();

            // KizvaotMapping Not Updated In SimpleGuiLevel - keep the current FlexibleLeshoniot
            bH_WiseRetUnits_FennoVex_WiseRet_7_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot.CopyFrom(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping.FlexibleLeshoniot);
            // Replaces the stored SimpleGuiLevel Tagmulim and Kizva event with the incoming one.
            // The incoming object carries its own KizvaotMapping, so without the save above and
            // the restore below the current FlexibleLeshoniot would be lost.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.CopyFrom(
                bH_WiseRetUnits_FennoVex_WiseRet_7_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet);
            // Puts the saved FlexibleLeshoniot back, giving the sequence save, overwrite, restore.
            // Every other part of the event now comes from the caller, and only this mapping keeps
            // its earlier value.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.KizvaotMapping.FlexibleLeshoniot.CopyFrom(
                bH_WiseRetUnits_FennoVex_WiseRet_7_BH_WiseRet_MeshihatKsafimMapping_FlexibleLeshoniot);

            // Copy Before Changing From Initial Values
            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Temp.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet);

            // The minimum start date depends only on the two dates passed in. The stored record is
            // not read for it.
            NumDt_StartKizvaDate = CommonTime2.F_BH_Calculate_StartKizvaDate_MinDate(
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_BirthDate);
            // Tests whether the stored AllKizvaot start date is earlier than the computed minimum.
            B_IsBefore = CommonTime1.F_BH_Is1stDatePriorTo2ndDate(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate,
                NumDt_StartKizvaDate);
            // When the stored date is earlier, the minimum replaces it. A stored date on or after
            // the minimum is kept, so after this step the field holds the later of the two dates.
            if (B_IsBefore)
            {
                // Writes straight into the caller's Kelet Details. The Temp snapshot was taken
                // before this write, so the final update step still sees the unclamped date in its
                // original argument.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate = NumDt_StartKizvaDate;
            }

            // Very First Time
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Aux_HasBeenInLeshonit == 0)
            {
                // First visit only: marks the record as seen, so the next call skips this block.
                // It then shows the section and resets the option fields to 0. The KizvaOption
                // comes from the PrishaDef value passed in, not from the earlier Kelet value.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Set_Aux_HasBeenInLeshonit();
                // Sets the visibility flag so the FutureKizvaotAndHivunim section is shown on this
                // first visit.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Set_Lt_Show();
                // The option selectors are reset to 0 on the first visit only. Later visits keep
                // whatever the user chose.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_AllKizvaot_KizvaOption_Option = 0;
                // Takes the KizvaOption from the PrishaDef integer passed in, which replaces any
                // value left in the Kelet Details.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_AllKizvaot_KizvaOption = bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Details_Lt_KizvaOption;
                // Resets the start-date option selector to 0 together with the other first-visit
                // defaults.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_AllKizvaot_StartKizvaDate_Option = 0;
                // HivunSheloKadin enable state starts at 0 on the first visit; later visits keep
                // their stored value.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.Lt_Enable_Disable_HivunSheloKadin = 0;
            }

            // Loads the programs of the incoming SimpleGuiLevel event into
            // ProgramKayamUsingTagmulimKizva. This runs on every call, first visit or not, after
            // the defaults have been set.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual_EnterPrograms(
                bH_WiseRetUnits_FennoVex_WiseRet_7_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet.Details.ProgramKayamUsingTagmulimKizva);

            // Last step: reconciles the final record with the Temp snapshot, using the requested
            // date and birth date. Because the snapshot predates the clamp and the defaults, the
            // helper can tell what this method changed.
            FennoVexUnit5.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual_UpateAccordingToOriginal(
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_BirthDate,
                T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Temp,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Final_Kelet);
        }

        /// <summary>
        /// Runs the ManakPrishaMezuman and KupaMerkazit event and then the Instruction event for
        /// the AzivatAvoda flow. If both succeed it puts the results into RezefKizva; otherwise it
        /// sends the user back to the same form. Both events report through the shared ErrorData,
        /// and its IsCalculationAvailable flag gates each later stage. ref_IsRezefKizvaAvailable is
        /// changed only when the RezefKizva step runs.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit(
            CommonTypes10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            WizeRetTypes3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            CommonLt.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
            CommonLt.Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_7_SibatHaprisha_Is_Lt_Mavet,
            WizeRetLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_FennoVex_WiseRet_7_EventType,
            WizeRetTypes5.T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetUnits_FennoVex_WiseRet_7_ManakPrishaMezumanAndKupaMerkazit,
            WizeRetTypes5.T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_ManakPrishaMezumanAndKupaMerkazit_Kelet,
            WizeRetTypes11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
            WizeRetTypes11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef,
            WizeRetTypes15.T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet,
            WizeRetTypesMain.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
            CommonTypes4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData,
            CommonTypes1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ReturnFormIdentification,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_7_IsRezefKizvaAvailable)
        {
            // Filled from the event type just before the Instruction event and used only by that
            // call.
            WizeRetLt.Tlt_BH_WiseRest_SibatHaprisha Lt_SibatHaprisha;
            // Scratch T_BH_WiseRet shared by both event calls. It is reset before each one so that
            // the second call does not start from what the first left behind.
            WizeRetTypesMain.T_BH_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet = new WizeRetTypesMain.T_BH_WiseRet();
            // Scratch form identification shared by the two event calls, reset before each. The
            // caller's return form is a separate object and is changed only at the end or by the
            // RezefKizva step.
            CommonTypes1.T_BH_FormIdentification bH_WiseRetUnits_FennoVex_WiseRet_7_FormIdentification = new CommonTypes1.T_BH_FormIdentification();

            // The direction here is typed to Kelet: the typed Details are copied into the Kelet
            // Details passed in. The next preparation step reads that Kelet copy, so this must run
            // first.
            KeletUnit2.P_BH_WiseRet_Put_ManakPrishaMezumanAndKupaMerkazitEvent_Into_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ManakPrishaMezumanAndKupaMerkazit.Details,
                bH_WiseRetUnits_FennoVex_WiseRet_7_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details);
            // Copies the main record's CurrentMaasik into the AzivatAvoda event's
            // MaasikForAzivatAvoda before the event runs.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteChoosenMaasik_PreparePart(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.CurrentMaasik,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda);
            // Moves the Kelet Details filled just above into the AzivatAvoda event's
            // ManakPrishaMezumanAndKupaMerkazit. It depends on the copy at the start of the
            // method.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PreparePart(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit);

            // Both scratch objects are reset before the first event call so it starts clean.
            bH_WiseRetUnits_FennoVex_WiseRet_7_FormIdentification.Reset();
            bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet.Reset();

            // Worked out once from the main required calculation target and passed to both event
            // calls, so the two calls see the same automatic flag.
            bool B_IsAutomatic_MainRequiredCalculationTarget = FennoVexUnit1.F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget);

            // The Main Part Of T_ManakPrishaMezumanAndKupaMerkazitEvent
            MainEventsExecute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(
                bH_WiseRetUnits_FennoVex_WiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                B_IsAutomatic_MainRequiredCalculationTarget,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.EventType.Lt_EventType,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_FennoVex_WiseRet_7_SibatHaprisha_Is_Lt_Mavet,
                false,
                WizeRetLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                false,
                CommonLt.Tlt_BH_Bool.Lt_False,
                false,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FormIdentification);

            // No final calculation, if invalid values in user input
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData.IsCalculationAvailable)
            {
                // The scratch objects are reset again so the Instruction event does not see what
                // the ManakPrishaMezuman event left in them.
                bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet.Reset();
                bH_WiseRetUnits_FennoVex_WiseRet_7_FormIdentification.Reset();

                // The switch reads the event type passed as a parameter. The first event call read
                // ref_FennoVex_WiseRet.EventType instead, so the two must match for the results to
                // fit together. The option written here is stored in the Kelet AzivatAvoda
                // Instruction before the Instruction event runs.
                switch (bH_WiseRetUnits_FennoVex_WiseRet_7_EventType.Lt_EventType)
                {
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                        // The nine PrishaMeavoda, Mavet, MeshihatKsafim and FuturePrisha event
                        // types listed above all store major option 0.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = 0;
                        break;
                    case WizeRetLt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                        // Only Lt_FennoVex_PrishaMeavodaAndRezefPizuiim stores major option 1.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = 1;
                        break;
                    default:
                        // Any other event type reaches the stop helper with an empty string list,
                        // so new event types must be added to one of the case groups above.
                        CommonTypesBasic1.T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString = new CommonTypesBasic1.T_BH_ListOfOneString();
                        CommonGeneral0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString);
                        break;
                }

                // Copies the typed T161_2023 user instruction into the Kelet AzivatAvoda
                // Instruction so that the Instruction event reads the current answers.
                KeletUnit1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstruction_Into_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_EventType.T161_2023_UserInstructiona,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona);

                // The SibatHaprisha value is derived from the event type and not taken from the
                // Mavet flag parameter. That flag is still passed separately to the RezefKizva
                // step.
                Lt_SibatHaprisha = FennoVexUnit1.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SibatHaprisha_AccordingTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_EventType.Lt_EventType);

                // The 2012 Shiluv option and Lt_PtorOnManak_NoPrisa are fixed here. The Kelet
                // record comes before the scratch WiseRet in this call, the opposite order to the
                // first event call. The same ErrorData is passed in, so this call can also clear
                // IsCalculationAvailable.
                MainEventsInstruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    B_IsAutomatic_MainRequiredCalculationTarget,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_EventType.Lt_EventType,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    true,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Lt_SibatHaprisha,
                    false,
                    WizeRetLt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    false,
                    false,
                    true,
                    WizeRetLt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    WizeRetLt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_FormIdentification);

                // Checked a second time because the Instruction event may fail after the first
                // event passed. Only when both succeed are sex, birth date, the Section B answer,
                // the employer stop date, the last work-period Neto and the last insured salary
                // put into both RezefKizva records, with ref_IsRezefKizvaAvailable set by that
                // step.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData.IsCalculationAvailable)
                {
                    //Put T161 and T Header For R
                    FennoVexUnit6.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.MainDetails.Lt_Sex,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.MainDetails.NumDt_Birth,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_LastTkufatAvoda.Neto,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastInsuredSal,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_SibatHaprisha_Is_Lt_Mavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_EventType,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_UserDef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.RezefKizva,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Kelet.FennoVex_WiseRet.RezefKizva,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ReturnFormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_IsRezefKizvaAvailable);
                }
            }

            // Return To Same Form ; as W're in Calc Screen
            if (!ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ErrorData.IsCalculationAvailable)
            {
                // Reached when either event left IsCalculationAvailable false. If the first event
                // fails, the Instruction event and the RezefKizva step are skipped and control
                // lands here directly.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }

        /// <summary>
        /// Feeds the three program groups of the ProgramKayam into the same details list, in the
        /// order Insurance, Pensia, KupatGemal. Any order-dependent reading of that list follows
        /// this call order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit(
            CommonTypes14.T_BH_ProgramKayam bH_WiseRetUnits_FennoVex_WiseRet_7_ProgramKayam,
            WizeRetTypes2.T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsForExecuteAutoCalculations)
        {
            // The Insurance programs are handled first.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ProgramKayam.Insurance,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsForExecuteAutoCalculations);
            // The Pensia programs are handled next, into the same list.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ProgramKayam.Pensia,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsForExecuteAutoCalculations);
            // The KupatGemal programs are handled last.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ProgramKayam.KupatGemal,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_DetailsForExecuteAutoCalculations);
        }

        /// <summary>
        /// For the FindBestStartKizvaTiming calculation, RezefKizva is prepared with the
        /// Lt_MaxKizva target fixed, using the same helper as the MaximumHadPeami_Or_MaximumKizva
        /// family.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_RezefKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
            WizeRetTypes7.T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva)
        {
            // Only the target literal makes this differ from the general RezefKizva preparer
            // further down, which takes the target as a parameter.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva_Actual(
                WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva);
        }

        /// <summary>
        /// Sets the AllKizvaot start date from the requested calculation date. It then sets the
        /// Kelet update flag; the typed flag is not touched in this method.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PriorToCalculation(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // The start date helper gets both the Kelet and the typed record, so it can keep them
            // in step for the date.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_StartKizvaDate(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);
            // Written as the raw integer 1 on the Kelet side only. The typed Lt_Update flag keeps
            // whatever value it had.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = 1;
        }

        /// <summary>
        /// Maps the Pidion choice to the Take or DoNotTake setting for Zvirot till 1997/2000. The
        /// setting is stored on the Details, pushed into every program through
        /// ProgramKayamUsingTagmulimKizva, and then mirrored as integers into the Kelet record.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_FutureKizvaotAndHivunim(
            bool bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPidion,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // True means Pidion, so Zvirot till 1997/2000 are not taken as a Kizva with
            // KizvaMezaka.
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPidion)
            {
                // Pidion selected: Lt_DoNotTake.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake;
            }
            else
            {
                // No Pidion: Lt_Take, so those Zvirot are taken as a Kizva.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take;
            }
            // Pushes the Details-level choice down to the program list so that each program
            // carries the same value.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            // Marks that the calculated read-only Kizva should be copied into
            // NumDb_KizvaMegulemetAmount.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonLt.Tlt_BH_Bool.Lt_True;

            // Integer mirror of the flag just set, converted through the shared Tlt_BH_Bool
            // converter.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonGeneral0Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            // Integer mirror of the Take or DoNotTake choice for the Kelet Details.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            // The Kelet program list gets the integer just stored on the Kelet Details, so this
            // line must follow the one above.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
        }

        /// <summary>
        /// For FindBestStartKizvaTiming the Take choice is fixed to Lt_Take whatever was stored
        /// before. Unlike the Pidion variant, the program list is not updated here; only the
        /// Details and update flags change.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_FutureKizvaotAndHivunim(
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // Lt_Take is forced at the Details level.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take;
            // The read-only Kizva is to be copied into NumDb_KizvaMegulemetAmount.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonLt.Tlt_BH_Bool.Lt_True;

            // Integer mirrors of the two values above for the Kelet record.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonGeneral0Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
        }

        /// <summary>
        /// Pass-through: the Ptor-on-Manakim flag comes from the caller. The options trio and the
        /// main definition, typed and Kelet, are updated by the shared preparer.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PtorRequest(
            CommonLt.Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPtorOnManakim,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
            ref WizeRetLt.Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet)
        {
            // The main definition and its Kelet integer are passed by ref so the shared preparer
            // can replace them.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(
                bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPtorOnManakim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet);
        }

        /// <summary>
        /// Pass-through to the shared PrisaRequest preparer for the FindBestStartKizvaTiming
        /// target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_PrisaRequest(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions)
        {
            // Both option trios, typed and Kelet, are updated by the shared preparer.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions);
        }

        /// <summary>
        /// Pass-through to the shared SourcesTaxPayment preparer for the FindBestStartKizvaTiming
        /// target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_SourcesTaxPayment(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption)
        {
            // Both option trios are handed on together so the preparer can keep them aligned.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption);
        }

        /// <summary>
        /// Clears any Meshihah planned on the TagmulimKizva till 1997/2000 section. No Kelet record
        /// is passed, so only the typed section changes here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_HonAndFinance(
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance)
        {
            // The single false argument is passed on as it stands; its meaning lies in
            // ReSetMeshihah.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimKizva_Till1997_2000.ReSetMeshihah(false);
        }

        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_FindBestStartKizvaTiming_Prepare_Results()
        {
        }

        /// <summary>
        /// For the Pidion or Kizva calculation, RezefKizva is prepared with the Lt_MaxKizva target
        /// fixed, the same as the FindBestStartKizvaTiming preparer above.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_RezefKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
            WizeRetTypes7.T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva)
        {
            // Same helper and same fixed target as the FindBestStartKizvaTiming RezefKizva
            // preparer.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva_Actual(
                WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva);
        }

        /// <summary>
        /// Sets only the AllKizvaot start date from the requested calculation date. Unlike the
        /// FindBestStartKizvaTiming version, no update flag is written.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PriorToCalculation(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // Shared start-date helper, given both the Kelet and the typed records.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_StartKizvaDate(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);
        }

        /// <summary>
        /// Pass-through to the shared Ptor request preparer with the caller's Ptor-on-Manakim flag.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PtorRequest(
            CommonLt.Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPtorOnManakim,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
            ref WizeRetLt.Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet)
        {
            // The main definition values are passed by ref so the preparer can replace them.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(
                bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPtorOnManakim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet);
        }

        /// <summary>
        /// Pass-through to the shared PrisaRequest preparer for the Pidion or Kizva target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_PrisaRequest(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions)
        {
            // Both option trios, typed and Kelet, are updated together by the shared preparer.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions);
        }

        /// <summary>
        /// Pass-through to the shared SourcesTaxPayment preparer for the Pidion or Kizva target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_SourcesTaxPayment(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption)
        {
            // Both option trios are handed on together so the preparer can keep them aligned.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption);
        }

        /// <summary>
        /// Pidion plans a one-time Meshihah of the TagmulimKizva till 1997/2000 section at the
        /// given minimum date; otherwise any Meshihah on that section is cleared. Only this section
        /// is then mirrored into Kelet; other HonAndFinance sections are left as they were.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_HonAndFinance(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate,
            bool bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPidion,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance)
        {
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_B_IsPidion)
            {
                // One-time withdrawal at the minimum date passed in. The boolean arguments are
                // passed on as they stand.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimKizva_Till1997_2000.SetMeshihahHadPeaami_SpecificDate(
                    true, bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate, false);
            }
            else
            {
                // Without Pidion, any earlier Meshihah on this section is cleared.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimKizva_Till1997_2000.ReSetMeshihah(false);
            }
            // Typed to Kelet for the TagmulimKizva till 1997/2000 section only, run after either
            // branch above.
            KeletUnit4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimKizva_Till1997_2000,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet.TagmulimKizva_Till1997_2000);
        }

        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Prepare_Results()
        {
        }

        /// <summary>
        /// The general RezefKizva preparer for MaximumHadPeami or MaximumKizva. The caller's target
        /// is passed through unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva(
            WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
            WizeRetTypes7.T_BH_WiseRet_FennoVex_RezefKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva)
        {
            // The same helper as the fixed Lt_MaxKizva preparers above, here with the target
            // supplied by the caller.
            FennoVexUnit6.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_RezefKizva_Actual(
                bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_RezefKizva);
        }

        /// <summary>
        /// Sets only the AllKizvaot start date from the requested calculation date for the
        /// MaximumHadPeami or MaximumKizva target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PriorToCalculation(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // Shared start-date helper, given both the Kelet and the typed records.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_StartKizvaDate(
                bH_WiseRetUnits_FennoVex_WiseRet_7_ExecuteAutoCalculations_RequestedCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);
        }

        /// <summary>
        /// Sets up FutureKizvaotAndHivunim for Lt_MaxHadPeami or Lt_MaxKizva. It takes the
        /// KizvaOption from PrishaDef, sets the Take choice from the target and the slider details,
        /// and applies target-specific program settings. It ends by mirroring the update flag, the
        /// Take choice and the HivunSheloKadin state into Kelet. Any other target reaches the stop
        /// helper.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_FutureKizvaotAndHivunim(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
            CommonLt.Tlt_BH_SimleMuketet_Or_Mezaka bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_KizvaTypeToStartHivun,
            double bH_WiseRetUnits_FennoVex_WiseRet_7_NumDb_OtherKizvaNisperetForPensiatMinimum,
            double bH_WiseRetUnits_FennoVex_WiseRet_7_NumDb_PensiatMinimum,
            WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet_Common_Calculate_SliderDetails,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails,
            CommonTypes0.T_BH_PersonalDetails bH_WiseRetUnits_FennoVex_WiseRet_7_PersonalDetails,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef,
            CommonTypes7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // KizvaOption for all Kizvaot is copied from PrishaDef into both records before the
            // target-specific work.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_KizvaOption(
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);

            // The Details-level Take choice is recomputed from its current value, the target and
            // the slider details. The Kelet mirror at the end of the method uses this value, not
            // the program-level values set in the switch.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = FennoVexUnit2.F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingToTlt_BH_OptimizationCharacteristic(
                true,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet_Common_Calculate_SliderDetails,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails);

            switch (bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target)
            {
                // MaxHadPeami: the programs are set not to take Zvirot as a Kizva. Here the Kelet
                // integer 0 is paired with Lt_DoNotTake.
                case WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:
                    // Kelet side first, as the integer 0.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(0);
                    // Typed side gets Lt_DoNotTake, matching the Kelet 0 above.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(
                        CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotTake);
                    // The requested calculation date is passed both as the start date and as the
                    // calculation date, so the auxiliary Kizva amounts are computed as if the
                    // Kizva started on the calculation date.
                    WiseRetUnit5.P_BH_WiseRet_Calculate_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Auxiliary(
                        bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                        true,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_PersonalDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva);
                    // Copies only the auxiliary numbers into the Kelet Details. It must follow the
                    // auxiliary calculation, or the Kelet would keep stale amounts.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.CopyFrom_OnlyAuxiliary_OnlyNumbers(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details);
                    // HivunSheloKadin is enabled only in this branch. In the MaxKizva branch the
                    // stored value stays and is still mirrored at the end.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin = CommonLt.Tlt_BH_GeneralEnable_Disable.Lt_Enable;
                    // Applies the largest Hivun using the Kizva type to start from, the other
                    // Kizva for the pension minimum and the pension minimum itself, writing into
                    // both records.
                    FennoVexUnit6.P_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_MakeMaximumHivun(
                        bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_KizvaTypeToStartHivun,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_NumDb_OtherKizvaNisperetForPensiatMinimum,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_NumDb_PensiatMinimum,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_PersonalDetails,
                        bH_WiseRetUnits_FennoVex_WiseRet_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);
                    break;
                // MaxKizva: no Hivun and Zvirot taken as a Kizva. Here the Kelet integer 1 is
                // paired with Lt_Take.
                case WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                    // DoNotMakeHivun is applied to the Kelet programs first and then to the typed
                    // programs.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.SetTo_DoNotMakeHivun(true);
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.SetTo_DoNotMakeHivun(true);
                    // Kelet side gets the integer 1.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(1);
                    // Typed side gets Lt_Take, matching the Kelet 1 above.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Set_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka(
                        CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_Take);
                    break;
                default:
                    // Any target other than the two above reaches the stop helper with an empty
                    // string list.
                    CommonTypesBasic1.T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString = new CommonTypesBasic1.T_BH_ListOfOneString();
                    CommonGeneral0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString);
                    break;
            }

            // The update flag is set to Lt_True for every target that gets past the switch.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonLt.Tlt_BH_Bool.Lt_True;

            // Integer mirrors for the Kelet record: update flag, Details-level Take choice and
            // HivunSheloKadin state. Each is converted from the typed value set earlier in this
            // method.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonGeneral0Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_Enable_Disable_HivunSheloKadin = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_GeneralEnable_Disable(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin);
        }

        /// <summary>
        /// Ptor on Manakim is Lt_True only for the Lt_MaxHadPeami target; every other target gives
        /// Lt_False. The result goes to the shared Ptor request preparer.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PtorRequest(
            WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
            ref WizeRetLt.Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet)
        {
            CommonLt.Tlt_BH_Bool B_IsPtorOnManakim;
            // Only Lt_MaxHadPeami turns Ptor on Manakim on.
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target == WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami)
            {
                // Ptor on Manakim is on for the MaxHadPeami target.
                B_IsPtorOnManakim = CommonLt.Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // Any other target turns it off.
                B_IsPtorOnManakim = CommonLt.Tlt_BH_Bool.Lt_False;
            }
            // The shared preparer receives the flag worked out above along with the option trios
            // and the main definition values, which are passed by ref.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(
                B_IsPtorOnManakim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet);
        }

        /// <summary>
        /// Pass-through to the shared PrisaRequest preparer for the MaximumHadPeami or MaximumKizva
        /// target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_PrisaRequest(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions)
        {
            // Both option trios are updated by the shared preparer.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions);
        }

        /// <summary>
        /// Pass-through to the shared SourcesTaxPayment preparer for the MaximumHadPeami or
        /// MaximumKizva target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_SourcesTaxPayment(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption)
        {
            // Both option trios are handed on together.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption);
        }

        /// <summary>
        /// MaxHadPeami plans a one-time Meshihah from today, using the Nadlan usage policy and the
        /// Meshihah minimum date. Any other target plans a KizvaMukeret Meshihah at the start-Kizva
        /// minimum date. Each date parameter is read on one branch only. The whole HonAndFinance
        /// record is then mirrored into Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_HonAndFinance(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_StartKizvaDate_MinDate,
            WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan bH_WiseRetUnits_FennoVex_WiseRet_7_PolicyOfUseingNadlan,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance)
        {
            // Only Lt_MaxHadPeami takes the one-time route.
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_Target == WizeRetLt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami)
            {
                // Gets the whole policy object, not only its DetailsNadlanUsagePolicy part that
                // the other branch uses.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.SetMeshihahHadPeaami_Today(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_PolicyOfUseingNadlan,
                    true,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate);
            }
            else
            {
                // Uses the start-Kizva minimum date and passes only the DetailsNadlanUsagePolicy
                // part of the policy.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.SetMeshihahKizvaMukeret_SpecificDate(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_PolicyOfUseingNadlan.DetailsNadlanUsagePolicy,
                    true,
                    bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_StartKizvaDate_MinDate,
                    false);
            }
            // The whole HonAndFinance record goes to Kelet, unlike the Pidion preparer, which
            // mirrors only the TagmulimKizva till 1997/2000 section.
            KeletUnit5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet);
        }

        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_MaximumHadPeami_Or_MaximumKizva_Prepare_Results()
        {
        }

        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_RezefKizva()
        {
        }

        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PriorToCalculation()
        {
        }

        /// <summary>
        /// Sets up FutureKizvaotAndHivunim for the combined HadPeami and Kizva case. Each Kizva
        /// asset in the combined list writes its actual Hivun percent, and for KizvaMezaka its own
        /// Take choice, into the matching program row. Auxiliary amounts are then recomputed and
        /// the per-program fields are mirrored row by row into Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_FutureKizvaotAndHivunim(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet,
            WiseRetTypes1.T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef,
            CommonTypes7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            CommonTypes0.T_BH_PersonalDetails bH_WiseRetUnits_FennoVex_WiseRet_7_PersonalDetails,
            WizeRetTypes3.T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_7_AuxFor_Lt_CombinedHadPeamiAndKizva,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
            WizeRetTypes9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim)
        {
            // KizvaOption for all Kizvaot comes from PrishaDef, as in the MaximumHadPeami or
            // MaximumKizva variant.
            FennoVexUnit1.P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_KizvaOption(
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim);

            // Unlike the other targets, the Take choice here is Lt_AccordingToProgram, so each
            // program's own value set in the loop below counts. HivunSheloKadin is enabled.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonLt.Tlt_BH_Bool.Lt_True;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonLt.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_AccordingToProgram;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin = CommonLt.Tlt_BH_GeneralEnable_Disable.Lt_Enable;

            // Count of RezefKizva programs in the combined list. It is used as the offset for
            // programs that are not from RezefKizva.
            int NumInt_NumberOfRezefKizvaPrograms = bH_WiseRetUnits_FennoVex_WiseRet_7_AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes.Get_NumberOfRezefKizvaPrograms();
            bool B_HasActualHivunPercent;
            int NumInt_IndexInData;

            // Walks the whole combined list. Only KizvaMezaka and KizvaMukeret assets do any work;
            // other sources are skipped.
            for (int NumInt_IndexNehes = 0; NumInt_IndexNehes < bH_WiseRetUnits_FennoVex_WiseRet_7_AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes.Count; NumInt_IndexNehes++)
            {
                WizeRetTypes2.T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes = bH_WiseRetUnits_FennoVex_WiseRet_7_AuxFor_Lt_CombinedHadPeamiAndKizva.ListOfOneNehes[NumInt_IndexNehes];

                if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_MoneySpecificSource == CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMezaka
                    || bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_MoneySpecificSource == CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMukeret)
                {
                    // Maps the asset's list index to a row of ProgramKayamUsingTagmulimKizva.Data.
                    // RezefKizva programs keep their index and the others are shifted past them.
                    // With 3 RezefKizva programs, a non-RezefKizva asset at index 1 lands on row
                    // 4, while a RezefKizva asset at index 1 stays on row 1.
                    NumInt_IndexInData = bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.NumInt_IndexInList;
                    // Programs not from RezefKizva come after the RezefKizva programs
                    if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.AdditionalDetailsFor_Kizva.B_Aux_IsKizvaIsFromRezefKizva == CommonLt.Tlt_BH_Bool.Lt_False)
                    {
                        // The shift is applied only when B_Aux_IsKizvaIsFromRezefKizva is
                        // Lt_False.
                        NumInt_IndexInData += NumInt_NumberOfRezefKizvaPrograms;
                    }

                    // The actual Hivun percent is tested against the 0.00099999 tolerance given
                    // here.
                    B_HasActualHivunPercent = CommonGeneral0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.AdditionalDetailsFor_Kizva.NumDb_ActualHivunPercentInProgram,
                        0.00099999);
                    if (B_HasActualHivunPercent)
                    {
                        // When a percent is present, the row's Hivun period is set to the literal
                        // 99. Rows without a percent keep their earlier period.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData].NumInt_HivunPeriod = 99;
                    }

                    // KizvaMezaka rows get the percent and the asset's own Take choice;
                    // KizvaMukeret rows get the percent only. No default case is needed because
                    // the check at the top of the loop lets only these two sources reach this
                    // switch.
                    switch (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_MoneySpecificSource)
                    {
                        case CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMezaka:
                            // Percent for the KizvaMezaka part of the row.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData].KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                                bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.AdditionalDetailsFor_Kizva.NumDb_ActualHivunPercentInProgram;
                            // Per-program Take choice, which counts because the Details level is
                            // set to Lt_AccordingToProgram above.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData].Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                                bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.AdditionalDetailsFor_Kizva.Lt_KizvaMezakaFromTagmulimTill2000;
                            break;
                        case CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMukeret:
                            // Percent for the KizvaMukeret part of the row; the row's Take choice
                            // is left as it was.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData].KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun =
                                bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.AdditionalDetailsFor_Kizva.NumDb_ActualHivunPercentInProgram;
                            break;
                    }
                }
            }

            // Here the stored AllKizvaot start date is passed as the start date. The MaxHadPeami
            // branch passes the requested calculation date instead.
            WiseRetUnit5.P_BH_WiseRet_Calculate_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Auxiliary(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate,
                true,
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_7_PersonalDetails,
                bH_WiseRetUnits_FennoVex_WiseRet_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva);
            // Copies the recomputed auxiliary numbers into the Kelet Details. The per-program
            // Hivun fields set in the first loop are copied separately by the loop below.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.CopyFrom_OnlyAuxiliary_OnlyNumbers(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details);

            // Pairs typed and Kelet rows by position. The Kelet Data list needs at least as many
            // rows as the typed one for these indexes to be valid.
            for (NumInt_IndexInData = 0; NumInt_IndexInData < ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data.Count; NumInt_IndexInData++)
            {
                WizeRetTypes5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva = ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData];
                WizeRetTypes5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva_Kelet = ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexInData];

                // Period, KizvaMezaka percent, integer Take choice and KizvaMukeret percent are
                // copied for every row, including rows the first loop left unchanged.
                bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva_Kelet.NumInt_HivunPeriod = bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva.NumInt_HivunPeriod;
                bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva_Kelet.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                // Take choice converted to its Kelet integer through the shared converter.
                bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva_Kelet.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(
                    bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
                bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva_Kelet.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_FennoVex_WiseRet_7_OneKizva.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
            }

            // Integer mirrors of the three Details-level values set at the start of the method.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount = CommonGeneral0Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim_Kelet.Details.Lt_Enable_Disable_HivunSheloKadin = CommonGeneral0Lt.F_BH_Get_IntAccordingTo_Tlt_BH_GeneralEnable_Disable(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin);
        }

        /// <summary>
        /// Ptor on Manakim is chosen by the slider position relative to the midpoint of its left
        /// and right values. For left 0 and right 100 the midpoint is 50: a value of 70 gives
        /// Lt_True, while 50 or less gives Lt_False, because the test is strictly greater.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PtorRequest(
            WiseRetTypes1.T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_SliderDetails,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
            ref WizeRetLt.Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
            ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet)
        {
            // The midpoint of the slider's left and right position values.
            double NumDb_SliderMiddle = (bH_WiseRetUnits_FennoVex_WiseRet_7_SliderDetails.NumInt_SliderValue_ForLeftPosition + bH_WiseRetUnits_FennoVex_WiseRet_7_SliderDetails.NumInt_SliderValue_ForRightPosition) / 2;
            CommonLt.Tlt_BH_Bool B_IsPtorOnManakim;
            // A value exactly on the midpoint counts as not Ptor on Manakim.
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_SliderDetails.NumInt_SliderValue > NumDb_SliderMiddle)
            {
                B_IsPtorOnManakim = CommonLt.Tlt_BH_Bool.Lt_True;
            }
            else
            {
                B_IsPtorOnManakim = CommonLt.Tlt_BH_Bool.Lt_False;
            }
            // The shared preparer receives the slider-derived flag along with the option trios and
            // the main definition values, which are passed by ref.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(
                B_IsPtorOnManakim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_GeneralDef_Options,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Lt_MainDefinition_Kelet);
        }

        /// <summary>
        /// Pass-through to the shared PrisaRequest preparer for the combined target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_PrisaRequest(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions)
        {
            // Both option trios are updated by the shared preparer.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_PrisaOptions);
        }

        /// <summary>
        /// Pass-through to the shared SourcesTaxPayment preparer for the combined target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_SourcesTaxPayment(
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
            WizeRetTypesBasic1.T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption)
        {
            // Both option trios are handed on together.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_SourcesTaxPaymentOption);
        }

        /// <summary>
        /// For every asset marked for full conversion to HadPeami, plans a one-time Meshihah at the
        /// single minimum date on the matching row of the right HonAndFinance section. Assets
        /// without a financy type are chosen by money source; the others by financy type and, for
        /// Pizuiim, by MimushCurrentPizuiim and the from-2008 flag. Unknown types reach the stop
        /// helper, and afterwards the whole record is mirrored into Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_HonAndFinance(
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate,
            WizeRetTypes3.T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneNehes,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet,
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance)
        {
            // Row index inside the chosen HonAndFinance section, taken from the asset itself.
            int NumInt_IndexInList;
            // Empty string list, built once and passed to the stop helper in each default case.
            CommonTypesBasic1.T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString = new CommonTypesBasic1.T_BH_ListOfOneString();
            // One date used for every one-time Meshihah in the loop.
            DateTime NumDt_MinDate = bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_MeshihahHadPeamitDate_MinDate;
            WizeRetTypes10.T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance = ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance;

            for (int NumInt_IndexNehes = 0; NumInt_IndexNehes < bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneNehes.Count; NumInt_IndexNehes++)
            {
                WizeRetTypes2.T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes = bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneNehes[NumInt_IndexNehes];
                NumInt_IndexInList = bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.NumInt_IndexInList;

                // Only Lt_Full conversions are handled; Nothing and Partial assets are skipped
                // without any change.
                if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_TransformToHadPeami != CommonLt.Tlt_BH_General_Nothing_Or_Full_Or_Partial.Lt_Full)
                {
                    continue;
                }

                // Assets without a financy type are decided by money source. Only TagmulimKizva
                // till 1997/2000 gets a Meshihah; KizvaMezaka and KizvaMukeret are accepted with
                // no change.
                if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_NehesFinancy_Type == CommonLt.Tlt_BH_NehesFinancy_Type.Lt_None)
                {
                    switch (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_MoneySpecificSource)
                    {
                        case CommonLt.Tlt_BH_MoneySpecificSource.Lt_TagmulimKizva_Till1997_2000:
                            // One-time Meshihah on the TagmulimKizva till 1997/2000 row at the
                            // minimum date, with the same argument pattern as the Pidion preparer.
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimKizva_Till1997_2000.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate, false);
                            break;
                        case CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMezaka:
                        // KizvaMezaka and KizvaMukeret are valid here but need no HonAndFinance
                        // change.
                        case CommonLt.Tlt_BH_MoneySpecificSource.Lt_KizvaMukeret:
                            break;
                        default:
                            // Any other money source reaches the stop helper.
                            CommonGeneral0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString);
                            break;
                    }
                }
                else
                {
                    // The three Pizuiim types choose among MimushCurrentPizuiim, previous Pizuiim
                    // from 2008 and previous Pizuiim till 2008. Each passes its own pattern of the
                    // last three booleans. All other financy types map one-to-one to a section.
                    switch (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.Lt_NehesFinancy_Type)
                    {
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturim:
                            // Current Pizuiim come first. The from-2008 flag is read only when the
                            // asset is not MimushCurrentPizuiim.
                            if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.B_MimushCurrentPizuiim == CommonLt.Tlt_BH_Bool.Lt_True)
                            {
                                // PizuiimPturim pattern: true, false, false for the last three
                                // arguments.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.MimushCurrentPizuiim.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_MimushCurrentPizuiim, true, NumDt_MinDate, true, false, false);
                            }
                            else if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008 == CommonLt.Tlt_BH_Bool.Lt_True)
                            {
                                // Previous Pizuiim from 2008, same pattern.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_PrevoiuosPizuiim, true, NumDt_MinDate, true, false, false);
                            }
                            else
                            {
                                // Neither flag set: previous Pizuiim till 2008.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_PrevoiuosPizuiim, true, NumDt_MinDate, true, false, false);
                            }
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_PizuiimHayavim:
                            // Same three-way choice as above, with the PizuiimHayavim pattern
                            // false, true, false.
                            if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.B_MimushCurrentPizuiim == CommonLt.Tlt_BH_Bool.Lt_True)
                            {
                                // Current Pizuiim with the Hayavim pattern.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.MimushCurrentPizuiim.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_MimushCurrentPizuiim, true, NumDt_MinDate, false, true, false);
                            }
                            else if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008 == CommonLt.Tlt_BH_Bool.Lt_True)
                            {
                                // Previous Pizuiim from 2008 with the Hayavim pattern.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_PrevoiuosPizuiim, true, NumDt_MinDate, false, true, false);
                            }
                            else
                            {
                                // Previous Pizuiim till 2008 with the Hayavim pattern.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_PrevoiuosPizuiim, true, NumDt_MinDate, false, true, false);
                            }
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_PizuiimRezefKizva:
                            // Two ways only: current Pizuiim use the Pturim pattern, and all other
                            // RezefKizva Pizuiim go to the from-2008 section with the pattern
                            // false, false, true, whatever the from-2008 flag says.
                            if (bH_WiseRetUnits_FennoVex_WiseRet_7_OneNehes.B_MimushCurrentPizuiim == CommonLt.Tlt_BH_Bool.Lt_True)
                            {
                                // Current Pizuiim under RezefKizva use the same arguments as
                                // current PizuiimPturim.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.MimushCurrentPizuiim.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_MimushCurrentPizuiim, true, NumDt_MinDate, true, false, false);
                            }
                            else
                            {
                                // The from-2008 flag is not read in this case.
                                bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(
                                    CommonLt.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Dedicated_PrevoiuosPizuiim, true, NumDt_MinDate, false, false, true);
                            }
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon_Till2008:
                            // TagmulimHon till 2008 takes a third argument of true, unlike the
                            // two-argument sections below.
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.TagmulimHon_Till2008.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate, true);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_KerenHishtalmut:
                            // The remaining sections take only the enable flag and the minimum
                            // date.
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.KerenHishtalmut.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_Pikadon:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.Pikadon.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_Save:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.Save.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_Nadlan:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.Nadlan.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_Menayot:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.Menayot.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PolisaFinansit.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.KupatKemelLehashkaah.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.PizuiimPturimOverTikra.Details.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        case CommonLt.Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                            bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance.Inheritance.Data[NumInt_IndexInList].SetMeshihahHadPeaami_SpecificDate(true, NumDt_MinDate);
                            break;
                        default:
                            // Any financy type not listed reaches the stop helper.
                            CommonGeneral0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_7_ListOfOneString);
                            break;
                    }
                }
            }

            // Runs once after the loop, so Kelet gets all the Meshihah changes made by the loop
            // together.
            KeletUnit5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_HonAndFinance_Kelet);
        }

        public static void P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations_Lt_GoInto_FennoVex_PriorToCalculation_Lt_CombinedHadPeamiAndKizva_Prepare_Results()
        {
        }

        /// <summary>
        /// Fills the HakamtNishom template in four parts: NishomData from MainDetails, Present,
        /// Past and Future. Past reads the birth date written by the NishomData step and the
        /// PresentTaasukaAndMaasik written by the Present step, so that order must be kept.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template(
            WizeRetLt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
            WizeRetTypes15.T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet,
            WizeRetTypes4.T_BH_WiseRet_SetManufacturerDefault_Template_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template)
        {
            // Local working copy of KizvaotAndHivunim, filled from one of two sources below, so
            // the caller's sections are not handed to the Present step directly.
            WizeRetTypes3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_WiseRet_7_KizvaotAndHivunim = new WizeRetTypes3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim();

            // Writes the FennoVex MainDetails into Template.NishomData, including the NumDt_Birth
            // read later by the Past and Future steps.
            MeholelCommon2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_NishomData(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.MainDetails,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.NishomData);
            MeholelCommon2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_NishomData(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.MainDetails,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.NishomData);

            // The T161 2023 set is used whenever it has at least one row; an empty set falls back
            // to the general KizvaotAndHivunim.
            if (bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023.Data.Count > 0)
            {
                bH_WiseRetUnits_FennoVex_WiseRet_7_KizvaotAndHivunim.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023);
            }
            else
            {
                bH_WiseRetUnits_FennoVex_WiseRet_7_KizvaotAndHivunim.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.KizvaotAndHivunim);
            }

            // Present gets the chosen KizvaotAndHivunim together with CurrentMaasik,
            // ZvirotPensioniot and HonAndFinance, and fills Template.Present.
            FennoVexUnit3.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Present(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_7_KizvaotAndHivunim,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.CurrentMaasik,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.ZvirotPensioniot,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.HonAndFinance,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.Present);

            // Reads Template.NishomData.NumDt_Birth and Template.Present.PresentTaasukaAndMaasik,
            // so it must follow the NishomData and Present steps.
            MeholelCommon2.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_HakamtNishomRelated_Template_Past(
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.NishomData.NumDt_Birth,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.ManakimPturim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.Present.PresentTaasukaAndMaasik,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.Past);

            // Future uses the requested date, the birth date from NishomData and the FutureIncome
            // of PriorToCalculation.
            FennoVexUnit2.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template_Future(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_7_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.NishomData.NumDt_Birth,
                bH_WiseRetUnits_FennoVex_WiseRet_7_FennoVex_WiseRet.PriorToCalculation.FutureIncome,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_Template.Future);
        }

        /// <summary>
        /// The convert-then-finalise pair used throughout this class: Kelet event type into typed
        /// event type for Lt_FennoVex, then final dates and actual properties on the typed result,
        /// with the Kelet also passed in.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet,
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType)
        {
            // The typed event type must be filled first, because the next step works on it.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType);
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet);
        }

        /// <summary>
        /// Rebuilds a scratch typed event type from the Kelet form and returns whether its event
        /// type is one of the Only161 types. The caller's Kelet is passed to the finalise step but
        /// is not otherwise read here.
        /// </summary>
        public static bool F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_Include_Prepare_EventType_Kelet(
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet)
        {
            bool B_IsOnly161;
            // Scratch object rebuilt on every call; it does not leave this method.
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Prepare = new WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType();

            // Same convert-then-finalise order as the method above.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet,
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare);
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet);
            // The result comes entirely from the finalised Lt_EventType.
            B_IsOnly161 = FennoVexUnit1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.Lt_EventType);
            return B_IsOnly161;
        }

        /// <summary>
        /// True only when the event type is Only161 and the T161 2023 user classification is
        /// Lt_Maasik. A non-161 event type gives false whatever the classification.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_And_Lt_UserClassification_Is_Lt_Maasik(
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet)
        {
            bool B_Result, B_IsOnly161;
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Prepare = new WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType();
            // Starts as false, so every path that does not pass both tests returns false.
            B_Result = false;

            // Rebuilds and finalises the typed event type before testing it, as in the other
            // predicates.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet,
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare);
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet);
            // Only161 test on the finalised event type.
            B_IsOnly161 = FennoVexUnit1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.Lt_EventType);

            if (B_IsOnly161)
            {
                // The classification is read from the rebuilt typed object, not from the Kelet.
                if (T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Lt_UserClassification == WizeRetLt.Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
                {
                    B_Result = true;
                }
            }
            return B_Result;
        }

        /// <summary>
        /// Same as the Maasik predicate above but tests for Lt_Oved. For an Only161 event the two
        /// can both be false, for any other classification, but they cannot both be true.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_And_Lt_UserClassification_Is_Lt_Oved(
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet)
        {
            bool B_Result, B_IsOnly161;
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Prepare = new WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType();
            // Starts as false; only an Only161 event with the Oved classification sets it to true.
            B_Result = false;

            // Rebuilds and finalises the typed event type before testing it.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet,
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare);
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare,
                bH_WiseRetUnits_FennoVex_WiseRet_7_EventType_Kelet);
            // Only161 test on the finalised event type.
            B_IsOnly161 = FennoVexUnit1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.Lt_EventType);

            if (B_IsOnly161)
            {
                // The classification is read from the rebuilt typed object.
                if (T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Lt_UserClassification == WizeRetLt.Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved)
                {
                    B_Result = true;
                }
            }
            return B_Result;
        }

        /// <summary>
        /// For an Only161 event whose user classification is Lt_Oved or Lt_Yoetz, copies
        /// FutureIncome and the simple-case MeyegiahIshsit values from the T161 OvedPert details
        /// into PriorToCalculation. In every other case the record is left unchanged. The typed
        /// event type is rebuilt only to make this decision.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ChkIfReqiuredUpdat_AllIncome_In_PriorToCalculation_AndUpdateIfRequired(
            WizeRetTypes15.T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet)
        {
            bool B_IsOnly161;
            // Scratch typed event type used only for the classification test below.
            WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType T_BH_WiseRet_T161D_WiseRet_EventType_Prepare = new WizeRetTypes9.T_BH_WiseRet_T161D_WiseRet_EventType();

            // Converts the record's own Kelet event type, then finalises it as in the predicates
            // above.
            KeletUnit6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType(
                WizeRetLt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType,
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare);
            FennoVexUnit1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_EventType_For_FennoVex(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare,
                ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType);
            // Only161 test on the finalised event type.
            B_IsOnly161 = FennoVexUnit1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.Lt_EventType);

            if (B_IsOnly161)
            {
                // Lt_Yoetz is accepted here as well, unlike the Oved-only predicate above.
                if (T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Lt_UserClassification == WizeRetLt.Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved
                    || T_BH_WiseRet_T161D_WiseRet_EventType_Prepare.T161_2023_UserInstructiona.Lt_UserClassification == WizeRetLt.Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz)
                {
                    // FutureIncome Details are copied first, then the simple-case MeyegiahIshsit
                    // amount, its tax and the backward MeyegiahIshsit are applied to
                    // PriorToCalculation. All of it is read from and written to the same Kelet
                    // record.
                    ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.PriorToCalculation.FutureIncome.Details.CopyFrom(
                        ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType.T161_OvedPert_AdditionalDetails.FutureIncome.Details);
                    ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.PriorToCalculation.Upadte_Details_From_SimpleCase_From_MeyegiahIshsit(
                        ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.NumDb_MeyegiahIshsit_ForSimpleCase,
                        ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType.T161_OvedPert_AdditionalDetails.CurrentYearIncome.NumDb_TaxOn_MeyegiahIshsit_ForSimpleCase,
                        ref_bH_WiseRetUnits_FennoVex_6_FennoVex_WiseRet_Kelet_Kelet.EventType.T161_OvedPert_AdditionalDetails.BackwardIncome.MeyegiahIshsit_ForSimpleCase);
                }
            }
        }
    }
}
