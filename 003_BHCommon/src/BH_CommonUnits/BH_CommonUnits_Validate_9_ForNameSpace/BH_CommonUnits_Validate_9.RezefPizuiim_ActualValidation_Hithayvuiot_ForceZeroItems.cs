/*
 * Runs two checks on program-save data and adds any problems to the error data passed in, without
 * returning a result. The first method works out the maximum amount of pizuiim under the rezef
 * from the save's totals and returns it through its ref parameter. Only when the amount under the
 * rezef is above zero does it go on: it either hands the totals to the general must-be-zero
 * validation, or runs an exception check that can cancel a range check against that maximum. The
 * second method fills error-reporting details from a Hithayvuiot object and reports one error when
 * its HadPeami list has items and another when its Hodshiot list has items. Neither method reads
 * or writes class fields.
 */
#region USINGS
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
#endregion USINGS

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        #region firstValidation
        /// <summary>
        /// Validates the amount of pizuiim under the rezef for one program save. The ref total is
        /// set first, from the maximum computation. Everything after that runs only when
        /// NumDb_PizuiimUnderRezefPizuiim is above zero, so zero or negative amounts raise nothing
        /// here. The aux details' StateOfNumber then chooses between the general validation in
        /// Validate_8 and the exception-then-range path. Apart from the maximum written onto the
        /// rezef details, the ref lists and the error data are updated by the callees and not by
        /// this method's own statements.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_RezefPizuiim_ActualValidation( //static
            //Part - Input	
            bool bH_CommonUnits_Validate_9_IsProgramInList, //Was BH_Program_KayamMefaresim_IsProgramInList //not in original
            int bH_CommonUnits_Validate_9_ProgramIndexInList, //not in original.
            string bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, //not in original.
            string bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString, //not in original.
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim, //not in original.
            T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because, //not in original. //Added because there are also data properties involved (and not only AssistanceOptionInCalculations) //not in original.
            T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderPizuiimKizva,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_9_TypeOfCurrentSave,
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_9_TotalAmountInProgramSave,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_9_NispahKizva,
            string bH_CommonUnits_Validate_9_Suffix,
            //Validations Here - TotalAmount
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
            //Includes also pizuiim that are under Pizuipim Kizva - they are also involved in NumDb_PizuiimUnderRezefPizuiim.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            //Some of validations	
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa, //Should be is key for T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard		
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, //Should be is key for T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard		
            T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_9_OneTkufaOfHistoriatMaasikimForValidationWizard,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            //Output
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData,
            //Some Output that is not the actual error, and not in other words.
            T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_9_PropertiesThatConsistTotalAmountOfPizuiim,
            ref double ref_bH_CommonUnits_Validate_9_TotalAmountOfPizuiim)
        {
            // Starts empty on each call. The same list goes to the maximum computation and later
            // to the range check, so any explanation lines the first call puts in it can travel
            // with the range error.
            T_BH_ListOfOneString t_BH_ListOfOneString_ExplainationStringList = new T_BH_ListOfOneString();
            // Builds a Hebrew explanation that names the selector property and shows the chosen
            // option string between angle brackets. The name comes from the first entry of the
            // pizuiim property's RelevantPropertiesFullErrorWizardDetails. Only the maximum
            // computation receives this text.
            string S_Explaination_Pizuim_Lt_AssistanceOptionInCalculations = "לבורר " + "[ " + bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ]" + " נקבעה חלופה < " + bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString + " > ."; //not in original.

            // The result is stored in the ref output before any branching, so the caller receives
            // it even when the amount under the rezef is zero and no check follows. It is computed
            // from the pizuiim option, the nispah kizva value and the four totals TotalPiz,
            // TotalPizKizva, TotalPizHon and TotalPizKupaLoMeshalemetLekizva, together with their
            // control details. Both ref lists are handed to this call, and the first of them is
            // passed again to the range check below.
            ref_bH_CommonUnits_Validate_9_TotalAmountOfPizuiim = BH_CommonUnits_Validate_2.F_BH_GetMaximumPizuiimUnderRezefPizuiim(
               bH_CommonUnits_Validate_9_FullFamilyDefinition,
               bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,
               bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
               bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
               S_Explaination_Pizuim_Lt_AssistanceOptionInCalculations, //not in original.
               bH_CommonUnits_Validate_9_NispahKizva,
               bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPiz,
               bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKizva,
               bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizHon,
               bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
               bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
               bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
               bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizHon,
               bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
               t_BH_ListOfOneString_ExplainationStringList,
               ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
               ref_bH_CommonUnits_Validate_9_PropertiesThatConsistTotalAmountOfPizuiim);
            // The test is strictly greater than zero. With NumDb_PizuiimUnderRezefPizuiim = 0, for
            // example, the method ends here after setting the ref total, and negative values are
            // skipped the same way.
            if (bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim > 0)
            {
                // When the aux state says the amount must be zero, the save goes to the general
                // total-amount validation with its must-be-zero reasons. Any other state goes to
                // the exception check and the range check in the else branch.
                if (bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderPizuiimKizva.StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Wraps the single totals object in the general totals type. The first of the
                    // five flags is true and the rest false, the same pattern passed to Validate_8
                    // right after ProgramIndexInList below.
                    T_BH_GeneralTotalAmountInProgramSave T_BH_GeneralTotalAmountInProgramSave = new T_BH_GeneralTotalAmountInProgramSave();
                    T_BH_GeneralTotalAmountInProgramSave.PutPropertiesOf_T_BH_TotalAmountInProgramSave(
                        true,
                        false,
                        false,
                        false,
                        false,
                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave);
                    // A fresh common aux object gets the aux details through CopyFrom into its
                    // NumDb_Total. Validate_8 receives that object, not the aux details parameter
                    // itself.
                    T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();
                    T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common.NumDb_Total.CopyFrom(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderPizuiimKizva);
                    // One throwaway details object fills all three slots that follow the rezef
                    // details in the call.
                    T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_NotUsed = new T_BH_One_KeletControlBasicDetails();
                    // Passes the seven must-be-zero reasons from the Because object, the rezef
                    // pizuiim details, a newly created list for additional properties and the
                    // error data to update. The maximum computed above is not passed on this path.
                    BH_CommonUnits_Validate_8.P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(
                        bH_CommonUnits_Validate_9_IsProgramInList,
                        bH_CommonUnits_Validate_9_ProgramIndexInList,
                        true,
                        false,
                        false,
                        false,
                        false,
                        bH_CommonUnits_Validate_9_FullFamilyDefinition,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,
                        bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
                        bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_9_TypeOfCurrentSave,
                        bH_CommonUnits_Validate_9_Suffix,
                        bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString, //not in original.
                        T_BH_GeneralTotalAmountInProgramSave,
                        T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common,
                        bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                        t_BH_One_KeletControlBasicDetails_NotUsed, //Param not used in this procedure
                        t_BH_One_KeletControlBasicDetails_NotUsed, //Param not used in this procedure
                        t_BH_One_KeletControlBasicDetails_NotUsed, //Param not used in this procedure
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
                        bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, //Should be is key for T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard		
                        new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure(),
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData);								
                }
                else
                {
                    //Check Exceptions
                    bool ShouldSkipBecauseOfExceptionOf_HaafakatIska_Pgira_Kelapperetvta_Couples_ProgramAbk = false;
                    // Runs before the range check because its ref flag decides whether that check
                    // happens at all. The flag starts false, and only a true value coming back
                    // from this call stops the steps below. This call is also given the error
                    // data.
                    BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_Or_Pizuiim_ActualValidation_InCaseOfAzivatAvodaToHevraShluvaAndRelated(
                        bH_CommonUnits_Validate_9_IsProgramInList,
                        bH_CommonUnits_Validate_9_ProgramIndexInList,
                        false,
                        bH_CommonUnits_Validate_9_Suffix,
                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                        bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        bH_CommonUnits_Validate_9_OneTkufaOfHistoriatMaasikimForValidationWizard,
                        bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData,
                        ref ShouldSkipBecauseOfExceptionOf_HaafakatIska_Pgira_Kelapperetvta_Couples_ProgramAbk); //Keep AboveSimpleValidation.	
                    // The wizard preparation and the range check are skipped together when the
                    // exception routine set the flag.
                    if (!(ShouldSkipBecauseOfExceptionOf_HaafakatIska_Pgira_Kelapperetvta_Couples_ProgramAbk))
                    {
                        // Empty list handed to the preparation call, then used by the range check
                        // as the wizard details of any error it raises.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails_Wizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        // Receives these properties: pizuiim option, program type, general
                        // assistance option, nature, status, siluk date, start date and nispah
                        // kizva, plus the tkufat hafrasha list. The IsRiscZmani property and the
                        // premia list given to this method are not passed here.
                        BH_CommonUnits_Validate_0.P_BH_ProgramSaveTotalAmounts_RezefPizuiim_Or_RezefKizva_ActualValidation_PrepareWizard(
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
                            bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                            t_BH_ListOfOne_PropertyFullErrorWizardDetails_Wizard); //Should equal to T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard.AnyPortion_On_T_BH_Pizuiim.FullErrorWizardDetails of the 2 validations.
                        // Sets the upper limit for the range check to the total computed at the
                        // start of the method. For example, with a computed total of 1,000 and
                        // NumDb_PizuiimUnderRezefPizuiim of 1,200, the check below receives 1,200
                        // with a maximum of 1,000.
                        bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim.NumDb_AbsoluteMaxValue = ref_bH_CommonUnits_Validate_9_TotalAmountOfPizuiim;
                        // Checks NumDb_PizuiimUnderRezefPizuiim against the rezef details that now
                        // carry the maximum. It reports under the fixed codes 3 and 20073 with the
                        // PizuiimUnderRezefPizuiim group header. The explanation list from the
                        // start of the method and the wizard details just prepared go with any
                        // error it records.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true, //Should Allow Property Zukuf Emor Null - because the SimpleValidation is done in the P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_Or_Pizuiim_ActualValidation_InCaseOfAzivatAvodaToHevraShluvaAndRelated routine. 
                            bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_9_ProgramIndexInList,
                            "", //None.
                            bH_CommonUnits_Validate_9_Suffix,
                            false, //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            false, //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            "", //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            false, //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            false, //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            "", //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            "", //Not relevant because ShouldAllowPropertyZukufEmorNull is true.
                            true,
                            3,
                            20073,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PizuiimUnderRezefPizuiim_GroupHeaderString,
                            0, //String_ExceedsMaximumError
                            bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim,
                            bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                            ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
                            t_BH_ListOfOne_PropertyFullErrorWizardDetails_Wizard,
                            t_BH_ListOfOneString_ExplainationStringList,
                            ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
            }			
        }
        #endregion
        #region On_Objects_To_SameType_Objects
        /// <summary>
        /// Reports the Hithayvuiot items present in the save as two independent errors: one when
        /// the HadPeami list has items and one when the Hodshiot list has items. A save with both
        /// lists filled gets two entries in the error data, and one with both lists empty gets
        /// none. Each message ends with the Suffix after a fixed Hebrew connecting word, and the
        /// caller's explanation list is attached to both errors.
        /// </summary>
        public static void P_BH_Validate_Present_Hithayvuiot_ForceZeroItems( //Original procedure in 1.01 //not static //procedure
            //Part - Input	
            string bH_CommonUnits_Validate_9_Suffix,
            T_BH_Hithayvuiot bH_CommonUnits_Validate_9_Hithayvuiot, //not in original.						
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_Hithayvuiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertiesForValidation_Benzug_Status,
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ExplainationStringList, //Leave empty.
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,						
            //Output	
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData) //Update only.
        {
            //not in original
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_KeletControl_Error = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These empty holders are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. The two details
            // objects supply the names and controls for the two errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard t_BH_ListOfOne_PropertyLevelInErrorWizard_Hithayvuiot_Error = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_KeletControl_Error = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Hithayvuiot_Error = new T_BH_One_KeletControlBasicDetails();				
            T_BH_ListOfOne_PropertyFullErrorWizardDetails t_BH_ListOfOne_PropertyFullErrorWizardDetails_Error = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed as the additional-details list of both errors, so no extra controls are
            // attached to either of them.
            T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();			
            String S_FinalErrorMessage;
            // Uses the incoming hierarchy and the user identification from the control properties
            // to fill the four holders: one hierarchy list and one details object for each of the
            // two errors.
            bH_CommonUnits_Validate_9_Hithayvuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,
                bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_KeletControl_Error,
                t_BH_ListOfOne_PropertyLevelInErrorWizard_Hithayvuiot_Error,
                t_BH_One_KeletControlBasicDetails_KeletControl_Error,
                t_BH_One_KeletControlBasicDetails_Hithayvuiot_Error);
            // The Benzug status property is the only entry added to the wizard details, and both
            // errors share this list.
            t_BH_ListOfOne_PropertyFullErrorWizardDetails_Error.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertiesForValidation_Benzug_Status);
            // The first message joins three parts: the incoming Hithayvuiot name, the name from
            // the details object paired with the HadPeami error, and the suffix. It is built
            // before the count test and used only if the test passes.
            S_FinalErrorMessage = bH_CommonUnits_Validate_9_KeletControlBasicDetails_Hithayvuiot.S_PropertyNameInErrorMessages + " " + t_BH_One_KeletControlBasicDetails_Hithayvuiot_Error.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_9_Suffix;
            // Any item at all triggers the error. For example, a HadPeami list with two items
            // yields one error, not two.
            if ((bH_CommonUnits_Validate_9_Hithayvuiot.HadPeami.Data.Count > 0))
            {
                // Reports under the fixed codes 3 and 20103 with the future-payment group header,
                // and points at the details object paired with HadPeami.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    S_FinalErrorMessage,
                    3,
                    20103,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
                    0,
                    t_BH_One_KeletControlBasicDetails_Hithayvuiot_Error,
                    t_BH_ListOfOne_KeletControlBasicDetails_Empty,
                    t_BH_ListOfOne_PropertyFullErrorWizardDetails_Error,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,
                    bH_CommonUnits_Validate_9_ExplainationStringList,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
            }			
            // The message variable is reused. The second text swaps in the name from the other
            // details object, the one paired with the Hodshiot error.
            S_FinalErrorMessage = bH_CommonUnits_Validate_9_KeletControlBasicDetails_Hithayvuiot.S_PropertyNameInErrorMessages + " " + t_BH_One_KeletControlBasicDetails_KeletControl_Error.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_9_Suffix;
            // Checked whatever the first test decided, so both errors can be recorded in the same
            // call.
            if ((bH_CommonUnits_Validate_9_Hithayvuiot.Hodshiot.Data.Count > 0))
            {
                // Same call shape as the first report, but with code 20104 and the Hodshiot-paired
                // details. Everything else is shared, including the wizard and explanation lists.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    false,
                    0,
                    S_FinalErrorMessage,
                    3,
                    20104,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,
                    0,
                    t_BH_One_KeletControlBasicDetails_KeletControl_Error,
                    t_BH_ListOfOne_KeletControlBasicDetails_Empty,
                    t_BH_ListOfOne_PropertyFullErrorWizardDetails_Error,
                    bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_Hithayvuiot,
                    bH_CommonUnits_Validate_9_ExplainationStringList,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_9_ErrorData);
            }
        }
        #endregion
    }
}
