/*
 * Checks one cross-field rule on a retirement request: when a Kizva main option is requested, the
 * Kizva-ptura-or-Hivun-patur preference has to be Lt_KizvaPturaFirst. The single method returns
 * without doing anything when the rule holds. Otherwise it gathers the related property, the two
 * controls involved and four lines of detail text. It then hands them, with error code 60038 and
 * error level 3, to the common validation unit, which builds the error entry in the caller's error
 * data. The caller supplies all display strings, control details and the property hierarchy, so no
 * state is kept between calls.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    // ( Validtae_1 == Validation Unit no. 1) - These Units are intended to not be exported outside of this DLL.
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing and throws nothing itself. Its only output is what the common unit
        /// writes into the passed error data object. The list flag, item index and suffix are
        /// forwarded unchanged to that unit. The control details for the Hivun request are accepted
        /// alongside the other control details, but only the Kizva request and preference controls
        /// are placed in the error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_Lt_KizvaPturaOrHivunPaturPrefernce_MustBeInKizvaOption
             (bool bH_WiseRetUnits_Validate_1_IsItemInList, int bH_WiseRetUnits_Validate_1_ItemIndex, string bH_WiseRetUnits_Validate_1_Suffix,
  string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption, string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString,
  Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva,
  Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference bH_WiseRetUnits_Validate_1_Lt_KizvaPturaOrHivunPaturPrefernce,
  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // All three local lists are created on every call. They are only filled and passed on
            // when the rule is broken.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString l_Details = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The rule holds at once when no Kizva option is requested. With Lt_NoRequest, the
            // preference value is never examined.
            var _PtorOnMinimalKizvaAndHivunRequest__must_be_TRUE = (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest);
            if (!_PtorOnMinimalKizvaAndHivunRequest__must_be_TRUE)
            {
                // When a Kizva option is requested, the rule holds only if the preference is
                // Lt_KizvaPturaFirst. For example, a Kizva request paired with any other
                // preference value leaves the flag false and reaches the error path below.
                _PtorOnMinimalKizvaAndHivunRequest__must_be_TRUE = (bH_WiseRetUnits_Validate_1_Lt_KizvaPturaOrHivunPaturPrefernce == Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst);
                if (!_PtorOnMinimalKizvaAndHivunRequest__must_be_TRUE)
                {
                    // Attaches the caller-supplied major-option property as extra context in the
                    // error wizard details for this broken rule.
                    l_PropertyFullErrorWizardDetails.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                    // The preference control is loaded first and the Kizva request control second.
                    // The preference control is also passed on its own below as the property whose
                    // name and value appear in the message.
                    l_KeletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,
    bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva);

                    // Detail lines are appended in display order: the major-option text, the Hivun
                    // option text, then two fixed Hebrew sentences. All of them are passed to the
                    // common unit as the error text separators.
                    l_Details.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    l_Details.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString;
                    // Fixed Hebrew sentence stating that an exempt Hivun cannot be received in
                    // this state.
                    l_Details.AddOne().S_Value = "במצב זה, אין כל יכולת לקבל היוון פטור.";
                    // Builds the corrective instruction. It names the preference selector by its
                    // error-message property name, then the option text for Lt_KizvaPturaFirst
                    // taken from the general unit, so the instruction quotes the same label that
                    // unit produces for that value.
                    l_Details.AddOne().S_Value = "למען הסדר הטוב, העבר את בורר [ " +
                                                 bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce.S_PropertyNameInErrorMessages +
                                                 " ] לחלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference(Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_KizvaPturaFirst) + " >.";



                    // Now, record the BROKEN validation rule :
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      true,                                                               // IsItHandleWithDuplicatedData_PropertyPath_AndError,
                      true,                                                               // IsItHandlingEvent,
                      bH_WiseRetUnits_Validate_1_IsItemInList,                                // IsItemInList,
                      bH_WiseRetUnits_Validate_1_ItemIndex,                               // OneTimeValidationItemIndex,
                      bH_WiseRetUnits_Validate_1_Suffix,                                    // OneTimevalidationSuffix,
                      3,                                                                  // VariableErrorLevelPriorToAddingTheClassLevel,
                      60038,                                                              // BrokenErrorCode
                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,           // ErrorHeader,
                       0,                                                                 // TheOneTimeMinMaxData_FinalMessageMode_None_Max_ItemIndex_If_Min_Max,
                       bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_KizvaPturaOrHivunPaturPrefernce,   // PropertyNameAndValueInErrorMessages,
                       l_KeletControlBasicDetails,                           // AllListDisplayAdditionalDetailsInErrorMessages,
                       l_PropertyFullErrorWizardDetails,                                  // RelevantPropertiesAdditionalPropertyForValidationOfDetails,
                       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,                                                   // TheHierarchyOfProprtiesNamesUntillNow,
                       l_Details,                                               // ErrorText_Seperators,
                       bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,                   // ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_1_ErrorData                             // ErrorData
                       );
                }
            }
        }
    }
}
