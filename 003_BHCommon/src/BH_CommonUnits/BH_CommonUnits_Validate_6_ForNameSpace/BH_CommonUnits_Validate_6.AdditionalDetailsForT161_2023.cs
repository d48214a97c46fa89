/*
 * Checks two groups of input and records every problem as an error entry in the shared
 * T_BH_ErrorData the caller passes in. The first method checks the 2023 T161 extra details of a
 * paid pension (קצבה משולמת). It first reports a missing Lt_IsDoneKibuaZehuiot. Only if that adds
 * no category-3 error does it check NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart: the value
 * must be zero, or must lie in a range computed from the original amount, depending on the pension
 * source. The second method checks the start date of a simple-GUI existing program. It hands the
 * work to one of two validators, depending on whether the start date is left for the system to
 * assign.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using System;
    public static partial class BH_CommonUnits_Validate_6
    {
        #region "P_BH_Validate_AdditionalDetailsForT161_2023"
        /// <summary>
        /// Validates one set of T161 2023 details and adds any errors to
        /// ref_bH_CommonUnits_Validate_6_ErrorData under error category 3, with the fatal
        /// PresentKizvaMeshulemet error value and group header. The item flag and index are passed
        /// on, so each error can point to the right entry when the details belong to a list item.
        /// The call at 127 and 169 read RelevantPropertiesFullErrorWizardDetails[0] of the
        /// additional-property argument used in that branch, so that list needs at least one entry.
        /// </summary>
        public static void P_BH_Validate_AdditionalDetailsForT161_2023(
              String bH_CommonUnits_Validtae_6_SuffixToBeUsed
            , Boolean bH_CommonUnits_Validate_6_IsItemInList
            , int bH_CommonUnits_Validate_6_ItemIndex
            , TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_Validate_6_Lt_MasterFamily
            , Tlt_BH_KizvaSource bH_CommonUnits_Validate_6_Lt_KizvaSource
            , T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023 bH_CommonUnits_Validate_6_AdditionalDetailsForT161_2023
            
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource

            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            
            )
        {
            // Number of category-3 errors already present before this method adds any. It is
            // compared again at 118 to see whether the undefined check added an error.
            int NumberOfErrorsBeforeValidating;
            // The three hierarchy lists are passed to the call at 82, which fills them there.
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempListOfFullErrorWizardDetailsOneProperty_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempListOfFullErrorWizardDetailsOneProperty_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TempListOfFullErrorWizardDetailsOneProperty_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The three control-detail objects are filled at 82, for Lt_IsDoneKibuaZehuiot,
            // Lt_KodSugMeshalem and NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart in that
            // order. The third one supplies the field name used in the messages and carries the
            // min and max bounds set in the range branch.
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_1_Lt_TemporaryOrPermanentOrKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_2_Lt_ZviratPizuimTochneitBituachDirubiMusach = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx = new T_BH_One_KeletControlBasicDetails();
            // Collects the related properties shown together with the tested field in an error:
            // the source selector in the zero branch, or the original amount in the range branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfOne_PropertyFullErrorWizardDetailsForAdding = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Explanation lines that are passed to the Validate_5 checks as additional error
            // strings. Each branch fills it with its own messages.
            T_BH_ListOfOneString TempThreeGoodValuesForUser = new T_BH_ListOfOneString();
            // Passed, still empty, as the explanation list of the undefined report at 98.
            T_BH_ListOfOneString TempThreeDataInsertedForTroubleShoot = new T_BH_ListOfOneString();
            // Passed, still empty, as the extra related-property list of the undefined report.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TempListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed, still empty, as the list of extra control details for every check in this
            // method.
            T_BH_ListOfOne_KeletControlBasicDetails TempListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();































            // Must run before any check. It builds the per-property hierarchies and control
            // details from the caller's hierarchy and the user identification. The messages and
            // the range bounds below read the third control-detail object that this call fills.
            bH_CommonUnits_Validate_6_AdditionalDetailsForT161_2023.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                   hierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                 , userIdentification: bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification
                 , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDoneKibuaZehuiot: TempListOfFullErrorWizardDetailsOneProperty_1
                 , ref_HierarchyOfProprtiesNamesUntillNow_Lt_KodSugMeshalem: TempListOfFullErrorWizardDetailsOneProperty_2
                 , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart: TempListOfFullErrorWizardDetailsOneProperty_3

                 , ref_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot: TempKeletControlBasicDetails_1_Lt_TemporaryOrPermanentOrKizva
                 , ref_KeletControlBasicDetails_Lt_KodSugMeshalem: TempKeletControlBasicDetails_2_Lt_ZviratPizuimTochneitBituachDirubiMusach
                 , ref_KeletControlBasicDetails_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx
                );
            // Counts category-3 errors across the whole error data, not only the errors added by
            // this method. The comparison at 118 therefore detects only what the undefined check
            // adds in between.
            NumberOfErrorsBeforeValidating = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(specificCategory_OutputValue: 3, detail: ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            #region If Lt_IsDoneKibuaZehuiot is not given, it is reported as undefined
            // Tlt_BH_Bool.Null means the flag was not given. Values other than Null pass without
            // any report here.
            if (bH_CommonUnits_Validate_6_AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot == Tlt_BH_Bool.Null)
            {
                // Adds an "undefined" error for Lt_IsDoneKibuaZehuiot, using the first
                // control-detail object. This raises the category-3 count, so the amount check
                // below is then skipped.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                      bH_CommonUnits_Validate_3_UnDefined_Or_UdDesired_Or_Disable_Or_Force: Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                    , bH_CommonUnits_Validate_3_IsItemInList: bH_CommonUnits_Validate_6_IsItemInList
                    , bH_CommonUnits_Validate_3_ItemIndex: bH_CommonUnits_Validate_6_ItemIndex
                    , bH_CommonUnits_Validate_3_ErrorCategory: 3
                    , bH_CommonUnits_Validate_3_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue
                    , bH_CommonUnits_Validate_3_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString
                    , bH_CommonUnits_Validate_3_PropertyOfWho_Or_What: bH_CommonUnits_Validtae_6_SuffixToBeUsed
                    , bH_CommonUnits_Validate_3_ExplainationStringList: TempThreeDataInsertedForTroubleShoot
                    , bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty: TempKeletControlBasicDetails_1_Lt_TemporaryOrPermanentOrKizva
                   , bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty: TempListOfKeletControlBasicDetails
                   , bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails: TempListOfOne_PropertyFullErrorWizardDetails
                    , bH_CommonUnits_Validate_3_ValidationControlPropertis: bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_3_ErrorData: ref_bH_CommonUnits_Validate_6_ErrorData
                   );
            }
            #endregion If Lt_IsDoneKibuaZehuiot is not given, it is reported as undefined

            #region If LT_KizvaSource is not LT_KizvaFromPizuiimOfCurrentMaasik, then NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart  must be zero
            // The amount check runs only when the undefined check added no category-3 error. If
            // Lt_IsDoneKibuaZehuiot is Null, only that one error is reported for these details.
            if (NumberOfErrorsBeforeValidating==T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (specificCategory_OutputValue: 3
                    ,detail: ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData
                    ))
            {
                // Every source other than Lt_KizvaFromPizuiimOfCurrentMaasik, including any
                // default value, takes the must-be-zero path. Only that one source takes the range
                // path.
                if (bH_CommonUnits_Validate_6_Lt_KizvaSource != Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik)
                {
                    // Attaches the source selector as a related property, so the error shows which
                    // choice made the amount field irrelevant.
                    TempListOfOne_PropertyFullErrorWizardDetailsForAdding.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource);
                    // First message (Hebrew): the selector got the named option, that option does
                    // not use the amount field, and the field must be 0. The option text comes
                    // from F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource.
                    T_BH_OneString TempOneString_5 = TempThreeGoodValuesForUser.AddOne();
                    TempOneString_5.S_Value = @"לבורר ["
                        + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + @"] נקלטה חלופה <"
                        + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource(bH_CommonUnits_Validate_6_Lt_KizvaSource)
                        + @">. בחלופה זו לא נעשה שימוש בשדה ["
                        + TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.S_PropertyNameInErrorMessages
                        + @"] וערכו חייב להיות 0.";
                    // Second message (Hebrew): for information, the amount field is used only when
                    // the selector is set to the current-employer option, whose display text is
                    // built the same way.
                    T_BH_OneString TempOneString_Suffix_7 = TempThreeGoodValuesForUser.AddOne();
                    TempOneString_Suffix_7.S_Value = @"לידיעה, בשדה ["
                      + TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.S_PropertyNameInErrorMessages
                      + @"] נעשה שימוש רק כאשר בורר ["
                       + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                       + @"] נקבעת חלופה <"
                       + BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_KizvaSource(Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik)
                       + @">.";
                    #region Test whether KizvaMiyumazAx==0
                    // Reports an error when the amount is not zero. The two messages and the
                    // selector are attached to the error, and the control details of the amount
                    // field are added to the final error wizard details.
                    BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                       (
                         bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                         bH_CommonUnits_Validate_5_IsItemInList: bH_CommonUnits_Validate_6_IsItemInList,
                         bH_CommonUnits_Validate_5_ItemIndex: bH_CommonUnits_Validate_6_ItemIndex,
                         bH_CommonUnits_Validate_5_TestedDateNamePrefix: "",
                         bH_CommonUnits_Validate_5_TestedDateNameSufffix: bH_CommonUnits_Validtae_6_SuffixToBeUsed,
                         bH_CommonUnits_Validate_5_ErrorCategory: 3,
                         bH_CommonUnits_Validate_5_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue,
                         bH_CommonUnits_Validate_5_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                         bH_CommonUnits_Validate_5_PropertyValue: bH_CommonUnits_Validate_6_AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                         bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx,
                         bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                         bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty: TempListOfKeletControlBasicDetails,
                         bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails: TempListOfOne_PropertyFullErrorWizardDetailsForAdding,
                         bH_CommonUnits_Validate_5_AdditionalErrorStringList: TempThreeGoodValuesForUser,
                         ref_bH_CommonUnits_Validate_5_ErrorData: ref_bH_CommonUnits_Validate_6_ErrorData
                         );
                    #endregion Test whether KizvaMiyumazAx==0
                }
                else //  else for   if (bH_CommonUnits_Validate_6_Lt_KizvaSource != Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik)
                {
                    // In the range path the original amount is the related property, because the
                    // allowed range below is derived from its NumDb_Value.
                    TempListOfOne_PropertyFullErrorWizardDetailsForAdding.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount);

                    TempThreeGoodValuesForUser.Clear();
                    T_BH_OneString TempOneString_1 = TempThreeGoodValuesForUser.AddOne();
                    TempOneString_1.S_Value = @"לשדה ["
                        + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + @"] נקלט ערך <"
                        + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_General_0_Double: bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.PropertyValueToBeUsed.NumDb_Value,
                          bH_CommonUnits_General_0_Precision: 2,
                          bH_CommonUnits_General_0_IfZeroReturnWord: BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) 
                        + @">.";

                    TempThreeGoodValuesForUser.Clear();
                    // The lower bound depends on the program family. Lt_PensiaVatikaBahesder uses
                    // 12 times the original amount; every other family uses 60 times. The upper
                    // bound is 300 times in both cases.
                    if (bH_CommonUnits_Validate_6_Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder)
                    {
                        // Example with an original amount of 1000: the maximum is 300000 and the
                        // minimum is 12000. An amount of 0 makes both bounds 0, so only 0 passes.
                        TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.PropertyValueToBeUsed.NumDb_Value * 300;
                        // 1 * 12 gives a lower bound of twelve times the original amount.
                        TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.PropertyValueToBeUsed.NumDb_Value * (1 * 12);
                        // Message (Hebrew) telling the user the allowed range for a
                        // PensiaVatikaBahesder program. Both bounds are shown with 2 decimal
                        // places, and zero is shown as a word.
                        T_BH_OneString TempOneString_2 = TempThreeGoodValuesForUser.AddOne();
                        TempOneString_2.S_Value = @"על בסיס ערך זה, לתוכנית מסוג פנסיה וותיקה בהסדר, טווח הערכים האפשרי לשדה ["
                            + TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.S_PropertyNameInErrorMessages
                            + @"] הוא בין "
                            + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                   bH_CommonUnits_General_0_Double: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMinValue,
                                   bH_CommonUnits_General_0_Precision: 2,
                                   bH_CommonUnits_General_0_IfZeroReturnWord: BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                                 )
                            + @" לבין "
                           + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                   bH_CommonUnits_General_0_Double: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMaxValue,
                                   bH_CommonUnits_General_0_Precision: 2,
                                   bH_CommonUnits_General_0_IfZeroReturnWord: BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                                 )
                            + @".";
                    }
                    else // else for  if (bH_CommonUnits_Validate_6_Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder)
                    {
                        // Same upper bound as the Lt_PensiaVatikaBahesder branch. With an original
                        // amount of 1000: the maximum is 300000 and the minimum is 60000.
                        TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.PropertyValueToBeUsed.NumDb_Value * 300;
                        // 5 * 12 gives a lower bound of sixty times the original amount, five
                        // times the bound of the other branch.
                        TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_OriginalAmount.PropertyValueToBeUsed.NumDb_Value * (5 * 12);
                        // Message (Hebrew) giving the same range text for programs that are not
                        // PensiaVatikaBahesder.
                        T_BH_OneString TempOneString_3 = TempThreeGoodValuesForUser.AddOne();
                        TempOneString_3.S_Value = @"על בסיס ערך זה, לתוכנית שאיננה מסוג פנסיה וותיקה בהסדר, טווח הערכים האפשרי לשדה ["
                            + TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.S_PropertyNameInErrorMessages
                            + @"] הוא בין "
                            + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                   bH_CommonUnits_General_0_Double: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMinValue,
                                   bH_CommonUnits_General_0_Precision: 2,
                                   bH_CommonUnits_General_0_IfZeroReturnWord: BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                                 )
                            + @" לבין "
                           + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                (
                                   bH_CommonUnits_General_0_Double: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx.NumDb_AbsoluteMaxValue,
                                   bH_CommonUnits_General_0_Precision: 2,
                                   bH_CommonUnits_General_0_IfZeroReturnWord: BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                                 )
                            + @".";
                    }// end of  else for  if (bH_CommonUnits_Validate_6_Lt_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder)
                    #region Test whether KizvaMiyumazAx is just in range
                    // Checks the amount against the NumDb_AbsoluteMinValue and
                    // NumDb_AbsoluteMaxValue just stored on the third control-detail object. No
                    // forced equal, min or max strings are used, zero is not disabled and no
                    // predefined epsilon is applied, so the computed bounds alone decide the
                    // result. The range message goes with any error.
                    BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                       (
                                bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails: true,
                                bH_CommonUnits_Validate_5_IsItemInList: bH_CommonUnits_Validate_6_IsItemInList,
                                bH_CommonUnits_Validate_5_ItemIndex: bH_CommonUnits_Validate_6_ItemIndex,
                                bH_CommonUnits_Validate_5_TestedDateNamePrefix: "",
                                bH_CommonUnits_Validate_5_TestedDateNameSufffix: bH_CommonUnits_Validtae_6_SuffixToBeUsed,
                                bH_CommonUnits_Validate_5_ShouldDisableZeroValue: false,
                                bH_CommonUnits_Validate_5_ShouldForceEqualValueString: false,
                                bH_CommonUnits_Validate_5_ForcedEqualValueString: "",
                                bH_CommonUnits_Validate_5_ShouldForceMinValueString: false,
                                bH_CommonUnits_Validate_5_ShouldForceMaxValueString: false,
                                bH_CommonUnits_Validate_5_ForcedMinValueString: "",
                                bH_CommonUnits_Validate_5_ForcedMaxValueString: "",
                                bH_CommonUnits_Validate_5_ShouldWorkWithPreDefinedEpsilon: false,
                                bH_CommonUnits_Validate_5_ErrorCategory: 3,
                                bH_CommonUnits_Validate_5_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_PresentKizvaMeshulemet_ErrorValue,
                                bH_CommonUnits_Validate_5_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                bH_CommonUnits_Validate_5_ErrorSortIndex: 0,
                                bH_CommonUnits_Validate_5_PropertyValue: bH_CommonUnits_Validate_6_AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty: TempKeletControlBasicDetails_3_NumDb_KizvaMiyumazAx,
                                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty: TempListOfKeletControlBasicDetails,
                                bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails: TempListOfOne_PropertyFullErrorWizardDetailsForAdding,
                                bH_CommonUnits_Validate_5_AdditionalErrorStringList: TempThreeGoodValuesForUser,
                                ref_bH_CommonUnits_Validate_5_ErrorData: ref_bH_CommonUnits_Validate_6_ErrorData
                         );
                    #endregion Test whether KizvaMiyumazAx is just in range
                }// end of  else for   if (bH_CommonUnits_Validate_6_Lt_KizvaSource != Tlt_BH_KizvaSource.Lt_KizvaFromPizuiimOfCurrentMaasik)
            }
            #endregion If LT_KizvaSource is not LT_KizvaFromPizuiimOfCurrentMaasik, then NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart  must be zero
        }
        #endregion "P_BH_Validate_AdditionalDetailsForT161_2023"

        #region "P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate"
        /// <summary>
        /// Validates NumDt_StartDate of a simple-GUI existing program and adds errors to the shared
        /// error data. The caller provides the error category, the error value and the group
        /// header. The path depends only on Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.
        /// The min and max dates and ages, the family string, the ChkingNow flag and the three
        /// additional properties are passed on only in the known-date path.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate
            (
                Boolean bH_CommonUnits_Validate_6_ChkingNow_SimpleGuiGeneralProgram
                ,
                String bH_CommonUnits_Validate_6_FamilyString
                ,
                Boolean bH_CommonUnits_Validate_6_IsProgramInList
                ,
                int bH_CommonUnits_Validate_6_ProgramIndexInList
                ,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate
                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
                
                , DateTime bH_CommonUnits_Validate_6_MinDateToStartThisProgram
                    , DateTime bH_CommonUnits_Validate_6_MaxDateToStartThisProgram
                    , int bH_CommonUnits_Validate_6_MinAgeToStartThisProgram
                    , int bH_CommonUnits_Validate_6_MaxAgeToStartThisProgram
                , String bH_CommonUnits_Validate_6_Suffix
                , int bH_CommonUnits_Validate_6_ErrorCategory
                , int bH_CommonUnits_Validate_6_ErrorValue
                , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString
                , T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam
                , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
                , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_StartDate
               , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
               , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData

            )
        {
            // Passed empty as the additional string list of the known-date check at 315.
            T_BH_ListOfOneString TempThreeGoodValuesForUser = new T_BH_ListOfOneString();
            // Only Lt_True takes the unknown-date path. False, Null and any other value go to the
            // full start-date check.
            if (bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == Tlt_BH_Bool.Lt_True)
            {
                // Checks the unknown-start-date case with the aux-included flag set to true,
                // passing the control details of both the flag and the date. This call takes the
                // error data by ref, while the Validate_4 call below takes it by value.
                BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate_Lt_StartDate_IsUnKnown
                (
                    bH_CommonUnits_Validate_5_Include_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate: true
                    ,
                    bH_CommonUnits_Validate_5_IsProgramInList: bH_CommonUnits_Validate_6_IsProgramInList
                    , bH_CommonUnits_Validate_5_ProgramIndexInList: bH_CommonUnits_Validate_6_ProgramIndexInList
                    , bH_CommonUnits_Validate_5_Suffix: bH_CommonUnits_Validate_6_Suffix
                    , bH_CommonUnits_Validate_5_ErrorCategory: bH_CommonUnits_Validate_6_ErrorCategory
                    , bH_CommonUnits_Validate_5_ErrorValue: bH_CommonUnits_Validate_6_ErrorValue
                    , bH_CommonUnits_Validate_5_GroupHeaderString: bH_CommonUnits_Validate_6_GroupHeaderString
                    , bH_CommonUnits_Validate_5_SimpleGuiLevel_GeneralProgramKayam: bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam
                    , bH_CommonUnits_Validate_5_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem: bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
                    , bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_StartDate: bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_StartDate
                    , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_5_ValidationControlPropertis: bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_5_ErrorData: ref ref_bH_CommonUnits_Validate_6_ErrorData
                );
            }
            else
            {
                // Runs the full start-date check for insurance, pension or provident-fund programs
                // with IsSimpleGui set to true. It checks NumDt_StartDate against the given date
                // and age limits, using the calculation date, birth date and unknown-date flag
                // properties as context. The suffix is passed as the description of whose start
                // date is tested.
                BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_StartDate_OfInsurance_Or_Pensia_Or_KupatGemelProgram
                (
                    bH_CommonUnits_Validate_4_ChkingNow_SimpleGuiGeneralProgram_OfInsuranceProgram: bH_CommonUnits_Validate_6_ChkingNow_SimpleGuiGeneralProgram
                    ,
                    bH_CommonUnits_Validate_4_FamilyString: bH_CommonUnits_Validate_6_FamilyString
                    ,
                    bH_CommonUnits_Validate_4_IsProgramInList: bH_CommonUnits_Validate_6_IsProgramInList
                    , bH_CommonUnits_Validate_4_ProgramIndexInList: bH_CommonUnits_Validate_6_ProgramIndexInList

                    , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate: bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    ,
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate: bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate
                    , bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem: bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem
                    , bH_CommonUnits_Validate_4_IsSimpleGui: true
                    , bH_CommonUnits_Validate_4_MinDateToStartThisProgram: bH_CommonUnits_Validate_6_MinDateToStartThisProgram
                    , bH_CommonUnits_Validate_4_MaxDateToStartThisProgram: bH_CommonUnits_Validate_6_MaxDateToStartThisProgram
                    , bH_CommonUnits_Validate_4_MinAgeToStartThisProgram: bH_CommonUnits_Validate_6_MinAgeToStartThisProgram
                    , bH_CommonUnits_Validate_4_MaxAgeToStartThisProgram: bH_CommonUnits_Validate_6_MaxAgeToStartThisProgram
                    , bH_CommonUnits_Validate_4_StartDateOfWhat: bH_CommonUnits_Validate_6_Suffix
                    , bH_CommonUnits_Validate_4_ErrorCategory: bH_CommonUnits_Validate_6_ErrorCategory
                    , bH_CommonUnits_Validate_4_ErrorValue: bH_CommonUnits_Validate_6_ErrorValue
                    , bH_CommonUnits_Validate_4_GroupHeaderString: bH_CommonUnits_Validate_6_GroupHeaderString
                    , bH_CommonUnits_Validate_4_ProgramStartDate: bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate
                    , bH_CommonUnits_Validate_4_KeletControlBasicDetails_ProgramStartDate: bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_StartDate
                    , bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow: bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_4_AdditionalStringList: TempThreeGoodValuesForUser
                    , bH_CommonUnits_Validate_4_ValidationControlPropertis: bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_4_ErrorData: ref_bH_CommonUnits_Validate_6_ErrorData
                 );
            }








        }
        #endregion "P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_NumDt_StartDate"
    }
}
