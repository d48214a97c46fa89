/*
 * Shifts part of one manak's taxable (hayav) amount to exempt (patur) using hon patur on the "with
 * prisa, forward" path, and provides two helpers: a source lookup and a finalization dispatcher.
 * The first method has a fixed order. It fills four aggregated lists through the AutoWorking_2
 * preparations call. It uses the boolean list to decide whether to calculate. It bounds the shift
 * and gets the shifted bruto from BH_CommonUnits_Tax_10. It then adds the results into running
 * totals on the shared aux object and records the shift in the forward Tofes 106 list through
 * AutoWorking_1. The lookup returns the index of the first matching tax-payment source, and the
 * dispatcher chooses between two AutoWorking_2 finalizations.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class  BH_WiseRet_Event_AutoWorking_3
    {

        #region Private Type Definitions ////////////////////////////////////////////////////// 
        #endregion

        #region Public Event Value Modifiers ////////////////////////////////////////////////////// 
        #endregion

        #region Public Events ////////////////////////////////////////////////////// 
        #endregion     

        #region Public Functions ////////////////////////////////////////////////////// 

        static public void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward
        (
            DateTime                                                                                      bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, 

            Int32                                                                                         bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedForת,
            Boolean                                                                                       bH_WiseRet_Event_AutoWorking_3_IsUsingThisProcedureForWithoutPrisa,

            double                                                                                        bH_WiseRet_Event_AutoWorking_3_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_CurrentIteration,
            double                                                                                        bH_WiseRet_Event_AutoWorking_3_Itrat_ExtraNetoRequiredAmount_Global,
            T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRet_Event_AutoWorking_3_GilZakautDateAndRelated,

            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli                                               bH_WiseRet_Event_AutoWorking_3_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
            T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_bH_WiseRet_Event_AutoWorking_3_AllUsedManakimNeyegiaIshit,
            
            T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun                         ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneTofes106                                                                        ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,

            ref    double                                                                                 ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_UsedHonPatur,
            ref    double                                                                                 ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur, 
            ref    double                                                                                 ref_bH_WiseRet_Event_AutoWorking_3_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak,
            ref    Boolean                                                                                ref_bH_WiseRet_Event_AutoWorking_3_CalculationWasNotExecutedBecauseHahanasahHayevetInUnder_TaxFreeIncome
           )
        {
            // Hon patur still to apply, expressed in hayav-amount units: remaining hon patur
            // divided by the usage factor, then by the manak factor.
            double L_RequestedHonPaturToBeAppliedOnThisHayavAmountFactor;
            double L_OneHundreddPecent;

            bool L_ShouldMakeCalculation;

            T_BH_ListOfOneInteger L_OutAggregatedIndexInArr;
            T_BH_ListOfOneDouble L_OutAggregatedShiursInArr;
            T_BH_ListOfOneDouble L_OutAggregatedHeavonity9_5Arr;
            T_BH_ListOfOneBool L_OutAggregatedIsFalOrTkumaArr;

            L_OutAggregatedIndexInArr = new T_BH_ListOfOneInteger();
            L_OutAggregatedShiursInArr = new T_BH_ListOfOneDouble();
            L_OutAggregatedHeavonity9_5Arr = new T_BH_ListOfOneDouble();
            L_OutAggregatedIsFalOrTkumaArr = new T_BH_ListOfOneBool();

            // The literal true and the manak type, prisa definition and forward T106 list decide
            // what the preparations call places into the four aggregated lists.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward_Preparations
            (
                true,
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType, ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef,
                ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,
                L_OutAggregatedIndexInArr, L_OutAggregatedShiursInArr, L_OutAggregatedHeavonity9_5Arr,  L_OutAggregatedIsFalOrTkumaArr
            );

            // Gate for the whole calculation. It combines the aux object's allow-hon-patur flag
            // with the per-entry booleans gathered above. A false result sends control to the else
            // branch, and nothing is shifted.
            L_ShouldMakeCalculation = BH_CommonUnits_Tax_0.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate_BooleanPart
                                      (ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse, L_OutAggregatedIsFalOrTkumaArr);

            if (L_ShouldMakeCalculation)
            {
                // Set as soon as the gate passes, before any amount is known, so it stays true
                // even if Tax_10 later shifts zero.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_IsUsedHonPatur = true;


                if (ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType == Tlt_BH_IncomeExactType.hezkatYisuim)
                {
                    L_OneHundreddPecent = BH_WiseRetUnits_Shiluv2012_1_0.F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimFactorHazmadaTo_1_1
                                            (
                                                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik, 
                                                bH_WiseRet_Event_AutoWorking_3_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut, bH_WiseRet_Event_AutoWorking_3_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly,
                                                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDt_ManakDate
                                            );
                }
                else
                {
                    L_OneHundreddPecent = 1.0;
                }

                // Converts remaining hon patur into the hayav amount it can cover. For example,
                // ItratHonPtura 10000 with usage factor 0.5 gives 20000, and a manak factor of
                // 1.25 then gives 20000 / 1.25 = 16000. This is double division, so a zero usage
                // factor yields Infinity or NaN rather than an exception.
                L_RequestedHonPaturToBeAppliedOnThisHayavAmountFactor = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ItratHonPtura / ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor;
                L_RequestedHonPaturToBeAppliedOnThisHayavAmountFactor /= L_OneHundreddPecent;

                 double L_AbsoluteMaxAmountHayavInCurrentMaanak = BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers
                                         (
                                            true,
                                            ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount, 
                                            L_RequestedHonPaturToBeAppliedOnThisHayavAmountFactor, 
                                            bH_WiseRet_Event_AutoWorking_3_AbsoluteMaxAmountAmountHayavToBeShiftedToPatur_CurrentIteration
                                         );

                double L_NetoAtPresentInterestness;
                // The global extra neto target is converted for hezkatYisuim and used as is for
                // every other type. The Tax_6 call gets a Real basis, the calculation and manak
                // dates, the target, the constant 25.0 and the employer's net interest, and
                // returns the neto amount at present.
                if (ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType == Tlt_BH_IncomeExactType.hezkatYisuim)
                {
                    L_NetoAtPresentInterestness = BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim
                                                  (
                                                    false, 0.0,
                                                    Tlt_BH_Nominal_Or_Real.Real,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDt_ManakDate,
                                                    bH_WiseRet_Event_AutoWorking_3_Itrat_ExtraNetoRequiredAmount_Global,
                                                    25.0,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_PizuiimNetInterest_ForCurrentMaasik
                                                  );
                }
                else
                {
                    L_NetoAtPresentInterestness = bH_WiseRet_Event_AutoWorking_3_Itrat_ExtraNetoRequiredAmount_Global;
                }

                ref_bH_WiseRet_Event_AutoWorking_3_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak = 0.0;

                ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur 
                                                = BH_CommonUnits_Tax_10.F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa
                                                  (
                                                    bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                                    bH_WiseRet_Event_AutoWorking_3_NumInt_RequestIndexThatHonPaturWasAppliedForת,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumInt_SourceIndexeCreatingHadPeamiDemmand,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
                                                    L_AbsoluteMaxAmountHayavInCurrentMaanak,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef.NumInt_TkufatPrisaYears, L_NetoAtPresentInterestness,
                                                    
                                                    L_OutAggregatedIndexInArr, L_OutAggregatedShiursInArr, L_OutAggregatedHeavonity9_5Arr,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106,

                                                    bH_WiseRet_Event_AutoWorking_3_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,

                                                    ref_bH_WiseRet_Event_AutoWorking_3_AllUsedManakimNeyegiaIshit,
                                                    ref ref_bH_WiseRet_Event_AutoWorking_3_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak
                                                  );

                ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_UsedHonPatur = ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur * L_OneHundreddPecent * ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor;

                // Reduces the remaining had peami bruto by this step's shift.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur 
                                     = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur - ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur;

                // The flag is true only while the remainder exceeds 0.00999999. A smaller residue,
                // or a negative one, counts as used up.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_Is_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur 
                                     = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_OfThatZvira_ItraAfterHonPatur, 0.00999999);

                // The next three lines add to cumulative totals on the aux object rather than
                // overwrite them, so repeated calls for the same manak accumulate shifted bruto,
                // used hon patur and extra neto.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur + ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur;

                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_UsedHonPaturToShiftHayavToPatur = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_UsedHonPaturToShiftHayavToPatur + ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_UsedHonPatur;

                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur                                 = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ExtraNetoTozar_ByUsingHonPatur + ref_bH_WiseRet_Event_AutoWorking_3_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak;

                // The remainder is recomputed from the starting amount minus the cumulative shift
                // rather than decremented, so it always agrees with the running total. For
                // example, a start of 50000 with 10000 shifted earlier and 16000 now gives a
                // cumulative 26000 and a remainder of 24000.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount = ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ManakHayavAmount_AtStart - ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ManakAmountShiftetFromHayavToPatur;
                // The flag is false once the remainder falls to 0.00999999 or below, including
                // negative values.
                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_IsAnyManakHayavAmountLeft                   = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.NumDb_ItratManakHayavAmount, 0.00999999);

                // Both branches record the same shifted amount, prisa years and index list in the
                // forward T106 list. They differ only in the manak type written. The without-prisa
                // use records Lt_ManakType, and otherwise the type is
                // Lt_ManakType_IncomePrisaAccordingToIncome.
                if (bH_WiseRet_Event_AutoWorking_3_IsUsingThisProcedureForWithoutPrisa)
                {
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_Update_ForwardIncomeT106
                                                  (
                                                    ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur, ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef.NumInt_TkufatPrisaYears,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType, L_OutAggregatedIndexInArr,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
                                                  );
                }
                else
                {
                     BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_Update_ForwardIncomeT106
                                                  (
                                                    ref_bH_WiseRet_Event_AutoWorking_3_CurrentManak_BrutoAmountShiftedFromHayavToPatur, ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.PrisaDef.NumInt_TkufatPrisaYears,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.Lt_ManakType_IncomePrisaAccordingToIncome, L_OutAggregatedIndexInArr,
                                                    ref_bH_WiseRet_Event_AutoWorking_3_ForwardIncomeT106
                                                  );
                }
            }
            else
            {
                // The ref flag is only ever set to true here and never reset, so the caller must
                // initialize it to false. B_IsApplyingHonPaturIsEffective is likewise only ever
                // cleared, never set.
                ref_bH_WiseRet_Event_AutoWorking_3_CalculationWasNotExecutedBecauseHahanasahHayevetInUnder_TaxFreeIncome = true;

                ref_bH_WiseRet_Event_AutoWorking_3_One_UseingHonPaturForManakOrHivun.B_IsApplyingHonPaturIsEffective = false;
            }
        }

        /// <summary>
        /// Searches the tax-payment source list for the first entry that AutoWorking_2's identifier
        /// matches against the given manak index, work period, employer, money source, program
        /// details and central fund employer. It returns that entry's position.
        /// </summary>
        static public  Int32 F_BH_WiseRet_Get_SourcesTaxPayment_Index_AccordingTo_Lt_MoneySpecificSource_ProgramGeneralDetails_MezahehKupaMerkazit
        (
            Int32                                                                                         bH_WiseRet_Event_AutoWorking_3_NumInt_HadPeamiUsedManakIndex,
            Tlt_BH_PizuiimFromWhichTkuatAvoda                                                             bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimFromWhichTkuatAvoda,
            T_BH_OneMezahehMaavid_Kelet                                                                   bH_WiseRet_Event_AutoWorking_3_MezahehMaasikInCaseOfRezefPizuiim,
            T_BH_OneTkufa_Kelet                                                                           bH_WiseRet_Event_AutoWorking_3_TkufatAvodInCaseOfRezefPizuiim,
            Tlt_BH_MoneySpecificSource                                                                    bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource, 
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet                                             bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails, 
            T_BH_OneMezahehMaavid_Kelet                                                                   bH_WiseRet_Event_AutoWorking_3_MezahehKupaMerkazit,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet                                        bH_WiseRet_Event_AutoWorking_3_SourcesTaxPayment
         )
        {
            Int32  L_Result;

            Boolean L_Found;
            Int32 L_ProgramIndex ;


            // Sentinel returned when the list is empty or no entry matches, so callers must test
            // for 99999999 before indexing with the result.
            L_Result = 99999999;

            L_Found = false;
            L_ProgramIndex = 0;
  
            // The loop ends on the first match or after the last entry, so a later duplicate match
            // is never reached.
            while ( (L_Found == false) && (L_ProgramIndex <= bH_WiseRet_Event_AutoWorking_3_SourcesTaxPayment.Count -1)  )
            {
                // Each entry is checked separately against the same fixed set of identifying
                // arguments; only the list element changes between iterations.
                L_Found = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccordingTo_ProgramDetails_And_MoneySpecificSource
                          (
                            bH_WiseRet_Event_AutoWorking_3_NumInt_HadPeamiUsedManakIndex,
                            bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimFromWhichTkuatAvoda,
                            bH_WiseRet_Event_AutoWorking_3_MezahehMaasikInCaseOfRezefPizuiim,
                            bH_WiseRet_Event_AutoWorking_3_TkufatAvodInCaseOfRezefPizuiim,
                            bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource, 
                            bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails, 
                            bH_WiseRet_Event_AutoWorking_3_MezahehKupaMerkazit, 
                            bH_WiseRet_Event_AutoWorking_3_SourcesTaxPayment[L_ProgramIndex]
                          );
                // For example, with three entries where only entry 1 matches, the loop checks 0
                // (no match) and then 1 (match). The result becomes 1, the index moves to 2, and
                // the loop stops because L_Found is true.
                if (L_Found)
                {
                    L_Result = L_ProgramIndex;
                }

                // Advanced even after a match. This is harmless because the loop condition is
                // checked on L_Found first.
                L_ProgramIndex +=1;
            }

            // Returns either a valid index into the list or the 99999999 sentinel.
            return L_Result;
        }


        /// <summary>
        /// Returns the had peami bruto that created the tozar, moved to the calculation date, by
        /// passing the mimush-date amount to one of two AutoWorking_2 finalizations chosen by the
        /// current-pizuiim flag.
        /// </summary>
        static public double F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_For_OtherTHen_Anona
        (
            Boolean                                                        bH_WiseRet_Event_AutoWorking_3_IsCurrentPizuiim,

            double                                                           bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,

            Tlt_BH_NehesFinancy_Type                                         bH_WiseRet_Event_AutoWorking_3_NehesFinancy_Type,
            DateTime                                                         bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_3_Request_Date,
            double                                                           bH_WiseRet_Event_AutoWorking_3_NumDb_NetInterest,

            Tlt_BH_PizuiimFromWhichTkuatAvoda                                bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimFromWhichTkuatAvoda,
            Tlt_BH_MoneySpecificSource                                       bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet                bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails,
            T_BH_OneMezahehMaavid_Kelet                                      bH_WiseRet_Event_AutoWorking_3_MezahehKupaMerkazit,

            T_BH_OneMezahehMaavid_Kelet                                      bH_WiseRet_Event_AutoWorking_3_MezahehMaasikInCaseOfRezefPizuiim,
            T_BH_OneTkufa_Kelet                                              bH_WiseRet_Event_AutoWorking_3_TkufatAvodInCaseOfRezefPizuiim,

            T_BH_NetunimHishuviim_Kelet                                      bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim, 
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet   bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment
          )
        {
            double L_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;

            // Each branch uses only part of the parameters. The current-pizuiim path ignores the
            // nehes type, net interest and calculation data. The other path ignores the
            // work-period, money-source, program and employer details and the sources tax-payment
            // object.
            if (bH_WiseRet_Event_AutoWorking_3_IsCurrentPizuiim)
            {
                // The current-pizuiim path identifies the money source by work period, money
                // source, program details and the central fund and employer records, and uses the
                // current-pizuiim tax-payment sources together with the calculation and request
                // dates.
                L_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_CurrentPizuiim
                                                                  (
                                                                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate, 
                                                                   bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_3_Request_Date,
                                                                   bH_WiseRet_Event_AutoWorking_3_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRet_Event_AutoWorking_3_MoneySpecificSource, 
                                                                   bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails,
                                                                   bH_WiseRet_Event_AutoWorking_3_MezahehKupaMerkazit, 
                                                                   bH_WiseRet_Event_AutoWorking_3_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRet_Event_AutoWorking_3_TkufatAvodInCaseOfRezefPizuiim,
                                                                   bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SourcesTaxPayment
                                                                  );
            }
           else
            {
                // The other path depends on the financial asset type, the two dates, the net
                // interest rate and the calculation data instead.
                L_ActualHadPeamiProduce_Bruto_UsedToCreateTozar= BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_OnUsagesBases_Finalization_UpdateActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OtherThen_CurrentPizuiim
                                                                   (
                                                                     bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtMimushDate,
                                                                     bH_WiseRet_Event_AutoWorking_3_NehesFinancy_Type,
                                                                     bH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_3_Request_Date,
                                                                     bH_WiseRet_Event_AutoWorking_3_NumDb_NetInterest,
                                                                     bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim
                                                                   );
            }


           // No further adjustment is applied after the branch.
           return  L_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;     
        }

        #endregion    
   
    }
}
