/*
 * Validates a deductions file number (tik nikuim) held in a T_BH_TikNikuiim and records any
 * failure in the caller's error data through the Validate_3 and Validate_5 helpers. The full check
 * first asks Validate_0 whether the number needs checking at all, using a caller-supplied exempt
 * list. When past grants are checked, it also tests a reserved list, and it returns early for an
 * exempt number or for a reserved number paired with a fixed employer name. Otherwise it builds a
 * header and Hebrew explanation lines, then either reports 900000000 directly or hands the number
 * to the range validator with bounds 900000001 to 999999999. The simple variant runs only the
 * range check from 900000000, and the IsZero variant reports any positive number as an error.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace {
    //-------------------------------
    /// <summary>
    /// Procedures For Validation :   BH_CommonUnits_Validate_6
    /// </summary>
    public static partial class BH_CommonUnits_Validate_6 {

        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------

        #region Procedures :



        /// <summary>
        /// Checking property [BH_CommonUnits_Validate_2_TikNikuiim] and handling all errors.
        /// Validations to handling :
        /// 1) Is tik nikuim   Is un registered tik nikuim   Is chking manak patur from past
        /// </summary>
        public static void P_BH_Validate_TikNikuiim(
            bool bH_CommonUnits_Validate_2_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            bool bH_CommonUnits_Validate_2_IsChkingManakPaturFromPast,
            bool bH_CommonUnits_Validate_2_IsItemInList,
            int bH_CommonUnits_Validate_2_ItemIndex,
            string bH_CommonUnits_Validate_2_TikNikuiimOfWho,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_TikNikuiim,
            T_BH_TikNikuiim bH_CommonUnits_Validate_2_TikNikuiim,
            string bH_CommonUnits_Validate_2_MezahehMaavid_S_Name,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validtae_2_One_AdditionalPropertyForValidationOf_S_Name,
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOneString bH_CommonUnits_Validate_2_AditionalStringList,
            T_BH_ListOfOneInteger_Constant bH_CommonUnits_Validate_2_TikNikuiimNumbersThatDoesNotRequiresValidation,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData bH_CommonUnits_Validate_2_ErrorData) {
            // When Validate_0 returns false for the caller's exempt list, the number needs no
            // checking and the method returns before any error is built.
            bool b_IsTikNikuiimThatRequiresValidation;
            // Result of the same Validate_0 test run against the constant reserved list. A false
            // value is the only case in which the employer name is compared below.
            bool b_Is_IsChkingManakPaturFromPast_AndTikNikuiim;
            // Filled by Validate_0 with the exempt numbers as text. It is shown to the user only
            // when the caller's exempt list has at least one item.
            string s_TikNikuiimNumbers_ThatDoesNotRequiresValidation;
            // Filled with the reserved numbers as text only when past grants are checked, and
            // printed only inside that same branch, so it is never shown empty.
            string s_TikNikuiimNumbers_ManakPatur;
            // Message lines are added to this local list, not to the caller's AditionalStringList.
            // The caller's lines are merged in at a point that differs by branch.
            T_BH_ListOfOneString T_BH_ListOfOneString_AditionalStringList;
            // Receives the control details read from the number object. The shifted range bounds
            // are set on this object before the range check reads them.
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_TikNikuiim;
            // Error header: the display name from the caller's details, a space, then
            // TikNikuiimOfWho. It is built only after both early returns, so skipped numbers cost
            // nothing.
            string s_Header;
            // True only when the reserved-list test returned false and the employer name matches
            // the fixed word. In that case the method ends with no error.
            bool b_Is_Employer_Self;

            //-------------

            T_BH_ListOfOneString_AditionalStringList =
                new T_BH_ListOfOneString();
            T_BH_One_KeletControlBasicDetails_TikNikuiim =
                new T_BH_One_KeletControlBasicDetails();

            //-------------
            // Checking if there are un registered tik nikuim :
            //-------------

            s_TikNikuiimNumbers_ThatDoesNotRequiresValidation = "";
            // Runs on every call, before either early return, so the exempt-number text is ready
            // for the explanation line added later.
            b_IsTikNikuiimThatRequiresValidation = BH_CommonUnits_Validate_0.F_BH_IsTikNikuiimConsistOfNumberThatRequiresValidation(
                bH_CommonUnits_Validate_2_TikNikuiimNumbersThatDoesNotRequiresValidation,
                bH_CommonUnits_Validate_2_TikNikuiim,
                ref s_TikNikuiimNumbers_ThatDoesNotRequiresValidation);  // :OUT

            //-------------
            // Checking if there is manak patur :
            //-------------

            s_TikNikuiimNumbers_ManakPatur = "";
            if (bH_CommonUnits_Validate_2_IsChkingManakPaturFromPast) {
                // Reuses the Validate_0 test with the constant reserved list. Its text output is
                // what the past-grant instructions later show as the numbers to enter.
                b_Is_IsChkingManakPaturFromPast_AndTikNikuiim =
                    BH_CommonUnits_Validate_0.F_BH_IsTikNikuiimConsistOfNumberThatRequiresValidation(
                        BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_AzmaiForManakAvtala,
                        bH_CommonUnits_Validate_2_TikNikuiim,
                        ref s_TikNikuiimNumbers_ManakPatur);  // :OUT
                } else {
                // Without the past-grant check the reserved list is never consulted. The flag then
                // counts as true, so the employer-name test below is skipped.
                b_Is_IsChkingManakPaturFromPast_AndTikNikuiim = true;
            }

            //-------------
            // Skipping validation when not required, or for self employed with a reserved number :
            //-------------

            if (!b_IsTikNikuiimThatRequiresValidation) {
                // An exempt number ends validation here. Nothing passed to the error reporting has
                // been touched yet, so the error data stays as the caller gave it.
                return;  // :NOTICE:
            }
            // Reached with a false flag only when past grants are checked and Validate_0 returned
            // false for the reserved list, because the else branch above forces the flag true.
            if (!b_Is_IsChkingManakPaturFromPast_AndTikNikuiim) {
                // The employer name must match the same fixed Hebrew word that the instruction
                // line further down tells the user to type. Any other name falls through to full
                // validation.
                b_Is_Employer_Self = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                    bH_CommonUnits_Validate_2_MezahehMaavid_S_Name,
                    "עצמאי",
                    false, false);
            } else {
                // Without a reserved-list hit the employer name is ignored, so a self-employed
                // name alone never skips the check.
                b_Is_Employer_Self = false;
            }
            if (b_Is_Employer_Self) {
                // A self-employed case with a reserved number is accepted as it stands: the method
                // returns with no error recorded.
                return;  // :NOTICE:
            }

            //-------------

            bH_CommonUnits_Validate_2_TikNikuiim.GetControlBasicDetails(
                bH_CommonUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                T_BH_One_KeletControlBasicDetails_TikNikuiim);  // :OUT

            //-------------

            s_Header =
                bH_CommonUnits_Validate_2_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages +
                " " +
                bH_CommonUnits_Validate_2_TikNikuiimOfWho;

            //-------------

            if (bH_CommonUnits_Validate_2_TikNikuiim.NumInt_Number == 900000000) {
                // The reserved value 900000000 gets its own error here instead of the range check.
                // CopyFrom puts the caller's lines first, and the two fixed lines follow them.
                T_BH_ListOfOneString_AditionalStringList.CopyFrom(bH_CommonUnits_Validate_2_AditionalStringList);
                // The number in the message comes from the same literal as the test above, so the
                // text always names the value that was rejected.
                T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "בשדה [" + bH_CommonUnits_Validate_2_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages + "] נקלט הערך <" 
                    + 900000000
                    + ">.";
                // The second fixed line states that the value is reserved for the system and
                // cannot be used, completing the two-line explanation.
                T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "ערך זה שמור למערכת ולא ניתן לעשות בו שימוש.";
                // Reports the error directly through Validate_3, using the same 3, 20005 and group
                // header arguments as the range check below, so both outcomes are grouped under
                // one header.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    bH_CommonUnits_Validate_2_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    true,
                    false,
                    0,
                    s_Header,
                    3,
                    20005,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TikNikuiim_GroupHeaderString,
                    0,  
                    T_BH_One_KeletControlBasicDetails_TikNikuiim,  // :OUT
                    bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOneString_AditionalStringList,
                    bH_CommonUnits_Validate_2_ValidationControlPropertis,
                    bH_CommonUnits_Validate_2_ErrorData);  // :OUT
                } else {
                // Every other number first gets a line explaining the expected form: a 9 followed
                // by eight digits, excluding the reserved value. For example, 912345678 fits that
                // form, while 812345678 does not.
                T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "הכוונה לספרה 9 ולאחריה 8 ספרות להוציא את הערך <"
                    + 900000000
                    + "> השמור למערכת.";
                // Tests the caller's exempt list rather than the text, and shows the text
                // Validate_0 produced earlier only when that list has items.
                if (bH_CommonUnits_Validate_2_TikNikuiimNumbersThatDoesNotRequiresValidation.Count > 0) {
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "לצרכי בדיקות ונסיונות המערכת מאפשרת מספר תיקי ניכויים לגביהם לא תבוצע בדיקה. להלן המספרים :  "
                        + s_TikNikuiimNumbers_ThatDoesNotRequiresValidation
                        + ".";
                    }
                // Past-grant guidance is added only when that check is on, which is also the only
                // case where s_TikNikuiimNumbers_ManakPatur was filled.
                if (bH_CommonUnits_Validate_2_IsChkingManakPaturFromPast) {
                    // Adds an item without setting its value, placed between the general lines and
                    // the past-grant instructions.
                    T_BH_ListOfOneString_AditionalStringList.AddOne();
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "כאשר נבדק מענק פטור אשר נתקבל בעבר קיימת אפשרות שמדובר [במענק אבטלה לעצמאי].";
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = "אם זה המקרה, פעל כדלקמן : ";
                    // Uses the display name from the fetched details, whereas the header uses the
                    // caller's details, so the two names can come from different sources.
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = " - בשדה [" +
                        T_BH_One_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages + "] הזן את אחד המספרים המשוריינים למקרה זה כמפורט להלן : " +
                        s_TikNikuiimNumbers_ManakPatur +
                        ".";
                    // The word the user is told to enter is the same one the employer-name
                    // comparison checks before skipping validation.
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = " - בשדה:  [שם המעביד[ הזן במדויק את המילה <עצמאי>.";
                    T_BH_ListOfOneString_AditionalStringList.AddOne().S_Value = " - בשדות הרלוונטיים לפרטי תקופת העבודה, הזן את התקופה הרלוונטית כמפורט בסעיף 9(7ב) לפקודת מס הכנסה וללא כל תקופת חל'ת.";
                    // Adds the employer-name property into the caller's relevant-property list.
                    // That list is the caller's own object and is passed on to the range check
                    // below.
                    bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validtae_2_One_AdditionalPropertyForValidationOf_S_Name);
                    }
                // In this branch the caller's extra lines are appended last, while the
                // reserved-value branch copies them in first.
                T_BH_ListOfOneString_AditionalStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_2_AditionalStringList);

                //-------------
                // Setting control "Absolute Range" 
                // as shifted range, in order to reject value 900000000
                //-------------

                T_BH_One_KeletControlBasicDetails_TikNikuiim.NumDb_AbsoluteMaxValue = 999999999.0;
                // With the minimum shifted to 900000001, the reserved 900000000 is already handled
                // above and would also fall outside the range, as would 899999999. The range check
                // then receives NumInt_Number, the caller's item flags and the header.
                T_BH_One_KeletControlBasicDetails_TikNikuiim.NumDb_AbsoluteMinValue = 900000001.0;

                //-------------

                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        bH_CommonUnits_Validate_2_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                        bH_CommonUnits_Validate_2_IsItemInList,
                        bH_CommonUnits_Validate_2_ItemIndex,
                        "",
                        s_Header,
                        true,
                        false,
                        "",
                        false, false, "", "",
                        true,
                        3,
                        20005,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TikNikuiim_GroupHeaderString,
                        0,  
                        bH_CommonUnits_Validate_2_TikNikuiim.NumInt_Number,
                        T_BH_One_KeletControlBasicDetails_TikNikuiim,  // :OUT
                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                        bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        T_BH_ListOfOneString_AditionalStringList,
                        bH_CommonUnits_Validate_2_ErrorData);  // :OUT
                }

            }  // endOf procedure

        //-------------------------------

        /// <summary>
        /// Checking property [BH_CommonUnits_Validate_2_TikNikuiim] and handling all errors.
        /// Validations to handling :
        /// 1) Is tik nikuim in range : 900 000 000 - 999 999 999 
        /// </summary>
        public static void P_BH_Validate_TikNikuiim_Simple(
            bool bH_CommonUnits_Validate_2_IsItemInList,
            int bH_CommonUnits_Validate_2_ItemIndex,
            T_BH_TikNikuiim bH_CommonUnits_Validate_2_TikNikuiim,
            string bH_CommonUnits_Validate_2_Suffix,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOneString bH_CommonUnits_Validate_2_AditionalStringList,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData bH_CommonUnits_Validate_2_ErrorData) {
            // Runs only the range check: there is no exempt list, no reserved list and no employer
            // test. The suffix is passed in the position where the full check passes its header.
            T_BH_ListOfOneString T_BH_ListOfOneString_AditionalStringList;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_TikNikuiim;
            // The caller supplies no additional details in the same hierarchy, so a fresh empty
            // list fills that argument.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty;

            //-------------

            T_BH_ListOfOneString_AditionalStringList =
                new T_BH_ListOfOneString();
            // Receives the control details from the number object. The range bounds below are set
            // on it before Validate_5 reads them.
            T_BH_One_KeletControlBasicDetails_TikNikuiim =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            //-------------

            bH_CommonUnits_Validate_2_TikNikuiim.GetControlBasicDetails(
                bH_CommonUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                T_BH_One_KeletControlBasicDetails_TikNikuiim);  // :OUT

            //-------------

            T_BH_ListOfOneString_AditionalStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_2_AditionalStringList);

            //-------------

            T_BH_One_KeletControlBasicDetails_TikNikuiim.NumDb_AbsoluteMaxValue = 999999999.0;
            // Unlike the full check, the minimum is 900000000 itself, so the reserved value sits
            // on the bound rather than below it, while 899999999 is below it. The first argument
            // to Validate_5 is a fixed true, not taken from the caller.
            T_BH_One_KeletControlBasicDetails_TikNikuiim.NumDb_AbsoluteMinValue = 900000000.00;

            //-------------

            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_CommonUnits_Validate_2_IsItemInList,
                    bH_CommonUnits_Validate_2_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_2_Suffix,
                    true,
                    false,
                    "",
                    false, false, "", "",
                    true,
                    3,
                    20005,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TikNikuiim_GroupHeaderString,
                    0,  
                    bH_CommonUnits_Validate_2_TikNikuiim.NumInt_Number,
                    T_BH_One_KeletControlBasicDetails_TikNikuiim,  // :OUT
                    bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    T_BH_ListOfOneString_AditionalStringList,
                    bH_CommonUnits_Validate_2_ErrorData);  // :OUT

            }  // endOf procedure

        //-------------------------------

        /// <summary>
        /// Checking property [BH_CommonUnits_Validate_2_TikNikuiim] and handling all errors.
        /// Validations to handling :
        /// 1) Is tik nikuim zero
        /// </summary>
        public static void P_BH_Validate_TikNikuiim_IsZero(
            bool bH_CommonUnits_Validate_2_IsItemInList,
            int bH_CommonUnits_Validate_2_ItemIndex,
            string bH_CommonUnits_Validate_2_TikNikuiimOfWho,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_TikNikuiim,
            T_BH_TikNikuiim bH_CommonUnits_Validate_2_TikNikuiim,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOneString bH_CommonUnits_Validate_2_AditionalStringList,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_2_ErrorData) {
            // Header built the same way as in the full check: the caller's display name, a space,
            // then TikNikuiimOfWho.
            string s_Header;
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_TikNikuiim;
            // As in the simple variant, an empty list is passed as the additional details in the
            // same hierarchy. It is created even when the method returns early.
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty;

            //-------------

            T_BH_One_KeletControlBasicDetails_TikNikuiim =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            //-------------

            if (bH_CommonUnits_Validate_2_TikNikuiim.NumInt_Number <= 0) {
                // A zero or negative number ends the check with no error. Any positive number, for
                // example 912345678, continues and is always reported as an error through
                // Validate_3, with the caller's item flags.
                return;
                }

            //-------------

            bH_CommonUnits_Validate_2_TikNikuiim.GetControlBasicDetails(
                bH_CommonUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                T_BH_One_KeletControlBasicDetails_TikNikuiim);  // :OUT

            //-------------

            s_Header =
                bH_CommonUnits_Validate_2_KeletControlBasicDetails_TikNikuiim.S_PropertyNameInErrorMessages +
                " " +
                bH_CommonUnits_Validate_2_TikNikuiimOfWho;

            //-------------

            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        bH_CommonUnits_Validate_2_IsItemInList,
                        bH_CommonUnits_Validate_2_ItemIndex,
                        s_Header,
                        3,
                        20005,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TikNikuiim_GroupHeaderString,
                        0,
                        T_BH_One_KeletControlBasicDetails_TikNikuiim,
                        T_BH_ListOfOne_KeletControlBasicDetails_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                        bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_2_AditionalStringList,
                        bH_CommonUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_2_ErrorData);  // :OUT
            }  // endOf procedure

        //-------------------------------

        #endregion


        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------


        #region Events :



        #endregion

        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------
        //-------------------------------



    }  // endOf class
}  // endOf namespace
