/*
 * Validates the option chosen for the Hivun part of an exemption request event, and the amounts
 * that go with it, adding any problems as category-3 errors to the error data passed in by
 * reference. The checks run as a chain of stages: a zero-amount check, an entitlement check, a
 * check that the exempt capital balance is not used up, and a check on the Hivun amount field.
 * Before and after each stage the category-3 errors are counted, and a stage runs only if the one
 * before it added none, so each call reports errors from at most one stage. Message lines, linked
 * properties and control details are kept in local lists that are cleared and refilled before each
 * report.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Validtae_4 {
        /// <summary>
        /// Parameters fall into groups: the Global flags and totals, which only the all-manakim
        /// path reads; the chosen option and the Hivun amount under test; and property wrappers.
        /// The wrappers supply values through PropertyValueToBeUsed and field names through
        /// RelevantPropertiesFullErrorWizardDetails. IsItemInList and ItemIndex go to the
        /// single-manak check, the error reports and the amount checks, but not to the Global
        /// check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_Hivun(bool bH_WiseRetUnits_Validate_4_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret, bool bH_WiseRetUnits_Validate_4_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka, double bH_WiseRetUnits_Validate_4_Global_TotalHivunKadinWithZakautLeptor_Mukeret, double bH_WiseRetUnits_Validate_4_Global_TotalHivunKadinWithZakautLeptor_Mezaka, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_4_Source, bool bH_WiseRetUnits_Validate_4_IsItemInList, int bH_WiseRetUnits_Validate_4_ItemIndex, string bH_WiseRetUnits_Validate_4_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate, string bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun, double bH_WiseRetUnits_Validate_4_NumDb_Amount_Hivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_4_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_4_ErrorData) {
            // c, d, e and f are category-3 error counts taken between stages; a stage compares two
            // consecutive counts to learn whether the stage before it reported anything.
            int c, d, e, f;
            // g is the sum of the two Hivun kadin amounts; h is the amount the shared calculation
            // returns for the check that the exempt balance is not used up.
            double g, h;
            // i and j are display texts of enum values, and k is the shared message line that
            // names the selector and the chosen option.
            string i, j, k;
            // l, m and n come from the amount-use query near the end; o holds the result of the
            // zero test on g.
            bool l, m, n, o;
            // p gathers the property wrappers attached to whichever error is reported, and it is
            // cleared before each use.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails p = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // q holds the message lines of the current report, one string per AddOne call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString q = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // r is filled only for the zero-value check on the Hivun amount.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails r = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // t is never filled; it is passed empty to both direct error reports.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails t = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Baseline count: errors already in the data from earlier validations never block a
            // stage here, because only differences between counts are compared.
            c = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
            // j is the display text of the Kizva enum's Lt_NoRequest value, and only the
            // zero-amount message uses it, as the option to move the selector to.
            j = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest);
            i = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun);
            // k goes into every report as the second message line, and it is also handed to the
            // Specific, Global and amount checks.
            k = "לבורר [ " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + i + " >.";
            // Only the sum is tested, so one non-zero amount is enough to avoid the error: for
            // example, Mukeret 0 and Mezaka 1500 give a sum of 1500.
            g = bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.PropertyValueToBeUsed.NumDb_Value + bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.PropertyValueToBeUsed.NumDb_Value;
            // The shared zero test gets the sum with 0.0099, and the error block below runs only
            // when it returns true.
            o = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(g, 0.0099);
            // The double negation reduces to o itself.
            if (!(!(o))) {
                // A NoRequest choice is never reported by this stage, whatever the amounts are.
                if (!(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest)) {
                    // Links both amount fields and the major-option selector to this error.
                    p.Clear();
                    p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret);
                    p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka);
                    p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                    q.Clear();
                    // The lines are, in order: the major option text, k, a line naming both amount
                    // fields as zero, and a line asking to move the selector to the option in j.
                    q.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                    q.AddOne().S_Value = k;
                    // Each field name is read from element [0] of the wrapper's
                    // RelevantPropertiesFullErrorWizardDetails, cast to a List, so that list must
                    // hold at least one entry of that runtime type.
                    q.AddOne().S_Value = "לפי הנתונים שהתקבלו עד כה, גם הערך בשדה < " + ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret.RelevantPropertiesFullErrorWizardDetails))[0].S_PropertyNameInErrorMessages + " > וגם הערך בשדה < " + ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka.RelevantPropertiesFullErrorWizardDetails))[0].S_PropertyNameInErrorMessages + " > הוא אפס. במקרה זה, אין כל משמעות לבקשת פטור על היוון קצבה.";
                    q.AddOne().S_Value = "יש להעביר את בורר < " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun.S_PropertyNameInErrorMessages + " > לחלופה < " + j + " >.";
                    // Reports error 60038 directly, with the message lines built above. The
                    // zero-amount condition tested above is the whole reason for the error.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Suffix, 3, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ErrorValue, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, 0, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, t, p, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, q, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                }
            }
            // If the zero check added an error, d exceeds c and every later stage is skipped.
            d = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
            if (d == c) {
                // For NoRequest the entitlement checks are skipped, but the two later stages are
                // still reached.
                if (!(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest)) {
                    // A single-manak source gets the Specific check, which takes the item position
                    // and the entitlement-date wrapper. Any other source value gets the Global
                    // check, which takes the Tikun190 flags and totals instead.
                    if (bH_WiseRetUnits_Validate_4_Source == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak) {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_ChkZakautLeptorToHivun_Specific(bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Suffix, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate, bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption, k, bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validate_4_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                    }
                    else {
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_ChkZakautLeptorToHivun_Global(bH_WiseRetUnits_Validate_4_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret, bH_WiseRetUnits_Validate_4_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka, bH_WiseRetUnits_Validate_4_Global_TotalHivunKadinWithZakautLeptor_Mukeret, bH_WiseRetUnits_Validate_4_Global_TotalHivunKadinWithZakautLeptor_Mezaka, bH_WiseRetUnits_Validate_4_Suffix, bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption, k, bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validate_4_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                    }
                }
                // After a skipped entitlement check e equals d, so the next stage still runs.
                e = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                if (e == d) {
                    // Only this option is tested against the exempt capital balance; every other
                    // option passes straight to the amount stage.
                    if (bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur) {
                        // h is derived from the event start date and the maximum exempt grant
                        // amount, both taken from their wrappers' values.
                        h = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace.BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value);
                        // Equality also fails. For example, with h at 100000, a balance of 100000
                        // is reported, while a balance of 100000.01 passes.
                        if (h >= bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value) {
                            q.Clear();
                            q.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                            q.AddOne().S_Value = k;
                            // Per this line, the balance field must exceed the grant's balance
                            // equivalent, which is what the comparison above enforces.
                            q.AddOne().S_Value = "בחלופה זו חובה שהערך בשדה < " + ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails))[0].S_PropertyNameInErrorMessages + " >. יהיה גבוה מהשקול של יתרת ההון הפטורה למענק הפטור.";
                            // Values are formatted to two decimals, with the FullString choice for
                            // how a zero value is shown.
                            q.AddOne().S_Value = "הערך בשדה < " + ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.RelevantPropertiesFullErrorWizardDetails))[0].S_PropertyNameInErrorMessages + " >. הוא " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura.PropertyValueToBeUsed.NumDb_Value, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.FullString) + ".";
                            // Shows the maximum grant amount next to h, so the reader can compare
                            // the two figures directly.
                            q.AddOne().S_Value = "הערך בשדה < " + ((System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>)(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails))[0].S_PropertyNameInErrorMessages + " >. הוא " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.FullString) + " ואילו השקול שלו ליתרת ההון הפטורה הוא " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(h, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.FullString) + ".";
                            q.AddOne().S_Value = "כל יתרת ההון הפטורה תופנה לטובת המענק הפטור ולא תיוותר יתרה לטובת היוון כדין פטור. לכן, לא ניתן לעשות שימוש בחלופה זו.";
                            // Links the selector together with the two fields whose values were
                            // compared.
                            p.Clear();
                            p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                            p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);
                            p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);
                            // Same shared reporting routine and header constant as the zero-amount
                            // error, again with the empty t list.
                            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Suffix, 3, 60038, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, 0, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, t, p, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, q, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                        }
                    }
                    // Only if the balance stage added nothing does the check on the Hivun amount
                    // field run.
                    f = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_4_ErrorData.ErrorData);
                    if (f == e) {
                        // m and n are passed by ref to the query below and must start false; only
                        // n is read afterwards.
                        m = false;
                        n = false;
                        // l is the query's answer for the chosen option. When it is false, the
                        // message built below states that the option does not use the Hivun amount
                        // field.
                        l = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace.BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_Hivun_Uses_NumDb_Amount_Hivun(bH_WiseRetUnits_Validate_4_Lt_MainPtorOptionRequest_Hivun, ref m, ref n);
                        // r links the selector's control details, so the amount error is tied to
                        // the selector as well as to the amount field.
                        r.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);
                        p.Clear();
                        p.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                        // NoRequest can reach this point, since no earlier stage stops it. For an
                        // option where l is false, an amount of, say, 250 is passed to the zero
                        // check.
                        if (!l) {
                            r.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);
                            q.Clear();
                            q.AddOne().S_Value = bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption;
                            q.AddOne().S_Value = k;
                            q.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה < " + bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun.S_PropertyNameInErrorMessages + " > וערכו חייב להיות אפס.";
                            // The shared routine receives the amount and its control details with
                            // r, p and q, and it decides whether to report.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, "", bH_WiseRetUnits_Validate_4_Suffix, 3, 60038, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString, bH_WiseRetUnits_Validate_4_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, r, p, q, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                        }
                        else {
                            // When l is true, the amount is checked against the grant and the
                            // balance only if n is true; with n false nothing more is checked.
                            if (n) {
                                // The fixed Hebrew label names the amount in the shared check's
                                // messages, and the event start date is passed as a plain date
                                // value.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_NumDb_Amount_Hivun_Or_NumDb_Amount_Kizva_WithRespectToManakAndItratHon(bH_WiseRetUnits_Validate_4_IsItemInList, bH_WiseRetUnits_Validate_4_ItemIndex, bH_WiseRetUnits_Validate_4_Suffix, bH_WiseRetUnits_Validate_4_FinalOptionString_Lt_PtorRequest_MajorOption, k, bH_WiseRetUnits_Validate_4_NumDb_Amount_Hivun, "היוון כדין", bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDt_StartEventDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun, bH_WiseRetUnits_Validate_4_KeletControlBasicDetails_NumDb_Amount_Hivun, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount, bH_WiseRetUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura, bH_WiseRetUnits_Validate_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_4_ErrorData);
                            }
                        }
                    }
                }
            }
        }
    }
}
