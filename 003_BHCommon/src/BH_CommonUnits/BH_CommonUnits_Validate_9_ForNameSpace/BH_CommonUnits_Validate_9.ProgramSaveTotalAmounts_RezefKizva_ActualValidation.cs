/*
 * Validates the amount of pizuiim under rezef kizva in one program-save total-amounts record, and
 * records the absolute maximum that amount may take for later checks. Control splits on the
 * amount. Above zero with an auxiliary state of must-be-zero, the amount goes through the shared
 * general total-amounts validation. Above zero in any other state, it goes through the
 * azivat-avoda check, gets its maximum computed and, only when that check leaves the result false,
 * gets a wizard and a range check. Otherwise only the maximum is computed. Errors, the maximum and
 * two extra lists are all written into objects the caller owns.
 */
#region NameSpaces

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System.Linq;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0;

#endregion

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_9 {
        #region Global Vars

        #endregion

        /// <summary>
        /// Returns nothing: every outcome is a change to ref_bH_CommonUnits_Validate_9_ErrorData,
        /// to NumDb_AbsoluteMaxValue of
        /// bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva, or to
        /// the two trailing lists. Despite their ref_ prefix, those parameters are not declared
        /// with ref, so the method changes the objects the caller passed and cannot replace them.
        /// Many inputs are only forwarded to the branch that needs them. The three totals, their
        /// three control-details objects, NispahKizva and TkufaForCurrentSave reach only
        /// F_BH_GetMaximumPizuiimUnderRezefKizva. The maasikim period reaches only the azivat-avoda
        /// check.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_ActualValidation(

			//Inputs


			bool bH_CommonUnits_Validate_9_IsProgramInList,
			int bH_CommonUnits_Validate_9_ProgramIndexInList,

			string bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

			string bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
			string bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString,

			T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition,

			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,

			T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_9_ProgramSave_TotalAmountsMustBeZero_Because,

			T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderRezefKizva,

			Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_9_TypeOfCurrentSave,

			Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,

			T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_9_TotalAmountInProgramSave,

			Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_9_NispahKizva,

			T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_9_TkufaForCurrentSave,

			string bH_CommonUnits_Validate_9_Suffix,

			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,

			T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,


			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

			//Error messages may be different one from another
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,

			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
			T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

			//Controlling
			T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_9_OneTkufaOfHistoriatMaasikimForValidationWizard,
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,



			T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData,

			T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
			  T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_9_PropertiesThatConsistAmountOfPizuiim_Kizva

			) {
            #region local variable deceleration
            // Gets its value on both paths into F_BH_GetMaximumPizuiimUnderRezefKizva. It is a
            // built message in the positive, not-must-be-zero branch and the empty string in the
            // default branch. It is never assigned in the must-be-zero branch, which does not read
            // it.
            string localLocal_AssistanceOptionSolutionMsg;
            // Filled only in the must-be-zero branch, from the incoming totals. It is this object,
            // not the caller's record, that the general validation is given to check.
            T_BH_GeneralTotalAmountInProgramSave localLocal_TotalAmountInProgramSaveWithZero = new T_BH_GeneralTotalAmountInProgramSave();

            // This list and the one below start empty on every call.
            // F_BH_GetMaximumPizuiimUnderRezefKizva receives both, and in the positive branch the
            // range check later receives the same two instances. Whatever the maximum calculation
            // leaves in them therefore reaches the range check within the same call.
            T_BH_ListOfOneString localLocal_PropertyNamesThatAreZeroBecause = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails localLocal_AdditionalKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One empty instance serves both the wizard preparation, as its last argument, and the
            // range check. Anything the preparation puts into it is what the range check receives.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails localLocal_Empty_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common localLocal_AuxPropertisOfProgramSaveTotalAmounts_Common = new T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common();
            // A single empty instance fills all three spare control-details slots of the general
            // validation, so those three slots share one object.
            T_BH_One_KeletControlBasicDetails localLocal_EmptyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            bool localLocal_ValidationResult;
            // Passed as the additional-properties list of the general validation so that call gets
            // an empty list rather than a caller-supplied one.
            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure localLocal_Empty_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
            #endregion


            #region Is Pizuiim Amount Bigger than zero
            // Only a strictly positive amount enters, for example 1200. An amount of 0 falls to
            // the default branch, which raises nothing here and only refreshes the maximum.
            if (bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva > 0) {
                #region Is Pizuiim amount aux data is zero
                // With a positive amount, the auxiliary state decides the route. Lt_MustBeZero
                // sends the amount to the general validation, and no maximum is computed, so
                // NumDb_AbsoluteMaxValue keeps its previous value. Every other state, such as
                // must-not-be-zero or do-not-care, takes the else branch.
                if (bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderRezefKizva

                    .StateOfNumber == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero) {

                    // The five flags are read by position, and here only the second is set. That
                    // differs from the general validation call below, where only the first of its
                    // five flags is set, so the two patterns must be kept as they are.
                    localLocal_TotalAmountInProgramSaveWithZero.PutPropertiesOf_T_BH_TotalAmountInProgramSave(

                        false,
                        true,
                        false,
                        false,
                        false,

                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave
                        );
                    // Places the auxiliary data of this single amount, including its
                    // StateOfNumber, into the NumDb_Total slot of the common auxiliary record,
                    // which is the form the general validation accepts. It must be filled before
                    // the call that reads it.
                    localLocal_AuxPropertisOfProgramSaveTotalAmounts_Common.NumDb_Total.CopyFrom(bH_CommonUnits_Validate_9_AuxTotalAmountInProgramSave_Piz_NumDb_PizuiimUnderRezefKizva);

                    // The six must-be-zero reasons are taken one by one from the caller's record
                    // and followed by a literal false. The totals and auxiliary record passed in
                    // are the ones prepared on the two lines above.
                    P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(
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
                                                                                false,

                                                                                bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                bH_CommonUnits_Validate_9_TypeOfCurrentSave,
                                                                                bH_CommonUnits_Validate_9_Suffix,
                                                                                
                                                                                bH_CommonUnits_Validate_9_GeneralDef_Lt_AssistanceOptionInCalculations,

                                                                                bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString,

                                                                                localLocal_TotalAmountInProgramSaveWithZero,
                                                                                localLocal_AuxPropertisOfProgramSaveTotalAmounts_Common,

                                                                                bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,//Need to be according to the property checked. In this specific part when it's zero is the same,
                                                                                localLocal_EmptyKeletControlBasicDetails,
                                                                                localLocal_EmptyKeletControlBasicDetails,
                                                                                localLocal_EmptyKeletControlBasicDetails,

                                                                                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                                                                                //Error messages may be different one from another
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


                                                                                localLocal_Empty_AdditionalPropertyForValidationOf_ValidationProcedure,


                                                                                bH_CommonUnits_Validate_9_ValidationControlPropertis,
                                                                                ref_bH_CommonUnits_Validate_9_ErrorData
                                                                                );
                }
                #endregion
                #region Default. Every value is bigger than zero
                else {
                    // Reset before each use because the callee receives it by ref. The rest of
                    // this branch reads whatever value the callee leaves in it.
                    localLocal_ValidationResult = false;



                    // Receives the raw positive amount, its control details and the tkufat
                    // hafrasha wizard list. It reports through the shared error data and through
                    // the ref result.
                    P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_Or_Pizuiim_ActualValidation_InCaseOfAzivatAvodaToHevraShluvaAndRelated(


                        bH_CommonUnits_Validate_9_IsProgramInList,
                        bH_CommonUnits_Validate_9_ProgramIndexInList,

                        true,
                        bH_CommonUnits_Validate_9_Suffix,

                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                        bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,

                        bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                        bH_CommonUnits_Validate_9_OneTkufaOfHistoriatMaasikimForValidationWizard,
                        bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,


                        bH_CommonUnits_Validate_9_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_9_ErrorData,

                        ref localLocal_ValidationResult
                        );



                    // Reads element 0 of RelevantPropertiesFullErrorWizardDetails, so the pizuiim
                    // option property must carry at least one entry, or this line throws. For a
                    // display name X and an option string Y, the message holds X between square
                    // brackets and Y between angle brackets.
                    localLocal_AssistanceOptionSolutionMsg = "לבורר [ " + bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_9_Lt_AssistanceOptionInCalculations_Pizuiim_OptionString + " > .";

                    // Runs before the result test, so the maximum is refreshed even when the range
                    // check below is skipped. It also runs before the range check, which is handed
                    // this same control-details object with the new maximum already stored on it.
                    bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_AbsoluteMaxValue = F_BH_GetMaximumPizuiimUnderRezefKizva(
                        bH_CommonUnits_Validate_9_FullFamilyDefinition,

                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,
                        bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                        localLocal_AssistanceOptionSolutionMsg,//Just displayed message of sugestion - hardcoded in this validation algorithm. Specific sol is not important when determinning absoute max value

                        bH_CommonUnits_Validate_9_NispahKizva,
                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPiz,
                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                        bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,


                        bH_CommonUnits_Validate_9_TkufaForCurrentSave,
                        localLocal_PropertyNamesThatAreZeroBecause,
                        localLocal_AdditionalKeletControlBasicDetails,
                        ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
                        ref_bH_CommonUnits_Validate_9_PropertiesThatConsistAmountOfPizuiim_Kizva
                        );



                    // The wizard preparation and the range check run only when the azivat-avoda
                    // check left the result false. Any other value it leaves ends this branch
                    // after the maximum is stored.
                    if (localLocal_ValidationResult == false) {

                        // Receives the pizuiim option property and seven others as separate
                        // arguments, plus the tkufat hafrasha list. The shared empty wizard list
                        // comes last, and the range check below receives that same list.
                        P_BH_ProgramSaveTotalAmounts_RezefPizuiim_Or_RezefKizva_ActualValidation_PrepareWizard(


                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Pizuiim,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,

                            bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,


                            localLocal_Empty_RelevantListOfPropertyFullErrorWizardDetails
                            );



                        #region Validate - Check if nom - zero
                        #region Check if bigger then zero
                        // Here the amount is already above zero, so the minimum of 0 and the
                        // non-zero setting alone are met. The call also receives the control
                        // details carrying the maximum stored above, and the two lists filled by
                        // the maximum calculation. The reason code 3 and the number 20072 are
                        // passed through unchanged.
                        P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(

                            true,
                            bH_CommonUnits_Validate_9_IsProgramInList,
                            bH_CommonUnits_Validate_9_ProgramIndexInList,

                            "",
                            bH_CommonUnits_Validate_9_Suffix,

                            false,//The value shouldn't be Zero
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",

                            true,//Minimum value

                            3,//Min Val Because
                            20072,

                            L_P_BH_Validate_PizuiimUnderRezefKizva_GroupHeaderString,

                            0,//Min val

                            bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva,
                            bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                            bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,

                            localLocal_AdditionalKeletControlBasicDetails,
                            localLocal_Empty_RelevantListOfPropertyFullErrorWizardDetails,
                            localLocal_PropertyNamesThatAreZeroBecause,

                            ref_bH_CommonUnits_Validate_9_ErrorData
                            );
                        #endregion
                        #endregion
                    }
                }
                #endregion
            }
            #endregion
            #region Default
            else {

                //Default value
                localLocal_AssistanceOptionSolutionMsg = "";



                // For an amount of zero or less, no validation runs here; only the maximum is
                // computed and stored, with an empty suggestion message. The two caller-owned
                // lists are still handed over, so they can change even when nothing is reported.
                bH_CommonUnits_Validate_9_keletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_AbsoluteMaxValue = F_BH_GetMaximumPizuiimUnderRezefKizva(
                    bH_CommonUnits_Validate_9_FullFamilyDefinition,

                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim,
                    bH_CommonUnits_Validate_9_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_Validate_9_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,

                    localLocal_AssistanceOptionSolutionMsg,//Just displayed message of sugestion, this message currectly only relevant when digging in right reason before listing error confirmation

                    bH_CommonUnits_Validate_9_NispahKizva,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPiz,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKizva,
                    bH_CommonUnits_Validate_9_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPiz,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKizva,
                    bH_CommonUnits_Validate_9_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,


                    bH_CommonUnits_Validate_9_TkufaForCurrentSave,
                    localLocal_PropertyNamesThatAreZeroBecause,
                    localLocal_AdditionalKeletControlBasicDetails,
                    ref_bH_CommonUnits_Validate_9_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntAmountOfPizuiim_Kizva,
                    ref_bH_CommonUnits_Validate_9_PropertiesThatConsistAmountOfPizuiim_Kizva
                    );
            }
            #endregion
        }

    }
}
