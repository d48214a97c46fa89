/*
 * Validates a list of tax-payment sources and a set of instruction settings, recording every
 * failure in a shared T_BH_ErrorData that is passed down through all calls. Both procedures first
 * ask the object under check to fill empty hierarchy lists and control-detail objects. They then
 * build a header message from a property's display name plus the caller's suffix, and hand the
 * item-level checks to BH_WiseRetUnits_Validtae_1. The tax procedure checks each source first and,
 * only if that added no category-3 errors, checks that the sources' total matches the calculated
 * tax after the preliminary payments. Neither procedure returns a value; its outcome is only what
 * it writes into the error data.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {

        /// <summary>
        /// Runs two stages. It checks each source separately, then checks all sources together. The
        /// second stage runs only when the first stage added no category-3 errors, so a broken
        /// single source does not also raise the total-mismatch error. The three NumDb additional
        /// properties supply the preliminary amounts that are subtracted from the calculated tax.
        /// bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate is the target that
        /// the adjusted total is compared with.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_SpecificDesicion
        (
            string              bH_WiseRetUnits_Validate_2_Suffix
            ,
            double              bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate
            ,
            string              bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_TaxSourceMajorOption
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_S_Current_NeedsAndSourcesToPayTax_ReadOnly
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentMezuman
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
            ,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption
            ,
            T_BH_One_KeletControlBasicDetails                               
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SourcesTaxPayment
            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                               
                                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment
            ,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment
                                bH_WiseRetUnits_Validate_2_SourcesTaxPayment
            ,
            T_BH_ValidationControlPropertis
                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            ,
            T_BH_ErrorData  ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {

            // Category-3 error count taken before the per-source loop; it is compared with
            // tInt_ErrorCount_2 after the loop.
            int                                         tInt_ErrorCount_1;

            int                                         tInt_ErrorCount_2;

            // The summed source tax plus the three preliminary amounts. It is shown to the user
            // and compared with the calculated tax.
            double                                      tNum_PreliminaryTaxPayment_AfterExtra;

            // Total tax of all sources, as returned by CalculateTotal_NumDb_TaxToPayAmount. This
            // is the value passed to the range validator.
            double                                      tNum_TaxPayment_ActuallyToPay;

            // Prefix text for every message raised here: a fixed Hebrew word, the list property's
            // display name, and the caller's suffix.
            string                                      tS_HeaderMessage;

            // These four hierarchy lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. They describe the
            // path to the whole list and to one source, each with an IndexLast variant.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   tList_HierarchyOfProperty_WholeListOf_WageSources = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard   tList_HierarchyOfProperty_WholeListOf_WageSources_IndexLast = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard   tList_HierarchyOfProperty_OneOfSources = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard   tList_HierarchyOfProperty_OneOfSources_IndexLast = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details filled by the same call. The whole-list object supplies the numeric
            // precision. The one-source object is shared by every per-source check, and after the
            // loop it gets the min/max bounds for the total check.
            T_BH_One_KeletControlBasicDetails           tList_KeletControlBasicDetails_WholeListOf_WageSources = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails           tList_KeletControlBasicDetails_WholeListOf_WageSources_IndexLast = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails           tList_KeletControlBasicDetails_OneOfWageSourcesInList = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails           tList_KeletControlBasicDetails_OneOfWageSourcesInList_IndexLast = new T_BH_One_KeletControlBasicDetails();
            
            // Extra explanatory lines attached to the total-check error: the chosen option string,
            // the two amounts, the equality rule, and, if they differ, the difference.
            T_BH_ListOfOneString                        tList_A_OneMessageAboutRelatedRelevantInformationToAdd = new T_BH_ListOfOneString();

            // Additional properties shown alongside a total-check error. It is filled only when
            // the aggregate stage runs.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails

                                                        tList_FullPropertyErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Holds the whole-list control details passed to the range validator.
            T_BH_ListOfOne_KeletControlBasicDetails     tList_WalkOver_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails()

            ;

            // Reused for every source: each pass refills it from the one-source hierarchy plus the
            // current index, so errors point at that source's position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard   tList_ExtentedListIntoSingleSource = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Must run first, because every local list and control-detail object above stays empty
            // until this call fills it from the input hierarchy and the user identification.
            bH_WiseRetUnits_Validate_2_SourcesTaxPayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment
                ,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
                ,
                tList_HierarchyOfProperty_WholeListOf_WageSources
                ,
                tList_HierarchyOfProperty_WholeListOf_WageSources_IndexLast
                ,
                tList_HierarchyOfProperty_OneOfSources
                ,
                tList_HierarchyOfProperty_OneOfSources_IndexLast
                ,
                tList_KeletControlBasicDetails_WholeListOf_WageSources
                ,
                tList_KeletControlBasicDetails_WholeListOf_WageSources_IndexLast
                ,
                tList_KeletControlBasicDetails_OneOfWageSourcesInList
                ,
                tList_KeletControlBasicDetails_OneOfWageSourcesInList_IndexLast

            );

            // The header is built once and reused for each source and for the total check.
            tS_HeaderMessage = "במסגרת " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_SourcesTaxPayment.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Snapshot of category-3 errors. Example: 2 before the loop and 2 after means the
            // sources passed, so the total is checked; 2 and then 3 skips the total check.
            tInt_ErrorCount_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

// Start of loop section count on List items amount
//
            for (int ItemIndex = 0; ItemIndex <= bH_WiseRetUnits_Validate_2_SourcesTaxPayment.Sources.Count - 1; ItemIndex ++)
            {

                // The loop bound Count - 1 with <= visits indexes 0 to Count-1. With an empty list
                // no pass runs, the two counts stay equal, and the total check still runs.
                tList_ExtentedListIntoSingleSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (
                    tList_HierarchyOfProperty_OneOfSources
                    ,
                    ItemIndex
                );

                // The error data is passed by ref. The later count reads the same local variable,
                // so it sees any instance the callee assigns.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_SpecificDesicion_SingleSource
                (
                    ItemIndex
                    ,
                    bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_TaxSourceMajorOption
                    ,
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption
                    ,
                    tS_HeaderMessage
                    ,
                    tList_KeletControlBasicDetails_OneOfWageSourcesInList
                    ,
                    tList_ExtentedListIntoSingleSource
                    ,
                    bH_WiseRetUnits_Validate_2_SourcesTaxPayment.Sources[ItemIndex]
                    ,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                    ,
                    ref ref_bH_WiseRetUnits_Validate_2_ErrorData
                );

            }

// End of loop section count on List items amount

            tInt_ErrorCount_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Equal counts mean the per-source checks added no category-3 errors. This assumes the
            // count never drops between the two snapshots.
            if (tInt_ErrorCount_2 == tInt_ErrorCount_1)
            {

                // The option and the needs-and-sources text are always added to the displayed
                // context.
                tList_FullPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption
                );

                tList_FullPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_S_Current_NeedsAndSourcesToPayTax_ReadOnly
                );

                // The three preliminary amounts are added only when their NumDb value is non-zero,
                // so zero amounts do not clutter the error display.
                tList_FullPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentMezuman
                );

                tList_FullPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero 
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                );

                tList_FullPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf_If_NumDb_Value_NotZero 
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly  
                );

                // The whole-list control details become the single item of the walk-over list
                // given to the validator.
                tList_WalkOver_KeletControlBasicDetails.LoadIntoList_1_Item
                (
                    true
                    ,
                    tList_KeletControlBasicDetails_WholeListOf_WageSources
                );

                // Summed after the per-source checks passed, so it is based on sources already
                // found valid in category 3.
                tNum_TaxPayment_ActuallyToPay = 

                    bH_WiseRetUnits_Validate_2_SourcesTaxPayment.CalculateTotal_NumDb_TaxToPayAmount
                    ();

                // Example: total 850 plus preliminary amounts 100, 50 and 0 gives 1000. If the
                // calculated tax is 1000, the amounts match.
                tNum_PreliminaryTaxPayment_AfterExtra = 
                    
                    tNum_TaxPayment_ActuallyToPay 
                    + 
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentMezuman.PropertyValueToBeUsed.NumDb_Value
                    + 
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                    + 
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                    ;


                // The message lines are added in a fixed order: option string, calculated tax,
                // adjusted total, the equality rule, then at most one difference line.
                tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_TaxSourceMajorOption;

                // The calculated tax is formatted with the whole list's required precision. The
                // zero-display option shows a zero amount as an empty string.
                tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = 

                    "ערכו של סכום המס המחושב הנדרש לתשלום הוא  "

                    +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                        ,
                        tList_KeletControlBasicDetails_WholeListOf_WageSources.NumInt_RequiredPrecision
                        ,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString_0LeadingTrailing
                    )
                    
                    +
                    "."
                    
                    ;

                // Shows the adjusted total (tNum_PreliminaryTaxPayment_AfterExtra), not the raw
                // sum of the sources.
                tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = 
                
                    "סכום המס שנקבע לתשלום מכל המקורות הוא  "

                    +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                        tNum_PreliminaryTaxPayment_AfterExtra
                        ,
                        tList_KeletControlBasicDetails_WholeListOf_WageSources.NumInt_RequiredPrecision
                        ,
                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString_0LeadingTrailing
                    )
                    
                    +
                    "."

                    ;

                // Fixed text with no amount. It states the rule that the adjusted total must equal
                // the calculated tax.
                tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = 
                
                    "סכום המס שנקבע לתשלום מכל המקורות חייב להיות זהה לסכום המס המחושב הנדרש לתשלום."
                    
                    ;

                // Only one difference line is added. Example: adjusted total 1020 against tax 1000
                // adds this line with 20; 980 adds the other line with 20. Exact equality adds
                // neither.
                if (tNum_PreliminaryTaxPayment_AfterExtra > bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate)
                {

                    tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = 
                                
                        "סכום המס שנקבע לתשלום מכל המקורות גבוה מסכום המס המחושב הנדרש לתשלום בסכום בסך <"

                        +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            tNum_PreliminaryTaxPayment_AfterExtra - bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                            ,
                            tList_KeletControlBasicDetails_WholeListOf_WageSources.NumInt_RequiredPrecision
                            ,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString_0LeadingTrailing
                        )

                        +
                        ">."
                        ;


                }
                else
                {

                    // Reached only when the first comparison failed. The subtraction order is
                    // reversed so the reported difference stays positive.
                    if (tNum_PreliminaryTaxPayment_AfterExtra < bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate)
                    {

                        tList_A_OneMessageAboutRelatedRelevantInformationToAdd.AddOne().S_Value = 
                
                            "סכום המחושב הנדרש לתשלום גבוה מסכום המס שנקבע לתשלום מכל המקורות בסכום בסך  <"

                            +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                            (
                                bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate - tNum_PreliminaryTaxPayment_AfterExtra
                                ,
                                tList_KeletControlBasicDetails_WholeListOf_WageSources.NumInt_RequiredPrecision
                                ,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString_0LeadingTrailing
                            )

                            +
                            ">."
                            ;

                    }

                }

                // Max and min are set to the same value, so the allowed range collapses to one
                // number. Example: tax 1000 minus preliminary amounts 100 + 50 + 0 gives 850, and
                // the total of the sources must be exactly 850. This is the same condition as the
                // adjusted total equalling the tax.
                tList_KeletControlBasicDetails_OneOfWageSourcesInList.NumDb_AbsoluteMaxValue =
                
                        bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                        -
                        (

                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentMezuman.PropertyValueToBeUsed.NumDb_Value
                            + 
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + 
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                        
                        );
                    
                // Same expression as the maximum, making the check an exact match rather than a
                // range.
                tList_KeletControlBasicDetails_OneOfWageSourcesInList.NumDb_AbsoluteMinValue =
                
                        bH_WiseRetUnits_Validate_2_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                        -
                        (

                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentMezuman.PropertyValueToBeUsed.NumDb_Value
                            + 
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            + 
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                        
                        );


                // Copies the whole list's precision so the comparison and the displayed amounts
                // use the same rounding.
                tList_KeletControlBasicDetails_OneOfWageSourcesInList.NumInt_RequiredPrecision =

                    tList_KeletControlBasicDetails_WholeListOf_WageSources.NumInt_RequiredPrecision;                        
                    

                // Checks tNum_TaxPayment_ActuallyToPay against the collapsed bounds. A failure is
                // recorded as category 3, code 60042, under the tax-source group header constant.
                // It carries the context properties and message lines built above and uses the
                // input hierarchy, not a per-source one. The bounds are set only after the loop,
                // so the earlier per-source checks that shared this control-details object did not
                // see them.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true
                    ,
                    false
                    ,
                    0
                    ,
                    ""
                    ,
                    tS_HeaderMessage
                    ,
                    false
                    ,
                    false
                    ,
                    ""
                    ,
                    false
                    ,
                    false
                    ,
                    ""
                    ,
                    ""
                    ,
                    true
                    ,
                    3
                    ,
                    60042
                    ,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString
                    ,
                    0
                    ,
                    tNum_TaxPayment_ActuallyToPay    
                    ,
                    tList_KeletControlBasicDetails_OneOfWageSourcesInList
                    ,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment
                    ,
                    tList_WalkOver_KeletControlBasicDetails
                    ,
                    tList_FullPropertyErrorWizardDetails
                    ,
                    tList_A_OneMessageAboutRelatedRelevantInformationToAdd
                    ,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );    

            }

        }
    

        /// <summary>
        /// Validates three parts of an instructions object, T161, T161A and T116C, in order. Each
        /// part gets its own header and hierarchy list, and all three record into the same error
        /// data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions 
        (

            string                          bH_WiseRetUnits_Validate_2_Suffix

            ,
            T_BH_WiseRet_TfasimForNezivut_Instructions
                                            bH_WiseRetUnits_Validate_2_TfasimForNezivut_Instructions

            ,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow

            ,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis

            ,
            T_BH_ErrorData              ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {

            // Rebuilt before each part's validation, so each call gets a header naming its own
            // part.
            string                                          tS_HeaderMessage;


            // Starts empty and is filled by the call below with the hierarchy path and control
            // details for each part.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       tList_HierarchyOfProperty_T161 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard       tList_HierarchyOfProperty_ChoiceTypeAndDdraValue_T161A = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        
            T_BH_ListOfOne_PropertyLevelInErrorWizard       tList_HierarchyOfProperty_ChoiceTypeAndDdraValue_T161A_IndexLast = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard       tList_HierarchyOfProperty_T116C = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails               tList_KeletControlBasicDetails_T161 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails               tList_KeletControlBasicDetails_T161A = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails               tList_KeletControlBasicDetails_T161_NonZeroDdra = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails               tList_KeletControlBasicDetails_T116C = new T_BH_One_KeletControlBasicDetails();

            // Must run before the headers are built, because the property display names come from
            // the control details this call fills.
            bH_WiseRetUnits_Validate_2_TfasimForNezivut_Instructions.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
                ,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification
                ,
                tList_HierarchyOfProperty_T161
                ,
                tList_HierarchyOfProperty_ChoiceTypeAndDdraValue_T161A
                ,
                tList_HierarchyOfProperty_ChoiceTypeAndDdraValue_T161A_IndexLast
                ,
                tList_HierarchyOfProperty_T116C
                ,
                tList_KeletControlBasicDetails_T161
                ,
                tList_KeletControlBasicDetails_T161A
                ,
                tList_KeletControlBasicDetails_T161_NonZeroDdra
                ,
                tList_KeletControlBasicDetails_T116C
            );

            // Header format: a fixed Hebrew phrase, the T161 display name, then the suffix.
            tS_HeaderMessage = "כחלק מהגדרות בנושא " + tList_KeletControlBasicDetails_T161.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // The T161 part is validated against its own hierarchy list, so its errors point at
            // that part.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T161
            (
                tS_HeaderMessage
                ,
                bH_WiseRetUnits_Validate_2_TfasimForNezivut_Instructions.T161
                ,
                tList_HierarchyOfProperty_T161
                ,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                ,
                ref ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            // Same header format, now using the T161A display name.
            tS_HeaderMessage = "כחלק מהגדרות בנושא " + tList_KeletControlBasicDetails_T161A.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // T161A uses the ChoiceTypeAndDdraValue hierarchy list filled for it above.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T161A
            (
                tS_HeaderMessage
                ,
                bH_WiseRetUnits_Validate_2_TfasimForNezivut_Instructions.T161A
                ,
                tList_HierarchyOfProperty_ChoiceTypeAndDdraValue_T161A
                ,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                ,
                ref ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            tS_HeaderMessage = "כחלק מהגדרות בנושא " + tList_KeletControlBasicDetails_T161_NonZeroDdra.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // The header for T116C is built from its own control details right before its
            // validation call.
            tS_HeaderMessage = "כחלק מהגדרות בנושא " + tList_KeletControlBasicDetails_T116C.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Last check. All three parts are always validated, whatever earlier parts recorded,
            // because no error count is consulted between the calls.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T116C
            (
                tS_HeaderMessage
                ,
                bH_WiseRetUnits_Validate_2_TfasimForNezivut_Instructions.T116C
                ,
                tList_HierarchyOfProperty_T116C
                ,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                ,
                ref ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

        }

    
    }


}
