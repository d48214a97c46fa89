/*
 * Works out how much a kizva request must grow, and tries to cover a HadPeami from HonPatur, by
 * passing shared calculation state through helpers from the sibling AutoWorking units. The first
 * method reorders the available zvirot and then walks them one by one. For each zvira it sends the
 * work to one of two AutoWorking_20 routines, picked by the zvira's tax calculation method, and
 * logs progress before and after. The second method runs a chain of checks. AutoWorking_6 decides
 * whether manakim can use HonPatur, and AutoWorking_2 whether one of them can pay the tax. Only if
 * both pass does it update the pizuiim data and call AutoWorking_20 to recalculate. Both methods
 * change the caller's objects in place and use ref flags for loop and success state.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_20_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace
{
    /// <summary>
    /// Stateless holder of two procedures. All their results go back through the reference-type
    /// arguments they change and through their ref parameters, so a caller must keep these objects
    /// alive and reuse them after the call.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_21
    {
        /// <summary>
        /// Computes the kizva increase for the request at kizvaRequestIndexIn_PartialSolution. The
        /// index is used in both the partial-solution request list and the original request list,
        /// so both lists must keep their requests at the same positions. It first reorders the
        /// available zvirot list and then loops over it. Each zvira entry sends the calculation to
        /// a branch picked by its tax calculation method. The ref flag IsNeededAddtionalKizva and
        /// the error data's IsCalculationAvailable are read by the loop test after each step, so a
        /// branch that changes them can end the loop early.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease(int kizvaRequestIndexIn_PartialSolution, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_21_CalculationPhase, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_21_UserDef_Kelet, T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_21_Original_ListOfOneRequestForTazrim, T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_21_AuxData, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_21_DetailsFor_UseItratZvirot, T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106_PartialSolution, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_21_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_21_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_21_ErrorData, ref Boolean ref_bH_WiseRet_Event_AutoWorking_21_IsNeededAddtionalKizva, ref Int32 ref_bH_WiseRet_Event_AutoWorking_21_SourceIndexeCreatingHadPeamiDemmand, ref Int32 ref_bH_WiseRet_Event_AutoWorking_21_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen)
        {
            //---Input prameters
            String wS_ProgressString = "";
            // Fixed to true for every call and passed only to the MasShuli_YegiaIshit branch. The
            // other branch never receives it.
            Boolean wB_IgnoreTaxCreditPoints = true;







            // Seed for the running itrat value. It is read from the partial-solution kizva
            // request's result, using the original full requested neto amount, and is taken once
            // before the loop. Both branch calls get it by ref, so each zvira continues from the
            // value the previous zvira left, not from this starting figure.
            Double wNumDb_ItratRequestBeforRequsted = ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.Get_ItratRequest(
                                    true, ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto);





            // Must run before the loop. It reorders the available zvirot list in place, using the
            // IncreaseKizva_ToBeValid request kind and the original request list, so the loop
            // index i walks the entries in the order this step sets. The loop also reads Count
            // from this same list after it has been rearranged.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_RearangeOrderOf_AvailableZvirotTypeToMakeTozar_PriorMimushConstrain(Tlt_BH_TazrimRequest.Tlt_IncreaseKizva_ToBeValid______IgnoreTazrimRequest_WithSpecialTreatment, //--Input prameter--
                                                                                                                                                        bH_WiseRet_Event_AutoWorking_21_Original_ListOfOneRequestForTazrim, //--Input prameter-- 
                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution); //--Output parameter--






            // Local flag that is reset for each loop pass. It is passed by value into the
            // YegiaIshit branch, so nothing that branch does can change this variable.
            Boolean w_IsNeededAddtionalKizva_Internal;
            // Loop test delegated to AutoWorking_0. It receives the index, the list count, the ref
            // additional-kizva flag, IsCalculationAvailable and the user stop flag, so any of
            // these can end the pass. The same function is called again at the end of the body
            // with i + 1 as a look-ahead. For example, on i = 2 of a three-entry list it receives
            // 3, equal to Count, before the inner block is considered.
            for (int i = 0; (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_ContniueAnotherLoop(i, //--Input prameter--
                                                                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.Count, //--Input prameter--
                                                                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_21_IsNeededAddtionalKizva, ref_bH_WiseRet_Event_AutoWorking_21_ErrorData.IsCalculationAvailable, //--Input output parameter--
                                                                                                                                                                                             ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.B_StopCalculation)); i++)
            {
                // Cleared at the start of every pass so that no value carries over from an earlier
                // zvira.
                w_IsNeededAddtionalKizva_Internal = false;
                // Entries whose B_IsZvira is false skip every calculation and log step. They still
                // reach the look-ahead check below, and i still advances.
                if (ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i].B_IsZvira)
                {
                    // Builds the progress line for the source about to be used from
                    // wS_ProgressString. On the first zvira that string is still the empty
                    // starting value. On later ones it holds the text that the low-level builder
                    // produced at the end of the previous zvira pass.
                    ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.S_ProgressString =
                                                        BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_CurrentUsedSource(wS_ProgressString,                 //--Input parameter--
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_21_AuxData.Progress_S_ProgressString_CreationDef.S_ProgressString_MainLoop, //--Input parameter--
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_21_AuxData.Progress_S_ProgressString_CreationDef,                     //--Input parameter--
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i]);       //--Input parameter--


                    // Logs the pre-calculation line. Together with the post-calculation line
                    // below, each zvira pass adds two log entries. A loop over three entries with
                    // two zvirot, if it reaches all three, adds four entries.
                    ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.Log.AddOne().S_Value =
                                                   ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.S_ProgressString;
                    //---
                    if (ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i]
                                    .AdditionalWhenTozarIs_Kizva.Lt_TaxCalculationMethod == Tlt_BH_TaxCalculationMethod.Tlt_MasShuli_YegiaIshit)
                    {

                        // YegiaIshit route. It takes the original list's BasicDetails for the same
                        // request index, the fixed ignore-tax-credit-points flag, the
                        // DetailsFor_UseItratZvirot and used-zvirot arguments, and the ref
                        // SourceIndexeCreatingHadPeamiDemmand counter. None of these reaches the
                        // other branch. It can update the other-than-kizva request list, the T106
                        // forward income and the error data, and it also advances the shared itrat
                        // value by ref.
                        BH_WiseRet_Event_AutoWorking_20.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_When_Lt_TaxCalculationMethod_Is_Lt_MasShuli_YegiaIshit(
                                                                                 kizvaRequestIndexIn_PartialSolution,    //--Input parameter-- 
                                                                                 w_IsNeededAddtionalKizva_Internal,    //--Input parameter-- 
                                                                                 wB_IgnoreTaxCreditPoints,   //--Input parameter-- 
                                                                                 bH_WiseRet_Event_AutoWorking_21_UserDef_Kelet, //--Input parameter-- 
                                                                                 bH_WiseRet_Event_AutoWorking_21_Original_ListOfOneRequestForTazrim[kizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails,  //--Input parameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxData,       //--Input output parameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,  //--Input output parameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_DetailsFor_UseItratZvirot,             //--Output only ??????????
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106_PartialSolution,         //--Output only parameter--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i],//--Input  prameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution, //--Input prameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,     //--Input prameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_Kelet, //--Input prameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ErrorData,  //--Input output parameter--
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_IsNeededAddtionalKizva, //--Input output prameter-- 
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_SourceIndexeCreatingHadPeamiDemmand, //--Input output parameter
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, //--Input output parameter
                                                                                 ref wNumDb_ItratRequestBeforRequsted);     //--Input output parameter--
                    }
                    else
                    {
                        // Route for every other tax calculation method. Unlike the YegiaIshit
                        // branch, it gets only the original requested neto amount, the calculation
                        // phase and the partial-solution KizvaRequest object itself. It leaves the
                        // HadPeami source-index counter and the DetailsFor_UseItratZvirot argument
                        // untouched, but shares the itrat value and the additional-kizva flag by
                        // ref.
                        BH_WiseRet_Event_AutoWorking_20.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_When_Lt_TaxCalculationMethod_IsOtherThen_Lt_MasShuli_YegiaIshit(bH_WiseRet_Event_AutoWorking_21_Original_ListOfOneRequestForTazrim[kizvaRequestIndexIn_PartialSolution].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto, //--Input parameter-- => מ.קזבה
                                                                                 bH_WiseRet_Event_AutoWorking_21_CalculationPhase,  //--Input parameter-- 
                                                                                 bH_WiseRet_Event_AutoWorking_21_UserDef_Kelet,  //--Input parameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxData, //--Input/Output prameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,  //--Input/Output parameter--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106_PartialSolution, //--Input/Output parameter--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i], //--Input prameter--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest, //--Input prameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_Kelet, //--Input prameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ErrorData, //--Input output parameter-- 
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_IsNeededAddtionalKizva, //--Input output parameter-- 
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,//--Input output parameter-- 
                                                                                 ref wNumDb_ItratRequestBeforRequsted);  //--Input output parameter--
                    }

                    // Builds the post-calculation progress line from the pensiat-minimum figures
                    // in the aux data and the kizva request's odef and neto/bruto results, so it
                    // must run after the branch call that updates them. The income type is
                    // Tlt_None and the three numeric arguments are 0. Its ref output also replaces
                    // wS_ProgressString, which the next zvira's pre-calculation builder reads.
                    ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.S_ProgressString =
                                                  BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InLowLevelLoop(
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_PensiatMinimumValue, //--Input  Parameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxData.AuxDataRelatedToMakeHivunAccordingToPensiatMinimum.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate, //--Input  Parameters--
                                                                                 false, //--false-- please let it be false
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest, //--Input  Parameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, //--Input  Parameters--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa, //--Input Parameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation, //--Input Parameters--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum, //--Input  Parameters--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxData.Progress_S_ProgressString_CreationDef, //--Input  Parameters--
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution[i], //--Input  Parameters--
                                                                                 Tlt_BH_IncomeExactType.Tlt_None,  //--Input  Parameters-- 
                                                                                 0,  //--Input  Parameters--
                                                                                 0,  //--Input  Parameters-- 
                                                                                 0,  //--Input  Parameters-- 
                                                                                 ref wS_ProgressString); //--Output prameter--




                    // Logs the post-calculation line just stored on the Kelet progress object.
                    // This keeps the log in step with the current progress string shown through
                    // Kelet.
                    ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.Log.AddOne().S_Value =
                                                        ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.S_ProgressString;
                }



                //---Check if needed Increace again Kizva(for HadPeami that uses kizva without zvirot)
                if (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_ContniueAnotherLoop(
                                                                                                                                                                                               i + 1, //--Input prameter--
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution.Count, //--Input prameter--
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_21_IsNeededAddtionalKizva, ref_bH_WiseRet_Event_AutoWorking_21_ErrorData.IsCalculationAvailable, //--Input output parameter--
                                                                                                                                                                                               ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Def.Progress.B_StopCalculation))
                {
                    //---Check if there are FixedSource on records priot to calculation, that can be used to  create HadPeami (Kayam using tagmulim, Lulim...)
                    //    If so, delete kizvaRequest from ListOfOneRequestForTazrim that uses the ZvirotItrat - 
                    if (w_IsNeededAddtionalKizva_Internal)
                    {
                        //---
                        Int32 wNumInt_UsedSorce_For_HadPeami = 0; //--init
                        // Both counters start at 0 and are filled by the Part_1 call below through
                        // ref. They are local to this block, so their values are lost when the
                        // block ends.
                        Int32 wNumInt_SorceIndex_RequestIndex_For_UsedItratZvirot = 0;
                        //---
                        //--init
                        ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.Clear();

                        // Clears the caller's list of other-than-kizva requests that use
                        // YegiaIshit zvirot before this call, so Part_1 writes its results into an
                        // empty list and not on top of entries from earlier passes. It reads the
                        // aux data's kizva type and pizuiim PrisaDef, the partial-solution and
                        // original request lists, and the reordered zvirot list.
                        BH_WiseRet_Event_AutoWorking_7.F_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_IsRequiredSpecialTreatmentForKizva_Part_1(
                                                                         ref_bH_WiseRet_Event_AutoWorking_21_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, //--Input prameter--
                                                                         ref_bH_WiseRet_Event_AutoWorking_21_AuxData.PrisaDef_Pizuiim, //--Input prameter--
                                                                         ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution, //--Input prameter--
                                                                         bH_WiseRet_Event_AutoWorking_21_Original_ListOfOneRequestForTazrim,  //--Input prameter--
                                                                         ref_bH_WiseRet_Event_AutoWorking_21_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution, //--Input prameter--
                                                                         ref wNumInt_UsedSorce_For_HadPeami, //--Output parameter--
                                                                         ref wNumInt_SorceIndex_RequestIndex_For_UsedItratZvirot, //--Output parameter--
                                                                         ref_bH_WiseRet_Event_AutoWorking_21_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit);//--Output parameter--
                    }
                }

            }
        }

        /// <summary>
        /// Tries to cover a HadPeami request with HonPatur for one request index. It creates four
        /// empty working lists and asks AutoWorking_6 whether manakim can use HonPatur and its
        /// itrat on the request date. If so, it asks AutoWorking_2 whether one of them can pay the
        /// tax, and only then updates the pizuiim and runs the full recalculation. If either check
        /// fails, the method returns without assigning IsSuccess, so the caller's starting value
        /// stays.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami(DateTime bH_WiseRet_Event_AutoWorking_21_NumDt_DeathDate,
                                                                                              Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_21_Lt_CalculationPhase,
                                                                                              Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_21_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                                                                              Int32 bH_WiseRet_Event_AutoWorking_21_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                                                                                              Boolean bH_WiseRet_Event_AutoWorking_21_IsCreatingHadPeami,
                                                                                              Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_21_Lt_TazrimRequest,
                                                                                              Double bH_WiseRet_Event_AutoWorking_21_ExtraNetoHadPeamiRequiredAmountAtCalculationDate_Total_WhenNotCreatingHadPeami,
                                                                                              DateTime bH_WiseRet_Event_AutoWorking_21_NumDt_RequestedDateOfCalculationDate,
                                                                                              T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_21_PrisaDef_Pizuiim_CurrentMaasik,
                                                                                              T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_21_DetailsOf_CurrentItratHonPatur,
                                                                                              T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_21_UserDef_Kelet,
                                                                                              T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_21_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet, T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_21_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                                                                                              T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_21_Progress_S_ProgressString_CreationDef,
                                                                                              T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_21_AuxAboutPizuiimHayavimHon,
                                                                                              T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_21_UsedZvirotToMakeTozar,
                                                                                              T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106,
                                                                                              T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_21_ListOfRequestForTazrim,
                                                                                              T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_21_Kelet,
                                                                                              T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_21_HadPeamiRequest_For_AmountToPayTheTax,
                                                                                              T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_21_HadPeamiRequest,
                                                                                              T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_21_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim,
                                                                                              T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_21_ErrorData,
                                                                                              ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_21_IsSuccess)

        {
            //---
            Boolean w_Internal_Bool;
            // Fresh for every call, so no manak data leaks between requests. The AutoWorking_6
            // check fills it, and it is later handed, as filled, to the recalculation.
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_All = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();      //--ok-HadPeami
            // Separate working list used to calculate the tax rate. It is filled by the
            // AutoWorking_6 check and read only by the recalculation call.
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_For_CalculateTaxRate = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();         //--init
            // Working list for creating the bruto for tax. The AutoWorking_2 tax-payer check reads
            // it, so it must already have been filled by the AutoWorking_6 call, and the
            // recalculation reads it too.
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_ForCreateBrutoForTax = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();      //--init
            // Created empty and not touched until it is handed to the recalculation call. Each
            // call starts with no tax-reduction details from manakim used earlier.
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami wT_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit = new T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami();      //--init



            // Gate for everything below. Besides the request details, it reads birth date and sex
            // from the Kelet NishomData and several Shiluv2012 A_No event records: the
            // UsingTagmulimKizva2012 program data, PtorRequestEvent_2012 and the PrisaRequest
            // data. It writes the pizuiim aux data and the used zvirot, and fills all three
            // working lists. These side effects can happen even when it returns false.
            w_Internal_Bool = BH_WiseRet_Event_AutoWorking_6.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate(bH_WiseRet_Event_AutoWorking_21_NumInt_RequestIndexThatHonPaturWasAppliedFor,   //--Input-- //---ListOfRequestForTazrim[i].iBasicDetails.iKizvaRequestIndex_FromWhichtakAllAttributes
                                                                                                     bH_WiseRet_Event_AutoWorking_21_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,          //--Input
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_Kelet.NishomData.GeneralData.NumDt_Birth,                      //--Input
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_Kelet.NishomData.GeneralData.Lt_Sex,                           //--Input
                                                                                                     bH_WiseRet_Event_AutoWorking_21_IsCreatingHadPeami,        //--Input --
                                                                                                     bH_WiseRet_Event_AutoWorking_21_Lt_TazrimRequest,        //--Input --
                                                                                                     bH_WiseRet_Event_AutoWorking_21_NumDt_RequestedDateOfCalculationDate,   //--Input -- input prameter
                                                                                                     bH_WiseRet_Event_AutoWorking_21_PrisaDef_Pizuiim_CurrentMaasik,         //--Input -- input prameter
                                                                                                     bH_WiseRet_Event_AutoWorking_21_DetailsOf_CurrentItratHonPatur,         //--Input  
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_AuxAboutPizuiimHayavimHon,         //--Output
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_UsedZvirotToMakeTozar,         //--Output parameter
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data,   //--Input ------shilve 2012
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106,       //--Input prameter--
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012,
                                                                                                     ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef.Data,
                                                                                                     wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_All,          //--Input output prameteres--
                                                                                                     wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_For_CalculateTaxRate,                //--Input output                                                                           
                                                                                                     wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_ForCreateBrutoForTax);               //--Input output
            //----------------------
            if (w_Internal_Bool)

            {
                // Second gate, which reads only the bruto-for-tax list filled above and the T106
                // forward income. When it is true, the pizuiim update runs first and then the
                // recalculation. The update changes the PrisaRequest and the pizuiim aux data that
                // the recalculation receives, so reversing the order would give the recalculation
                // stale pizuiim data. The recalculation writes the request list, the Kelet, both
                // HadPeami requests, the sorted output list and IsSuccess.
                Boolean wB_CanPayTax;
                //--init
                wB_CanPayTax = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ThatHaveManakThatWillPayTax(wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_ForCreateBrutoForTax, //--Input-
                                                                                                         ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106); //--Input--
                                                                                                                                                                     //---
                if (wB_CanPayTax)
                {
                    //---Change To Zvirot Pizuim Of Minimum And Etz
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_With_Pizuiim_OtherTHen_Hon(
                                                                                         ref_bH_WiseRet_Event_AutoWorking_21_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest,   //--Input/Output prameter-- 
                                                                                         ref_bH_WiseRet_Event_AutoWorking_21_AuxAboutPizuiimHayavimHon);     //--Input/Output prameter-- 

                    //---Recalculate tax and Update Wrb program
                    BH_WiseRet_Event_AutoWorking_20.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual(
                                                                                 bH_WiseRet_Event_AutoWorking_21_NumInt_RequestIndexThatHonPaturWasAppliedFor, //--Input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_NumDt_DeathDate, //--Input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_Lt_CalculationPhase, //--Input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_NumDt_RequestedDateOfCalculationDate, //--Input prameter-- input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_PrisaDef_Pizuiim_CurrentMaasik,     //--Input prameter-- input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_IsCreatingHadPeami,        //--Input --
                                                                                 bH_WiseRet_Event_AutoWorking_21_Lt_TazrimRequest,        //--Input --
                                                                                 bH_WiseRet_Event_AutoWorking_21_ExtraNetoHadPeamiRequiredAmountAtCalculationDate_Total_WhenNotCreatingHadPeami, //--Input prameter-- input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_UserDef_Kelet, //--Input prameter-- input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,  //--Input prameter-- input prameter
                                                                                 bH_WiseRet_Event_AutoWorking_21_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,      //--Input prameter--
                                                                                 wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_All, //--Input prameters--
                                                                                 wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_For_CalculateTaxRate, //--Input prameters-- input prameter
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_Progress_S_ProgressString_CreationDef,  //--Input-- for     6_ForNameSpace 
                                                                                 wT_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit,//--Input prameters-- 
                                                                                 wT_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Internal_ForCreateBrutoForTax, //--Input prameters-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_AuxAboutPizuiimHayavimHon,     //--input/Output prameter-- 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_UsedZvirotToMakeTozar,        //--Input/Output parameter
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ForwardIncomeT106,       //--Input/Output parameter
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ListOfRequestForTazrim,         //--Output 
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_Kelet,      //--Output
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_HadPeamiRequest_For_AmountToPayTheTax,  //--Output
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_HadPeamiRequest,               //--Output
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim, //--Output
                                                                                 ref_bH_WiseRet_Event_AutoWorking_21_ErrorData, //--Input/output parameter-- 
                                                                                 ref ref_bH_WiseRet_Event_AutoWorking_21_IsSuccess);     //--Output          
                }

            }




        }
    }
}
