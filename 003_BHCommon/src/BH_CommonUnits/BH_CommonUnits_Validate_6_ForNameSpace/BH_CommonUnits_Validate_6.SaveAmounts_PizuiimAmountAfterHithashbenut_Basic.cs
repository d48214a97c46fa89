/*
 * Checks the stored amount fields of one save-amounts record against a three-way requirement
 * value, one amount group per method, by forwarding each field to shared checks in
 * BH_CommonUnits_Validate_5. Each method builds fresh helper lists and then takes one of two
 * paths. When the requirement is Lt_MustBeZero, every field goes to
 * P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero with the caller's explanation string as advice.
 * For any other requirement value, every field goes to
 * P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue with an advice list this code
 * never fills. Within a path the same helper lists, hierarchy list and error data object are
 * handed to each call in a fixed order, and the methods return nothing and keep no state between
 * calls.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Validates the three Hon amount fields of the record, each paired with its own kelet
        /// control details argument. The item flag, index and suffix are forwarded unchanged to
        /// every check. For example, with Lt_MustNotBeZero or Lt_DoNotCare the else branch runs and
        /// all three fields are checked in the same way, so those two requirement values lead to
        /// identical calls here.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_Hon(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_PizuiimHon, string bH_CommonUnits_Validate_6_SuffixToBeUsed, string bH_CommonUnits_Validate_6_PizuiimHon_ExplainationString, BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Advice list for the zero path. It is filled below only inside that branch, so the
            // range branch never sees its contents.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Advice list for the range path. Nothing in this method adds to it, so it reaches the
            // first range check empty.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_HonString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Created once per method call and passed to every check in the chosen branch, so
            // those checks share this one instance rather than each getting its own. A new call of
            // this method starts with new instances.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_bH_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Shared in the same way as the list above: one new instance per method call, handed
            // in turn to all three checks of the branch that runs.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Only Lt_MustBeZero takes this branch; both other values of the enum fall through to
            // the else branch.
            if (bH_CommonUnits_Validate_6_PizuiimHon == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            {
                // Clearing before the single AddOne leaves the advice holding exactly one entry,
                // the explanation string, whatever the list held before.
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.Clear();
                // The caller's explanation text becomes the only advice item passed to the three
                // zero checks. A null or empty string is stored as given, with no check in this
                // method.
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.AddOne().S_Value = bH_CommonUnits_Validate_6_PizuiimHon_ExplainationString;
                // Zero check on the first of the three amount fields, read from the record at the
                // moment of the call. The leading true, the empty string, 3, 20077 and the group
                // header constant are the same in all six calls of this method, so every check
                // works under one group header.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Zero check on the second amount field. The order of these three calls fixes the
                // order in which they reach the shared lists and the error data object.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Zero check on the third, nominal field. It gets the same advice list as the two
                // calls above, so all three zero checks carry the same explanation string.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // Range-or-value check on the first field. Compared with the zero path it adds a
                // fixed run of arguments (false, false, "", false, false, "", "", true) and the
                // literal 0 just before the amount. These positions are identical in all three
                // calls, so the three fields are held to the same rule.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Second field; the fixed arguments stay the same, and only the amount and its
                // details argument change.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Third, nominal field. It still receives the advice list that this method never
                // fills.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Hon_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Same structure as the Hon method, applied to the three Kizva fields. The requirement
        /// value and explanation string are the Kizva ones, and every other argument is forwarded
        /// in the same way. For example, Lt_DoNotCare still runs the three range-or-value checks
        /// below.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_Kizva(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_PizuiimKizva, string bH_CommonUnits_Validate_6_SuffixToBeUsed, string bH_CommonUnits_Validate_6_PizuiimKizva_ExplainationString, BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Zero-path advice list. It is filled only when the requirement is Lt_MustBeZero.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Keeps the HonString name from the Hon method but serves the Kizva fields. This
            // method does not fill it either, so the range checks get no advice text from here.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_HonString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Created once per method call and shared by every check in whichever branch runs.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_bH_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Same lifetime and sharing as the details list above.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Lt_MustNotBeZero and Lt_DoNotCare both skip this block and go to the range branch.
            if (bH_CommonUnits_Validate_6_PizuiimKizva == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            {
                // Reset first so that the single AddOne below leaves exactly one advice entry.
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.Clear();
                // The Kizva explanation string is that one entry, used by all three zero checks.
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.AddOne().S_Value = bH_CommonUnits_Validate_6_PizuiimKizva_ExplainationString;
                // Zero checks on the three Kizva fields run in a fixed order, and each reads its
                // field from the record when the call is made. The constants 3, 20077 and the
                // group header match the Hon method, so both groups work under the same header.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Second Kizva field, with its own details argument and the same shared lists.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Nominal Kizva field, last of the three. It shares the advice entry set just
                // above.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // The range-or-value checks reuse the fixed flags and the 0 argument of the Hon
                // method. A change to that rule in one method has to be mirrored in these three
                // calls to keep the groups consistent.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Second Kizva field under the same fixed arguments.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Last Kizva check. From this method's side, the advice list passed here is still
                // empty.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_Kizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }

        /// <summary>
        /// Covers only two KupaLoMeshalemetLekizva fields, the plain amount and the nominal amount,
        /// each with its own details argument, so each branch makes two calls instead of three. The
        /// requirement value chooses the branch exactly as in the other two methods.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_Basic_KupaLoMeshalemetLekizva(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva, string bH_CommonUnits_Validate_6_SuffixToBeUsed, string bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString, BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Zero-path advice list, filled only under Lt_MustBeZero.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Range-path advice list; this method never adds to it.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_ErrorAdvice_NumDb_HonString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // One instance per method call, passed to both checks of the branch that runs.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_bH_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Shared in the same way as the details list above.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Any value other than Lt_MustBeZero goes to the else branch.
            if (bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            {
                // Clearing and then adding once leaves the explanation string as the sole advice
                // entry.
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.Clear();
                l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString.AddOne().S_Value = bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString;
                // Zero check on the plain amount field. It runs before the nominal check, so it
                // reaches the shared lists and the error data first.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Zero check on the nominal field, with the same advice entry and the same fixed
                // leading arguments.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_KnownCheckedValuesString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // Range-or-value check on the plain amount, with the same fixed flags and the 0
                // argument as the other two methods.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
                // Nominal field, last call of the method. After it returns, the local lists go out
                // of scope and nothing from them is kept by this method.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, "", bH_CommonUnits_Validate_6_SuffixToBeUsed, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_NominalPizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts, l_bH_KeletControlBasicDetails, l_bH_PropertyFullErrorWizardDetails, l_bH_ErrorAdvice_NumDb_HonString, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }
    }
}
