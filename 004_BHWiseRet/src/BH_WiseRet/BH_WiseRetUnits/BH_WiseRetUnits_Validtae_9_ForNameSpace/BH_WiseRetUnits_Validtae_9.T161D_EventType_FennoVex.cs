/*
 * Validates the event-type section by running a fixed chain of validators from the sibling units
 * Validtae_2, Validtae_4, Validtae_5 and Validtae_8, in a set order. The incoming property
 * hierarchy is first expanded into one hierarchy list and one Kelet-details object per subsection,
 * and those feed the steps that need them. Before any step runs, the number of general-input
 * errors is recorded, and each later step runs only while that number is unchanged, so the first
 * step that reports such an error stops the rest. The T161 user-instructions step fills
 * additional-property objects and two strings that later steps read, and the user classification
 * picks which of the last three steps run.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
    using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
    using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
    using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
    using T_BH_ListOfOneString_Constant = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant;
    using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
    using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
    using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
    using Tlt_BH_Sex = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex;
    using T_BH_WiseRet_RezefKizvaEvent_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent_Kelet;
    using T_BH_WiseRet_T161D_WiseRet_EventType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_T161D_WiseRet_EventType;
    using Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget;
    using Tlt_BH_WiseRet_MeholelWiseRet_EventType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType;
    using Tlt_BH_WiseRet_T161_UserClassification = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161_UserClassification;
    using Tlt_BH_WiseRet_T161_OvedHeevir_Section_B = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T161_OvedHeevir_Section_B;

    internal static partial class BH_WiseRetUnits_Validtae_9
    {
        /// <summary>
        /// Runs every step against the same error data, counting only the GeneralInputsErrors
        /// category between steps. For example, with 2 such errors on entry, a step that adds none
        /// leaves the count at 2 and the chain goes on. A step that adds one raises it to 3, and
        /// every later step is skipped, even ones that would check unrelated fields. Errors of
        /// other categories never stop the chain. Several parameters reach only one step: the stop
        /// date goes only to Validtae_5, and RezefKizva_Kelet and the two birth-date and sex
        /// property objects go only to Validtae_8.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex
                                        (
                                            DateTime BH_WiseRetUnits_Validtae_9_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                                            T_BH_WiseRet_RezefKizvaEvent_Kelet BH_WiseRetUnits_Validtae_9_RezefKizva_Kelet,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_Lt_Sex,
                                            Tlt_BH_Bool BH_WiseRetUnits_Validtae_9_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
                                            int BH_WiseRetUnits_Validtae_9_ErrorValue,
                                            string BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                            string BH_WiseRetUnits_Validtae_9_EventString,
                                            Tlt_BH_Bool BH_WiseRetUnits_Validtae_9_Lt_UserExpert,
                                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRetUnits_Validtae_9_Calculate_Lt_MainRequiredCalculationTarget,
                                            bool BH_WiseRetUnits_Validtae_9_Chk_IsPossibleToHavePrisa,
                                            bool BH_WiseRetUnits_Validtae_9_IsPossibleToHavePrisa,
                                            DateTime BH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
                                            Tlt_BH_Sex BH_WiseRetUnits_Validtae_9_Lt_Sex,
                                            DateTime BH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                                            Tlt_BH_Bool BH_WiseRetUnits_Validtae_9_Lt_ThisTofes161_IsMekori,
                                            T_BH_WiseRet_T161D_WiseRet_EventType BH_WiseRetUnits_Validtae_9_EventType,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                            T_BH_ListOfOneString_Constant BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_9_ErrorData
                                        )
        {
            // l_ErrorCountOnEntry is set once and never changed, and every gate compares against
            // it rather than against the previous step's count, so errors from any earlier step
            // here keep blocking.
            int l_ErrorCount, l_ErrorCountOnEntry;

            // Every list starts empty and is filled by the hierarchy call below. Each one is the
            // property path that a later step uses when it reports errors for its own subsection.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_EventType = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PelatMishalim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_Basic = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_Mekori = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_BirotAndDmei = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_Tipoli = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliOlori = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliShlil = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PeelutTipoliActual = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_Prisha_Ovedet_AchshavaMifnim_TipulMikvatZman = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_RequestOptions = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_t161_OvedPert_AdditionalDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Kelet-details objects, one per subsection, paired with the hierarchy lists above.
            // They are created empty here and filled by the same hierarchy call. l_Kelet_Basic is
            // shared by the first four steps and by the options object, so those steps all report
            // against the same basic control details.
            T_BH_One_KeletControlBasicDetails l_Kelet_Basic = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_PelatMishalim = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_Tofes161_Basic = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_Tofes161_Mekori = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_Tofes161_Mekori_ResultsFromExternalCalc = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_Tofes161_0 = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_FennoVex_T161_UserInstructiona = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FutureTipol = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FutureTipol_Tipoli = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FutureTipol_TipoliOlori = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FutureTipol_TipoliShlil = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_PeelutTipoliActual = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_Basic_FennoVex_Prisha_Ovedet_AchshavaMifnim_TipulMikvatZman = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_RequestOptions = new T_BH_One_KeletControlBasicDetails(),
                    l_Kelet_PrishaMeavodaAndHithashbenut_t161_OvedPert_AdditionalDetails = new T_BH_One_KeletControlBasicDetails();
            // Three property objects that are created here but not set in this method. Their
            // instances are passed to the T161 user-instructions step, and the same instances then
            // go on to the request-options, Helek_B and OvedPert steps, so anything that step
            // stores in them reaches those steps.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertyForValidationOf_Lt_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                    l_AdditionalPropertyForValidationOf_ThisTofes161_IsMekori = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                    l_AdditionalPropertyForValidationOf_UserExpert = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Both strings start empty and change only through the ref arguments of the T161
            // user-instructions call. The suffix is later passed by value to Validtae_8, the
            // Helek_B step and Validtae_5, and the second string goes only to the Helek_B step, so
            // those steps see exactly what the user-instructions step left.
            string l_AdditionalPropertyForValidationOf_Suffix_ToBeUsed = "", l_AdditionalPropertyForValidationOf_WhatToAdd_ToHashbaaParitut_ForLattter = "";
            // Built once from the incoming hierarchy and l_Kelet_Basic, then handed unchanged to
            // the user-instructions, request-options, Helek_B and OvedPert steps.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_Options_OneToHaveAdditionalDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Decides whether the whole T161 branch runs. When it is false, the method ends after
            // the RezefPizuiim step.
            bool l_EventType_IsOnly161;

            // Expands the caller's hierarchy for this event type, together with the user
            // identification from the validation-control properties, into the per-subsection lists
            // and Kelet objects declared above. The call must come first, because every later step
            // reads at least l_Kelet_Basic, and the T161 steps read the subsection objects it
            // prepared.
            BH_WiseRetUnits_Validtae_9_EventType.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                   BH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PelatMishalim,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_Basic,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_Mekori,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_Tofes161_0,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_BirotAndDmei,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_Tipoli,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliOlori,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliShlil,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PeelutTipoliActual,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_Prisha_Ovedet_AchshavaMifnim_TipulMikvatZman,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_RequestOptions,
                                                                   l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_t161_OvedPert_AdditionalDetails,
                                                                   l_Kelet_Basic,
                                                                   l_Kelet_PelatMishalim,
                                                                   l_Kelet_Basic_Tofes161_Basic,
                                                                   l_Kelet_Basic_Tofes161_Mekori,
                                                                   l_Kelet_Basic_Tofes161_Mekori_ResultsFromExternalCalc,
                                                                   l_Kelet_Basic_Tofes161_0,
                                                                   l_Kelet_FennoVex_T161_UserInstructiona,
                                                                   l_Kelet_Basic_FutureTipol,
                                                                   l_Kelet_Basic_FutureTipol_Tipoli,
                                                                   l_Kelet_Basic_FutureTipol_TipoliOlori,
                                                                   l_Kelet_Basic_FutureTipol_TipoliShlil,
                                                                   l_Kelet_Basic_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl,
                                                                   l_Kelet_Basic_PeelutTipoliActual,
                                                                   l_Kelet_Basic_FennoVex_Prisha_Ovedet_AchshavaMifnim_TipulMikvatZman,
                                                                   l_Kelet_RequestOptions,
                                                                   l_Kelet_PrishaMeavodaAndHithashbenut_t161_OvedPert_AdditionalDetails);

            // Computed from Lt_EventType, not from Lt_EventType_AsComeFromTheKelet, so the T161
            // branch follows the event type as it stands after any mapping done before this
            // method.
            l_EventType_IsOnly161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(BH_WiseRetUnits_Validtae_9_EventType.Lt_EventType);

            // Wraps the incoming hierarchy and the basic Kelet details into one property object,
            // with no property value given. It can only be built after the hierarchy call has
            // filled l_Kelet_Basic.
            l_Options_OneToHaveAdditionalDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType, l_Kelet_Basic, "");

            // Takes the baseline before the first step runs. The error data may already hold
            // general-input errors from validation done elsewhere, and comparing against this
            // baseline instead of zero keeps those from blocking the chain, so only errors added
            // here do.
            l_ErrorCountOnEntry = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

            // First step: checks the basic fields and the parts tied to whether this form 161 is
            // the Mekori one, using Lt_ThisTofes161_IsMekori. It always runs, because nothing
            // before it adds errors to the data it is checked against.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_Basic_And_Tofes161_Mekori
                                            (BH_WiseRetUnits_Validtae_9_ErrorValue,
                                             BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                             BH_WiseRetUnits_Validtae_9_EventString,
                                             BH_WiseRetUnits_Validtae_9_Lt_ThisTofes161_IsMekori,
                                             BH_WiseRetUnits_Validtae_9_EventType,
                                             l_Kelet_Basic,
                                             BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                             BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                             BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                             ref_BH_WiseRetUnits_Validtae_9_ErrorData);

            // The count is reread after every step, because each step may append to the shared
            // error data.
            l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

            // An unchanged count means the first step added no general-input error. Any increase
            // skips every step below.
            if (l_ErrorCount == l_ErrorCountOnEntry)
            {

                // Second step: checks the future-retirement part of the event type, guided by the
                // main required calculation target. It reports against the same basic Kelet
                // details and the caller's hierarchy as the first step.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_PrishaMeavodaAndHithashbenut_FuturePrisha
                                            (BH_WiseRetUnits_Validtae_9_ErrorValue,
                                             BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                             BH_WiseRetUnits_Validtae_9_Calculate_Lt_MainRequiredCalculationTarget,
                                             BH_WiseRetUnits_Validtae_9_EventType,
                                             l_Kelet_Basic,
                                             BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                             BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                             BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                             ref_BH_WiseRetUnits_Validtae_9_ErrorData);

                // Reread so the gate below can see any errors from the future-retirement step.
                l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                // Still compared with the entry count, so an error from either of the first two
                // steps stops the chain here.
                if (l_ErrorCount == l_ErrorCountOnEntry)
                {

                    // Third step: checks the event type against the user-expert flag and the main
                    // calculation target. It receives the event string, which the
                    // future-retirement step did not get.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RelatedTo_UserExpert(BH_WiseRetUnits_Validtae_9_ErrorValue,
                                                                                BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                                BH_WiseRetUnits_Validtae_9_EventString,
                                                                                BH_WiseRetUnits_Validtae_9_Lt_UserExpert,
                                                                                BH_WiseRetUnits_Validtae_9_Calculate_Lt_MainRequiredCalculationTarget,
                                                                                BH_WiseRetUnits_Validtae_9_EventType,
                                                                                l_Kelet_Basic,
                                                                                BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                                BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                                                                BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                                ref_BH_WiseRetUnits_Validtae_9_ErrorData);

                    // Reread after the user-expert step.
                    l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                    // Passes only if the first three steps together added no general-input error.
                    if (l_ErrorCount == l_ErrorCountOnEntry)
                    {

                        // The RezefPizuiim check runs only for the
                        // Lt_FennoVex_PrishaMeavodaAndRezefPizuiim event type. For any other type
                        // nothing is called, the count taken after this stays equal, and control
                        // goes straight on to the T161 branch. The check is the only one given the
                        // PelatMishalim, Tofes161_Basic and Tofes161_0 Kelet details, along with
                        // the PrishaMeavodaAndHithashbenut hierarchy.
                        if (BH_WiseRetUnits_Validtae_9_EventType.Lt_EventType == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RezefPizuiim(BH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
                                                                                         BH_WiseRetUnits_Validtae_9_ErrorValue,
                                                                                         BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                                                                         BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                                         BH_WiseRetUnits_Validtae_9_EventType,
                                                                                         l_Kelet_Basic,
                                                                                         l_Kelet_PelatMishalim,
                                                                                         l_Kelet_Basic_Tofes161_Basic,
                                                                                         l_Kelet_Basic_Tofes161_0,
                                                                                         l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut,
                                                                                         BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                                         BH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                                                                                         BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                                         ref_BH_WiseRetUnits_Validtae_9_ErrorData);

                        // For event types that skipped the RezefPizuiim check, this count is the
                        // same as the one read after the user-expert step.
                        l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                        // Passes when the RezefPizuiim check either added nothing or did not run.
                        if (l_ErrorCount == l_ErrorCountOnEntry)
                        {
                            // Everything below, including the user-instructions, request-options,
                            // Helek_B and OvedPert steps, applies only to event types for which
                            // the Only161 test above returned true.
                            if (l_EventType_IsOnly161)
                            {
                                // Checks the T161_2023_UserInstructiona block against birth date,
                                // sex, calculation date, the expert flag, the possible-retirement
                                // flags and the HasBeenInLeshonit flag. It gets both the raw Kelet
                                // event type and the current one, and reports through the
                                // user-instructions Kelet details and the BirotAndDmei hierarchy.
                                // It must run before the three later T161 steps, because it
                                // receives the shared property objects and, through ref, the two
                                // strings that those steps consume.
                                BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona
                                                                (
                                                                    BH_WiseRetUnits_Validtae_9_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,
                                                                    BH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
                                                                    BH_WiseRetUnits_Validtae_9_Lt_Sex,
                                                                    BH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                                                                    BH_WiseRetUnits_Validtae_9_Lt_UserExpert,
                                                                    BH_WiseRetUnits_Validtae_9_Chk_IsPossibleToHavePrisa,
                                                                    BH_WiseRetUnits_Validtae_9_IsPossibleToHavePrisa,
                                                                    BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                    BH_WiseRetUnits_Validtae_9_EventType.Lt_EventType_AsComeFromTheKelet,
                                                                    BH_WiseRetUnits_Validtae_9_EventType.Lt_EventType,
                                                                    BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona,
                                                                    l_Kelet_FennoVex_T161_UserInstructiona,
                                                                    BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                    l_HierarchyOfProprtiesNamesUntillNow_EventType_BirotAndDmei,
                                                                    l_Options_OneToHaveAdditionalDate,
                                                                    BH_WiseRetUnits_Validtae_9_ErrorValue,
                                                                    BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                                                    BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                    ref_BH_WiseRetUnits_Validtae_9_ErrorData,
                                                                    l_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                    l_AdditionalPropertyForValidationOf_ThisTofes161_IsMekori,
                                                                    l_AdditionalPropertyForValidationOf_UserExpert,
                                                                    ref l_AdditionalPropertyForValidationOf_WhatToAdd_ToHashbaaParitut_ForLattter,
                                                                    ref l_AdditionalPropertyForValidationOf_Suffix_ToBeUsed);

                                // Reread after the user-instructions step, so an error there stops
                                // the classification-dependent steps.
                                l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                // Only a user-instructions block with no new general-input errors
                                // lets the classification tests below run on it.
                                if (l_ErrorCount == l_ErrorCountOnEntry)
                                {

                                    // Request options are checked for every classification except
                                    // Lt_Maasik. The call receives the four future-treatment
                                    // hierarchies and Kelet details, plus the suffix left by the
                                    // user-instructions step. For Lt_Maasik nothing is called, and
                                    // the count taken after this stays equal.
                                    if (BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona.Lt_UserClassification != Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik)
                                        BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RequestOptions
                                                                        (
                                                                            BH_WiseRetUnits_Validtae_9_RezefKizva_Kelet,
                                                                            BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                                                            BH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                            BH_WiseRetUnits_Validtae_9_ErrorValue,
                                                                            BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                            BH_WiseRetUnits_Validtae_9_EventString,
                                                                            l_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                            l_AdditionalPropertyForValidationOf_ThisTofes161_IsMekori,
                                                                            l_AdditionalPropertyForValidationOf_Suffix_ToBeUsed,
                                                                            l_Options_OneToHaveAdditionalDate,
                                                                            BH_WiseRetUnits_Validtae_9_EventType,
                                                                            BH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EventType,
                                                                            l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol,
                                                                            l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_Tipoli,
                                                                            l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliOlori,
                                                                            l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_FutureTipol_TipoliShlil,
                                                                            l_Kelet_Basic_FutureTipol,
                                                                            l_Kelet_Basic_FutureTipol_Tipoli,
                                                                            l_Kelet_Basic_FutureTipol_TipoliOlori,
                                                                            l_Kelet_Basic_FutureTipol_TipoliShlil,
                                                                            BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                                                            BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                            ref_BH_WiseRetUnits_Validtae_9_ErrorData);

                                    // Reread after the request-options step, or unchanged if it
                                    // was skipped for Lt_Maasik.
                                    l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                    // Any error from request options blocks both the Helek_B and
                                    // the OvedPert steps.
                                    if (l_ErrorCount == l_ErrorCountOnEntry)
                                    {
                                        // Helek_B from the user is checked only when the
                                        // classification is Lt_Maasik and Section B is marked
                                        // Lt_CalculatedExternally. Since request options run only
                                        // for classifications other than Lt_Maasik, a given event
                                        // type goes through at most one of these two steps. This
                                        // is the only step given the string for later use from the
                                        // user-instructions step.
                                        if (BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik && BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally)
                                            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser
                                                                            (
                                                                                BH_WiseRetUnits_Validtae_9_ErrorValue,
                                                                                BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                                BH_WiseRetUnits_Validtae_9_EventString,
                                                                                l_AdditionalPropertyForValidationOf_Suffix_ToBeUsed,
                                                                                l_AdditionalPropertyForValidationOf_WhatToAdd_ToHashbaaParitut_ForLattter,
                                                                                BH_WiseRetUnits_Validtae_9_EventType.T161_2023_Helek_B_FromUser,
                                                                                l_HierarchyOfProprtiesNamesUntillNow_EventType_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl,
                                                                                l_Kelet_Basic_FennoVex_T161_Helek_B_OverridindosUserFromEvenControl,
                                                                                l_Options_OneToHaveAdditionalDate,
                                                                                l_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                                l_AdditionalPropertyForValidationOf_UserExpert,
                                                                                BH_WiseRetUnits_Validtae_9_GroupHeaderString,
                                                                                BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                                ref_BH_WiseRetUnits_Validtae_9_ErrorData);

                                        // Reread after the Helek_B step, or unchanged when its
                                        // condition was false.
                                        l_ErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_BH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                        // Last gate: the final step runs only when no step in this
                                        // method has added a general-input error.
                                        if (l_ErrorCount == l_ErrorCountOnEntry)
                                        {
                                            // The OvedPert additional details are checked only for
                                            // Lt_Oved or Lt_Yoetz. Because the Helek_B step needs
                                            // Lt_Maasik, these two steps never both run for the
                                            // same event type. For any other classification value,
                                            // request options is the last step. The call gets the
                                            // stop date from the Kelet along with birth date, sex
                                            // and calculation date, and takes the OvedPert
                                            // hierarchy for its error paths.
                                            if (BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved || BH_WiseRetUnits_Validtae_9_EventType.T161_2023_UserInstructiona.Lt_UserClassification == Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz)
                                                BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_FennoVex_WiseRet_T161_OvedPert_AdditionalDetails
                                                                                (
                                                                                    BH_WiseRetUnits_Validtae_9_NumDt_BirthDate,
                                                                                    BH_WiseRetUnits_Validtae_9_Lt_Sex,
                                                                                    BH_WiseRetUnits_Validtae_9_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                                                                                    BH_WiseRetUnits_Validtae_9_Suffix_ToBeUsed,
                                                                                    BH_WiseRetUnits_Validtae_9_EventType.Lt_EventType,
                                                                                    BH_WiseRetUnits_Validtae_9_EventString,
                                                                                    l_AdditionalPropertyForValidationOf_Suffix_ToBeUsed,
                                                                                    BH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,
                                                                                    BH_WiseRetUnits_Validtae_9_EventType.T161_OvedPert_AdditionalDetails,
                                                                                    l_HierarchyOfProprtiesNamesUntillNow_EventType_PrishaMeavodaAndHithashbenut_t161_OvedPert_AdditionalDetails,
                                                                                    l_Options_OneToHaveAdditionalDate,
                                                                                    l_AdditionalPropertyForValidationOf_Lt_Sex,
                                                                                    BH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                                    ref_BH_WiseRetUnits_Validtae_9_ErrorData);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
