/*
 * Validates a whole T_BH_WiseRet against the user definitions as a chain of stages, each gated on
 * the earlier ones having added no category-3 errors to the shared T_BH_ErrorData. The order is
 * Def, NishomData, BenZug status against Def, Past, Present without ProgramKayam, optional
 * BackwardIncome, Past against Present, ProgramKayam and its comparisons with Past and Present,
 * then Future and finally Present's NehasimFinansiim and Hithayvuiot. Earlier stages receive
 * locals that later stages read: sorted Maasikim history, present Taasuka tables,
 * additional-property details and control details. Because of that, moving a call can leave a
 * later stage reading an object no earlier stage has been given. The caller's ProgramKayam details
 * object is passed through to ProgramKayam and both comparisons that involve it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace
{
    //Handles validation of: T_BH_WiseRet
    internal static partial class BH_WiseRetUnits_Validtae_13
    {
        /// <summary>
        /// Returns nothing; its result is the content of ref_bH_WiseRet_Validtae_13_ErrorData and
        /// of the other two objects it passes down to the stage validators. Each of the three flags
        /// is read at a single point. IsCalculating_FennoVex_AutomaticCalculation goes only to the
        /// last stage, Validate_BackwardIncome decides whether BackwardIncome runs, and
        /// Validate_CurrentYearIncome goes only to the Present validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WiseRet(
            bool bH_WiseRet_Validtae_13_IsCalculating_FennoVex_AutomaticCalculation,
            bool bH_WiseRet_Validtae_13_Validate_BackwardIncome,
            bool bH_WiseRet_Validtae_13_Validate_CurrentYearIncome,
            T_BH_WiseRet_UserDef bH_WiseRet_Validtae_13_UserDef,
            T_BH_WiseRet bH_WiseRet_Validtae_13_WiseRet,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_WiseRet_Validtae_13_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
            T_BH_ErrorData ref_bH_WiseRet_Validtae_13_ErrorData)

        {
            // Gate counters. The before value is taken only twice in the whole method, once before
            // Def and once before Future. Every other check compares the latest total against the
            // first value.
            int
            local_numberOfErrors_BeforeCallingValidationProcedure,
            local_numberOfErrors_AfterCallingValidationProcedure;
            
            // One hierarchy per section of T_BH_WiseRet, filled by the first call below; each
            // stage validator gets the hierarchy of its own section so its errors are placed under
            // that section in the wizard.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            local_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Past = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Present = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Future = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Def = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            local_HierarchyOfProprtiesNamesUntillNow_Item13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Display names and control data per section, filled by the same call. Past's
            // S_PropertyNameInErrorMessages is also reused as the label argument for
            // BackwardIncome.
            T_BH_One_KeletControlBasicDetails
            local_keletControlBasicDetails_NishomData = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Past = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Present = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Future = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item5 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item6 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Def = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item8 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item9 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item10 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item11 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item12 = new T_BH_One_KeletControlBasicDetails(), 
            local_keletControlBasicDetails_Item13 = new T_BH_One_KeletControlBasicDetails();

            // Built after Def passes from two copied values, then handed to the NishomData
            // validator.
            var
            local_One_AdditionalPropertyForValidationOf_NishomData = new T_BH_AdditionalPropertyForValidationOf_NishomData();
            
            // Given to the Def validator and copied afterwards into the NishomData property as
            // TeudatZehutDef; it only carries what that validator writes into it.
            var
            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_MinimumPeriodDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The same object is passed to the Past validator, to Validtae_5's preparation step,
            // to Past-vs-Present and to all three comparisons involving ProgramKayam. Each of them
            // sees whatever the previous ones wrote.
            var
            local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit = new T_BH_HistoriatMaasikimForValidationWizard();
            
            // Passed to the Present validator, then read by BackwardIncome through its
            // TavlatPresentTaasukaAndMaasik, by Past-vs-Present, by ProgramKayam and by
            // Present-vs-ProgramKayam.
            var
            local_Sorted_PresentTaasukaAndMaasikForValidationWizard = new T_BH_PresentTaasukaAndMaasikForValidationWizard();

            // Passed to the Past validator, then to the Present validator, BackwardIncome and
            // Past-vs-Present.
            var
            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_HistoriaTaasukatit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This control-detail object and the hierarchy below are passed to the Past validator
            // and then to BackwardIncome, so BackwardIncome works with what the Past stage left in
            // them.
            var
            local_keletControlBasicDetails_BackwardIncome = new T_BH_One_KeletControlBasicDetails();

            var
            local_HierarchyOfProprtiesNamesUntillNow_BackwardIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Passed to the BenZug-status wizard request and then read only by the
            // Def-vs-BenZugStatus check.
            var
            local_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Passed to the Present validator and then read by BackwardIncome.
            var
            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_PresentTaasukaAndMaasik = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Has to run first, since every stage call below receives one or more of the
            // hierarchies and control details it fills. The user identification from the user
            // definitions is passed in.
            bH_WiseRet_Validtae_13_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRet_Validtae_13_UserDef.UserIdentification,
                local_HierarchyOfProprtiesNamesUntillNow,
                local_HierarchyOfProprtiesNamesUntillNow_Past,
                local_HierarchyOfProprtiesNamesUntillNow_Present,
                local_HierarchyOfProprtiesNamesUntillNow_Future,
                local_HierarchyOfProprtiesNamesUntillNow_Item5,
                local_HierarchyOfProprtiesNamesUntillNow_Item6,
                local_HierarchyOfProprtiesNamesUntillNow_Def,
                local_HierarchyOfProprtiesNamesUntillNow_Item8,
                local_HierarchyOfProprtiesNamesUntillNow_Item9,
                local_HierarchyOfProprtiesNamesUntillNow_Item10,
                local_HierarchyOfProprtiesNamesUntillNow_Item11,
                local_HierarchyOfProprtiesNamesUntillNow_Item12,
                local_HierarchyOfProprtiesNamesUntillNow_Item13,
                local_keletControlBasicDetails_NishomData,
                local_keletControlBasicDetails_Past,
                local_keletControlBasicDetails_Present,
                local_keletControlBasicDetails_Future,
                local_keletControlBasicDetails_Item5,
                local_keletControlBasicDetails_Item6,
                local_keletControlBasicDetails_Def,
                local_keletControlBasicDetails_Item8,
                local_keletControlBasicDetails_Item9,
                local_keletControlBasicDetails_Item10,
                local_keletControlBasicDetails_Item11,
                local_keletControlBasicDetails_Item12,
                local_keletControlBasicDetails_Item13);
            
            // Single baseline for every gate from Def to Present_Vs_ProgramKayam, so an error from
            // any step since here stops the next gated stage, including steps that have no check
            // of their own. For example, with 1 error already present the baseline is 1. If
            // Def_Vs_BenZugStatus then adds one, the count at the gate after Past is 2, and
            // Present and everything after it up to Future is skipped.
            local_numberOfErrors_BeforeCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

            // Validates Def using the requested calculation, death and birth date details. The
            // MinimumPeriodDef details are passed in, and the local given last receives the
            // details the NishomData step copies next.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_WiseRet_Def(
                bH_WiseRet_Validtae_13_UserDef,
                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                local_keletControlBasicDetails_Def,
                bH_WiseRet_Validtae_13_WiseRet.Def,
                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                local_HierarchyOfProprtiesNamesUntillNow_Def,
                ref_bH_WiseRet_Validtae_13_ErrorData,
                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.MinimumPeriodDef,
                local_One_AdditionalPropertyForValidationOf_ValidationProcedure_MinimumPeriodDef);
            
            local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);
            
            // Everything below depends on a Def with no category-3 errors.
            if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
            {
                // The NishomData property is assembled from two sources: the MinimumPeriodDef
                // details under TeudatZehutDef, and the requested calculation date details. Both
                // are copied here before the validator reads them.
                local_One_AdditionalPropertyForValidationOf_NishomData.TeudatZehutDef.CopyFrom(local_One_AdditionalPropertyForValidationOf_ValidationProcedure_MinimumPeriodDef);
                
                local_One_AdditionalPropertyForValidationOf_NishomData.NumDt_RequestedDateOfCalculationDate.CopyFrom(ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate);
                
                // Validates NishomData against the NumDt_RequestedDateOfCalculationDate from Def's
                // CalculationDateSetUp and the user's TeudatZehutDef, so it relies on Def having
                // passed. The ToheletDef wizard details list goes in as the last argument.
                BH_CommonUnits_Validate_13.P_BH_Validate_NishomData(
                    bH_WiseRet_Validtae_13_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    true,
                    bH_WiseRet_Validtae_13_UserDef.MiscellaneousDef.TeudatZehutDef,
                    bH_WiseRet_Validtae_13_WiseRet.NishomData,
                    local_One_AdditionalPropertyForValidationOf_NishomData,
                    local_HierarchyOfProprtiesNamesUntillNow,
                    ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                    ref_bH_WiseRet_Validtae_13_ErrorData,
                    ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ToheletDef.RelevantPropertiesFullErrorWizardDetails);
                
                // Compared against the baseline taken before Def, so this also stops on any Def
                // error, though Def was already gated.
                local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);
                
                if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                {
                    
                    // Builds the BenZug-status property read by the next call. No gate sits
                    // between the two, so errors from Def_Vs_BenZugStatus are caught only at the
                    // gate after Past.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_AdditionalPropertyForValidationOf_NishomData_BenZug_Lt_BenZugStatus(
                        bH_WiseRet_Validtae_13_UserDef,
                        bH_WiseRet_Validtae_13_WiseRet,
                        local_One_AdditionalPropertyForValidationOf_ValidationProcedure);
                    
                    // Compares Def with the BenZug status using the Def hierarchy. Past still runs
                    // even if this adds errors, because nothing is checked until after Past.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Def_Vs_BenZugStatus(
                        bH_WiseRet_Validtae_13_UserDef,
                        bH_WiseRet_Validtae_13_WiseRet.Def,
                        local_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        local_HierarchyOfProprtiesNamesUntillNow_Def,
                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                        ref_bH_WiseRet_Validtae_13_ErrorData);


                    // Date passed to the Past validator. It is the NumDt_StartDate of element [0]
                    // of Sorted_PresentTaasukaAndMaasik in its stored order, or
                    // BH_CommonConst_0.L_BH_FutureMaxDate when that list is empty. For example,
                    // with two present periods it takes the first one's start date; with none it
                    // takes the constant.
                    var local_Date_ForHistoriaTaasukatitFuture = bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik.Count > 0 ? bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik[0].NumDt_StartDate : BH_CommonConst_0.L_BH_FutureMaxDate;


                    // Validates Past with the two Lt_Allow150Percent flags from the user's
                    // NohalNezivut and the MinimumPeriodDef details. The four locals passed after
                    // ErrorData are the ones that Present, BackwardIncome and the comparison
                    // stages read later.
                    BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_Past(
                        bH_WiseRet_Validtae_13_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                        bH_WiseRet_Validtae_13_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        local_Date_ForHistoriaTaasukatitFuture,
                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.MinimumPeriodDef,
                        bH_WiseRet_Validtae_13_UserDef.TimePeriodsDef,
                        bH_WiseRet_Validtae_13_WiseRet.Past,
                        local_keletControlBasicDetails_Past,
                        local_HierarchyOfProprtiesNamesUntillNow_Past,
                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures,
                        ref_bH_WiseRet_Validtae_13_ErrorData,
                        local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
                        local_One_AdditionalPropertyForValidationOf_ValidationProcedure_HistoriaTaasukatit,
                        local_keletControlBasicDetails_BackwardIncome,
                        local_HierarchyOfProprtiesNamesUntillNow_BackwardIncome);

                    // Counts all errors since the baseline, so errors from Def_Vs_BenZugStatus and
                    // Past are caught together here.
                    local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

                    // Present without ProgramKayam runs only if nothing since Def added errors. It
                    // is given Validate_CurrentYearIncome, birth date, sex, NetunimHishuviim,
                    // Past's sorted HistoriaTaasukatit with its details, and the two Present
                    // locals it shares with later stages.
                    if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                    {

                        //Present related validations 
                        
                        BH_WiseRetUnits_Validtae_12.P_BH_WiseRet_Validate_Present_AllButProgramKayam(
                            bH_WiseRet_Validtae_13_Validate_CurrentYearIncome,
                            bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.NumDt_Birth,
                            bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.Lt_Sex,
                            bH_WiseRet_Validtae_13_WiseRet.Def.NetunimHishuviim,
                            bH_WiseRet_Validtae_13_UserDef.TimePeriodsDef,
                            bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriaTaasukatit,
                            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_HistoriaTaasukatit,
                            bH_WiseRet_Validtae_13_WiseRet.Present,
                            local_keletControlBasicDetails_Present,
                            local_HierarchyOfProprtiesNamesUntillNow_Present,
                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures,
                            ref_bH_WiseRet_Validtae_13_ErrorData,
                            local_Sorted_PresentTaasukaAndMaasikForValidationWizard,
                            local_One_AdditionalPropertyForValidationOf_ValidationProcedure_PresentTaasukaAndMaasik);

                        // Gate for BackwardIncome, Past-vs-Present and everything after them.
                        local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

                        if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                        {

                            // BackwardIncome runs only when the caller asks for it. Its errors
                            // have no gate of their own but stop ProgramKayam at the gate after
                            // Past-vs-Present. It receives Past's display name as a label and the
                            // requested calculation date details.
                            if (bH_WiseRet_Validtae_13_Validate_BackwardIncome)
                            {
                                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_BackwardIncome(
                                    bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.NumDt_Birth,
                                    true,
                                    local_keletControlBasicDetails_Past.S_PropertyNameInErrorMessages,
                                    bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriaTaasukatit,
                                    local_One_AdditionalPropertyForValidationOf_ValidationProcedure_HistoriaTaasukatit,
                                    bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                    local_Sorted_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik,
                                    bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna,
                                    local_One_AdditionalPropertyForValidationOf_ValidationProcedure_PresentTaasukaAndMaasik,
                                    bH_WiseRet_Validtae_13_WiseRet.Past.BackwardIncome,
                                    local_keletControlBasicDetails_BackwardIncome,
                                    local_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
                                    ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                                    ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                    ref_bH_WiseRet_Validtae_13_ErrorData);

                            }

                            // Runs whether or not BackwardIncome did. It works from Past's
                            // Sorted_HistoriatMaasikim and Present's
                            // Sorted_PresentTaasukaAndMaasik, and the local it receives is read by
                            // Past-vs-Present and the ProgramKayam stages, so it must come before
                            // them.
                            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_PrepareProperty_IfFullHithashbenutIsDoneInThePast_InWizard(
                                bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriatMaasikim,
                                bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit);

                            // Compares Past with Present, using the flag that tells whether
                            // Present's list starts with the oldest or the youngest period.
                            BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_Past_Vs_Present_AllButProgramKayam(
                                bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriaTaasukatit,
                                bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriatMaasikim,
                                bH_WiseRet_Validtae_13_WiseRet.Present.Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
                                local_One_AdditionalPropertyForValidationOf_ValidationProcedure_HistoriaTaasukatit,
                                local_Sorted_PresentTaasukaAndMaasikForValidationWizard,
                                ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                ref_bH_WiseRet_Validtae_13_ErrorData);

                            // Catches errors from BackwardIncome, the preparation step and
                            // Past-vs-Present in one count.
                            local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

                            if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                            {


                                // Validates ProgramKayam using the Maasikim history, both shared
                                // locals and the user definitions. The caller's ProgramKayam
                                // details object passed last is the one both ProgramKayam
                                // comparisons below read.
                                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_Present_ProgramKayam(
                                    bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriatMaasikim,
                                    bH_WiseRet_Validtae_13_WiseRet.Present,
                                    local_keletControlBasicDetails_Present,
                                    local_HierarchyOfProprtiesNamesUntillNow_Present,
                                    ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                    local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
                                    local_Sorted_PresentTaasukaAndMaasikForValidationWizard,
                                    bH_WiseRet_Validtae_13_UserDef,
                                    ref_bH_WiseRet_Validtae_13_ErrorData,
                                    ref_bH_WiseRet_Validtae_13_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

                                local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

                                // Both comparisons below need a ProgramKayam that added no errors.
                                if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                                {
                                    // Compares Past with ProgramKayam; Def.Lt_GuiLevel is passed
                                    // as the first argument.
                                    BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam(
                                        bH_WiseRet_Validtae_13_WiseRet.Def.Lt_GuiLevel,
                                        bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriatMaasikim,
                                        bH_WiseRet_Validtae_13_WiseRet.Present.ProgramKayam,
                                        ref_bH_WiseRet_Validtae_13_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                        local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                        ref_bH_WiseRet_Validtae_13_ErrorData);

                                    local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);

                                    // Only the begin-versus-end RezefKizva comparison depends on
                                    // Past-vs-ProgramKayam having added nothing.
                                    if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                                    {


                                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_HistoriatMaasikim_RezefKizva_BeginRezefKizvaDetails_Vs_EndRezefKizvaDetails(
                                            bH_WiseRet_Validtae_13_WiseRet.Past.Sorted_HistoriatMaasikim,
                                            bH_WiseRet_Validtae_13_WiseRet.Present.ProgramKayam,
                                            local_Sorted_HistoriatMaasikim_ForHistoriaTaasukatit,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                            ref_bH_WiseRet_Validtae_13_ErrorData);
                                    }


                                    // Sits outside the inner gate, so it runs whenever
                                    // ProgramKayam passed, even if Past-vs-ProgramKayam or the
                                    // RezefKizva comparison added errors.
                                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_Present_Vs_ProgramKayam(
                                        bH_WiseRet_Validtae_13_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                        local_Sorted_PresentTaasukaAndMaasikForValidationWizard,
                                        ref_bH_WiseRet_Validtae_13_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                        ref_bH_WiseRet_Validtae_13_ErrorData);
                                
                                    // New baseline, so errors from the two ProgramKayam
                                    // comparisons above do not block Future. For example, if they
                                    // raised the count from 0 to 2, the baseline becomes 2 and the
                                    // gate after Future watches only Future's own additions.
                                    // Future is still reached only when ProgramKayam itself
                                    // passed.
                                    local_numberOfErrors_BeforeCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);


                                    // Validates Future with birth date, sex and ToheletDef from
                                    // NishomData, plus the ToheletDef wizard details and the
                                    // requested calculation date and birth date details.
                                    BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_Future(
                                        bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.NumDt_Birth,
                                        bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.Lt_Sex,
                                        bH_WiseRet_Validtae_13_WiseRet.NishomData.GeneralData.ToheletDef,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ToheletDef.RelevantPropertiesFullErrorWizardDetails,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                                        bH_WiseRet_Validtae_13_WiseRet.Future,
                                        local_keletControlBasicDetails_Future,
                                        local_HierarchyOfProprtiesNamesUntillNow_Future,
                                        ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                        ref_bH_WiseRet_Validtae_13_ErrorData);

                                    // Counted against the baseline taken just before Future.
                                    local_numberOfErrors_AfterCallingValidationProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_Validtae_13_ErrorData.ErrorData);


                                    // The last stage runs only if Future added no category-3
                                    // errors.
                                    if (local_numberOfErrors_AfterCallingValidationProcedure == local_numberOfErrors_BeforeCallingValidationProcedure)
                                    {
                                        // Validates Present's NehasimFinansiim and Hithayvuiot
                                        // with NetunimHishuviim and the requested calculation,
                                        // birth, death and Prisha date details. It is the only
                                        // call that receives the
                                        // IsCalculating_FennoVex_AutomaticCalculation flag.
                                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Present_NehasimFinansiim_And_Hithayvuiot(
                                            bH_WiseRet_Validtae_13_IsCalculating_FennoVex_AutomaticCalculation,
                                            bH_WiseRet_Validtae_13_WiseRet.Present,
                                            bH_WiseRet_Validtae_13_WiseRet.Def.NetunimHishuviim,
                                            local_keletControlBasicDetails_Present,
                                            local_HierarchyOfProprtiesNamesUntillNow_Present,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ToheletDef.RelevantPropertiesFullErrorWizardDetails,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.PrishaDate,
                                            ref_bH_WiseRet_Validtae_13_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                            ref_bH_WiseRet_Validtae_13_ErrorData);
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
