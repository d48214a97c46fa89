/*
 * Validates the numeric fields of an interest record and of a DmeiNihul_Zvira record, and records
 * failures in the caller's T_BH_ErrorData through the helpers in BH_CommonUnits_Validate_3, _4 and
 * _5. Both methods first ask the record to build its property hierarchy and per-field control
 * details, then register those control details in a caller-supplied list before any check runs.
 * P_BH_Validate_Interest works in gated stages: the gross/net selector must be set, the
 * management-fee rate must add no new category-3 error before the interest and profit-share rates
 * are checked, and only gross mode reaches the cross-field rule that net interest may not be
 * negative. P_BH_Validate_DmeiNihul_Zvira is a single range check on the start value under its own
 * error code.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Returns nothing; its whole effect is what the helper calls do to
        /// ref_bH_CommonUnits_Validate_6_ErrorData, to the additional list and to the
        /// additional-property object. The int, bool and suffix arguments are only passed through
        /// to the helpers, which use them to place and word each error. The relevance flag controls
        /// three separate things: whether profit share is registered, whether it is range-checked,
        /// and which percentage the net calculation receives.
        /// </summary>
        public static void P_BH_Validate_Interest(
                    bool bH_CommonUnits_Validate_6_IsProgramInList,
                    int bH_CommonUnits_Validate_6_ProgramIndexInList,
                    string bH_CommonUnits_Validate_6_Suffix,
                    bool bH_CommonUnits_Validate_6_IsProfitSharePercentageToProgarmRelevant,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest bH_CommonUnits_Validate_6_Interest,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Upper,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Interest,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest,
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto
                )
        {
            // Category-3 error count taken right after the fee check; it is compared with l_02 to
            // learn whether that one check added an error.
            int l_01_ErrorXOfItem_AfterInitError_DmeiNihulZvira;
            // Category-3 error count taken before the fee check, so it is the baseline for the
            // gate that decides whether the remaining rates are checked.
            int l_02_ErrorXOfItem_AfterInitError_Interest;

            // The four hierarchy lists start empty and are handed to the interest record's
            // GetHierarchy call below; that call is the only place this method uses them.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_03_HierarchyUntillNow_DmeiNihulZvira = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Paired with l_09; the order of these four lists in the call below follows fee,
            // interest, profit share, selector.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_04_HierarchyUntillNow_Interest = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_05_HierarchyUntillNow_ProfitSharePercentageToProgarm = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_06_HierarchyUntillNow_ShinuiTachshit_Lt_BrutoNeto = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The four control-detail objects are also handed to that call, but unlike the
            // hierarchies they are used throughout: each one names the field an error is attached
            // to, and their S_PropertyNameInErrorMessages and NumInt_RequiredPrecision feed the
            // message text.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_08_KeletControlBasicDetails_DmeiNihulZvira = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_09_KeletControlBasicDetails_Interest = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Used only when profit share is relevant: it is registered in the caller's list and
            // range-checked on that condition alone.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_10_KeletControlBasicDetails_ProfitSharePercentageToProgarm = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details of the gross/net selector; every selector-related error and the
            // additional-property object refer to this one.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Starts empty and is passed empty to every range check; only the
            // negative-net-interest branch loads two items into it, just before the final error is
            // built.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_12_PeletList_Empty = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Message text lines; this method adds three lines only when net interest is negative,
            // and before that the same object is passed to each range check and to the
            // undefined-selector report.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_13_ReplaceString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Profit-share percentage given to the net calculation: the record's own value when
            // profit share is relevant, otherwise a fixed 100.
            double l_14_DoubleReplaceValue;

            // One details list shared by every validator call and by the final error builder, so
            // whatever an earlier call leaves in it is still there for the later ones.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_15_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must run first, since every later step reads the control details it fills. The
            // control-detail arguments are passed in the order selector, interest, fee, profit
            // share, which differs from the hierarchy order; the callee's parameter order decides
            // which local receives which field.
            bH_CommonUnits_Validate_6_Interest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                              bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                                                              l_03_HierarchyUntillNow_DmeiNihulZvira, l_04_HierarchyUntillNow_Interest, l_05_HierarchyUntillNow_ProfitSharePercentageToProgarm, l_06_HierarchyUntillNow_ShinuiTachshit_Lt_BrutoNeto,
                                                                                                              l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto, l_09_KeletControlBasicDetails_Interest, l_08_KeletControlBasicDetails_DmeiNihulZvira, l_10_KeletControlBasicDetails_ProfitSharePercentageToProgarm);

            // Fills the caller's additional-property object from the selector's control details
            // and the incoming hierarchy, not the local l_06 list, with empty strings in the first
            // and last positions.
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_BrutoNeto.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto,
                                                                                                                                                                                "");
            // Registers the selector, interest and fee control details in the caller's list in
            // that order, each with the incoming hierarchy; this happens whether or not any check
            // later fails.
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(l_09_KeletControlBasicDetails_Interest, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(l_08_KeletControlBasicDetails_DmeiNihulZvira, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);

            // Profit share is registered only when the caller marks it relevant; the same flag
            // later decides its range check and the percentage used in the net calculation.
            if (bH_CommonUnits_Validate_6_IsProfitSharePercentageToProgarmRelevant != false)
            {
                // Appended last, after the fee, so the list order is selector, interest, fee,
                // profit share.
                ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(l_10_KeletControlBasicDetails_ProfitSharePercentageToProgarm, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            }

            // An unset gross/net selector is reported as undefined and ends the method; no numeric
            // rate is checked in that case, so a record with a missing selector and a bad fee
            // produces only the selector error.
            if (bH_CommonUnits_Validate_6_Interest.Lt_BrutoNeto == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto.Null)
            {
                // Lt_UnDefined selects the undefined-value report; the error is attached to the
                // selector's control details under category 3, code 20049 and the interest group
                // header. At this point the replace-string and related-control lists are still
                // empty.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                                                                                                                                                  bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                                  bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                                  3,
                                                                                                                                                                  20049,
                                                                                                                                                                  BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                                                                                  bH_CommonUnits_Validate_6_Suffix,
                                                                                                                                                                  l_13_ReplaceString, l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto,
                                                                                                                                                                  bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                  l_12_PeletList_Empty,
                                                                                                                                                                  l_15_PropertyFullErrorWizardDetails,
                                                                                                                                                                  bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                                  ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // Baseline count of category-3 errors already in the error data, including any
                // from earlier validations; for example 2 if two were recorded before this method
                // ran.
                l_02_ErrorXOfItem_AfterInitError_Interest = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                //*** Validate Dmei Nihul Zvira ***
                BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                                             bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                             bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                             "", bH_CommonUnits_Validate_6_Suffix, false,
                                                                                                                                                             false, "", false, false, "",
                                                                                                                                                             "", true,
                                                                                                                                                             3, 20049,
                                                                                                                                                             BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                                                                             0, bH_CommonUnits_Validate_6_Interest.NumDb_DmeiNihulZvira, l_08_KeletControlBasicDetails_DmeiNihulZvira,
                                                                                                                                                             bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                             l_12_PeletList_Empty, l_15_PropertyFullErrorWizardDetails, l_13_ReplaceString,
                                                                                                                                                             ref_bH_CommonUnits_Validate_6_ErrorData);

                // Recount after the fee check; with a baseline of 2, a result of 2 means the fee
                // check added nothing and 3 means it recorded an error.
                l_01_ErrorXOfItem_AfterInitError_DmeiNihulZvira = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // Interest, profit share and the net-interest rule run only when the fee check
                // added no category-3 error. The interest and profit-share checks that follow are
                // not counted, so the net-interest rule runs whatever they recorded.
                if (l_01_ErrorXOfItem_AfterInitError_DmeiNihulZvira == l_02_ErrorXOfItem_AfterInitError_Interest)
                {
                    //*** Validate Interest ***
                    BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                                                 bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                                 bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                                 "", bH_CommonUnits_Validate_6_Suffix, false,
                                                                                                                                                                 false, "", false, false, "",
                                                                                                                                                                 "", true,
                                                                                                                                                                 3, 20049,
                                                                                                                                                                 BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                                                                                 0, bH_CommonUnits_Validate_6_Interest.NumDb_Interest, l_09_KeletControlBasicDetails_Interest,
                                                                                                                                                                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                 l_12_PeletList_Empty, l_15_PropertyFullErrorWizardDetails, l_13_ReplaceString,
                                                                                                                                                                 ref_bH_CommonUnits_Validate_6_ErrorData);

                    //**************************************************************************
                    //*** Validate Profit Share Porcanetege To Progarm, if needed validation ***
                    if (bH_CommonUnits_Validate_6_IsProfitSharePercentageToProgarmRelevant != false)
                    {
                        //*** Validate Profit Share Porcanetege To Progarm ***
                        BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                                                     bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                                     bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                                     "",
                                                                                                                                                                     bH_CommonUnits_Validate_6_Suffix,
                                                                                                                                                                     false,
                                                                                                                                                                     false, "", false, false, "",
                                                                                                                                                                     "", true,
                                                                                                                                                                     3, 20049,
                                                                                                                                                                     BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                                                                                     0, bH_CommonUnits_Validate_6_Interest.NumDb_ProfitSharePercentageToProgarm, l_10_KeletControlBasicDetails_ProfitSharePercentageToProgarm,
                                                                                                                                                                     bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                     l_12_PeletList_Empty, l_15_PropertyFullErrorWizardDetails, l_13_ReplaceString,
                                                                                                                                                                     ref_bH_CommonUnits_Validate_6_ErrorData);

                        // The record's own percentage is used as-is, even if the range check just
                        // above recorded an error for it.
                        l_14_DoubleReplaceValue = bH_CommonUnits_Validate_6_Interest.NumDb_ProfitSharePercentageToProgarm;
                    }
                    else
                    {
                        // With profit share not relevant the calculation uses 100, for example a
                        // record whose profit-share field holds 40 is still calculated with 100.
                        l_14_DoubleReplaceValue = 100;
                    }

                    //*** Validate Inner Logic ***
                    if (bH_CommonUnits_Validate_6_Interest.Lt_BrutoNeto == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BrutoNeto.Lt_Bruto)
                    {
                        // Gross mode only: delegates a fee-against-interest check to Validate_4,
                        // which receives the record's own profit-share field rather than
                        // l_14_DoubleReplaceValue, the selector and interest display names, and
                        // the caller's additional list. It writes straight to the error data and
                        // is not gated by any count.
                        BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_InterestNetoUsingInterestBrutoAndDmeiNihulZvira(bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                                 bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                                 bH_CommonUnits_Validate_6_Suffix,
                                                                                                                                                                 bH_CommonUnits_Validate_6_Interest.NumDb_DmeiNihulZvira, bH_CommonUnits_Validate_6_Interest.NumDb_Interest, bH_CommonUnits_Validate_6_Interest.NumDb_ProfitSharePercentageToProgarm,
                                                                                                                                                                 l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto.S_PropertyNameInErrorMessages, l_09_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages,
                                                                                                                                                                 ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest,
                                                                                                                                                                 bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                                 ref_bH_CommonUnits_Validate_6_ErrorData);

                        // Computes net interest from the mode, the interest rate, the fee and the
                        // chosen percentage; only its sign and its formatted text are used below.
                        double l_14_InterestNet = BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace.BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(bH_CommonUnits_Validate_6_Interest.Lt_BrutoNeto, bH_CommonUnits_Validate_6_Interest.NumDb_Interest, bH_CommonUnits_Validate_6_Interest.NumDb_DmeiNihulZvira, l_14_DoubleReplaceValue);

                        // Zero is accepted; only a strictly negative net rate is reported.
                        if (l_14_InterestNet < 0)
                        {
                            // Loads the selector and the fee as the related controls for this
                            // error; the interest field is passed separately to the error builder
                            // as the main control.
                            l_12_PeletList_Empty.LoadIntoList_2_Item(l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto, l_08_KeletControlBasicDetails_DmeiNihulZvira);

                            // Interest and net interest are both formatted with the interest
                            // field's precision and the Lt_Zero_Word display option for zero, so
                            // the two numbers in the message line up.
                            string l_16_StrInterest = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_Interest.NumDb_Interest, l_09_KeletControlBasicDetails_Interest.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                            string l_17_StrInterestNet = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_14_InterestNet, l_09_KeletControlBasicDetails_Interest.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                            // The fee rate is formatted with the fee field's own precision, which
                            // can differ from the interest precision.
                            string l_18_StrReplaceValue = BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_Interest.NumDb_DmeiNihulZvira, l_08_KeletControlBasicDetails_DmeiNihulZvira.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                            // Text form of the current mode, inserted into the first message line.
                            string l_20_StrReplaceValue_Lt_BrutoNeto = BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BrutoNeto(bH_CommonUnits_Validate_6_Interest.Lt_BrutoNeto);

                            // First message line, in Hebrew: says the selector named in brackets
                            // was set to work by the mode text.
                            l_13_ReplaceString.AddOne().S_Value = "מצבו של בורר [ " + l_11_KeletControlBasicDetails_ShinuiTachshit_Lt_BrutoNeto.S_PropertyNameInErrorMessages + " ] נקבע למצב עבודה לפי " + l_20_StrReplaceValue_Lt_BrutoNeto + ".";
                            // Second message line: gives the interest and fee names with their
                            // formatted rates, then the computed net rate.
                            l_13_ReplaceString.AddOne().S_Value = "על בסיס  " + l_09_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages + " בשיעור של " + l_16_StrInterest + " ו " + l_08_KeletControlBasicDetails_DmeiNihulZvira.S_PropertyNameInErrorMessages + " בשיעור של " + l_18_StrReplaceValue + " חושבה ריבית נטו בשיעור של " + l_17_StrInterestNet + ".";
                            // Third message line: the net interest rate must be at least zero.
                            l_13_ReplaceString.AddOne().S_Value = "שיעור הריבית נטו במערכת חייב להיות לכל הפחות אפס.";

                            // Builds the header and a single error for this rule under category 3
                            // and code 20049, with the interest field as the main control, the two
                            // related controls from l_12, the three text lines and the shared
                            // details list, and updates the error data.
                            BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                                                                            true,
                                                                                                                                                                                                                            bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                                                                                            bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                                                                                            bH_CommonUnits_Validate_6_Suffix,
                                                                                                                                                                                                                            3, 20049,
                                                                                                                                                                                                                            BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Interest_GroupHeaderString,
                                                                                                                                                                                                                            0,
                                                                                                                                                                                                                            l_09_KeletControlBasicDetails_Interest,
                                                                                                                                                                                                                            l_12_PeletList_Empty, 
                                                                                                                                                                                                                            l_15_PropertyFullErrorWizardDetails,
                                                                                                                                                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                                            l_13_ReplaceString,
                                                                                                                                                                                                                            bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                                                                                                                                                                                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Checks only the start value of a DmeiNihul_Zvira record. It uses error code 20051 and
        /// the fee group header, and registers its one control detail in the caller's list before
        /// the check, so that entry is present even when the value passes.
        /// </summary>
        public static void P_BH_Validate_DmeiNihul_Zvira(
                        bool bH_CommonUnits_Validate_6_IsProgramInList,
                        int bH_CommonUnits_Validate_6_ProgramIndexInList,
                        string bH_CommonUnits_Validate_6_Suffix,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_DmeiNihul_Zvira bH_CommonUnits_Validate_6_DmeiNihul_Zvira,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
                        BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_UL
            )
        {
            // Handed only to the GetHierarchy call below and not used again here.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_01_HierarchyUntillNow_DmeiNihul_Zvira = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details of the start-value field; the check attaches its error to this
            // object, and it is the one item registered in the caller's list.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_02_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            // Passed empty to the range check; nothing is added to it in this method.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_03_PeletList_Empty = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed to the range check with no lines added here.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_04_ReplaceString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Details list handed only to the range check below.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_05_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must run before the registration and the check, since both read
            // l_02_KeletControlBasicDetails.
            bH_CommonUnits_Validate_6_DmeiNihul_Zvira.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                    bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                                                                                                    l_01_HierarchyUntillNow_DmeiNihul_Zvira,
                                                                                                                    l_02_KeletControlBasicDetails);

            // Registers the start-value control details with the incoming hierarchy rather than
            // the local l_01 list.
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_UL.AddOne_KeletControlBasicDetails_IntoItSelf(l_02_KeletControlBasicDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);

            // Suffix actually placed in the error; the interest checks pass their suffix
            // unchanged.
            string l_06_SuffixForError;

            // Prefixes the Hebrew letter bet to the caller's suffix, so a suffix S reaches the
            // message as בS; an empty suffix yields just the letter.
            l_06_SuffixForError = "ב" + bH_CommonUnits_Validate_6_Suffix;
            // Uses the same argument pattern as the interest range checks and differs only in the
            // prefixed suffix, code 20051, the fee group header and the value checked,
            // NumDb_StartValue.
            BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                                         bH_CommonUnits_Validate_6_IsProgramInList,
                                                                                                                                                         bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                                                                                         "", l_06_SuffixForError, false, false,
                                                                                                                                                         "", false, false, "",
                                                                                                                                                         "", true,
                                                                                                                                                         3, 20051,
                                                                                                                                                         BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DmeiNihulZvira_GroupHeaderString,
                                                                                                                                                         0,
                                                                                                                                                         bH_CommonUnits_Validate_6_DmeiNihul_Zvira.NumDb_StartValue, l_02_KeletControlBasicDetails,
                                                                                                                                                         bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                         l_03_PeletList_Empty, l_05_PropertyFullErrorWizardDetails,
                                                                                                                                                         l_04_ReplaceString,
                                                                                                                                                         ref_bH_CommonUnits_Validate_6_ErrorData);
        }
    }
}
