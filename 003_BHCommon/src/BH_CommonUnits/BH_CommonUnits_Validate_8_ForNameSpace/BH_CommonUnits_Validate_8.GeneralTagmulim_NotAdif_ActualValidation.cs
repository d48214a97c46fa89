/*
 * Checks one set of non-preferred general contribution figures and reports problems into the
 * shared error data. The method first builds two lists of related properties, one for the
 * "temporary or not" checks and one for the general checks. Which properties go into each list
 * depends on the boolean reasons, tested in a fixed order. Both lists go to
 * BH_CommonUnits_Validate_7 with the four control-detail objects filled at the start. If that call
 * adds no Regular error and the full-detail path was taken, the method then asks
 * BH_CommonUnits_Validate_4 whether the total equals its components.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// The MustBeZero flags are tested in order, and the first true one decides the lists, so a
        /// later flag has no effect once an earlier one holds. For example, if both IsRiscZmani and
        /// NoPremiaInThatPeriod are true, only the IsRiscZmani property is attached. The ErrorData
        /// argument is the output: both downstream validators append to its ErrorData collection.
        /// Nothing is returned.
        /// </summary>
        public static void P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation(
            bool bH_CommonUnits_Validate_8_IsProgramInList,
            int bH_CommonUnits_Validate_8_ProgramIndexInList,

            bool bH_CommonUnits_Validate_8_MustBeZeroBecauseIsRiscZmani,

            bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim,


            bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod,

            bool bH_CommonUnits_Validate_8_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,


            bool bH_CommonUnits_Validate_8_MustBeZeroBecauseAllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo,
            bool bH_CommonUnits_Validate_8_MustBeZeroBecauseAllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim,

            string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_8_TypeOfCurrentSave,

            T_BH_GeneralTagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_8_GeneralTagmulim_AuxiliaryPropertis,

            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_8_kizva_Or_Manak,

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,

            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_8_AssistanceOptionInCalculations_Tagmulim_NotAdif,
            T_BH_GeneralTagmulim_NotAdif bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif,

            string bH_CommonUnits_Validate_8_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Tagmulim_NotAdif,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,


            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {

            // Four control-detail holders and one list are created empty here. The same instances
            // are later passed to Validate_7, LoadActive_KeletControlBasicDetails and Validate_4,
            // so they must not be replaced between those calls.
            T_BH_One_KeletControlBasicDetails controlBasicDetails_LlaKizvaMnak_AboutClientNow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_Family_StartingJob = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_Source_StartingJobEnDate_IfProgmKef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_SourceOfDate_TkafrfahStartDate_ForTot_HafrstDate = new T_BH_One_KeletControlBasicDetails();
            // This list is only handed to LoadActive_KeletControlBasicDetails and then to the
            // total-versus-components check, so it is only used on that final path.
            T_BH_ListOfOne_KeletControlBasicDetails controlBasicDetails_Array_Zviratim_IHT = new T_BH_ListOfOne_KeletControlBasicDetails();
            // The four freshly created holders are passed together with the pension-or-grant kind
            // and the user identification taken from the validation control properties. The same
            // four objects go to Validate_7 below and, on the final path, to Validate_4.
            bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif.GetControlBasicDetails(bH_CommonUnits_Validate_8_kizva_Or_Manak, bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                controlBasicDetails_LlaKizvaMnak_AboutClientNow, controlBasicDetails_Family_StartingJob, controlBasicDetails_Source_StartingJobEnDate_IfProgmKef, controlBasicDetails_SourceOfDate_TkafrfahStartDate_ForTot_HafrstDate);

            // Built by putting a fixed character in front of the caller's suffix. The validator
            // calls below receive the plain suffix instead.
            string bH_CommonUnits_Validate_8_SuffixForError = "ב" + bH_CommonUnits_Validate_8_Suffix;

            // Set to true only in the innermost branch, where the full set of program properties
            // is collected. Later it is one of the three conditions for running the
            // total-equals-components check.
            bool bH_CommonUnits_Validate_8_IsRedundantCheck = false;

            // The first list collects properties for the "temporary or not" checks and the second
            // for the general checks. Both start empty, and every branch below adds to one or
            // both.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listToPass_IsZmaniOrNotAboutChecks=new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listToPass_GeneralChecks=new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Filled only in the full-detail branch. It is always passed to Validate_7, even when
            // it stays empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails listOf_Nature_NispahKizva = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // The risk-temporary reason has top priority. When it holds, only its own property is
            // attached to both lists.
            if (bH_CommonUnits_Validate_8_MustBeZeroBecauseIsRiscZmani != false)
            {
                listToPass_IsZmaniOrNotAboutChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani);
                listToPass_GeneralChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani);
            }
            else
            if (bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim != false)
            {
                // Second priority: the program type for this period does not allow this kind of
                // contribution. The program-type property is attached to both lists.
                listToPass_IsZmaniOrNotAboutChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                listToPass_GeneralChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
            }
            else
            if (bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod != false)
            {
                // Third priority: no premium in the period. Here a whole list of error-wizard
                // details is copied into both lists instead of a single property.
                listToPass_IsZmaniOrNotAboutChecks.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                listToPass_GeneralChecks.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
            }
            else
            {
                // When none of the three reasons holds, the general-definition assistance option
                // is always attached to both lists before the finer cases below are tested.
                listToPass_IsZmaniOrNotAboutChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                listToPass_GeneralChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);

                // When the current save's general definition uses the option without contribution
                // details, nothing more is attached beyond the assistance option added above.
                if (bH_CommonUnits_Validate_8_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim != false)
                {

                }
                else
                if (bH_CommonUnits_Validate_8_MustBeZeroBecauseAllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo != false)
                {
                    // For the no-info case, the non-preferred assistance option property is added
                    // only to the "temporary or not" list. The general-checks list keeps just the
                    // general-definition option.
                    listToPass_IsZmaniOrNotAboutChecks.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Tagmulim_NotAdif);
                }
                else
                {
                    // This is the full-detail case. Marking it here lets the total check run after
                    // Validate_7, as long as no new Regular error appears.
                    bH_CommonUnits_Validate_8_IsRedundantCheck = true;

                    // Seven single properties are gathered in this order: nature of program,
                    // pension appendix, status, withdrawal date, general assistance option,
                    // program type in period, and program start date. The general assistance
                    // option is therefore also in the two main lists through the earlier step.
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NispahKizva);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_SilukDate);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);
                    listOf_Nature_NispahKizva.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate);

                    // The period and premium-during-period detail lists are appended after the
                    // single properties. The combined list is then copied into the "temporary or
                    // not" list.
                    listOf_Nature_NispahKizva.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
                    listOf_Nature_NispahKizva.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa);
                    listToPass_IsZmaniOrNotAboutChecks.AddListToThisList(listOf_Nature_NispahKizva);

                    // When all properties except Num_Total must be zero, the nature/pension list
                    // is kept out of the general-checks list. It still reaches Validate_7 as its
                    // own argument and through the "temporary or not" list.
                    if (bH_CommonUnits_Validate_8_MustBeZeroBecauseAllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim != false)
                    {

                    }
                    else
                    {
                        // Otherwise the general checks get the same nature/pension properties as
                        // the "temporary or not" checks.
                        listToPass_GeneralChecks.AddListToThisList(listOf_Nature_NispahKizva);
                    }
                }
            }

            // The period detail list is appended to both lists on every path, after the
            // branch-specific entries, so it is always the last group added.
            listToPass_IsZmaniOrNotAboutChecks.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);
            listToPass_GeneralChecks.AddListToThisList(bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa);







            // Only Regular-category errors are counted. Before and after the Validate_7 call, the
            // counts show whether that call added any error of this category; errors of other
            // categories do not affect the decision below.
            int bH_CommonUnits_Validate_8_ErrorsBefore = T_BH_ErrorData.
                SpecificCategory_CountNumberOfErrors((int)Tlt_ValidationCategory.Regular,
                ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);



            // The four true flags are passed as fixed values. Validate_7 gets both prepared lists
            // plus the nature/pension list and writes any errors into the shared error data.
            BH_CommonUnits_Validate_7.P_BH_Validate_GeneralTagmulim_MustBeZero_MustNotBeZero_Or_DoNotCare_NotAdif(
                 bH_CommonUnits_Validate_8_IsProgramInList,
                bH_CommonUnits_Validate_8_ProgramIndexInList,

                true,
                true,
                true,
                true,

                bH_CommonUnits_Validate_8_GeneralTagmulim_AuxiliaryPropertis,
                bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif,

                bH_CommonUnits_Validate_8_Suffix,

                controlBasicDetails_LlaKizvaMnak_AboutClientNow,
                controlBasicDetails_Family_StartingJob,
                controlBasicDetails_Source_StartingJobEnDate_IfProgmKef,
                controlBasicDetails_SourceOfDate_TkafrfahStartDate_ForTot_HafrstDate,
                 bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                 listToPass_IsZmaniOrNotAboutChecks,
                 listToPass_GeneralChecks,
                 listOf_Nature_NispahKizva,

                 bH_CommonUnits_Validate_8_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_8_ErrorData
                );

            // Recounted with the same category and the same collection, so the difference is
            // exactly what Validate_7 added as Regular errors.
            int bH_CommonUnits_Validate_8_ErrorsAfter = T_BH_ErrorData.
                SpecificCategory_CountNumberOfErrors((int)Tlt_ValidationCategory.Regular,
                ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            // The total check runs only when the counts are equal. For example, 3 before and 3
            // after goes on to the next test, while 3 before and 4 after skips the rest, so there
            // is no total-versus-components error on top of a field-level one.
            if (bH_CommonUnits_Validate_8_ErrorsAfter == bH_CommonUnits_Validate_8_ErrorsBefore)
            {
                // Only the full-detail branch sets this flag. In the risk, program-type,
                // no-premium, without-details and no-info cases, the total is never compared.
                if (bH_CommonUnits_Validate_8_IsRedundantCheck == true)
                {
                    // When only Num_Total may hold a value, every component must be zero, so the
                    // total-versus-components comparison is skipped.
                    if (bH_CommonUnits_Validate_8_MustBeZeroBecauseAllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim != false)
                    {

                    }
                    else
                    {
                        // This must run before Validate_4 because it fills the zviratim list,
                        // which Validate_4 receives. It reuses the three control holders prepared
                        // by GetControlBasicDetails at the start of the method.
                        bH_CommonUnits_Validate_8_GeneralTagmulim_AuxiliaryPropertis.LoadActive_KeletControlBasicDetails(controlBasicDetails_Family_StartingJob, controlBasicDetails_Source_StartingJobEnDate_IfProgmKef,
                              controlBasicDetails_SourceOfDate_TkafrfahStartDate_ForTot_HafrstDate, controlBasicDetails_Array_Zviratim_IHT);



                        //בחלק הזה משווים סך ובקורת על מה אני השוותי

                        BH_CommonUnits_Validate_4.P_BH_Validate_GeneralTagmulim_ChkIfTotalEqualsComponents(
                            bH_CommonUnits_Validate_8_IsProgramInList,
                            bH_CommonUnits_Validate_8_ProgramIndexInList,

                            bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Tagmulim_NotAdif,
                            bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                            bH_CommonUnits_Validate_8_TypeOfCurrentSave,
                            bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
                            bH_CommonUnits_Validate_8_AssistanceOptionInCalculations_Tagmulim_NotAdif,
                            bH_CommonUnits_Validate_8_GeneralTagmulim_NotAdif,
                            bH_CommonUnits_Validate_8_Suffix,

                            controlBasicDetails_Array_Zviratim_IHT,

                            controlBasicDetails_LlaKizvaMnak_AboutClientNow,
                            controlBasicDetails_Family_StartingJob,
                            controlBasicDetails_Source_StartingJobEnDate_IfProgmKef,
                            controlBasicDetails_SourceOfDate_TkafrfahStartDate_ForTot_HafrstDate,
                             bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                             bH_CommonUnits_Validate_8_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_8_ErrorData
                            );
                    }
                }
            }

        }
    }
}
