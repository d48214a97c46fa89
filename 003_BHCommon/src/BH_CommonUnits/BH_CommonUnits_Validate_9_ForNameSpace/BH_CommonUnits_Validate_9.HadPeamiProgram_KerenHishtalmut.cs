/*
 * Validates a one-time program record and its current-save block by calling validators in other
 * units, chosen by the program's status. It first builds a shared message prefix, then has the
 * program object fill the property-name hierarchies and control details that later error messages
 * use. For status Lt_HafkadaHadPeamit it validates the Hafkadaa deposit, and validates the save
 * block only if that step added no category-3 errors. For any other status it runs the
 * ChkThatThereIsNoHafkada and ChkThatThereIsNoSave validators instead. No value is returned; every
 * called validator writes its findings into the caller's T_BH_ErrorData.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_9
    {
        /// <summary>
        /// Only the Lt_Status argument selects the branch. Of the additional-property arguments,
        /// this method itself reads only the NumDt_Value of the requested-calculation-date and
        /// start-date ones, and forwards the rest. bH_CommonUnits_Validate_9_Suffix is the caller's
        /// context text, which is appended to property names in messages.
        /// </summary>
        public static void P_BH_Validate_HadPeamiProgram_KerenHishtalmut(bool bH_CommonUnits_Validate_9_IsItemInList, int bH_CommonUnits_Validate_9_ItemIndex, string bH_CommonUnits_Validate_9_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_9_FullFamilyDefinition, Tlt_BH_ProgramType bH_CommonUnits_Validate_9_Lt_ProgramTypeWhenStarted, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_9_Lt_Status,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
            T_BH_HadPeamiProgram bH_CommonUnits_Validate_9_HadPeamiProgram, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData)
        {
            string bH_CommonUnits_Validate_9_Suffix_1;
            // Category-3 error counts taken before and after the deposit validation; when they
            // differ, that call added errors.
            int bH_CommonUnits_Validate_9_StartCountError;
            int bH_CommonUnits_Validate_9_EndCountError;
            string bH_CommonUnits_Validate_9_Suffix_3;
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_9_Lt_TypeOfCurrentSave;
            // Empty hierarchy lists handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Afterwards Suffix_2
            // goes to the deposit checks in both branches and to the save check in the else
            // branch, while Suffix_5 goes to the save validation in the deposit branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_Suffix_2_HierarchyOfProprtiesNamesUntillNow = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_Suffix_3_HierarchyOfProprtiesNamesUntillNow = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_Suffix_4_HierarchyOfProprtiesNamesUntillNow = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_Suffix_5_HierarchyOfProprtiesNamesUntillNow = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_Suffix_6_HierarchyOfProprtiesNamesUntillNow = new();
            // Control-detail objects also given to that call. Their S_PropertyNameInErrorMessages
            // values supply the labels later on: MaslulControlVatika_Hafkada for the deposit and
            // PensiaHafsekaReishitLipoalHayeLaasok_ProgramSave for the save.
            T_BH_One_KeletControlBasicDetails bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_MaslulControlVatika_Hafkada = new();
            T_BH_One_KeletControlBasicDetails bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_4_2 = new();
            T_BH_One_KeletControlBasicDetails bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_PensiaTlutBePeilutLamas_DistributionAfterEachPeilut = new();
            T_BH_One_KeletControlBasicDetails bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_PensiaHafsekaReishitLipoalHayeLaasok_ProgramSave = new();
            T_BH_One_KeletControlBasicDetails bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_4_2_1 = new();
            // A new, empty hierarchy list that is passed only to the deposit validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_CommonUnits_Validate_9_InforceDateOfMaslulLevel_HierarchyOfProprtiesNamesUntillNow = new();
            // Four empty additional-property holders passed to the deposit validator. The
            // IsTsuaHureget and IsPensiaVatikaBahesderInMaslulYesod holders are the same instances
            // that are later passed to the save validator, so anything the deposit validator
            // stores in them is what the save validator receives.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsTsuaHureget_KeletControlBasic = new();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod_KeletControlBasic = new();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_KeletControlBasic = new();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status_KeletControlBasic = new();
            // A new period object, used only as the period argument of the prefix builder.
            T_BH_OneTkufa_Kelet One_TkufaKelet_RightHafkada = new();
            // The prefix is built with the status fixed to Lt_HafkadaHadPeamit and the save type
            // fixed to Lt_TotalAmountsOfProgram, whatever the actual status is, so both branches
            // share the same Suffix_1. The two dates come from the NumDt_Value of the matching
            // additional properties, followed by L_BH_DefaultDate and Tlt_BH_Bool.Null.
            bH_CommonUnits_Validate_9_Suffix_1 = BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(bH_CommonUnits_Validate_9_Lt_ProgramTypeWhenStarted,
                Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram, One_TkufaKelet_RightHafkada, TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit, bH_CommonUnits_Validate_9_FullFamilyDefinition,
            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value,
            BH_CommonConst_0.L_BH_DefaultDate, Tlt_BH_Bool.Null);
            // Must run before the branches. They read S_PropertyNameInErrorMessages from the
            // control-detail objects and forward the hierarchy lists passed here, together with
            // the caller's hierarchy and the user identification.
            bH_CommonUnits_Validate_9_HadPeamiProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_9_Suffix_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_Suffix_3_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_9_Suffix_4_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_Suffix_5_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_9_Suffix_6_HierarchyOfProprtiesNamesUntillNow, bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_MaslulControlVatika_Hafkada,
                bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_4_2, bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_PensiaTlutBePeilutLamas_DistributionAfterEachPeilut,
                bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_PensiaHafsekaReishitLipoalHayeLaasok_ProgramSave,
                bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_4_2_1);
            // Derived from the program type at start; it is used only by the save validation in
            // the deposit branch.
            bH_CommonUnits_Validate_9_Lt_TypeOfCurrentSave = BH_CommonUnits_General_0_Lt.F_BH_GetTypeOfCurrentSave_AccordingTo_Programtype(bH_CommonUnits_Validate_9_Lt_ProgramTypeWhenStarted);
            // Only an exact Lt_HafkadaHadPeamit status takes the deposit-then-save path; every
            // other value takes the two checks in the else branch.
            if (bH_CommonUnits_Validate_9_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // Count taken before validating the deposit. For example, 2 here and 3 afterwards
                // means the deposit step added one category-3 error, so the save validation is
                // skipped.
                bH_CommonUnits_Validate_9_StartCountError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // Deposit label: the control's property name, the Hebrew connector meaning "of",
                // then the caller's suffix.
                bH_CommonUnits_Validate_9_Suffix_3 = bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_MaslulControlVatika_Hafkada.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_9_Suffix;
                // Validates the Hafkadaa part with the shared prefix, the deposit label, the
                // Suffix_2 hierarchy and the four additional-property holders created above.
                BH_CommonUnits_Validate_8.P_BH_Validate_HadPeamiProgram_Hafkada(bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_Suffix_1,
                    bH_CommonUnits_Validate_9_Suffix_3, bH_CommonUnits_Validate_9_FullFamilyDefinition, bH_CommonUnits_Validate_9_Lt_ProgramTypeWhenStarted,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_9_HadPeamiProgram.Hafkadaa,
                    bH_CommonUnits_Validate_9_Suffix_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData,
                    bh_CommonUnits_Validate_9_InforceDateOfMaslulLevel_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsTsuaHureget_KeletControlBasic,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod_KeletControlBasic,
                    one_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_KeletControlBasic, bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status_KeletControlBasic);
                // Errors of other categories do not change this count, so they do not prevent the
                // save validation.
                bH_CommonUnits_Validate_9_EndCountError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                if (bH_CommonUnits_Validate_9_EndCountError == bH_CommonUnits_Validate_9_StartCountError)
                {
                    bH_CommonUnits_Validate_9_EndCountError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                    if (bH_CommonUnits_Validate_9_EndCountError == bH_CommonUnits_Validate_9_StartCountError)
                    {
                        // Save label: the control's property name and the caller's suffix, joined
                        // by the Hebrew word for "within".
                        bH_CommonUnits_Validate_9_Suffix_3 = bh_CommonUnits_Validate_9_One_KeletControlBasicDetails_PensiaHafsekaReishitLipoalHayeLaasok_ProgramSave.S_PropertyNameInErrorMessages + " במסגרת " + bH_CommonUnits_Validate_9_Suffix;
                        // Validates CurrentSave_ForKupatGemelLehishtalmut with a leading true
                        // flag, the derived save type, the Suffix_5 hierarchy, and the two holders
                        // shared with the deposit validator.
                        BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSave_KupatGemelLehishtalmut(true, bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex, bH_CommonUnits_Validate_9_Lt_TypeOfCurrentSave,
                            bH_CommonUnits_Validate_9_Suffix_1, bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsTsuaHureget_KeletControlBasic,
                            bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod_KeletControlBasic, bH_CommonUnits_Validate_9_Suffix_3,
                            bH_CommonUnits_Validate_9_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut, bH_CommonUnits_Validate_9_Suffix_5_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
            }
            else
            {
                // For a status other than the deposit status, Hafkadaa is checked using the
                // caller's raw suffix rather than a built label, with the status additional
                // property forwarded.
                BH_CommonUnits_Validate_8.P_BH_Validate_HadPeamiProgram_ChkThatThereIsNoHafkada(bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex,
                    bH_CommonUnits_Validate_9_Suffix_1, bH_CommonUnits_Validate_9_Suffix, bH_CommonUnits_Validate_9_FullFamilyDefinition,
                    bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_9_HadPeamiProgram.Hafkadaa,
                    bH_CommonUnits_Validate_9_Suffix_2_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                // Runs right after the deposit check whatever that check reported, on
                // CurrentSave_ForKupatGemelLehishtalmut with the same Suffix_2 hierarchy and
                // caller suffix.
                BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSave_KupatGemelLehishtalmut_ChkThatThereIsNoSave(bH_CommonUnits_Validate_9_IsItemInList, bH_CommonUnits_Validate_9_ItemIndex,
                    bH_CommonUnits_Validate_9_Suffix_1, bH_CommonUnits_Validate_9_One_AdditionalPropertyForValidationOf_Lt_Status, bH_CommonUnits_Validate_9_Suffix,
                    bH_CommonUnits_Validate_9_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut, bH_CommonUnits_Validate_9_Suffix_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
            }
        }
    }
}
