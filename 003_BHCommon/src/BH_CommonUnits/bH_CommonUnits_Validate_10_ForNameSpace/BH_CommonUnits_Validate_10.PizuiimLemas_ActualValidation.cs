/*
 * Runs the actual check of a program-save's Pizuiim Lemas total amounts by choosing among
 * validators in BH_CommonUnits_Validate_0, _8 and _9 and passing its inputs down to them. The
 * method first asks Validate_0 which kind of check fits the reasons the totals must be zero, and
 * gets four flags back by ref. When the flag for checking only real Pizuiim premia is set, it
 * briefly relaxes a must-not-be-zero state on the Lemas total. It then runs the general
 * total-amounts validator of Validate_8 on a container filled from the Lemas values, and puts the
 * state back. It goes on only if no new general-input errors appeared. In that case it runs either
 * the Num_Total check of Validate_8 or the all-components check of Validate_9, passing a hint
 * built from any complementary assistance option. Every result is recorded as an entry in the
 * error data object passed in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;



namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    #region BH_CommonUnits_Validate_10
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Returns nothing; all outcomes are entries added to the error data object passed as
        /// ref_bH_CommonUnits_Validate_10_ErrorData, whose ErrorData is counted before and after
        /// the first stage. Most parameters are not read here but handed on to the chosen
        /// validators. The main exception is
        /// bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave, whose Lemas NumDb_Total state is
        /// changed during the first stage and set back right after it. A normal return therefore
        /// leaves that state as the caller gave it. The two rezef-pizuiim properties,
        /// IsProgramStartFrom2008 and the Tagmulim are used only in the second stage.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation(
            bool bH_CommonUnits_Validate_10_IsProgramInList, 
            int bH_CommonUnits_Validate_10_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd, 
            bool bH_CommonUnits_Validate_10_IsProgramStartFrom2008,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_10_FullFamilyDefinition, 
            string bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, 
            T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because, 
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_10_TypeOfCurrentSave, 
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_10_kizva_Or_Manak, 
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations, 
            T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_10_TotalAmountInProgramSave, 
            bool bH_CommonUnits_Validate_10_IsPizuiimEqualsToLemas_InProgram, 
            double bH_CommonUnits_Validate_10_ProgramFactorPizuiimLemas,
            double bH_CommonUnits_Validate_10_PercentOfNetSaveFromTotalZviraInProgram, 
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_10_RepresentativePremiaLeOvedMaavid_Total,
            string bH_CommonUnits_Validate_10_Suffix, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            string bH_CommonUnits_Validate_10_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
            string bH_CommonUnits_Validate_10_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_Total,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTag,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            T_BH_IsFullHithashbenutIsDoneInThePast_Wizard bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_10_Tagmulim,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData  ) 
        {
            // Baseline count of Lt_GeneralInputsErrors taken at entry. The gate before the second
            // stage compares against it, so it must be filled before any validator runs.
            Int64 Local_bH_CommonUnits_Validate_10_NumberOfSpecificErrors_BeforeValidation;

            // Extra validation property built here rather than received. It carries the
            // TotalAmounts hierarchy and the Pizuiim assistance-option control details. It is
            // passed to both the Validate_8 general check and the Validate_9 all-components check.
            // In each call it sits in the slot between Lt_NatureOfProgram and Lt_Status.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_bH_CommonUnits_Validate_10_AdditionalPropertyForValidationWithChildId_One_NotDesign = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled from the program-save totals through
            // PutPropertiesOf_T_BH_TotalAmountInProgramSave. It goes only to the Validate_8
            // general check, in slot 3.a.
            T_BH_GeneralTotalAmountInProgramSave Local_BH_CommonUnits_Validate_10_GeneralTotalAmountInProgramSave_ChangesSwitchOff_Hafrashot_IfOnlyLemasZero = new T_BH_GeneralTotalAmountInProgramSave();
            // Receives the Lemas values by CopyFrom inside the first stage, so that explanation
            // lines can be appended for the general check. Outside that stage it stays as newly
            // constructed and is not used.
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();

            // Display text for the Pizuiim assistance option of the totals. It is computed on
            // every call but read only by the first-stage general check.
            string Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountAreNotBeingValidatedUnderAssistanceOption;

            // The four flags below are the outputs of the Validate_0 decision call. Only they
            // choose which validators run: the last one governs the first stage, and
            // ChkWithoutDetails and ChkLemasLoMeaggelAglot govern the second.
            bool Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithDetails =false;
            // Selects the Validate_8 Num_Total check in the second stage, and takes precedence
            // over the flag below.
            bool Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithoutDetails = false;
            // Selects the Validate_9 all-components check, but only when ChkWithoutDetails is
            // false.
            bool Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkLemasLoMeaggelAglot = false;

            // Set by the decision call. When true, the first-stage general check of the Lemas
            // values runs before the error-count gate.
            bool Local_BH_CommonUnits_Validate_10_Is_AssistanceOption_AssistanceOption_ChkWithoutTotalAmounts_JustRealPizuiimPremiaAloc = false;

            // This count of general input errors (category 3) is taken before any validation runs. The later
            // comparison with it shows whether this method added any errors of that category.
            Local_bH_CommonUnits_Validate_10_NumberOfSpecificErrors_BeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

            // The property is built with an empty string at both ends and no property value to be
            // used. It therefore carries only the TotalAmounts hierarchy and the Pizuiim
            // assistance-option control details. It must be built before either Validate_8 or
            // Validate_9 receives it.
            Local_bH_CommonUnits_Validate_10_AdditionalPropertyForValidationWithChildId_One_NotDesign.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (   "",
                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                    bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                    ""
                   );

            // Converts the Lt_AssistanceOptionInCalculations_Pizuiim of the totals into its
            // display string. The general check receives it as the explanation for totals not
            // being validated under an assistance option.
            Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountAreNotBeingValidatedUnderAssistanceOption = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_10_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim);

            // Of the five boolean switches only the fourth is true. The same totals object is
            // later passed whole, not through this local, to both second-stage validators.
            Local_BH_CommonUnits_Validate_10_GeneralTotalAmountInProgramSave_ChangesSwitchOff_Hafrashot_IfOnlyLemasZero.PutPropertiesOf_T_BH_TotalAmountInProgramSave(false, false, false, true, false, bH_CommonUnits_Validate_10_TotalAmountInProgramSave);

            // The flags are reset immediately before the decision call. Any flag that call leaves
            // unassigned therefore reads false, and a false flag means its validator is skipped.
            Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithDetails = false;
            // Same reset for the flag that picks the Num_Total check.
            Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithoutDetails = false;

            // Same reset for the flag that picks the all-components check.
            Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkLemasLoMeaggelAglot = false;
            // Same reset for the flag that gates the first stage.
            Local_BH_CommonUnits_Validate_10_Is_AssistanceOption_AssistanceOption_ChkWithoutTotalAmounts_JustRealPizuiimPremiaAloc = false;

            // Derives the four check-kind flags from the seven MustBeZero reasons of the
            // zero-reasons object. The reasons are passed in a fixed order. That order differs
            // from the one in the Validate_8 general call below: here the
            // FullHithashbenutIsDoneInThePast reason comes before AllPropertiesBut_Num_Total, and
            // there it comes after. Each call site must be checked on its own when parameters
            // move.
            BH_CommonUnits_Validate_0.P_BH_WhatKindOf_ActualValidation_ShouldBeMadeForPizuiimLemas(//---input
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
                                                                    bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                                                                    //--output
                                                                    ref Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithDetails,
                                                                    ref Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithoutDetails,
                                                                    ref Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkLemasLoMeaggelAglot,
                                                                    ref Local_BH_CommonUnits_Validate_10_Is_AssistanceOption_AssistanceOption_ChkWithoutTotalAmounts_JustRealPizuiimPremiaAloc
                                                                     );

            // First stage: a general check of the Lemas values alone, without the totals
            // comparison. Any Lt_GeneralInputsErrors it records raise the count above the
            // baseline, and that blocks the whole second stage.
            if (Local_BH_CommonUnits_Validate_10_Is_AssistanceOption_AssistanceOption_ChkWithoutTotalAmounts_JustRealPizuiimPremiaAloc)
            {
                // Keeps the caller's state of the Lemas NumDb_Total so it can be written back once
                // the general check returns.
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Local_MaasikLemasLoMeaggel_Total = bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas.NumDb_Total.StateOfNumber;

                // Only Lt_MustNotBeZero is relaxed, to Lt_DoNotCare; Lt_MustBeZero and
                // Lt_DoNotCare are left alone. Example: a MustNotBeZero total is DoNotCare during
                // the general check and MustNotBeZero again afterward. A MustBeZero total stays
                // MustBeZero throughout, so a non-zero value can still be reported.
                if  (bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas.NumDb_Total.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
                    bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas.NumDb_Total.StateOfNumber = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;

                // The container is filled after the relaxing step, so it takes the Lemas values as
                // they stand with the relaxed total state.
                Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container.CopyFrom(bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas);

                // Only when the wizard's BoolValue is true are its explanation strings appended.
                // They go to four lines of the container: Hon, Kizva, KupaLoMeshalemetLekizva and
                // Total. Otherwise those lines stay as CopyFrom left them.
                if (bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.BoolValue)
                {
                    // The appends target the local container, which is what the general check
                    // receives in slot 3.b, rather than the auxiliary properties object passed to
                    // the second stage.
                    Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container.NumDb_Hon.ExplainationLine.AddStringListIfThereAreItems(bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.ExplainationStringList);
                    Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container.NumDb_Kizva.ExplainationLine.AddStringListIfThereAreItems(bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.ExplainationStringList);
                    Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container.NumDb_KupaLoMeshalemetLekizva.ExplainationLine.AddStringListIfThereAreItems(bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.ExplainationStringList);
                    Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container.NumDb_Total.ExplainationLine.AddStringListIfThereAreItems(bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.ExplainationStringList);
                }

                // General check of the Lemas values. The five literal switches are fixed for this
                // path: four true, the last false. Slots 3.a and 3.b take the local totals and the
                // local container, and slot 3.c takes the four _Lemas control details. The
                // wizard's ExplainationWizardList is passed whether or not BoolValue is true.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation
                    (   //0)input
                        //1)pattern-related
                        bH_CommonUnits_Validate_10_IsProgramInList,
                        bH_CommonUnits_Validate_10_ProgramIndexInList,
                        true,
                        true,
                        true,
                        true,
                        false,
                        bH_CommonUnits_Validate_10_FullFamilyDefinition,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        bH_CommonUnits_Validate_10_Suffix,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountAreNotBeingValidatedUnderAssistanceOption,
                        //3)
                            //3.a)
                            Local_BH_CommonUnits_Validate_10_GeneralTotalAmountInProgramSave_ChangesSwitchOff_Hafrashot_IfOnlyLemasZero,
                            //3.b)
                            Local_BH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave_Pizuiim_Container,
                            //3.c)
                            bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                            bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                            bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                            bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                        //4)
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        //5)
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        Local_bH_CommonUnits_Validate_10_AdditionalPropertyForValidationWithChildId_One_NotDesign,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
                        //6)
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                        bH_CommonUnits_Validate_10_IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimChk_Wizard.ExplainationWizardList,
                        //7)
                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        //ouput
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                // Writes back the saved state, so the relaxed value is in effect only for the
                // general check. The second-stage validators then see the Lemas total state as it
                // was on entry, since they receive the same auxiliary object.
                bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas.NumDb_Total.StateOfNumber = Local_MaasikLemasLoMeaggel_Total;
            }


            // Second-stage gate: it passes only when the Lt_GeneralInputsErrors count equals the
            // entry baseline. Example: with 3 such errors at entry, a first stage that adds one
            // makes the count 4, and nothing below runs. If the first stage was skipped or added
            // none, the count stays 3 and the second stage proceeds.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_ErrorCategory.Lt_GeneralInputsErrors
                                                                    ,ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData)  == Local_bH_CommonUnits_Validate_10_NumberOfSpecificErrors_BeforeValidation)
            {
                // Hint passed to whichever second-stage validator runs. It stays empty when the
                // current assistance option has no complementary option.
                string Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountsAreNotValidatedUnderCurrentAssistanceOption_Final;
                // Receives the complementary option through the ref argument of the lookup below.
                Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave Local_bH_CommonUnits_Validate_10_ComplementaryOption;
                // Result of the lookup. It is passed on to either second-stage validator,
                // alongside the hint.
                bool Local_bH_CommonUnits_Validate_10_IsThereComplementaryOption;

                // Empty by default, so a missing complementary option yields an empty hint rather
                // than an unassigned string.
                Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountsAreNotValidatedUnderCurrentAssistanceOption_Final = "";

                // Starts as Null, so the value is defined even when the lookup finds no
                // complementary option.
                Local_bH_CommonUnits_Validate_10_ComplementaryOption = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null;
                // Asks whether the current assistance option has a complementary option that does
                // not check Pizuiim Lemas against Tagmulim, and returns that option by ref. The
                // hint is built only when the answer is true.
                Local_bH_CommonUnits_Validate_10_IsThereComplementaryOption = BH_CommonUnits_ProgramKayam_0.F_BH_IsThereComplementaryOptionThat_DoNotChkPizuiimLemasWithTagmulim(bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations, ref Local_bH_CommonUnits_Validate_10_ComplementaryOption);

                // The Hebrew hint tells the user to move a selector to another option. The
                // selector is named by the _S_PropertyNameInErrorMessage parameter and shown in
                // square brackets. The target is the complementary option's display string, shown
                // in angle brackets, and a closing period follows.
                if (Local_bH_CommonUnits_Validate_10_IsThereComplementaryOption)
                    Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountsAreNotValidatedUnderCurrentAssistanceOption_Final = "העבר את בורר [ " + bH_CommonUnits_Validate_10_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage + " ] לחלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(Local_bH_CommonUnits_Validate_10_ComplementaryOption) + " > .";

                // At most one second-stage validator runs, and ChkWithoutDetails is tested first.
                // It selects the Validate_8 Num_Total check, which gets the whole auxiliary
                // object, IsProgramStartFrom2008 and the NumDb_Total control details. Otherwise
                // ChkLemasLoMeaggelAglot selects the Validate_9 check, which gets only the Lemas
                // values plus every extra property, including the one built above. With neither
                // flag set, nothing more is checked.
                if (Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkWithoutDetails)
                    BH_CommonUnits_Validate_8.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_Num_Total
                    (   //input
                        //1)
                        bH_CommonUnits_Validate_10_IsProgramInList,
                        bH_CommonUnits_Validate_10_ProgramIndexInList,
                        //2)
                        bH_CommonUnits_Validate_10_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                        bH_CommonUnits_Validate_10_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                        bH_CommonUnits_Validate_10_IsProgramStartFrom2008,
                        //3)
                        bH_CommonUnits_Validate_10_FullFamilyDefinition,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        //4)
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because,
                        bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        Local_bH_CommonUnits_Validate_10_IsThereComplementaryOption,
                        Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountsAreNotValidatedUnderCurrentAssistanceOption_Final,
                        //5)
                        bH_CommonUnits_Validate_10_TotalAmountInProgramSave,
                        bH_CommonUnits_Validate_10_IsPizuiimEqualsToLemas_InProgram,
                        bH_CommonUnits_Validate_10_ProgramFactorPizuiimLemas,
                        bH_CommonUnits_Validate_10_PercentOfNetSaveFromTotalZviraInProgram,
                            //5.B) 
                            bH_CommonUnits_Validate_10_RepresentativePremiaLeOvedMaavid_Total,
                        //6)
                        bH_CommonUnits_Validate_10_Suffix,
                        //7)
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        //8)
                        bH_CommonUnits_Validate_10_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                        //8.b)
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_Total,
                            //8.c.2)
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                            //8.d)
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTag,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagHon,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                            //8.e)
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        //9)
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                        //10)
                        bH_CommonUnits_Validate_10_Tagmulim,
                        //11)
                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        //output
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                else
                if (Local_BH_CommonUnits_Validate_10_IsAssistanceOption_AssistanceOption_ChkLemasLoMeaggelAglot)
                    BH_CommonUnits_Validate_9.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_AllComponents
                    (   //input
                        //1)
                        bH_CommonUnits_Validate_10_IsProgramInList,
                        bH_CommonUnits_Validate_10_ProgramIndexInList,
                        //2)

                        bH_CommonUnits_Validate_10_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                        bH_CommonUnits_Validate_10_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                        //3)
                        bH_CommonUnits_Validate_10_FullFamilyDefinition,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        //4)
                        bH_CommonUnits_Validate_10_ProgramSave_TotalAmountsMustBeZero_Because,
                        bH_CommonUnits_Validate_10_AuxTotalAmountInProgramSave.Pizuiim.Values_Lemas,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        Local_bH_CommonUnits_Validate_10_IsThereComplementaryOption,
                        Local_bH_CommonUnits_Validate_10_ExplainationForWhyTotalAmountsAreNotValidatedUnderCurrentAssistanceOption_Final,
                        //5)
                        bH_CommonUnits_Validate_10_TotalAmountInProgramSave,
                        bH_CommonUnits_Validate_10_IsPizuiimEqualsToLemas_InProgram,
                        bH_CommonUnits_Validate_10_ProgramFactorPizuiimLemas,
                        bH_CommonUnits_Validate_10_PercentOfNetSaveFromTotalZviraInProgram,
                            //5.b)
                        bH_CommonUnits_Validate_10_RepresentativePremiaLeOvedMaavid_Total,
                        //6)
                        bH_CommonUnits_Validate_10_Suffix,
                        //7)
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                        //8)
                        bH_CommonUnits_Validate_10_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                        //8.b)
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                        //8.c)
                            //8.c.1)
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTag,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKizva,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagHon,
                        bH_CommonUnits_Validate_10_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                        //8.d)
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        Local_bH_CommonUnits_Validate_10_AdditionalPropertyForValidationWithChildId_One_NotDesign,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
                        //8.e)
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                        //9)
                        bH_CommonUnits_Validate_10_Tagmulim,
                        //10)
                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        //output
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );
            }



        }

    }


    #endregion
}
