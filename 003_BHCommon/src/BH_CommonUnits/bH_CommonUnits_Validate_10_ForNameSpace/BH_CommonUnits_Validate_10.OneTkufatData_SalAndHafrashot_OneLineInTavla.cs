/*
 * Validates the salary and contributions for one period of a program when that period is entered
 * as a single row in the table. If the sorted table does not hold exactly one row, it writes one
 * category-3 error whose text explains what must be entered. Otherwise it first checks the
 * indexation details and counts category-3 errors before and after that check. Only when that
 * check added no errors does it prepare the period dates and validate the single row. Every error
 * from these steps goes into the shared error-data object the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Takes one of two paths depending on the row count of
        /// Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet. With zero rows or more than one, it
        /// builds a list of Hebrew message lines and reports them as one error through
        /// BH_CommonUnits_Validate_3. With exactly one row, it chains BH_CommonUnits_Validate_6,
        /// BH_CommonUnits_Validate_2 and BH_CommonUnits_Validate_9 in that order. Only the
        /// indexation check gates the later steps. The parameters whose names start with "ref_" are
        /// not declared ref; their contents are written through the objects passed in.
        /// </summary>
        public static void P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_WhenDetailIsOneLineInTavla(
            bool dalnoDorUnits_Validate_10_IsProgramInList,
            int dalnoDorUnits_Validate_10_ProgramIndexInList,
            string dalnoDorUnits_Validate_10_Suffix,
            T_BH_ProgramKayamFullFamilyDefinition dalnoDorUnits_Validate_10_FullFamilyDefinition,
            Tlt_BH_ProgramType dalnoDorUnits_Validate_10_Lt_ProgramType,
            TLt_BH_ProgramKayamStatusTashlumim dalnoDorUnits_Validate_10_Lt_ProgramKayamStatusTashlumim,
            Tlt_BH_Bool dalnoDorUnits_Validate_10_Lt_IsHafrashaShotefetAtPresent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot,
            T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
            T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_TadirutTashlumim,
            T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
            T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_keletControlBasicDetails_HazmadaDetails,
            T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop,
            T_BH_ProgramSalAndHafrashotDuringTkufa dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis dalnoDorUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_dalnoDorUnits_Validate_10_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType)
        {
            // Category-3 error counts taken before and after the indexation check; the row checks
            // run only when the two counts are equal.
            int NumberOfErrorsBeforeHazmadaDetails;
            int NumberOfErrorsafterHazmadaDetails;

            // Display texts for error messages, each set just before it is used. Only the pair
            // from the first two assignments is set on both paths.
            string _BH_Validate_10_PropertyName_HazmdaDetails;
            string _BH_Validate_10_PropertyName_Lt_AssistanceOptionInCalculations;
            string _BH_Validate_10_PropertyName_Lt_SalAndHafrashotDuringTkufa;
            string _BH_Validate_10_PropertyName_SingleSalAndHafrashot;
            string _BH_Validate_10_PropertyName_Lt_ProgramType;
            string _BH_Validate_10_PropertyName_FullFamily;

            // Collects the controls and extra properties that the error wizard links to an error.
            // Both paths clear it and refill it before use.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines that make up the error body, in the order they are added.
            T_BH_ListOfOneString BH_Validate_10_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails BH_Validate_10_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Validate_10_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // A second wizard-details list and a message list, filled while the period dates are
            // prepared and then passed on to the single-row validation.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString BH_Validate_10_ValidationMessages = new T_BH_ListOfOneString();

            // A newly created local object, separate from the last parameter, which is the one
            // handed to the indexation check. This local object goes to the date-preparation step.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_Validate_10_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The option texts of the two enum values are computed up front because both the
            // messages and the later steps read these values from the same
            // SalAndHafrashotDuringTkufa object.
            _BH_Validate_10_PropertyName_Lt_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_AssistanceOptionInCalculations);
            _BH_Validate_10_PropertyName_Lt_SalAndHafrashotDuringTkufa = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa);

            // The single-row mode needs exactly one row. A count of 0 or of 2 or more takes this
            // branch and reports an error. A count of 1 goes to the validation chain in the else
            // branch.
            if (dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count == 0 ||
                 dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count > 1)
            {
                // Program type and family texts are needed only for the warning line near the end
                // of this branch.
                _BH_Validate_10_PropertyName_Lt_ProgramType = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(dalnoDorUnits_Validate_10_Lt_ProgramType);
                _BH_Validate_10_PropertyName_FullFamily = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(dalnoDorUnits_Validate_10_FullFamilyDefinition.Family);

                // From here on, each AddOne appends one line of the error text, so the order of
                // the statements below is the order of the lines in the message.
                BH_Validate_10_ListOfOneString.Clear();
                _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails.Clear();

                // The first two lines name each field and the option that was captured for it, so
                // the user can see which settings led to the error.
                BH_Validate_10_ListOfOneString.AddOne().S_Value =

                    "לשדה " + dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages +
                    " נקלטה חלופה < " + _BH_Validate_10_PropertyName_Lt_AssistanceOptionInCalculations + ">.";

                BH_Validate_10_ListOfOneString.AddOne().S_Value =

                    "לשדה " + dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages +
                    " נקלטה חלופה < " + _BH_Validate_10_PropertyName_Lt_SalAndHafrashotDuringTkufa + ">.";

                // The required-row line depends on the mode. Under
                // Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails it asks for exactly one
                // row holding the date and amounts of the first payment in the period. In any
                // other mode it asks for the last payment.
                if (dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                {
                    BH_Validate_10_ListOfOneString.AddOne().S_Value = "במצב זה, חובה שב" + dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + " תהיה בדיוק רשומה אחת ובה פרטי התשלום הראשון לתוכנית בתקופה הנבדקת : תאריך וסכומי פרטי השכר/פרמיה.";
                }
                else
                {
                    BH_Validate_10_ListOfOneString.AddOne().S_Value = "במצב זה, חובה שב" + dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + " תהיה בדיוק רשומה אחת ובה פרטי התשלום האחרון לתוכנית בתקופה הנבדקת : תאריך וסכומי פרטי השכר/פרמיה.";
                }

                // States that the premiums for the period will be derived from the indexation
                // method and payment frequency that are entered.
                BH_Validate_10_ListOfOneString.AddOne().S_Value = "בהתאם לשיטת ההצמדה ולתדירות התשלומים שיוזנו, המערכת תחשב את הפרמיות שהיו בתקופה הנבדקת.";

                // The warning line has two wordings. When IsRiscZmani resolves to Lt_True, the
                // text also says the program is in a temporary-risk state in this period. That
                // extra property is then linked into the wizard details, so the error points to it
                // as well.
                if (dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                {
                    BH_Validate_10_ListOfOneString.AddOne().S_Value =

                    "שים לב ! התוכנית הנבדקת היא " + _BH_Validate_10_PropertyName_FullFamily +
                    " ובתקופת ההפרשות הנבדקת, היא מסוג " + _BH_Validate_10_PropertyName_Lt_ProgramType +
                    " אך בתקופה הנבדקת, התוכנית במצב של ריסק זמני. יש להקפיד על הזנת ערכים בסעיפי המס המתאימים.";

                    _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani);
                }
                else
                {
                    // Without temporary risk only the family and type warning is added, and no
                    // extra property is linked, so the wizard-details list stays empty on this
                    // path.
                    BH_Validate_10_ListOfOneString.AddOne().S_Value =

                    "שים לב ! התוכנית הנבדקת היא " + _BH_Validate_10_PropertyName_FullFamily +
                    " ובתקופת ההפרשות הנבדקת, היא מסוג " + _BH_Validate_10_PropertyName_Lt_ProgramType + ". יש להקפיד על הפרשות בסעיפי המס המתאימים.";

                }

                // The mode control and the table control are the two controls this error is
                // attached to.
                BH_Validate_10_ListOfOne_KeletControlBasicDetails.Clear();

                BH_Validate_10_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item(
                    dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa,
                    dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                );

                // Reports the assembled lines as one error in category 3, the same category the
                // else branch counts. The call passes the assistance-option control, the two
                // attached controls, the current hierarchy and the validation settings, and the
                // result is written into the shared error data.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true,
                    true,
                    dalnoDorUnits_Validate_10_IsProgramInList,
                    dalnoDorUnits_Validate_10_ProgramIndexInList,
                    dalnoDorUnits_Validate_10_Suffix,
                    3,
                    20080,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_TkufutHafrasha_GroupHeaderString,
                    0,
                    dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                    BH_Validate_10_ListOfOne_KeletControlBasicDetails,
                    _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                    dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, // List of levels in hierarchy untill now
                    BH_Validate_10_ListOfOneString,
                    dalnoDorUnits_Validate_10_ValidationControlPropertis,
                    ref_dalnoDorUnits_Validate_10_ErrorData
                    );

            }
            else
            {
                // Validate HazmadaDetails

                NumberOfErrorsBeforeHazmadaDetails =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_dalnoDorUnits_Validate_10_ErrorData.ErrorData
                        );

                // Links the assistance-option and mode controls, under the current hierarchy, to
                // any error raised from here on. The indexation check and the single-row check
                // both receive this list.
                _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_AssistanceOptionInCalculations, dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow);
                _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa, dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow);


                // The field label for the indexation messages is built from the Hebrew prefix "ב",
                // the control's display name and the caller's suffix.
                _BH_Validate_10_PropertyName_HazmdaDetails = "ב" + dalnoDorUnits_Validate_10_keletControlBasicDetails_HazmadaDetails.S_PropertyNameInErrorMessages + " " + dalnoDorUnits_Validate_10_Suffix;
                // The message lines gathered in the other branch are not carried over, because
                // this branch starts with a fresh list.
                BH_Validate_10_ListOfOneString = new T_BH_ListOfOneString();
                // The indexation check runs with the mode forced to Lt_Disable and a fixed
                // indexation type. Its errors are written into
                // ref_dalnoDorUnits_Validate_10_ErrorData, and the before/after counts depend on
                // that.
                BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(
                    _BH_Validate_10_PropertyName_HazmdaDetails,
                    dalnoDorUnits_Validate_10_IsProgramInList,
                    dalnoDorUnits_Validate_10_ProgramIndexInList,
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
                    Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram,
                    BH_Validate_10_ListOfOneString,
                    dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_HazmadaDetails, // Path To level
                    dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.HazmadaDetails,

                    dalnoDorUnits_Validate_10_ValidationControlPropertis,
                    _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                    ref_dalnoDorUnits_Validate_10_ErrorData,
                    ref_dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType
                    );
                // Counted in the same category 3 and on the same ErrorData as before the check, so
                // the difference is exactly the number of errors the indexation check added.
                NumberOfErrorsafterHazmadaDetails =
                   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                       3,
                       ref_dalnoDorUnits_Validate_10_ErrorData.ErrorData
                       );

                // The single row is validated only when the indexation check added nothing. For
                // example, a count of 4 before and 4 after goes on to the row checks, while 4
                // before and 5 after skips them. Any errors recorded earlier in category 3 do not
                // block this step, because only the difference is compared.
                if (NumberOfErrorsafterHazmadaDetails == NumberOfErrorsBeforeHazmadaDetails)
                {

                    _BH_Validate_10_PropertyName_SingleSalAndHafrashot = "ב" + dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages + " " + dalnoDorUnits_Validate_10_Suffix;

                    // The hierarchy path for the row is the table's path plus index 0, which is
                    // the only row that can exist on this branch.
                    BH_Validate_10_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_TavlatSalAndHafrashot, 0);
                   
                     // Both dates start at L_BH_DefaultDate and are passed by ref, so they keep
                     // that value unless the preparation step overwrites them.
                     var _BH_Validate_10_TkufaStart = BH_CommonConst_0.L_BH_DefaultDate;
                        DateTime _BH_Validate_10_TkufaStop = BH_CommonConst_0.L_BH_DefaultDate;

                        // Works out the period start and stop for the row from the mode, the
                        // current contribution flag and the given period properties. It may set
                        // the two dates by ref. It also receives the second wizard-details list
                        // and the message list that are later passed to the single-row validation.
                        BH_CommonUnits_Validate_2.P_BH_Validate_Program_OneTkufa_SalAndHafrashotDuringTkufa_OneSalAndHafrashot_PrepareValidationOf_NumDt_Date(
                            Tlt_BH_ProgramType.Null,// In order to take BH_CommonConst_0.L_BH_DefaultDate into account, so no need to care about program type
                            dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa,
                            dalnoDorUnits_Validate_10_Lt_IsHafrashaShotefetAtPresent,
                            dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages,
                            BH_Validate_10_One_AdditionalPropertyForValidationOf_HazmadaDetails_Lt_HazmadaType,
                            dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart,
                            dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop,
                            _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                            ref _BH_Validate_10_TkufaStart,
                            ref _BH_Validate_10_TkufaStop,
                            BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                            BH_Validate_10_ValidationMessages
                            );

                    // Validates the one row at index 0 of the table against the program's family,
                    // type, payment status and payment frequency. It uses the period dates
                    // prepared above rather than the period properties alone. The index is valid
                    // because the count was checked to be exactly 1 before this branch. Errors go
                    // into the same ErrorData that was counted before.
                    BH_CommonUnits_Validate_9.P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_SingleTashlum_PrepareAndValidate(
                        dalnoDorUnits_Validate_10_IsProgramInList,
                        dalnoDorUnits_Validate_10_ProgramIndexInList,
                        dalnoDorUnits_Validate_10_Suffix,
                        dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_TadirutTashlumim,
                        dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Lt_SalAndHafrashotDuringTkufa,
                        dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages,
                        dalnoDorUnits_Validate_10_keletControlBasicDetails_Lt_TadirutTashlumim.S_PropertyNameInErrorMessages,

                        dalnoDorUnits_Validate_10_FullFamilyDefinition,
                        dalnoDorUnits_Validate_10_Lt_ProgramType,
                        dalnoDorUnits_Validate_10_Lt_ProgramKayamStatusTashlumim,

                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart,
                        dalnoDorUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop,

                        _BH_Validate_10_TkufaStart, // According to SalAndHafrashot
                        _BH_Validate_10_TkufaStop,  // According to SalAndHafrashot

                        BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                        BH_Validate_10_ValidationMessages,
                        dalnoDorUnits_Validate_10_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[0],
                        dalnoDorUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot,
                        BH_Validate_10_ListOfOne_PropertyLevelInErrorWizard,
                        _BH_Validate_10_ListOfOne_PropertyFullErrorWizardDetails,
                        dalnoDorUnits_Validate_10_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_10_ErrorData
                        );
                }
            }
        }
    }
}
