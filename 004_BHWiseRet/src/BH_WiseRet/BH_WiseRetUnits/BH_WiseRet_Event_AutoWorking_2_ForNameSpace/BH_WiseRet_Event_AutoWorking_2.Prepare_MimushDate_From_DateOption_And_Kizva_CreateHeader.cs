/*
 * Two static helpers build pieces of a single tazrim request's report and date setup, writing only
 * into objects the caller passes in. The header method compares the net result with the requested
 * net amount and stores the outcome in a ref flag. It lets that outcome pick one of two header
 * builders in BH_WiseRet_Event_AutoWorking_1, then may append one line about gross pension
 * reaching the minimum. The date method copies a T_BH_DateOption_Kelet into one slot of a
 * T_BH_MimushDate, with the master source and accumulation type choosing the slot. It returns
 * without writing for sources that need no date, and it halts the program for any master source or
 * type it does not list.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Fills the header list for one kizva request and reports through the ref flag which
        /// header variant was used, so the caller can act on the same comparison.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader(
           System.DateTime bH_WiseRet_Event_AutoWorking_2_StartDate,
           bool bH_WiseRet_Event_AutoWorking_2_KizvaRequest_B_IsBrutoMustReachPensiatMinimum,
           double bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
           double bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
           double bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
           T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest,
           T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Header_ListOfOneReportLine,
           ref bool ref_bH_WiseRet_Event_AutoWorking_2_IsNeto_GreaterThen_Request)
        {
            // Set before any line is written because both the branch below and the caller rely on
            // it; the compared net figure includes fixed sources existing before calculation, and
            // 0.0099 is passed as the comparison's third argument.
            ref_bH_WiseRet_Event_AutoWorking_2_IsNeto_GreaterThen_Request
           = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
                (
                bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                bH_WiseRet_Event_AutoWorking_2_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                0.0099
                );



            // Exactly one of the two header builders runs, and whatever lines it adds always come
            // before the optional minimum-pension line added further down.
            if (ref_bH_WiseRet_Event_AutoWorking_2_IsNeto_GreaterThen_Request)
            {
                // Only this path gets the start date and both net figures, the total including
                // prior fixed sources and the figure from sources alone, as separate arguments
                // alongside the full result object.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsGreaterThen_Request
                  (
                    bH_WiseRet_Event_AutoWorking_2_StartDate,
                    bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                    bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                    bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                    bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces,
                    bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest,
                    ref_bH_WiseRet_Event_AutoWorking_2_Header_ListOfOneReportLine
                  );
            }
            else
            {
                // Receives only the two already-used odef parts, the result object and the list,
                // so anything else it needs must be read from the result object.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_ReqularRequest_WenNeto_IsNotGreaterThen_Request
                   (
                    bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                    bH_WiseRet_Event_AutoWorking_2_PartOfTozarIsReachedFrom_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                    bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest,
                    ref_bH_WiseRet_Event_AutoWorking_2_Header_ListOfOneReportLine
                   );
            }


            // Independent of the net comparison: when the request demands that gross reach the
            // pension minimum, one more line is appended even if the net branch already wrote
            // lines.
            if (bH_WiseRet_Event_AutoWorking_2_KizvaRequest_B_IsBrutoMustReachPensiatMinimum)
            {
                // Text is built from two gross amounts that count toward the pension minimum: the
                // gross kizva created by sources and the kizva shotefet gross already being paid
                // at calculation date.
                string F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_BrutoMustReachPensiatMinimumRequest_Result =
                         BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_BrutoMustReachPensiatMinimumRequest
                             (
                             bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.NumDb_BrutoKizva_CreatedBySorces_ThatCountsForPensiatMinimum,
                             bH_WiseRet_Event_AutoWorking_2_ResultForTozarRequest.NumDb_AllreadyCurrentlyPayed_KizvaShotefetBrutoThatCountsForPensiatMinimumAtCalculationDate
                             );

                // AddOne appends a new report line to the shared header list and the text is
                // entered into it, so repeated calls on the same list keep adding lines rather
                // than replacing them.
                ref_bH_WiseRet_Event_AutoWorking_2_Header_ListOfOneReportLine.AddOne().EnterLine_SimpleBlack(F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_CreateHeader_BrutoMustReachPensiatMinimumRequest_Result);
            }
        }
        /// <summary>
        /// Chooses which date slot of the T_BH_MimushDate receives the kelet date option, based on
        /// master source, accumulation type and original request; every write passes
        /// Lt_SingleManak.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_T_BH_MimushDate_From_T_BH_DateOption_Kelet_AccordingTo_Lt_MasterSource_And_Lt_ZvirotTypeToMakeTozar
                       (
                 Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_2_Lt_OriginalRequest,
                 Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                 Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                 T_BH_DateOption_Kelet bH_WiseRet_Event_AutoWorking_2_KizvaMimushDate_ForHaPeami,
                 T_BH_MimushDate ref_bH_WiseRet_Event_AutoWorking_2_DateOption_MimushUsingTagmulimKizva_HadPeami
                       )
        {
            // Created fresh here and passed as created to the stop routine in both default
            // branches; nothing is added to it in this method.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_2_ListOfOneString = new();

            switch (bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource)
            {
                // For these five capital or non-rezef sources no date is written, and the target
                // object is left exactly as it came in.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    return;

                // Both rezef kizva sources put the date into the MimushYeudLeKizva slot, whatever
                // the accumulation type and original request are.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_MimushYeudLeKizva_Date
                                (
                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                        bH_WiseRet_Event_AutoWorking_2_KizvaMimushDate_ForHaPeami,
                        ref_bH_WiseRet_Event_AutoWorking_2_DateOption_MimushUsingTagmulimKizva_HadPeami
                                );
                    break;

                // Only this source looks at the accumulation type; the other source values never
                // read it.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:

                    switch (bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar)
                    {
                        // Mezaka up to 2000/1997 kizva always takes the HadPeami slot, without
                        // checking the original request.
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate
                                (
                                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                                    bH_WiseRet_Event_AutoWorking_2_KizvaMimushDate_ForHaPeami,
                                    ref_bH_WiseRet_Event_AutoWorking_2_DateOption_MimushUsingTagmulimKizva_HadPeami
                                ); 
                            break;
                        // These four types, mukeret or mezaka from 2000/1997 and either kizva or a
                        // fund that does not pay kizva, share one rule that depends on the
                        // original request.
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:

                            // Only a Lt_Mekademet_KizvaBoded request sends these types to the
                            // HadPeami slot, matching the Till2000 case; every other request value
                            // falls to the KizvaMimushDate slot.
                            if(bH_WiseRet_Event_AutoWorking_2_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_Mekademet_KizvaBoded) 
                            {
                                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate
                                  (
                                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                                    bH_WiseRet_Event_AutoWorking_2_KizvaMimushDate_ForHaPeami,
                                    ref_bH_WiseRet_Event_AutoWorking_2_DateOption_MimushUsingTagmulimKizva_HadPeami
                                  );
                            }
                            else
                            {
                                // Writes the same kelet date to a different slot than the HadPeami
                                // call above, so the choice here decides which field a later
                                // reader finds filled.
                                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_KizvaMimushDate
                                (
                                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                                    bH_WiseRet_Event_AutoWorking_2_KizvaMimushDate_ForHaPeami,
                                    ref_bH_WiseRet_Event_AutoWorking_2_DateOption_MimushUsingTagmulimKizva_HadPeami
                                ); 
                            }
                            break;
                        // An accumulation type not listed above halts the program instead of
                        // leaving the target unset without notice.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_2_ListOfOneString);
                            break;
                    }

                    break;
                // A master source not listed in any case also halts the program, so a new enum
                // value must be given its own case here before use.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_2_ListOfOneString);
                    break;
            }
        }

    }
}
