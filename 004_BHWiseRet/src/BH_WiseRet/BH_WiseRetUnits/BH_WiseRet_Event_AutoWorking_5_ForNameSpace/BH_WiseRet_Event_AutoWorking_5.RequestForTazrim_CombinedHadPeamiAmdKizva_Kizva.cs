/*
 * Produces and reports Kizva results for the combined HadPeami and Kizva tazrim flow. The first
 * method picks the money source for a current-pizuiim program part, finds that program in the
 * post-calculation list and hands both to BH_WiseRet_Event_AutoWorking_1. It then sets a major
 * option that tells the caller whether to interrupt post calculation. The second method walks
 * every final tazrim request and delegates the additional-monthly-required report for each one to
 * BH_WiseRet_Event_AutoWorking_4. The third appends report lines about the net Kizva produced,
 * reading only the first final request, and calls BH_WiseRet_Event_AutoWorking_4 for detailed
 * lines when the full report type is requested. Results travel back to callers through ref
 * parameters and the passed lists; none of these methods reads or writes a field.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace // namespace_name
{
    /// <summary>
    /// BH_WiseRet_Event_AutoWorking_5
    /// Deals with additional issues.
    /// </summary>
    internal static partial class BH_WiseRet_Event_AutoWorking_5 // class_name
    {
        #region Parameters

        #endregion

        #region Internal and Private Methods
        /// <summary>
        /// Handles case where MimushCurrentPizuiim is specified, and when there are prior rezerva.
        ///
        /// Creates T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet as ProgramMimushCurrentPizuiim_Part,
        /// which is not associated with rezerva and it is assumed it is something that wasn't used priorly.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part
            (
                //
                BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                //
                string bH_WiseRet_Event_AutoWorking_5_S_Description,
                //
                DateTime bH_WiseRet_Event_AutoWorking_5_TashlumDate,
                //
                BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_TozarType,
                //
                int bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
                //
                BH_CommonClassesAndTypes_7.T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_5_AnonaDetails,
                //
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                //
                BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgramGeneralDetails,
                //
                T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_PostCalculation_Programs,
                //
                ref int ref_bH_WiseRet_Event_AutoWorking_5_Lt_MimushCurrentPizuiimEventMajorOption,
                //
                ref int ref_bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgIndexInPostCalculation
            )
        {
            // Local Parameters
            bool LOC_B_ShouldInteruptAutoProgramation;
            //
            BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource LOC_Lt_SingleProgramMoneySourceForProgram;

            // Calculation

            #region Identify Anonymous or Onaty Allocation

            if(bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar
                    ==
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                // Identify as Onaty allocation
                LOC_Lt_SingleProgramMoneySourceForProgram = BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_OnatyFromRezerva;
            }
            else
            {
                // Need to identify between situation bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia = 0 and 1
                if(bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia
                     ==
                    (int)BH_CommonClassesAndTypes_LT.Tlt_BH_MasterFamily.Lt_PrimaryFamilyInProgram)
                {
                    // Reached only when the zvirot type is not the RezefKizva one. A master-family
                    // value equal to the primary-family value gives the same Lt_OnatyFromRezerva
                    // source as the RezefKizva branch, so two different conditions lead to one
                    // result.
                    LOC_Lt_SingleProgramMoneySourceForProgram = BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_OnatyFromRezerva;
                }
                else
                {
                    // Any master-family value other than the primary one, whatever its number, is
                    // treated as money from the future.
                    LOC_Lt_SingleProgramMoneySourceForProgram = BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_OnatyFromFuture;
                }
            }

            #endregion

            #region Find LOC_ProgIndexInPostCalculation

            // Looks up the position of the program tied to this HadPeami source index in the
            // post-calculation list. The result goes back to the caller through the ref parameter
            // and is also used directly as the list index in the next call, so the lookup has to
            // find a matching entry before the program part can be produced.
            ref_bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgIndexInPostCalculation
                =
            ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_PostCalculation_Programs.GetProgramIndexInList_AccordingTo_T_BH_TargetAndConstrainHadPeamiDemandIndex_NumInt_HadPeamiUsedManakIndex(bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand);

            #endregion

            #region Always Handle as ProduceRequestedHadPeami

            // Called whatever money source was chosen above, which is what the region title's
            // "Always" refers to. It receives the chosen source and the single program at the
            // found index, so it must run after both the source selection and the index lookup.
            BH_WiseRet_Event_AutoWorking_1
                .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Part_NoPriorUsage
                    (
                        bH_WiseRet_Event_AutoWorking_5_SourceIndexeCreatingHadPeamiDemmand,
                        bH_WiseRet_Event_AutoWorking_5_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_5_S_Description,
                        bH_WiseRet_Event_AutoWorking_5_TashlumDate,
                        bH_WiseRet_Event_AutoWorking_5_TozarType,
                        LOC_Lt_SingleProgramMoneySourceForProgram,
                        bH_WiseRet_Event_AutoWorking_5_AnonaDetails,
                        ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_PostCalculation_Programs[ref_bH_WiseRet_Event_AutoWorking_5_NewProgram_ProgIndexInPostCalculation]
                    );

            #endregion

            #region Identify if break from routine is not possible due to having mimushim of prior rezervot

            // Runs after the program part has been produced, so the check over the whole
            // post-calculation list already sees the program just filled in. The first argument is
            // always the constant true here.
            LOC_B_ShouldInteruptAutoProgramation
                =
            BH_WiseRet_Event_AutoWorking_2
                .F_BH_WiseRet_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_IsOtherThenUsageOfRezerva
                    (
                        true,
                        //
                        ref_bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_PostCalculation_Programs
                    );

            // The major option is overwritten on both branches, so any value the caller passed in
            // is discarded. Per the branch comments, 2 makes the caller interrupt post calculation
            // and 0 lets its regular loop continue.
            if(LOC_B_ShouldInteruptAutoProgramation)
            {
                // Interupt from Post Calculation
                ref_bH_WiseRet_Event_AutoWorking_5_Lt_MimushCurrentPizuiimEventMajorOption
                    =
                2;
            }
            else
            {
                // Continue regular loop
                ref_bH_WiseRet_Event_AutoWorking_5_Lt_MimushCurrentPizuiimEventMajorOption
                    =
                0;
            }

            #endregion

        }
        /// <summary>
        /// Prepares a line about pitziya mokedemet and pitziya yerida.
        ///
        /// Deals with situations of leshon hazehirot presented to the user, regarding processes which have to predict some things in the future,
        /// and deals with possible concepts, such as problems with prior Rezattim.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate
                (
                    //
                    DateTime bH_WiseRet_Event_AutoWorking_5_CalculationDate,
                    //
                    DateTime bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                    //
                    Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRet_Event_AutoWorking_5_Lt_IsPredictionOfFuturePrisha,
                    //
                    BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRet_Event_AutoWorking_5_PersonalDetails,
                    //
                    BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_5_Def_Anona,
                    //
                    BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim,
                    //
                    Tlt_BH_AllProgramsKizvaOption bH_WiseRet_Event_AutoWorking_5_Requested_Lt_KizvaOption,
                    //
                    BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    //
                    T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final
                )
        {
            // Visits each request in the final list in index order, from 0 to Count - 1, which is
            // the same range as index < Count. With an empty list the loop body never runs and
            // nothing is prepared.
            for (
                    int
                        LOC_NumInt_RequestForTazrimIndex = 0;
                        LOC_NumInt_RequestForTazrimIndex <= ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final.Count - 1;
                        LOC_NumInt_RequestForTazrimIndex++
                )
            {
                // Every iteration passes the same calculation date, stop date, personal details,
                // anona definition, computational data, requested Kizva option and Mekadmei list.
                // Only the request element changes from one iteration to the next.
                BH_WiseRet_Event_AutoWorking_4
                    .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest
                        (
                            //
                            bH_WiseRet_Event_AutoWorking_5_CalculationDate,
                            //
                            bH_WiseRet_Event_AutoWorking_5_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                            //
                            bH_WiseRet_Event_AutoWorking_5_PersonalDetails,
                            //
                            bH_WiseRet_Event_AutoWorking_5_Def_Anona,
                            //
                            bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim,
                            //
                            bH_WiseRet_Event_AutoWorking_5_Requested_Lt_KizvaOption,
                            //
                            bH_WiseRet_Event_AutoWorking_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                            //
                            ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[LOC_NumInt_RequestForTazrimIndex]
                        );
            }
        }
        /// <summary>
        /// Presents directly the Kizva and Itzuv which exist after the calculation, but does not reference them any 'targeted' instructions.
        ///
        /// In accordance to if a targeting was requested,
        /// also deals with the comparison of the Pitziya with the targeting and prior rezervot.
        ///
        /// In any case,  makes sure the Bruto net issue is made also clear.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CombinedHadPeamiAmdKizva_Kizva
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                    Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
                    //
                    T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated,
                    //
                    T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation,
                    //
                    T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRet_Event_AutoWorking_5_SliderDetails,
                    //
                    T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final,
                    //
                    T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                        bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                    //
                    BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details
                )
        {
            #region Draw Summary

            // Empty line
            ref_bH_WiseRet_Event_AutoWorking_5_Details
                .AddOne()
                .EnterLine_Empty();
            // Teur mimush yetziya
            ref_bH_WiseRet_Event_AutoWorking_5_Details
                .AddOne()
                .EnterLine_Header_Bold_UnderLIne_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_AllPositionsAtSamePlace,BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_Blue_A,"יצירת קצבה");

            #region Verify if maximum is not specified as all to hon but hon exist

            // Asks the slider whether it sits at its maximum HadPeami position. This flag only
            // chooses which explanatory line is written below; the amount line depends on the
            // generated check alone.
            bool LOC_B_MaximumIsSpecifiedToHon = bH_WiseRet_Event_AutoWorking_5_SliderDetails.IsMaximumHadPeamiPosition();
            // Whether a Kizva counts as generated rests only on the first request of the final
            // list, so that list must hold at least one element. Its net tozar amount, which
            // covers both created sources and fixed sources that existed before the calculation,
            // is tested with 0.00999999 passed as the epsilon.
            bool LOC_B_HonGenerated
                =
            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (
                    bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                    0.00999999
                );

            // Four outcomes follow. Generated with the slider at maximum writes an explanatory
            // line and then the amount. Generated with the slider elsewhere writes only the
            // amount. Not generated with the slider at maximum explains that the slider caused it.
            // Not generated with the slider elsewhere reports a calculation failure.
            if(LOC_B_HonGenerated)
            {
                // Some hon generated, report as such.
                if(LOC_B_MaximumIsSpecifiedToHon)
                {
                    // This is a situation which is almost impossible, however, it will be handled for completness.
                    // Due to legal limitations or scratching remain due to other constrains like aliyot above existence, some hon was generated.
                    ref_bH_WiseRet_Event_AutoWorking_5_Details
                        .AddOne()
                        .EnterLine_SimpleBlack("למרות שפס הגלילה לחלוקה בין קצבה לחד פעמי נקבע למצב מקסימום חד פעמי, נוצרה קצבה. הדבר נובע ממגבלות חוקיות או ממגבלות של תוכניות או מכך שהייתה קצבה אשר שולמה עוד טרם הפרישה.");
                }
                else
                {
                    // Does not reflect slider position in any way - sliding back would always be possible.
                }
                // The amount line reads the same first-request value that decided the branch. It
                // formats it with 0 as the precision argument and with zero shown as zero, then
                // appends the request's start date. ToShortDateString follows the current culture,
                // so the date layout in the report depends on the machine's settings.
                ref_bH_WiseRet_Event_AutoWorking_5_Details
                    .AddOne()
                    .EnterLine_SimpleBlack
                        (
                            "הושגה קצבה נטו בסך " +
                            //
                            BH_CommonUnits_BasicGeneral
                                .F_BH_ConvertDoubleToStringWithPrecision
                                    (
                                        bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                                        0,
                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_AsZero
                                    ) +
                            //
                            " ש'ח החל מתאריך " +
                            bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.BasicDetails.NumDt_StartDate.ToShortDateString() +
                            "."
                        );
                // Only if Meforat
                if
                    (
                        bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full
                    )
                {
                    // Detailed lines are added only for the full report type and only when a Kizva
                    // was generated. They receive the first request's bruto-minimum flag and
                    // requested net amount, plus two odef amounts already used: one before this
                    // request and one from Kizva neto existing before the calculation date. They
                    // also get its start date and result object, and the Kizva type, hon patur,
                    // itrat hon and tax-date inputs, which this method uses nowhere else.
                    BH_WiseRet_Event_AutoWorking_4
                        .P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest
                            (
                                bH_WiseRet_Event_AutoWorking_5_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.B_IsBrutoMustReachPensiatMinimum,
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva,
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.BasicDetails.NumDt_StartDate,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_FutureItratHonPturaAndRelated,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneDateKizva9aShotefetForTaxCalculation,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim_Final[0].KizvaRequest.ResultForTozarRequest,
                                //
                                //
                                bH_WiseRet_Event_AutoWorking_5_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                //
                                //
                                ref_bH_WiseRet_Event_AutoWorking_5_Details
                            );
                }
            }
            else
            {
                // No Kizva passed the epsilon check, so no amount line and no detailed lines are
                // written, even for the full report type. The slider position decides which
                // explanation is given.
                if(LOC_B_MaximumIsSpecifiedToHon)
                {
                    // With the slider at maximum HadPeami, no Kizva is the expected outcome, and
                    // the line attributes it to that slider setting.
                    ref_bH_WiseRet_Event_AutoWorking_5_Details
                        .AddOne()
                        .EnterLine_SimpleBlack("לא נוצרה קצבה כלשהי מאחר ופס הגלילה לחלוקה בין קצבה לחד פעמי נקבע למצב מקסימום חד פעמי.");
                }
                else
                {
                    // Without that slider setting this method has no reason for the missing Kizva,
                    // so the line reports a calculation failure and tells the user to ask for
                    // help.
                    ref_bH_WiseRet_Event_AutoWorking_5_Details
                        .AddOne()
                        .EnterLine_SimpleBlack("לא נוצרה קצבה כלשהי עקב תקלת חישוב. פנה לקבלת סיוע.");
                }
            }

            #endregion

            #endregion

        }

        #endregion
    }
}
