/*
 * Validates the numeric fields of a form record and of program-save total amounts, reporting each
 * failure into a shared error-data object through the range, zero, non-zero and equality checks of
 * BH_CommonUnits_Validate_5. The first method runs a chain of checks on current-year income
 * fields. It counts category-3 errors before and after each check and goes on to the next only
 * when the count has not grown, so at most one failure of the chain is reported per call. The
 * other three methods each check one program-save amount, choosing the check from the caller's
 * state flag or a maximum chosen by grant-or-pension type. All of them always use error category
 * 3.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
     public static partial class BH_CommonUnits_Validate_6
    {
        // Functions Validate Two-To-Fes106 - Start
        public static void P_BH_Validate_OneTofes106_FennoVex_CurrentYearIncome_Not_UserExpert(
                                  string bH_CommonUnits_Validate_6_Suffix,
                         
                                  int bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue,
                                  BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString,

                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2,
                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit,
                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit,

                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS47_Azmai,
                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Azmai,
                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Sahir,
                     BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_TaxPayed,

                                  BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_CommonUnits_Validate_6_OneTofes106,

                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                  BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

                                  BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // These counters hold snapshots of the number of category-3 errors in the error data,
            // taken before and after each check. Comparing two snapshots is the only way this
            // method learns whether a check just failed, because the Validate_5 checks return
            // nothing.
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessageInitial;
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz;
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessage;
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S47;
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45;
            int bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45_Set_3;

            // Set once from the caller's suffix and passed unchanged as the message text to every
            // check in the chain.
            string bH_CommonUnits_Validate_6_ErrorMessage;
            // This one local list is cleared and refilled before each check, so each check
            // receives exactly one additional property: the field being tested.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the explanatory lines attached to any error. The first set is used by the
            // range and equality checks, and it is replaced with a second set before the
            // must-be-zero checks.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // A single details object shared by every check in the chain. Its maximum and display
            // name are set once below and never reset, so a change here affects all later checks
            // too.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // A new, empty hierarchy list is passed to every check in this method.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // An empty sub-details list, created only because the Validate_5 signatures require
            // one.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            bH_CommonUnits_Validate_6_ErrorMessage = bH_CommonUnits_Validate_6_Suffix;

         

            // These five Hebrew lines explain the context to the user. Current-year income is used
            // only for the tax on a taxable severance grant, one named field must hold the income
            // total, a second named field must hold the same value, and all other fields must be
            // left empty.
            bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "מבוצע עתה חישוב להפקת טופס 161 באמצעות משתמש שאיננו מומחה ונבדקות הכנסות שנה נוכחית.";
            bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "הכנסות שנה נוכחית משמשות את המערכת לעניין אחד: חישוב המס לתשלום על מענק פיצויים חייב ככל שיש כזה.";
            // Reads the display name from element 0 of the property's details list, so each
            // additional-property object passed in must carry at least one entry or this indexing
            // fails.
            bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "לצורך החישוב יש להזין בשדה [" +
                                                                                            bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                            "] את סך ההכנסות מיגיעה אישית (הכנסות עבודה למיניהן הן כשכיר והן כעצמאי וקצבאות חייבות).";
            // Same element-0 precondition, here for the second field, whose value must match the
            // first one exactly.
            bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "באשר לשאר השדות, בשדה [" +
                                                                                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                           "] יש להזין את אותו ערך בדיוק. עדיף להשתמש בלינק [העתק] אשר נועד למטרה זו.";
            bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "בשאר השדות במסך אין להזין ערכים כלשהם.";


            // Baseline count taken before any check runs. Existing category-3 errors from earlier
            // validation are already included, so the chain reacts only to errors added from here
            // on.
            bH_CommonUnits_Validate_6_NumberOfErrorsMessageInitial = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

       
            // Clear is a no-op on this fresh list but keeps the clear-then-add pattern used before
            // every later check.
            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
            // Registers the income-total property as the additional property of the first check.
            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit);
            // Upper bound for the income total, read by the range check through this shared
            // details object. It stays set for every later check that receives this object.
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty.NumDb_AbsoluteMaxValue = 6000000;
            // The display name is stored in the shared details object. Later zero checks receive
            // the same object with this name still in it unless Validate_5 overwrites it.
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty.S_PropertyNameInErrorMessages = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

            // First check in the chain: the income total must lie inside the range given in the
            // details object. The fatal error value comes from the caller, and error category 3
            // matches the counts taken before and after.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                                                         false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage,
                                                                                                                         true, false, "", false, false, "", "", true,
                                                                                                                         3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                                                                         0, bH_CommonUnits_Validate_6_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit,
                                                                                                                         bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty, bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage,
                                                                                                                         ref_bH_CommonUnits_Validate_6_ErrorData);

            // Only if we had no erros reruned, we will continue to the next checks, in other cases we will not because the non exists income 'marit ayin' values are a mash to make.
            bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // Example: if the baseline was 2 and the range check added one error, the count is 3.
            // Then 3 is not equal to 2, and every later check is skipped.
            if (bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz == bH_CommonUnits_Validate_6_NumberOfErrorsMessageInitial)
            {
                // we put bdika values, according to regular error messages of the system, in order to adjust error messages for fatal message wised
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit.PropertyValueToBeUsed.NumDb_Value = bH_CommonUnits_Validate_6_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit;
                // Both additional-property objects belong to the caller and are changed here. The
                // caller sees these values after the method returns.
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2.PropertyValueToBeUsed.NumDb_Value = bH_CommonUnits_Validate_6_OneTofes106.Income.Details.NumDb_Avoda_2_2;

                // Second check: the income total and the second income field must be equal. The
                // comparison works on the two property objects just filled in. The literal
                // 0.00999999 is passed through to it unchanged.
                BH_CommonUnits_Validate_5.P_BH_Validate_2_Numbers_MustBeEqual_InAnyLevelOf_HierarchyOfProprtiesNamesUntillNow(
                                                              false, 0,
                                                              3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                              bH_CommonUnits_Validate_6_ErrorMessage,
                                                              bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit,
                                                              bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2,
                                                              0.00999999,
                                                              bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage,
                                                              bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                                              ref_bH_CommonUnits_Validate_6_ErrorData);

                // Count after the equality check. It becomes the baseline for the next gate.
                bH_CommonUnits_Validate_6_NumberOfErrorsMessage = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // Continue only if the equality check added no error.
                if (bH_CommonUnits_Validate_6_NumberOfErrorsMessage == bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz)
                {
                    // Tlt_WanIfNoIt_But_DoRikuzIncomeNotMeyegiahIshit_NotHaveWhenLowDataAnswerban - הכנסות שנה נוכחית אשר הזנתם חייבות להיות כולן מיגיעה אישית 
                    bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.Clear();
                    // The explanatory lines are replaced for the must-be-zero checks. The new
                    // lines state that the field being checked is not used for this purpose and
                    // must be 0. This list is shared by all four zero checks that follow.
                    bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "מבוצע עתה חישוב להפקת טופס 161 באמצעות משתמש שאיננו מומחה ונבדקות הכנסות שנה נוכחית";
                    bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "הכנסות שנה נוכחית משמשות את המערכת לעניין אחד: חישוב המס לתשלום על מענק פיצויים חייב ככל שיש כזה.";
                    bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage.AddOne().S_Value = "השדה הנדון איננו משמש למטרה זו וחובה עליו להיות 0.";

                    // The list is refilled with only the other-income property, so the error
                    // points at that field and not at the income total.
                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit);                    
                    // Third check: the other-income total must be zero. It reuses the shared
                    // details object, which still holds the maximum and display name set above.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage, 3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                bH_CommonUnits_Validate_6_OneTofes106.Income.Rikuz.NumDb_Not_MeyegiahIshsit, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage, ref_bH_CommonUnits_Validate_6_ErrorData);

                    // The Rikuz counter is reused as the count after this zero check. All deeper
                    // gates compare against this value, which matches the previous step because
                    // the chain stops as soon as the count grows.
                    bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                    // Go on to the deduction and tax fields only when the other-income field
                    // passed.
                    if (bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz == bH_CommonUnits_Validate_6_NumberOfErrorsMessage)
                    {
                        // Same clear-and-add step, now for the S47 self-employed deduction
                        // property.
                        bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
                        bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS47_Azmai);
                        // Fourth check: the S47 self-employed deduction must be zero.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage, 3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                    bH_CommonUnits_Validate_6_OneTofes106.NumDb_HafrashaS47_Azmai, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage, ref_bH_CommonUnits_Validate_6_ErrorData);

                        // Count after the S47 zero check.
                        bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S47 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                        // This compares with the count taken after the other-income check. The two
                        // counts are equal only if the S47 check added nothing.
                        if (bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S47 == bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz)
                        {
                            // Prepare the additional-property list for the S45 self-employed
                            // deduction.
                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Azmai);
                            // Fifth check: the S45 self-employed deduction must be zero.
                            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage, 3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                        bH_CommonUnits_Validate_6_OneTofes106.NumDb_HafrashaS45_Azmai, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                        bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage, ref_bH_CommonUnits_Validate_6_ErrorData);

                            // Count after the S45 self-employed check.
                            bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                            // Same test against the post-other-income count. A difference means
                            // the S45 check just failed.
                            if (bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45 == bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz)
                            {
                                // Prepare the additional-property list for the S45 employee
                                // deduction.
                                bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
                                bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Sahir);
                                // Sixth check: the S45 employee deduction must be zero.
                                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage, 3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                            bH_CommonUnits_Validate_6_OneTofes106.NumDb_HafrashaS45_Sahir, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage, ref_bH_CommonUnits_Validate_6_ErrorData);

                                // Count after the S45 employee check.
                                bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45_Set_3 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                                // The tax-paid field is checked only if every earlier step in the
                                // chain added no error.
                                if (bH_CommonUnits_Validate_6_NumberOfErrorsMessage_S45_Set_3 == bH_CommonUnits_Validate_6_NumberOfErrorsMessageRikuz)
                                {
                                    // Prepare the additional-property list for the tax-paid
                                    // property.
                                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.Clear();
                                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_TaxPayed);
                                    // Last check: tax paid must be zero. Its result is not
                                    // counted, since nothing follows it.
                                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false, false, 0, "", bH_CommonUnits_Validate_6_ErrorMessage, 3, bH_CommonUnits_Validate_6_ErrorCodes_Fatal_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString,
                                                                                bH_CommonUnits_Validate_6_OneTofes106.NumDb_TaxPayed, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Local, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                                bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage, ref_bH_CommonUnits_Validate_6_ErrorData);
                                }
                            }
                        }
                    }
                }
            }
        }
        // Functions Validate Two-To-Fes106 - End
       
        // Functions P_BH_Validate_ProgramSave_TotalAmounts_PropertiesMustBeZero_SingleProperty - Start

        public static void P_BH_Validate_ProgramSave_TotalAmounts_PropertiesMustBeZero_SingleProperty(

                        bool bH_CommonUnits_Validate_6_IsProgramInList,
                        int bH_CommonUnits_Validate_6_ProgramIndexInList,
                        string bH_CommonUnits_Validate_6_Suffix,

                        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty,
                        double bH_CommonUnits_Validate_6_Value_OfProperty,

                        BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet_SingleProperty_AuxiliaryPropertis bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty,

                        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_GeneralDef_Lt_AssistanceOptionInCalculations,
                        BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_ProgramProperties,

                        BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

                        BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // A fresh local list is filled below, so AddListToThisList extends this object and not
            // either list object passed in by the caller.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails =
                                                                                                                                        new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty sub-details list, required by the signature of the zero check.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty =
                                                                                  new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The method does anything only when the state is must-be-zero. For any other state it
            // returns without adding an error.
            if (bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty.StateOfNumber == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            { 
                // When the zero rule comes only from the assistance-option setting, the error
                // lists just the general-definition properties.
                if (bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty.MustBeZeroBecauseOf_Lt_AssistanceOptionInCalculations)
                {
                    // The general-definition properties go in first, so they come first in the
                    // error's property list in both branches.
                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                                CopyFrom(bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_GeneralDef_Lt_AssistanceOptionInCalculations);
                }
                else
                {
                    // Otherwise the error lists the general-definition properties followed by the
                    // program properties.
                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                              CopyFrom(bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_GeneralDef_Lt_AssistanceOptionInCalculations);
                    // Appends the program-properties list after the copied general-definition
                    // entries.
                    bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                              AddListToThisList(bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_ProgramProperties);
                }

                // Runs the zero check with the program's list position and index. It uses the
                // fixed error value 20070 and the shared program-save group header, not a value
                // from the caller. The property's ExplainationLine is used as the extra message
                // lines.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix, 3,
                                                            20070,
                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                                                            bH_CommonUnits_Validate_6_Value_OfProperty, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty,
                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty.ExplainationLine,
                                                            ref_bH_CommonUnits_Validate_6_ErrorData);
              
            }
        }
        /// <summary>
        /// Checks a program-save amount against an upper bound chosen by grant-or-pension type. It
        /// reports into the error data with the fixed error value 20070 and category 3.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_TotalAmounts_PropertiesWithInRange_SingleProperty(  BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_6_kizva_Or_Manak,

                                  bool bH_CommonUnits_Validate_6_IsProgramInList,
                                  int bH_CommonUnits_Validate_6_ProgramIndexInList,
                                  string bH_CommonUnits_Validate_6_Suffix,

                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty,
                                  double bH_CommonUnits_Validate_6_Value_OfProperty,

                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                                  BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

                                  BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)

        {
            // Empty sub-details list, required by the signature of the range check.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty =
                                                                                 new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Empty additional-property list, so this range error names no extra properties.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails = 
                                                                                            new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty extra-strings list, so no explanatory lines go with this range error.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // The Lt_Manak value selects the larger bound. Every other value of the enum falls
            // into the else branch.
            if (bH_CommonUnits_Validate_6_kizva_Or_Manak == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak)
            {
                // Stored in the caller's details object. The new maximum stays on that object
                // after the call and replaces any earlier bound.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty.NumDb_AbsoluteMaxValue = 20000000;
            }else
            {
                // Bound used for every non-Lt_Manak value.
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty.NumDb_AbsoluteMaxValue = 150000;
            }

            // Range check against the bound just set. The program position and index are passed,
            // with the same fixed error value and group header as the other program-save checks.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                                                         true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "",
                                                                                                                         bH_CommonUnits_Validate_6_Suffix,
                                                                                                                         false, false, "", false, 
                                                                                                                         false, "", "", true, 3,
                                                                                20070,
                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                                                                                0, bH_CommonUnits_Validate_6_Value_OfProperty,
                                                                                bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty, bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_ListOfExtraStringsForErrorMessage,
                                                                                ref_bH_CommonUnits_Validate_6_ErrorData);
        }

        /// <summary>
        /// Mirror of the must-be-zero method for amounts that must not be zero. Here the caller
        /// supplies the additional-property list directly instead of having it assembled from two
        /// lists.
        /// </summary>
        public static void P_BH_Validate_ProgramSave_TotalAmounts_PropertiesMust_Not_BeZero_SingleProperty(
                              bool bH_CommonUnits_Validate_6_IsProgramInList,
                              int bH_CommonUnits_Validate_6_ProgramIndexInList,
                              string bH_CommonUnits_Validate_6_Suffix,

                              BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty,
                              double bH_CommonUnits_Validate_6_Value_OfProperty,

                              BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave_Kelet_SingleProperty_AuxiliaryPropertis bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty,

                              BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                              BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                              BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

                              BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // Empty sub-details list, required by the signature of the non-zero check.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty =
                                                                                  new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The check runs only when the state is must-not-be-zero. Other states return without
            // error.
            if (bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty.StateOfNumber == BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero)
            {
                // Reports a zero value with the fixed error value 20070 and the program-save group
                // header. It attaches the caller's property list and the property's
                // ExplainationLine as the extra message lines.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(  true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", 
                                                                        bH_CommonUnits_Validate_6_Suffix, 3, 
                                                                                            20070,
                                                                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString,
                                                                                            bH_CommonUnits_Validate_6_Value_OfProperty, bH_CommonUnits_Validate_6_KeletControlBasicDetails_OfProperty, 
                                                                                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_KeletControlBasicSubDetails_OfProperty,
                                                                                            bH_CommonUnits_Validate_6_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_AuxiliaryPropertis_OfProperty.ExplainationLine,
                                                                                            ref_bH_CommonUnits_Validate_6_ErrorData);
            }
        }
        // Functions P_BH_Validate_ProgramSave_TotalAmounts_PropertiesMustBeZero_SingleProperty - End
    }
}
