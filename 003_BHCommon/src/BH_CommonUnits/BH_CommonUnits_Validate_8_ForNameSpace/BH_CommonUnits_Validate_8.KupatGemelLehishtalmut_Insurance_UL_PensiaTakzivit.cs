/*
 * Validates some program-type-specific fields of an existing program for two program types, and
 * runs a two-step post-validation for a Takzivit pension program. Each validator first hands a set
 * of freshly created holder objects to the program object's own
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. It then builds a message label
 * from one holder's display name and passes the holders, as error context, to validators in other
 * partial units (Validate_7, Validate_4, Validate_3), which report into the T_BH_ErrorData passed
 * in. The pension step first runs a calculation in Pensia_7 and then passes the same object, with
 * its Kelet counterpart, to Validate_1. The members shown keep no state of their own, so every
 * result travels through the objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_7_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <summary>
        /// Validates the StartVetekInHon date of a KupatGemelLehishtalmut program. IsProgramInList,
        /// ProgramIndexInList and the birth-date and program-start-date properties are not read
        /// here; they go unchanged to the date validator.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut(
            bool bH_CommonUnits_Validate_8_IsProgramInList,
            int bH_CommonUnits_Validate_8_ProgramIndexInList,
            string bH_CommonUnits_Validate_8_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
            T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
        {

            string b_HalafActive_CheckBoxString;
            // Every holder is created new on each call, so nothing from an earlier program's
            // validation is carried into this one. Many share the same type and go to the
            // hierarchy call by position, so swapping two of them would still compile but would
            // mix up the error groups.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_GroupError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_SecondaryGroupError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_ErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_SecondaryErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_L_KelalMatch_BH_ErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_LocalErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails hld_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_BH_One_KeletControlBasicDetails_ByLapsingOnPropertyItSelf_AndNeedeNotToBeExecute = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_BH_One_KeletControlBasicDetails_ByLapsingOnPropertyItSelf_AndNeedeNotToBeExecuteReversedType = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_IsHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_IsPitzuim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_DefaultInterestRateHafkada = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails hld_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This call has to come before the label is built, because the label reads
            // S_PropertyNameInErrorMessages from hld_BH_One_KeletControlBasicDetails. Before this
            // call, that holder is only a freshly constructed object. The call takes the caller's
            // hierarchy and the user identification from the control properties along with the
            // holders.
            bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                       bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                       bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                       hld_BH_GroupError,
                       hld_BH_SecondaryGroupError,
                       hld_BH_ErrorsGroupPropertyName,
                       hld_BH_SecondaryErrorsGroupPropertyName,
                       hld_L_KelalMatch_BH_ErrorsGroupPropertyName,
                       hld_BH_LocalErrorsGroupPropertyName,
                       hld_BH_One_KeletControlBasicDetails,
                       hld_BH_One_KeletControlBasicDetails_ByLapsingOnPropertyItSelf_AndNeedeNotToBeExecute,
                       hld_BH_One_KeletControlBasicDetails_ByLapsingOnPropertyItSelf_AndNeedeNotToBeExecuteReversedType,
                       hld_T_BH_One_KeletControlBasicDetails_Lt_IsHon,
                       hld_T_BH_One_KeletControlBasicDetails_Lt_IsPitzuim,
                       hld_T_BH_One_KeletControlBasicDetails_Lt_DefaultInterestRateHafkada);

            // The label is a fixed Hebrew prefix, the property's display name, a space, and the
            // caller's suffix. For a display name N and a suffix S it reads as the prefix, N, a
            // space, then S. C# concatenation treats a null part as empty, so a null suffix leaves
            // a trailing space.
            b_HalafActive_CheckBoxString = "של " + hld_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;

            // Errors for the StartVetekInHon check are grouped under hld_BH_GroupError. The
            // relevant-details list passed here is the local one created at the top of this
            // method, so anything the validator adds to it is not returned to this method's
            // caller.
            BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_StartVetekInHonProgram(
                bH_CommonUnits_Validate_8_IsProgramInList,
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
                bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.StartVetekInHon,
                b_HalafActive_CheckBoxString,
                hld_BH_GroupError,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData,
                hld_RelevantListOfPropertyFullErrorWizardDetails);

        }



        /// <summary>
        /// Validates the InsuranceUL-specific fields of an existing program in three steps: nature
        /// of program, presence of Lt_IsMekademKizvaMuvtah, then the StartVetekInHon date. Unlike
        /// the KupatGemelLehishtalmut variant, it takes two extra objects from the caller. One goes
        /// to the nature-of-program check; the other is the relevant-details list for the date
        /// check. This lets the caller see what those checks leave in them.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_UL(
            bool bH_CommonUnits_Validate_8_IsProgramInList,
            int bH_CommonUnits_Validate_8_ProgramIndexInList,
            string bH_CommonUnits_Validate_8_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceUL bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_8_RelevantListOfPropertyFullErrorWizardDetails_StartVetekInHonProgram)
        {
            string b_HalafActive_CheckBoxString;
            // These holders are also new on each call and are passed by position to the
            // InsuranceUL overload of the hierarchy call. That overload takes five group lists
            // followed by five control-detail objects, in the order declared here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_GroupError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_SecondaryGroupError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_ErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_BH_SecondaryErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hld_L_KelalMatch_BH_ErrorsGroupPropertyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_IsHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_IsPitzuim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_DefaultInterestRateHafkada = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_InterestRateDepositHafkada_PostRet_InterestRateDepositHafkada = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails hld_T_BH_One_KeletControlBasicDetails_Lt_InterestRateDepositHafkada = new T_BH_One_KeletControlBasicDetails();
            // The string list and the postponed-details list are created empty on each call. Their
            // only use here is as arguments to the undefined-value reporter.
            T_BH_ListOfOneString hld_RefusionRequestedKizva_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails hld_ListOfPostponedTake_IterationBH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails hld_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This calls the InsuranceUL type's own overload, which takes a different set of
            // holders from the KupatGemelLehishtalmut one. Every later step reads its context from
            // these holders, so this call has to stay first.
            bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                    hld_BH_GroupError,
                    hld_BH_SecondaryGroupError,
                    hld_BH_ErrorsGroupPropertyName,
                    hld_BH_SecondaryErrorsGroupPropertyName,
                    hld_L_KelalMatch_BH_ErrorsGroupPropertyName,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_IsHon,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_IsPitzuim,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_DefaultInterestRateHafkada,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_InterestRateDepositHafkada_PostRet_InterestRateDepositHafkada,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_InterestRateDepositHafkada
                    );
            // Checks Lt_NatureOfProgram, using the Lt_IsHon control details as the property
            // context and the caller's hierarchy rather than the local group holders. The caller's
            // Lt_NatureOfProgram additional-property object is passed on, so the caller can
            // inspect it after this method returns.
            BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_UL_NatureOfProgram(
                bH_CommonUnits_Validate_8_IsProgramInList,
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                bH_CommonUnits_Validate_8_Suffix,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
                bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam,
                bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.Lt_NatureOfProgram,
                hld_T_BH_One_KeletControlBasicDetails_Lt_IsHon,
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData,
                ref_bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram);


            // Only the enum's Null member counts as missing here. Any other value passes this
            // check without adding an error.
            if (bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.Lt_IsMekademKizvaMuvtah == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah.Null)
            {
                // Records the property as Lt_UnDefined under the InsuranceUL group header constant
                // and the caller's suffix, with the Lt_IsPitzuim control details as the property
                // context. The numbers 3 and 20063 are passed exactly as written; their meaning is
                // set inside the reporter.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_8_IsProgramInList,
                    bH_CommonUnits_Validate_8_ProgramIndexInList,
                    3, 20063,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceUL_GroupHeaderString,
                    bH_CommonUnits_Validate_8_Suffix,
                    hld_RefusionRequestedKizva_T_BH_ListOfOneString,
                    hld_T_BH_One_KeletControlBasicDetails_Lt_IsPitzuim,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    hld_ListOfPostponedTake_IterationBH_One_KeletControlBasicDetails,
                    hld_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_8_ErrorData
                    );
            }


            // The label has the same shape as in the KupatGemelLehishtalmut method. Here the
            // display name comes from the Lt_InterestRateDepositHafkada details, so it too depends
            // on the hierarchy call having run first.
            b_HalafActive_CheckBoxString = "של " + hld_T_BH_One_KeletControlBasicDetails_Lt_InterestRateDepositHafkada.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_8_Suffix;


            // This is the same date check as in the other variant, with two differences. Errors
            // are grouped under the KelalMatch holder instead of the main group. The
            // relevant-details list is the caller's, so whatever the check adds to it is still
            // there after this method returns.
            BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_StartVetekInHonProgram(
                bH_CommonUnits_Validate_8_IsProgramInList,
                bH_CommonUnits_Validate_8_ProgramIndexInList,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_ProgramStartDate,
                bH_CommonUnits_Validate_8_SpecificAddditinalGeneralProgramKayam.StartVetekInHon,
                b_HalafActive_CheckBoxString,
                hld_L_KelalMatch_BH_ErrorsGroupPropertyName,
                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_8_ErrorData,
                ref_bH_CommonUnits_Validate_8_RelevantListOfPropertyFullErrorWizardDetails_StartVetekInHonProgram);

        }



        //
        //Parameters:
        //   bH_CommonUnits_Validate_8_NumDt_RequestedDateOfCalculationDate:
        //     The date for which the pension item should be calculated.
        // 
        //   ref_bH_CommonUnits_Validate_8_PensiaTakzivit:
        //     A T_BH_PensiaTakzivit type variable, containing the necessary details for the calculation  of the pension from the perspective of the program, and the result of the calculation 
        //
        //   ref_bH_CommonUnits_Validate_8_PensiaTakzivit_Kelet:
        //     A T_BH_PensiaTakzivit_Kelet type variable that is updated together with the program's pension details

        public static void P_BH_PostValidate_Regarding_PensiaProgram_Takzivit(
            DateTime bH_CommonUnits_Validate_8_NumDt_RequestedDateOfCalculationDate,
            T_BH_PensiaTakzivit ref_bH_CommonUnits_Validate_8_PensiaTakzivit,
            T_BH_PensiaTakzivit_Kelet ref_bH_CommonUnits_Validate_8_PensiaTakzivit_Kelet)
        {
            // Passes the requested date and the program object to the pension calculation. The
            // Kelet object plays no part in this step.
            BH_CommonUnits_Pensia_7.P_BH_Calculate_PensiaInTkufotHafrashaFromTotalPensia_PensiaProgram_Takzivit(
                bH_CommonUnits_Validate_8_NumDt_RequestedDateOfCalculationDate,
                ref_bH_CommonUnits_Validate_8_PensiaTakzivit);


            // Hands the same program object, as the calculation left it, to the update step
            // together with the Kelet object. If the two calls were swapped, the update step would
            // see the values from before the calculation.
            BH_CommonUnits_Validate_1.P_BH_PostValidate_Regarding_PensiaProgram_Takzivit_UpdatePensiaInTkufotHafrasha_And_Reset_Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot(
                ref_bH_CommonUnits_Validate_8_PensiaTakzivit,
            ref_bH_CommonUnits_Validate_8_PensiaTakzivit_Kelet);
        }


        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_For_OtherThenBituahYesodi(
        int bH_CommonUnits_Validate_8_kisuiIndex,
        DateTime bH_CommonUnits_Validate_8_ProgramStartDate,
        bool bH_CommonUnits_Validate_8_IsMesulket,
        T_BH_One_Mislaka_Kisuim bH_CommonUnits_Validate_8_OneKisui,
        T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
        T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)

        {
        }

    }
}
