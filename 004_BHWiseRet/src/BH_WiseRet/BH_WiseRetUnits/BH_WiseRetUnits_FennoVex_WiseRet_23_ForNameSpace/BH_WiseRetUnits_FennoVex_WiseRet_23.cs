/*
 * Finds the amount to place in one amount-request option so that a full calculation yields a
 * requested net sum, working in three stages. Each stage writes a candidate amount into the option
 * at the given index, on both the working FennoVex_WiseRet object and the copy held under Kelet.
 * It then runs BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Execute_Actual and reads
 * the net from Kelet's MimushCurrentPizuiim fields as exempt plus taxable minus tax. HonPart tries
 * the maximum amount and AllZvirotPart the minimum, and each sets Continue to say whether the
 * requested net lies beyond its bound; SearchPart bisects between minimum and maximum until the
 * net falls within a tolerance. Every stage rewrites the progress text in
 * Kelet.Def.Progress.FennoVex_Insructions.S_FixString, and all three are void and change the
 * passed objects in place.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_23_ForNameSpace
    {
    /// <summary>
    /// Holds no fields, so every stage reads and writes only the objects passed in.
    /// </summary>
    static internal class BH_WiseRetUnits_FennoVex_WiseRet_23
        {
        /// <summary>
        /// When IsPizuiimHon is true, runs the calculation with the maximum amount in the option at
        /// foundIndex and checks whether the requested net is still larger than what that yields.
        /// Continue becomes true only for a Left_Argument_Larger result and false for any other
        /// result. When IsPizuiimHon is false, no run takes place and Continue is true. If
        /// IsCalculationAvailable is false after the run, Continue keeps whatever value the caller
        /// passed in.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_HonPart
            (
            int foundIndex, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon,
            string bH_WiseRetUnits_FennoVex_WiseRet_23_FixString,
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, 
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva, 
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, 
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, 
            string bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix, DateTime bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate, 
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, 
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, 
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef, 
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, 
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, 
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue
            )
            {

            double auxHonPizuiimNoAislam;
            Tlt_BH_NumberCompareType Aux_Lt_BH_CompareTypeResult;
            // A fresh parameter object is handed to the calculation; nothing in this method reads
            // it afterwards.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



            if (bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon)
                {
                // The progress text is the fix string followed by a note that the first stage
                // tests whether the requested net can be reached using only the capital amount,
                // where one exists.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = bH_WiseRetUnits_FennoVex_WiseRet_23_FixString + Environment.NewLine + "בשלב ראשון, נבדק אם הנטו המבוקש בר השגה תוך שימוש אך ורק בסכום ההוני ככל שקיים.";
                // The working object and the Kelet copy both get the maximum, so the two stay in
                // step for the run below.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex].NumDb_Amount = bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva; // המרבי האפשרי
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex].NumDb_Amount = bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva; // המרבי האפשרי

                // Runs the full calculation with the maximum in place; the net is read from Kelet
                // after this call.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Execute_Actual(
                    Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix, bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, false, bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError
                    );

                // When the calculation is unavailable, the net is not computed and Continue is
                // left unchanged.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData.IsCalculationAvailable)
                    {
                    // Net is exempt plus taxable minus tax at the calculation date; for example,
                    // 80,000 + 40,000 - 12,000 gives 108,000.
                    auxHonPizuiimNoAislam = ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate
                        + ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate
                        - ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

                    // The requested net goes on the left and the computed net on the right, with
                    // 0.00999999 passed as the margin; a request of 120,000 against the 108,000
                    // above gives Left_Argument_Larger.
                    Aux_Lt_BH_CompareTypeResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, auxHonPizuiimNoAislam, 0.00999999);

                    // Only a request above what the maximum yields lets the next stage run.
                    // Otherwise the maximum stays written in the option as this stage's outcome.
                    if (Aux_Lt_BH_CompareTypeResult == Tlt_BH_NumberCompareType.Left_Argument_Larger)
                        {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue = true; // אז ניתן להמשיך ללשלב השני
                        }
                    else
                        {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue = false; // אז ניתן לצאת פה מהגישה ל-23
                        }
                    }
                }
            else
                {
                // With IsPizuiimHon false, the capital-only trial is skipped and the next stage is
                // always allowed.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue = true; // אז ניתן להמשיך ללשלב השני
                }
            }


        /// <summary>
        /// Runs the calculation with the minimum amount in the option and reports whether the net
        /// still exceeds the request. A minimum not judged greater than the 0.00999999 margin is
        /// not written as an amount. Instead, the amount option is unchecked and the absolute
        /// option whose request is DoNotMakeYeudLekizva is checked for this one run, and both
        /// checkboxes are restored afterwards. Continue becomes true only when the computed net is
        /// larger than the requested net, and it stays as passed if the calculation is unavailable.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_AllZvirotPart
            (
            int foundIndex_AmountRequestOptions,
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon,
            string bH_WiseRetUnits_FennoVex_WiseRet_23_FixString,
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva, 
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, 
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, 
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, 
            string bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix, DateTime bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate, 
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, 
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, 
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef, 
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, 
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, 
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue
            )
            {
            bool Aux_IsBiggerThen_0;
            double auxHonPizuiimNoAislam;
            Tlt_BH_NumberCompareType Aux_Lt_BH_CompareTypeResult;
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro Aux_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Position of the matching absolute option; the lookup below writes it through ref.
            int Num_ItemForNonRezef_IndexTrue;

            // The message depends on IsPizuiimHon: with it, the text says capital alone fell short
            // and that this second stage tries all available accumulations; without it, only the
            // all-accumulations test is announced.
            if (bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon)
                {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = bH_WiseRetUnits_FennoVex_WiseRet_23_FixString
                    + Environment.NewLine 
                    + "לא ניתן להשיג את סכום הנטו המבוקש רק באמצעות בצבירות הוניות. " 
                    + Environment.NewLine 
                    + "בשלב שני, נבדק אם הנטו המבוקש בר השגה תוך שימוש בכל הצבירות הזמינות לשימוש.";
                }
            else
                {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = bH_WiseRetUnits_FennoVex_WiseRet_23_FixString
                    + Environment.NewLine
                    + "נבדק עתה אם הנטו המבוקש בר השגה תוך שימוש בכל הצבירות הזמינות לשימוש.";
                }

            // A minimum of, for example, 0 or 0.005 is not judged greater than the margin and
            // takes the checkbox path below.
            Aux_IsBiggerThen_0 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva, 0.00999999);


            // Placeholder index that the lookup replaces; it is read only on the path that runs
            // the lookup.
            Num_ItemForNonRezef_IndexTrue = 99999999;

            if (Aux_IsBiggerThen_0)
                {
                // A positive minimum goes straight into the option on both objects.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].NumDb_Amount = bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].NumDb_Amount = bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva;
                }
            else
                {

                // The two objects store the checkbox differently: the working object uses
                // Tlt_BH_Bool, while the Kelet copy stores 0 and 1. Each pair of lines must
                // therefore change together.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].Lt_ChkBox = Tlt_BH_Bool.False;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].Lt_ChkBox = 0;

                // Probe item carrying only the option request used to find the matching absolute
                // option.
                Aux_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro.Aux_Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_T161_FennoVexOption_Non_RezefPizuiinEvent_DoNotMakeYeudLekizva;

                // Searches the absolute options for the item with the same option request and
                // writes its position into Num_ItemForNonRezef_IndexTrue.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.IsFoundIdenticalOptionItemWithSame_Aux_Lt_YeudLekizvaOptionRequest(
                    Aux_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro,
                    ref Num_ItemForNonRezef_IndexTrue
                    );

                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[Num_ItemForNonRezef_IndexTrue].Lt_ChkBox = Tlt_BH_Bool.True;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[Num_ItemForNonRezef_IndexTrue].Lt_ChkBox = 1;
                }

            // Calculation run with either the minimum amount or the swapped checkboxes in place.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Execute_Actual(
                Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix, bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails,
                bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, false, bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError
                );

            // Puts back the checkboxes swapped before the run: the amount option is checked again
            // and the absolute option unchecked. This happens before the availability check, so
            // the restore takes place even when the calculation is unavailable.
            if (!Aux_IsBiggerThen_0)
                {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].Lt_ChkBox = Tlt_BH_Bool.True;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex_AmountRequestOptions].Lt_ChkBox = 1;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[Num_ItemForNonRezef_IndexTrue].Lt_ChkBox = Tlt_BH_Bool.False;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[Num_ItemForNonRezef_IndexTrue].Lt_ChkBox = 0;
                }

            // An unavailable calculation leaves Continue as the caller passed it.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData.IsCalculationAvailable)
                {
                // Same net formula as in HonPart, now reflecting the minimum-amount run.
                auxHonPizuiimNoAislam = ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate
                    + ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate
                    - ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

                Aux_Lt_BH_CompareTypeResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, auxHonPizuiimNoAislam, 0.00999999);

                // The test is reversed compared with HonPart. Here Continue is true when the
                // computed net exceeds the request, for example 115,000 reached against a request
                // of 100,000. Any other result sets Continue false.
                if (Aux_Lt_BH_CompareTypeResult == Tlt_BH_NumberCompareType.Right_Argument_Larger)
                    {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue = true;
                    }
                else
                    {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Continue = false; // אז ניתן לצאת פה מהגישה ל-23
                    }
                }
            }


        /// <summary>
        /// Bisects the amount in the option at foundIndex between Min and Max until the computed
        /// net compares Equal to the request under a precisionGap margin. Min and Max are by-value
        /// parameters narrowed inside the loop. The steps assume that a larger amount gives a
        /// smaller net: when the request exceeds the net, the amount moves down toward Min;
        /// otherwise it moves up toward Max. The loop stops only on an Equal result or when
        /// IsCalculationAvailable is false, and the last amount written stays in the passed
        /// objects.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Only161_ToGetNetoAmount_SearchPart
            (
            int foundIndex,
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon, 
            string bH_WiseRetUnits_FennoVex_WiseRet_23_FixString,
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva, 
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva, 
            double bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, 
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, 
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, 
            string bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix, DateTime bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate, 
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, 
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, 
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef, 
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, 
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, 
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData, 
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, 
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError
            )
            {


            int eachCounter;
            double amountOfRezefKizva_Calculationloop;
            double amountOfRezefKizva_Calculationloop_SavePrev;
            double auxHonPizuiimNoAislam;
            double precisionGap;

            Tlt_BH_NumberCompareType Aux_Lt_BH_CompareTypeResult;
            bool isToExit;
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            // Tolerance is 1% of the requested net with a floor of 1000. A request of 50,000 gives
            // 500, which is raised to 1000; a request of 250,000 gives 2,500.
            precisionGap = bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto * 1 * 0.01;

            if (precisionGap < 1000) // AbsoluteMinimuM
                {
                precisionGap = 1000;
                }


            // The message tells the user that the net reached will be the requested amount plus or
            // minus precisionGap, printed with no decimals. The IsPizuiimHon variant also says
            // that capital alone fell short while using all accumulations overshoots.
            if (bH_WiseRetUnits_FennoVex_WiseRet_23_IsPizuiimHon)
                {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = bH_WiseRetUnits_FennoVex_WiseRet_23_FixString
                    + Environment.NewLine 
                    + "לא ניתן להשיג את סכום הנטו המבוקש רק באמצעות בצבירות הוניות ואילו שימוש בכלל הצבירות מייצר סכום נטו גבוה מהסכום המבוקש. " 
                    + Environment.NewLine 
                    + "לכן, נשיג את הסכום המבוקש לפי הערך שהתבקש באמצעות קביעת הסכום לרצף קצבה אותו נחשב עתה. "
                    + Environment.NewLine 
                    + "הסכום אשר יושג בפועל יהיה לפי הסכום המבוקש +- סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(precisionGap, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsTextualString)
                    + " ש'ח.";
                }
            else
                {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Def.Progress.FennoVex_Insructions.S_FixString = bH_WiseRetUnits_FennoVex_WiseRet_23_FixString
                    + Environment.NewLine
                    + "שימוש בכלל הצבירות מייצר סכום נטו גבוה מהסכום המבוקש. "
                    + Environment.NewLine
                    + "לכן, נשיג את הסכום המבוקש לפי הערך שהתבקש באמצעות קביעת הסכום לרצף קצבה אותו נחשב עתה. "
                    + Environment.NewLine
                    + "הסכום אשר יושג בפועל יהיה לפי הסכום המבוקש +- סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(precisionGap, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsTextualString)
                    + " ש'ח.";
                }

            // The search starts at the midpoint: with Min 0 and Max 100,000, the first try is
            // 50,000.
            amountOfRezefKizva_Calculationloop = (bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva + bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva) / 2;
            amountOfRezefKizva_Calculationloop_SavePrev = amountOfRezefKizva_Calculationloop;
            // isToExit stays true while the search should go on, and only an Equal result sets it
            // false.
            isToExit = true;
            // eachCounter only counts iterations; it does not bound the loop.
            for (eachCounter = 0; isToExit && ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData.IsCalculationAvailable; eachCounter++)
                {
                // Writes the candidate on both objects so they stay in step for this iteration's
                // run.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex].NumDb_Amount = amountOfRezefKizva_Calculationloop;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.FennoVex_WiseRet.EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim[foundIndex].NumDb_Amount = amountOfRezefKizva_Calculationloop;

                // A full recalculation is done for every candidate amount.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_20.P_BH_WiseRet_FennoVex_Execute_Actual(
                    Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_23_ProcessPrefix,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_ExecuteAutoCalculationsInstructionsAndDetails,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_IsOriginScreenIsHonAndFinance, false, bH_WiseRetUnits_FennoVex_WiseRet_23_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_23_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_23_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_23_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ErrorData,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_23_ReturnFormIdentification,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Is_MeholelExecutionError
                    );


                // The net is read even on an iteration whose run left the calculation unavailable;
                // the loop condition then ends the search.
                auxHonPizuiimNoAislam = ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimPaturAtCalculationDate
                    + ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_PizuiimHayavAtCalculationDate
                    - ref_bH_WiseRetUnits_FennoVex_WiseRet_23_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

                // precisionGap is passed as the margin, so the comparison uses the same tolerance
                // the message above promises the user.
                Aux_Lt_BH_CompareTypeResult = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_WiseRet_23_Requested_ManakNeto, auxHonPizuiimNoAislam, precisionGap);


                // The amount just tried becomes the new bound on whichever side the comparison
                // points to.
                amountOfRezefKizva_Calculationloop_SavePrev = amountOfRezefKizva_Calculationloop;
                switch (Aux_Lt_BH_CompareTypeResult)
                    {
                    // When the request is above the net, the amount is lowered. The next try moves
                    // halfway down toward Min and the amount just tried becomes the new Max: from
                    // 50,000 with Min 0, the next try is 25,000 and Max becomes 50,000.
                    case Tlt_BH_NumberCompareType.Left_Argument_Larger:
                        amountOfRezefKizva_Calculationloop = amountOfRezefKizva_Calculationloop_SavePrev - (amountOfRezefKizva_Calculationloop_SavePrev - bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva) / 2;
                        bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva = amountOfRezefKizva_Calculationloop_SavePrev;
                        break;
                    // Equal result: the search stops, leaving this amount in the option.
                    case Tlt_BH_NumberCompareType.Equal:
                        isToExit = false;
                        break;
                    // When the net is above the request, the amount is raised. The next try moves
                    // halfway up toward Max and the amount just tried becomes the new Min: from
                    // 25,000 with Max 50,000, the next try is 37,500 and Min becomes 25,000.
                    case Tlt_BH_NumberCompareType.Right_Argument_Larger:
                        amountOfRezefKizva_Calculationloop = amountOfRezefKizva_Calculationloop_SavePrev + (bH_WiseRetUnits_FennoVex_WiseRet_23_Max_AmountToRezefKizva - amountOfRezefKizva_Calculationloop_SavePrev) / 2;
                        bH_WiseRetUnits_FennoVex_WiseRet_23_Min_AmountToRezefKizva = amountOfRezefKizva_Calculationloop_SavePrev;
                        break;
                    }
                }
            }

        }
    }
