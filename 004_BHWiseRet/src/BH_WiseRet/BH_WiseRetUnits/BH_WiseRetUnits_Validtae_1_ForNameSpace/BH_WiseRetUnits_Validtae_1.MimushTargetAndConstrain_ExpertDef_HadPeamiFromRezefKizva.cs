/*
 * Validates the user's settings for producing a one-time amount from RezefKizva and records each
 * problem in the shared error data object; it does not return a result. It first asks the
 * definitions object for the display details of every property it checks, then runs six
 * independent checks in a fixed order. Each check either reports a selector left at Null as
 * undefined or, for certain chosen values, passes dependent fields to shared range, zero or
 * disable checks. Every report uses the same error code, group header, suffix, hierarchy and
 * wizard-details list. No check returns early, so one call can record several problems.
 */
using System;
#region Using directives
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
#endregion
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            /// <summary>
            /// Entry point for this validation group. The caller supplies the suffix, the settings
            /// object, the property-name hierarchy so far, the validation control properties (whose
            /// UserIdentification feeds Stage 1a) and the error data object. Each finding is passed
            /// to a helper together with that error data object. Nothing here stops on the first
            /// problem: a Null in one selector does not skip the checks on the others, so a
            /// settings object with every selector at Null produces six undefined reports in one
            /// pass.
            /// </summary>
            public static void
                        P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            (
                        string bH_WiseRetUnits_Validate_1_Suffix,
                        T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData
            )
            {
                #region local variables
                /// Preformate variables
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // l_PropertyLevel_1 through l_PropertyLevel_8 are created empty and passed only to
                // the Stage 1a call. No later step in this method reads them.
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevel_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Each of the eight KeletControlBasicDetails objects stands for one checked
                // property. Later steps read S_PropertyNameInErrorMessages from some of them and
                // pass each one to the check that concerns its property.
                T_BH_One_KeletControlBasicDetails l_ForceAmountToPayTheTax_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_AllowAmountOverBruto_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                // These two objects belong to the two percentage fields that depend on the
                // AllowAmountOverBruto selector. They are used only inside the else branch of that
                // selector's check.
                T_BH_One_KeletControlBasicDetails l_AllowedPercentOverBruto_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_AllowedPercentOverTotalZvira_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                // This object and the next one belong to the two calculation-method selectors,
                // which are checked both for Null and for Manual.
                T_BH_One_KeletControlBasicDetails l_CalculationMethod_RezefKizva_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_CalculationMethod_MimushPrevoiuos_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                // This object and the next one belong to the two UsingRezefKizvaMethod selectors,
                // which are checked only for Null.
                T_BH_One_KeletControlBasicDetails l_UsingMethod_RezefKizva_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails l_UsingMethod_MimushPrevoiuos_BasicDetails = new T_BH_One_KeletControlBasicDetails();
                // Shared buffer for the explanation text sent with a finding. Every branch that
                // fills it calls Clear first, so sentences from an earlier branch never leak into
                // a later report.
                T_BH_ListOfOneString l_ExplanationSentences = new T_BH_ListOfOneString();
                // Holds the property that triggered a dependent check. Only the
                // AllowAmountOverBruto selector is ever loaded into it, just before the percentage
                // checks.
                T_BH_ListOfOne_KeletControlBasicDetails l_RelatedBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                // l_EmptySentences and l_EmptyRelatedBasicDetails are never added to here. Every
                // plain Null report passes them, so those reports carry no explanation and no
                // related property.
                T_BH_ListOfOneString l_EmptySentences = new T_BH_ListOfOneString();
                T_BH_ListOfOne_KeletControlBasicDetails l_EmptyRelatedBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                // The same instance is passed to every check call, so all findings of this method
                // are collected in one wizard-details list.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails l_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // l_ChoiceSentence is rebuilt before each use from the current selector's display
                // name and its chosen value. l_Suffix is set once in Stage 1a.
                string l_ChoiceSentence, l_Suffix;

                #endregion

                #region Stage 1a
                /// Detecting the input structures nominal control details
                {
                    // Must run before Stage 2. Every later check passes one of the basic-details
                    // objects given to this call, and the choice sentences read
                    // S_PropertyNameInErrorMessages from them. The hierarchy and
                    // UserIdentification are forwarded with the eight property-level lists and the
                    // eight basic-details objects.
                    bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification,
                            l_PropertyLevel_1,
                            l_PropertyLevel_2,
                            l_PropertyLevel_3,
                            l_PropertyLevel_4,
                            l_PropertyLevel_5,
                            l_PropertyLevel_6,
                            l_PropertyLevel_7,
                            l_PropertyLevel_8,
                            l_ForceAmountToPayTheTax_BasicDetails,
                            l_AllowAmountOverBruto_BasicDetails,
                            l_AllowedPercentOverBruto_BasicDetails,
                            l_AllowedPercentOverTotalZvira_BasicDetails,
                            l_CalculationMethod_RezefKizva_BasicDetails,
                            l_CalculationMethod_MimushPrevoiuos_BasicDetails,
                            l_UsingMethod_RezefKizva_BasicDetails,
                            l_UsingMethod_MimushPrevoiuos_BasicDetails
                        );

                    // The incoming suffix is copied once and then passed unchanged to every check.
                    // The first Stage 2 check, which follows, reports the Force selector as
                    // undefined when it is Null; any other value of that selector is not examined
                    // further in this method.
                    l_Suffix = bH_WiseRetUnits_Validate_1_Suffix;
                }
                #endregion

                #region Stage 2
                /// Force input properties and empty excess properties

                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True == Tlt_BH_General_Yes_Or_No.Null)
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                        false,
                        0,
                        3,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                        l_Suffix,
                        l_EmptySentences,

                        l_ForceAmountToPayTheTax_BasicDetails,
                        bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                        l_EmptyRelatedBasicDetails,
                        l_FullErrorWizardDetails,

                        bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validate_1_ErrorData
                    );

                // When the AllowAmountOverBruto selector is Null, only the undefined report is
                // made, and its two percentage fields are not checked at all. Any other value
                // takes the else branch, which checks those two fields.
                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired == Tlt_General_Allowed_NotAllowed.Null)
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                        false,
                        0,
                        3,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                        l_Suffix,
                        l_EmptySentences,

                        l_AllowAmountOverBruto_BasicDetails,
                        bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                        l_EmptyRelatedBasicDetails,
                        l_FullErrorWizardDetails,

                        bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                        ref_bH_WiseRetUnits_Validate_1_ErrorData
                    );

                else
                {
                    // Builds the Hebrew sentence naming the selector and its chosen value. With a
                    // display name X and a value text Y, the result is the fixed prefix, X in
                    // square brackets, the fixed middle text, Y in angle brackets, and a final
                    // period. It is built before the Allowed test so both branches can include it.
                    l_ChoiceSentence = String.Concat
                    (
                        "לבורר [", l_AllowAmountOverBruto_BasicDetails.S_PropertyNameInErrorMessages, "] נבחרה חלופה <",
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_General_Allowed_NotAllowed
                        (
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired
                        ),
                        ">."
                    );

                    // Only Allowed leads to range checks. Every other non-Null value, NotAllowed
                    // included, goes to the else branch, which requires both percentages to be
                    // zero.
                    if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired ==
                        Tlt_General_Allowed_NotAllowed.Allowed)
                    {
                        // Cleared so that only the five sentences below go with the two range
                        // checks.
                        l_ExplanationSentences.Clear();
                        l_ExplanationSentences.AddOne().S_Value = "בחרת לייצר מענה אוטומטי על בסיס מטרה ודרישות.";
                        // The choice sentence is second, after the opening line, so the user sees
                        // which value led to these checks.
                        l_ExplanationSentences.AddOne().S_Value = l_ChoiceSentence;
                        // This sentence and the next two explain that an exact amount cannot be
                        // produced, so an excess will result. That excess can be bounded as a
                        // percentage of the request or of the candidate's total accumulation,
                        // whichever is higher. Both rates must fall within the system's allowed
                        // range.
                        l_ExplanationSentences.AddOne().S_Value = "חרטה מרצף קצבה איננה ברמת תוכנית אלא ברמת מעסיק על כל הכספים ברצף. לכן, כאשר מייצרים סכום חד פעמי שמקורו ברצף קצבה בדרך של חרטה, לא אפשרי לייצר מענה מדוייק לדרישה.";
                        l_ExplanationSentences.AddOne().S_Value = "התוצאה היא שיהיה עודף. כאשר מאפשרים עודף, ניתן לתחום אותו כאחוז מהדרישה או כאחוז מכלל הצבירה הפנסיונית פיננסית של המועמד לפי הגבוה מהשניים.";
                        l_ExplanationSentences.AddOne().S_Value = "במקרה כזה, שיעורי העודף חייבים להיות בטווח הסביר לפי הגדרות המערכת.";

                        // Marks the AllowAmountOverBruto selector as the related property of both
                        // range checks below.
                        l_RelatedBasicDetails.LoadIntoList_1_Item(true, l_AllowAmountOverBruto_BasicDetails);
                        // Checks the percentage over the requested amount. It is given the value,
                        // its basic details, the related selector, the shared wizard list and the
                        // explanation. The other literal flags, strings and numbers are passed as
                        // they stand. The same explanation and related list are used again by the
                        // next call, so both must stay unchanged between the two calls.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                        (
                            true,
                            false,
                            0,
                            "",
                            l_Suffix,
                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            true,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                            l_AllowedPercentOverBruto_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                            l_RelatedBasicDetails,
                            l_FullErrorWizardDetails,
                            l_ExplanationSentences,
                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );

                        // Same range check, with the same fixed arguments, applied to the
                        // percentage measured against the candidate's total accumulation. Both
                        // checks run even when the first records a problem, so two out-of-range
                        // rates produce two findings.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                        (
                            true,
                            false,
                            0,
                            "",
                            l_Suffix,
                            true,
                            false,
                            "",
                            false,
                            false,
                            "",
                            "",
                            true,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                            l_AllowedPercentOverTotalZvira_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                            l_RelatedBasicDetails,
                            l_FullErrorWizardDetails,
                            l_ExplanationSentences,
                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );
                    }
                    else
                    {
                        // Cleared because this branch builds its own four-sentence explanation.
                        l_ExplanationSentences.Clear();
                        l_ExplanationSentences.AddOne().S_Value = "בחרת לייצר מענה אוטומטי על בסיס מטרה ודרישות.";
                        l_ExplanationSentences.AddOne().S_Value = l_ChoiceSentence;
                        // This sentence and the next one explain that an excess is unavoidable.
                        // Because the excess is not allowed, the user is asked to zero the fields
                        // that define the allowed excess rate.
                        l_ExplanationSentences.AddOne().S_Value = "חרטה מרצף קצבה איננה ברמת תוכנית אלא ברמת מעסיק על כל הכספים ברצף. לכן, כאשר מייצרים סכום חד פעמי שמקורו ברצף קצבה בדרך של חרטה, לא אפשרי לייצר מענה מדוייק לדרישה.";
                        l_ExplanationSentences.AddOne().S_Value = "התוצאה היא שיהיה עודף. כאשר לא מאפשרים עודף, למען הסדר הטוב אפס את השדות הנלווים בהם מגדירים את שיעור העודף המותר.";

                        // The selector is again the related property, so the zero check can point
                        // the user back to the choice that made the percentages irrelevant.
                        l_RelatedBasicDetails.LoadIntoList_1_Item(true, l_AllowAmountOverBruto_BasicDetails);
                        // Both percentage values are passed together with their basic details in
                        // one call to the BothMustBe_Zero helper. For example, with the selector
                        // at NotAllowed and the percentages at 10 and 0, the pair (10, 0) is
                        // handed to this check.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustBe_Zero
                        (
                            false,
                            0,
                            "",
                            l_Suffix,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                            l_AllowedPercentOverBruto_BasicDetails,
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                            l_AllowedPercentOverTotalZvira_BasicDetails,

                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                            l_RelatedBasicDetails,
                            l_FullErrorWizardDetails,
                            l_ExplanationSentences,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );
                    }


                }

                // First calculation-method selector. Null gives an undefined report. Manual gives
                // a Disable report with an explanation. Automatic falls through with no finding.
                // Any value other than Null or Manual is accepted here.
                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva ==
                        TLt_BH_General_Manual_Or_Automatic.Null)
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_EmptySentences,

                            l_CalculationMethod_RezefKizva_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );

                else if(bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva ==
                        TLt_BH_General_Manual_Or_Automatic.Manual)
                {
                    // Same sentence pattern as for the excess selector, but the value text comes
                    // from the Manual_Or_Automatic formatter, so it always names Manual in this
                    // branch.
                    l_ChoiceSentence = String.Concat
                    (
                        "לבורר [", l_CalculationMethod_RezefKizva_BasicDetails.S_PropertyNameInErrorMessages, "] נבחרה חלופה <",
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic
                        (
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                        ),
                        ">."
                    );

                    // Cleared because the buffer may still hold the AllowAmountOverBruto sentences
                    // from earlier in this call.
                    l_ExplanationSentences.Clear();
                    l_ExplanationSentences.AddOne().S_Value = l_ChoiceSentence;
                    // States that this option is not available at this stage. It is the only
                    // reason given for the Disable report.
                    l_ExplanationSentences.AddOne().S_Value = "חלופה זו איננה אפשרית בשלב זה.";

                    // Unlike the Null reports, this one uses the Disable mode and carries the
                    // two-sentence explanation. The related list stays empty, because no other
                    // property is involved.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_ExplanationSentences,

                            l_CalculationMethod_RezefKizva_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );

                }

                // Same rule as the previous selector, applied to the calculation method for
                // MimushPrevoiuosPizuiimEvent: Null gives an undefined report, Manual gives a
                // Disable report, and Automatic is accepted.
                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva ==
                        TLt_BH_General_Manual_Or_Automatic.Null)
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_EmptySentences,

                            l_CalculationMethod_MimushPrevoiuos_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData     
                        );  
                else if
                        (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva ==
                        TLt_BH_General_Manual_Or_Automatic.Manual)
                {
                    // The choice sentence names this selector's own display text, so the Disable
                    // report points at this selector and not at the previous one.
                    l_ChoiceSentence = String.Concat
                    (
                        "לבורר [", l_CalculationMethod_MimushPrevoiuos_BasicDetails.S_PropertyNameInErrorMessages, "] נבחרה חלופה <",
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic
                        (
                            bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                        ),
                        ">."
                    );

                    // Cleared again, because it may still hold the sentences of the previous
                    // Manual branch when both selectors are Manual.
                    l_ExplanationSentences.Clear();
                    l_ExplanationSentences.AddOne().S_Value = l_ChoiceSentence;
                    l_ExplanationSentences.AddOne().S_Value = "חלופה זו איננה אפשרית בשלב זה.";

                    // Disable report for this selector. The error code, header, suffix and shared
                    // lists are the same as in every other call of this method.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_ExplanationSentences,

                            l_CalculationMethod_MimushPrevoiuos_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );

                }

                // Checked only for Null. Any defined value of this UsingRezefKizvaMethod selector
                // passes without further conditions, and its value is not compared with the
                // calculation-method selector.
                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.
                        Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami ==
                        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null)
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_EmptySentences,

                            l_UsingMethod_RezefKizva_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );

                // Last check, also only for Null. After it the method returns, and all findings
                // are held in the error data object and the shared wizard-details list.
                if (bH_WiseRetUnits_Validate_1_DefinitionsForCreatingHadPeamiFromRezefKizva.
                        Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami ==
                        Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null)
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                        (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,

                            false,
                            0,
                            3,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushTargetAndConstrain_ExpertDef_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_GroupHeaderString,

                            l_Suffix,
                            l_EmptySentences,

                            l_UsingMethod_MimushPrevoiuos_BasicDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                            l_EmptyRelatedBasicDetails,
                            l_FullErrorWizardDetails,

                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                            ref_bH_WiseRetUnits_Validate_1_ErrorData
                        );
                #endregion
            }
        #endregion
    }
}
