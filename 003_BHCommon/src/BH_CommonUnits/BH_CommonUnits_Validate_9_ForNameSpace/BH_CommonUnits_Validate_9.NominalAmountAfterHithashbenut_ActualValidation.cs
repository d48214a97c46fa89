/*
 * Checks the nominal amounts after hithashbenut of one program save, but only when the save's
 * Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues is Lt_DoNotUpdate; otherwise the method
 * returns without touching the error data. It first runs the general total-amounts validation in
 * BH_CommonUnits_Validate_8, feeding it the save marked as a nominal-after-hithashbenut amount
 * group, the must-be-zero reasons, and a local auxiliary object that may carry full-hithashbenut
 * explanations. It counts category-3 errors before and after that call. Only if that call added
 * none, and the full-hithashbenut wizard's BoolValue is true, does it compare each current pizuiim
 * component with its nominal counterpart through four BH_CommonUnits_Validate_6 calls. Every error
 * lands in the shared ref error data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
public static partial class BH_CommonUnits_Validate_9
{
    // =============================================================================================================
    //
    // IMPORTANT 06/12/2022
    //
    // This procedure is run ONLY in Cases of Calculated_Pizuiim_Fiz or Calculated_Pizuiim_Nominal
    //
    // I.e. in Case of TotalAmount with preparation for recalculation
    //
    // BH_Common_Unit_Validate_ProgramSaveValidate_9 , past 9, was done for ==> for "NominalAmountAfterHithashbenut"
    //
    //** P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation


    //======================================================================================================
    // 
    // USAGE: 
    // 
    // 1) It is run Only IF bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues == Lt_DoNotUpdate
    // meaning we check 
    //      a) Nominal amount after hithashbenut - only in this case - Option_8
    //      b) ONLY Total amount - second case (calculation returns only total amount - because of time-defintions) - Option_9
    // 
    // 2) Pay attention
    // it has a special version to check full hithashbenut
    // (at this time it is more like a kind of shortcut 03/01/2024)
    //
    // 3) Priority:
    // a) First: riskzmani,
    // b) Second: there are no premia in tkufat hafrahsa
    // c) Third: full hithashbenut - but different
    // d) Fourth: 
    // option without details in total sums, but is also without data on pizuiim in lemas
    // e) Fifth: 
    // option without details in total sums, and also has data on pizuiim sums in lemas
    // f) Sixth: 
    //  option with details in total sums, but is also without data on pizuiim sums in lemas
    // g) Seventh (normal case)  
    //    option with all sums, and also has data on pizuiim sums in lemas
    // h) Eighth
    // full hithashbenut 
    //======================================================================================================
    public static void P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation(

        bool                                                                                               bH_CommonUnits_Validate_9_IsProgramInList,
        int                                                                                                bH_CommonUnits_Validate_9_ProgramIndexInList, 
        T_BH_ProgramKayamFullFamilyDefinition                                                              bH_CommonUnits_Validate_9_FullFamilyDefinition,
        string                                                                                             bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        T_BH_ProgramSave_TotalAmountsMustBeZero_Because                                                    bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because,
        T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis                                                   bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave,
        Tlt_BH_TypeOfCurrentSave                                                                           bH_CommonUnits_Validate_9_TypeOfCurrentSave,
        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave                                              bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
        T_BH_TotalAmountInProgramSave                                                                      bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
        string                                                                                             bH_CommonUnits_Validate_9_Suffix,

        T_BH_ListOfOne_PropertyLevelInErrorWizard                                                          bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,

        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon,
        T_BH_One_KeletControlBasicDetails                                                                  bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,

        T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                     bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea,

        T_BH_ListOfOne_PropertyFullErrorWizardDetails                                                      bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails                                                      bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        T_BH_IsFullHithashbenutIsDoneInThePast_Wizard                                                      bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard,
        T_BH_ValidationControlPropertis                                                                    bH_CommonUnits_Validate_9_ValidationControlPropertis,

        T_BH_ErrorData                                                                                     ref_bH_CommonUnits_Validate_9_ErrorData
    )
    {

        // Number of category-3 errors in the error data before the general validation runs; the
        // baseline that t1 is compared against.
        int t;
        // Number of category-3 errors after the general validation; when it equals t, that
        // validation added no category-3 error.
        int t1;


        
        // Describes the save as one kind of amount group for the general validation; it is filled
        // from the save below, before it is passed on.
        T_BH_GeneralTotalAmountInProgramSave t_BH_GeneralTotalAmountInProgramSave = new T_BH_GeneralTotalAmountInProgramSave();
        // Local auxiliary properties for the four pizuiim components (Hon, Kizva,
        // KupaLoMeshalemetLekizva, Total). Full-hithashbenut explanation lines are added to this
        // object, and it is the object handed to the general validation.
        T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();

        // Title text for the general validation's messages, built from the save's pizuiim
        // assistance option.
        string basicTitle;

        // Receives, by ref, the verdict of the helper that decides what kind of check suits the
        // nominal amounts.
        bool isFullHithashbenutIsDoneInThePast;


        // Starts empty and gets entries only in the innermost block below, where it collects the
        // extra wizard properties that go with each current-versus-nominal comparison.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

        // The whole procedure is guarded by this setting: for any value other than Lt_DoNotUpdate,
        // nothing is validated and no error is added.
        if (bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues == Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate)
        {
            
            // The baseline count of category-3 errors is taken before anything can add errors.
            // Example: t is 2 here; if the general validation then adds one, t1 becomes 3, and the
            // per-component comparisons further down are skipped.
            t = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            // The title comes from the save's Lt_AssistanceOptionInCalculations_Pizuiim, not from
            // the general-definition assistance option parameter. The two can differ, and each is
            // used in a different place below.
            basicTitle = BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim);

            // Only the nominalAmountAfterHithashbenut flag is true, so the general validation
            // treats the save's amounts as the nominal-after-hithashbenut group. It does not treat
            // them as rezef, pizuiim or pizuiim-lemas amounts.
            t_BH_GeneralTotalAmountInProgramSave.PutPropertiesOf_T_BH_TotalAmountInProgramSave(
                rezefPizuiim: false, 
                rezefKizva: false, 
                pizuiim: false, 
                pizuiimLemas: false, 
                nominalAmountAfterHithashbenut: true, 
                source: bH_CommonUnits_Validate_9_TotalAmountInProgramSave);

            //  SPECIAL CHECK FOR FULL HITHASHBENUT 
            // (FOR EXAMPLE: RISK SUM WERE ELIMINATED IN 2023 WITH FULL HITHASHBENUT

            isFullHithashbenutIsDoneInThePast = false;

            // Passes three of the must-be-zero reasons (risk zmani, no premia in the period for
            // pizuiim, and full hithashbenut in the past). The local is set to false just above
            // because C# requires a ref argument to be definitely assigned before the call.
            BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.P_BH_WhatKindOf_ActualValidation_ShouldBeMadeForNominalAmountAfterHithashbenut(
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim,

                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
                ref isFullHithashbenutIsDoneInThePast);

            // The auxiliary values for the nominal-after-hithashbenut pizuiim are loaded into the
            // local object. The explanation lines below and the general validation then work on
            // this local object, rather than on the Pizuiim.Values_NominalAmountAfterHithashbenut
            // member passed in.
            t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.CopyFrom(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave.Pizuiim.Values_NominalAmountAfterHithashbenut);

            // When the wizard reports full hithashbenut, its explanation strings are attached to
            // every component line. A later reader of that component then sees why no calculation
            // was made for it.
            if (bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.BoolValue)
            {
                // 09/08/2023 אין איש צרור. הוספת הסבר בה יצויין שלא נעשה חישוב
                // מכיון שהסעיף בוטל בשנת 2023 - מלבד עמודה...

                t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Hon.ExplainationLine.AddStringListIfThereAreItems(
                    source: bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.ExplainationStringList);

                // The same explanation list goes to the Kizva component, just as it went to Hon.
                t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Kizva.ExplainationLine.AddStringListIfThereAreItems(
                   source: bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.ExplainationStringList);

                // The same explanation list goes to the KupaLoMeshalemetLekizva component.
                t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.NumDb_KupaLoMeshalemetLekizva.ExplainationLine.AddStringListIfThereAreItems(
                    source: bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.ExplainationStringList);

                // The Total line gets the same list too, so all four component lines carry
                // matching explanations.
                t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Total.ExplainationLine.AddStringListIfThereAreItems(
                    source: bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.ExplainationStringList);
            }

            // Runs the general total-amounts validation for the nominal-after-hithashbenut group.
            // It uses the NominalAmountAfterHithashbenut control details for TotalPiz,
            // TotalPizKizva, TotalPizHon and TotalPizKupaLoMeshalemetLekizva, not the
            // current-amount control details. The no-premia reason passed here is the
            // Pizuiim_Lemas one, whereas the earlier kind check got the Pizuiim one. The
            // full-hithashbenut wizard's ExplainationWizardList is passed as additional wizard
            // detail. Any error it finds is appended to the ref error data that the next count
            // reads.
            BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(

                bH_CommonUnits_Validate_9_IsProgramInList,
                bH_CommonUnits_Validate_9_ProgramIndexInList,

                true,
                true,
                true,
                true,
                false,

                bH_CommonUnits_Validate_9_FullFamilyDefinition,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,

                bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                bH_CommonUnits_Validate_9_TypeOfCurrentSave,
                bH_CommonUnits_Validate_9_Suffix,

                bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
                basicTitle,

                t_BH_GeneralTotalAmountInProgramSave,

                t_T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common,

                bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz,
                bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva,
                bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon,
                bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva,

                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,

                bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.ExplainationWizardList,

                bH_CommonUnits_Validate_9_ValidationControlPropertis,

                ref_bH_CommonUnits_Validate_9_ErrorData);

            // The count is taken again, right after the general validation and before any
            // comparison can add errors. The difference from t therefore reflects only what that
            // validation reported.
            t1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);

            // no errors were yet added

            if (t1 == t)
            {
                // The per-component current-versus-nominal comparisons run only when two things
                // hold: the general validation added no category-3 error, and the
                // full-hithashbenut wizard's BoolValue is true. If either fails, the method ends
                // here.
                if (bH_CommonUnits_Validate_9_IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk_Wizard.BoolValue)
                {
                    // Checks the same setting as the outer guard, so this block is reached only
                    // for Lt_DoNotUpdate.
                    if (bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues == Tlt_BH_GeneralUpdate_DoNotUpdate.Lt_DoNotUpdate)
                    {
                        // Adds the date-kovea wizard property to the extra list first. All four
                        // comparison calls below receive this same list.
                        t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            one_AdditionalPropertyForValidationOf_ValidationProcedure: bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea);

                        
                        // Adds the wizard for the save-information-date option, taken from the
                        // rezef-kizva-or-rezef-pizuiim details.
                        t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            one_AdditionalPropertyForValidationOf_ValidationProcedure: bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_SaveInformationDate_Lt_Option);

                        // Adds the interest wizard property from the same details. The list now
                        // holds three entries, and these three are attached to any error the four
                        // calls report.
                        t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            one_AdditionalPropertyForValidationOf_ValidationProcedure: bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);

                        // First comparison, for TotalPiz. It checks the save's NumDb_TotalPiz (the
                        // current amount) against NumDb_NominalAmountAfterHithashbenut_TotalPiz.
                        // It also passes the family, the net pizuiim interest, the calculated
                        // save-information date and the date-kovea value from the details and
                        // wizards. Each amount is paired with its own control details, so an error
                        // points at the matching field.
                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation_CurrentAmount_Vs_NominalAmount(

                            bH_CommonUnits_Validate_6_IsProgramInList:                                                                                     bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_6_ProgramIndexInList:                                                                                  bH_CommonUnits_Validate_9_ProgramIndexInList,

                            bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String:                                           bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_6_Suffix:                                                                                              bH_CommonUnits_Validate_9_Suffix,

                            bH_CommonUnits_Validate_6_Family:                                                                                              bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Family,

                            bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim:                                                                                 bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed:                                                        bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Validate_6_NumDt_DateKovea:                                                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value,

                            bH_CommonUnits_Validate_6_NominalAmount:                                                                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPiz,
                            bH_CommonUnits_Validate_6_CurrentAmount:                                                                     bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPiz,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz:                                                                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPiz,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz:                                                                     bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues:                             bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,

                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts:                                             bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails:                                                      t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty,

                            ref_bH_CommonUnits_Validate_6_ErrorData: ref_bH_CommonUnits_Validate_9_ErrorData);

                        // Second comparison, for the Kizva component, with the same family,
                        // interest, dates and extra wizard list as the TotalPiz call. This call is
                        // not guarded by an error count, so it runs even when the TotalPiz
                        // comparison has reported an error.
                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation_CurrentAmount_Vs_NominalAmount(

                            bH_CommonUnits_Validate_6_IsProgramInList:                                                                                     bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_6_ProgramIndexInList:                                                                                  bH_CommonUnits_Validate_9_ProgramIndexInList,

                            bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String:                                           bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_6_Suffix:                                                                                              bH_CommonUnits_Validate_9_Suffix,

                            bH_CommonUnits_Validate_6_Family:                                                                                              bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Family,

                            bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim:                                                                                 bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed:                                                        bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Validate_6_NumDt_DateKovea:                                                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value,


                            bH_CommonUnits_Validate_6_NominalAmount:                                                                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKizva,
                            bH_CommonUnits_Validate_6_CurrentAmount:                                                                     bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz:                                                                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz:                                                                     bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues:                             bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,

                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts:                                             bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails:                                                      t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty,

                            ref_bH_CommonUnits_Validate_6_ErrorData: ref_bH_CommonUnits_Validate_9_ErrorData);

                        // Third comparison, for the Hon component. It pairs NumDb_TotalPizHon with
                        // NumDb_NominalAmountAfterHithashbenut_TotalPizHon and their respective
                        // control details.
                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation_CurrentAmount_Vs_NominalAmount(

                            bH_CommonUnits_Validate_6_IsProgramInList:                                                                                     bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_6_ProgramIndexInList:                                                                                  bH_CommonUnits_Validate_9_ProgramIndexInList,

                            bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String:                                           bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_6_Suffix:                                                                                              bH_CommonUnits_Validate_9_Suffix,

                            bH_CommonUnits_Validate_6_Family:                                                                                              bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Family,

                            bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim:                                                                                 bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed:                                                        bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Validate_6_NumDt_DateKovea:                                                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value,

                            bH_CommonUnits_Validate_6_NominalAmount:                                                                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizHon,
                            bH_CommonUnits_Validate_6_CurrentAmount:                                                                     bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizHon,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz:                                                                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizHon,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz:                                                                     bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues:                             bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,

                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts:                                             bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails:                                                      t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty,

                            ref_bH_CommonUnits_Validate_6_ErrorData: ref_bH_CommonUnits_Validate_9_ErrorData);

                       
                        // Fourth comparison, for the KupaLoMeshalemetLekizva component. With the
                        // three calls above, it covers the same four components that received the
                        // explanation lines earlier. Errors from all four calls accumulate in the
                        // one ref error data.
                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation_CurrentAmount_Vs_NominalAmount(

                            bH_CommonUnits_Validate_6_IsProgramInList:                                                                                     bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_6_ProgramIndexInList:                                                                                  bH_CommonUnits_Validate_9_ProgramIndexInList,

                            bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String:                                           bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            bH_CommonUnits_Validate_6_Suffix:                                                                                              bH_CommonUnits_Validate_9_Suffix,

                            bH_CommonUnits_Validate_6_Family:                                                                                              bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.Family,

                            bH_CommonUnits_Validate_6_NumDb_NetInterest_Pizuiim:                                                                                 bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.NumDb_NetInterest_Pizuiim,
                            bH_CommonUnits_Validate_6_SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed:                                                        bH_CommonUnits_Validate_9_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed,
                            bH_CommonUnits_Validate_6_NumDt_DateKovea:                                                                        bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value,

                            bH_CommonUnits_Validate_6_NominalAmount:                                                                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_CurrentAmount:                                                                     bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NominalAmountAfterHithashbenut_Piz:                                                                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_NominalAmountAfterHithashbenut_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_CurrentPiz:                                                                     bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues:                             bH_CommonUnits_Validate_9_KeletControlBasicDetails_Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues,

                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TotalAmounts:                                             bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails:                                                      t_List__T_BH_ListOfOne_PropertyFullErrorWizardDetails_OrEmpty,

                            ref_bH_CommonUnits_Validate_6_ErrorData: ref_bH_CommonUnits_Validate_9_ErrorData);



                    }
                }
            }
        }
    }

}
}
