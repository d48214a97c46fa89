/*
 * Finalizes one other tazrim request after hon patur was applied for a different request. The
 * request's stored result, start-of-payment date and original description are read, the request's
 * own type picks a handler, and the result object is stored back on the request. DevidendMonthly,
 * KitzvatPensyaZkaonMutteretPrat, KitzvatZkaonMutteretPrat and HadPeami share one handler in
 * BH_WiseRet_Event_AutoWorking_6. Pizuiim, IsurHarZakaut and any other type go to
 * P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The read must come before the
 * dispatch and the write after it, because the handler works on the local result object and not on
 * the request.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {
        /// <summary>
        /// The request indexes, the manak index, the birth date and sex, the Kelet objects and the
        /// sorted hon patur aux data are not read here. They are forwarded only on the
        /// shared-handler path, so the request object is this method's only direct input and
        /// output.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_NotUsedSince20231128
        (DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase,
                bool bH_WiseRet_Event_AutoWorking_7_Update_UsedZvirotToMakeTozar_UseingHonPatur,
                int bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndex_ForOtherRequestThenHonPaturWasAppliedFor,
                int bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                int ManakIndex_In_AllUsedManakimNeyegiaIshit,
                DateTime bH_WiseRet_Event_AutoWorking_7_BirthDate, int bH_WiseRet_Event_AutoWorking_7_MuamadSex_Int,
                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_7_ProgramMimushCurrentPizuiim_Kelet,
                T_BH_WiseRet_GilZakautDateAndRelated_Kelet bH_WiseRet_Event_AutoWorking_7_GilZakautDateAndRelated_Kelet,
                T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit,
                T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun,
                T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor)
        {

            // These hold values read from the request so that the handler can be given them as
            // separate arguments.
            string L_Temp;
            DateTime Temp_Start_Tashlum_Date;
            // A fresh object on each call, so nothing carries over from a request finalized
            // earlier.
            var BH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
            // Created empty and handed as it is to the stopping routine in the cases that are not
            // finalized here.
            var BH_WiseRet_PizuiimKelet_Or_TazrimRequest_1stCalculation_CreateTargetAndConstrainForItemPrim_ErrorListOfOneString =
                new T_BH_ListOfOneString();

            // Given the local result object before the dispatch. Put_ResultForTozarRequest later
            // receives the same object, so whatever the handler leaves in it ends up on the
            // request.
            ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor.Get_ResultForTozarRequest(BH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest);
            Temp_Start_Tashlum_Date = ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor.Get_Start_Tashlum_Date();
            L_Temp = ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor.Get_Aux_Original_S_Description();
            // The path is chosen by the type stored on the request itself, not by any parameter.
            switch (ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor.Lt_TazrimRequest)
            {
                // These four labels fall through to one call, so the four request types are
                // finalized by the same routine.
                case Tlt_BH_TazrimRequest.DevidendMonthly:
                case Tlt_BH_TazrimRequest.KitzvatPensyaZkaonMutteretPrat:
                case Tlt_BH_TazrimRequest.KitzvatZkaonMutteretPrat:
                case Tlt_BH_TazrimRequest.HadPeami:
                    // The handler always receives 0 and Tlt_BH_TazrimRequest.DevidendMonthly,
                    // whatever the actual case was; for example, a HadPeami request still goes in
                    // with DevidendMonthly. The last argument is the local result object it works
                    // on.
                    BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_Finalization_ForOtherRequest_SingleRequest_Lt_HadPeami_NotUsedSince20231128(
                        bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_7_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_7_Update_UsedZvirotToMakeTozar_UseingHonPatur,
                        bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndex_ForOtherRequestThenHonPaturWasAppliedFor,
                        bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                        ManakIndex_In_AllUsedManakimNeyegiaIshit,
                        bH_WiseRet_Event_AutoWorking_7_BirthDate,
                        bH_WiseRet_Event_AutoWorking_7_MuamadSex_Int,
                        bH_WiseRet_Event_AutoWorking_7_ProgramMimushCurrentPizuiim_Kelet,
                        bH_WiseRet_Event_AutoWorking_7_GilZakautDateAndRelated_Kelet,
                        0,
                        Temp_Start_Tashlum_Date,
                        L_Temp,
                        Tlt_BH_TazrimRequest.DevidendMonthly,
                        bH_WiseRet_Event_AutoWorking_7_Sorted_UseingHonPaturForManakOrHivun,
                        bH_WiseRet_Event_AutoWorking_7_AllUsedManakimNeyegiaIshit,
                        BH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest);

                    break;
                // Pizuiim, IsurHarZakaut and unlisted types are not finalized here; each goes to
                // the general stopping routine with the unfilled error list.
                case Tlt_BH_TazrimRequest.Pizuiim:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_PizuiimKelet_Or_TazrimRequest_1stCalculation_CreateTargetAndConstrainForItemPrim_ErrorListOfOneString);

                    break;
                case Tlt_BH_TazrimRequest.IsurHarZakaut:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_PizuiimKelet_Or_TazrimRequest_1stCalculation_CreateTargetAndConstrainForItemPrim_ErrorListOfOneString);

                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRet_PizuiimKelet_Or_TazrimRequest_1stCalculation_CreateTargetAndConstrainForItemPrim_ErrorListOfOneString);

                    break;

            }

            // Runs on every path that returns here, so the request is handed the local result
            // object back even when no handler worked on it.
            ref_bH_WiseRet_Event_AutoWorking_7_OneRequestForTazrim_ForOtherRequestThenHonPaturWasAppliedFor.Put_ResultForTozarRequest(BH_WiseRet_Event_AutoWorking_7_ResultForTozarRequest);


            return;
        }
    }
}
