/*
 * Checks a one-time withdrawal definition against the one-time usage date chosen in the same
 * request by handing each of the definition's two options to a shared single-item validator. It
 * first derives the names and control details of the definition's Alternative1 and Alternative2
 * parts and of the date's selector. It then builds two message fragments and a list of related
 * error-wizard entries. These pieces are passed, unchanged, to each validator call that runs. An
 * option set to Lt_TakeNothing is skipped, so zero, one or two checks can run, and every check
 * that runs reports into the same error-data object.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_WiseRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using Tlt_BH_TazrimRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest;
    using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
    using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
    using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
    using T_BH_MimushDate = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate;
    using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
    using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
    using T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef;

    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Gives no result. Its effect depends on what the single-item validator writes into the
        /// error-data argument. The item flag and index are only passed through to that validator,
        /// together with the three final-string parameters, so a caller validating one entry of a
        /// list must supply them already resolved. Both the definition's hierarchy and the date's
        /// hierarchy must describe the same request node, because the names built from them are
        /// joined into one message.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate(T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                                                                            bool bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                             int bH_WiseRetUnits_Validate_2_ItemIndex,                                    
                                                                                                            string bH_WiseRetUnits_Validate_2_Suffix,
                                                                                                            string bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
                                                                                                            string bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString,
                                                                                                            string bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString,
                                                                                                             T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef,
                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate,
                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef,
                                                                                                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HadPeamiMimushDate,
                                                                                                             T_BH_MimushDate bH_WiseRetUnits_Validate_2_MimushDate,
                                                                                                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                        T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {                                                                                                        
            #region # PreDefinition Local Variables #
            // Each request value is assigned from its own option just before its validator call.
            // These initial instances are never passed on while their option is Lt_TakeNothing,
            // because that branch is skipped.
            var tlt_BH_TazrimRequest_Alternative1 = new Tlt_BH_TazrimRequest();
            var tlt_BH_TazrimRequest_Alternative2 = new Tlt_BH_TazrimRequest();
            // The message prefix is built once and shared by both validator calls, so both
            // alternatives report under the same definition name and suffix.
            string PostError = "";
            // The same selector description goes to both checks, because only one usage date and
            // one selector option exist per call.
            string AdditionalError = "";
            // All six hierarchy lists and six control-detail objects declared from here down are
            // allocated empty and handed to the two getter calls below as output targets. Only
            // some of them are read later in this method: the unsuffixed Alternative1 and
            // Alternative2 control details, and the selector's control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1__MinusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector__PlusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1__PlusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The unsuffixed Alternative1 control details become the target property for the check
            // on the option up to 2000/1997. The Alternative2 details, declared further down, play
            // the same role for the option after 2000/1997. Swapping them would attach an error to
            // the wrong alternative.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_HadPeamiMimushDate_Selector = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1__MinusLastItem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_HadPeamiMimushDate_Selector__PlusLastItem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1__PlusLastItem = new T_BH_One_KeletControlBasicDetails();
            // The Alternative2 targets mirror the Alternative1 set. They are kept apart so that
            // each alternative keeps its own minus-last, plain and plus-last hierarchy and control
            // details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector__MinusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2__MinusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2__PlusLastItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_HadPeamiMimushDate_Selector__MinusLastItem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2__MinusLastItem = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2__PlusLastItem = new T_BH_One_KeletControlBasicDetails();
            // Starts as a new object so that the selector entry added below goes into this local
            // list. Both validator calls then receive this combined list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #endregion # PreDefinition Local Variables #

            #region This is Part Of Message
            // The Hebrew prefix is followed by the definition control's display name and then the
            // caller's suffix, with a single space between the name and the suffix. For example, a
            // display name N and a suffix S give the prefix, a space, N, a space and S. An empty
            // suffix leaves a trailing space.
            PostError = "במסגרת " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            #endregion This is Part Of Message

            // The definition object derives the control details and hierarchy paths of its two
            // alternatives from the incoming hierarchy and the user identification. It fills the
            // twelve targets in pairs: minus-last-item, plain and plus-last-item, for Alternative1
            // and Alternative2. The argument order must match the getter's parameter order
            // exactly, because every target has the same type and a swapped pair would compile
            // silently.
            bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1__MinusLastItem,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2__MinusLastItem,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative1__PlusLastItem,
                                                    BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef_Alternative2__PlusLastItem,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1__MinusLastItem,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2__MinusLastItem,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1__PlusLastItem,
                                                    KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2__PlusLastItem);


            // Does the same for the usage date. It fills the selector's plain, minus-last-item and
            // plus-last-item hierarchies and control details from the date's own hierarchy. The
            // selector's control details must be filled before the message and the related-entries
            // list below, because both of them read from it.
            bH_WiseRetUnits_Validate_2_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate,bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                                                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector,
                                                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector__MinusLastItem,
                                                BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate_Selector__PlusLastItem,
                                                KeletControlBasicDetails_HadPeamiMimushDate_Selector,
                                                KeletControlBasicDetails_HadPeamiMimushDate_Selector__MinusLastItem,
                                                KeletControlBasicDetails_HadPeamiMimushDate_Selector__PlusLastItem);
            #region This is Part Of Message
            // Puts three values into fixed Hebrew text, in this order: the selector's display
            // name, the display name of the usage-date control, and the text form of the chosen
            // date option from the common string helper. For example, selector name A, date name B
            // and option text C come out in the order A, B, C, each in its own bracket pair.
            AdditionalError =   "לבורר [ " 
                              + KeletControlBasicDetails_HadPeamiMimushDate_Selector.S_PropertyNameInErrorMessages 
                              + " ] במסגרת הגדרת ["
                              + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HadPeamiMimushDate.S_PropertyNameInErrorMessages
                              + " ] נבחרה חלופה < "
                              + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(bH_WiseRetUnits_Validate_2_MimushDate.Lt_Option) + ">.";
            #endregion This is Part Of Message

            #region Add To RelevantListOfPropertyFullErrorWizardDetails about HadPeamiMimushDate
            // CopyFrom takes the caller's related entries first, so those entries stay in the list
            // the validator sees.
            RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
            // Adds the usage-date selector, located by the date's incoming hierarchy, as one more
            // related entry. As a result, a reported conflict also points at the date selector and
            // not only at the withdrawal definition.
            RelevantListOfPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(KeletControlBasicDetails_HadPeamiMimushDate_Selector,bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_HadPeamiMimushDate);
            #endregion Add To RelevantListOfPropertyFullErrorWizardDetails about HadPeamiMimushDate
            {
                // The option after 2000/1997 is checked first. When both options are set, both
                // checks run in this order against the same error data. When this option equals
                // Lt_TakeNothing, nothing is requested from it and there is nothing to compare
                // with the date, so the check is skipped.
                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 !=
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing)
                {
                    // Converts this option into the request value that the single-item validator
                    // compares with the date option. The converter is specific to the
                    // after-2000/1997 option type and differs from the one used for the other
                    // alternative.
                    tlt_BH_TazrimRequest_Alternative2 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
                    // Pairs the after-2000/1997 request with the Alternative2 control details as
                    // the target property. The incoming definition hierarchy, not the Alternative2
                    // hierarchy, is passed as the path. All other arguments are the shared message
                    // parts, the combined related-entries list, the date option, the control
                    // properties and the error data.
                    BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate_SingleItem(bH_WiseRetUnits_Validate_2_IsItemInList, 
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                            PostError,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString,
                                                                                                                                                                            AdditionalError,
                                                                                                                                                                            tlt_BH_TazrimRequest_Alternative2,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                                                                                                                                                            KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative2,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HadPeamiMimushDate,
                                                                                                                                                                            KeletControlBasicDetails_HadPeamiMimushDate_Selector,
                                                                                                                                                                            RelevantListOfPropertyFullErrorWizardDetails,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_MimushDate.Lt_Option,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis, 
                                                                                                                                                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }

                // This check does not depend on the earlier one. It runs whenever the option up to
                // 2000/1997 is not its own Lt_TakeNothing value, even if the first check ran. For
                // example, if the after option is Lt_TakeNothing and the up-to option is set, only
                // this call runs. If both options are Lt_TakeNothing, neither call runs and the
                // method ends after its setup steps.
                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 !=
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing)
                {
                    // Uses the converter for the up-to-2000/1997 option type. The result is kept
                    // in the Alternative1 request variable, so the two checks never share a
                    // request value.
                    tlt_BH_TazrimRequest_Alternative1 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(bH_WiseRetUnits_Validate_2_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
                    // The argument list is the same as in the after-2000/1997 call except for two
                    // arguments: the Alternative1 request and the Alternative1 control details.
                    // Any change to the shared arguments, such as the message parts, the
                    // related-entries list or the error data, must be made in both calls to keep
                    // the two alternatives reported consistently.
                    BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_Vs_HadPeamiMimushDate_SingleItem(bH_WiseRetUnits_Validate_2_IsItemInList,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_ItemIndex,
                                                                                                                                                                            PostError,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString,
                                                                                                                                                                            AdditionalError,
                                                                                                                                                                            tlt_BH_TazrimRequest_Alternative1,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_MeshihaHadPeamitDef,
                                                                                                                                                                            KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef_Alternative1,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HadPeamiMimushDate,
                                                                                                                                                                            KeletControlBasicDetails_HadPeamiMimushDate_Selector,
                                                                                                                                                                            RelevantListOfPropertyFullErrorWizardDetails,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_MimushDate.Lt_Option,
                                                                                                                                                                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                                                                                                                            ref_bH_WiseRetUnits_Validate_2_ErrorData);
                }
            }
        }
    }
}
