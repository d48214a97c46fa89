/*
 * Works out how a kizva or a had peami request is raised from one source in the
 * MimushTargetAndConstrain flow, choosing a path by the source's Lt_MasterSource or by the
 * Lt_TazrimRequest and handing the detailed work to the AutoWorking_0, 1, 2, 5, 6, 7, 8, 15 and 19
 * units. The static class keeps no state of its own: each routine reads and changes the
 * reference-type objects it is handed (partial solution lists, Kelet, ErrorData) and reports
 * scalars back through ref parameters. The two kizva routines first derive amounts or limits, then
 * dispatch on the master source, then post-process the request's result. The hon patur routine
 * prepares an iteration, runs the loop in AutoWorking_8, and only when some hon patur was used
 * goes on to activate, finalize and store the had peami result. ErrorData.IsCalculationAvailable
 * is checked between steps so later steps are skipped once it is false.
 */
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;



namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_20_ForNameSpace


{
    /// <summary>
    /// Holds no fields, so every routine depends only on its arguments; callers must pass objects
    /// that are already populated, because the routines index into them and read nested members
    /// without null checks.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_20
    {
        /// <summary>
        /// Handles the kizva increase when the tax method is Lt_MasShuli_YegiaIshit. It derives one
        /// amount from the program lookup, snapshots the requested monthly neto, dispatches on the
        /// source's Lt_MasterSource to one of two AutoWorking_19 routines, then marks the newest
        /// used source of the kizva request and refreshes the list of non-kizva requests.
        /// kizvaRequestIndexIn_PartialSolution must be a valid index into the partial solution
        /// list, since it is used at the dispatch and again when reading the used sources
        /// afterwards.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_When_Lt_TaxCalculationMethod_Is_Lt_MasShuli_YegiaIshit(
            int kizvaRequestIndexIn_PartialSolution,
            bool bH_WiseRet_Event_AutoWorking_20_Create_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, 
            bool bH_WiseRet_Event_AutoWorking_20_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
            T_BH_OneSimpleKizva bH_WiseRet_Event_AutoWorking_20_Partial_KizvaRequest_BasicDetails, 
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_20_AuxData, 
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, 
            T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_20_DetailsFor_UseItratZvirot, 
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106_PartialSolution, 
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution, 
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_20_ErrorData, 
            ref bool ref_bH_WiseRet_Event_AutoWorking_20_IsNeededAddtionalKizva, 
            ref int ref_bH_WiseRet_Event_AutoWorking_20_SourceIndexeCreatingHadPeamiDemmand, 
            ref int ref_bH_WiseRet_Event_AutoWorking_20_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, 
            ref double ref_bH_WiseRet_Event_AutoWorking_20_Itrat_RequestedMonthlyAmountNeto)
        {
            // debugOnly3 and debugOnly4 carry real values here: both are passed on as arguments to
            // the AutoWorking_19 routines, so they cannot be removed.
            double debugOnly3, debugOnly4;
            // Kind of fund derived from the source type at the next step; it selects which program
            // lookup runs and is also passed to AutoWorking_19.
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva ILOR_SugKupaMeshalemetLoMeshalemetLekizva;
            // Written by the program lookup through its ref parameter.
            Tlt_BH_AllProgramsKizvaOption Local_AllProgramsKizvaOption;
            // Fresh object filled from the partial solution's program details, then handed to the
            // program lookup.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            // Used only as the argument to the stop routine in the unsupported-source branches.
            T_BH_ListOfOneString ListOfEvents = new T_BH_ListOfOneString();

            // The parameter is passed by value, so setting it to true changes only this method's
            // copy and has no effect on the caller's variable.
            bH_WiseRet_Event_AutoWorking_20_Create_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit = true;
            // C# requires a variable passed by ref to be definitely assigned, so it is given -1
            // here before the lookup at either branch may overwrite it.
            Local_AllProgramsKizvaOption = (Tlt_BH_AllProgramsKizvaOption)(-1);

            // Must run before the lookups below, because both read ProgramGeneralDetails after it
            // is filled from the partial solution's GeneralIdentifiers.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
            ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.ProgramGeneralDetails, 
            ProgramGeneralDetails);

            // The fund kind depends only on Lt_ZvirotTypeToMakeTozar of the partial solution's
            // source, not on the request.
            ILOR_SugKupaMeshalemetLoMeshalemetLekizva = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);

            // lt_Kupa uses the kizva-program lookup, which takes two extra arguments (true and 0);
            // any other fund kind uses the KupaLoMeshalemetLekizva variant. Both take the
            // request's start date, the personal details, the kizva option and the list of
            // programs with hivun from AuxData.
            if (ILOR_SugKupaMeshalemetLoMeshalemetLekizva == Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva.lt_Kupa)
            {
                // The result goes into debugOnly3 and reaches AutoWorking_19 as the sixth
                // argument.
                debugOnly3 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(
                true,
                bH_WiseRet_Event_AutoWorking_20_Partial_KizvaRequest_BasicDetails.NumDt_StartDate,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.PersonalDetails,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.Lt_KizvaOption,
                0,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ProgramGeneralDetails,
                ref Local_AllProgramsKizvaOption);
            }
            else
            {
                // Same inputs as the lt_Kupa branch minus the true flag and the 0; the result
                // likewise ends up in debugOnly3.
                debugOnly3 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace.BH_CommonUnits_ProgramKayam_9.F_BH_GetProgramMekadmeiHamaratHonLekizvaFor_KupaLoMeshalemetLekizvaProgram(
                bH_WiseRet_Event_AutoWorking_20_Partial_KizvaRequest_BasicDetails.NumDt_StartDate,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.PersonalDetails,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.Lt_KizvaOption,
                ref_bH_WiseRet_Event_AutoWorking_20_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ProgramGeneralDetails,
                ref Local_AllProgramsKizvaOption);
            }

            // Snapshot taken before the dispatch, because the same amount is also passed by ref
            // below and may be changed by AutoWorking_19; debugOnly4 keeps the value as it stood
            // on entry. For example, if the amount is 5000 on entry and the routine lowers it to
            // 3000, debugOnly4 still hands 5000 to that routine.
            debugOnly4 = ref_bH_WiseRet_Event_AutoWorking_20_Itrat_RequestedMonthlyAmountNeto;
            // Only two master sources are handled here; every other value ends in the stop
            // routine.
            switch (ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_MasterSource)
            {
                // Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva is not processed by this routine
                // and is sent to the same stop routine as the default.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:



                    // Passes the freshly created ListOfEvents, which nothing in this method has
                    // filled.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfEvents);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    // The kizva request element is taken from the partial solution at
                    // kizvaRequestIndexIn_PartialSolution, so that index must be in range here.
                    // The requested monthly neto, the additional-kizva flag, the had peami source
                    // index and the screen order value all come back through ref and reach this
                    // method's caller directly.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva(
                        bH_WiseRet_Event_AutoWorking_20_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_MasterSource, 
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet, 
                        ILOR_SugKupaMeshalemetLoMeshalemetLekizva,
                        debugOnly4,
                        debugOnly3,
                        bH_WiseRet_Event_AutoWorking_20_Partial_KizvaRequest_BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, 
                        ref_bH_WiseRet_Event_AutoWorking_20_DetailsFor_UseItratZvirot, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, 
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData, 
                        ref ref_bH_WiseRet_Event_AutoWorking_20_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, 
                        ref ref_bH_WiseRet_Event_AutoWorking_20_Itrat_RequestedMonthlyAmountNeto,
                        ref ref_bH_WiseRet_Event_AutoWorking_20_IsNeededAddtionalKizva, 
                        ref ref_bH_WiseRet_Event_AutoWorking_20_SourceIndexeCreatingHadPeamiDemmand);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

                    // Receives exactly the same argument list as the RezefKizva branch; only the
                    // AutoWorking_19 routine that is called differs.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun(
                        bH_WiseRet_Event_AutoWorking_20_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_MasterSource,
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                        ILOR_SugKupaMeshalemetLoMeshalemetLekizva,
                        debugOnly4,
                        debugOnly3,
                        bH_WiseRet_Event_AutoWorking_20_Partial_KizvaRequest_BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit,
                        ref_bH_WiseRet_Event_AutoWorking_20_DetailsFor_UseItratZvirot,
                        ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                        ref ref_bH_WiseRet_Event_AutoWorking_20_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                        ref ref_bH_WiseRet_Event_AutoWorking_20_Itrat_RequestedMonthlyAmountNeto,
                        ref ref_bH_WiseRet_Event_AutoWorking_20_IsNeededAddtionalKizva,
                        ref ref_bH_WiseRet_Event_AutoWorking_20_SourceIndexeCreatingHadPeamiDemmand);
                    break;
                default:
                    // Any master source not listed above reaches the stop routine.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfEvents);
                    break;
            }

            // Points at the newest entry of the kizva request's used sources, which the branch
            // routine above may have appended to. With three entries the index is 2; with an empty
            // collection it would be -1, which the List<T> indexer rejects with an exception.
            int Get_IndexOfLast_UsedZvirotToMakeTozar = ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.Count - 1;

            ((List<T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar>)ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar)[Get_IndexOfLast_UsedZvirotToMakeTozar].Aux_B_IsZvira_HahnasahMeyegiaIshit =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot_SingleZvira(
                ((List<T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar>)ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar)[Get_IndexOfLast_UsedZvirotToMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa,
                ref ((List<T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar>)ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution[kizvaRequestIndexIn_PartialSolution].KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar)[Get_IndexOfLast_UsedZvirotToMakeTozar].Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva);

            // Called last, after both the dispatch and the flag update, with the full partial
            // solution list and the list of non-kizva requests that use yegia ishit sources.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Refresh_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit(
                ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution,
                ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit);

            return;
        }

        /// <summary>
        /// Handles the kizva increase for any tax method other than Lt_MasShuli_YegiaIshit. It
        /// prepares the source's details with the requested monthly amount, lets a source-specific
        /// AutoWorking_19 routine produce the kizva and hon limits, and, when ErrorData still
        /// allows calculation, passes those limits to AutoWorking_6 to post-process the kizva
        /// request's result.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_CalculateKizvaIncreease_When_Lt_TaxCalculationMethod_IsOtherThen_Lt_MasShuli_YegiaIshit(
            double bH_WiseRet_Event_AutoWorking_20_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_20_CalculationPhase,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet, 
            T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_20_AuxData, 
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_20_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, 
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106_PartialSolution, 
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
            T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest, 
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_20_ErrorData, 
            ref bool ref_bH_WiseRet_Event_AutoWorking_20_IsNeededAddtionalKizva,
            ref int ref_bH_WiseRet_Event_AutoWorking_20_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, 
            ref double ref_bH_WiseRet_Event_AutoWorking_20_NumDb_Itrat_RequestedMonthlyAmount)
        {
            // Assigned in both branches of the check below before being passed on, so it needs no
            // initial value.
            bool isBrutoAmountCalculatedRequiredOrAchived;

            // Start at 0 because they go by ref into the branch routine; if the default branch
            // runs they remain 0.
            double ILOR_NumDb_LimitationKizva=0, ILOR_NumDb_LimitationHon=0, LocalLimitationSifrat_DebugOnly=0;
            // LocalIsThereBlockingPreviousRezefKizva can only change through the first branch,
            // which is the only one that passes it by ref; Local_IsCalculationAvailable is not
            // reassigned before it goes to AutoWorking_6.
            bool LocalIsThereBlockingPreviousRezefKizva=false, Local_IsCalculationAvailable=false;
            // Receives the forward income from AutoWorking_6 through ref; its value is not read
            // again in this method.
            double Local_Aux_NumDb_ForwardIncome=0;
            // IsAnyAggregationOfRishumOrZakautimOccurred is used twice for different meanings:
            // first as the master-source test, later as the ErrorData gate.
            bool IsAnyAggregationOfRishumOrZakautimOccurred=false, IsBreakPointNecessaryBecauseYegiaIshitGoneOver30Years=false;
            // Used only as the argument to the stop routine in the default branch.
            T_BH_ListOfOneString AvailableYegiaIshitSources = new T_BH_ListOfOneString();

            // Runs before the dispatch so every branch routine sees the partial solution's source
            // already prepared with the current requested monthly amount.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Prepare_DetailsToProduceKizva(
            ref_bH_WiseRet_Event_AutoWorking_20_NumDb_Itrat_RequestedMonthlyAmount,
            ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution);

            // Five master sources are supported; the first two share one routine, the other three
            // each have their own.
            switch (ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    // The flag is true for Lt_MimushCurrentPizuiim and false for
                    // Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva, since those are the only
                    // two values that reach this line.
                    IsAnyAggregationOfRishumOrZakautimOccurred = ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_MasterSource != Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;

                    // Copies that result unchanged into isBrutoAmountCalculatedRequiredOrAchived:
                    // current pizuiim gives true, previous pizuiim not under rezef kizva gives
                    // false.
                    if (IsAnyAggregationOfRishumOrZakautimOccurred == false)
                    {
                        isBrutoAmountCalculatedRequiredOrAchived = false;
                    }
                    else
                    {
                        isBrutoAmountCalculatedRequiredOrAchived = true;
                    }

                    // This is the only branch that also reports a blocking previous rezef kizva,
                    // through the last ref argument.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingPrevoiuosPizuiim_Not_UnderRezefKizva(
                        isBrutoAmountCalculatedRequiredOrAchived,
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest, 
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                        ref LocalLimitationSifrat_DebugOnly, 
                        ref ILOR_NumDb_LimitationKizva, 
                        ref ILOR_NumDb_LimitationHon, 
                        ref LocalIsThereBlockingPreviousRezefKizva);

                    break;
                // The three single-source branches below share the same argument shape: user
                // definitions, AuxData, the kizva request, the partial solution's source, Kelet,
                // ErrorData and the three limit values by ref.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva(
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest,
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData, 
                        ref LocalLimitationSifrat_DebugOnly, 
                        ref ILOR_NumDb_LimitationKizva, 
                        ref ILOR_NumDb_LimitationHon);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_UsingTagmulimHon(
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData, 
                        ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest, 
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                        ref LocalLimitationSifrat_DebugOnly,
                        ref ILOR_NumDb_LimitationKizva,
                        ref ILOR_NumDb_LimitationHon);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_MimushKerenHishtalmut(
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest, 
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData, 
                        ref LocalLimitationSifrat_DebugOnly, 
                        ref ILOR_NumDb_LimitationKizva,
                        ref ILOR_NumDb_LimitationHon);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace.BH_WiseRet_Event_AutoWorking_19.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_MimushNehasimFinansiim(
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_AuxData,
                        ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest, 
                        ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution, 
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                        ref LocalLimitationSifrat_DebugOnly, 
                        ref ILOR_NumDb_LimitationKizva, 
                        ref ILOR_NumDb_LimitationHon);
                    break;
                // Any other master source reaches the stop routine, leaving all limits at 0.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AvailableYegiaIshitSources);
                    break;
            }

            // The branch routines report failure through ErrorData; once IsCalculationAvailable is
            // false the method returns without calling AutoWorking_6, so the kizva request's
            // result and the requested monthly amount stay as the branch routine left them.
            IsAnyAggregationOfRishumOrZakautimOccurred = ref_bH_WiseRet_Event_AutoWorking_20_ErrorData.IsCalculationAvailable;
            if (IsAnyAggregationOfRishumOrZakautimOccurred == false) return;

            // Post-processes the produced kizva using the kizva and hon limits from the branch
            // routine, with 0 given for three other numeric slots and lt_False for the first. The
            // requested monthly amount, the additional-kizva flag and the screen order value come
            // back by ref and reach the caller; the forward income and the 30-years flag stay
            // local.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource(
            Tlt_BH_Bool.lt_False, 
            bH_WiseRet_Event_AutoWorking_20_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
            bH_WiseRet_Event_AutoWorking_20_CalculationPhase,
            LocalIsThereBlockingPreviousRezefKizva,
            Local_IsCalculationAvailable,
            ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest.BasicDetails.NumDt_StartDate, 
            ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
            ref_bH_WiseRet_Event_AutoWorking_20_AuxData.PersonalDetails.NumDt_DeathDate, 
            ref_bH_WiseRet_Event_AutoWorking_20_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            0d,
            0d, 
            ILOR_NumDb_LimitationKizva,
            0d, 
            ILOR_NumDb_LimitationHon,
            ref_bH_WiseRet_Event_AutoWorking_20_One_AvailableZvirotTypeToMakeTozar_PartialSolution,
            LocalLimitationSifrat_DebugOnly,
            ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest.ResultForTozarRequest.B_Is_ItartKizvaBrutoToReachPensiatMinimum_GreaterThen_Itrat_RequestedMonthlyAmount_ActualRequird,
            ref_bH_WiseRet_Event_AutoWorking_20_KizvaRequest.ResultForTozarRequest, 
            ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106_PartialSolution,
            ref ref_bH_WiseRet_Event_AutoWorking_20_NumDb_Itrat_RequestedMonthlyAmount, 
            ref Local_Aux_NumDb_ForwardIncome,
            ref ref_bH_WiseRet_Event_AutoWorking_20_IsNeededAddtionalKizva, 
            ref ref_bH_WiseRet_Event_AutoWorking_20_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
            ref IsBreakPointNecessaryBecauseYegiaIshitGoneOver30Years);

            return;
        }

        /// <summary>
        /// Tries to apply hon patur for a had peami or related request. It prepares the first
        /// iteration, picks the starting extra neto by request type, runs the loop in
        /// AutoWorking_8, and only when the sorted list reports a used hon patur goes further: when
        /// creating a had peami it activates ptor and tax, finalizes the request's result and
        /// stores it back into the request list, otherwise it hands the sorted list to the Kizva or
        /// Anona output list. Success is reported through
        /// ref_bH_WiseRet_Event_AutoWorking_20_IsSuccess, which only the loop writes here.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual(
            int numInt_RequestIndexThatHonPaturWasAppliedFor,
            DateTime bH_WiseRet_Event_AutoWorking_20_NumDt_DeathDate,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase,
            DateTime bH_WiseRet_Event_AutoWorking_20_NumDt_RequestedDateOfCalculationDate,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_20_PrisaDef_Pizuiim_CurrentMaasik,
            bool bH_WiseRet_Event_AutoWorking_20_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest, 
            double bH_WiseRet_Event_AutoWorking_20_ExtraNetoHadPeamiRequiredAmountAtCalculationDate_Total_WhenNotCreatingHadPeami,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_20_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet, 
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_20_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_20_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_20_UseingHonPaturForManakOrHivun_AllPizuiimItems,
            T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_20_Progress_S_ProgressString_CreationDef, 
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_20_AllUsedManakimNeyegiaIshit, 
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_20_AuxAboutPizuiimHayavimHon, 
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotToMakeTozar, 
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106, 
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest_For_AmountToPayTheTax,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
            ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_20_IsSuccess)
        {
            // Idebug99 and Idebug3 carry real values: each is filled by a ref call and then passed
            // to a later routine.
            int Idebug99, Idebug3;
            bool LocalDebug3, LocalDebug4;
            double LocalDebug5;
            // Collects dates from ActivatePtor_And_Tax; the code later requires at most one entry
            // and reads the first.
            T_BH_ListOfOneDateTime GilZakatDateAndRelated_All = new T_BH_ListOfOneDateTime();
            T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona DetailsForCalculationHonPaturWhenTazrimIsAnona = new T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona();
            // Filled from Kelet's GilZakautDateAndRelated before the loop and passed to it.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated Local_GilZakautDateAndRelated =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated();
            // Receives the A_No branch of Kelet just before ptor is activated, and is what
            // Finalization and AutoWorking_15 later receive.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet Local_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Receives the request list as it stands before the loop runs; AutoWorking_15 gets
            // both this object and the live list.
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim_Incremented = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_ListOfOne_RequestForTazrim();
            T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur ILOR_SourcesAvailableForAnyUse_AfterUsingHonPatur = new T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur();
            // Filled by the loop and then read by Finalization.
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro LocalDetailsOf_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();
            // Receives the MimushCurrentPizuiim data from Kelet just before Finalization, which
            // takes it as an argument.
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet = new T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet();
            T_BH_ListOfOneString Local_ListOfString = new T_BH_ListOfOneString();

            // Must run before the loop: it prepares the sorted hon patur list and the Anona
            // details that AutoWorking_8 reads.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_1stTime(
            bH_WiseRet_Event_AutoWorking_20_IsCreatingHadPeami,
            bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest,
            bH_WiseRet_Event_AutoWorking_20_UseingHonPaturForManakOrHivun_AllPizuiimItems,
            ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106,
            ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun,
            DetailsForCalculationHonPaturWhenTazrimIsAnona);

            // Set to 0 so the value is defined before the request-type switch; the default branch
            // leaves it at 0.
            LocalDebug5 = 0;
            switch (bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest)
            {
                // For these two had peami types the starting amount is the caller's extra neto
                // total, not a value read from the request.
                case Tlt_BH_TazrimRequest.Lt_HadPeamiByTakbisiHorsha:
                case Tlt_BH_TazrimRequest.Lt_HadPeamiLeyadManak:

                    LocalDebug5 = bH_WiseRet_Event_AutoWorking_20_ExtraNetoHadPeamiRequiredAmountAtCalculationDate_Total_WhenNotCreatingHadPeami;

                    break;
                // For these four types the starting amount comes from the had peami request's own
                // result, via Get_ItratRequest with true and the request's requested neto.
                case Tlt_BH_TazrimRequest.Lt_Kizva:
                case Tlt_BH_TazrimRequest.Lt_Anona:
                case Tlt_BH_TazrimRequest.Lt_RetroActiveKizvaHadPeami:
                case Tlt_BH_TazrimRequest.Lt_IturAmlgaHadPeami:
                    LocalDebug5 =
                    ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.ResultForTozarRequest.Get_ItratRequest(
                    true, ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto);
                    break;
                // Any other request type reaches the stop routine.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_ListOfString);
                    break;
            }

            // Reads GilZakautDateAndRelated from the PtorRequestEvent_2012 path of Kelet into the
            // local object handed to the loop.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated(
                ref_bH_WiseRet_Event_AutoWorking_20_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.GilZakautDateAndRelated,
                Local_GilZakautDateAndRelated);
            // Taken before the loop so that this object holds the request list from before the
            // loop, while the loop works on the live list.
            bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim_Incremented.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim);
            // Initial value only; the loop receives it by ref and whatever it holds afterwards is
            // passed as the first argument to ActivatePtor_And_Tax.
            Idebug99 = 99999999;

            // Runs the iterations on the live objects: request list, sorted hon patur list, used
            // sources, forward income, Kelet and both had peami requests. The had peami request's
            // NumDb_NetoTozar_CreatedBySorces is passed by value, while the starting amount, the
            // success flag and Idebug99 come back by ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop(
            numInt_RequestIndexThatHonPaturWasAppliedFor,
            bH_WiseRet_Event_AutoWorking_20_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
            bH_WiseRet_Event_AutoWorking_20_PrisaDef_Pizuiim_CurrentMaasik,
            bH_WiseRet_Event_AutoWorking_20_IsCreatingHadPeami,
            bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest,
            Local_GilZakautDateAndRelated,
            bH_WiseRet_Event_AutoWorking_20_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet, 
            bH_WiseRet_Event_AutoWorking_20_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit, 
            bH_WiseRet_Event_AutoWorking_20_UseingHonPaturForManakOrHivun_AllPizuiimItems, 
            ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces,
            ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim, 
            ref_bH_WiseRet_Event_AutoWorking_20_Progress_S_ProgressString_CreationDef, 
            ref_bH_WiseRet_Event_AutoWorking_20_AllUsedManakimNeyegiaIshit, 
            ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun, 
            DetailsForCalculationHonPaturWhenTazrimIsAnona, 
            ref_bH_WiseRet_Event_AutoWorking_20_AuxAboutPizuiimHayavimHon, 
            ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotToMakeTozar, 
            ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106, 
            ref_bH_WiseRet_Event_AutoWorking_20_Kelet, 
            ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest_For_AmountToPayTheTax,
            ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest, 
            LocalDetailsOf_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived,
            ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
            ref LocalDebug5,
            ref ref_bH_WiseRet_Event_AutoWorking_20_IsSuccess,
            ref Idebug99);


            // Everything after this point depends on the sorted list reporting at least one used
            // hon patur; otherwise the method returns with only the loop's changes.
            LocalDebug3 = ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun.IsAnyUsedHonPatur();
            if (LocalDebug3 == true)
            {
                if (bH_WiseRet_Event_AutoWorking_20_IsCreatingHadPeami == true)
                {
                    // Taken before ptor is activated, because ActivatePtor_And_Tax receives the
                    // live Kelet while Finalization and AutoWorking_15 receive this local object.
                    Local_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet.CopyFrom(
                    ref_bH_WiseRet_Event_AutoWorking_20_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);
                    // Passes the loop's Idebug99 and fills GilZakatDateAndRelated_All; it may turn
                    // ErrorData.IsCalculationAvailable false, which skips the rest.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_ActivatePtor_And_Tax(
                    Idebug99,
                    bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_20_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                    ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun,
                    ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                    GilZakatDateAndRelated_All);

                    if (ref_bH_WiseRet_Event_AutoWorking_20_ErrorData.IsCalculationAvailable == true)
                    {
                        Idebug3 = 99999999;
                        // Idebug3 is filled by Is_OnlySingleKizvaRequest through ref and then
                        // passed to AutoWorking_15.
                        LocalDebug4 = ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim.Is_OnlySingleKizvaRequest(
                        ref Idebug3);
                        // Continuing requires the request list to hold exactly one kizva request
                        // by this test; otherwise the stop routine is called.
                        if (LocalDebug4 == false) BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_ListOfString);
                        ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_20_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data);
                        // Rebuilds the had peami request's ResultForTozarRequest from the
                        // calculation date, phase, request index, the birth date and Lt_Sex from
                        // Kelet, the A_No and MimushCurrentPizuiim objects taken above, the had
                        // peami request's payment date and its year, description and requested
                        // neto, plus the loop's hon patur details. 0 is given for the one numeric
                        // slot after GilZakautDateAndRelated.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace.BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization(
                        bH_WiseRet_Event_AutoWorking_20_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase,
                        numInt_RequestIndexThatHonPaturWasAppliedFor,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet.NishomData.GeneralData.NumDt_Birth,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet.NishomData.GeneralData.Lt_Sex,
                        Local_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet,
                        ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.GilZakautDateAndRelated,
                        0d,
                        bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.BasicDetails.NumDt_TashlumDate.Year,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.BasicDetails.NumDt_TashlumDate,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.BasicDetails.Aux_Original_S_Description,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.BasicDetails.NumDb_RequestedAmountNeto,
                        LocalDetailsOf_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived,
                        ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun,
                        ref_bH_WiseRet_Event_AutoWorking_20_AllUsedManakimNeyegiaIshit,
                        ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.ResultForTozarRequest);


                        // At most one GilZakat date is accepted; more than one reaches the stop
                        // routine, and the first entry is read just below.
                        if (GilZakatDateAndRelated_All.Count > 1)
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_ListOfString);
                        // Stores the finalized result back into the request at the index that hon
                        // patur was applied for, before AutoWorking_15 receives the same list.
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim[numInt_RequestIndexThatHonPaturWasAppliedFor].Put_ResultForTozarRequest(ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest.ResultForTozarRequest);

                        // Receives the death date, the first GilZakat date, Idebug3, the request
                        // index, the pre-loop request list and the pre-activation A_No object,
                        // alongside the live Kelet, ErrorData and request list; it also fills
                        // ILOR_SourcesAvailableForAnyUse_AfterUsingHonPatur, which this method
                        // does not read afterwards.
                        BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace.BH_WiseRet_Event_AutoWorking_15.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak(
                        bH_WiseRet_Event_AutoWorking_20_NumDt_DeathDate,
                        GilZakatDateAndRelated_All[0].NumDt_Value,
                        Idebug3, numInt_RequestIndexThatHonPaturWasAppliedFor,
                        bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase,
                        bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim_Incremented,
                        Local_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet,
                        bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106,
                        ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
                        ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim,
                        ILOR_SourcesAvailableForAnyUse_AfterUsingHonPatur);
                    }
                }
                else
                {
                    // When no had peami is being created, the used hon patur entries are handed to
                    // the output list for a Kizva or Anona created from current pizuiim, and
                    // nothing is finalized here.
                    ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun);
                }
            }
            return;
        }


        public static void aaaaaaaaaaaaa_________P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual(
            DateTime bH_WiseRet_Event_AutoWorking_20_NumDt_DeathDate,
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_20_Lt_CalculationPhase,
            int bH_WiseRet_Event_AutoWorking_20_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            DateTime bH_WiseRet_Event_AutoWorking_20_NumDt_RequestedDateOfCalculationDate,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_20_PrisaDef_Pizuiim_CurrentMaasik,
            bool bH_WiseRet_Event_AutoWorking_20_IsCreatingHadPeami,
            Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_20_Lt_TazrimRequest,
            double bH_WiseRet_Event_AutoWorking_20_ExtraNetoHadPeamiRequiredAmountAtCalculationDate_Total_WhenNotCreatingHadPeami,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_20_UserDef_Kelet,
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_20_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_20_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_20_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_20_UseingHonPaturForManakOrHivun_AllPizuiimItems,
            T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_20_Progress_S_ProgressString_CreationDef,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_20_AllUsedManakimNeyegiaIshit,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_20_AuxAboutPizuiimHayavimHon,
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_20_UsedZvirotToMakeTozar,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_20_ForwardIncomeT106,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_20_ListOfRequestForTazrim,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_20_Kelet,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest_For_AmountToPayTheTax,
            T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_20_HadPeamiRequest,
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_20_Sorted_UseingHonPaturForManakOrHivun_For_Lt_Kizva_Or_Lt_Anona_CreatedFromCurrentPizuiim,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_20_ErrorData,
            ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_20_IsSuccess)
        {

            return;
        }
    }
}
