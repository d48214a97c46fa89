/*
 * Two validation checks, each on one event record's selector settings. Each tests a combination of
 * enum selectors on the record. When the combination is rejected, it builds an ordered list of
 * Hebrew message lines and a list of the property details the error points at. It then hands both
 * to the common routine P_BH_Create_Header_And_SingleError_..., which records one error into the
 * error-data object the caller supplies. Neither method returns a value or keeps state between
 * calls, because every working list is created fresh per call.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Reports error 60026 when the record's YeudLeKizvaAmountDef selector is set to anything
        /// other than Lt_DoNotMakeYeudLekizva. The method tests nothing about the major option
        /// itself, so the calling code decides when this check applies. Both additional-property
        /// arguments must carry at least one RelevantPropertiesFullErrorWizardDetails entry, since
        /// entry [0] is read for the selector's display name.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_DoNotChooseRezefkizva_OneRezefKizvaEvent(bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_Suffix, string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString, string bH_WiseRetUnits_Validtae_1_Required_Lt_YeudLekizvaOptionRequest_String,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Assigned only inside the error branch; it becomes the error's explanation text
            // rather than a message line.
            string S_Explanation;
            // Collects the properties the error points at: the major-option property first, then
            // the YeudLekizva property.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines in the order they are shown to the user.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_T_BH_OneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Only its S_PropertyNameInErrorMessages is filled in; every other field keeps its
            // default when passed to the common routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // This list and the one below are passed empty, so the error carries no extra level or
            // group entries from this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Any value other than Lt_DoNotMakeYeudLekizva counts as a mismatch. With the
            // do-not-make value, nothing is recorded and the error data stays untouched.
            if (bH_WiseRetUnits_Validtae_1_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
            {
                // Prefixes the Hebrew word for "within" to the caller's property name and suffix.
                // For example, name "A" and suffix "B" yield "במסגרת A B".
                S_Explanation = "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
                L_T_BH_OneString.Clear();
                // The first line repeats the caller's already formatted text of the major option.
                L_T_BH_OneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                // The second line says the sub-screens must agree and names the selector that must
                // be set to the required state. It reads the name from entry [0] and the state
                // text from the caller's string, unchanged.
                L_T_BH_OneString.AddOne().S_Value = "במצב זה חייבת להיות תאימות גם במסכי המשנה. בורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] חייב להיות במצב < " + bH_WiseRetUnits_Validtae_1_Required_Lt_YeudLekizvaOptionRequest_String + " >.";
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.Clear();
                // Merges each additional property's relevant details into the list in call order,
                // so the major option comes before the YeudLekizva selector.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest);
                // The error group is titled after the YeudLekizva selector, not after the property
                // being validated.
                T_BH_One_KeletControlBasicDetails_Group.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_YeudLekizvaOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                // Passes two false flags, the caller's list position, the explanation, level 3 and
                // code 60034's sibling code 60026, plus the rezef-kizva group header constant and
                // 0. The routine updates the caller's error data with the header, the text and the
                // property details built above.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                    S_Explanation, 3, 60026, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString, 0,
                    T_BH_One_KeletControlBasicDetails_Group, T_BH_ListOfOne_KeletControlBasicDetails_Group,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty, T_BH_ListOfOne_PropertyLevelInErrorWizard_Group,
                    L_T_BH_OneString,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }

        /// <summary>
        /// בורר מועד משיכה אם מבקשים רק פטור חייב שיהיה גם אופציית משיכה חלופית רלונטית
        /// Lt_KizvaMimushDate_PtorExistanceLimitation=Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately מותנה ב
        /// (Lt_MainAmountOptionRequest = Lt_TotalSumOnlyPossibleIfYouDoPtoorFromSishkutHon IsnotIn Tgl_BH_WiseRet_AmountDef_InvolveKizvaPtura)(kk.1) And
        /// UsingTagmulimKizvaEventMajorOption.Data.IsActive)(kk.2)
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimKizvaEvent_Lt_MainAmountOptionRequest_Vs_Lt_KizvaMimushDate_PtorExistanceLimitation(bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_Suffix, string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString, string bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString,
            string bH_WiseRetUnits_Validtae_1_AmountDef_S_PropertyNameInErrorMessages,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_1_OneUsingTagmulimKizvaEvent,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Holds the kk.1 result. It is assigned and read only when the limitation selector
            // equals Lt_WhenThereIsNoZakautLeptor_TakeKizva.
            bool Is_Condition_kk_1_Met;
            // Reused twice: first for the text of the current limitation choice, then for the text
            // of the suggested alternative choice.
            string S_Explanation;
            // Message lines in display order; up to eight are added when the error fires.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_T_BH_OneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Starts empty. It is filled only in the error branch, by copying the caller's
            // IsActive-related details and then appending the two selectors' details.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_Group = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Only the take-kizva-when-no-exemption choice is checked. The wait-until-exemption
            // alternative and any other value pass without error.
            if (bH_WiseRetUnits_Validtae_1_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_TakeKizva)
            {
                // kk.1 is true when the main amount option is one the shared helper classifies as
                // depending on an exempt pension.
                Is_Condition_kk_1_Met = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Does_AmountDef_Lt_MainAmountOptionRequest_InvolveKizvaPtura(bH_WiseRetUnits_Validtae_1_OneUsingTagmulimKizvaEvent.AmountDef.Lt_MainAmountOptionRequest);
                // Both conditions must hold. Otherwise the method returns without touching the
                // error data.
                if (Is_Condition_kk_1_Met)
                {
                    // קביעת הודעות שגיאה
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);
                    // Replaces the list contents with the caller's list, so the appended selector
                    // details come after the IsActive-related entries rather than being merged
                    // into a previous result.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest);
                    // The limitation selector is appended last, after the main-amount selector.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation);
                    // הצגת הבעיה למשתמש
                    L_T_BH_OneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                    // The first two lines are the caller's formatted strings for the major option
                    // and the main amount option, shown verbatim.
                    L_T_BH_OneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                    // Converts the stored limitation value into its display text, so the message
                    // quotes the user's actual current choice.
                    S_Explanation = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(bH_WiseRetUnits_Validtae_1_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation);
                    // Tells the user which alternative the limitation selector currently holds,
                    // using the selector's name from entry [0].
                    L_T_BH_OneString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + S_Explanation + " >.";
                    // Explains that amount options conditioned on a recognised or qualifying
                    // pension exemption may fail if no exemption entitlement exists at the
                    // requested withdrawal date.
                    L_T_BH_OneString.AddOne().S_Value = "כאשר לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] מתבקשות חלופות בהן סכום המשיכה מותנה בקיום פטור לקצבה מוכרת/ואו לקצבה מזכה עלולה להתעורר בעיה במקרה ובמועד המשיכה המבוקש אין זכאות לפטור.";
                    S_Explanation = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately);
                    // Points out that the limitation selector offers this other alternative.
                    L_T_BH_OneString.AddOne().S_Value = "לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] קיימת חלופה נוספת והיא < " + S_Explanation + " >.";
                    // Describes the alternative: a withdrawal date set before the exemption age is
                    // pushed back to that age.
                    L_T_BH_OneString.AddOne().S_Value = "בחלופה זו, במידה ונקבע מועד משיכה טרם הגעה לגיל הזכאות לפטור, מועד המשיכה בפועל יידחה עד להגעה לגיל הזכאות.";
                    // Adds that the postponement is applied separately to the qualifying and
                    // recognised pensions, each by its own exemption date.
                    L_T_BH_OneString.AddOne().S_Value = "פעולה זו תבוצע באופן בלתי תלוי לקצבה המזכה ולקצבה המוכרת, כל אחת לפי מועד הזכאות לפטור המתאים לה.";
                    // Offers two remedies: move the main-amount selector to an option that does
                    // not depend on an exemption, or switch the limitation selector to the
                    // alternative quoted from S_Explanation.
                    L_T_BH_OneString.AddOne().S_Value = "בחר בחלופת משיכה ללא קשר לקיום פטור על ידי העברת בורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MainAmountOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה אחרת," +
                                                        " או לחילופין, העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_KizvaMimushDate_PtorExistanceLimitation.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + S_Explanation + " >.";
                    // Unlike the first method, the error group is titled with the caller-supplied
                    // AmountDef property name.
                    T_BH_One_KeletControlBasicDetails_Group.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_AmountDef_S_PropertyNameInErrorMessages;
                    // Passes the raw suffix as the explanation text, where the first method
                    // composes a prefixed string. It also passes level 3, code 60034, the
                    // UsingTagmulimKizva2012HivunDef group header constant and 0, and records the
                    // error in the caller's error data.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                        bH_WiseRetUnits_Validtae_1_Suffix, 3, 60034, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString, 0,
                        T_BH_One_KeletControlBasicDetails_Group, T_BH_ListOfOne_KeletControlBasicDetails_Group,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_Of_FinalErrorOfProperty, T_BH_ListOfOne_PropertyLevelInErrorWizard_Group,
                        L_T_BH_OneString,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }

        }

    }
}
