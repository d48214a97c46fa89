/*
 * Checks a tax-deduction amount and its transfer date through two entry points of this static
 * partial class. The first works from totals the caller has already computed. If the deduction is
 * positive while either the combined total or the tax at the calculation date is not, it must be
 * zero. Otherwise it must not exceed min(tax at calculation date − preliminary payment, combined
 * total), and Hebrew explanation lines are attached for the error record. The second loads its
 * control details through wizard requests and caps the amount by TotalManakMezuman. Both count
 * Lt_GeneralInputsErrors in the shared ErrorData before and after the amount check, and call the
 * transfer-date validator in BH_WiseRetUnits_Validtae_1 only when that count is unchanged.
 */
using System;
using System.Linq;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {

        /// <summary>
        /// Checks the deduction amount against the cash/central totals and the tax due, then hands
        /// over to the transfer-date check if this produced no new general-input error. All three
        /// zero tests use the epsilon of the deduction-amount control, so a value at or below that
        /// epsilon counts as zero. The deduction-amount control is also changed here: in the range
        /// branch its NumDb_AbsoluteMaxValue is overwritten before it goes to the range validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax
        (

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            string bH_WiseRetUnits_Validtae_2_Suffix,
            double bH_WiseRetUnits_Validtae_2_TotalAmountInMezumanAndKupaMerkazit,
            double bH_WiseRetUnits_Validtae_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
            double bH_WiseRetUnits_Validtae_2_NumDb_PreliminaryTaxPaymentMezuman,
            double bH_WiseRetUnits_Validtae_2_NumDb_DeductionTaxAmount,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_DeductionTaxTransfareDate,
            string bH_WiseRetUnits_Validtae_2_S_Current_NeedsAndSourcesToPayTax_ReadOnly,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_GlobalTaxPayment,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,


            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
     )
        {
            // Count of Lt_GeneralInputsErrors taken before any validation here; it is the baseline
            // for deciding whether the date check runs.
            int PositiveErrorAfterValidation;

            // Count of the same category taken after the amount check; equal to the baseline only
            // when the amount check added no error of that category.
            int NegativeErrorAfterValidation;
            
            // True when the deduction amount exceeds the epsilon. It selects whether the amount is
            // checked at all and is also passed on to the date validator.
            Boolean DoubleValueOrgNUmDb_TaxOnPizuiimMeiuhadIsGreaterThanZero;


            // True when the combined cash and central-fund total exceeds the epsilon; one of the
            // two conditions a positive deduction needs.
            Boolean ValueIsBiggerThenZero_NumDb_TotalAmountInMezumanAndKupaMerkazit;

            // True when the tax at the calculation date exceeds the epsilon; the other condition a
            // positive deduction needs.
            Boolean ValueIsBiggerThenZero_NumDb_TaxOnPizuiimAtCalculationDate;

            // List of related controls passed to the validators; each branch clears it and loads
            // its own set.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Full-object error details list passed to the validators. It is created empty and
            // nothing is added to it in this method.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails UpdateHierarchyList_NumicListOfFullObjectsErrorDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // The baseline is taken before any validator call so that errors already in ErrorData
            // from earlier checks do not block the date check. Only newly added errors do.
            PositiveErrorAfterValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            
            // Example: with an epsilon of 0.01, a total of 0.005 gives false here, so the amount
            // is treated as having no cash or central source.
            ValueIsBiggerThenZero_NumDb_TotalAmountInMezumanAndKupaMerkazit = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_TotalAmountInMezumanAndKupaMerkazit, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues);

            ValueIsBiggerThenZero_NumDb_TaxOnPizuiimAtCalculationDate = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues);

            // When this is false neither validator runs, the counts stay equal, and the date
            // validator is still called, with false as its first argument.
            DoubleValueOrgNUmDb_TaxOnPizuiimMeiuhadIsGreaterThanZero = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_NumDb_DeductionTaxAmount, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues);

            // Only a positive deduction amount is checked; a zero amount passes this part
            // untouched.
            if (DoubleValueOrgNUmDb_TaxOnPizuiimMeiuhadIsGreaterThanZero == true)
            {

                // Zero-only case: the deduction may be positive only when both the combined total
                // and the tax at the calculation date are positive, so if either fails the amount
                // must be zero.
                if ((ValueIsBiggerThenZero_NumDb_TotalAmountInMezumanAndKupaMerkazit == false) || (ValueIsBiggerThenZero_NumDb_TaxOnPizuiimAtCalculationDate == false))
                {


                    // Cleared before loading so only the two controls loaded next go to the zero
                    // validator.
                    KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl.Clear();

                    // Links the global tax payment control and the read-only needs-and-sources
                    // control to the error.
                    KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_GlobalTaxPayment,
                                                                                                                                 bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly); 


                    // Explanation lines for the error record. The first line names the field
                    // through S_PropertyNameInErrorMessages, and one more line is chosen below by
                    // which condition failed.
                    BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ExplanationsList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    ExplanationsList.Clear();

                    ExplanationsList.AddOne().S_Value  = "הזנת ערך בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages +  "] אפשרית רק במידה " +
                                                                               "ונדרש תשלום מס ובמסגרת המקורות יש מקור מזומן ו/או קופה מרכזית."; 

                    // True only when both conditions failed. Inside this branch at least one of
                    // them failed, so the else part covers exactly one failure.
                    if ( ((ValueIsBiggerThenZero_NumDb_TotalAmountInMezumanAndKupaMerkazit == true) || (ValueIsBiggerThenZero_NumDb_TaxOnPizuiimAtCalculationDate == true)) == false)
                    {

                        ExplanationsList.AddOne().S_Value = "במקרה הנדון לא נדרש תשלום מס ואין מקור מזומן ו/או קופה מרכזית.";
                    }
                    else
                    {

                        // Reached when exactly one condition failed; if the total is not the
                        // positive one, the missing-source line is added.
                        if (ValueIsBiggerThenZero_NumDb_TotalAmountInMezumanAndKupaMerkazit == false)
                        {

                            ExplanationsList.AddOne().S_Value = "במקרה הנדון אין מקור מזומן ו/או קופה מרכזית.";

                        }
                        else
                        {

                            // Here the total is positive, so the tax at the calculation date is
                            // the failing condition.
                            ExplanationsList.AddOne().S_Value = "במקרה הנדון לא נדרש תשלום מס.";

                        }

                    }

                    // Records an error when the deduction amount is not zero, using error code
                    // 60042 and the TaxSource group header. The suffix and the hierarchy are
                    // passed so the error can be located.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                              false,
                                                                                              0,
                                                                                              "",
                                                                                              bH_WiseRetUnits_Validtae_2_Suffix,
                                                                                              3,
                                                                                              60042,
                                                                                              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,
                                                                                              bH_WiseRetUnits_Validtae_2_NumDb_DeductionTaxAmount,
                                                                                              bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                                                              bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                              KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl,
                                                                                              UpdateHierarchyList_NumicListOfFullObjectsErrorDetails,
                                                                                              ExplanationsList,
                                                                                              ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                }
                else
                {

                    // Range case: the first bound is the tax at the calculation date minus the
                    // preliminary payment. Example: tax 10000 and preliminary 3000 give 7000.
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate - bH_WiseRetUnits_Validtae_2_NumDb_PreliminaryTaxPaymentMezuman;
                    // Caps the bound at the combined total. Continuing the example with a total of
                    // 5000: Math.Min(7000, 5000) = 5000 becomes the control's
                    // NumDb_AbsoluteMaxValue.
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_AbsoluteMaxValue = Math.Min(bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_2_TotalAmountInMezumanAndKupaMerkazit);

                    KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl.Clear();

                    // Three controls are linked here, one more than in the zero-only case: the
                    // preliminary payment control, because it takes part in the bound.
                    KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl.LoadIntoList_3_Item( bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_GlobalTaxPayment,
                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly );

                    BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ExplanationsList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    ExplanationsList.Clear();

                    // Adds an entry without setting S_Value ahead of the text lines. The second
                    // method's explanation list starts the same way.
                    ExplanationsList.AddOne();

                    // Recomputes the uncapped difference so the message can show each operand of
                    // the minimum. With the example values this formats 7000, not the capped 5000.
                    string Num1 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate - bH_WiseRetUnits_Validtae_2_NumDb_PreliminaryTaxPaymentMezuman,
                                                                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumInt_RequiredPrecision,
                                                                                        BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_CannotBe0_ShowEmptyStringIfZeroValue);

                    // The second operand of the minimum, formatted with the same precision and
                    // zero-display option.
                    string Num2 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_TotalAmountInMezumanAndKupaMerkazit,
                                                                                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumInt_RequiredPrecision,
                                                                                        BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_CannotBe0_ShowEmptyStringIfZeroValue);


                    // Heading line naming the field, followed by one line for each of the two
                    // bounds.
                    ExplanationsList.AddOne().S_Value = "הסכום המירבי אותו ניתן להזין בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages +  "] " +
                                                        "לא יכול להיות מעל המינימום בין שני אלה:";

                    ExplanationsList.AddOne().S_Value = " - תשלום המס הכולל בניכוי מה שמשולם במזומן, אם משולם. במקרה זה מדובר בסכום בסך <" + Num1 + ">.";

                    ExplanationsList.AddOne().S_Value = " - הסכום הכולל במקורות המזומן ו/או קופות מרכזיות. במקרה זה מדובר בסכום בסך <" + Num2 + ">.";

                    // Range check of the deduction amount with error code 60042 and the TaxSource
                    // group header. The control passed here carries the NumDb_AbsoluteMaxValue set
                    // just above, together with the three linked controls and the explanation
                    // lines.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                false,
                                                                                                                0,
                                                                                                                "",
                                                                                                                bH_WiseRetUnits_Validtae_2_Suffix, false, false, "",
                                                                                                                false, false, "",
                                                                                                                "",
                                                                                                                true, 3,
                                                                                                                60042,
                                                                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,
                                                                                                                0,
                                                                                                                bH_WiseRetUnits_Validtae_2_NumDb_DeductionTaxAmount,
                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                                                                                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                KeletControlBasicDetails_NumDb_TaxSumInDestenationCoin_GlobalTaxPayment_GenericControl,
                                                                                                                UpdateHierarchyList_NumicListOfFullObjectsErrorDetails,
                                                                                                                ExplanationsList,
                                                                                                                ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                }

            }


            // Recounted after whichever validator ran, or after none if the amount was not
            // positive.
            NegativeErrorAfterValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


           

                // A change in the count means the amount check added a general-input error. The
                // date check is then skipped, and the date is not validated against an amount
                // already reported as wrong.
                if (NegativeErrorAfterValidation == PositiveErrorAfterValidation)
                {
                    


                  // The first argument tells the date validator whether a positive deduction
                  // amount exists. The stop-date and calculation-date properties come straight
                  // from the caller.
                  BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax_NumDt_DeductionTaxTransfareDate(


                                                    DoubleValueOrgNUmDb_TaxOnPizuiimMeiuhadIsGreaterThanZero,
                                                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
                                                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                    bH_WiseRetUnits_Validtae_2_Suffix,
                                                    bH_WiseRetUnits_Validtae_2_NumDt_DeductionTaxTransfareDate,

                                                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                                                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                                                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                
                                                    ref_bH_WiseRetUnits_Validtae_2_ErrorData

                                            );




                }


        }

   


        /// <summary>
        /// Entry point that builds its own context for a given MeholelName. It fetches the wizard
        /// objects for the deduction amount and transfer date, and checks the amount against
        /// TotalManakMezuman. The transfer date is checked only if that adds no general-input
        /// error, with the stop date and calculation date supplied by the caller.
        /// </summary>
        public static void P_BH_WiseRet_Validate_NumDb_DeductionTaxAmount_And_NumDt_DeductionTaxTransfareDate
        (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_2_MeholelName,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_StopDate_FromKelet,
            double bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount,
            DateTime bH_WiseRetUnits_Validtae_2_EventType_NumDt_DeductionTaxTransfareDate,
            double bH_WiseRetUnits_Validtae_2_TotalManakMezuman,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
        )
        {

            // Error code used by the amount check. It is set to 0 before the switch and changed
            // only by the two cases that assign one.
            Int32 Int32_ErrorCode;


            // Suffix passed to the date validator; it is not changed after this initialization.
            // The first method receives its suffix from the caller instead.
            string Suffix = "";

            // Counts of Lt_GeneralInputsErrors taken around the amount check. A difference between
            // them stops the method before the date check.
            Int32 Int32_NegativeError;
            Int32 Int32_PositiveError;


            // True when the deduction amount exceeds the epsilon of the deduction-amount control.
            // Like the first method, it is passed to the date validator.
            Boolean ValueIsBiggerThenZero_NumDb_EventType_NumDb_DeductionTaxAmount; 


            // Group header shown with errors. It is filled by CopyFrom in the switch and used by
            // the amount validator.
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant StringToBeDisplayedInErrorList = new BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant();


            // Created empty and passed to the wizard request. The epsilon, precision, property
            // name and max value used later are read from or written to this object after that
            // call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails UpdateKeletControlBasicDetails_NumDt_DeductionTaxTransfareDate = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Hierarchy passed to the wizard request and then to both validators, so both errors
            // share one property path.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard UpdateHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Created here and filled only by the assignment to PropertyValueToBeUsed.NumDt_Value
            // just before the date check.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_StopDate = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString StringListForValidationExplanations = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // Full-object error details list. It is cleared and then passed to a wizard request
            // before the amount validator uses it.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails UpdateHierarchyList_NumicListOfFullObjectsErrorDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();            

            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_NumDb_EventType_NumDb_DeductionTaxAmount_GenericControl = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            // Instance passed to each wizard request alongside the user identification.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet T_BH_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();


            // Passed only to the stop procedure in the switch. Nothing is added to it here.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString PropertyClassItemHierarchy_PropertyNamesListString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Must run before the epsilon test and the explanation text, because those read fields
            // of the control objects passed into this call.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_NumDb_DeductionTaxAmount_And_NumDt_DeductionTaxTransfareDate(bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                                                                                                                                                                                                      T_BH_WiseRet,
                                                                                                                                                                                                      UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                                                                                                                                                                      UpdateKeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                                                                                                                                                                                                      UpdateHierarchyOfProprtiesNamesUntillNow);


            // Reset so a MeholelName not handled below does not leave the code unassigned.
            Int32_ErrorCode = 0;
            // Only Lt_T161D and Lt_FennoVex set an error code and group header.
            // Lt_T161_161A_116C and any other name are routed to
            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
            switch (bH_WiseRetUnits_Validtae_2_MeholelName)
            {

                // Lt_T161D uses error code 60059.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    Int32_ErrorCode = 60059;
                    StringToBeDisplayedInErrorList.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString);

                    break;


                // Lt_FennoVex uses error code 60064 but copies the same T161D group header as the
                // case above.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:   
                    Int32_ErrorCode = 60064;
                    StringToBeDisplayedInErrorList.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString);
                    break;


                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(PropertyClassItemHierarchy_PropertyNamesListString);

                    break;

                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(PropertyClassItemHierarchy_PropertyNamesListString);
                    break;


            }


            // Uses the epsilon of the control loaded by the wizard request; a value at or below it
            // counts as no deduction.
            ValueIsBiggerThenZero_NumDb_EventType_NumDb_DeductionTaxAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount, UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues);


            //Validate NumDb_DeductionTaxAmount

            Int32_PositiveError = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // The amount may not exceed TotalManakMezuman. Example: a total of 4000 sets the
            // maximum at 4000, so 4500 would fail the range check.
            UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_2_TotalManakMezuman;


            // Cleared before the entries are added, so the list holds only this check's lines.
            StringListForValidationExplanations.Clear();

            // Entry added without a value, placed before the text lines as in the first method.
            StringListForValidationExplanations.AddOne();

            // Heading line that names the field through S_PropertyNameInErrorMessages.
            StringListForValidationExplanations.AddOne().S_Value = "הסכום המירבי אותו ניתן להזין בשדה [" + UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages + "] לא יכול להיות מעל לסכום " +
                                                                   "הפיצויים אשר שולם על ידי המעביד:";

            // Shows the maximum amount, formatted with the control's precision, inside the
            // brackets of the message.
            StringListForValidationExplanations.AddOne().S_Value = "לפי הנתונים שנקלטו המעביד שיחם במזומן סכום בסך <" +
                                                                   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_TotalManakMezuman,
                                                                                                                                       UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount.NumInt_RequiredPrecision,
                                                                                                                                       BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_CannotBe0_ShowEmptyStringIfZeroValue) + 
                                                                                                                                       ">.";

            // Cleared before the wizard request below loads this check's details into it.
            UpdateHierarchyList_NumicListOfFullObjectsErrorDetails.Clear();

            // Loads the details for the cash pizuiim components into the list cleared above; this
            // list goes to the amount validator.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_MezumanComponentsPizuiim(bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                                                                                                                                                                                            T_BH_WiseRet,
                                                                                                                                                                                            UpdateHierarchyList_NumicListOfFullObjectsErrorDetails);


            // Range check of the deduction amount, using the error code and header chosen by
            // MeholelName. An empty suffix is passed, and the generic control list stays empty
            // because nothing loads it.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                        false,
                                                                                                        0,
                                                                                                        "",
                                                                                                        "",
                                                                                                        false, false, "",
                                                                                                        false, false, "",
                                                                                                        "",
                                                                                                        true, 3,
                                                                                                        Int32_ErrorCode,
                                                                                                        StringToBeDisplayedInErrorList,
                                                                                                        0,
                                                                                                        bH_WiseRetUnits_Validtae_2_EventType_NumDb_DeductionTaxAmount,
                                                                                                        UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                                                                        UpdateHierarchyOfProprtiesNamesUntillNow,
                                                                                                        KeletControlBasicDetails_NumDb_EventType_NumDb_DeductionTaxAmount_GenericControl,
                                                                                                        UpdateHierarchyList_NumicListOfFullObjectsErrorDetails,

                                                                                                        StringListForValidationExplanations,
                                                                                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData); 


            // Recounted after the amount check so the guard below compares against the count taken
            // just before it.
            Int32_NegativeError  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // An increase means the amount check reported an error, so the method returns without
            // checking the transfer date.
            if (Int32_NegativeError != Int32_PositiveError)
            {

                return;             
            }


            // Fills the stop-date property object from the wizard before its value is set below.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet(bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                                                                                                                                                                               T_BH_WiseRet,
                                                                                                                                                                               AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_StopDate);


            // The two dates from the caller are placed into the property objects, and these values
            // are what the date validator receives. The stop-date value is assigned after the
            // wizard request above, so the caller's date replaces any value that request set.
            AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value   = bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate; 
            AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value                        = bH_WiseRetUnits_Validtae_2_NumDt_StopDate_FromKelet; 


            //--------------------------------------------------------------------------------------------------------
            // Validate NumDt_DeductionTaxTransfareDate
            //--------------------------------------------------------------------------------------------------------

            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax_NumDt_DeductionTaxTransfareDate(  ValueIsBiggerThenZero_NumDb_EventType_NumDb_DeductionTaxAmount,
                                                                                                                                                                                        AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_StopDate,
                                                                                                                                                                                        AdditionalPropertyForValidationOf_ValidationProcedure_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                        Suffix,
                                                                                                                                                                                        bH_WiseRetUnits_Validtae_2_EventType_NumDt_DeductionTaxTransfareDate,

                                                                                                                                                                                        UpdateKeletControlBasicDetails_NumDb_DeductionTaxAmount,
                                                                                                                                                                                        UpdateKeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                                                                                                                                                                                        UpdateHierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                      
                                                                                                                                                                                        ref_bH_WiseRetUnits_Validtae_2_ErrorData);                                                                                    




        }
    }
}
