/*
 * Validates one manufacturer-default template "present" object by splitting it into numbered
 * control-detail slots and handing each group of slots to the matching validator in the sibling
 * validation units. The present object is first asked to fill 25 property-level lists and 25
 * control-detail objects. The section validators and the ProgramKayam check then run without any
 * gate. Last comes a staged chain for the PresentTaasukaAndMaasik data. All findings go into one
 * shared error-data object. The method returns nothing; it decides whether to continue each stage
 * by comparing category-3 error counts in that object against a single baseline.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Callers supply the error-message suffix, the GUI level, the requested-calculation-date
        /// and birth-date wrappers, the property-name hierarchy reached so far, the present object,
        /// the control properties, the shared error data and an oldest-start-date wrapper. Only the
        /// two final PresentTaasukaAndMaasik validators receive that wrapper. No argument is
        /// checked for null, but the first call dereferences the present object and the control
        /// properties, so both must be non-null or a NullReferenceException is thrown.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present
            (
            string bH_WiseRetUnits_Validtae_4_Suffix
            , Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_4_Lt_GuiLevel
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_BirthDate
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
            , T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_4_Present
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
            )
        {
            #region -->> var definition
            // Both values are counts of category-3 errors. The first is the baseline, read once
            // before the gated chain. The second is re-read before each gate and compared with
            // that same baseline.
            int CountNumberOfErrors_WhenEnteringThisProcedure, CountNumberOfErrors_WhenEnteringThisProcedure_SoFar;
            // Holds the location text used only for the ProgramKayam validator.
            string ErrStr_AtSomeNehasimFinansiimLocation;

            #region -------------------------------->> property levels filled by the present template
            // Empty containers for the structural pre-stamp call to fill. Slots 01-23 are
            // positional, so each number must line up with the parameter order of
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; reordering them here
            // silently shifts which data each slot holds.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_PropertyLevelInErrorWizard_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the collection-level condition that is later handed to the ProgramKayam
            // validator together with the present object's ProgramKayam member.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_WhichSpecificProgramKayam_CollectionLevelCondition = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the property-type hierarchy that is later passed to the
            // PresentTaasukaAndMaasik list validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Clone_StrArray_HierarchyOfProprtiesTypesUntillNow_From_KeletControlBasicDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            #endregion
            #region -------------------------------->> control details filled by the present template
            // Control-detail slots filled by the same call. Each validator later receives a fixed
            // subset: 01-03 go to the item-count check, 01-05 and 06 go to the non-detailed
            // branch, 07-13 to NehasimFinansiim, 14-21 to KizvaotMeshulamot and 22-23 to
            // Hithayvuiot.
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();
            // Supplies S_PropertyNameInErrorMessages for the ProgramKayam location string.
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            // The unnumbered slot goes to the first preliminary check and to the detailed list
            // validator.
            T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            #endregion

            // Built from slot 06 just before the final branch, and handed only to the detailed
            // list validator.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Pbh_Validation_MandatoryChecks_1_HierarchyOfProprtiesNamesUntillNow = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Created fresh on each call and passed only to the forced-error call; nothing in this
            // method reads it afterwards.
            T_BH_ListOfOneString ListOfErrorDetails = new T_BH_ListOfOneString();
            // Same lifetime as the list above: it is local to one call and handed only to the
            // forced-error call.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullErrorWizardDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Also created per call for the forced-error call alone; it is not reused by the later
            // stages.
            T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            #endregion

            #region -->> get structural pre stamp
            // Must run first, because every later step reads the slots filled here; until then
            // they are default-constructed objects. It also takes the incoming hierarchy and the
            // user identification from the control properties.
            bH_WiseRetUnits_Validtae_4_Present.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification
                //
                , Clone_PropertyLevelInErrorWizard_01
                , Clone_PropertyLevelInErrorWizard_02
                , Clone_PropertyLevelInErrorWizard_03
                , Clone_PropertyLevelInErrorWizard_04
                , Clone_PropertyLevelInErrorWizard_05
                , Clone_PropertyLevelInErrorWizard_06
                , Clone_PropertyLevelInErrorWizard_07
                , Clone_PropertyLevelInErrorWizard_08
                , Clone_PropertyLevelInErrorWizard_09
                , Clone_PropertyLevelInErrorWizard_10
                , Clone_PropertyLevelInErrorWizard_11
                , Clone_PropertyLevelInErrorWizard_12
                , Clone_PropertyLevelInErrorWizard_13
                , Clone_PropertyLevelInErrorWizard_14
                , Clone_PropertyLevelInErrorWizard_15
                , Clone_PropertyLevelInErrorWizard_16
                , Clone_PropertyLevelInErrorWizard_17
                , Clone_PropertyLevelInErrorWizard_18
                , Clone_PropertyLevelInErrorWizard_19
                , Clone_PropertyLevelInErrorWizard_20
                , Clone_PropertyLevelInErrorWizard_21
                , Clone_PropertyLevelInErrorWizard_22
                , Clone_PropertyLevelInErrorWizard_23
                , Clone_WhichSpecificProgramKayam_CollectionLevelCondition
                , Clone_StrArray_HierarchyOfProprtiesTypesUntillNow_From_KeletControlBasicDetails
                //
                , OneKeletControlBasicDetails_01
                , OneKeletControlBasicDetails_02
                , OneKeletControlBasicDetails_03
                , OneKeletControlBasicDetails_04
                , OneKeletControlBasicDetails_05
                , OneKeletControlBasicDetails_06
                , OneKeletControlBasicDetails_07
                , OneKeletControlBasicDetails_08
                , OneKeletControlBasicDetails_09
                , OneKeletControlBasicDetails_10
                , OneKeletControlBasicDetails_11
                , OneKeletControlBasicDetails_12
                , OneKeletControlBasicDetails_13
                , OneKeletControlBasicDetails_14
                , OneKeletControlBasicDetails_15
                , OneKeletControlBasicDetails_16
                , OneKeletControlBasicDetails_17
                , OneKeletControlBasicDetails_18
                , OneKeletControlBasicDetails_19
                , OneKeletControlBasicDetails_20
                , OneKeletControlBasicDetails_21
                , OneKeletControlBasicDetails_22
                , OneKeletControlBasicDetails_23
                , OneKeletControlBasicDetails_ProgramKayam
                , OneKeletControlBasicDetails
                );
            // The suffix is copied unchanged. Under this name it serves as the error prefix for
            // every validator below.
            string templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow = bH_WiseRetUnits_Validtae_4_Suffix;

            // Runs before the error baseline is taken, so any errors it records never block the
            // gated stages further down. Besides slots 14-21, it needs both date wrappers and the
            // whole present object.
            BH_WiseRetUnits_Validtae_2.P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot
                (
                templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow
                //
                , OneKeletControlBasicDetails_14
                , OneKeletControlBasicDetails_15
                , OneKeletControlBasicDetails_16
                , OneKeletControlBasicDetails_17
                , OneKeletControlBasicDetails_18
                , OneKeletControlBasicDetails_19
                , OneKeletControlBasicDetails_20
                , OneKeletControlBasicDetails_21
                //
                , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                //
                , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_BirthDate
                , bH_WiseRetUnits_Validtae_4_Present
                , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                );
            #endregion

            // NehasimFinansiim section: slots 07-13 plus the GUI level. Like the call above, it
            // sits ahead of the baseline, so it cannot affect the later gates.
            BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_NehasimFinansiim
                (
                templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow
                //
                , bH_WiseRetUnits_Validtae_4_Lt_GuiLevel
                //
                , OneKeletControlBasicDetails_07
                , OneKeletControlBasicDetails_08
                , OneKeletControlBasicDetails_09
                , OneKeletControlBasicDetails_10
                , OneKeletControlBasicDetails_11
                , OneKeletControlBasicDetails_12
                , OneKeletControlBasicDetails_13
                //
                , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_4_Present
                , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                );

            // Hithayvuiot section with slots 22-23 and the GUI level. It is also ungated: it runs
            // whatever the earlier sections reported.
            BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_Hithayvuiot
                (
                templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow
                //
                , bH_WiseRetUnits_Validtae_4_Lt_GuiLevel
                //
                , OneKeletControlBasicDetails_22
                , OneKeletControlBasicDetails_23
                //
                , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                //
                , bH_WiseRetUnits_Validtae_4_Present
                , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                );

            #region ======================================================================================================================================= Validate_ObjWiseRet_Template_

            #region -->>-->> Validate_ObjWiseRet_Template_-->> ProgramKayam (CollectionLevel)
            // Builds the location text from a fixed Hebrew prefix, a space, the ProgramKayam
            // slot's error-message name, another space and then the suffix. For example, name N
            // and suffix S give the prefix followed by " N S".
            ErrStr_AtSomeNehasimFinansiimLocation = "במסגרת " + OneKeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages + " " + templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow;
            // Unlike the other sections, this validator takes the built location string instead of
            // the bare suffix. It reads the present object's ProgramKayam member directly,
            // together with the collection-level condition list from the pre-stamp.
            BH_WiseRetUnits_Validtae_2.P_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam
                (
                ErrStr_AtSomeNehasimFinansiimLocation
                //
                , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_BirthDate
                //
                , Clone_WhichSpecificProgramKayam_CollectionLevelCondition
                , bH_WiseRetUnits_Validtae_4_Present.ProgramKayam
                //
                , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                );
            #endregion

            // Reset to the suffix before each stage, so every stage reports errors with the same
            // prefix.
            string infErrStrPrefix1;
            #region -->>-->> Validate_ObjWiseRet_Template_-->> 0    = PermanentTranformationTofswVTakdmut
            // Baseline: the number of category-3 errors after the four ungated validators above.
            // Every gate below compares against this one value, not against the previous stage's
            // count, and errors in other categories never affect the gates.
            CountNumberOfErrors_WhenEnteringThisProcedure = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            infErrStrPrefix1 = templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow;
            // Only the explicit False value triggers the forced error; True, or any other value of
            // the flag, skips it.
            if (bH_WiseRetUnits_Validtae_4_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik == Tlt_BH_Bool.False)
            {
                // Records a Forced-kind entry with error code 60003 under the template group
                // header. The entry is tied to slot 06 and the current hierarchy.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
           (
           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Forced
            , false
           , 0
           , 3
           , 60003
           , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString
           , infErrStrPrefix1
           , ListOfErrorDetails
           //
           , OneKeletControlBasicDetails_06
           , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
           //
           , KeletControlBasicDetailsList
           , PropertyFullErrorWizardDetailsList
           //
           , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
           , ref_bH_WiseRetUnits_Validtae_4_ErrorData
           );
            }
            #endregion
            #region -->>-->> Validate_ObjWiseRet_Template_-->> 501 :: 502    
            // Re-counts after the forced check. If that call added a category-3 error, the counts
            // differ and the whole chain below is skipped.
            CountNumberOfErrors_WhenEnteringThisProcedure_SoFar = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
            infErrStrPrefix1 = templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow;
            // Example: the baseline is 2, and the forced entry is counted in category 3, so the
            // re-count is 3. Because 3 is not equal to 2, neither the preliminary checks nor the
            // detailed validation run.
            if (CountNumberOfErrors_WhenEnteringThisProcedure_SoFar == CountNumberOfErrors_WhenEnteringThisProcedure)
            {
                #region P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForPresentTaasukaAndMaasik
                // First preliminary check, using slot 06 and the unnumbered slot.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForPresentTaasukaAndMaasik
                    (
                    infErrStrPrefix1
                    //
                    , OneKeletControlBasicDetails_06
                    , OneKeletControlBasicDetails
                    //
                    , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                    //
                    , bH_WiseRetUnits_Validtae_4_Present
                    , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );
                #endregion
                #region P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForTotalNumberOfSimpleTkufotItems
                // Second preliminary check, using slots 01-03 and 06. No count is taken between
                // the two checks, so this one runs even if the first has just recorded errors.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Present_PreliminaryChkForTotalNumberOfSimpleTkufotItems
                    (
                    infErrStrPrefix1
                    //
                    , OneKeletControlBasicDetails_01
                    , OneKeletControlBasicDetails_02
                    , OneKeletControlBasicDetails_03
                    , OneKeletControlBasicDetails_06
                    //
                    , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                    //
                    , bH_WiseRetUnits_Validtae_4_Present
                    , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );
                #endregion
                #region -->>-->> Validate_ObjWiseRet_Template_-->> 501-502 ::  503 
                // Compared against the original baseline, so a category-3 error from either
                // preliminary check stops the detailed stage.
                CountNumberOfErrors_WhenEnteringThisProcedure_SoFar = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                infErrStrPrefix1 = templateSuffixToPass_Pbh_Validation_MandatoryChecks_HierarchyOfProprtiesNamesUntillNow;
                if (CountNumberOfErrors_WhenEnteringThisProcedure_SoFar == CountNumberOfErrors_WhenEnteringThisProcedure)
                {
                    #region P_Validate_ObjWiseRet_Template_4
                    // Builds the hierarchy entry from the incoming hierarchy and slot 06, with
                    // both string arguments empty and no property value attached.
                    Pbh_Validation_MandatoryChecks_1_HierarchyOfProprtiesNamesUntillNow.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                        (
                        "",
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                        OneKeletControlBasicDetails_06,
                        "");

                    // True goes to the detailed list validator. Every other value goes to the else
                    // branch, including a False whose forced entry was not counted in category 3.
                    if (bH_WiseRetUnits_Validtae_4_Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik == Tlt_BH_Bool.True)
                    {
                        // Validates the present object's PresentTaasukaAndMaasik list using both
                        // date wrappers, the entry built above, the unnumbered slot and the type
                        // hierarchy. It also passes along the oldest-start-date wrapper.
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik
                      (
                      infErrStrPrefix1
                      , bH_WiseRetUnits_Validtae_4_Present.PresentTaasukaAndMaasik
                      , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                      , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_BirthDate
                      , Pbh_Validation_MandatoryChecks_1_HierarchyOfProprtiesNamesUntillNow
                      , OneKeletControlBasicDetails
                      , Clone_StrArray_HierarchyOfProprtiesTypesUntillNow_From_KeletControlBasicDetails
                      //
                      , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                      //
                      , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                      , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                      , ref_bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
                      );
                    }
                    else
                    {
                        // Fallback validation when the detailed data is not marked True. It uses
                        // slots 06 and 01-05, the whole present object and both dates, and it also
                        // receives the oldest-start-date wrapper.
                        BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Present_OtherThen_DetailsPresentTaasukaAndMaasik
                            (
                            infErrStrPrefix1
                            //
                            , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                            , bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_BirthDate
                            //
                            , OneKeletControlBasicDetails_06
                            , OneKeletControlBasicDetails_01
                            , OneKeletControlBasicDetails_02
                            , OneKeletControlBasicDetails_03
                            , OneKeletControlBasicDetails_04
                            , OneKeletControlBasicDetails_05
                            //
                            , bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow
                            //
                            , bH_WiseRetUnits_Validtae_4_Present
                            //
                            , bH_WiseRetUnits_Validtae_4_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validtae_4_ErrorData
                            , ref_bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
                            );
                    }
                    #endregion
                }
                #endregion
            }
            #endregion

            #endregion

        }
    }
}
