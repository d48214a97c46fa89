/*
 * Validates the tax-source section of a current pizuiim event and the per-maasik program
 * instructions, reporting problems into a shared T_BH_ErrorData. Both methods run their checks as
 * ordered stages and use the same gate: they count category-3 errors before and after a stage, and
 * they go on to the next stage only if that count has not grown. Later stages therefore see only
 * data that passed the earlier ones, and the user gets no extra messages that an earlier failure
 * would already explain. The tax-source method picks a central or a specific branch from the major
 * option, and it builds per-field validation descriptors for the specific branch.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Runs up to three stages in order: basic tax-source checks, then deduction-tax checks,
        /// then either the central-decision or the specific-decision checks. Each stage runs only
        /// if the one before it added no category-3 errors. For example, if the count is 2 before
        /// the basic stage and 2 after it, the deduction stage runs; if the count is 3 after the
        /// basic stage, the method returns without running the later stages. All findings
        /// accumulate in ref_bH_WiseRetUnits_Validtae_3_ErrorData, which the caller keeps and can
        /// inspect after the call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource
                (
                    Boolean bH_WiseRetUnits_Validtae_3_IsFennoVex
                    ,
                    String bH_WiseRetUnits_Validtae_3_FinalOptionString_SourcesTaxPaymentOption_For_FennoVex
                    ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_SourcesTaxPaymentOption_For_FennoVex
                    ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
                    ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    ,
                    String bH_WiseRetUnits_Validtae_3_Suffix
                    ,
                    Tlt_BH_General_Central_Or_Specific bH_WiseRetUnits_Validtae_3_Lt_TaxSourceMajorOption
                    ,
                    Double bH_WiseRetUnits_Validtae_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                    ,
                    Double bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentMezuman
                    ,
                    Double bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                    ,
                    Double bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                    ,
                    Double bH_WiseRetUnits_Validtae_3_NumDb_DeductionTaxAmount
                    ,
                    DateTime bH_WiseRetUnits_Validtae_3_NumDt_DeductionTaxTransfareDate
                    ,
                    String bH_WiseRetUnits_Validtae_3_S_Current_NeedsAndSourcesToPayTax_ReadOnly
                    ,
                    T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetUnits_Validtae_3_SourcesTaxPayment
                    ,
                    T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment bH_WiseRetUnits_Validtae_3_GlobalTaxPayment
                    ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Lt_TaxSourceMajorOption
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_DeductionTaxAmount
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_SourcesTaxPayment
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_GlobalTaxPayment
                    ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment
                    ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment
                    ,                
                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                    ,
                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                )
        {

            #region declarations

            // These hold snapshots of the category-3 error count taken before and after each
            // stage, and the stage gates compare them. TotalAfter is also the baseline for the
            // third stage, so it must keep its value after the first gate passes.
            Int32
                vInt_Validtae_1_TotalBefor
                ,
                vInt_Validtae_1_TotalAfter
                ,
                vInt_Validtae_1_TotalAfter_2
                 ;

            // Holds the sum computed from the sources tax payment. It is assigned only after the
            // basic stage passes, so it is never read before it is set.
            double
                 vNumDb_TaxOnPizuiimAtCalculationDate_total
                 ;

            // These are descriptors of the controls that a later validator uses to point its error
            // messages at specific fields. They are created empty here and filled only in the
            // branches that need them. The major-option descriptor is filled for both branches,
            // while the other four are used only by the specific-decision path.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                 vOne_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_FORSOURCES = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                ,
                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentMezuman_FORSOURCES = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                ,
                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_FORSOURCES = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                ,
                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_FORSOURCES = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                 ,
                 vOne_AdditionalPropertyForValidationOf_S_MimushCurrentPizuiimEvent_SourceTaxPayment_Current_NeedsAndSourcesToPayTax_FORSOURCES = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
                ;


            // A single value holder that is reused for three different numeric fields. Its
            // NumDb_Value is overwritten before each descriptor is built, so the order of
            // assignment and build below matters.
            T_BH_GeneralPropertyValue
                 vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax = new T_BH_GeneralPropertyValue();

            #endregion

            {// fennovex option

                // The suffix is passed unchanged to every stage validator so that all messages
                // from this call carry the same group suffix.
                String
                    vS_Suffix = bH_WiseRetUnits_Validtae_3_Suffix
                    ;
                {
                    // Takes the baseline count of category-3 errors before the basic stage. Only
                    // this category is compared, so errors of other categories added by the
                    // validators do not stop the later stages.
                    vInt_Validtae_1_TotalBefor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                    // This is stage one. It checks the tax-at-calculation-date value, the
                    // preliminary payment amount and the needs-and-sources text against their
                    // controls. Any failure is added to the shared error data rather than
                    // returned.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_Basic_1(

                         vS_Suffix

                        ,

                         bH_WiseRetUnits_Validtae_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                        ,
                         bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentMezuman
                        ,
                         bH_WiseRetUnits_Validtae_3_S_Current_NeedsAndSourcesToPayTax_ReadOnly

                        ,
                         bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman
                        ,
                         bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly

                        ,
                         bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                        ,
                         bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                        ,
                         ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                    // Counts the errors again. The difference from TotalBefor shows whether stage
                    // one reported anything in category 3.
                    vInt_Validtae_1_TotalAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                }

                // This gate lets the deduction-tax and decision stages run only on input that
                // passed the basic checks. Removing it would produce follow-on messages about
                // values that are already known to be invalid.
                if (vInt_Validtae_1_TotalAfter == vInt_Validtae_1_TotalBefor)
                {

                    // The total comes from the sources-tax-payment object itself, not from the
                    // parameters. It is computed only here, after the basic stage has passed.
                    vNumDb_TaxOnPizuiimAtCalculationDate_total = bH_WiseRetUnits_Validtae_3_SourcesTaxPayment.CalculateTotal_Aux_NumDb_ItratPizuiimAmount_AtStart_InMezumanAndKupaMerkazit();

                    {

                        // This is stage two, the deduction-tax checks. It receives both the
                        // computed total and the raw aux tax value, so the validator can compare
                        // the two. It also receives the stop-date and requested-calculation-date
                        // descriptors, which the caller supplies already built. Unlike the later
                        // stage, it is given the global-tax-payment control details whichever
                        // branch is chosen.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax(

                             bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
                            ,
                             bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                            ,
                             vS_Suffix

                            ,
                             vNumDb_TaxOnPizuiimAtCalculationDate_total

                            ,
                             bH_WiseRetUnits_Validtae_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate

                            ,
                             bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentMezuman
                        
                            ,
                             bH_WiseRetUnits_Validtae_3_NumDb_DeductionTaxAmount

                            ,
                             bH_WiseRetUnits_Validtae_3_NumDt_DeductionTaxTransfareDate

                            ,
                             bH_WiseRetUnits_Validtae_3_S_Current_NeedsAndSourcesToPayTax_ReadOnly

                            ,                           
                             bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman
                        
                            ,
                             bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_DeductionTaxAmount

                            ,
                             bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate

                            ,
                             bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly

                            ,                           
                             bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_GlobalTaxPayment

                            ,
                             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                            ,
                             bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                            ,
                             ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );

                    }
            
                    // A second snapshot after stage two. It is compared against TotalAfter, not
                    // TotalBefor, so only errors added by the deduction stage block stage three.
                    vInt_Validtae_1_TotalAfter_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);


                    // This is stage three. It runs only if the deduction checks added no
                    // category-3 errors. The option text and major-option descriptor are prepared
                    // first because both decision validators need them.
                    if (vInt_Validtae_1_TotalAfter_2 == vInt_Validtae_1_TotalAfter)
                    {

                        // This text describes which major option was chosen, and the decision
                        // validators include it in their messages.
                        String
                        vS_FinalOptionString
                        ;

                        // For the fennovex flow the caller supplies both the option text and
                        // the validation property of its own selector. Otherwise both are built
                        // here from the tax-source major-option control, so error messages point
                        // at whichever selector actually made the choice.
                        if (bH_WiseRetUnits_Validtae_3_IsFennoVex)
                        {

                            // The fennovex text is used exactly as the caller supplied it, with no
                            // selector name or enum text added here.
                            vS_FinalOptionString = bH_WiseRetUnits_Validtae_3_FinalOptionString_SourcesTaxPaymentOption_For_FennoVex;

                            // The caller's descriptor is copied into the local one, so that both
                            // branches below pass the same local variable onward.
                            vOne_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_FORSOURCES.CopyFrom(bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_SourcesTaxPaymentOption_For_FennoVex);
                        }
                        else
                        {

                            // Builds the message text by embedding the selector's display name
                            // from its control details and the display string of the major-option
                            // enum value. The result names both the selector and the option it was
                            // set to.
                            vS_FinalOptionString = "לבורר [ " + (bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Lt_TaxSourceMajorOption.S_PropertyNameInErrorMessages) + " ] נבחרה חלופה < " + (BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_General_Central_Or_Specific(bH_WiseRetUnits_Validtae_3_Lt_TaxSourceMajorOption)) + " >.";

                            // This descriptor is built without a property value. It identifies
                            // only the major-option selector within the hierarchy reached so far.
                            vOne_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_FORSOURCES.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                            ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_Lt_TaxSourceMajorOption, "");

                        }


                        // The central value routes to the central-decision checks on the global
                        // tax payment. Every other value of the major option, not only Specific,
                        // goes to the specific-decision branch.
                        if (bH_WiseRetUnits_Validtae_3_Lt_TaxSourceMajorOption == Tlt_BH_General_Central_Or_Specific._1_Central)
                        {

                            // The central path validates the global tax payment object against its
                            // own control details and hierarchy. It needs only the option text and
                            // the major-option descriptor, so the per-field descriptors of the
                            // specific branch are not built.
                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_CentralDesicion(

                                    vS_Suffix
                                    ,
                                    vS_FinalOptionString
                                    ,
                                    vOne_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_FORSOURCES

                                    ,
                                    bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_GlobalTaxPayment
                                    ,
                                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment
                                    ,
                                    bH_WiseRetUnits_Validtae_3_GlobalTaxPayment
                                    ,
                                    bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                    ,
                                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                    );

                        }
                        else
                        {

                            // First use of the shared holder: it is loaded with the preliminary
                            // payment amount before the descriptor for that field is built.
                            vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax.NumDb_Value = bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentMezuman;

                            // This descriptor ties the preliminary-payment control in the current
                            // hierarchy to the value just placed in the holder, so messages about
                            // this field can refer to its value.
                            vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentMezuman_FORSOURCES.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman, vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax, "");

                            // The holder is reloaded with the had-peami amount-to-pay value before
                            // the next descriptor is built. If this line were moved after the
                            // build, that descriptor would be built with the previous field's
                            // number.
                            vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax.NumDb_Value = bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

                            // Builds the descriptor for the amount-to-pay field, using the holder
                            // as loaded just above.
                            vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_FORSOURCES.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly, vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax, "");

                            // This is the third and last load of the holder, with the
                            // tax-compensation value.
                            vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax.NumDb_Value = bH_WiseRetUnits_Validtae_3_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

                            // Builds the descriptor for the tax-compensation field. After this
                            // step the holder is not changed again in this method.
                            vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_FORSOURCES.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                                ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly, vPropertyValue_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax, "");


                            // The needs-and-sources text field gets a descriptor without a
                            // property value, matching how the major-option selector's descriptor
                            // is built.
                            vOne_AdditionalPropertyForValidationOf_S_MimushCurrentPizuiimEvent_SourceTaxPayment_Current_NeedsAndSourcesToPayTax_FORSOURCES.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly, "");

                            // The specific path validates the sources tax payment object. It
                            // passes the four field descriptors along with the major-option
                            // descriptor, so the validator can attach each problem to the control
                            // that caused it. This call is the last step of the method, and
                            // nothing after it reads its result.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_SpecificDesicion(

                                 vS_Suffix
                                ,
                                 bH_WiseRetUnits_Validtae_3_Aux_NumDb_TaxOnPizuiimAtCalculationDate
                                ,
                                 vS_FinalOptionString

                                ,
                                 vOne_AdditionalPropertyForValidationOf_S_MimushCurrentPizuiimEvent_SourceTaxPayment_Current_NeedsAndSourcesToPayTax_FORSOURCES
                                ,
                                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentMezuman_FORSOURCES
                                ,
                                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_FORSOURCES
                                ,
                                 vOne_AdditionalPropertyForValidationOf_NumDb_MimushCurrentPizuiimEvent_SourceTaxPayment_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_FORSOURCES
                                ,
                                 vOne_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_FORSOURCES

                                ,
                                 bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_SourcesTaxPayment

                                ,
                                 bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment

                                ,
                                 bH_WiseRetUnits_Validtae_3_SourcesTaxPayment

                                ,
                                 bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

                                ,
                                 ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );

                        }
                    }
                }

            }

        }
    //************************************************************************************************************************************
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram
                (

                    // Use_IsItemInList
                    Boolean bH_WiseRetUnits_Validtae_3_IsItemInList
                    // Use_ItemIndex
                    ,
                    Int32 bH_WiseRetUnits_Validtae_3_ItemIndex
                    ,

                    // Use_OneMaasik_ZviraAndInstructions_OfWhat_String
                    String bH_WiseRetUnits_Validtae_3_OneMaasik_ZviraAndInstructions_OfWhat_String
                    // Use_S_Suffix_For_This_Group
                    ,
                    String bH_WiseRetUnits_Validtae_3_Suffix
                    // Use_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    ,
                    String bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                    // Use_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                    ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                    // Use_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    ,
                    String bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    // Use_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption
                    ,
                    String bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption

                    // Use_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    // Use_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef
                    ,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef

                    // Use_OneMaasik
                    ,
                    T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_3_OneMaasik

                    // Use_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms
                    ,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms

                    // Use_HierarchyOfProprtiesNamesUntillNow
                    ,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                    // Use_ValidationControlPropertis
                    ,
                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

                    // Use_ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    ,
                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                )        
        {

            #region declarations

            // These are the before and after snapshots of the category-3 error count for the
            // single gate in this method.
            Int32
                vInt_Validtae_1_TotalBefor
                ,
                vInt_Validtae_1_TotalAfter
                 ;

            #endregion

            {// AtLeastOneProgramWithHaratah_Or_MeshihatKizva

                // Takes the baseline before the first check. As in the tax-source method, only
                // category 3 decides whether the next stage runs.
                vInt_Validtae_1_TotalBefor = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

                // This first stage is the at-least-one-program check for one maasik, with haratah
                // or meshihat kizva. It receives the list flag and item index, so its messages can
                // identify this maasik's position when it is part of a list. It also receives the
                // selector descriptors and option strings for both main-definition controls.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_AtLeastOneProgramWithHaratah_Or_MeshihatKizva(

                     bH_WiseRetUnits_Validtae_3_IsItemInList
                    ,
                     bH_WiseRetUnits_Validtae_3_ItemIndex

                    ,
                     bH_WiseRetUnits_Validtae_3_OneMaasik_ZviraAndInstructions_OfWhat_String
                    ,
                     bH_WiseRetUnits_Validtae_3_Suffix
                    ,
                     bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                    ,
                     bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                    ,
                     bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                    ,
                     bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption

                    ,
                     bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                    ,
                     bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef

                    ,
                     bH_WiseRetUnits_Validtae_3_OneMaasik

                    ,
                     bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms

                    ,
                     bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                    ,
                     bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                    ,
                     ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );

                // Counts the errors again so the gate below can tell whether the first stage
                // reported any problems.
                vInt_Validtae_1_TotalAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            }



            // If the first stage added any category-3 error, the per-program haratah checks are
            // skipped for this maasik. No error is reported for skipping them; the earlier error
            // stands in for them.
            if (vInt_Validtae_1_TotalAfter == vInt_Validtae_1_TotalBefor)
            {// ProgramsWithHaratah       

                // This is the second stage. It takes exactly the same arguments as the first, and
                // it checks each program that has a haratah definition. Because it only runs after
                // the at-least-one check passes, it can work on a maasik whose program set already
                // met that rule.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneMaasik_ActAccordingToEachProgram_ProgramsWithHaratah(

                             bH_WiseRetUnits_Validtae_3_IsItemInList
                            ,
                             bH_WiseRetUnits_Validtae_3_ItemIndex

                            ,
                             bH_WiseRetUnits_Validtae_3_OneMaasik_ZviraAndInstructions_OfWhat_String
                            ,
                             bH_WiseRetUnits_Validtae_3_Suffix
                            ,
                             bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                            ,
                             bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption

                            ,
                             bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainHaratahDef_FinalStringOption
                            ,
                             bH_WiseRetUnits_Validtae_3_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption

                            ,
                             bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef
                            ,
                             bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef

                            ,
                             bH_WiseRetUnits_Validtae_3_OneMaasik

                            ,
                             bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms

                            ,
                             bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                            ,
                             bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                            ,
                             ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );

            }

        }
    //************************************************************************************************************************************
    }
}
