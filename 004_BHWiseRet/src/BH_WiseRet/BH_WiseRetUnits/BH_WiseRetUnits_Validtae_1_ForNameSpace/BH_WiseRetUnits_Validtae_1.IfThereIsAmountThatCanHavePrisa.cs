 
/*
 * Checks option settings for the Prisot and Pizuiim event groups and reports problems through a
 * shared error data object rather than by throwing. The first method decides whether any
 * ManakimPrusimDetails entry in the Prisot request definition has more than one backward or
 * forward request entry. When none does and the major option is not Lt_DoNot, it files an error
 * against that option, and it returns the decision to the caller. The other two methods look at
 * enum-valued major options: they report a Null value as undefined and, in one case, report
 * Lt_Automatic as undesired. Every method builds its message lines in local lists and passes them,
 * with the caller's property hierarchy, validation control properties and error data, to
 * BH_CommonUnits_Validate_3; nothing is kept in static state between calls.
 */
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns true only when DetaildPrisaRequestDef is active and at least one
        /// ManakimPrusimDetails entry, in any Data item, has a BackwardPrisaRequest_Entries or
        /// ForwardPrisaRequest_Entries count above one. In every other case it returns false. An
        /// error is added only when the result is false and
        /// Lt_ManakTaxCalculationAndPrisaEventMajorOption is not Lt_DoNot, so a caller that set
        /// Lt_DoNot gets false with no error.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_IfThereIsAmountThatCanHavePrisa(string bH_WiseRetUnits_Validtae_1_Suffix, 
                                                                                                        BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Validtae_1_Prisot,

                                                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef,
                                                                                                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalPrisaRequestDef,

                                                                                                    string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption,

                                                                                              BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                              BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Holds the lines of the specific error text. It is cleared and refilled before each
            // use, so the inactive branch and the no-qualifying-entry branch never mix their
            // lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString P_ErrorSpecificCode_InFull_ListOfString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Passed to the helper as a fresh, empty list on every call of this method; it is not
            // read again here after the call.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_ToRef = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed in the helper's full-error-wizard-details slot; the method creates it and
            // never reads it afterwards.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails_Out_Null = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Starts false so that an inactive definition, or a Data list with no qualifying
            // entry, yields false.
            bool l_Boo_IfThereIsAmountThatCanHavePrisa = false;

            // An inactive request definition ends the check here, before the loops run, so Data is
            // never scanned when Lt_IsActive_ReadOnly is False.
            if (bH_WiseRetUnits_Validtae_1_Prisot.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
            {
                // Lt_DoNot means no spreading was asked for, so an inactive definition is
                // consistent with it and needs no error; any other option value conflicts with the
                // inactive definition.
                if (bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption != BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
                {
                    // Clearing first keeps the message to exactly the lines added below, even
                    // though the list was just created.
                    P_ErrorSpecificCode_InFull_ListOfString.Clear();
                    // The first line echoes the caller's final option string, which is the text of
                    // the currently chosen option as it should appear in the message.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                    // The second line is a fixed Hebrew sentence describing this inactive case.
                    // The no-qualifying-entry branch below uses a different sentence in the same
                    // position.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = @"במקרה הנדון אין מענקים אותם ניתן לפרוס.";
                    // The third line names the selector through S_PropertyNameInErrorMessages and
                    // quotes the display text of Lt_DoNot, which the shared Lt helper produces
                    // from the five false flags. It tells the user which option to switch the
                    // selector to.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = @"יש להעביר את בורר [ " +
                                                                     @bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption.S_PropertyNameInErrorMessages +
                                                                     @" ] לחלופה < " +
                                                                     BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot) +
                                                                     @" >.";

                    // Files one error with header for the major-option property, using code 60041
                    // and the Prisot group header string. The no-qualifying-entry branch passes
                    // the same code, header and property details, so the two cases differ only in
                    // the second message line.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                           true,
                                                                                                                                                             false,//No Direct
                                                                                                                                                             0,
                                                                                                                                                             bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                         3,
                                                                                                                                                         60041,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                                                                                                                         BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                                                                                                                                                          0,
                                                                                                                                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption,//(one element)
                                                                                                                                                          l_ToRef,
                                                                                                             l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                       P_ErrorSpecificCode_InFull_ListOfString, //(one element) 
                                                                                                       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                   /*Out*/                ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                // Returns false whether or not an error was added; the caller learns nothing about
                // whether the option was Lt_DoNot.
                return false;
            }

            // Resets the flag before the scan; it is still false at this point, because every path
            // that set it has already returned.
            l_Boo_IfThereIsAmountThatCanHavePrisa = false;
            // The outer condition also tests the flag, so once the inner loop breaks on a hit, no
            // further Data items are visited. An empty Data list skips the loop and leaves the
            // flag false.
            for (int i = 0; !l_Boo_IfThereIsAmountThatCanHavePrisa && i < bH_WiseRetUnits_Validtae_1_Prisot.DetaildPrisaRequestDef.Data.Count; i++)
            {
                // Walks every ManakimPrusimDetails entry of the current Data item until the first
                // one that qualifies.
                for (int j = 0; j < bH_WiseRetUnits_Validtae_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails.Count; j++)
                {
                    // Both counts must exceed one, so an entry with exactly one backward and one
                    // forward request entry does not qualify. Example: Data[0] with entries of
                    // counts (1,1) and (0,1) does not qualify, and the scan moves on; Data[1] with
                    // an entry of backward count 2 does.
                    if (bH_WiseRetUnits_Validtae_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].BackwardPrisaRequest_Entries.Count>1 ||
                        bH_WiseRetUnits_Validtae_1_Prisot.DetaildPrisaRequestDef.Data[i].ManakimPrusimDetails[j].ForwardPrisaRequest_Entries.Count > 1)
                    {
                        // Sets the result that the caller receives and that suppresses the error
                        // block below.
                        l_Boo_IfThereIsAmountThatCanHavePrisa = true;
                        // This break leaves only the inner loop; the outer loop then stops through
                        // the flag test in its condition.
                        break;
                    }
                }
            }

            // An active definition with no qualifying entry is handled like the inactive case, but
            // with its own explanatory sentence.
            if (l_Boo_IfThereIsAmountThatCanHavePrisa == false)
            {
                // Again, no error is reported when the option is already Lt_DoNot, because
                // choosing Lt_DoNot agrees with having nothing that qualifies.
                if (bH_WiseRetUnits_Validtae_1_Prisot.Lt_ManakTaxCalculationAndPrisaEventMajorOption != BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
                {
                    // Clearing matters here only as a guard; on this path the list was not filled
                    // earlier, because the inactive branch returns before reaching this point.
                    P_ErrorSpecificCode_InFull_ListOfString.Clear();
                    // Same first line as the inactive case: the caller's text for the chosen
                    // option.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;
                    // A different Hebrew sentence from the inactive case, covering an active
                    // definition in which no entry passed the count test.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = @"במקרה הנדון יש אומנם מענקים חייבים אולם אין מענקים אותם ניתן לפרוס.";
                    // Built the same way as the inactive case's third line: the selector's message
                    // name followed by the display text of Lt_DoNot.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = @"יש להעביר את בורר [ " +
                                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption.S_PropertyNameInErrorMessages +
                                                                                @" ] לחלופה < " +
                                                                                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, false, BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot) +
                                                                                @" >.";

                    // Same call shape and code as the inactive case; the three message lines
                    // filled just above are the only difference.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true,
                                                                                                                                                             false,//No Direct
                                                                                                                                                             0,
                                                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                                           3,
                                                                                                                                                           60041,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                                                                                                                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                                                                                                                                                           0,
                                                                                                                                      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEventMajorOption,//(one element)
                                                                                                                                      l_ToRef,
                                                                                                                  l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                                              bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                        P_ErrorSpecificCode_InFull_ListOfString, //(one element) 
                                                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
/*Out*/                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);               
                }
            }
            // True only if the scan found an entry; otherwise false, with an error filed only when
            // the option was not Lt_DoNot.
            return l_Boo_IfThereIsAmountThatCanHavePrisa;
        }
    
        /// <summary>
        /// Reports the MimushPrevoiuosPizuiim (Not_UnderRezefKizva) major option as undefined when
        /// it is Null, and as undesired when it is Lt_Automatic. Any other value adds nothing. Both
        /// reports use code 60024 and the same group header string, and only one of them can fire
        /// per call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Basic_1(string bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                                        string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                                               BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                                      BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption  bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                                                        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                        BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                        BH_CommonClassesAndTypes_4.T_BH_ErrorData                   ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Filled only on the Lt_Automatic path, where it carries the caller's final option
            // string.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString P_ErrorSpecificCode_InFull_ListOfString                                           = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Never filled, so the Null branch reports with an empty list of specific lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_P_ErrorSpecificCode_InFull_ListOfString                                         = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Passed as the out list of property details in both branches; this method does not
            // read it afterwards.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails_Out                            = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed in the helper's full-error-wizard-details slot in both branches and not read
            // here.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails_Out_Null           = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Null means the option was never set, so it is reported with the UnDefined kind and
            // no specific text.
            if (bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Null)
            {
                // The arguments false, 0, 3 and 60024 are shared with the Lt_Automatic branch.
                // Only the kind and the message list differ between the two calls.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                                                                                                           false,
                                                                                                                           0,
                                                                                                                           3,
                                                                                                                           60024,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                                                                                                                           bH_WiseRetUnits_Validtae_1_Suffix, 
                                                                                                              l_P_ErrorSpecificCode_InFull_ListOfString,
                                                                                                 bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                                                                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                    l_KeletControlBasicDetails_Out,//Out
                                                                                                              l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                         /*Out*/                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            }
            else
            {
                // Lt_Automatic is a set value that this validation treats as not allowed, so it is
                // reported with the undesired-fixed kind, not as undefined.
                if (bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_Automatic)
                {
                    // Clearing before the single add leaves exactly one line in the list.
                    P_ErrorSpecificCode_InFull_ListOfString.Clear();
                    // The only specific line is the caller's text for the chosen option, so the
                    // message quotes the rejected value.
                    P_ErrorSpecificCode_InFull_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

                    // The kind Lt_UnDesiredFixedEqualTo_5S5_Ud_F_EqualTo, instead of UnDefined, is
                    // what sets this report apart from the Null branch; code, header, property
                    // details and hierarchy are the same.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesiredFixedEqualTo_5S5_Ud_F_EqualTo,
                                                                                                                               false,
                                                                                                                               0,
                                                                                                                               3,
                                                                                                                               60024,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                  P_ErrorSpecificCode_InFull_ListOfString,
                                                                                                     bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                                                                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                      l_KeletControlBasicDetails_Out,//Out
                                                                                                                  l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                                                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                             /*Out*/                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }

        /// <summary>
        /// Checks two separate options for a Null value: the MimushCurrentPizuiim event major
        /// option (code 60043) and the tax source major option (code 60042). The checks do not
        /// depend on each other, so one call can add zero, one or two undefined-property errors.
        /// Both use the TaxSource group header string.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_Basic_1(string bH_WiseRetUnits_Validtae_1_Suffix,

                                                                                                         BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
                                                                                          BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Validtae_1_Lt_MimushCurrentPizuiimEventMajorOption,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
                                                                                                            BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific bH_WiseRetUnits_Validtae_1_Lt_TaxSourceMajorOption,

                                                                                                        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                                                             BH_CommonClassesAndTypes_4.T_BH_ErrorData                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Never filled, so both undefined reports carry no specific text lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString P_ErrorSpecificCode_InFull_ListOfString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // The same out list is passed to both calls, so when both options are Null the second
            // call gets whatever the first call left in it.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails_Out = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed in the helper's full-error-wizard-details slot in both calls and not read
            // here.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails_Out_Null = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
 
            // Only Null is rejected; every set value of the MimushCurrentPizuiim option passes
            // this check.
            if (bH_WiseRetUnits_Validtae_1_Lt_MimushCurrentPizuiimEventMajorOption == BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Null)
            {
                // Reports against the MimushCurrentPizuiim option's own property details, so the
                // error points at that selector even though the header string names the tax source
                // group.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                                                                                                               false,
                                                                                                                               0,
                                                                                                                               3,
                                                                                                                               60043,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,
                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                  P_ErrorSpecificCode_InFull_ListOfString,
                                                                                                      bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
                                                                                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                             l_KeletControlBasicDetails_Out, //(one element)//Out
                                                                                                                   l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                         /*Out*/                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);                
            }

            // Tested even when the first check already reported, so both missing options are
            // flagged in one pass instead of one at a time.
            if (bH_WiseRetUnits_Validtae_1_Lt_TaxSourceMajorOption == BH_CommonClassesAndTypes_LT.Tlt_BH_General_Central_Or_Specific.Null)
            {
                // Identical to the call above except for code 60042 and the tax source property
                // details it points at.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                                                                                                               false,
                                                                                                                               0,
                                                                                                                               3,
                                                                                                                               60042,//(3 Digit Suffix=253 ****>  60253 , 70253, 80253),
                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,
                                                                                                                               bH_WiseRetUnits_Validtae_1_Suffix,
                                                                                                                  P_ErrorSpecificCode_InFull_ListOfString,
                                                                                                         bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
                                                                                                                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                             l_KeletControlBasicDetails_Out,//Out 
                                                                                                                   l_PropertyFullErrorWizardDetails_Out_Null,
                                                                                                                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                         /*Out*/                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);                
            }
        }
    }
}
