/*
 * Three static validators check the tax-source settings of a current Pizuiim exercise event and
 * add any problems to the T_BH_ErrorData they receive. Each one builds local message parameters
 * and control-detail lists, sets a limit or a display name, and then hands everything to a common
 * validator in BH_CommonUnits_Validate_5 or BH_CommonUnits_Validate_3. Each call uses the same
 * group header string from BH_WiseRetConst_ErrorCodes_1. Basic_1 caps the preliminary cash tax
 * payment at the tax on the Pizuiim. CentralDesicion records a Disable entry only when the global
 * tax payment is a user decision. SpecificDesicion_SingleSource caps one source's tax at that
 * source's starting Pizuiim amount.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the preliminary cash tax payment against the tax computed on the Pizuiim at the
        /// calculation date. The read-only sources control details are passed along as a related
        /// property so the error can point at them as well.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_Basic_1(string bH_WiseRetUnits_Validtae_1_Suffix, double bH_WiseRetUnits_Validtae_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate, double bH_WiseRetUnits_Validate_1_NumDb_PreliminaryTaxPaymentMezuman, string bH_WiseRetUnits_Validtae_1_S_Current_NeedsAndSourcesToPayTax_ReadOnly, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // These three collections are created fresh on every call, so nothing from an earlier
            // validation carries into this one.
            var ParamsForError = new T_BH_ListOfOneString();
            var ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            var ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The limit has to be set on the control details before the validator call below,
            // because the validator receives these control details carrying this value. For
            // example, if the tax at the calculation date is 10,000 and the cash payment is
            // 12,000, the payment is over the limit.
            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            // Wraps the read-only sources control details in a one-item list so the validator can
            // accept them as its list of related properties.
            ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly);
            // The message reads, in English, "the tax amount to pay in cash before using the
            // sources below cannot exceed the total tax amount to pay". It states the rule that
            // the limit set above enforces.
            ParamsForError.AddOne().S_Value = "סכום המס לתשלום במזומן לפני שימוש במקורות שלהלן לא יכול לעלות על סכום המס הכולל לתשלום.";
            // The suffix is passed unchanged as the property text here, whereas the other two
            // methods build a "במסגרת …" name first.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, false, 0, "", bH_WiseRetUnits_Validtae_1_Suffix, false, false, "", false, false, "", "", true, 3, 60_042, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString, 0, bH_WiseRetUnits_Validate_1_NumDb_PreliminaryTaxPaymentMezuman, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, ListOfOne_KeletControlBasicDetails, ListOf_PropertyFullErrorWizardDetails, ParamsForError, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
        /// <summary>
        /// Adds an entry to the error data only when the global tax payment's major option is
        /// UserDecision. The chosen tax-source option string goes into the message, and the
        /// tax-source option is attached as an additional property. For any other major option, the
        /// method returns without touching the error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_CentralDesicion(string bH_WiseRetUnits_Validtae_1_Suffix, string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_TaxSourceMajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_GlobalTaxPayment, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment, T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment bH_WiseRetUnits_Validtae_1_GlobalTaxPayment, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string S_PropertyNameInErrorMessages;
            // The getter below fills all of these objects, but only the property the information
            // relates to is used afterwards. The rest are still passed because the getter's
            // signature takes them.
            var ListOf_PropertyLevelInErrorWizard_FullPropertyHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var ListOf_PropertyLevelInErrorWizard_Aux_AfterHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var ListOf_PropertyLevelInErrorWizard_Aux_AfterPropertyHierarchyIsComplete = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var ListOf_PropertyLevelInErrorWizard_NewPropertyHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_KeletControlBasicDetails_CollectionProperty = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_NewValidationAboutCollectionSetOfInformation = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo = new T_BH_One_KeletControlBasicDetails();
            var One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo_After_DesicionClacProceduresLock = new T_BH_One_KeletControlBasicDetails();
            var ParamsForError = new T_BH_ListOfOneString();
            var ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var CenterValidationErrorDetails_ForAppropriateProperty_ForPropertyThatTheInformationRelatesTo = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Only a user decision leads to the Disable entry. An automatic system decision falls
            // through with no effect.
            if (bH_WiseRetUnits_Validtae_1_GlobalTaxPayment.Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption == Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.UserDecision)
            {
                // The getter must run before the call at the end of this block, because it fills
                // One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo, which becomes
                // the target of the Disable entry.
                bH_WiseRetUnits_Validtae_1_GlobalTaxPayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, ListOf_PropertyLevelInErrorWizard_FullPropertyHierarchy, ListOf_PropertyLevelInErrorWizard_Aux_AfterHierarchyOfProprtiesNamesUntillNow, ListOf_PropertyLevelInErrorWizard_Aux_AfterPropertyHierarchyIsComplete, ListOf_PropertyLevelInErrorWizard_NewPropertyHierarchy, One_KeletControlBasicDetails_CollectionProperty, One_KeletControlBasicDetails_NewValidationAboutCollectionSetOfInformation, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo_After_DesicionClacProceduresLock);
                // Builds a name of the form "במסגרת <global tax payment name> <suffix>" to show in
                // error messages. It uses the name carried by the incoming control details, not
                // the name produced by the getter.
                S_PropertyNameInErrorMessages = "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_GlobalTaxPayment.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
                ParamsForError.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_TaxSourceMajorOption;
                // Attaching the tax-source option as an additional property ties the reported
                // entry to the option that led to it, as well as to the global tax payment
                // property.
                ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption);
                // Records a Disable-kind entry rather than a range failure. The entry targets the
                // property produced by the getter and uses the global tax payment hierarchy.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable, false, 0, 3, 60_042, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString, S_PropertyNameInErrorMessages, ParamsForError, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment, CenterValidationErrorDetails_ForAppropriateProperty_ForPropertyThatTheInformationRelatesTo, ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
        /// <summary>
        /// Validates one tax source at the given index. The tax amount to pay from the source must
        /// stay within the Pizuiim amount that the source held at the start. The error data arrives
        /// by ref and is passed on to the validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_SpecificDesicion_SingleSource(int bH_WiseRetUnits_Validtae_1_SourceIndex, string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_TaxSourceMajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption, string bH_WiseRetUnits_Validtae_1_Suffix, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Sources, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Validtae_1_OnePizuiimSourceForTaxPayment, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string S_PropertyNameInErrorMessages;
            // Local objects that receive the source's name hierarchy and control details from the
            // getter below.
            var ListOf_PropertyLevelInErrorWizard_FullPropertyHierarchy_ForNamesArray = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo = new T_BH_One_KeletControlBasicDetails();
            var ParamsForError = new T_BH_ListOfOneString();
            var ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var CenterValidationErrorDetails_ForAppropriateProperty_PropertyThatTheInformationRelatesTo = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This must run first, because the lines below read NumInt_RequiredPrecision from the
            // filled control details and write its maximum.
            bH_WiseRetUnits_Validtae_1_OnePizuiimSourceForTaxPayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, ListOf_PropertyLevelInErrorWizard_FullPropertyHierarchy_ForNamesArray, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo);
            // The display name combines the sources collection name with the suffix. It is passed
            // in place of the suffix that Basic_1 sends.
            S_PropertyNameInErrorMessages = "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Sources.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            ParamsForError.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_TaxSourceMajorOption;
            // The second message parameter states the rule in English: "the tax set to be paid
            // from any source cannot exceed the Pizuiim amount in that source".
            ParamsForError.AddOne().S_Value = "סכום המס שנקבע לתשלום ממקור כלשהו לא יכול לעלות על סכום הפיצויים באותו מקור.";
            // Formats the source's starting amount at the property's required precision, with zero
            // shown rather than blanked. This way a source that started at 0 still displays its
            // amount in the message.
            ParamsForError.AddOne().S_Value = "סכום ההפיצויים במקור זה הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowZero) + ".";
            // The cap is the starting amount, not a remaining amount. For example, a source that
            // started with 5,000 allows a tax of at most 5,000, and 6,000 would exceed it.
            One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_OnePizuiimSourceForTaxPayment.Aux_NumDb_ItratPizuiimAmount_AtStart;
            ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_TaxSourceMajorOption);
            // Unlike Basic_1, the second flag is true and the source index is passed. The index
            // lets the reported error identify which source in the collection failed.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_WiseRetUnits_Validtae_1_SourceIndex, "", S_PropertyNameInErrorMessages, false, false, "", false, false, "", "", true, 3, 60_042, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_OnePizuiimSourceForTaxPayment.NumDb_TaxToPayAmount, One_KeletControlBasicDetails_PropertyThatTheInformationRelatesTo, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, CenterValidationErrorDetails_ForAppropriateProperty_PropertyThatTheInformationRelatesTo, ListOf_PropertyFullErrorWizardDetails_AdditionalPropertyForValidationOf, ParamsForError, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
    }
}
