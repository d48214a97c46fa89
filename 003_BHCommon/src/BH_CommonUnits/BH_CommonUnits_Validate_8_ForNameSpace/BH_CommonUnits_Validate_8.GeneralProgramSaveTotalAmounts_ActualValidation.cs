/*
 * Runs the total-amounts validation for one program save in three stages, all writing into one
 * shared error data object. First a preparation routine takes the seven must-be-zero flags and the
 * additional validation properties, fills three fresh wizard detail lists and sets a local flag
 * through ref. The items of the IsFullHithashbenutIsDoneInThePast explanation list are then
 * appended to two of those lists. Next the must-be-zero / must-not-be-zero / do-not-care check
 * runs, with category-3 errors counted before and after it. The check that the total equals its
 * components runs only if that check added no category-3 error and the gating flags allow it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {

        /// <summary>
        /// Returns nothing; every finding goes into the object passed as
        /// ref_bH_CommonUnits_Validate_8_ErrorData, which both downstream validators receive. The
        /// parameters fall into groups. The four Chk_NumDb flags and the Kelet control details go
        /// to the zero check. The AllProperties flags and the One_AdditionalProperty items go to
        /// the wizard preparation. ChkIfTotalEqualsComponents, with the family, save type and
        /// assistance option values, drives the sum check at the end.
        /// </summary>
        public static void P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(
        bool bH_CommonUnits_Validate_8_IsProgramInList,
        int bH_CommonUnits_Validate_8_ProgramIndexInList,
        bool bH_CommonUnits_Validate_8_Chk_NumDb_Total,
        bool bH_CommonUnits_Validate_8_Chk_NumDb_Kizva,
        bool bH_CommonUnits_Validate_8_Chk_NumDb_Hon,
        bool bH_CommonUnits_Validate_8_Chk_NumDb_KupaLoMeshalemetLekizva,
        bool bH_CommonUnits_Validate_8_ChkIfTotalEqualsComponents,
        T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_8_FullFamilyDefinition,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseIsRiscZmani,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem,
        bool bH_CommonUnits_Validate_8_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem,
        bool bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
        string bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
        Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_8_TypeOfCurrentSave,
        string bH_CommonUnits_Validate_8_Suffix,
        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
        string bH_CommonUnits_Validate_8_GeneralDataItem_AssistanceOptionInCalculations_Option_String,
        T_BH_GeneralTotalAmountInProgramSave bH_CommonUnits_Validate_8_GeneralTotalAmountInProgramSave,
        T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common bH_CommonUnits_Validate_8_TotalAmounts_AuxiliaryPropertis_Common,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Kizva,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Hon,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
        )
        {
            // Starts false and changes only through the ref argument of the preparation call. The
            // total-equals-components check below runs only if the flag comes back true, so a
            // preparation call that leaves it false always skips that check.
            Boolean bH_CommonUnits_Validate_8_ErrorFound;

            // These counts are taken just before and just after the zero check. Their equality
            // shows whether that check alone recorded any category-3 error, whatever errors were
            // already in the shared error data.
            int bH_CommonUnits_Validate_8_TotalFoundCount_Begin;
            int bH_CommonUnits_Validate_8_TotalFoundCount_After;

            String bH_CommonUnits_Validate_8_Suffix_New;

            // Three empty wizard detail lists are created on every call, so each program save
            // starts from empty lists. The preparation call receives them to fill, the explanation
            // items are appended to two of them, and the zero check then reads all three.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is built only for this method's calls: it goes to the preparation call and
            // the zero check, and it also collects every explanation item in the loop below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_IsFullHithashbenutIsDoneInThePast = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            bH_CommonUnits_Validate_8_Suffix_New = bH_CommonUnits_Validate_8_Suffix;

            // Reset before the preparation call, which takes it by ref and decides whether the
            // final sum check is allowed.
            bH_CommonUnits_Validate_8_ErrorFound = false;


            // Passes the seven must-be-zero flags, the nine additional validation properties, the
            // two caller-supplied TkufatHafrahsa lists and the control properties. The error flag
            // goes by ref and the three new lists go last. It must run before the loop and the
            // zero check because both use the lists it receives, and appended explanation items
            // follow whatever it places in them.
            BH_CommonUnits_Validate_0.P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation_PrepareWizard(
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseIsRiscZmani,
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_GeneralDataItem,
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts,
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_GeneralDataItem,
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_DataGeneralItem,
        bH_CommonUnits_Validate_8_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem,
        bH_CommonUnits_Validate_8_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_Status,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
        bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
        bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
        bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        bH_CommonUnits_Validate_8_ValidationControlPropertis, ref bH_CommonUnits_Validate_8_ErrorFound,
        bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
        bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
        bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_IsFullHithashbenutIsDoneInThePast
        );

            int bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter;
            // An empty explanation list skips the loop and leaves the three lists as the
            // preparation call left them. The loop bound would give the same result on its own,
            // since Count - 1 is -1 and the condition fails at once. With three items the counter
            // takes 0, 1 and 2, and each item is appended in list order.
            if (bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList.Count > 0)
                for (bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter = 0; bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter <= bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList.Count - 1; bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter += 1)
                {
                    // Each explanation item is appended to the PremiaDuringTkufatHafrahsa list
                    // here and to the IsFullHithashbenutIsDoneInThePast list on the next line. The
                    // TkufatHafrahsa list receives none of them.
                    bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList[bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter]);
                    // The same element taken from the explanation list is handed to this second
                    // list.
                    bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_IsFullHithashbenutIsDoneInThePast.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList[bH_CommonUnits_Validate_8_IsFullHithashbenutIsDoneInThePast_ExplainationWizardList_Counter]);
                }




            // Counts category-3 errors already in the error data before the zero check. Errors
            // left there by earlier validations therefore do not block the sum check below.
            bH_CommonUnits_Validate_8_TotalFoundCount_Begin = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);


            // Runs the must-be-zero / must-not-be-zero / do-not-care check with the four Chk
            // flags, the auxiliary properties, the amounts, the suffix, the four Kelet control
            // details, the property name hierarchy and the three wizard lists. Errors go into the
            // shared error data. The lists are passed in the order PremiaDuringTkufatHafrahsa,
            // IsFullHithashbenutIsDoneInThePast, TkufatHafrahsa, which differs from their
            // declaration order, so keep each list in its position when editing this call.
            BH_CommonUnits_Validate_7.P_BH_Validate_GeneralProgramSaveTotalAmounts_MustBeZero_MustNotBeZero_Or_DoNotCare(
                        bH_CommonUnits_Validate_8_IsProgramInList,
                 bH_CommonUnits_Validate_8_ProgramIndexInList,
                              bH_CommonUnits_Validate_8_Chk_NumDb_Total,
                 bH_CommonUnits_Validate_8_Chk_NumDb_Kizva,
                              bH_CommonUnits_Validate_8_Chk_NumDb_Hon,
                 bH_CommonUnits_Validate_8_Chk_NumDb_KupaLoMeshalemetLekizva,
            bH_CommonUnits_Validate_8_TotalAmounts_AuxiliaryPropertis_Common,
                 bH_CommonUnits_Validate_8_GeneralTotalAmountInProgramSave,
                 bH_CommonUnits_Validate_8_Suffix,
                 bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total,
                 bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Kizva,
                 bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Hon,
                 bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
                 bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                 bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                 bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_IsFullHithashbenutIsDoneInThePast,
                 bH_CommonUnits_Validate_8_Additional_ChkIfTotalEqualsComponents_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                 bH_CommonUnits_Validate_8_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_8_ErrorData);

            // Recounted right after the zero check, with the same category 3 as the first count so
            // the two numbers are comparable.
            bH_CommonUnits_Validate_8_TotalFoundCount_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            // The sum check needs four conditions: no new category-3 error from the zero check,
            // ChkIfTotalEqualsComponents set, the error flag set true by the preparation call, and
            // the all-but-Num_Total-must-be-zero flag false. For example, if the count goes from 2
            // before to 3 after, the sum check is skipped even when the other three hold. The
            // check receives the original suffix, the family definition and string, the save type,
            // the assistance option values and two additional properties, but none of the three
            // wizard lists.
            if (bH_CommonUnits_Validate_8_TotalFoundCount_After == bH_CommonUnits_Validate_8_TotalFoundCount_Begin)
                if (bH_CommonUnits_Validate_8_ChkIfTotalEqualsComponents)
                    if (bH_CommonUnits_Validate_8_ErrorFound)
                        if (!bH_CommonUnits_Validate_8_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_GeneralDataItem)
                            BH_CommonUnits_Validate_5.P_BH_Validate_PrepareAndValidate_GeneralProgramSaveTotalAmounts_ChkIfTotalEqualsComponents(
               bH_CommonUnits_Validate_8_IsProgramInList,
               bH_CommonUnits_Validate_8_ProgramIndexInList,
               bH_CommonUnits_Validate_8_FullFamilyDefinition,
               bH_CommonUnits_Validate_8_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
               bH_CommonUnits_Validate_8_TypeOfCurrentSave,
               bH_CommonUnits_Validate_8_Suffix,
               bH_CommonUnits_Validate_8_GeneralDef_Lt_AssistanceOptionInCalculations,
               bH_CommonUnits_Validate_8_GeneralDataItem_AssistanceOptionInCalculations_Option_String,
               bH_CommonUnits_Validate_8_GeneralTotalAmountInProgramSave,
               bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Total,
               bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Kizva,
               bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_Hon,
               bH_CommonUnits_Validate_8_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,
               bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
               bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem,
               bH_CommonUnits_Validate_8_ValidationControlPropertis,
               ref_bH_CommonUnits_Validate_8_ErrorData
               );

        }
    }


}
