/*
 * Validates one general-data record by running a fixed sequence of section validators from the
 * other validation units, each writing its findings into one shared error data object. The general
 * data first splits the caller's property hierarchy into one hierarchy list and one
 * control-details object per subsection. A context string is then built once and passed to every
 * validator as the lead-in of its messages. The birth date is checked first and also written into
 * the caller's birth-date property object, which the 9_5 details and VetekBituahLeumi checks
 * receive later. No check stops the ones after it, so every subsection is examined on each call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// The caller's IsItemInList and ItemIndex reach only the TeudatZehut check. The three
        /// parameters prefixed with ref_ are not C# ref parameters; they are objects this method
        /// fills or shares with the validators. The RequestedDateOfCalculationDate property must
        /// already hold the calculation date, because the birth date, 9_5 and VetekBituahLeumi
        /// checks read it as received. ErrorData collects every finding, so a caller can pass one
        /// object across many calls and gather all results in it.
        /// </summary>
        public static void P_BH_Validate_Nishom_GeneralData(
            bool bH_CommonUnits_Validate_10_IsItemInList,
            int bH_CommonUnits_Validate_10_ItemIndex,
            string bH_CommonUnits_Validate_10_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_TeudatZehut,
            T_BH_TeudatZehutDef bH_CommonUnits_Validate_10_TeudatZehutDef,
            T_BH_NishomGeneralData bH_CommonUnits_Validate_10_GeneralData,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_GeneralData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_10_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef)
        {
            // The context string for error messages is built once and reused by every validator
            // below, so all findings for this record share the same lead-in text.
            string b;
            // There is one control-details object per subsection. They start empty and are filled
            // by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before any
            // validator reads them.
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Lt_Sex_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_TeudatZehut_GeneralData_TeudatZehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Name_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Num_Birth_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_EzorPituah_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_ToheletDef_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_NekudotZikuiDef_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Nehut_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Miscellaneous_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_VetekBituahLeumi_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Address_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_P_BH_Validate_Communicate_GeneralData = new T_BH_One_KeletControlBasicDetails();

            // There is one hierarchy list per subsection, filled by the same call. Each
            // subsection's errors are placed under its own path instead of the general-data path
            // itself.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Lt_Sex_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_TeudatZehut_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Name_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Num_Birth_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_EzorPituah_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_ToheletDef_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_NekudotZikuiDef_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Nehut_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Miscellaneous_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_VetekBituahLeumi_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Address_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Communicate_GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This holds the birth date as a general property value, so it can be attached to the
            // caller's birth-date property object.
            T_BH_GeneralPropertyValue o_P_BH_Validate_Num_Birth_GeneralData_PropertyValue = new T_BH_GeneralPropertyValue();
            // This additional property is built without a property value and is used only by the
            // VetekBituahLeumi check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure o_P_BH_Validate_VetekBituahLeumi_GeneralData_Hour = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Both lists stay empty here and are used only by the Lt_Sex error call.
            T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_RelevantListOfPropertyFullErrorWizardDetails;
            // This is a fresh empty suffix list. The same instance is handed to the birth date,
            // Lt_Sex, Name and TeudatZehut calls.
            T_BH_ListOfOneString l_Suffix = new T_BH_ListOfOneString();

            l_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            l_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // This must run before anything else. The hierarchy lists and control-details objects
            // are passed in a set order, Num_Birth first and Communicate last, and the general
            // data fills each one from the caller's hierarchy and the user identification.
            // Swapping two arguments would file one subsection's errors under another's path.
            bH_CommonUnits_Validate_10_GeneralData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                 bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Num_Birth_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Lt_Sex_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_EzorPituah_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Name_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_TeudatZehut_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_NekudotZikuiDef_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_ToheletDef_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Nehut_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Miscellaneous_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_VetekBituahLeumi_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Address_GeneralData,
                 l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Communicate_GeneralData,
                 o_P_BH_Validate_Num_Birth_GeneralData,
                 o_P_BH_Validate_Lt_Sex_GeneralData,
                 o_P_BH_Validate_EzorPituah_GeneralData,
                 o_P_BH_Validate_Name_GeneralData,
                 o_P_BH_Validate_TeudatZehut_GeneralData_TeudatZehut,
                 o_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GeneralData,
                 o_P_BH_Validate_NekudotZikuiDef_GeneralData,
                 o_P_BH_Validate_ToheletDef_GeneralData,
                 o_P_BH_Validate_Nehut_GeneralData,
                 o_P_BH_Validate_Miscellaneous_GeneralData,
                 o_P_BH_Validate_VetekBituahLeumi_GeneralData,
                 o_P_BH_Validate_Address_GeneralData,
                 o_P_BH_Validate_Communicate_GeneralData);

            // Reset clears any earlier content before NumDt_Value is set, so only the birth date
            // is carried.
            o_P_BH_Validate_Num_Birth_GeneralData_PropertyValue.Reset();
            o_P_BH_Validate_Num_Birth_GeneralData_PropertyValue.NumDt_Value =
                bH_CommonUnits_Validate_10_GeneralData.NumDt_Birth;

            // This writes into the caller's object, so the birth date, its control details and the
            // general-data hierarchy stay visible to the caller. The 9_5 details and
            // VetekBituahLeumi calls below also receive them. It must come before those two calls.
            // The empty strings at both ends are passed through unchanged.
            ref_bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                 "",
                 bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                 o_P_BH_Validate_Num_Birth_GeneralData,
                 o_P_BH_Validate_Num_Birth_GeneralData_PropertyValue,
                 "");

            // This is built from the general-data hierarchy and the Num_Birth control details,
            // with no property value attached. It must be ready before the VetekBituahLeumi call
            // that receives it.
            o_P_BH_Validate_VetekBituahLeumi_GeneralData_Hour.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                 "",
                 bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                 o_P_BH_Validate_Num_Birth_GeneralData,
                 "");

            // The lead-in is a fixed Hebrew word, then the general-data property name, a space and
            // the caller's suffix. For example, a property name "P" and a suffix "S" give the
            // Hebrew word followed by "P S".
            b = "במסגרת " +
                bH_CommonUnits_Validate_10_KeletControlBasicDetails_GeneralData.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_10_Suffix;

            // The birth date validator's extra output list and its output flag are local. Nothing
            // below reads either of them.
            T_BH_ListOfOneString l_Additional_P_BH_Validate_BirthDate = new T_BH_ListOfOneString();
            bool notUsed_IsGeneralPropertyValue_P_BH_Validate_BirthDate = false;

            // This checks the birth date against the requested calculation date. It uses fixed
            // values true, false and 0 instead of the caller's item flag and index. The numbers 3
            // and 20019 and the birth-date group header from the error-code constants are passed
            // through as given, and findings go into the shared error data.
            BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate(
                true,
                false,
                0,
                b,
                bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_10_GeneralData.NumDt_Birth,
                o_P_BH_Validate_Num_Birth_GeneralData,
                3,
                20019,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                l_Suffix,
                ref_bH_CommonUnits_Validate_10_ErrorData,
                ref notUsed_IsGeneralPropertyValue_P_BH_Validate_BirthDate,
                l_Additional_P_BH_Validate_BirthDate);

            // Lt_Sex has no dedicated validator here. Only the Null value is treated as an error,
            // so any other enum value passes without a message.
            if (bH_CommonUnits_Validate_10_GeneralData.Lt_Sex == Tlt_BH_Sex.Null)
            {
                // This records Lt_Sex as undefined, with 3, 20021 and the Lt_Sex group header. The
                // two empty local lists are used only by this call.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    false,
                    0,
                    3,
                    20021,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_Sex_GroupHeaderString,
                    b,
                    l_Suffix,
                    o_P_BH_Validate_Lt_Sex_GeneralData,
                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                    l_KeletControlBasicDetails,
                    l_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_10_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_10_ErrorData);
            }

            // The EzorPituah definition is checked under its own hierarchy list and control
            // details. Any finding is added to the shared error data.
            BH_CommonUnits_Validate_6.P_BH_Validate_EzorPituah(
            b,
            bH_CommonUnits_Validate_10_GeneralData.EzorPituahDef,
            o_P_BH_Validate_EzorPituah_GeneralData,
            l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_EzorPituah_GeneralData,
            bH_CommonUnits_Validate_10_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_10_ErrorData);

            // The name is checked with false and 0 rather than the caller's item flag and index.
            // It uses the shared empty suffix list and the Name hierarchy.
            BH_CommonUnits_Validate_4.P_BH_Validate_Name(
            false,
            0,
            b,
            o_P_BH_Validate_Name_GeneralData,
            bH_CommonUnits_Validate_10_GeneralData.Name,
            l_Suffix,
            l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Name_GeneralData,
            bH_CommonUnits_Validate_10_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_10_ErrorData);

            // This is the only check that receives the caller's IsItemInList and ItemIndex, along
            // with the TeudatZehut definition and additional property. It passes two fixed true
            // flags, then 3, 20004 and the TeudatZehut group header.
            BH_CommonUnits_Validate_6.P_BH_Validate_TeudatZehut(
             true,
             true,
             bH_CommonUnits_Validate_10_IsItemInList,
             bH_CommonUnits_Validate_10_ItemIndex,
             b,
             bH_CommonUnits_Validate_10_AdditionalPropertyForValidationOf_TeudatZehut,
             bH_CommonUnits_Validate_10_TeudatZehutDef,
             o_P_BH_Validate_TeudatZehut_GeneralData_TeudatZehut,
             bH_CommonUnits_Validate_10_GeneralData.TeudatZehut,
             l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_TeudatZehut_GeneralData,
             3,
             20004,
             BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TeudatZehut_GroupHeaderString,
             bH_CommonUnits_Validate_10_ValidationControlPropertis,
             l_Suffix,
             ref_bH_CommonUnits_Validate_10_ErrorData);

            // The caller's ToheletDef list goes to this call first and to the 9_5 details check
            // next. Reordering the two would change what the 9_5 check receives if this call adds
            // entries to the list.
            BH_CommonUnits_Validate_6.P_BH_Validate_ToheletDef(
                b,
                bH_CommonUnits_Validate_10_GeneralData.ToheletDef,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_ToheletDef_GeneralData,
                ref_bH_CommonUnits_Validate_10_ErrorData,
                ref_bH_CommonUnits_Validate_10_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);

            // This call receives the requested calculation date, the birth-date property filled
            // above and the ToheletDef list. That is why it comes after both the birth-date setup
            // and the ToheletDef check.
            BH_CommonUnits_Validate_9.P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5(
                b,
                bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                ref_bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,
                ref_bH_CommonUnits_Validate_10_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
                bH_CommonUnits_Validate_10_GeneralData.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_DetailsRequiredForPtorMasNehehOnHahanasahAccordingTo_9_5_GeneralData,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // NekudotZikuiDef is checked on its own hierarchy list. It receives no context beyond
            // the lead-in string and the control properties.
            BH_CommonUnits_Validate_5.P_BH_Validate_NekudotZikuiDef(
                b,
                bH_CommonUnits_Validate_10_GeneralData.NekudotZikuiDef,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_NekudotZikuiDef_GeneralData,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // Nehut is checked with two fixed false flags. Its errors are filed under the Nehut
            // hierarchy list.
            BH_CommonUnits_Validate_5.P_BH_Validate_Nehut(
                false,
                false,
                b,
                bH_CommonUnits_Validate_10_GeneralData.Nehut,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Nehut_GeneralData,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // Miscellaneous is the only subsection apart from EzorPituah whose control-details
            // object is passed in directly.
            BH_CommonUnits_Validate_5.P_BH_Validate_Miscellaneous(
                b,
                bH_CommonUnits_Validate_10_GeneralData.Miscellaneous,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                o_P_BH_Validate_Miscellaneous_GeneralData,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Miscellaneous_GeneralData,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // This receives the requested calculation date, the birth-date property filled above
            // and the additional property built without a value. It must therefore run after all
            // three are prepared.
            BH_CommonUnits_Validate_6.P_BH_Validate_VetekBituahLeumi(
                b,
                bH_CommonUnits_Validate_10_GeneralData.VetekBituahLeumi,
                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                ref_bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_Birth,
                o_P_BH_Validate_VetekBituahLeumi_GeneralData_Hour,
                o_P_BH_Validate_VetekBituahLeumi_GeneralData,
                l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_VetekBituahLeumi_GeneralData,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // The address is checked against its own hierarchy list. The argument order here puts
            // the hierarchy before the control properties, unlike Communicate below.
            BH_CommonUnits_Validate_5.P_BH_Validate_Address(
            b,
            bH_CommonUnits_Validate_10_GeneralData.Address,
            l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Address_GeneralData,
            bH_CommonUnits_Validate_10_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_10_ErrorData);

            // This is the last check. After it returns, the shared error data holds the findings
            // from every subsection, and the caller's birth-date property object stays filled with
            // the birth date.
            BH_CommonUnits_Validate_5.P_BH_Validate_Communicate(
            b,
            bH_CommonUnits_Validate_10_GeneralData.Communicate,
            bH_CommonUnits_Validate_10_ValidationControlPropertis,
            l_HierarchyOfProprtiesNamesUntillNow_P_BH_Validate_Communicate_GeneralData,
            ref_bH_CommonUnits_Validate_10_ErrorData);
        }
    }
}
