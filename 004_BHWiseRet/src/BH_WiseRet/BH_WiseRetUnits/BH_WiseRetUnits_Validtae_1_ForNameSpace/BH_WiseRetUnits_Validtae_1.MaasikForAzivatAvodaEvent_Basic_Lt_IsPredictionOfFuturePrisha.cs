/*
 * Checks one selector value of type Tlt_BH_WiseRet_IsPredictionOfFuturePrisha and, depending on
 * which option it holds, appends one error record to the shared T_BH_ErrorData through the single
 * reporting routine in BH_CommonUnits_Validate_3. A Null value is recorded as UnDefined, and three
 * of the future-date options are recorded as UnDesired. Lt_SimpleAzivatAvoda_AtFutureDate is
 * recorded as Disable only when the caller's GUI level does not allow the calculation, and every
 * other value adds nothing. All calls pass the same group header constant and the numbers 0, 3 and
 * 60014, so the records differ only in their kind and in the extra message lines.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing, so results reach the caller only through the error data object passed
        /// last. The suffix, property-name hierarchy, kelet control details and validation
        /// properties are handed unchanged to every reporting call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Basic_Lt_IsPredictionOfFuturePrisha(
string bH_WiseRetUnits_Validtae_1_Suffix,
Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha,
T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region Trivial Initializations

            bool L_Boolean = default(bool);
            // Passed empty to the GUI-level check, and the loop below lists whatever entries that
            // call leaves in it as the levels allowing the calculation.
            T_BH_ListOfOne_GuiLevels L_T_BH_ListOfOne_GuiLevel_GuiLevelsAllowingCalculation = new T_BH_ListOfOne_GuiLevels();
            // Collects the message lines for the Disable record, and it stays empty unless that
            // branch is taken.
            T_BH_ListOfOneString L_T_BH_ListOfOneString_2 = new T_BH_ListOfOneString();
            // This list and the one below are handed to the reporting routine fresh and empty on
            // each call, and nothing in this method adds to them.
            T_BH_ListOfOne_KeletControlBasicDetails L_T_BH_ListOfOne_KeletControlBasicDetails_BuildingError = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_IndexesInfo = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Never filled, so the UnDefined and UnDesired records carry no extra message lines.
            T_BH_ListOfOneString L_T_BH_ListOfOneString_SomeAdditional = new T_BH_ListOfOneString();
            int L_Int32_iVarI;

            #endregion Trivial Initializations

            // The branches are exclusive and tested in order, so a value that matches none of them
            // passes without any record being added.
            if (bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, false, 0, 3, 60014, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, L_T_BH_ListOfOneString_SomeAdditional, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, L_T_BH_ListOfOne_KeletControlBasicDetails_BuildingError, L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_IndexesInfo, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else if (bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_RezefPizuiim_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate ||
                bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AzivatAvodaWith_Hithashbenut_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate ||
                bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_AccordingTo_Future_FutureTaasukati)
            {
                // Uses the same arguments as the Null branch except the kind, so these three
                // options are reported as not wanted rather than as missing.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDesired, false, 0, 3, 60014, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, L_T_BH_ListOfOneString_SomeAdditional, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, L_T_BH_ListOfOne_KeletControlBasicDetails_BuildingError, L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_IndexesInfo, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else if (bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate)
            {
                #region Additional Validation - Should be denied for GuiLevels that doesnt allow calculation of Future_Prisha

                // Only this option depends on the user's GUI level, which is read from
                // ValidationControlPropertis.UserIdentification. The call both answers whether
                // that level is allowed and supplies the list used in the message.
                L_Boolean = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_FuturePrisha(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel, L_T_BH_ListOfOne_GuiLevel_GuiLevelsAllowingCalculation);

                // When the level is allowed, nothing is recorded and the selector value stands.
                if (L_Boolean == false)
                {
                    // Builds the message in a fixed order. The property's display name and the
                    // chosen option as text come first, then the current GUI level, then a heading
                    // line, then one line per allowed level.
                    L_T_BH_ListOfOneString_2.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages + "] " +
                        "נקבעה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(bH_WiseRetUnits_Validtae_1_IsPredictionOfFuturePrisha) + ">" + ".";
                    L_T_BH_ListOfOneString_2.AddOne().S_Value = "גרסת הממשק בה הופעלה התוכנה בחישוב זה היא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel) + ">" + ".";
                    L_T_BH_ListOfOneString_2.AddOne().S_Value = "חישוב פרישה עתידית אפשרי רק תוך שימוש בגרסאות ממשק המפורטות להלן : ";
                    // Runs from 0 to Count - 1, so with an empty list the heading line is still
                    // added but no level lines follow. For example, two allowed levels give five
                    // message lines in total.
                    for (L_Int32_iVarI = 0; L_Int32_iVarI <= L_T_BH_ListOfOne_GuiLevel_GuiLevelsAllowingCalculation.Count - 1; L_Int32_iVarI++)
                    {
                        // Each allowed level is turned into text with the same conversion used for
                        // the current level, prefixed by " - ".
                        L_T_BH_ListOfOneString_2.AddOne().S_Value = " - " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(L_T_BH_ListOfOne_GuiLevel_GuiLevelsAllowingCalculation[L_Int32_iVarI].Lt_Value);
                    }
                    // Disable is the only kind whose record carries the built message lines, and
                    // its fixed numbers 0, 3 and 60014 match the other two calls.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Disable,
                            false, 0, 3, 60014,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix,
                            L_T_BH_ListOfOneString_2, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, L_T_BH_ListOfOne_KeletControlBasicDetails_BuildingError,
                            L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_IndexesInfo, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

                #endregion Additional Validation - Should be denied for GuiLevels that doesnt allow calculation of Future_Prisha
            }
        }
    }
}
