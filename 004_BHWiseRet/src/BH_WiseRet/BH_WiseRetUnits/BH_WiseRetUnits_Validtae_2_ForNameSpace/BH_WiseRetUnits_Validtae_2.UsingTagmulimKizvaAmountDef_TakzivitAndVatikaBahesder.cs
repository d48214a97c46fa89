/*
 * Validates the option chosen on a T_BH_WiseRet_UsingTagmulimKizvaAmountDef object and its
 * NumDb_Amount_Mezaka field, and records what it finds in a shared T_BH_ErrorData. It first
 * resolves control details for the object's properties. It then builds a Hebrew sentence that
 * names the chosen option, returns it to the caller, and reports an unset (Null) or Lt_Automatic
 * option. Each later stage runs only while the count of BasicValidationError entries is unchanged,
 * so a stage is skipped once an earlier one has recorded an error. An accepted option is checked
 * against the options allowed for PensiaTakzivit/VatikaBahesder, and the amount field must then be
 * zero or stay within a bound from a read-only additional property.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Returns nothing. Its results are the entries added to the ErrorData object, the sentence
        /// written through the ref string, and the state set on the MainAmountOptionRequest
        /// additional-property object. IsItemInList and ItemIndex are passed on unchanged to every
        /// error routine. The caller's final option string opens every error text built here. The
        /// read-only additional property for NumDb_KizvaMimushMiadi supplies the upper bound used
        /// when the chosen option needs an amount.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_TakzivitAndVatikaBahesder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly,
            bool bH_WiseRetUnits_Validate_2_IsItemInList,
            int bH_WiseRetUnits_Validate_2_ItemIndex,
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_UsingTagmulimKizvaAmountDef bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_UsingTagmulimKizvaAmountDef,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
            ref string ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest)
        {
            // These are three snapshots of the BasicValidationError count in ErrorData: before the
            // option checks, after them, and after the allowed-option check. Comparing
            // neighbouring snapshots tells the method whether the routines in between added an
            // error. None of the error routines called here returns a result, so the count is the
            // only signal the method uses for gating.
            int CountNumberOfErrors_v0001;
            int CountNumberOfErrors_v0002;
            int CountNumberOfErrors_v0003;
            // Each flag stores the answer of one events helper. The first helper also fills a side
            // list, which is read only when its answer is false.
            bool F_BH_WiseRet_IsMainAmountOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder_v0001;
            bool F_BH_WiseRet_IsMainAmountOptionRequest_Uses_NumDb_Amount_Mezaka_v0001;
            // AdditionalText_v0001 is the context prefix passed to every error routine.
            // AdditionalText_v0002 holds only the display text of the chosen option, which is used
            // once in the selector sentence.
            string AdditionalText_v0001;
            string AdditionalText_v0002;
            // Ten hierarchy lists and ten control-detail objects are created empty because the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below takes all
            // of them as targets. After that call the method reads only
            // keletControlBasicDetails_v0001 and _v0007. _v0001 is the selector named in every
            // message and _v0007 is the NumDb_Amount_Mezaka field. The method therefore relies on
            // the position at which each object is passed to that call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0002 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0003 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0004 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0005 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0006 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0007 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0008 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0009 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard localHierarchyOfProprtiesNamesUntillNow_v0010 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0002 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0003 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0004 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0005 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0006 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0007 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0008 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0009 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_v0010 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // keletControlBasicDetailsList_v0001 receives the selector's details just before the
            // amount checks and is passed to both of them. keletControlBasicDetailsList_v0002 and
            // list_v0001 are not changed in this method and are passed as they are to the error
            // routines.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetailsList_v0001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails list_v0001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // AdditionalFullErrorText_v0001 goes, still empty, to the report for a Null option.
            // AdditionalFullErrorText_v0002 is cleared and rebuilt before each later report as its
            // multi-line text. AdditionalFullErrorText_v0003 is handed to the allowed-option
            // helper and is read afterwards as the list of allowed options.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString AdditionalFullErrorText_v0001 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString AdditionalFullErrorText_v0002 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetailsList_v0002 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString AdditionalFullErrorText_v0003 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Builds the context prefix from the Hebrew word for "within", the property's display
            // name and the caller's suffix. For example, name N and suffix S give "במסגרת N S".
            // Every error routine below receives this same prefix.
            AdditionalText_v0001 = "במסגרת " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_UsingTagmulimKizvaAmountDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Resolves the hierarchy and control details for the object's properties from the
            // incoming hierarchy and the user identification in the validation controls. No other
            // step in this method fills keletControlBasicDetails_v0001 or _v0007. This call must
            // therefore stay before any line that reads their S_PropertyNameInErrorMessages.
            bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0001,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0002,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0003,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0004,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0005,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0006,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0007,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0008,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0009,
                                                                                                                                localHierarchyOfProprtiesNamesUntillNow_v0010,
                                                                                                                                keletControlBasicDetails_v0001,
                                                                                                                                keletControlBasicDetails_v0002,
                                                                                                                                keletControlBasicDetails_v0003,
                                                                                                                                keletControlBasicDetails_v0004,
                                                                                                                                keletControlBasicDetails_v0005,
                                                                                                                                keletControlBasicDetails_v0006,
                                                                                                                                keletControlBasicDetails_v0007,
                                                                                                                                keletControlBasicDetails_v0008,
                                                                                                                                keletControlBasicDetails_v0009,
                                                                                                                                keletControlBasicDetails_v0010);

            // Prepares the caller's additional-property object for MainAmountOptionRequest from
            // the selector's details and the incoming hierarchy, with two empty strings and no
            // property value. It runs before any check, so the caller receives it set up whether
            // or not an error follows.
            ref_bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("",
                                                                                                                                                                                                 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                 keletControlBasicDetails_v0001,
                                                                                                                                                                                                 "");
            // Turns the enum value of the chosen option into display text through the shared
            // General_0_Lt helper. The result is used only in the selector sentence on the next
            // statement.
            AdditionalText_v0002 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest);

            // Builds the Hebrew sentence "for selector [name] the option <text> was chosen." and
            // writes it through the ref parameter. It is written before any check, so the caller
            // gets it even for a Null option. Every later error text repeats it as the second
            // line, after the caller's final option string.
            ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString = "לבורר [ " + keletControlBasicDetails_v0001.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + AdditionalText_v0002 + " >.";

            // Takes the baseline snapshot with the static SpecificCategory_CountNumberOfErrors
            // over ErrorData.ErrorData, restricted to the BasicValidationError level passed in.
            // The later comparisons use this same level, so only that category gates the stages
            // below.
            CountNumberOfErrors_v0001 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                          ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // An unset option is reported with the UnDefined kind, the basic level, the ValueError
            // type and the group-header error code. The full-text list passed here is empty,
            // unlike the Lt_Automatic branch. Options other than Null and Lt_Automatic pass
            // through this chain without any report and go on to the allowed-option check.
            if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Null)
            {
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                                                  (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                                                                  (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorType.ValueError),
                                                                                                                                                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                                                                                                                                                  AdditionalText_v0001,
                                                                                                                                                                                                  AdditionalFullErrorText_v0001,
                                                                                                                                                                                                  keletControlBasicDetails_v0001,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                  keletControlBasicDetailsList_v0002,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                                                                                  ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            else if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_Automatic)
            {
                // Lt_Automatic is reported with the UdDesired kind instead of UnDefined. The
                // shared text list is cleared first because it is reused by every later report,
                // and leftover lines would otherwise appear in this message.
                AdditionalFullErrorText_v0002.Clear();
                // The first two lines are the same in every report: the caller's event option
                // string, then the selector sentence built above. A reader of the error therefore
                // always sees the context first and the chosen option second.
                AdditionalFullErrorText_v0002.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                AdditionalFullErrorText_v0002.AddOne().S_Value = ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;

                // Uses the same routine, level, type and error code as the Null branch. Only the
                // kind and the prepared text differ, so both cases land in the same error group.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                                                  (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                                                                  (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorType.ValueError),
                                                                                                                                                                                                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                                                                                                                                                  AdditionalText_v0001,
                                                                                                                                                                                                  AdditionalFullErrorText_v0002,
                                                                                                                                                                                                  keletControlBasicDetails_v0001,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                  keletControlBasicDetailsList_v0002,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                                                                                                                                                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                                                                                  ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            // Second snapshot. Equality with the baseline means neither branch above added a basic
            // error. For example, a baseline of 3 that becomes 4 after the UdDesired report skips
            // everything below, so no further rule runs on a selector that has already been
            // reported.
            CountNumberOfErrors_v0002 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                          ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            if (CountNumberOfErrors_v0002 == CountNumberOfErrors_v0001)
            {
                // Asks the events helper whether the option is allowed for PensiaTakzivit and
                // VatikaBahesder. The helper receives the empty AdditionalFullErrorText_v0003.
                // Whatever entries it leaves in that list are listed in the message when the
                // answer is false.
                F_BH_WiseRet_IsMainAmountOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder_v0001 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsMainAmountOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest,
                                                                                                                                                                                                                                                 AdditionalFullErrorText_v0003);
                // Only a false answer produces a report. A true answer leaves ErrorData untouched,
                // so the next snapshot then equals the second one.
                if (F_BH_WiseRet_IsMainAmountOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder_v0001 == false)
                {
                    // The shared list is cleared again here so that lines from earlier use cannot
                    // reach this message. The first two lines repeat the standard context.
                    AdditionalFullErrorText_v0002.Clear();
                    AdditionalFullErrorText_v0002.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    AdditionalFullErrorText_v0002.AddOne().S_Value = ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                    // This third line, in Hebrew, says that the option chosen for the named
                    // selector is not possible for the plans named in the sentence, and introduces
                    // the list of allowed options that follows.
                    AdditionalFullErrorText_v0002.AddOne().S_Value = "החלופה שנבחרה לבורר [ " + keletControlBasicDetails_v0001.S_PropertyNameInErrorMessages + " ] איננה אפשרית לפנסיה תקציבית/וותיקה בהסדר. עבור תוכניות אלה אפשרית אחת מהחלופות המפורטות להלן : ";

                    int NumberInT_BH_List_v0001;
                    // Appends each allowed option as " - text." after the introduction. For
                    // example, entries A and B add " - A." and " - B.", giving five lines in all.
                    // An empty list adds nothing, so the message ends with the introduction line.
                    for (NumberInT_BH_List_v0001 = 0; NumberInT_BH_List_v0001 <= AdditionalFullErrorText_v0003.Count - 1; NumberInT_BH_List_v0001++)
                    {
                        AdditionalFullErrorText_v0002.AddOne().S_Value = " - " + AdditionalFullErrorText_v0003[NumberInT_BH_List_v0001].S_Value + ".";
                    }

                    // Unlike the two earlier reports, this one goes through the routine that
                    // creates a header and a single error from prepared text. It is called with
                    // true twice, a numeric 0, the selector's details, both shared lists, the
                    // incoming hierarchy, the rebuilt text and ErrorData.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                                                                                              true,
                                                                                                                                                                                                                                              bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                                                                                              bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                                                                                              AdditionalText_v0001,
                                                                                                                                                                                                                                              (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                                                                                                              (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorType.ValueError),
                                                                                                                                                                                                                                              BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                                                                                                                                                                                              0,
                                                                                                                                                                                                                                              keletControlBasicDetails_v0001,
                                                                                                                                                                                                                                              keletControlBasicDetailsList_v0002,
                                                                                                                                                                                                                                              list_v0001,
                                                                                                                                                                                                                                              bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                                                              AdditionalFullErrorText_v0002,
                                                                                                                                                                                                                                              bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                                                                                                                              ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }

                // Third snapshot. The amount rules depend on the chosen option, so they run only
                // when the allowed-option check added nothing. This keeps an amount error from
                // being raised on an option that has already been rejected.
                CountNumberOfErrors_v0003 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                              ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                if (CountNumberOfErrors_v0003 == CountNumberOfErrors_v0002)
                {
                    // Loads the selector's details into keletControlBasicDetailsList_v0001 with a
                    // true flag. Both amount checks below receive this list alongside the amount
                    // field's own details in keletControlBasicDetails_v0007.
                    keletControlBasicDetailsList_v0001.LoadIntoList_1_Item(true,
                                                                           keletControlBasicDetails_v0001);

                    // Chooses which amount rule applies. If the option does not use
                    // NumDb_Amount_Mezaka, the field must be zero. If it does use the field, the
                    // value is checked against a bound taken from the read-only property.
                    F_BH_WiseRet_IsMainAmountOptionRequest_Uses_NumDb_Amount_Mezaka_v0001 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsMainAmountOptionRequest_Uses_NumDb_Amount_Mezaka(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.Lt_MainAmountOptionRequest);
                    if (F_BH_WiseRet_IsMainAmountOptionRequest_Uses_NumDb_Amount_Mezaka_v0001 == false)
                    {
                        // The text is rebuilt from an empty list so that the zero-rule message has
                        // exactly three lines: the context, the selector sentence, and the reason
                        // below.
                        AdditionalFullErrorText_v0002.Clear();
                        AdditionalFullErrorText_v0002.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                        AdditionalFullErrorText_v0002.AddOne().S_Value = ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                        // This third line, in Hebrew, says the chosen option does not use field
                        // [name], so zero must be entered there. The text states the rule enforced
                        // by the call below, so the two must be changed together.
                        AdditionalFullErrorText_v0002.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + keletControlBasicDetails_v0007.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";

                        // Checks that NumDb_Amount_Mezaka is zero, using the amount field's
                        // details for the message. It passes an empty string, the context prefix,
                        // the basic level, the ValueError type and the group-header code used by
                        // every report in this method.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                                                                                                                                                                 bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                 bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                 "",
                                                                                                                                                                 AdditionalText_v0001,
                                                                                                                                                                 (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                                 (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorType.ValueError),
                                                                                                                                                                 BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                                                                                                                 bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka,
                                                                                                                                                                 keletControlBasicDetails_v0007,
                                                                                                                                                               bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                  keletControlBasicDetailsList_v0001,
                                                                                                                                                                 list_v0001,
                                                                                                                                                                 AdditionalFullErrorText_v0002,
                                                                                                                                                                 ref_bH_WiseRetUnits_Validate_2_ErrorData);

                    }
                    else
                    {
                        // Same three-line layout as the zero rule, but the reason line states the
                        // required value and its ceiling.
                        AdditionalFullErrorText_v0002.Clear();
                        AdditionalFullErrorText_v0002.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                        AdditionalFullErrorText_v0002.AddOne().S_Value = ref_bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                        // This third line, in Hebrew, says the chosen option uses the named field,
                        // so it must hold a value whose maximum does not exceed the total
                        // entitling pension amount.
                        AdditionalFullErrorText_v0002.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + keletControlBasicDetails_v0007.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה.";
                        // Copies the read-only property's current value into the amount field's
                        // NumDb_AbsoluteMaxValue just before the range check, so the bound travels
                        // inside keletControlBasicDetails_v0007. For example, a value of 8000
                        // there makes 8000 the maximum on this call. Only the local details object
                        // created in this method is changed.
                        keletControlBasicDetails_v0007.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromTakzuvutAndVatikaBahesder_ReadOnly.PropertyValueToBeUsed.NumDb_Value;

                        // Range check of NumDb_Amount_Mezaka, with the boolean and string flags as
                        // given, the basic level, the ValueError type, the group-header code and a
                        // numeric 0. The upper limit reaches the check through
                        // keletControlBasicDetails_v0007, which was set on the line above.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                                                                                       bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                                       bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                                       "",
                                                                                                                                                                                       AdditionalText_v0001,
                                                                                                                                                                                       true,
                                                                                                                                                                                       false,
                                                                                                                                                                                       "",
                                                                                                                                                                                       false,
                                                                                                                                                                                       false,
                                                                                                                                                                                       "",
                                                                                                                                                                                       "",
                                                                                                                                                                                       true,
                                                                                                                                                                                       (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DifferentErrorLevels.BasicValidationError),
                                                                                                                                                                                       (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ErrorType.ValueError),
                                                                                                                                                                                       BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString,
                                                                                                                                                                                       0,
                                                                                                                                                                                       bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaAmountDef.NumDb_Amount_Mezaka,
                                                                                                                                                                                       keletControlBasicDetails_v0007,
                                                                                                                                                                                       bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                       keletControlBasicDetailsList_v0001,
                                                                                                                                                                                       list_v0001,
                                                                                                                                                                                       AdditionalFullErrorText_v0002,
                                                                                                                                                                                       ref_bH_WiseRetUnits_Validate_2_ErrorData);
                    }
                }
            }
        }
    }
}
