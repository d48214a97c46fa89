/*
 * Validates one line of a special-zone salary table, with one variant for each of the three
 * table-line types. Each variant creates fresh hierarchy lists and control-detail holders and has
 * the table line fill them. It then builds a Hebrew context line from the line's telnofen type and
 * the employee type, and passes everything to shared validators. Variants 1 and 3 run a numeric
 * range check on NumDb_SalValue, and variants 2 and 3 report an undefined value when
 * Lt_PizuiimPercentType is Null. All three report under error code 20098 with the same group
 * header, and any outcome lands in the T_BH_ErrorData object the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    // ------------------------------------------------------------------------------------------------
    [Serializable]
    public static partial class BH_CommonUnits_Validate_6
    {
        // --------------------------------------------------------------------------------------
        public static void P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_1(int lineIndex, double bH_CommonUnits_Validate_6_Max_NumDb_SalValue, string bH_CommonUnits_Validate_6_Suffix, Tlt_BH_SpecialZone_1_SugOved bH_CommonUnits_Validate_6_Lt_SugOved, T_BH_One_TableLine_Option_1 bH_CommonUnits_Validate_6_One_TableLine_Option_1, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_One_TableLine_Option_1, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_1, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SugOved, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationProcedures,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // These are the base level and one list for each depth D0 to D2. They start empty and
            // are filled by the table line's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below. They must
            // exist before that call, and they are passed to it by position, so swapping two of
            // them would file names under the wrong depth.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These control-detail holders match the hierarchy lists level by level. Only the D0
            // holder is used afterwards: it gets the maximum and is the one the salary range check
            // reads.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_PropertyBaseControls_Option_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_1 = new T_BH_One_KeletControlBasicDetails();
            // This list collects the context lines that go with any error from this line. It
            // starts empty, so its only entry is the message added below.
            T_BH_ListOfOneString bHErrorInfoClass_String_FixedPropertyNamesList_Option_1 = new T_BH_ListOfOneString();
            // This wizard list gets the caller's additional property before the range check, so
            // that the check receives both together.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bHErrorWizardClasses_FixedProperties_Option_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is passed empty to the range check. Every local here is created per call,
            // so nothing from one table line carries over to the next; only the shared error-data
            // object outlives the call.
            T_BH_ListOfOne_KeletControlBasicDetails bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_1 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ------------------------------
            bH_CommonUnits_Validate_6_One_TableLine_Option_1.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_1, bH_CommonUnits_Validate_6_ValidationProcedures.UserIdentification,
            bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_1, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_1, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_1, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_1,
            bH_CommonUnits_Validate_6_PropertyBaseControls_Option_1, bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_1, bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_1, bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_1);
            // -------------------------------------
            string bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_1 = bH_CommonUnits_Validate_6_Suffix;
            // -------------------------------------
            bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_1.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_Max_NumDb_SalValue;
            // The D0 maximum is assigned just above this, after the fill call, so the caller's
            // Max_NumDb_SalValue replaces whatever the fill left there. The range check below then
            // validates NumDb_SalValue against that holder.
            bHErrorWizardClasses_FixedProperties_Option_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SugOved);
            // The context text puts two enum values into a fixed Hebrew sentence, each turned into
            // display text by BH_CommonUnits_General_0_Lt and wrapped in angle brackets. The first
            // is the line's Aux_Lt_RovedTelnofenType and the second is the employee type passed
            // in.
            bHErrorInfoClass_String_FixedPropertyNamesList_Option_1.AddOne().S_Value =
                ("נבדק עתה רובד שכר <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonUnits_Validate_6_One_TableLine_Option_1.Aux_Lt_RovedTelnofenType) +
                "> של עובד תחת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_CommonUnits_Validate_6_Lt_SugOved) + ">.");
            // --------------------------------------
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true,
                lineIndex, "", bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_1, true, false, "", false, false, "", "", true, 3, 20098,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                0, bH_CommonUnits_Validate_6_One_TableLine_Option_1.NumDb_SalValue, bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_1,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_1, bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_1, bHErrorWizardClasses_FixedProperties_Option_1, bHErrorInfoClass_String_FixedPropertyNamesList_Option_1,
                ref_bH_CommonUnits_Validate_6_ErrorData);
            // --------------------------------------
            return;
        }
        // --------------------------------------------------------------------------------------
        public static void P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_2(int lineIndex, string bH_CommonUnits_Validate_6_Suffix, Tlt_BH_SpecialZone_1_SugOved bH_CommonUnits_Validate_6_Lt_SugOved, T_BH_One_TableLine_Option_2 bH_CommonUnits_Validate_6_One_TableLine_Option_2, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_One_TableLine_Option_2, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_2, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SugOved, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationProcedures,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // This is the same local setup as option 1, with depths D0 to D2. This variant takes
            // no maximum because it never range-checks a numeric value; it only checks that an
            // enum is set.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Of these holders, only D0 is used later, where it is handed to the undefined-value
            // report.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_PropertyBaseControls_Option_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_2 = new T_BH_One_KeletControlBasicDetails();
            // This holds the context line for this variant. It is built the same way as in option
            // 1, so errors from either variant carry the same kind of text.
            T_BH_ListOfOneString bHErrorInfoClass_String_FixedPropertyNamesList_Option_2 = new T_BH_ListOfOneString();
            // This wizard list goes to the undefined-value report further down, together with the
            // caller's validation procedures.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bHErrorWizardClasses_FixedProperties_Option_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Once the lists are filled, the only decision in this variant is whether
            // Lt_PizuiimPercentType equals its Null member. If it does, one undefined-value entry
            // is added through BH_CommonUnits_Validate_3 under code 20098. Any other value ends
            // the method without adding anything, so one call adds at most one entry.
            T_BH_ListOfOne_KeletControlBasicDetails bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ------------------------------
            bH_CommonUnits_Validate_6_One_TableLine_Option_2.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_2, bH_CommonUnits_Validate_6_ValidationProcedures.UserIdentification,
            bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_2, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_2, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_2, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_2,
            bH_CommonUnits_Validate_6_PropertyBaseControls_Option_2, bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_2, bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_2, bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_2);
            // -------------------------------------
            string bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_2 = bH_CommonUnits_Validate_6_Suffix;
            // -------------------------------------
            bHErrorInfoClass_String_FixedPropertyNamesList_Option_2.AddOne().S_Value =
                ("נבדק עתה רובד שכר <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonUnits_Validate_6_One_TableLine_Option_2.Aux_Lt_RovedTelnofenType) +
                "> של עובד תחת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_CommonUnits_Validate_6_Lt_SugOved) + ">.");
            // ---------------------------
            if (bH_CommonUnits_Validate_6_One_TableLine_Option_2.Lt_PizuiimPercentType == Tlt_BH_SpecialZone_1_Type_2_HafrashaKupaIshitLepizuiim.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3,
                20098, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_2, bHErrorInfoClass_String_FixedPropertyNamesList_Option_2, bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_2,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_2, bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_2, bHErrorWizardClasses_FixedProperties_Option_2,
                bH_CommonUnits_Validate_6_ValidationProcedures, ref_bH_CommonUnits_Validate_6_ErrorData);
            // --------------------------------------
            return;
        }
        // --------------------------------------------------------------------------------------
        public static void P_BH_Validate_OnePresentTaasukaAndMaasik_SpesialZone_Zone_1_TableLines_SingleLine_Option_3(int lineIndex, double bH_CommonUnits_Validate_6_Max_NumDb_SalValue, string bH_CommonUnits_Validate_6_Suffix, Tlt_BH_SpecialZone_1_SugOved bH_CommonUnits_Validate_6_Lt_SugOved, T_BH_One_TableLine_Option_3 bH_CommonUnits_Validate_6_One_TableLine_Option_3, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_One_TableLine_Option_3, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_3, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SugOved, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationProcedures,
        T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // This variant adds a fourth depth, D3, so the fill call for this line type takes one
            // more hierarchy list and one more control holder than options 1 and 2. The order D0,
            // D1, D2, D3 must match what that call expects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD3_Option_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These are the control holders for levels D0 to D3. The D1 holder goes to the
            // undefined-value report, and the D0 holder gets the maximum and is used by the range
            // check.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_PropertyBaseControls_Option_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlyAtDimD3_Option_3 = new T_BH_One_KeletControlBasicDetails();
            // This holds the single context line shared by both possible outcomes below.
            T_BH_ListOfOneString bHErrorInfoClass_String_FixedPropertyNamesList_Option_3 = new T_BH_ListOfOneString();
            // This wizard list gets the additional property before the branch, so whichever
            // validator runs receives it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bHErrorWizardClasses_FixedProperties_Option_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list is passed empty to whichever validator runs.
            T_BH_ListOfOne_KeletControlBasicDetails bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_3 = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ------------------------------
            bH_CommonUnits_Validate_6_One_TableLine_Option_3.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_3, bH_CommonUnits_Validate_6_ValidationProcedures.UserIdentification,
            bH_CommonUnits_Validate_6_BasePropertyHierarchy_Option_3, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD0_Option_3, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD1_Option_3, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD2_Option_3, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNowAtDimD3_Option_3,
            bH_CommonUnits_Validate_6_PropertyBaseControls_Option_3, bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_3, bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_3, bH_CommonUnits_Validate_6_KeletControlyAtDimD2_Option_3, bH_CommonUnits_Validate_6_KeletControlyAtDimD3_Option_3);
            // -------------------------------------
            string bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_3 = bH_CommonUnits_Validate_6_Suffix;
            // -------------------------------------
            bHErrorWizardClasses_FixedProperties_Option_3.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_SugOved);
            // The context line is built the same way as in the other two variants, from the line's
            // telnofen type and the employee type passed in.
            bHErrorInfoClass_String_FixedPropertyNamesList_Option_3.AddOne().S_Value =
                ("נבדק עתה רובד שכר <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_RovedTelnofenType(bH_CommonUnits_Validate_6_One_TableLine_Option_3.Aux_Lt_RovedTelnofenType) +
                "> של עובד תחת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_SpecialZone_1_SugOved(bH_CommonUnits_Validate_6_Lt_SugOved) + ">.");
            // ---------------------------
            if (bH_CommonUnits_Validate_6_One_TableLine_Option_3.Lt_PizuiimPercentType == Tlt_BH_SpecialZone_1_Type_3_HafrashaLepizuiimPensuaTzoveret.Null)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3,
                20098, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_3, bHErrorInfoClass_String_FixedPropertyNamesList_Option_3, bH_CommonUnits_Validate_6_KeletControlyAtDimD1_Option_3,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_3, bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_3, bHErrorWizardClasses_FixedProperties_Option_3,
                bH_CommonUnits_Validate_6_ValidationProcedures, ref_bH_CommonUnits_Validate_6_ErrorData);
            else
            {
                // This branch is reached only when Lt_PizuiimPercentType has a value. A Null type
                // gets the undefined-value report and skips the salary check, so exactly one of
                // the two validators runs per call. For example, a line with a Null type and any
                // salary gets only the undefined entry. The maximum is assigned here, after the
                // fill call, so it overrides the D0 holder's earlier value.
                bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_3.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_Max_NumDb_SalValue;
                // The arguments are the same as option 1's range check, in the same order: same
                // flags, code 20098, group header and D0 holder. A salary problem is therefore
                // reported the same way whether it comes from an option 1 line or from an option 3
                // line whose percent type is set.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true,
                    lineIndex, "", bH_CommonUnits_Validate_6_PropertyNameSuffix_Option_3, true, false, "", false, false, "", "", true, 3, 20098,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString, 0, bH_CommonUnits_Validate_6_One_TableLine_Option_3.NumDb_SalValue,
                    bH_CommonUnits_Validate_6_KeletControlyAtDimD0_Option_3, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Option_3, bHErrorInfoClass_KeletControlBasicDetails_0_MaxEtcDetails_Option_3, bHErrorWizardClasses_FixedProperties_Option_3, bHErrorInfoClass_String_FixedPropertyNamesList_Option_3, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            // --------------------------------------
            return;
        }
    }
}
