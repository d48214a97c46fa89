/*
 * Two of the three static methods add lines to a shared report list about how one anona request
 * turned out in a target-and-constraint run. The third method picks a helper, based on the
 * RezefKizva method value, to build the details for producing a HadPeami amount. None of the
 * methods returns a value. The report methods write through AddOne on the list they are given, or
 * pass that list to helpers in the AutoWorking_1, _3 and _4 parts, so the order of calls sets the
 * order of lines in the report. Both report methods end with the same full-result section, added
 * only when the report definition is Lt_TargetAndConstrain_Full. In both switches, any enum value
 * that is not listed goes to the common overflow-stop routine with a new, empty string list.
 */
using System;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_CommonUnits_BasicGeneral_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_General_0_Lt_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {
        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona

        /// <summary>
        /// Builds the result block for one anona request. The steps run in a fixed order: the
        /// header, then one of two outcome blocks chosen by ProduceRequestedIsSuccess, then the
        /// additional-monthly check, and optionally the full result details. Moving any of these
        /// calls reorders the lines in the shared report. ExtAnonaNetInterest is read only by the
        /// full-result section at the end.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona
            (
                #region External TazrimRequests_Lt 

                double bH_WiseRet_Event_AutoWorking_5_ExtAnonaNetInterest,

                    #region RequestForTozarTazrim_SingleRequest_Lt_Anona_On //...........................

                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,

                #endregion RequestForTozarTazrim_SingleRequest_Lt_Anona_On

                #endregion External TazrimRequests_Lt

                BH_CommonClassesAndTypes_LT.Tlt_Priority bH_WiseRet_Event_AutoWorking_5_Lt_Priority,
                bool bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess,
                bool bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar,
                BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_5_AnonaRequest,

                #region Optimzer

                    #region For Optimizer_Anona_Lt_RequestForTozar_SingleMonthlyRequest

                BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details
                #endregion For Optimizer_Anona_Lt_RequestForTozar_SingleMonthlyRequest

                #endregion  Optimzer

                )
        {
            #region Header 

            // Called before anything else, so the header lines come first in this request's block
            // within the shared list.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_Header(bH_WiseRet_Event_AutoWorking_5_Lt_Priority, bH_WiseRet_Event_AutoWorking_5_AnonaRequest, ref_bH_WiseRet_Event_AutoWorking_5_Details);
                
            #endregion Header 

            // The net total is computed from the result object on every call, but only the failure
            // branch below passes it on. The success branch never reads it.
            double NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation_ = bH_WiseRet_Event_AutoWorking_5_AnonaRequest.ResultForTozarRequest.CalculateTotalTozarNeto();

            if (bH_WiseRet_Event_AutoWorking_5_Aux_B_ProduceRequestedIsSuccess == true)
            {
                // On success the helper gets only the flag for whether sources were used, plus the
                // list. The request itself is not passed.
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_When_Aux_B_ProduceRequestedIsSuccess_Is_True(bH_WiseRet_Event_AutoWorking_5_Aux_B_IsSourcesUsedToProduceTozar, ref_bH_WiseRet_Event_AutoWorking_5_Details);
            }
            else
            {
                // On failure the helper gets the net total computed above together with the whole
                // request.
                BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_When_Aux_B_ProduceRequestedIsSuccess_Is_False(NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation_,  bH_WiseRet_Event_AutoWorking_5_AnonaRequest, ref_bH_WiseRet_Event_AutoWorking_5_Details);
            }

            // Runs after either outcome block, with the AdditionalMonthlyRequired value taken from
            // the request's result.
            BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ChkFor_AdditionalMonthlyRequired(bH_WiseRet_Event_AutoWorking_5_AnonaRequest.ResultForTozarRequest.AdditionalMonthlyRequired, ref_bH_WiseRet_Event_AutoWorking_5_Details);

            // Any other report definition ends the block after the additional-monthly check.
            if (bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            {
                // The full section gets the external net interest, the request's start date and
                // its result object, all written into the same list.
                BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_5_ExtAnonaNetInterest, bH_WiseRet_Event_AutoWorking_5_AnonaRequest.BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_5_AnonaRequest.ResultForTozarRequest, ref_bH_WiseRet_Event_AutoWorking_5_Details);
            }
        }

         #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona


        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_PatOfMaximizeTarget

        /// <summary>
        /// Reports one anona request during a phase-driven run. The heading depends on the
        /// calculation phase, and the body states the net amount stored in the result. It does not
        /// recompute that amount with CalculateTotalTozarNeto as the first method does. Unlike that
        /// method, it has no success or failure branch and writes no header, priority or
        /// additional-monthly lines of its own.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_PatOfMaximizeTarget
            (
                 double bH_WiseRet_Event_AutoWorking_5_ExtAnonaNetInterest,
                 BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef,
                 BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase,
                 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_5_AnonaRequest,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_5_Details
            )
        {
            // A blank line separates this block from whatever the list already holds.
            ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Empty();

            switch (bH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase)
            {
                // Heading for the maximize-target phase, written bold, underlined, sea blue and
                // right-most in the table. The text says the anona is being raised as far as
                // possible to maximize the target value as defined.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    {
                        // The display text for Lt_Anona is placed between angle brackets. Changing
                        // the enum value passed here changes the request name shown in the
                        // heading.
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_RightMostInTable, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BlueSea, "הגדלה ככל שניתן של <" + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Anona) + "> לצורך מקסום ערך המטרה כפי שנקבעה");

                        break;
                    }

                // Heading for the phase that solves shortfalls. It speaks of raising the amount as
                // far as possible, up to a full answer to the anona request, rather than of
                // maximizing the target.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                    {
                        ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Lt_RightMostInTable, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Lt_BlueSea, "הגדלה ככל שניתן ועד לקבלת מענה מלא לדרישה של <" + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest(BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Lt_Anona) + ">");
                        break;
                    }

                // Any other phase gets no heading.
                default:
                    {
                        // The list is created only to be handed to the overflow-stop routine, and
                        // it stays empty.
                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString NumLt_Lt_TlTazrimRequest_List = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(NumLt_Lt_TlTazrimRequest_List);

                        break;
                    }
            }

            // Opening words of the amount sentence. A single space is inserted before the number
            // when the line is put together.
            string Str_Details_Tmp = "סכום האנונה נטו שנוצרה היא בסך";

            // Line layout: the opening words, a space, the stored net amount formatted with
            // precision 0 (a zero value is shown as zero), the currency mark, the words for "on
            // date", the start date, then a full stop. ToShortDateString follows the current
            // culture's short date pattern, so the date's form depends on where the program runs.
            ref_bH_WiseRet_Event_AutoWorking_5_Details.AddOne().EnterLine_SimpleBlack(Str_Details_Tmp + " " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_5_AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation, 0, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח בתאריך " + bH_WiseRet_Event_AutoWorking_5_AnonaRequest.BasicDetails.NumDt_StartDate.ToShortDateString() + ".");

            // The same full-result section as at the end of the first method, with the same
            // arguments.
            if (bH_WiseRet_Event_AutoWorking_5_Lt_ReportDef == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            {
                BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_5_ExtAnonaNetInterest, bH_WiseRet_Event_AutoWorking_5_AnonaRequest.BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_5_AnonaRequest.ResultForTozarRequest, ref_bH_WiseRet_Event_AutoWorking_5_Details);
            }
        }
        #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Anona_PatOfMaximizeTarget

        #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva 
        /// <summary>
        /// Chooses how to build the details for producing a HadPeami amount, based on the
        /// RezefKizva method value. Each case passes on only the parameters its helper accepts, so
        /// several inputs are unused on any single path. The method returns nothing. Results come
        /// back through the details object it passes on and, in the Immediate case only, through
        /// the ref flag.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva
        (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami,

            DateTime bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim,
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years ref_bH_WiseRet_Event_AutoWorking_5_TkufatAvodaOverGilZakaut_And_32Years,
            double bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumDb_MaxHivunPercent,
            int bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumInt_MaxTkufatHivun,
            double bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumDb_NetInterest_ToBeUsed,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar,
            DateTime bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate,

            double bH_WiseRet_Event_AutoWorking_5_NumDb_Itrat_RequestedHadPeamiAmountNeto,

            #region For Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

            BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_5_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            int bH_WiseRet_Event_AutoWorking_5_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            double bH_WiseRet_Event_AutoWorking_5_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired,

            #endregion  For Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

            #region For For MAsla
            BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_PrisaDef,
            BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRet_Event_AutoWorking_5_BackwardIncome, BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106,

            #endregion  For For MAsla

            BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ref_bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva,
            ref BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav
        )
        {
            // Created on every call, though only the default case uses it.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lt_UsingRezefKizvaMethod_ToProduce_HadPeami_List = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami)
            {
                // Immediate is the only case that receives the calculation date, the calculation
                // data, the work-period aux data, the net interest to use, the payment date and
                // the ref flag.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                    {
                        // The pre-calculated creation date is read from the same details object
                        // that is also passed as the last-but-one argument. In the other cases
                        // this method leaves the caller's flag as it was.
                        BH_WiseRet_Event_AutoWorking_4_ForNameSpace.BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_Immediate(bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami, bH_WiseRet_Event_AutoWorking_5_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim, ref_bH_WiseRet_Event_AutoWorking_5_TkufatAvodaOverGilZakaut_And_32Years, bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumDb_NetInterest_ToBeUsed, bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, ref_bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva.NumDt_PreCalculatedDateOfCreatingHadPeami, bH_WiseRet_Event_AutoWorking_5_HadPeamiRequest_BasicDetails_NumDt_TashlumDate, bH_WiseRet_Event_AutoWorking_5_NumDb_Itrat_RequestedHadPeamiAmountNeto, bH_WiseRet_Event_AutoWorking_5_PrisaDef, bH_WiseRet_Event_AutoWorking_5_BackwardIncome, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva, ref ref_bH_WiseRet_Event_AutoWorking_5_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                        break;
                    }

                // FutureHaratah is the only case that receives the three WhenHaratah allowance
                // settings: whether going over the bruto required is allowed, an allowed percent,
                // and an allowed amount.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    {
                        // It also receives the remaining requested neto amount and the prisa and
                        // income inputs, but no date, calculation data or interest.
                        BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_FutureHaratah(bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami, bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_5_NumDb_Itrat_RequestedHadPeamiAmountNeto, bH_WiseRet_Event_AutoWorking_5_Lt_WhenHaratah_AllowAmountOverBrutoRequired, bH_WiseRet_Event_AutoWorking_5_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired, bH_WiseRet_Event_AutoWorking_5_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired, bH_WiseRet_Event_AutoWorking_5_PrisaDef, bH_WiseRet_Event_AutoWorking_5_BackwardIncome, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva);
                        break;
                    }

                // GetKizvaAndHivun is the only case that receives the Mekadmim maximum hivun
                // percent and maximum hivun period.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    {
                        // The second argument is fixed at false in this call, so this path never
                        // varies it.
                        BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Create_T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva_Lt_GetKizvaAndHivun(bH_WiseRet_Event_AutoWorking_5_UsingRezefKizvaMethod_ToProduce_HadPeami, false,
                            bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumDb_MaxHivunPercent, bH_WiseRet_Event_AutoWorking_5_Mekadmim_NumInt_MaxTkufatHivun, bH_WiseRet_Event_AutoWorking_5_Lt_ZvirotTypeToMakeTozar, bH_WiseRet_Event_AutoWorking_5_NumDb_Itrat_RequestedHadPeamiAmountNeto, bH_WiseRet_Event_AutoWorking_5_PrisaDef, bH_WiseRet_Event_AutoWorking_5_BackwardIncome, bH_WiseRet_Event_AutoWorking_5_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_5_DetailsToProduceHadPeami_From_RezefKizva);
                        break;
                    }

                // A method value that is not listed above is not handled.
                default:
                    {
                        // It goes to the overflow-stop routine with the empty list created at the
                        // top of the method.
                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_UsingRezefKizvaMethod_ToProduce_HadPeami_List);
                        break;
                    }
            }
        }
        #endregion P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Get_Itrat_RequestedHadPeamiAmount_ActualRequird_RezefKizva_ProgramKayamRezefKizva
     
    }
}
