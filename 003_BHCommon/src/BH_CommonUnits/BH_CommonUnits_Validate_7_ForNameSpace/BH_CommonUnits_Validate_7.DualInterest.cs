/*
 * Validates one dual-interest entry and records any problems in the shared error data under
 * category 3 and code 20049. The entry's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method first fills a property path
 * and a set of control details for the group header and for each value. Those details are
 * registered with the caller's objects, and only then is Lt_BrutoNeto checked. If it is Null, one
 * undefined-property error is reported and nothing else is checked. Otherwise the values are
 * checked in two pairs, Pizuiim and then Tagmulim, and the second value of a pair is checked only
 * if the first added no category-3 error; the two profit-share values follow when the caller marks
 * them relevant.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Returns nothing; results reach the caller through methods called on the three
        /// ref_-prefixed arguments, which are never reassigned here. The program-in-list flag,
        /// index and suffix are passed unchanged into every reporting call. The profit-share flag
        /// only decides whether the last two values are checked.
        /// </summary>
        public static void P_BH_Validate_DualInterest(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList, string bH_CommonUnits_Validate_7_Suffix,bool bH_CommonUnits_Validate_7_IsProfitSharePercentageToProgarmRelevant,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DualInterest bH_CommonUnits_Validate_7_DualInterest,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto
          )
        {
            // One empty path list for the group header and one for each value. The sets without
            // _NlA_A are used with the ...Pizuiim values, and the _NlA_A sets with the ...Tagmulim
            // values. All of them stay empty until the fill call below.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_GroupHeaderHierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_Nihul_0_1_2_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_Tagmul_0_1_2_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_ProfitSharePercentageToProgarm_0_1_2_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_Nihul_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_Tagmul_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ne_ProfitSharePercentageToProgarm_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
           // Control details kept in the same grouping as the path lists above. Each one is later
           // passed as the target of exactly one check or report, so a check's error is tied to
           // its own value.
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_GroupHeaderKeletControlDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_Nihul_0_1_2_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_Tagmul_0_1_2_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_Nihul_0_1_2_KeletControlBasicDetails_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_Tagmul_0_1_2_KeletControlBasicDetails_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(); 
           // Left empty and handed as-is to every reporting call in this method.
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ne_BH_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails(); 
           // Empty list of notification variable values, shared by every reporting call below.
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ne_DefaultStringListForNotifcationVariableValues = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // A local list, separate from the caller's ForInterest list, passed to every reporting
            // call. Nothing in this method reads it afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();





           // Fills all fourteen objects created above from the parent path and the user
           // identification. In each group the arguments run group header, Tagmul, Nihul,
           // ProfitShare, which differs from the declaration order. Any change to this call must
           // keep each object in its matching position, or a value's errors would be reported
           // against another value's control.
           bH_CommonUnits_Validate_7_DualInterest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, ne_GroupHeaderHierarchyOfProprtiesNamesUntillNow, ne_Tagmul_0_1_2_HierarchyOfProprtiesNamesUntillNow, ne_Nihul_0_1_2_HierarchyOfProprtiesNamesUntillNow, ne_ProfitSharePercentageToProgarm_0_1_2_HierarchyOfProprtiesNamesUntillNow, ne_Tagmul_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A, ne_Nihul_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A, ne_ProfitSharePercentageToProgarm_0_1_2_HierarchyOfProprtiesNamesUntillNow_NlA_A, ne_GroupHeaderKeletControlDetails, ne_Tagmul_0_1_2_KeletControlBasicDetails, ne_Nihul_0_1_2_KeletControlBasicDetails, ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails, ne_Tagmul_0_1_2_KeletControlBasicDetails_NlA_A, ne_Nihul_0_1_2_KeletControlBasicDetails_NlA_A, ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails_NlA_A);

            // Records the group-header details for the Lt_BrutoNeto property in the caller's
            // object, without a property value and with empty strings for the first and last
            // arguments. Because this happens before the Null test, it is done whether or not
            // Lt_BrutoNeto is set.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,ne_GroupHeaderKeletControlDetails,"");
            // Appends Tagmul and Nihul details from both sets to the caller's ForInterest list,
            // four entries per call of this method. The profit-share details are not appended at
            // any point, even when they are relevant.
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(  ne_Tagmul_0_1_2_KeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(  ne_Nihul_0_1_2_KeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(  ne_Tagmul_0_1_2_KeletControlBasicDetails_NlA_A, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(ne_Nihul_0_1_2_KeletControlBasicDetails_NlA_A, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow);


            // Text passed to every reporting call: a fixed one-character prefix followed by the
            // caller's suffix. An empty suffix leaves just the prefix character.
            string ne_SfSubstring_Ad_BBSBK;
            ne_SfSubstring_Ad_BBSBK = "ב" + bH_CommonUnits_Validate_7_Suffix;


            // A Null Lt_BrutoNeto ends validation with a single error. None of the numeric values
            // are checked in that case, even if they hold data.
            if (bH_CommonUnits_Validate_7_DualInterest.Lt_BrutoNeto == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto.Null)
            {
                // Reports Lt_UnDefined against the group-header control details. It uses the same
                // category 3, code 20049 and group header string as the numeric checks, so all
                // errors from this method fall in one category.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, ne_SfSubstring_Ad_BBSBK, ne_DefaultStringListForNotifcationVariableValues, ne_GroupHeaderKeletControlDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

            }
            else
            {
                // Counts category-3 errors across the whole error data, not just this entry. The
                // count is taken just before the Pizuiim fee check so the comparison below can
                // tell whether that check added an error.
                int DmeiNihulZviraPizuiim_CountNumberOfErrors1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                 ( 3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


                ne_SfSubstring_Ad_BBSBK = "ב" + bH_CommonUnits_Validate_7_Suffix;
                // Checks NumDb_DmeiNihulZviraPizuiim against the Nihul details. Every numeric
                // check here passes the same fixed flags, empty strings, category 3, code 20049,
                // group header string and 0. Only the value and its control details differ, so any
                // change to the shared arguments must be made in all six calls.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                    bH_CommonUnits_Validate_7_IsProgramInList,
                    bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_DmeiNihulZviraPizuiim,
                ne_Nihul_0_1_2_KeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);




                // Count taken straight after the fee check. Since nothing else writes to the error
                // data in between, any rise over the first count came from that check.
                int DmeiNihulZviraPizuiim_CountNumberOfErrors2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


                // The interest value is checked only if the fee check added no error. For example,
                // counts of 2 before and 3 after skip it, while 2 and 2 run it. At most one error
                // is reported for the Pizuiim pair in a single pass.
                if (DmeiNihulZviraPizuiim_CountNumberOfErrors2 == DmeiNihulZviraPizuiim_CountNumberOfErrors1)
                {
                    // Checks NumDb_InterestPizuiim against the Tagmul details, with the same fixed
                    // arguments as the fee check.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_7_IsProgramInList,
                        bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                    ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_InterestPizuiim,
                    ne_Tagmul_0_1_2_KeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                    ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);


                }

                // A fresh count for the Tagmulim pair. Because it is taken after the Pizuiim pair,
                // errors from that pair do not stop these checks.
                int DmeiNihulZviraPizuiim_CountNumberOfErrors3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                 (3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


                // Checks NumDb_DmeiNihulZviraTagmulim against the Nihul _NlA_A details. It runs
                // whatever the Pizuiim pair reported.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                    bH_CommonUnits_Validate_7_IsProgramInList,
                    bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_DmeiNihulZviraTagmulim,
                ne_Nihul_0_1_2_KeletControlBasicDetails_NlA_A, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);




                // Count after the Tagmulim fee check, compared with the one taken just before it.
                int DmeiNihulZviraPizuiim_CountNumberOfErrors4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);


                // Same gate as the Pizuiim pair: the Tagmulim interest value is checked only if
                // its fee check added nothing. A rise from 3 to 4, for example, skips it.
                if (DmeiNihulZviraPizuiim_CountNumberOfErrors4 == DmeiNihulZviraPizuiim_CountNumberOfErrors3)
                {
                    // Checks NumDb_InterestTagmulim against the Tagmul _NlA_A details.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_7_IsProgramInList,
                        bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                    ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_InterestTagmulim,
                    ne_Tagmul_0_1_2_KeletControlBasicDetails_NlA_A, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                    ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);


                }


                // Profit-share values are checked only when the caller marks them relevant. Unlike
                // the pairs above, no error count gates them, so both may report in one pass.
                if (bH_CommonUnits_Validate_7_IsProfitSharePercentageToProgarmRelevant == true)
                {
                    // Checks NumDb_ProfitSharePercentageToProgarmPizuiim against the ProfitShare
                    // details without _NlA_A.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_7_IsProgramInList,
                        bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                    ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_ProfitSharePercentageToProgarmPizuiim,
                    ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                    ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);

                    // Checks NumDb_ProfitSharePercentageToProgarmTagmulim against the ProfitShare
                    // _NlA_A details. It runs whether or not the previous check reported an error.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                        bH_CommonUnits_Validate_7_IsProgramInList,
                        bH_CommonUnits_Validate_7_ProgramIndexInList, "",
                    ne_SfSubstring_Ad_BBSBK, false, false, "", false, false, "", "", true, 3, 20049, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString, 0, bH_CommonUnits_Validate_7_DualInterest.NumDb_ProfitSharePercentageToProgarmTagmulim,
                    ne_ProfitSharePercentageToProgarm_0_1_2_KeletControlBasicDetails_NlA_A, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, ne_BH_ListOfOne_KeletControlBasicDetails, ne_Additional_RelevantListOfPropertyFullErrorWizardDetails_NlA_A,
                    ne_DefaultStringListForNotifcationVariableValues, ref_bH_CommonUnits_Validate_7_ErrorData);
                }



            }




        }

    }
}
