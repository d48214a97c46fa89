/*
 * Validates programs added to an existing candidate, as three separate checks on one program
 * family, plus a general check on one additional program. Each method builds fresh local
 * containers: message lines, a chain of related-property details, control details and level lists.
 * It fills them only when its condition holds and then passes them to a BH_CommonUnits_Validate_3
 * routine that writes into the caller's T_BH_ErrorData. That error-data object is the only state
 * shared between calls. None of the methods calls another, so the caller decides whether and in
 * what order the checks run, and each check can add its own error on the same data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        #region General Programs Validate 
        /// <summary>
        /// Checks one additional general program: its own method derives the property hierarchy and
        /// control details from the hierarchy so far and the user identification, and an error is
        /// recorded only when Lt_Yesod_Or_Mekifa is still the Null member. The list flag and index
        /// are forwarded so the error can point at a specific program within a list.
        /// </summary>
        public static void P_BH_Validate_PensiaVatikaMeuzenet_SpecificProgramGeneral(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet bH_CommonUnits_Validate_4_SpecificProgramGeneral, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // These six level lists and the six control-detail objects below start empty and are
            // output slots that GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // fills in place, so each must be a new instance for each call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
            // The message-line list stays empty here; the error routine receives it as is, with no
            // text added by this method.
            T_BH_ListOfOneString T_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_0
                        = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0
                        = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Must run before the Null test, because the error call below passes
            // T_BH_One_KeletControlBasicDetails_0, which this call fills.
            bH_CommonUnits_Validate_4_SpecificProgramGeneral.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_4,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_5,
                T_BH_One_KeletControlBasicDetails_0,
                T_BH_One_KeletControlBasicDetails_1,
                T_BH_One_KeletControlBasicDetails_2,
                T_BH_One_KeletControlBasicDetails_3,
                T_BH_One_KeletControlBasicDetails_4,
                T_BH_One_KeletControlBasicDetails_5);

            // Any value other than Null passes silently and leaves the error data untouched.
            if (bH_CommonUnits_Validate_4_SpecificProgramGeneral.Lt_Yesod_Or_Mekifa == TLt_BH_Yesod_Or_Mekifa.Null)
            {
                // Reports the property as undefined (Lt_UnDefined), with the literals 3 and 20064
                // and this program's group header constant passed straight through. The suffix and
                // the incoming hierarchy, not the filled level lists, are what identify where the
                // error belongs.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                   Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                   bH_CommonUnits_Validate_4_IsProgramInList,
                   bH_CommonUnits_Validate_4_ProgramIndexInList, 3, 20064,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_PensiaVatikaMeuzenet_GroupHeaderString,
                   bH_CommonUnits_Validate_4_Suffix, T_BH_ListOfOneString_0,
                   T_BH_One_KeletControlBasicDetails_0,
                   bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                   T_BH_ListOfOne_KeletControlBasicDetails_0,
                   T_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                   bH_CommonUnits_Validate_4_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_4_ErrorData);
            }
        }
        #endregion

        #region WiseRet Programs Set Manufacturer Default Add Programs
        /// <summary>
        /// First check for one program family: adding programs must not leave fewer programs than
        /// already exist. It raises an error when the existing count (TikKayam) is greater than the
        /// count requested on the candidate-creation screen (HakamatMuaamad), checked separately
        /// for regular programs and for single-deposit programs. Example: existing regular 3 and
        /// requested regular 2 gives an error; existing 2 and requested 2 passes, because the test
        /// is strictly greater.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_1stChk(
            string bH_CommonUnits_Validate_4_1stLine,
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
            T_BH_One_ProgramFamily_And_NumberOfPrograms bH_CommonUnits_Validate_4_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // All containers are created per call, so messages and chain entries from one family
            // never carry over into another family's error; the level list is passed to the error
            // routine still empty.
            T_BH_ListOfOneString T_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_0
                = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_0
                 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Either count breaking the rule is enough to raise the error; the inner ifs below
            // then say which one, or both, did.
            if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami
                > bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami
                || bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami
                > bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami)
            {
                // The caller's first line always comes first, followed by fixed text saying that
                // programs were requested after the candidate was fully created and that adding
                // means the new count must exceed the current one.
                T_BH_ListOfOneString_0.AddOne().S_Value = bH_CommonUnits_Validate_4_1stLine;

                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "התבקשה הוספת תוכניות לאחר שהמועמד הוקם בשלמותו.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "הוספת תוכניות פירושה שמספר התוכניות לאחר ההוספה יהיה גדול ממספר התוכניות הקיים כבר עתה.";
                // The family's display name comes from
                // F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family and is wrapped in angle
                // brackets inside the message.
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "הדבר איננו מתקיים במקרה הנדון בתוכניות מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_SingleFamily.Lt_Family) + ">.";

                #region Create Chain
                // The chain of related properties always starts with the existing-programs
                // property of this family; a count property is appended only for a count that
                // failed. Example: only the single-deposit count exceeds its request, so the chain
                // holds two entries.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily);
                #endregion

                // Regular (not single-deposit) case: the message states both numbers, existing
                // first and requested second, e.g. existing 4, requested only 3.
                if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami
                    > bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami)
                {
                    T_BH_ListOfOneString_0.AddOne().S_Value
                       = "מספר התוכניות הקיימות שאינן הפקדה חד פעמית הוא "
                       + bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami
                       + " בעוד שמספר התוכניות המבוקש שאינן הפקדה חד פעמית כפי שנקלט במסך הקמת מועמד הוא רק "
                       + bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami
                       + ".";

                    #region Add Chain
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs);
                    #endregion
                }

                // Single-deposit case, built like the regular one; when both counts fail, both
                // lines and both chain entries are added, regular first.
                if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami
                  > bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami)
                {
                    T_BH_ListOfOneString_0.AddOne().S_Value
                        = "מספר התוכניות הקיימות מסוג הפקדה חד פעמית הוא "
                        + bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami
                        + " בעוד שמספר התוכניות המבוקש מסוג הפקדה חד פעמית כפי שנקלט במסך הקמת מועמד הוא רק "
                        + bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami
                        + ".";

                    #region Add Chain
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs);
                    #endregion
                }

                // Closing note, added after the count lines: this mechanism only adds programs,
                // and removing a program has to be done among the existing pension assets.
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "שים לב ! מנגנון זה משמש רק להוספת תוכניות ולא לגריעת תוכניות. במידה וברצונך לגרוע תוכנית, גרע אותה במסגרת הנכסים הפנסיוניים הקיימים.";

                // Same property label in all three checks, so their errors are named alike in
                // messages.
                T_BH_One_KeletControlBasicDetails_0.S_PropertyNameInErrorMessages
                   = "הוספת תוכניות למועמד שכבר נוצר";

                // Turns the collected lines and chain into one error with a header and writes it
                // into the error data. The caller's category, value and group header pass through
                // unchanged, and the leading flags, zeros and empty string are the same literals
                // in all three checks.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                     false, false, false,
                     0, "",
                     bH_CommonUnits_Validate_4_ErrorCategory,
                     bH_CommonUnits_Validate_4_ErrorValue,
                     bH_CommonUnits_Validate_4_GroupHeaderString,
                     0,
                     T_BH_One_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                     T_BH_ListOfOneString_0,
                     bH_CommonUnits_Validate_4_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }

        /// <summary>
        /// Second check for one family: the add mechanism is refused when the existing programs of
        /// this family already include both single-deposit and regular programs. Example: existing
        /// regular 1 and existing single-deposit 2 gives an error; 0 and 5 passes, and so does any
        /// pair with a zero.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_2ndChk(
            string bH_CommonUnits_Validate_4_1stLine,
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
            T_BH_One_ProgramFamily_And_NumberOfPrograms bH_CommonUnits_Validate_4_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Fresh per-call containers, as in the first check; the level list again reaches the
            // error routine empty.
            T_BH_ListOfOneString T_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_0
                = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_0
                 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Tests only the existing counts; the requested counts play no part in whether this
            // error is raised.
            if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_NonHadPeami > 0
                && bH_CommonUnits_Validate_4_SingleFamily.NumInt_TikKayam_NumberOfProgram_HadPeami > 0)
            {
                // After the caller's first line, the text names the family, says the existing
                // programs mix single-deposit and regular ones, says the mechanism cannot be used
                // here, and points to the user guide.
                T_BH_ListOfOneString_0.AddOne().S_Value = bH_CommonUnits_Validate_4_1stLine;

                // The family display name is placed inside angle brackets in the message.
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "התבקשה הוספת תוכניות מסוג. <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_SingleFamily.Lt_Family) + "> לאחר שהמועמד כבר הוקם בשלמותו.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "במקרה הנדון בסוג תוכניות זה קיימות גם תוכניות בהפקדה חד פעמית וגם תוכניות שאינן הפקדה חד פעמית.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "במקרה זה לא ניתן להשתמש במנגנון הוספת התוכניות.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                   = "שים לב ! מומלץ לעיין במדריך למשתמש המספק הבהרות / פתרונות לבעיות מסוג זה.";

                #region Create Chain
                // The existing-programs property always heads the chain, because it is the cause
                // of this error.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
              (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily);
                #endregion


                // Unlike the trigger, the chain additions test the requested counts: a count
                // property is added only when something of that kind was requested. Example:
                // requested regular 2 and requested single-deposit 0 gives a chain of two entries.
                if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami > 0)
                {
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                  (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs);
                }

                // Single-deposit counterpart of the test above; when both requested counts are
                // zero, the chain holds only the existing-programs entry.
                if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami > 0)
                {
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                  (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs);
                }

                // Label shared with the other two checks.
                T_BH_One_KeletControlBasicDetails_0.S_PropertyNameInErrorMessages
                   = "הוספת תוכניות למועמד שכבר נוצר";

                // Same call and literals as in the first check; only the message lines and chain
                // differ.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                     false, false, false,
                     0, "",
                     bH_CommonUnits_Validate_4_ErrorCategory,
                     bH_CommonUnits_Validate_4_ErrorValue,
                     bH_CommonUnits_Validate_4_GroupHeaderString,
                     0,
                     T_BH_One_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                     T_BH_ListOfOneString_0,
                     bH_CommonUnits_Validate_4_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }

        /// <summary>
        /// Third check for one family: a mixed addition, where the request asks for both
        /// single-deposit and regular programs, is refused. Example: requested regular 1 and
        /// requested single-deposit 1 gives an error; requested regular 3 and single-deposit 0
        /// passes this check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms_SingleFamily_3rdChk(
            string bH_CommonUnits_Validate_4_1stLine,
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
            T_BH_One_ProgramFamily_And_NumberOfPrograms bH_CommonUnits_Validate_4_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Fresh per-call containers, the same set as in the other two checks.
            T_BH_ListOfOneString T_BH_ListOfOneString_0 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_0
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_0 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_0
                = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_0
                 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Tests only the requested counts, while the second check tests the existing ones; a
            // family can fail both checks, and each adds its own error.
            if (bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_NonHadPeami > 0
                && bH_CommonUnits_Validate_4_SingleFamily.NumInt_HakamatMuaamad_NumberOfProgram_HadPeami > 0)
            {
                // The text names the family, says both single-deposit and regular programs were
                // requested, says a mixed addition cannot use this mechanism, and points to the
                // user guide.
                T_BH_ListOfOneString_0.AddOne().S_Value = bH_CommonUnits_Validate_4_1stLine;

                T_BH_ListOfOneString_0.AddOne().S_Value
                   = "התבקשה הוספת תוכניות מסוג. <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_SingleFamily.Lt_Family) + "> לאחר שהמועמד כבר הוקם בשלמותו.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "במקרה הנדון בסוג תוכניות התבקש הוספת גם תוכניות בהפקדה חד פעמית וגם תוכניות שוטפות.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                    = "לא ניתן להשתמש במנגנון הוספת התוכניות עבור הוספה מעורבת.";
                T_BH_ListOfOneString_0.AddOne().S_Value
                  = "שים לב ! מומלץ לעיין במדריך למשתמש המספק הבהרות / פתרונות לבעיות מסוג זה.";

                #region Create Chain
                // All three chain entries are added unconditionally, because reaching this branch
                // means both requested counts are above zero, so both count properties are
                // involved.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Present_ProgramKayam_SingleFamily);
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_NonHadPeami_Programs);
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SingleFamily_NumberOf_HadPeami_Programs);
                #endregion

                // Shared label, so this error reads under the same property name as the other two
                // checks.
                T_BH_One_KeletControlBasicDetails_0.S_PropertyNameInErrorMessages
                   = "הוספת תוכניות למועמד שכבר נוצר";

                // Final hand-off, identical in shape to the other checks; the caller's category
                // and value tell the three errors apart.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                     false, false, false,
                     0, "",
                     bH_CommonUnits_Validate_4_ErrorCategory,
                     bH_CommonUnits_Validate_4_ErrorValue,
                     bH_CommonUnits_Validate_4_GroupHeaderString,
                     0,
                     T_BH_One_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_KeletControlBasicDetails_0,
                     T_BH_ListOfOne_PropertyFullErrorWizardDetails_0,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard_0,
                     T_BH_ListOfOneString_0,
                     bH_CommonUnits_Validate_4_ValidationControlPropertis,
                     ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }
        #endregion
    }
}
