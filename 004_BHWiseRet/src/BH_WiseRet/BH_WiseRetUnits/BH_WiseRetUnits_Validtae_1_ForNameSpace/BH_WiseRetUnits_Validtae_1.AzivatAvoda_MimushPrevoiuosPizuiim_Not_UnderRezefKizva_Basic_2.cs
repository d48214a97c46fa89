/*
 * Checks that the three usage tables of one event object (Sorted_UsageHon,
 * Sorted_UsageKupaLoMeshalemetLekizva, Sorted_UsageKizva) match the chosen major option, and
 * reports at most one grouped error for each call. The event object first fills its per-table
 * property hierarchies and control details. The method then branches on the major option. Under
 * Lt_DoNotTake or Lt_SpecificDesicionForEachProgram, a table that has items is an error; under
 * Lt_CentralDesicionRegardigAllProgramKayam, an empty table is an error. A table is looked at only
 * when its Aux_Lt_Show flag equals Tlt_BH_Bool.Lt_True. Any error goes through
 * BH_CommonUnits_Validate_3 into the caller's ErrorData object, and nothing is returned.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing and reports only by passing ref_bH_WiseRetUnits_Validtae_1_ErrorData to
        /// the common error routine. That parameter is not declared ref, so the routine works on
        /// the object the caller passed in. The two KeletControlBasicDetails parameters have
        /// different roles. The major-option one heads the hierarchy in the "must be empty" error.
        /// The global one heads it in the "must not be empty" error, and it is also the control
        /// that both errors are reported against.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Basic_2
            (
                string bH_WiseRetUnits_Validtae_1_Suffix
                ,
                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                ,
                Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                ,
                T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                ,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                ,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                ,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                ,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Empty holders that GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // fills below, one for each part of the event object. They are created here because
            // the call fills objects it is given rather than returning new ones.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_3_HierarchyOfProprtiesNamesUntillNow_KeletLifneyRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_4_HierarchyOfProprtiesNamesUntillNow_TimingEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_5_HierarchyOfProprtiesNamesUntillNow_Aux_MajorOption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_6_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageHon_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_7_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageKupaLoMeshalemetLekizva_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_8_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageKizva_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail holders filled by the same call. Only L_6, L_7 and L_8 are read
            // later, as the entries for the Hon, KupaLoMeshalemetLekizva and Kizva tables in the
            // error hierarchy and for their S_PropertyNameInErrorMessages text.
            T_BH_One_KeletControlBasicDetails L_3_PropertyCodeName_KeletLifneyRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_4_Lt_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_TimingEvent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_5_Aux_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_6_Sorted_UsageHon_All = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_7_Sorted_UsageKupaLoMeshalemetLekizva_All = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_8_Sorted_UsageKizva_All = new T_BH_One_KeletControlBasicDetails();

            // Passed empty to the common error routine in both branches; nothing in this method
            // adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails L_1_AdditionalKeletControlStarted = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Collects the controls an error points to: first a heading control, then one entry
            // for each table that caused the error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_1_MessageHierarchyWithProperties_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // True when the major option is neither Lt_DoNotTake nor
            // Lt_SpecificDesicionForEachProgram, which sends control to the else branch.
            Boolean If_2;

            // Must run before either branch, because the branches read
            // S_PropertyNameInErrorMessages and the control details of L_6 to L_8, which this call
            // supplies. It builds on the caller's global hierarchy and the user identification
            // from the validation control properties.
            bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                    ,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                    ,
                    L_3_HierarchyOfProprtiesNamesUntillNow_KeletLifneyRezefKizva
                    ,
                    L_4_HierarchyOfProprtiesNamesUntillNow_TimingEvent
                    ,
                    L_5_HierarchyOfProprtiesNamesUntillNow_Aux_MajorOption
                    ,
                    L_6_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageHon_All
                    ,
                    L_7_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageKupaLoMeshalemetLekizva_All
                    ,
                    L_8_HierarchyOfProprtiesNamesUntillNow_Sorted_UsageKizva_All
                    ,
                    L_3_PropertyCodeName_KeletLifneyRezefKizva
                    ,
                    L_4_Lt_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_TimingEvent
                    ,
                    L_5_Aux_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                    ,
                    L_6_Sorted_UsageHon_All
                    ,
                    L_7_Sorted_UsageKupaLoMeshalemetLekizva_All
                    ,
                    L_8_Sorted_UsageKizva_All
                );

            // Example: Lt_DoNotTake makes the first operand false, so If_2 is false.
            // Lt_CentralDesicionRegardigAllProgramKayam makes both operands true, so If_2 is true.
            // Any other value also makes If_2 true and goes to the else branch.
            If_2 = bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption != Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake &&
                    !(bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram);

            // Branch for Lt_DoNotTake and Lt_SpecificDesicionForEachProgram: in these modes every
            // shown usage table must have no items.
            if (If_2 == false)
            {
                Boolean If_1;

                // Becomes true as soon as any shown table has at least one item. A hidden table
                // never sets it, whatever its Count.
                Boolean L_If_ThereIsAimUseSomewhere = false;

                // The same two-level test is repeated for each of the three tables. Example: Hon
                // is shown with 2 items, Kupa is shown with 0, and Kizva is hidden with 5. Only
                // Hon sets the flag, so an error is raised that lists Hon alone.
                If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True);
                if (If_1 == false)
                {
                    // Read only after the show flag passes, so the item count of a hidden table is
                    // never consulted.
                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Count > 0);
                    if (If_1 == false)
                    {
                        L_If_ThereIsAimUseSomewhere = true;
                    }
                }

                // Second table, tested the same way; the flag is only ever set to true, so the
                // three checks together form an OR.
                If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True);
                if (If_1 == false)
                {
                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count > 0);
                    if (If_1 == false)
                    {
                        L_If_ThereIsAimUseSomewhere = true;
                    }
                }

                // Third table, same test. After it, the flag holds whether any of the three shown
                // tables has items.
                If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True);
                if (If_1 == false)
                {
                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count > 0);
                    if (If_1 == false)
                    {
                        L_If_ThereIsAimUseSomewhere = true;
                    }
                }

                // With no shown table holding items, the method ends here without touching
                // ErrorData.
                If_1 = !L_If_ThereIsAimUseSomewhere;
                if (If_1 == false)
                {
                    // Clears the list before building, so the hierarchy starts with the
                    // major-option control placed under the caller's hierarchy.
                    L_1_MessageHierarchyWithProperties_2.Clear();
                    L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                    // Message lines in display order: the caller's option text, then fixed Hebrew
                    // explanatory lines, then one line for each offending table, then closing
                    // lines.
                    T_BH_ListOfOneString L_1_MessagesListTyped_MessagesAttributes = new T_BH_ListOfOneString();
                    L_1_MessagesListTyped_MessagesAttributes.Clear();
                    // The caller's text for the chosen option opens the message, so the user sees
                    // which mode triggered the rule.
                    L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
                    L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value  =  "במצב זה, חובה שבכל לשוניות הייעוד לא יהיו איברים.";
                    L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "להלן רשימת טבלאות הייעוד בהן קיימים איברים :";

                    // Repeats the show-and-count test from above so that only tables that made the
                    // flag true get listed. Changing one test without the other would list
                    // different tables from those that raised the error.
                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True);
                    if (If_1 == false)
                    {
                        If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Count > 0);
                        if (If_1 == false)
                        {
                            // Each offending table adds one " - name" line, using the display name
                            // filled in by the earlier Get call.
                            L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = " - " + L_6_Sorted_UsageHon_All.S_PropertyNameInErrorMessages;

                            // Each table entry is placed under the global event's hierarchy, not
                            // the caller's top-level one, so it points into the event object.
                            L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_6_Sorted_UsageHon_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                        }
                    }

                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True);
                    if (If_1 == false)
                    {
                        If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count > 0);
                        if (If_1 == false)
                        {
                            L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = " - " + L_7_Sorted_UsageKupaLoMeshalemetLekizva_All.S_PropertyNameInErrorMessages;

                            L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_7_Sorted_UsageKupaLoMeshalemetLekizva_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                        }
                    }

                    If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True);
                    if (If_1 == false)
                    {
                        If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count > 0);
                        if (If_1 == false)
                        {
                            L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = " - " + L_8_Sorted_UsageKizva_All.S_PropertyNameInErrorMessages;

                            L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_8_Sorted_UsageKizva_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                        }
                    }

                    // Adds one item without assigning S_Value, before the closing instruction
                    // line.
                    L_1_MessagesListTyped_MessagesAttributes.AddOne();
                    L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "למחיקת איברים לחץ על לינק 'מחק הכל'.";

                    // Builds the header and a single error and updates ErrorData, reporting
                    // against the global event control. The literal flags and numbers are the same
                    // in both branches; only the message lines and the hierarchy differ.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true
                        ,
                        true
                        ,
                        false
                        ,

                        0
                        ,
                        bH_WiseRetUnits_Validtae_1_Suffix
                        ,

                        3
                        ,
                        60024
                        ,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString
                        ,
                        0
                        ,
                        bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                        ,

                        L_1_AdditionalKeletControlStarted
                        ,
                        L_1_MessageHierarchyWithProperties_2
                        ,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                        ,
                        L_1_MessagesListTyped_MessagesAttributes
                        ,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                        ,

                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
            }
            else
            {
                // Else branch: the major option is neither Lt_DoNotTake nor
                // Lt_SpecificDesicionForEachProgram. Only
                // Lt_CentralDesicionRegardigAllProgramKayam is checked here, and any other value
                // leaves ErrorData untouched.
                Boolean If_Else_1;

                Boolean IfElse_1_If_1;

                // Go on only for the central-decision option; in that mode every shown usage table
                // must hold at least one item.
                IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam);
                if (IfElse_1_If_1 == false)
                {
                    // Starts as false and becomes true as soon as any shown table is empty. This
                    // is the reverse of the first branch, which looks for tables that have items.
                    If_Else_1 = false;

                    IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True);
                    if (IfElse_1_If_1 == false)
                    {
                        // Count == 0 here, where the first branch uses Count > 0. Example: Hon is
                        // shown with 3 items and Kizva is shown with 0, so Kizva sets the flag and
                        // the error is raised.
                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Count == 0);
                        if (IfElse_1_If_1 == false)
                        {
                            If_Else_1 = true;
                        }
                    }

                    // Second table, same emptiness test; as before, a hidden table is skipped
                    // whatever its Count.
                    IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True);
                    if (IfElse_1_If_1 == false)
                    {
                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count == 0);
                        if (IfElse_1_If_1 == false)
                        {
                            If_Else_1 = true;
                        }
                    }

                    IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True);
                    if (IfElse_1_If_1 == false)
                    {
                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count == 0);
                        if (IfElse_1_If_1 == false)
                        {
                            If_Else_1 = true;
                        }
                    }

                    // Without any shown empty table, the option is satisfied and the method ends
                    // with no error.
                    IfElse_1_If_1 = !If_Else_1;
                    if (IfElse_1_If_1 == false)
                    {
                        // In this branch the hierarchy is headed by the global event control
                        // rather than the major-option control used in the first branch.
                        L_1_MessageHierarchyWithProperties_2.Clear();
                        L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                        // Message lines: the option text, fixed Hebrew explanation lines, a
                        // lead-in line, then a line for each empty table, then the closing
                        // instruction.
                        T_BH_ListOfOneString L_1_MessagesListTyped_MessagesAttributes = new T_BH_ListOfOneString();
                        L_1_MessagesListTyped_MessagesAttributes.Clear();
                        L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
                        L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "במצב זה, חובה שבכל לשוניות הייעוד בהן ניתן להגדיר ייעודים יהיו איברים.";
                        L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "אפילו אם רוצים בסוג מסויים של כסף להשאיר את כולו לרזרבה, יש להגדיר ייעוד אחד של רזרבה.";
                        L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "להלן רשימת לשוניות הייעוד בהן חובה להגדיר ייעודים אך בפועל לא קיימים איברים:";

                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True);
                        if (IfElse_1_If_1 == false)
                        {
                            IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Count == 0);
                            if (IfElse_1_If_1 == false)
                            {
                                // Adds the empty Hon table to the hierarchy, then adds a bracketed
                                // message line naming it.
                                L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_6_Sorted_UsageHon_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

                                L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = " - בטבלת [" + L_6_Sorted_UsageHon_All.S_PropertyNameInErrorMessages + "] לא נקלטו איברים.";
                            }
                        }

                        // Second table: when it is shown and empty, its L_7 control details are
                        // added to the hierarchy below; this block appends no message line.
                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True);
                        if (IfElse_1_If_1 == false)
                        {
                            IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Count == 0);
                            if (IfElse_1_If_1 == false)
                            {
                                L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_7_Sorted_UsageKupaLoMeshalemetLekizva_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                            }
                        }

                        // Third table: when it is shown and empty, it gets both a hierarchy entry
                        // and a bracketed message line, like Hon.
                        IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True);
                        if (IfElse_1_If_1 == false)
                        {
                            IfElse_1_If_1 = !(bH_WiseRetUnits_Validtae_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Count == 0);
                            if (IfElse_1_If_1 == false)
                            {
                                L_1_MessageHierarchyWithProperties_2.AddOne_KeletControlBasicDetails_IntoItSelf(L_8_Sorted_UsageKizva_All, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);

                                L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = " - בטבלת [" + L_8_Sorted_UsageKizva_All.S_PropertyNameInErrorMessages + "] לא נקלטו איברים.";
                            }
                        }


                        // Adds one item without assigning S_Value, before the closing line that
                        // tells the user how to add items.
                        L_1_MessagesListTyped_MessagesAttributes.AddOne();
                        L_1_MessagesListTyped_MessagesAttributes.AddOne().S_Value = "להוספת איברים לחץ על לינק 'הוסף' והזן ערכים מתאימים.";

                        // Same common call as in the first branch and reported against the same
                        // global control, so both rules share one group header and report their
                        // error under it.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            true
                            ,
                            true
                            ,
                            false
                            ,

                            0
                            ,
                            bH_WiseRetUnits_Validtae_1_Suffix
                            ,

                            3
                            ,
                            60024
                            ,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString
                            ,
                            0
                            ,
                            bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            ,

                            L_1_AdditionalKeletControlStarted
                            ,
                            L_1_MessageHierarchyWithProperties_2
                            ,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                            ,
                            L_1_MessagesListTyped_MessagesAttributes
                            ,

                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            ,

                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );
                    }
                }
            }
        }



    }
}
