/*
 * Runs the staged calculation of a form's data after its main details are in place, and prepares
 * those main details beforehand. The first method switches on the form name and calls four stages
 * of the common execute unit in a fixed order: ExecuteAfterMainDetails, ExecuteAfterMainEventType,
 * ExecuteAfterManakimPturim, then ExecuteAfterKizvaotAndHivunim. After each stage it checks
 * ErrorData.IsCalculationAvailable, so any stage that clears that flag ends the chain. The T161D
 * path then runs two T161D-specific stages for event types 0 and 1, while the FennoVex path
 * prepares CurrentMaasik, picks a page number from the event type and calls navigation. The other
 * two methods choose the active form from its Load flags and copy personal details into one form's
 * MainDetails, with Kelet as the shared state that every call reads and changes in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_Execute_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1_ForNameSpace
{

    /// <summary>
    /// Holds no static fields, so every method works only on its arguments and locals, and separate
    /// calls share nothing through this class.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1
    {
        /// <summary>
        /// This method runs the calculation stages in order after main details: main details, main
        /// event type, exemptions, then allowances and conversions. It handles either the T161D
        /// form or the FennoVex form. Kelet, ErrorData and ReturnFormIdentification are changed
        /// in place, and any other form name stops the program.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim_And_AllFrom_AfterMainDetails
(
        Tlt_BH_WiseRest_Meholel_ScreenPropertyName
            bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName,
        Tlt_BH_WiseRest_MeholelName
            bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
        T_BH_WiseRet_UserDef_Kelet
            bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
        T_BH_WiseRet_Kelet
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
        T_BH_ErrorData
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
        T_BH_FormIdentification
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
)
        {

            // Flag passed to the main-event-type stage. Only the FennoVex case reads or sets it;
            // the T161D case passes Lt_No directly instead.
            Tlt_BH_Bool
                Lt_IsMislaka;

            // Page number handed to navigation on the FennoVex path. The event-type test sets it
            // to 1940 or 1935, and no other path assigns it.
            int
                Page_Temp;

            // Receives the ref result of the main-event-type stage. Each handled case sets it to 0
            // right before that call, so neither path starts from a leftover value.
            int
                MainEventType_Result;

            // Non-Kelet working copy of the FennoVex EventType, filled by the FennoVex_WiseRet_7
            // conversion. Its Lt_EventType chooses the page and is passed to the chosen-maasik
            // run.
            T_BH_WiseRet_T161D_WiseRet_EventType
                EventType_Temp = new T_BH_WiseRet_T161D_WiseRet_EventType();

            // Non-Kelet copy of the FennoVex CurrentMaasik. Its Show and Aux_HasBeenInLeshonit
            // flags are set on this copy and then written back into Kelet. When the copy step is
            // skipped, it stays in its freshly constructed state.
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik
                CurrentMaasik_Temp = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik();

            // Filled by Create_UserDef below and created fresh on every call, so nothing carries
            // over from an earlier run through this method.
            T_BH_WiseRet_UserDef
                WiseRet_UserDef_NoGui_ExecuteBack_Kelet = new T_BH_WiseRet_UserDef();

            // FennoVex-only scratch object. The FennoVex path passes it to the main-event-type and
            // KizvaotAndHivunim stages in the slot where the T161D path passes
            // Kelet.T161D_WiseRet.FutureManakimPturim. It is reset before each of those two calls.
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet
                FutureManakimPturim_Temp_Kelet = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();

            // Previous and next navigation holder. It is reset just below, and navigation at the
            // end of the FennoVex path is the only later use.
            T_BH_WiseRet
                Prev_Next = new T_BH_WiseRet();

            // T161D-only scratch object. It goes to the main-event-type and ManakimPturim stages
            // in the slot where the FennoVex path passes its Kelet CurrentMaasik.
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet
               CurrentMaasik_Temp_Kelet = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet();

            // Separate target for the form identification written by the chosen-maasik run. That
            // run therefore does not write into the caller's ReturnFormIdentification, which is
            // set by navigation instead.
            T_BH_FormIdentification
                FormIdentification_Temp = new T_BH_FormIdentification();

            // T161D-only scratch object. It is passed to three stages in the slot where the
            // FennoVex path passes KizvaotAndHivunim_For_T161_2023.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
                KizvaotAndHivunim_Kelet_Temp = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();

            // Cleared here so navigation gets an empty Prev_Next on every call.
            Prev_Next.Reset();

            // The no-GUI UserDef is built before the switch, so both paths receive it, but only
            // the FennoVex path actually passes it on, to the chosen-maasik run and to
            // navigation.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def.Lt_GuiLevel,
                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, WiseRet_UserDef_NoGui_ExecuteBack_Kelet);

            // Default value, kept for the T161D path and for unhandled names. The FennoVex case
            // overwrites it before its main-event-type stage reads it.
            Lt_IsMislaka = Tlt_BH_Bool.Lt_No;

            // Both handled cases call the same four common stages in the same order. Each passes
            // the sub-objects of its own part of Kelet, either T161D_WiseRet or FennoVex_WiseRet.
            switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName)
            {
                // The T161D path ends after the common stages and the two T161D-specific runs, and
                // it makes no navigation call of its own.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // First stage. S_PkidShuma from the AzivatAvoda instruction is passed by ref,
                    // so this call may replace that value inside Kelet.Events. The FennoVex path
                    // passes the same field.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute
                        .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails
                            (
                            bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                            bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.Load,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification,
                            ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma
                            );

                    // Each later stage runs only while IsCalculationAvailable stays true. Once a
                    // stage clears it, the remaining stages on this path are skipped and the
                    // method returns with Kelet as that stage left it.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        // Reset before the call so the ref result starts at 0 on this path.
                        MainEventType_Result = 0;

                        // Passes Lt_No as the flag and the fixed 99999999 in the slot where the
                        // FennoVex path passes Lt_MainRequiredCalculationTarget. The T161D
                        // FutureManakimPturim from Kelet is passed directly here rather than a
                        // scratch object.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute
                            .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType
                                (
                                bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName,//20210612
                                Tlt_BH_Bool.Lt_No,
                                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_Sex,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori,
                                99999999,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                KizvaotAndHivunim_Kelet_Temp,
                                CurrentMaasik_Temp_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification,
                                ref MainEventType_Result
                                );

                        // Reached only if the main-event-type stage kept the calculation
                        // available.
                        if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                        {

                            // Third stage. It takes EventType before MainDetails, which is the
                            // reverse of the order used in the KizvaotAndHivunim stage below, so
                            // arguments must be matched by position when editing either call.
                            BH_WiseRet_MainMeholelWiseRetCommon_Execute
                                .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim
                                    (
                                      bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                        KizvaotAndHivunim_Kelet_Temp,
                                        CurrentMaasik_Temp_Kelet,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                    );

                            // Reached only if the ManakimPturim stage kept the calculation
                            // available.
                            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                            {

                                // Fourth stage. Unlike the two before it, it also receives Load
                                // and the Kelet FutureManakimPturim.
                                BH_WiseRet_MainMeholelWiseRetCommon_Execute
                                   .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim
                                       (
                                       bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.Load,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim,
                                        KizvaotAndHivunim_Kelet_Temp,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                       );

                                // The T161D-specific runs below need all four common stages to
                                // have succeeded.
                                if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                                {

                                    // Only event types 1 and 0 go on to the two T161D-specific
                                    // runs. With any other value, for example 2, the T161D path
                                    // stops here with Kelet as the four common stages left it.
                                    if ((ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType.Lt_EventType == 1) ||
                                             (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType.Lt_EventType == 0))
                                    {


                                        //======================
                                        // 20150717
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim.Lt_Show = 0;
                                        // Both FutureManakimPturim flags are cleared before the
                                        // first-stage run, so that run starts with Show and
                                        // ContinueWorking at 0.
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim.Lt_ContinueWorking = 0;
                                        //======================

                                        BH_WiseRet_MainT161D_WiseRet_Execute.P_BH_WiseRet_T161D_WiseRet_ExecuteAfterFutureManakimPturim_1stStage
                                        (
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                        );

                                        //======================
                                        // 20150717
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim.Lt_Show = 0;
                                        // Cleared again after the first-stage run, so any values
                                        // it left in these two flags do not reach
                                        // P_BH_WiseRet_T161D_WiseRet_Execute.
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim.Lt_ContinueWorking = 0;
                                        //======================

                                        BH_WiseRet_MainT161D_WiseRet_Execute.P_BH_WiseRet_T161D_WiseRet_Execute
                                        (
                                        true,
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                        );

                                    }   // (T161D_WiseRet.EventType.Lt_EventType == 1 || == 0)
                                } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim)
                            } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim)
                        } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType)
                    } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails)


                    break;    // bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName (Lt_T161D)

                // Runs the same four stages on FennoVex_WiseRet, then prepares CurrentMaasik and
                // ends with navigation, which sets ReturnFormIdentification.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    // Converts the numeric Aux_HasBeenInLeshonit of
                    // ManakPrishaMezumanAndKupaMerkazit into a Tlt_BH_Bool. It must run before the
                    // main-event-type stage, which receives it as its flag.
                    Lt_IsMislaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                                   (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet
                                    .FennoVex_WiseRet
                                    .ManakPrishaMezumanAndKupaMerkazit
                                    .Aux_HasBeenInLeshonit);



                    // The same first stage as on the T161D path, fed with FennoVex_WiseRet's
                    // SystemDef, Load, MainDetails and EventType.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute
                            .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails
                                (
                                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Load,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification,
                                ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma
                                );



                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {

                        // 20070104 Need to put right here (before P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType) because
                        // there is an initialization of ManakimPturim that is initialized in all CurrentMainProptties procedures
                        FutureManakimPturim_Temp_Kelet.Reset();

                        // Reset before the call so the ref result starts at 0 on this path.
                        MainEventType_Result = 0;

                        // Gets the FennoVex flag and Lt_MainRequiredCalculationTarget, the Kelet
                        // KizvaotAndHivunim_For_T161_2023 and CurrentMaasik, and the scratch
                        // FutureManakimPturim that was reset just above.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute
                            .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType
                                (
                                    bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName,//20210612
                                    Lt_IsMislaka,
                                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik,
                                      FutureManakimPturim_Temp_Kelet,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification,
                                           ref MainEventType_Result
                                );

                        // Reached only if the main-event-type stage kept the calculation
                        // available.
                        if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                        {


                            // Third stage, with the Kelet KizvaotAndHivunim_For_T161_2023 and
                            // CurrentMaasik taking the slots the T161D path fills with scratch
                            // objects.
                            BH_WiseRet_MainMeholelWiseRetCommon_Execute
                                .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim
                                    (
                                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                    );

                            // Reached only if the ManakimPturim stage kept the calculation
                            // available.
                            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                            {

                                // The same scratch object was passed to the main-event-type stage.
                                // Resetting it again means the KizvaotAndHivunim stage does not
                                // see what that stage left in it.
                                FutureManakimPturim_Temp_Kelet.Reset();

                                BH_WiseRet_MainMeholelWiseRetCommon_Execute
                                   .P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim
                                       (
                                       bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName,
                                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Load,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                                        FutureManakimPturim_Temp_Kelet,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData,
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                       );

                                // The maasik preparation and navigation below happen only when all
                                // four stages succeeded. Otherwise ReturnFormIdentification is
                                // left as the stages set it.
                                if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                                {

                                    // Runs only when the maasik has not been visited
                                    // (Aux_HasBeenInLeshonit is 0): it copies the maasik out,
                                    // marks it shown and visited, and writes it back. When the
                                    // value is non-zero, Kelet's CurrentMaasik is left as it was
                                    // at this point.
                                    if (0
                                         ==

                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Aux_HasBeenInLeshonit
                                      )
                                    {  // "CurrentMaasik" is already defined for FennoVex in WisretMasakScreenStageIvonitMaasik.aspcs (WisretMasakScreenStageIvonitMaasik_CS_Page_Load)

                                        // Copies the Kelet CurrentMaasik into the non-Kelet
                                        // CurrentMaasik_Temp, where the flag setters below work.
                                        BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik, CurrentMaasik_Temp);
                                        // The flags are set on the copy, so they only reach Kelet
                                        // through the write-back below.
                                        CurrentMaasik_Temp.Set_Lt_Show();
                                        CurrentMaasik_Temp.Set_Aux_HasBeenInLeshonit();

                                        // Writes the copy with both flags set back into the Kelet
                                        // CurrentMaasik.
                                        BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet(CurrentMaasik_Temp, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik);
                                    }


                                    // Empties PreliminaryInformation on every successful FennoVex
                                    // run, so the notice added below does not pile up on entries
                                    // from an earlier run.
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.PreliminaryInformation.Clear();




                                    // Fills EventType_Temp from the Kelet EventType so that its
                                    // Lt_EventType can be tested just below.
                                    BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex
                                        (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType, EventType_Temp);

                                    // A MeshihatKsafim event gets page 1940, maasik defaults, a
                                    // notice line and a chosen-maasik run with Show cleared. Every
                                    // other event type gets page 1935 with Show set on both
                                    // copies.
                                    if (EventType_Temp.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim)
                                    {

                                        // Page number passed to navigation for this event type.
                                        Page_Temp = 1940;

                                        // Sets CurrentMaasik.Details defaults from DateTime.Today
                                        // and the FennoVex birth date, so the result depends on
                                        // the day the code runs.
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.SetManufacturerDefault_For_MaximumSimplicity(DateTime.Today,
                                                                  ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth);


                                        // Appends one Hebrew notice line to
                                        // PreliminaryInformation, which was cleared above.
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.PreliminaryInformation.AddOne().S_Text = "שים לב! באירוע של משיכת כספים, למסך זה אין כל תפקיד והוא משמש לצרכים פנימיים של המערכת. מעשית, אם הגעת אליו זה רק במקרה של תקלה.";

                                        // Repeats the conversion after the maasik defaults were
                                        // set, so EventType_Temp matches Kelet at this point
                                        // before its Lt_EventType is passed on.
                                        BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex
                                            (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType, EventType_Temp);


                                        // Runs the chosen maasik with the no-GUI UserDef, the
                                        // event type and both ZvirotPensioniot sets. The form
                                        // identification it writes goes to
                                        // FormIdentification_Temp, not to the caller's object.
                                        BH_WiseRetUnits_FennoVex_WiseRet_10
                                            .P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteChoosenMaasik
                                                (
                                                WiseRet_UserDef_NoGui_ExecuteBack_Kelet,
                                                EventType_Temp.Lt_EventType,
                                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet
                                                .FennoVex_WiseRet.ZvirotPensioniot,
                                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023,
                                                ref FormIdentification_Temp
                                                );



                                        // Clears Show on the local copy as well as on Kelet below,
                                        // so both copies agree after this branch.
                                        CurrentMaasik_Temp.ReSet_Lt_Show();

                                        // In the MeshihatKsafim case the Kelet maasik ends up
                                        // hidden, even if the unvisited step above set Show.
                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.ReSet_Lt_Show();
                                    }
                                    else
                                    {
                                        // Page number passed to navigation for every event type
                                        // other than MeshihatKsafim.
                                        Page_Temp = 1935;

                                        // Show is set on both the local copy and the Kelet maasik,
                                        // so they agree in this branch too.
                                        CurrentMaasik_Temp.Set_Lt_Show();

                                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Set_Lt_Show();
                                    }


                                    // Sets the caller's ReturnFormIdentification from Page_Temp,
                                    // the no-GUI UserDef and the reset Prev_Next. This call is
                                    // reached only when all four stages kept
                                    // IsCalculationAvailable true.
                                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                                    (
                                    false,
                                    true,
                                    0, // T_eventTypeHelper
                                    false,
                                    Page_Temp,
                                    WiseRet_UserDef_NoGui_ExecuteBack_Kelet,
                                    Prev_Next,
                                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification
                                    );

                                } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim)
                            } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim)
                        } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType)
                    } // ErrorData.IsCalculationAvailable (after BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails)
                    break;  // bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)

                // Only Lt_T161D and Lt_FennoVex are handled. Any other name, including Null,
                // calls the program-stop routine.
                default:
                    {
                        // An empty list is the only argument the stop routine gets here.
                        T_BH_ListOfOneString
                            Rt_ListOfOneString = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (Rt_ListOfOneString);

                        break;
                    }

            } // switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName)
        } //        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim_And_AllFrom_AfterMainDetails

        /// <summary>
        /// This method picks which form's data is active, in priority order: T161D, then
        /// T161_161A_116C, then FennoVex. A form counts only when both Lt_Existance and Lt_Show
        /// equal 1.
        /// </summary>
        public static Tlt_BH_WiseRest_MeholelName F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
            (
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet
                MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_Load,
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet
                MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_Load,
            T_BH_WiseRet_T161D_WiseRet_Load_Kelet
                MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_Load
            )
        {
            // This procedure checks what meholel's data to chenge according to the Data's 
            // existance and visibility
            Tlt_BH_WiseRest_MeholelName
                F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName;

            // An empty list, passed to the stop routine in both branches below that call it.
            T_BH_ListOfOneString
                Rt_ListOfOneString = new T_BH_ListOfOneString();

            // The method starts from Null. That value remains only if the last branch takes the
            // stop path.
            F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
                = Tlt_BH_WiseRest_MeholelName.Null;

            // T161D takes priority: it wins whenever both of its flags are 1, whatever the other
            // two forms hold. For example, if T161D has Existance 1 and Show 0 and FennoVex has
            // both flags at 1, the check falls through past T161_161A_116C (unless that form also
            // has both flags at 1) and FennoVex is returned.
            if ((MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_Load.Lt_Existance == 1)
                  &&
                (MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_Load.Lt_Show == 1))
            {
                F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
                    = Tlt_BH_WiseRest_MeholelName.Lt_T161D;
            }
            else
            {
                // Checked only when T161D does not qualify. Both flags must equal exactly 1, so a
                // value such as 2 does not count.
                if ((MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_Load.Lt_Existance == 1)
                     &&
                   (MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_Load.Lt_Show == 1))
                {
                    F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
                        = Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C;

                    // Even when this form qualifies, the stop routine is called right after the
                    // name is assigned.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (Rt_ListOfOneString);
                }
                else
                {
                    // Checked last, so FennoVex is chosen only when neither form before it has
                    // both flags at 1.
                    if ((MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_Load.Lt_Existance == 1)
                       &&
                      (MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_Load.Lt_Show == 1))
                    {
                        F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
                            = Tlt_BH_WiseRest_MeholelName.Lt_FennoVex;
                    }
                    else
                    {
                        // Reached when no form has both flags at 1, for example when all three
                        // have Existance 1 but Show 0.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (Rt_ListOfOneString);
                    }
                }
            }
            // Returns Lt_T161D, Lt_T161_161A_116C, Lt_FennoVex, or Null from the stop path.
            return F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName;
        } //         public  static Tlt_BH_WiseRest_MeholelName F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName
        /// <summary>
        /// This method copies personal details into the chosen form's MainDetails. Name, birth
        /// date, sex and ID come from the template, while address and contact details come from
        /// NishomData GeneralData. Only T161D and FennoVex are accepted, so a T161_161A_116C
        /// result from the method above reaches the default case here.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_ActualPutData
            (
            Tlt_BH_WiseRest_MeholelName
                MainFennoVex_WiseRet_UpperExecute_MeholelName,

            T_BH_NishomData_Kelet
                MainFennoVex_WiseRet_UpperExecute_NishomData_Kelet,

            T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet
                MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData,

            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                ref_MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_MainDetails,
            T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails
            )
        {

            // An empty list, used only by the default case's stop call.
            T_BH_ListOfOneString Rt_ListOfOneString = new T_BH_ListOfOneString();

            // Only the MainDetails of the named form is written. The other MainDetails arguments
            // are not changed by either case.
            switch (MainFennoVex_WiseRet_UpperExecute_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:

                    // The template's S_Name becomes the first name.
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Name.S_FirstName
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.S_Name;

                    // The template's S_LastName goes into the S_SirName field.
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Name.S_SirName
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.S_LastName;

                    // The birth date comes from the template, not from NishomData. The later
                    // main-event-type stage reads this value.
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.NumDt_Birth
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.NumDt_Birth;

                    // The sex value comes from the template's Lt_NishomSex.
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Lt_Sex
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.Lt_NishomSex;

                    //------------------------------
                    // TeudatZehut
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.TeudatZehut
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.TeudatZehut);
                    //------------------------------




                    //------------------------------
                    // Address
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Address
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_NishomData_Kelet
                                                                       .GeneralData
                                                                       .Address);
                    //------------------------------



                    //------------------------------
                    // Communicate
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Communicate
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_NishomData_Kelet
                                                                 .GeneralData
                                                                 .Communicate);
                    //------------------------------

                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Set_Lt_Show();
                    // Marks the details as shown and visited after all fields are copied.
                    ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails.Set_Aux_HasBeenInLeshonit();
                    break;    // MainFennoVex_WiseRet_UpperExecute_MeholelName (T161D)
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:

                    // Uses the same field mapping as the T161D case, but writes into the FennoVex
                    // MainDetails.
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Name.S_FirstName
                   = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.S_Name;

                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Name.S_SirName
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.S_LastName;

                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.NumDt_Birth
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.NumDt_Birth;

                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Lt_Sex
                    = MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.Lt_NishomSex;

                    //------------------------------
                    // TeudatZehut
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.TeudatZehut
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_HakamatMuamadTemplate_NishomData.TeudatZehut);
                    //------------------------------




                    //------------------------------
                    // Address
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Address
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_NishomData_Kelet
                                                                      .GeneralData
                                                                      .Address);
                    //------------------------------



                    //------------------------------
                    // Communicate
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Communicate
                        .CopyFrom(MainFennoVex_WiseRet_UpperExecute_NishomData_Kelet
                                                                .GeneralData
                                                                .Communicate);
                    //------------------------------

                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Set_Lt_Show();
                    // Marks the FennoVex details as shown and visited before the original-form
                    // flag is set below.
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Set_Aux_HasBeenInLeshonit();
                    // Only the FennoVex form is marked as original here. The T161D branch leaves
                    // Lt_ThisTofes161_IsMekori as it was.
                    ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails.Lt_ThisTofes161_IsMekori = 1;
                    break;  // MainFennoVex_WiseRet_UpperExecute_MeholelName (Tlt_BH_WiseRest_MeholelName.Lt_FennoVex)

                default:
                    // Any form name other than T161D or FennoVex stops the program, and nothing
                    // is copied.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                         (Rt_ListOfOneString);
                    break;

            } // switch (MainFennoVex_WiseRet_UpperExecute_MeholelName)



        } // P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_ActualPutData
    }
}
