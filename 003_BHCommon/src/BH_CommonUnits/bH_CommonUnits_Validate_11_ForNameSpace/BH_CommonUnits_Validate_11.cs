/*
 * Validates a not-adif tagmulim block as a chain of stages, each run only if the stage before
 * added no category-3 errors to the shared error data. The chain first checks the assistance
 * option, then checks it against the tagmulim's own option, then gathers wizard property names
 * and, for periods ending after the L_BH_2007_12_31 constant, compares properties across the 1997,
 * 2000 and 2008 boundaries. For a surviving save it builds fresh auxiliary and must-be-zero
 * objects. These come either from the current save's data or from a ProgramKayam_7 call fed by
 * date flags. The last stage hands them to the actual validation in Validate_10.
 */
using System;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_11
    {
        /// <summary>
        /// Most parameters pass straight through to the called validators.
        /// ref_bH_CommonUnits_Validate_11_ErrorData is a class object passed without the ref
        /// keyword, and every stage reports into it. This method reads it only through
        /// SpecificCategory_CountNumberOfErrors for category 3, taking snapshots to tell whether
        /// the stage just run added errors. Nothing is returned; all results show up as entries in
        /// that error data.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif( string bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bool bH_CommonUnits_Validate_11_IsProgramInList, int bH_CommonUnits_Validate_11_ProgramIndexInList,BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_11_TypeOfCurrentSave, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_11_TkufaForCurrentSave, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid, bool bH_CommonUnits_Validate_11_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_11_Lt_Status, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_11_FullFamilyDefinition, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_11_NispahKizva, bool bH_CommonUnits_Validate_11_ForcePizuiimInterestGoToPizuiim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_SilukDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_StartProgramDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NispahKizva, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Tagmulim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, string bH_CommonUnits_Validate_11_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, string bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, string bH_CommonUnits_Validate_11_Suffix, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_11_Tagmulim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneTkufa_Tagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_11_CurrentSave_Tagmulim_AuxiliaryPropertis,  BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamTagmilimMustBeZero_Because bH_CommonUnits_Validate_11_CurrentSave_Tagmulim_ProgramKayamTagmilimMustBeZero_Because, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {

    #region Declarations

            // Each counter holds a category-3 error count taken after one stage. The next stage
            // runs only when its counter equals the one before it. For example, a count of 4
            // before and 5 after the first check ends the chain, so later stages never report
            // errors that may just follow from an earlier one.
            int m_NumberOfErrorsOfTagmulimOfThisKind_BeforeValidation;
            int m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_GeneralDef_Lt_AssistanceOptionInCalculations;
            int m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif;
            int m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008;

            // A new local object is made on every call, so the auxiliary data handed to the final
            // validation is always this object. It is never the caller's instance. It is filled
            // either by CopyFrom from the current save or by being passed into the ProgramKayam_7
            // call.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_Tagmulim_AuxiliaryPropertis ml_New_Tagmulim_AuxiliaryPropertis = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_Tagmulim_AuxiliaryPropertis();

            // Same pattern as the auxiliary object: built fresh on each call, then set up by
            // CopyFrom or handed to ProgramKayam_7, and finally passed to Validate_10 as the
            // must-be-zero reasons.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamTagmilimMustBeZero_Because ml_New_Tagmulim_ProgramKayamTagmilimMustBeZero_Because =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamTagmilimMustBeZero_Because();

            #region bH_CommonUnits_Validate_11_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave and bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa

            // These five detail holders start empty and go to the first wizard-variables request.
            // Afterwards their S_PropertyNameInErrorMessages values are read for the
            // ProgramKayam_7 call. Only three of them, this one, the within-suit one and the
            // damage-by-work one, also go to the post-2008 identical-properties check.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ml_PaymentOfArrearsInterest_Or_HarazatBidlaController_BasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ml_ReceivedWithinSuitPropertis_BasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ml_ReceivedWithinIssue_MishpatiOhSefat_SulcaAchar28_11_2002_Propertis_BasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ml_ReceivedInNonZikuyNiftahPetiyaStataitGilyonSserva_Propertis_BasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ml_ReceivedToEmployeeForDamageByWork_Propertis_BasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();



                        #endregion


    #endregion

            // The whole chain sits behind this flag, which Validate_0 derives from the current
            // save's assistance option alone. When it is false the method returns without
            // counting, validating or touching the error data.
            Boolean bl_AssistanceOptionInCalculations__ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations =
            BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.F_BH_ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(
               bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);


            // Assigned only inside the gated block. It serves the Validate_4 checks and the
            // post-2008 check, but not the final Validate_10 call, which receives the unprefixed
            // suffix parameter.
            String ml_Suffix;




            if( bl_AssistanceOptionInCalculations__ShouldValidate_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations ) 
            {
                // Baseline snapshot of category-3 errors before any stage runs. It is compared
                // against the count taken after the first Validate_4 check.
                m_NumberOfErrorsOfTagmulimOfThisKind_BeforeValidation =

                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

                // Prepends a fixed one-character prefix to the caller's suffix. For an empty
                // suffix parameter the result is just that single character.
                ml_Suffix = "ב" + bH_CommonUnits_Validate_11_Suffix;

                // First stage: validates the tagmulim against the assistance option. It receives
                // only the Family part of the full family definition, while later stages get the
                // whole definition.
                BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations(bH_CommonUnits_Validate_11_IsProgramInList,bH_CommonUnits_Validate_11_ProgramIndexInList, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, ml_Suffix, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_FullFamilyDefinition.Family, bH_CommonUnits_Validate_11_Tagmulim,bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData); 

                
                // Snapshot after the first stage. If it equals the baseline, that stage added no
                // category-3 errors and the chain may continue.
                m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_GeneralDef_Lt_AssistanceOptionInCalculations =
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

                if (m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_GeneralDef_Lt_AssistanceOptionInCalculations == m_NumberOfErrorsOfTagmulimOfThisKind_BeforeValidation) 
                {
                    // Second stage: compares the general-definition assistance option with the
                    // tagmulim's own option. It reuses the prefixed suffix and the
                    // general-definition property name for its messages.
                    BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Tagmulim_NotAdif_GeneralDef_Lt_AssistanceOptionInCalculations_Vs_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif(bH_CommonUnits_Validate_11_IsProgramInList, bH_CommonUnits_Validate_11_ProgramIndexInList, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage, ml_Suffix, bH_CommonUnits_Validate_11_Tagmulim, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim,bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);

                    // Snapshot after the second stage, compared against the count taken after the
                    // first stage, not against the baseline.
                    m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif =
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

                    if (m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif == m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_GeneralDef_Lt_AssistanceOptionInCalculations) 
                    {


                        #region bH_CommonUnits_Validate_11_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave

                        // Supplies the tagmulim, the kizva-or-manak setting and the validation
                        // control properties together with the five detail holders. After this
                        // call the holders' property names are read by the later stages. It takes
                        // no error data, so it cannot change the category-3 count used by the
                        // gates.
                        BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_1stRequest(bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave, bH_CommonUnits_Validate_11_Tagmulim, bH_CommonUnits_Validate_11_ValidationControlPropertis, ml_PaymentOfArrearsInterest_Or_HarazatBidlaController_BasicDetails, ml_ReceivedWithinSuitPropertis_BasicDetails, ml_ReceivedWithinIssue_MishpatiOhSefat_SulcaAchar28_11_2002_Propertis_BasicDetails, ml_ReceivedInNonZikuyNiftahPetiyaStataitGilyonSserva_Propertis_BasicDetails, ml_ReceivedToEmployeeForDamageByWork_Propertis_BasicDetails );

                        #endregion


                        #region WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008

                        // True only when the period's stop date is after the L_BH_2007_12_31
                        // constant. A period that stops on that date or before it skips the
                        // cross-boundary check below.
                        Boolean bl_Is_TkufatHafrashaStopAfter_31_12_2007 =

                            BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_11_TkufaForCurrentSave.NumDt_StopDate, BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31);

                        if (bl_Is_TkufatHafrashaStopAfter_31_12_2007) 
                        {
                            // Third stage, run only for periods that stop after the constant. It
                            // checks that tagmulim properties tied to the 1997, 2000 and 2008
                            // boundaries agree. It gets the full family definition, the
                            // nature-of-program property and three of the five wizard detail
                            // holders.
                            BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008(
                                bH_CommonUnits_Validate_11_IsProgramInList, bH_CommonUnits_Validate_11_ProgramIndexInList, bH_CommonUnits_Validate_11_FullFamilyDefinition, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_11_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage, ml_PaymentOfArrearsInterest_Or_HarazatBidlaController_BasicDetails, ml_ReceivedWithinSuitPropertis_BasicDetails, ml_ReceivedToEmployeeForDamageByWork_Propertis_BasicDetails, ml_Suffix, bH_CommonUnits_Validate_11_Tagmulim, bH_CommonUnits_Validate_11_ValidationControlPropertis, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim, ref_bH_CommonUnits_Validate_11_ErrorData);  
                        } 
                        #endregion

                        // Snapshot taken whether or not the third stage ran. When the date check
                        // skipped that stage, nothing between the two snapshots receives the error
                        // data, so the counts match and the chain goes on.
                        m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008 =
                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);

                        if (m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008 == m_NumberOfErrorsOfTagmulimOfThisKind_DuringValidation_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif) 
                        {

                            #region ml_Program_2006_To_2009_Mast_Is_RiscZmani_CopyComparisonPluginProperties

                            // Total-amount saves skip the date-flag computation. Their new objects
                            // come straight from the current save's auxiliary data and
                            // must-be-zero reasons. Every other save type goes through
                            // ProgramKayam_7 instead.
                            if (bH_CommonUnits_Validate_11_TypeOfCurrentSave == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram) 
                            {
                                // The source is the Tagmulim_AuxiliaryPropertis member inside the
                                // period-level auxiliary object, since the parameter's type wraps
                                // the type that was built locally.
                                ml_New_Tagmulim_AuxiliaryPropertis.CopyFrom(bH_CommonUnits_Validate_11_CurrentSave_Tagmulim_AuxiliaryPropertis.Tagmulim_AuxiliaryPropertis);
                                ml_New_Tagmulim_ProgramKayamTagmilimMustBeZero_Because.CopyFrom(bH_CommonUnits_Validate_11_CurrentSave_Tagmulim_ProgramKayamTagmilimMustBeZero_Because);
                            } 
                            else  
                            {

                                // The value is true when the program start date, taken from
                                // PropertyValueToBeUsed of the start-date property, is after the
                                // L_BH_2007_12_31 constant. It is passed to ProgramKayam_7 as
                                // given.
                                Boolean bl_Program_StartProgramDateIs_Before_2007__XORedWithTkufatHafrahsa_StartDateIs_BatchOr_After2008 =

                                    BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(
                                        bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
                                        BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31);

                                // Compares the period's start date, not the program's, with the
                                // same constant.
                                Boolean bl_TkufatHafrahshaStartDateIsAfter2007 =

                                    BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(
                                        bH_CommonUnits_Validate_11_TkufaForCurrentSave.NumDt_StartDate,
                                        BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31);

                                // This flag stays false for periods starting after the constant.
                                // It becomes true only for a period that starts on or before the
                                // constant and stops after it. For example, a period running
                                // across the constant gives true, and one lying wholly after it
                                // gives false.
                                Boolean bl_TkufatHafrahsaBatchOr_After2008 = false;

                                // Skipped when the start is already after the constant, so a
                                // period wholly after the boundary never sets the flag.
                                if (!bl_TkufatHafrahshaStartDateIsAfter2007) 
                                {


                                    bl_TkufatHafrahsaBatchOr_After2008 =

                                        BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_11_TkufaForCurrentSave.NumDt_StopDate, BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2007_12_31);
                                } 

                                // The value is true when the period's start date is before the
                                // L_BH_2000_1_1 constant, using the prior-to comparison, not
                                // after. That value is what ProgramKayam_7 receives.
                                Boolean bl_In_pg_TkufatHafrahsa_StartDateIsAfter_2004_12_31 =

                                    BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Validate_11_TkufaForCurrentSave.NumDt_StartDate, BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2000_1_1  );

                                // Uses only the year of the period's stop date. Any stop date in
                                // year 2000 or later gives true, including one early in 2000 that
                                // the date constants above would treat differently.
                                Boolean bl_TkufatHafrahsa_GilyonSeravaTazrikNoteArvut_MeonshonToMaasikPensyoni_RazifTagmul =
                                    bH_CommonUnits_Validate_11_TkufaForCurrentSave.NumDt_StopDate.Year >= 2000; 



                                // The flags computed above go in together with the period string,
                                // the risk-zmani value, the save type, the tagmulim, the
                                // representative premia, the status, the family definition, the
                                // nispah kizva and the property names gathered by the wizard
                                // request. The two freshly built objects are passed as the last
                                // arguments. In this branch nothing copies into them, so what they
                                // hold afterwards comes from their constructors and this call.
                                BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace.BH_CommonUnits_ProgramKayam_7.P_BH_AreThere_OrPossibleToHave_TagmulimUntill1997_2000_2005_2006_And_From1997_2000_2005_2006_2008(
                                    bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                    bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani.PropertyValueToBeUsed.B_Tlt_Value, 
                                    bl_TkufatHafrahsa_GilyonSeravaTazrikNoteArvut_MeonshonToMaasikPensyoni_RazifTagmul, 
                                    bl_TkufatHafrahsaBatchOr_After2008, 
                                    bl_TkufatHafrahshaStartDateIsAfter2007, 
                                    
                                    bH_CommonUnits_Validate_11_TypeOfCurrentSave,

                                    bH_CommonUnits_Validate_11_Tagmulim, 
                    
                                    bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid, 
                    
                                    bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,

                                    ml_PaymentOfArrearsInterest_Or_HarazatBidlaController_BasicDetails.S_PropertyNameInErrorMessages, 
                                    ml_ReceivedWithinSuitPropertis_BasicDetails.S_PropertyNameInErrorMessages, 
                                    ml_ReceivedWithinIssue_MishpatiOhSefat_SulcaAchar28_11_2002_Propertis_BasicDetails.S_PropertyNameInErrorMessages, 
                                    ml_ReceivedInNonZikuyNiftahPetiyaStataitGilyonSserva_Propertis_BasicDetails.S_PropertyNameInErrorMessages, 
                                    ml_ReceivedToEmployeeForDamageByWork_Propertis_BasicDetails.S_PropertyNameInErrorMessages, 
                    
                                    bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,

                                    bH_CommonUnits_Validate_11_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

                                    bH_CommonUnits_Validate_11_In_HafkadaHadPeamit_Is_AllPizuiimThatAreInKizvaAreInRezefKizva, 
                    
                                    bH_CommonUnits_Validate_11_Lt_Status,

                                    bl_Program_StartProgramDateIs_Before_2007__XORedWithTkufatHafrahsa_StartDateIs_BatchOr_After2008, 

                                    bH_CommonUnits_Validate_11_FullFamilyDefinition,
                     
                                    bH_CommonUnits_Validate_11_NispahKizva, 

                                    bl_In_pg_TkufatHafrahsa_StartDateIsAfter_2004_12_31, 
                                                    
                                    bH_CommonUnits_Validate_11_ForcePizuiimInterestGoToPizuiim,

                                    ml_New_Tagmulim_AuxiliaryPropertis, 
                                                    
                                    ml_New_Tagmulim_ProgramKayamTagmilimMustBeZero_Because); 
                            } 
                            #endregion

                            // Final stage, reached only when no earlier stage added category-3
                            // errors. It gets the new auxiliary and must-be-zero objects from
                            // whichever branch ran and every additional-property input. It also
                            // gets the caller's unprefixed suffix, which is why errors from this
                            // stage can carry a different suffix from those of the Validate_4
                            // checks.
                            BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_Tagmulim_NotAdif_ActualValidation(

                                bH_CommonUnits_Validate_11_ForcePizuiimInterestGoToPizuiim,
                                bH_CommonUnits_Validate_11_IsProgramInList,
                                bH_CommonUnits_Validate_11_ProgramIndexInList,
                                bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                                ml_New_Tagmulim_ProgramKayamTagmilimMustBeZero_Because,


                                bH_CommonUnits_Validate_11_TypeOfCurrentSave,

                                bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_DoesAmountsInKizvaRepresentSaveOrKizvaAmountFromSave,

                                bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, 
                                
                                bH_CommonUnits_Validate_11_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

                                ml_New_Tagmulim_AuxiliaryPropertis,

                                bH_CommonUnits_Validate_11_Tagmulim,

                                bH_CommonUnits_Validate_11_FullFamilyDefinition,
                
                                bH_CommonUnits_Validate_11_Suffix,  
                    
                                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                
                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_SilukDate,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_StartProgramDate,

                                bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NispahKizva,

                                bH_CommonUnits_Validate_12_One_AdditionalPropertyForValidationOf_Tagmulim,


                                bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,

                                bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                
                                bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);  

                        } 
                    } 
                } 
            } 
        } 
    } 
} 
