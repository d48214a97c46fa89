/*
 * Helpers for turning requests into one-time (HadPeami) payments and for building a follow-up
 * request list once a partial solution is known. One method fills a HadPeami request from an Anona
 * or Kizva request. One decides whether two records of earlier Pizuiim count as identical. Three
 * work on request lists: one detects a Kizva shortfall, one copies the partial solution into the
 * final list, and the others append and fill a complementary Kizva request for the rest. The last
 * method finds the bruto amount of a HadPeami drawn from TagmulimKizva. The methods keep no shared
 * state and pass everything through their arguments and ref indices.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using System;
    using System.Collections.Concurrent;
    using BH_WizeRet;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_9_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        #region BH_WiseRet_MimushConstrain_Prepare_Old_Anona_Or_Kizva_PriorToUseHonPatur_Debugging
        #region BH_WiseRet_MimushConstrain_Prepare_Old_Anona_Or_Kizva_PriorToUseHonPatur_For_Lt_HadPeami
        /// <summary>
        /// Fills the passed HadPeami request so it mirrors the current Anona or Kizva request. The
        /// amount and date always come from the arguments. The description and used Zvirot come
        /// from only one of the two request arguments, picked by the Tlt_BH_TazrimRequest value,
        /// and the other argument is not read. The target object is changed in place and nothing is
        /// returned.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_HadPeamiRequest_ForCreating_Anona_Or_Kizva_PriorToUseHonPatur_For_Lt_HadPeami(System.DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                                                   double bH_WiseRet_Event_AutoWorking_1_ExtraNetoHadPeamiRequiredAmountAtCalculationDate,
                                                   Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
                                                   T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest,
                                                   T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_AnonaRequest,
                                                   T_BH_WiseRet_One_HadPeamiRequest ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva)


        {
            // Amount and payment date are written before the switch, so they are set whichever
            // request kind is given.
            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.BasicDetails.
                    NumDb_RequestedAmountNeto = bH_WiseRet_Event_AutoWorking_1_ExtraNetoHadPeamiRequiredAmountAtCalculationDate;
            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.BasicDetails.
                    NumDt_TashlumDate = bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate;
            // The Tlt_BH_TazrimRequest value alone decides which source request is read, so the
            // caller has to fill the matching argument.
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Anona:
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.BasicDetails.
                            S_Description = bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_AnonaRequest.BasicDetails.
                            S_Description;
                        // UsedZvirotToMakeTozar is copied through CopyFrom into the target's own
                        // object instead of assigning the source reference.
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.ResultForTozarRequest.
                            UsedZvirotToMakeTozar.CopyFrom(bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_AnonaRequest.ResultForTozarRequest.
                                                                                            UsedZvirotToMakeTozar);

                        break;
                    }
                case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Kizva:
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.BasicDetails.
                            S_Description = bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest.BasicDetails.S_Description;
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.ResultForTozarRequest.
                            UsedZvirotToMakeTozar.CopyFrom(bH_WiseRet_Event_AutoWorking_1_CurrentRequestForTazrim_KizvaRequest.ResultForTozarRequest.
                                                                        UsedZvirotToMakeTozar);

                        break;
                    }
                // Any request kind other than Anona or Kizva goes to the stop routine, and no
                // description or Zvirot are copied.
                default:
                    {
                        T_BH_ListOfOneString TempList = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TempList);
                        break;
                    }
            }
            // This runs after the switch for every kind, marking the Zvirot as used for creating
            // an Anona or Kizva from Pizuiim.
            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest_ForCreatingAnona_Or_Kizva.ResultForTozarRequest.
                UsedZvirotToMakeTozar.Set_Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim(Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Tlt_BH_General_Yes);

        }
        #endregion BH_WiseRet_MimushConstrain_Prepare_Old_Anona_Or_Kizva_PriorToUseHonPatur_For_Lt_HadPeami
        #endregion BH_WiseRet_MimushConstrain_Prepare_Old_Anona_Or_Kizva_PriorToUseHonPatur_Debugging
        #region Sorces_Debugging_BH_WiseRet_IsIdentical_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
        /// <summary>
        /// Decides whether two records of earlier Pizuiim count as the same. The source kinds must
        /// match first, and then each kind has its own test. Mapanka kinds match on source alone.
        /// TkufotVehafsakot compares MezahehKupaMerkazit. Rezef_And_TkufatRezef runs a chain of
        /// four checks, and each later check runs only while every earlier one passed. The result
        /// starts as false, so differing sources and unhandled kinds give false.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdentical_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_1st,
                                                                                                                        T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_2nd)
        {
            bool Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd;

            #region Local_Definitions
            // TempProgramGeneralDetails holds no data of interest and is used only as the instance
            // on which the flag comparison method is called.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim TempProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            Tlt_BH_Bool B_IsOperationg_1st_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
            Tlt_BH_Bool B_IsOperationg_2nd_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav;
            #endregion Local_Definitions

            Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd = false;

            // If the two raw source values differ, the switch is skipped and the method returns
            // false.
            if (bH_WiseRet_Event_AutoWorking_1_1st.Aux_Lt_PizuiimSource == bH_WiseRet_Event_AutoWorking_1_2nd.Aux_Lt_PizuiimSource)
            {
                // The raw source value is converted to the Tlt_BH_WiseRest_PizuiimSource
                // enumeration. Only the first record's value is converted, since the check above
                // made both equal.
                switch (BH_WiseRetUnits_General_0_Lt.
                            F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRet_Event_AutoWorking_1_1st.Aux_Lt_PizuiimSource))
                {
                    // Both Mapanka variants count as identical as soon as the sources match, and
                    // no other field is compared.
                    case Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_Mapanka:
                    case Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_MapankaMemalehet_SachirHon:
                        {
                            Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd = true;
                            break;
                        }
                    case Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_TkufotVehafsakot:
                        {
                            // The comparison is called on the first record's MezahehKupaMerkazit,
                            // but both objects are passed to it explicitly.
                            Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd =
                            bH_WiseRet_Event_AutoWorking_1_1st.MezahehKupaMerkazit.Are_2_MezahehMaavid_Identical(
                                                            bH_WiseRet_Event_AutoWorking_1_1st.MezahehKupaMerkazit,
                                                            bH_WiseRet_Event_AutoWorking_1_2nd.MezahehKupaMerkazit);
                            break;
                        }
                    case Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_Rezef_And_TkufatRezef:
                        {
                            // First link of the chain: the two programs must be considered
                            // identical by their general details.
                            Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd =
                                        BH_CommonUnits_ProgramKayam_1.
                                        F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                                                                        bH_WiseRet_Event_AutoWorking_1_1st.ProgramGeneralDetails,
                                                                        bH_WiseRet_Event_AutoWorking_1_2nd.ProgramGeneralDetails);
                            if (Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd)
                            {
                                // The stored operating flags of both records are converted to
                                // Tlt_BH_Bool so the comparison method receives values of the same
                                // type.
                                B_IsOperationg_1st_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_1_1st.ProgramGeneralDetails.
                                                                        B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                                B_IsOperationg_2nd_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRet_Event_AutoWorking_1_2nd.ProgramGeneralDetails.
                                                                        B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                                // Second link: the PartPaturAndPartHayav operating flags of the
                                // two programs must match.
                                Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd =
                                                    TempProgramGeneralDetails.
                                                    IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(
                                                                                                                                    B_IsOperationg_1st_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                                                                                                                                    B_IsOperationg_2nd_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                                if (Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd)
                                {
                                    // Third link: the two records must agree on their ShowUsage
                                    // values for Hon, KupaLoMeshalemetLekizva and Kizva.
                                    Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd =
                                        bH_WiseRet_Event_AutoWorking_1_1st.IsEqual_Lt_ShowUsageHon_Lt_ShowUsageKupaLoMeshalemetLekizva_Lt_ShowUsageKizva(
                                                                                                                                    bH_WiseRet_Event_AutoWorking_1_1st,
                                                                                                                                    bH_WiseRet_Event_AutoWorking_1_2nd);

                                    if (Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd)
                                    {
                                        // Last link: the work-period source, the MezahehMaasik and
                                        // the TkufatAvod kept for Rezef Pizuiim must all match. If
                                        // any earlier link failed, the result stays false.
                                        Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd =
                                             BH_CommonUnits_General_4.
                                            F_BH_IsIdentical_Tlt_BH_PizuiimFromWhichTkuatAvoda_And_MezahehMaavid_Kelet_And_TkufatAvoda(bH_WiseRet_Event_AutoWorking_1_1st.Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                            bH_WiseRet_Event_AutoWorking_1_2nd.Aux_Lt_PizuiimFromWhichTkuatAvoda,
                                            bH_WiseRet_Event_AutoWorking_1_1st.MezahehMaasikInCaseOfRezefPizuiim,
                                            bH_WiseRet_Event_AutoWorking_1_2nd.MezahehMaasikInCaseOfRezefPizuiim,
                                            bH_WiseRet_Event_AutoWorking_1_1st.TkufatAvodInCaseOfRezefPizuiim,
                                            bH_WiseRet_Event_AutoWorking_1_2nd.TkufatAvodInCaseOfRezefPizuiim);
                                    }
                                }
                            }
                            break;
                        }
                    // A source kind not handled above goes to the stop routine. If that call
                    // returns, the method still returns false.
                    default:
                        {
                            T_BH_ListOfOneString TempList = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TempList);
                            break;
                        }
                }
            }

            return Is_1st_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_IdenticalTo_2nd;
        }
        #endregion Sorces_Debugging_BH_WiseRet_IsIdentical_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet
        #region BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_Debugging
        #region Sorces_BH_WiseRet_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest
        /// <summary>
        /// Returns true only when the original list has a Kizva request under
        /// Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest and the partial solution produced less
        /// for it than was requested. Both ref indices are written by that helper so the caller can
        /// reach the Kizva items afterwards. If the original list does not qualify, the result is
        /// false and the partial-solution index is not touched here.
        /// </summary>
        public static bool F_BH_WiseRet_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest(T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution,
                                                                T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim,
                                                                ref int ref_KizvaRequestIndex_PartialSolution,
                                                                ref int ref_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim)
        {
            bool Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest = false;
            // This call both answers yes or no and writes the Kizva item's position in the
            // original list through the ref index.
            bool Is_ThereKizvaRequest_WhenThereIsOriginalOnlyOneKizvaRequest = bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.
                                                                               Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest(ref ref_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim);


            if (Is_ThereKizvaRequest_WhenThereIsOriginalOnlyOneKizvaRequest)
            {
                // The partial solution's own yes-or-no answer is not used. Only the index written
                // through ref is used below.
                bool IsThereKizvaRequest_WhenThereIsPartialSolution_OnlyOneKizvaRequest = bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution.
                                                                                           Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest(ref ref_KizvaRequestIndex_PartialSolution);
                // Both lists must hold the Kizva item at the same position. A mismatch goes to the
                // stop routine before the indices are used to read either list.
                if (ref_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim != ref_KizvaRequestIndex_PartialSolution)
                {
                    T_BH_ListOfOneString TempList = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TempList);
                }

                // The original requested neto is compared with what the partial solution reached:
                // neto made by sources plus the extra neto from HonPatur. The helper also receives
                // 0.00999999. For example, if 1000 was requested and the partial solution gives
                // 600 + 300 = 900, the shortfall of 100 makes the result true when the helper
                // reports the first value as greater.
                if (BH_CommonUnits_General_2.
                    F_BH_Does_1st_GreaterThen_2nd(bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim[ref_KizvaRequestIndexIn_Original_ListOfOneRequestForTazrim].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
                                                   bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[ref_KizvaRequestIndex_PartialSolution].KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                                                   bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[ref_KizvaRequestIndex_PartialSolution].KizvaRequest.ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur,
                                                   0.00999999))
                    Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest = true;
            }
            return Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest;
        }
        #endregion Sorces_BH_WiseRet_Is_ThereKizvaRequest_And_PartialSolutionKizvaAmount_LessThen_OriginalKizvaRequest

        #region BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_AddRequest
        /// <summary>
        /// Appends one item to the final list for a complementary request and returns its position
        /// through ref_CurrentAdditionalRequestIndex. The index of the request it complements is
        /// stored on the new item, and the item is flagged as complementary. The fill method below
        /// writes into the item at this returned position.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_AddRequest(int bH_WiseRet_Event_AutoWorking_1_RequestIndex,
                                                                                    T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final,
                                                                                    ref int ref_CurrentAdditionalRequestIndex)
        {
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.AddOne();
            // The new item is taken to be the last one. For example, a list of 3 items grows to a
            // Count of 4, and the index becomes 3.
            ref_CurrentAdditionalRequestIndex = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.Count - 1;
            // Flags the appended item as complementary so it can be told apart from items copied
            // from the partial solution.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ref_CurrentAdditionalRequestIndex].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution = Tlt_BH_Bool.Tlt_BH_Bool_true;
            // Links the new item back to its source request by that request's index in the final
            // list.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[ref_CurrentAdditionalRequestIndex].Aux_NumInt_SourceRequestIndex_In_MaximizeTarget_Or_IncreaseAfterPartialSolution = bH_WiseRet_Event_AutoWorking_1_RequestIndex;
        }
        #endregion BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_AddRequest

        #region BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_FillKizvaRequest
        /// <summary>
        /// Fills the already appended item at currentAdditionalRequestIndex with a Kizva request
        /// for the part not yet covered. Amount, start date and priority come from the original
        /// request. The descriptions and Creation_AuxData come from the final list's item at
        /// requestIndex. The item at currentAdditionalRequestIndex must already exist, for example
        /// through the AddRequest method above.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_FillKizvaRequest(int requestIndex,
                              int currentAdditionalRequestIndex,
                              T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution,
                              T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim,
                              T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final)
        {
            string Temp_S_Description;
            double Temp_NumDb_RequestedAmountNeto;
            T_BH_HazmadaDetails TempHazmadaDetails = new T_BH_HazmadaDetails();

            // The produced neto is subtracted only when sources were really used for this request.
            // Otherwise the full original amount is asked for again.
            if (bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution.Aux_B_IsSourcesUsedToProduceTozar)
            {
                // For example, if 1000 was requested originally and sources made 600, the
                // complementary request asks for 400. Only neto made by sources is subtracted
                // here, and the HonPatur extra counted in the shortfall test above is not.
                Temp_NumDb_RequestedAmountNeto = bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto -
                    bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution.KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;
            }
            else
            {
                // No sources were used for this request, so the whole original neto amount, for
                // example 1000, is requested again.
                Temp_NumDb_RequestedAmountNeto = bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto;
            }

            // The new description is the source item's description with a fixed Hebrew suffix
            // added, so the complementary request can be told apart from its source.
            Temp_S_Description = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[requestIndex].KizvaRequest.BasicDetails.S_Description + " - הגדלת למימוש הדרישה";
            // The Hazmada details given to the new request are set by SetToZamudMadad. No other
            // Hazmada value is passed on from the source request.
            TempHazmadaDetails.SetToZamudMadad();
            // The original description comes from the final list's source item, while the dates,
            // full original amount and priority come from the original request. The created Kizva
            // request is written into the new item's own KizvaRequest.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[currentAdditionalRequestIndex].CreateRequest_Lt_Kizva(
                                                                       ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[requestIndex].KizvaRequest.BasicDetails.Aux_Original_S_Description,
                                                                       Temp_S_Description,
                                                                       bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.KizvaRequest.BasicDetails.NumDt_StartDate,
                                                                       Temp_NumDb_RequestedAmountNeto,
                                                                       bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                                                       bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.Lt_Priority,
                                                                       bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.Int_Lt_Priority_Value,
                                                                       TempHazmadaDetails,
                                                                       ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[currentAdditionalRequestIndex].KizvaRequest);

            // The two Creation_AuxData fields are copied after CreateRequest_Lt_Kizva, so any
            // value that call set for them is replaced by the source item's value.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[currentAdditionalRequestIndex].KizvaRequest.Creation_AuxData.
                NumDb_MekademHamaratHonLekizva_Mukeret = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[requestIndex].KizvaRequest.Creation_AuxData.NumDb_MekademHamaratHonLekizva_Mukeret;
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[currentAdditionalRequestIndex].KizvaRequest.Creation_AuxData.
                Lt_KizvaOption_Mukeret = ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final[requestIndex].KizvaRequest.Creation_AuxData.Lt_KizvaOption_Mukeret;

        }
        #endregion BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_FillKizvaRequest

        #region BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_Preliminary
        /// <summary>
        /// Prepares the two lists before complementary requests are added. If the partial solution
        /// has an item for paying the tax, that item is added to the original list at the same
        /// index. The final list is then filled by
        /// CopyFrom_OnlyWith_Specific_ValueIn_Aux_B_ProduceRequestedIsSuccess, with true as the
        /// value to match in Aux_B_ProduceRequestedIsSuccess.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_Preliminary(T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution,
                     T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim,
                     T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final)
        {
            bool IsThereAnAmountToPayTheTax;
            // AmountToPayTheTax_Index is only read after Is_ItemFor_B_IsAmountToPayTheTax returns
            // true, so its starting value is used only if that call leaves it unchanged.
            int AmountToPayTheTax_Index = 99999999;

            IsThereAnAmountToPayTheTax = bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution.Is_ItemFor_B_IsAmountToPayTheTax(ref AmountToPayTheTax_Index);
            if (IsThereAnAmountToPayTheTax)
            {
                // The tax item goes into the original list at the index it has in the partial
                // solution, so the two lists stay aligned from that index on for the index-based
                // checks above.
                ref_bH_WiseRet_Event_AutoWorking_1_Original_ListOfOneRequestForTazrim.AddItem_PushUpItemsFromRequestIndex_And_Reset_Or_Copy_ItemAtRequestIndex(AmountToPayTheTax_Index,
                                                                                                                false,
                                                                                                                true,
               bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution[AmountToPayTheTax_Index]);
            }
            // The final list is built from the partial solution only, after the original list has
            // been adjusted. The complementary requests are appended to it later.
            ref_bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_Final.CopyFrom_OnlyWith_Specific_ValueIn_Aux_B_ProduceRequestedIsSuccess(true,
                                                                      bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim_PartialSolution);
        }
        #endregion BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_PrperaeListOfOneRequestForTazrim_Preliminary
        #endregion BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Prepare_And_UseItratZvirot_Debugging
        #region Debugging_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami
        #region Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997

        /// <summary>
        /// Fills TagmulimKizva details for a HadPeami by the Lt_Hivun9a_Mezaka method. The bruto
        /// amount is either given or computed from a neto target through BH_CommonUnits_Tax_9. The
        /// result goes into the Kizva bruto field or the KupaLoMeshalemetLekizva bruto field,
        /// depending on the Zvirot type. The output object's
        /// NumDt_PreCalculatedDateOfCreatingHadPeami is read as the calculation date, so the caller
        /// has to set it before the call.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997(
                                                     bool bH_WiseRet_Event_AutoWorking_1_IsKnown_BrutoAmountAtHivunDate,
                                                     double bH_WiseRet_Event_AutoWorking_1_BrutoAmountAtHivunDate,
                                                     Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
                                                     double bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto_WhenBrutoIsNotKnown,
                                                     T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_PrisaDef_WhenBrutoIsNotKnown,
                                                     T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_1_BackwardIncome_WhenBrutoIsNotKnown,
                                                     T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_WhenBrutoIsNotKnown,
                                                     T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva)
        {
            double NumDb_RequestHadPeami_BrutoByHivun;

            #region Locals
            T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur = new T_BH_DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur();


            #endregion

            // The method kind is set the same way on every call, whether bruto is known or
            // computed.
            ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.Lt_MethodFromZviraInTagmulimKizva = Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami.Lt_Hivun9a_Mezaka;

            // PrisaDef is copied into the output on both paths, even when bruto is known. It has
            // to be copied before the tax calculation, because the calculation reads it from the
            // output object.
            ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef.CopyFrom(bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_PrisaDef_WhenBrutoIsNotKnown);
            // When bruto is already known, the neto amount, backward income and forward Tofes106
            // arguments are not used.
            if (bH_WiseRet_Event_AutoWorking_1_IsKnown_BrutoAmountAtHivunDate)
            {
                NumDb_RequestHadPeami_BrutoByHivun = bH_WiseRet_Event_AutoWorking_1_BrutoAmountAtHivunDate;
            }
            else
            {
                // Sets up the calculation details before the tax call: no part of the bruto is
                // treated as Patur, and the total Manak is not over the Tikra.
                DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur.
                SetTo_NoPartPatur_And_ToCreateRequiredNotoAmount_TotalManakIs_Not_OverTikra();

                // Works back from the required extra neto to the bruto needed on Meyegia_Ishit
                // income. It uses the preset date, the Prisa definition, backward income and
                // forward Tofes106 income as inputs.
                NumDb_RequestHadPeami_BrutoByHivun = BH_CommonUnits_Tax_9.F_BH_Prepare_And_FullCalculation_For_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit(true,
                                                                                                                      Tlt_BH_IncomeExactType.Tlt_BH_IncomeExactType_Meyegia_Ishit,
                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.NumDt_PreCalculatedDateOfCreatingHadPeami,
                                                                                                                      bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto_WhenBrutoIsNotKnown,
                                                                                                                      ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.PrisaDef,
                                                                                                                      bH_WiseRet_Event_AutoWorking_1_BackwardIncome_WhenBrutoIsNotKnown,
                                                                                                                      bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106_WhenBrutoIsNotKnown,
                                                                                                                      DetailsForCalculation_RequiredExtraBrutoAmount_From_RequiredExtraNetoAmount_On_HahanasahMeyegiahIshsit_WithPrisa_WhenPartOfBrutoIsPatur);
            }

            // Only the Mezaka_From2000_1997_Kizva Zvirot type fills the Kizva bruto field. Every
            // other value of the type fills the KupaLoMeshalemetLekizva field, and the field not
            // chosen is left as it was.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva)
                ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_Kizva_BrutoByHivun = NumDb_RequestHadPeami_BrutoByHivun;
            else
                ref_bH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_FromTagmulimKizva.NumDb_RequestHadPeami_KupaLoMeshalemetLekizva_BrutoByHivun = NumDb_RequestHadPeami_BrutoByHivun;
        }
        #endregion Itrat_RequestedHadPeamiAmount_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997
        #endregion Debugging_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami
    }
}
