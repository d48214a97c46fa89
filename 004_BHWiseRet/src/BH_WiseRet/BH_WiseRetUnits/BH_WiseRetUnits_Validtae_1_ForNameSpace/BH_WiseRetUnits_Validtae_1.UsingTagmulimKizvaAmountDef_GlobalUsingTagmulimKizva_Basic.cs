/*
 * Checks that three major options of a T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 (AmountDef,
 * HivunDef and MeshihaHadPeamitDef) agree with the matching selectors in its
 * GlobalUsingTagmulimKizva. The wizard details of the selectors involved are extracted first. Each
 * option is then tested in turn: Lt_SpecificDesicion demands a selector state that acts, and any
 * other value demands the state that does nothing. Each failing option appends its lines to one
 * shared string list and its properties to one shared wizard-details list. If any option failed,
 * one combined error is built from these lists and handed on with the caller's error data.
 */
using T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012;
using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest;
using Tlt_BH_WiseRest_MainHivunOptionRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest;
using Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;
using Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1//גמל סכומים
    {
        #region P_Template
        /// <summary>
        /// Takes a suffix, the event, the caller's property hierarchy, one option string and one
        /// extra wizard property per option, the validation control settings and the error data. It
        /// returns nothing, so its only result is the error built from
        /// ref_bH_WiseRetUnits_Validtae_1_ErrorData when some check fails; when every check passes,
        /// this method never passes that object on.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_GlobalUsingTagmulimKizva_Basic
            (
            string bH_WiseRetUnits_Validate_1_Suffix
            ,T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva

            ,string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            ,string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            ,string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef

            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef

            ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            ,T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            #region Fill T_BH_ListOfOne_PropertyFullErrorWizardDetails And T_BH_ListOfOneString

            // Gathers every wizard property that takes part in a failure; it becomes the property
            // list of the combined error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines in display order. Each failing option adds its caller-supplied option
            // string and then a built sentence, and every group after the first is preceded by an
            // entry added with no value set.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_OptionsStrings = new T_BH_ListOfOneString();
            // Five empty holders, one per selector, that the extraction call below fills. Failing
            // checks read RelevantPropertiesFullErrorWizardDetails[0] from them, so the extraction
            // must run first and leave an entry in each holder a failing check reads.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_ExtractedProperty_MeshihaHadPeamitDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Handed to the error builder without any entry added here.
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_1_KeletControlBasicDetails_Full = new T_BH_ListOfOne_KeletControlBasicDetails();
            // A fresh, empty hierarchy handed to the error builder in place of the caller's
            // hierarchy, which this method uses only for the extraction.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_LocalHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Placeholder details whose only field set by this method is its display name,
            // assigned just before the error is built.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_One_UnifyErrorData_InProperty_CommonValidateType_One_KeletControlBasicDetails_InsertSpecificDetails_InThePlaceHolder_FullDetails = new T_BH_One_KeletControlBasicDetails();

            // Fills the five holders from GlobalUsingTagmulimKizva, using the caller's hierarchy
            // and control settings. The holders go in the order AmountDef, HivunDef,
            // MeshihaHadPeamitDef and then the two Peamit holders, which must match the callee's
            // parameter order. It runs before every check because the messages and property lists
            // below read these holders.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_7thRequest

                (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva
                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                , bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef
                , bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef
                , bH_WiseRetUnits_Validtae_1_ExtractedProperty_MeshihaHadPeamitDef
                , bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def
                , bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def
                );

            #endregion Fill T_BH_ListOfOne_PropertyFullErrorWizardDetails And T_BH_ListOfOneString
            #region Validation Options

            // Set by any failing group. The three groups are tested one after another and none
            // stops the next, so one call can report all three in a single error.
            bool isError = false;

            #region Possible Errors In Validation Options

            // AmountDef group: when the option is Lt_SpecificDesicion, a selector set to
            // Lt_DoNotTakeKizva is a failure.
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest
                    == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva)
                {
                    isError = true;

                    // This is the first group, so no separator entry is added before its two
                    // lines.
                    bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                     = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                    // The sentence names the selector through its first wizard detail and says it
                    // must be in the state that performs the withdrawal.
                    bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                     = "במצב זה, בורר [ "
                     + bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                     + " ] חייב להיות במצב שבו יש לבצע משיכת קצבה.";
                    // Both the extracted selector and the caller's property for the option itself
                    // are listed, so the error points at the option and at the selector that
                    // contradicts it.
                    bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef);
                    bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
                }
            }
            else
            {
                // Reached for every option value other than Lt_SpecificDesicion. Here the selector
                // must be exactly Lt_DoNotTakeKizva, and any other selector value fails.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
                    != BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
                {
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.AmountDef.Lt_MainAmountOptionRequest
                    != Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva)
                    {
                        isError = true;

                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                     = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                        // Same sentence shape as above, this time saying the selector must be in
                        // the state that does not perform the withdrawal.
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = "במצב זה, בורר [ "
                          + bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                         + " ] חייב להיות במצב שבו אין לבצע משיכת קצבה.";
                        // As in the other branch, the selector and the caller's option property
                        // are both listed.
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_AmountDef);
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
                    }
                }
            }

            //-----------------------------------------------------------------------
            //-----------------------------------------------------------------------

            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                // HivunDef group with Lt_SpecificDesicion: a Lt_DoNotMakeHivun selector is
                // rejected only when Lt_IsAutoMode is Lt_True. Outside auto mode it passes, unlike
                // the other specific-decision checks, which do not look at the mode.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest
                    == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                {
                    if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.Lt_IsAutoMode
                        == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    {
                        // When an earlier group has already written lines, an entry with no value
                        // set is added first to keep the groups apart. For example, if AmountDef
                        // failed, Count is 2, this adds a third entry, and the Hivun lines become
                        // entries four and five.
                        if (bH_WiseRetUnits_Validtae_1_OptionsStrings.Count > 0)
                            bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne();
                        isError = true;

                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
                        // The sentence names the HivunDef selector and says it must be in the
                        // state that performs the hivun.
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = "במצב זה, בורר [ "
                         + bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                         + " ] חייב להיות במצב שבו יש לבצע היוון.";
                        // The HivunDef selector and the caller's HivunDef option property are
                        // listed for the error.
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef);
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                    }
                }
            }
            else
            {
                // Any option value other than Lt_SpecificDesicion requires Lt_DoNotMakeHivun. No
                // auto-mode condition applies on this side.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
                    != BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
                {
                    if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.HivunDef.Lt_MainHivunOptionRequest
                     != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                    {
                        // Same separator rule as above. If both earlier groups failed, Count is 5,
                        // so the new entry is the sixth and the Hivun lines become entries seven
                        // and eight.
                        if (bH_WiseRetUnits_Validtae_1_OptionsStrings.Count > 0)
                            bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne();
                        isError = true;

                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
                        // The sentence says the HivunDef selector must be in the state that does
                        // not perform the hivun.
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = "במצב זה, בורר [ "
                         + bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                         + " ] חייב להיות במצב שבו אין לבצע היוון.";
                        // The selector and the option property are listed, as on the
                        // specific-decision side.
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_HivunDef);
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                    }
                }
            }
            //-----------------------------------------------------------------------
            //-----------------------------------------------------------------------

            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                // MeshihaHadPeamitDef group with Lt_SpecificDesicion fails only when both
                // selectors are Lt_TakeNothing, so at least one of them must take something.
                // Example: the first selector is Lt_TakeNothing and the second is not, which
                // passes.
                if ((bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                    == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                    &&
                    (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                    == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
                    )
                {
                    // isError is set before the separator test here. The order does not matter,
                    // since only the string count decides whether a separator is added.
                    isError = true;

                    // Separator entry, added only when an earlier group wrote lines.
                    if (bH_WiseRetUnits_Validtae_1_OptionsStrings.Count > 0)
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne();
                    bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                     = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;

                    // The sentence names both selectors, the Peamit2000Def one first and then the
                    // Peamit1997Def one, and says at least one must be in a state that withdraws.
                    bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                     = "במצב זה, חובה שלפחות אחד מהבוררים, בורר [ "
                     + bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                     + " ] או בורר [ "
                     + bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                     + " ] יהיו במצב שבו יש למשוך כספים.";

                    // Three properties are listed for this group: the two selectors and the
                    // caller's option property.
                    bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def);
                    bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def);
                    bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                }
            }
            else
            {
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
                    != BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
                {
                    // Any option value other than Lt_SpecificDesicion fails when either selector
                    // differs from Lt_TakeNothing, so both must be Lt_TakeNothing. Example: the
                    // first selector is Lt_TakeNothing and the second is not, which fails.
                    if ((bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                      != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                      ||
                      (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                      != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing))
                    {
                        isError = true;

                        // Separator entry, as in the groups above.
                        if (bH_WiseRetUnits_Validtae_1_OptionsStrings.Count > 0)
                            bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne();
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                        = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;

                        // The sentence names both selectors and says both must be in a state that
                        // does not withdraw.
                        bH_WiseRetUnits_Validtae_1_OptionsStrings.AddOne().S_Value
                         = "במצב זה, חובה ששני הבוררים, בורר [ "
                        + bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                     + " ] ובורר [ "
                     + bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                     + " ] יהיו במצב שבו אין למשוך כספים.";

                        // The same three properties are listed as on the specific-decision side,
                        // in the same order.
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit2000Def);
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ExtractedProperty_Peamit1997Def);
                        bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                    }
                }
            }

            #endregion Possible Errors In Validation Options
            // One combined error is built only when some group failed. With no failure, nothing
            // below runs and the error data is not passed anywhere.
            if (isError)
            {
                // The placeholder gets a fixed Hebrew label for the grouped settings, shown in
                // place of a single property name, since the error can span several selectors.
                bH_WiseRetUnits_Validate_One_UnifyErrorData_InProperty_CommonValidateType_One_KeletControlBasicDetails_InsertSpecificDetails_InThePlaceHolder_FullDetails.S_PropertyNameInErrorMessages
                    = "הגדרות מרוכזות";

                // One call receives the collected strings and properties, the placeholder, the
                // empty details list, the empty local hierarchy, the suffix, the control settings
                // and the error data. Also passed are literal flags and numbers, given as they
                // stand, and the group header string
                // L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString.
                // This is the only place ref_bH_WiseRetUnits_Validtae_1_ErrorData is passed on.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (false

                   , false, false

                     , 0

                   , bH_WiseRetUnits_Validate_1_Suffix

                   , 3
                   , 60033
                   , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString

                   , 0
                   , bH_WiseRetUnits_Validate_One_UnifyErrorData_InProperty_CommonValidateType_One_KeletControlBasicDetails_InsertSpecificDetails_InThePlaceHolder_FullDetails
                   , bH_CommonUnits_Validate_1_KeletControlBasicDetails_Full
                   , bH_WiseRetUnits_Validtae_1_AllPropertiesFullErrorWizardDetails
                   , BH_WiseRetUnits_Validtae_1_LocalHierarchyOfProprtiesNamesUntillNow
                   , bH_WiseRetUnits_Validtae_1_OptionsStrings
                   , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                   );
            }

            #endregion Validation Options
        }

        #endregion P_Template
    }
}
