using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_8 {


        /// <summary>
        /// Validates one past pension commutation record, except for the exempt-part amount when a
        /// commutation was made. The flow is: both choices must be defined; if commuted, the date,
        /// then the period option, then the percentage, each stage gated on no new contenting
        /// error; if not commuted, the related numbers must be zero and the dates must be the
        /// default date. All errors are appended to ErrorData by reference and nothing is returned.
        /// InformationDate is received but not read here.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun(
            //-- in: general Tlt_BH_HivunKizva_Old specific
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource bH_CommonUnits_Validate_8_Lt_KizvaSource,
            bool bH_CommonUnits_Validate_8_IsInList,
            int bH_CommonUnits_Validate_8_IndexInList,
            //-- in: is date
            System.DateTime bH_CommonUnits_Validate_8_InformationDate,
            //-- in: prisha related
            bool bH_CommonUnits_Validate_8_IsFennoVex,
            int bH_CommonUnits_Validate_8_FennoVex_TkufatHivunLezmitutNUmberOfYears,
            //-- in: specificAdditionalTypes - General
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_DeathDate,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_KizvaSource,
            string bH_CommonUnits_Validate_8_Suffix,
            //-- in: specificDetailsForErrorData - "ClassOrType_T_BH_HivunKizvaInPast_Old"
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HivunKizvaInPast bH_CommonUnits_Validate_8_HivunKizvaInPast,
            //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            //-- in/out: general ( must appear also in T_BH_MuslamCombinedData)
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            //-- in/out: general
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
            ) {



            #region Handle the ky error code of the fields/members that are shared

            //-- error category, alert status and property enum used by this group
            const int IND_Category_ContentingError = 3;
            // Alert status given to every error raised by this method.
            const int IND_Alert_ContentingError = 3;
            // One property enum is shared by every error in this group, so the errors are told
            // apart by the field details attached to them rather than by this value.
            const int IND_EnumOfTheProperty = 20099;

            //-- create the names

            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_Lt_IsHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDt_HivunDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDt_HivunEndDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunPercent = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunAmount = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_Lt_TkufatHivunOption = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumInt_TkufatHivunInYears = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The control-details objects are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Their date
            // limits are set later only in the commuted branch.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails()
                ;
            // Working list for the fields referenced in an error's details. It is cleared or
            // reloaded before each use.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails List_T_BH_One_KeletControlBasicDetails_Five_My =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Holds the pension start date property shown with the commutation-date error.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails List_T_BH_One_PropertyFullErrorWizardDetails_My =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Guidance lines for the user, rebuilt before each check.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString List_String_My = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // The three _Empty lists are never filled here and are passed where a check needs no
            // extra details or text.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails List_T_BH_One_KeletControlBasicDetails_Five_Empty =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to the zero and default-date checks, which attach no full-property details.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails List_T_BH_One_PropertyFullErrorWizardDetails_Empty =
                new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed where a check adds no guidance lines of its own.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString List_String_Empty = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            //-- create the names
            bH_CommonUnits_Validate_8_HivunKizvaInPast.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_8_ValidationControlPropertis.UserIdentification,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_Lt_IsHivun,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDt_HivunDate,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDt_HivunEndDate,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunPercent,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunAmount,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumDb_HivunAmount_PartPaturFromTotalHivun,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_Lt_TkufatHivunOption,
                S_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast_NumInt_TkufatHivunInYears,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption,
                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears
                );



            //-- Create the suffix and empty the error data relevent columns
            string STR_SuffixWithPresentKizvaMeshulemet_GroupHeaderString = bH_CommonUnits_Validate_8_Suffix;
            // Baseline for the gated stages below. The count is taken only for category
            // IND_Category_ContentingError and over the whole ErrorData, so it includes errors
            // raised before this group. Later counts are compared with it, never with zero.
            int IND_NumberOfCnotentedErrorBeforeTheGroup = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(IND_Category_ContentingError, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            #region Additional specific code

            // An undefined Lt_IsHivun is reported, and execution continues so the period-option
            // choice below is still checked in the same pass. It still blocks the value checks
            // through the count comparison below.
            if( bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_IsHivun == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null) {
                //-- No further checks required
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    //in: IsInList
                    bH_CommonUnits_Validate_8_IsInList,
                    bH_CommonUnits_Validate_8_IndexInList,
                    //-- in: The status that will be given to this kind of an error
                    IND_Alert_ContentingError,
                    //-- in: Enum of the property
                    IND_EnumOfTheProperty,
                    //in: related to message text and AdditionalDetails
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    STR_SuffixWithPresentKizvaMeshulemet_GroupHeaderString,
                    //in: Instructions
                    List_String_Empty,
                    //-- in: A user identification object that is used during the process.
                    S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun,
                    //in: By Methods process
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    List_T_BH_One_KeletControlBasicDetails_Five_Empty,
                    List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                    //in: ValidationControlProperties
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                    //-- out: out by ref
                    ref_bH_CommonUnits_Validate_8_ErrorData
                    );
                //-- <<< There is no break; as this error should not prevent furter errors from being identified.
            }

            // Same pattern as Lt_IsHivun: an undefined period option is reported without stopping,
            // so both missing choices show up together.
            if (bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_TkufatHivunOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Null) {
                //-- No further checks required
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    //in: IsInList
                    bH_CommonUnits_Validate_8_IsInList,
                    bH_CommonUnits_Validate_8_IndexInList,
                    //-- in: The status that will be given to this kind of an error
                    IND_Alert_ContentingError,
                    //-- in: Enum of the property
                    IND_EnumOfTheProperty,
                    //in: related to message text and AdditionalDetails
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    STR_SuffixWithPresentKizvaMeshulemet_GroupHeaderString,
                    //in: Instructions
                    List_String_Empty,
                    //-- in: A user identification object that is used during the process.
                    S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption,
                    //in: By Methods process
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    List_T_BH_One_KeletControlBasicDetails_Five_Empty,
                    List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                    //in: ValidationControlProperties
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                    //-- out: out by ref
                    ref_bH_CommonUnits_Validate_8_ErrorData
                    );
                //-- <<< There is no break; as this error should not prevent furter errors from being identified.
            }

            // Recounted after both undefined-choice checks. This value is the baseline for the
            // next stage, so a change in either check above shifts every later comparison.
            int IND_NumberOfCnotentedErrorAfter_UnDefined = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(IND_Category_ContentingError, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

            // Each later stage runs only if the contenting-error count has not moved since the
            // previous count, so one problem yields one set of messages. Here any undefined choice
            // (Lt_IsHivun or Lt_TkufatHivunOption still Null) raised the count and blocks every
            // value check below. For example, 2 contenting errors before the group and 3 now means
            // nothing further is validated.
            if (IND_NumberOfCnotentedErrorAfter_UnDefined == IND_NumberOfCnotentedErrorBeforeTheGroup) {
                // Commuted: Lt_True goes to the date, period and percentage checks; any other
                // defined value means no commutation.
                if (bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_IsHivun == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) {
                    // Both the first and the last allowed date are set to the pension start date,
                    // so the date check accepts only that exact day. The guidance lines below say
                    // the same: a commutation that began after the pension start is not supported,
                    // and the user should enter the pension start date.
                    S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value;
                    S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate.PropertyValueToBeUsed.NumDt_Value;
                    // The pension start date property is attached so the error message can show
                    // the value the commutation date was compared with.
                    List_T_BH_One_PropertyFullErrorWizardDetails_My.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate);

                    // The field named in the error's details depends on IsFennoVex. With it, the
                    // percentage field is referenced; without it, the Lt_IsHivun choice is
                    // referenced. Changing this alters which field the message points the user to.
                    if (bH_CommonUnits_Validate_8_IsFennoVex) {
                        List_T_BH_One_PropertyFullErrorWizardDetails_My.AddOne_KeletControlBasicDetails_IntoItSelf(S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow);
                    }
                    else {
                        // The Lt_IsHivun choice is attached so the date error also points to the
                        // commutation answer.
                        List_T_BH_One_PropertyFullErrorWizardDetails_My.AddOne_KeletControlBasicDetails_IntoItSelf(S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun, bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow);
                    }


                    // List_String_My is reused for every message in this method, so it must be
                    // cleared before each new set of guidance lines. Otherwise lines from an
                    // earlier check would be attached to this error.
                    List_String_My.Clear();
                    // Guidance: the commutation date cannot be before the pension start date.
                    List_String_My.AddOne().S_Value = "תאריך ההיוון איננו יכול להיות לפני תאריך קבלת הקצבה.";
                    // Guidance: the system does not yet handle a commutation that began after the
                    // pension start.
                    List_String_My.AddOne().S_Value = "בשלב זה המערכת לא מותאמת לקבלת היוון שהחל לאחר מועד קבלת הקצבה, מצב אפשרי אצל פורש כוחות הביטחון.";
                    // Guidance: in that case, use the pension start date and adjust the
                    // commutation period to match.
                    List_String_My.AddOne().S_Value = "במידה וזה המקרה, קבע את תאריך ההיוון לפי תאריך קבלת הקצבה וקבע בהתאמה את תקופת ההיוון.";
                    // Guidance: for a permanent commutation, the date does not matter for the
                    // remaining current pension.
                    List_String_My.AddOne().S_Value = "במידה ותקופת ההיוון לצמיתות, לצורך התחשבות נכונה בקצבה השוטפת שנותרה, אם נותרה, אין כל חשיבות לתאריך ההיוון.";

                    // The empty strings are the applicant-relation and general-question names,
                    // which are not used in this message. The five-item details list is passed
                    // empty here on purpose.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                                    //-- Always - divert if problem
                                    true,
                                    //-- in: IsInList
                                    bH_CommonUnits_Validate_8_IsInList,
                                    bH_CommonUnits_Validate_8_IndexInList,
                                    //-- in: Name showen in error message - Applicannt relations
                                    "",
                                    //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                    "",
                                    //-- in: The status of this gender-date-age error
                                    IND_Alert_ContentingError,
                                    //-- in: Enum of the property
                                    IND_EnumOfTheProperty,
                                    //-- in: related to message text and AdditionalDetails
                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                    List_T_BH_One_KeletControlBasicDetails_Five_Empty,
                                    //-- in: specificStringsAdditional
                                    List_T_BH_One_PropertyFullErrorWizardDetails_My,
                                    //in: additional details e.g in case of "mirva" the numbers of children must convert
                                    List_String_My,
                                    STR_SuffixWithPresentKizvaMeshulemet_GroupHeaderString,
                                    //-- in: Value to be validated
                                    bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunDate,
                                    //-- in: A user identification object that is used during the process.
                                    S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate,
                                    //-- Validation controls properties
                                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                    //in: specificDetailsForErrorData
                                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                    //-- in/out: out more additional error informationl
                                    ref_bH_CommonUnits_Validate_8_ErrorData
                                    );


                    //-- The check will not happened in case of a no error informatio where found in the previous stage

                    int IND_NumberOfCnotentedErrorAfter_HivunDate = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(IND_Category_ContentingError, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                    // The period-option checks run only if the commutation date added no
                    // contenting error. That keeps the period and percentage checks from comparing
                    // against a date already reported as wrong.
                    if (IND_NumberOfCnotentedErrorAfter_HivunDate == IND_NumberOfCnotentedErrorAfter_UnDefined) {

                        // Built once and passed to whichever period-option check runs, so both
                        // branches report the selected option with the same wording.
                        string STR_TkufatHivunOption_SelectedMessage = "לבורר [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_TkufatHivunOption) + ">.";

                        // Any option other than LetkufaMugbelet is sent to the Lezmitut check,
                        // since Null was already excluded by the gate above.
                        if (bH_CommonUnits_Validate_8_HivunKizvaInPast.Lt_TkufatHivunOption == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_LetkufaMugbelet) {

                            // The limited-period check needs the start, birth and death dates and
                            // the whole HivunKizvaInPast record, to validate the end date against
                            // them.
                            BH_CommonUnits_Validate_7.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunMugbelet(
                                bH_CommonUnits_Validate_8_IsFennoVex,
                                bH_CommonUnits_Validate_8_FennoVex_TkufatHivunLezmitutNUmberOfYears,

                                STR_TkufatHivunOption_SelectedMessage,
                                bH_CommonUnits_Validate_8_Lt_KizvaSource,
                                //-- in: IsInList
                                bH_CommonUnits_Validate_8_IsInList,
                                bH_CommonUnits_Validate_8_IndexInList,
                                //-- in: specificAdditionalTypes - General
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_NumDt_StartKizvaDate,
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_DeathDate,
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_KizvaSource,
                                //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate,
                                bH_CommonUnits_Validate_8_Suffix,
                                //-- in: specificDetailsForErrorData - "ClassOrType_T_BH_HivunKizvaInPast_Old"
                                bH_CommonUnits_Validate_8_HivunKizvaInPast,
                                //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
                                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                //-- in/out: general ( must appear also in T_BH_MuslamCombinedData)
                                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                //-- in/out: general
                                ref_bH_CommonUnits_Validate_8_ErrorData
                                );

                        }
                        else {

                            // The Lezmitut check receives only the period-in-years value and not
                            // the whole record, along with the source and birth date. The
                            // FennoVex number-of-years parameter is not passed on this branch.
                            BH_CommonUnits_Validate_7.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunLezmitut(
                                bH_CommonUnits_Validate_8_IsFennoVex,

                                STR_TkufatHivunOption_SelectedMessage,
                                bH_CommonUnits_Validate_8_Lt_KizvaSource,
                                //-- in: IsInList
                                bH_CommonUnits_Validate_8_IsInList,
                                bH_CommonUnits_Validate_8_IndexInList,
                                //-- in: specificAdditionalTypes - General
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_KizvaSource,
                                bH_CommonUnits_Validate_8_One_AdditionalPropertyForValidationOf_BirthDate,
                                //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_TkufatHivunOption,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate,
                                S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate,

                                bH_CommonUnits_Validate_8_Suffix,
                                //-- in: specificDetailsForErrorData - "ClassOrType_T_BH_HivunKizvaInPast_Old"
                                bH_CommonUnits_Validate_8_HivunKizvaInPast.NumInt_TkufatHivunInYears,
                                //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
                                bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                //-- in/out: general ( must appear also in T_BH_MuslamCombinedData)
                                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                //-- in/out: general
                                ref_bH_CommonUnits_Validate_8_ErrorData
                                );


                        }


                        // Counted after whichever period-option check ran, as the gate for the
                        // percentage check.
                        int IND_NumberOfCnotentedErrorAfter_HivunGavaKavua = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(IND_Category_ContentingError, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                        // The percentage range check runs only when the period-option check in
                        // BH_CommonUnits_Validate_7 added no contenting error.
                        if (IND_NumberOfCnotentedErrorAfter_HivunGavaKavua == IND_NumberOfCnotentedErrorAfter_HivunDate) {

                            // The details list is reused. It is cleared so items loaded by an
                            // earlier stage are not attached to this percentage error.
                            List_T_BH_One_KeletControlBasicDetails_Five_My.Clear();
                            // With IsFennoVex, the Lt_IsHivun choice is attached as a related
                            // field, so the percentage error also points back to the commutation
                            // choice.
                            if (bH_CommonUnits_Validate_8_IsFennoVex) {
                                // Loads Lt_IsHivun as the only item, so the percentage error
                                // points to the commutation choice.
                                List_T_BH_One_KeletControlBasicDetails_Five_My.LoadIntoList_1_Item(true, S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun);
                            }



                            // Percentage validation. Only the lower-boundary flag and the "Is
                            // boundary inclusive" flag are false, and the range-name strings are
                            // empty because this is not a two-property range check. The literal 0
                            // is the placeholder for the explanation index that has no meaning
                            // here.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                           //-- Always - divert if problem
                           true,
                           //-- in: IsInList
                           bH_CommonUnits_Validate_8_IsInList,
                           bH_CommonUnits_Validate_8_IndexInList,
                           //-- in: Name showen in error message - Applicannt relations
                           "",
                           //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                           bH_CommonUnits_Validate_8_Suffix,
                           //-- in: Doubleloat or integer
                           true,
                           //-- in: Is that the lower boundary delimits the boundary of the test - the answer is less embrassoning in case of no inclusion
                           false,
                           //-- in: Value in error message - Formated name of the FirstValue Property - Not relevant. (Validation not in the form of a range)
                           "",
                           //-- in: Is Right Always - divert if problem
                           false,
                           //-- in: Is boundary inclusive 
                           false,
                           //-- in: Value in error message - Formated name of the LastValue Property - Not relevant. (Validation not in the form of a range)
                           "",
                           //-- in: Value in error message - Formated name of the IsAlsoEqualLastValue Property - Not relevant. (Validation not in the form of a range)
                           "",
                           //Relevant when  a  only second boundry is given
                           false,
                           //-- in: The status of this gender-date-age error
                           IND_Alert_ContentingError,
                           //-- in: Enum of the property
                           IND_EnumOfTheProperty,
                           //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                           //-- in: This parameter has no meaning here - hence it is written as a default.
                           0,
                           //-- in: Value to be validated
                           bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent,
                           //-- in: A user identification object that is used during the process.
                           S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent,
                           //-- in: specificDetailsForErrorData - all kind of standard "details"/"managment"
                           bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                           //in: additional details e.g in case of "mirva" the numbers of children must convert
                           List_T_BH_One_KeletControlBasicDetails_Five_My,
                           //-- in: specificStringsAdditional
                           List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                           List_String_Empty,
                           //-- in/out: out more additional error informationl
                           ref_bH_CommonUnits_Validate_8_ErrorData
                           );



                        }


                    }



                }
                else {

                    // No commutation was done (Lt_IsHivun is anything but Lt_True). Every related
                    // field must then be zero or the default date, and each field is checked
                    // without a count gate, so all leftover values are reported at once.
                    List_T_BH_One_KeletControlBasicDetails_Five_My.Clear();
                    // Without IsFennoVex, the percentage and period-in-years fields must both be
                    // zero, and each error references Lt_IsHivun. With IsFennoVex, only the end
                    // date is required to be the default date.
                    if (!bH_CommonUnits_Validate_8_IsFennoVex) {
                        // The zero checks below reference the Lt_IsHivun choice as the cause.
                        List_T_BH_One_KeletControlBasicDetails_Five_My.LoadIntoList_1_Item(true, S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_Lt_IsHivun);

                        // Each zero check gets its own guidance line naming its own field, so the
                        // list is cleared before each one.
                        List_String_My.Clear();

                        // Guidance: no commutation was recorded, so reset this field to zero.
                        List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, אפס את ערכו של שדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent.S_PropertyNameInErrorMessages + "].";

                        // Percentage must be zero when there was no commutation and IsFennoVex
                        // is off.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                            //-- Always - divert if problem
                                            true,
                                            //-- in: IsInList
                                            bH_CommonUnits_Validate_8_IsInList,
                                            bH_CommonUnits_Validate_8_IndexInList,
                                            //-- in: Name showen in error message - Applicannt relations
                                            "",
                                            //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                            bH_CommonUnits_Validate_8_Suffix,
                                            //-- in: The status of this gender-date-age error
                                            IND_Alert_ContentingError,
                                            //-- in: Enum of the property
                                            IND_EnumOfTheProperty,
                                            //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                            //-- in: Numeric value to be validated
                                            bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunPercent,
                                            //-- in: A user identification object that is used during the process.
                                            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent,
                                            //in: specificDetailsForErrorData
                                            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                            //in: additional details e.g in case of "mirva" the numbers of children must convert
                                            List_T_BH_One_KeletControlBasicDetails_Five_My,
                                            //-- in: specificStringsAdditional
                                            List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                            List_String_My,
                                            //-- in: out more additional error informationl
                                            ref_bH_CommonUnits_Validate_8_ErrorData
                                            );

                        // Cleared so the percentage guidance does not carry over to the period
                        // check.
                        List_String_My.Clear();

                        // Guidance: no commutation was recorded, so reset the commutation period
                        // in years.
                        List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, אפס את ערכו של שדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears.S_PropertyNameInErrorMessages + "].";

                        // The period in years must be zero when there was no commutation and
                        // IsFennoVex is off.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                            //-- Always - divert if problem
                                            true,
                                            //-- in: IsInList
                                            bH_CommonUnits_Validate_8_IsInList,
                                            bH_CommonUnits_Validate_8_IndexInList,
                                            //-- in: Name showen in error message - Applicannt relations
                                            "",
                                            //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                            bH_CommonUnits_Validate_8_Suffix,
                                            //-- in: The status of this gender-date-age error
                                            IND_Alert_ContentingError,
                                            //-- in: Enum of the property
                                            IND_EnumOfTheProperty,
                                            //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                            //-- in: Numeric value to be validated
                                            bH_CommonUnits_Validate_8_HivunKizvaInPast.NumInt_TkufatHivunInYears,
                                            //-- in: A user identification object that is used during the process.
                                            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
                                            //in: specificDetailsForErrorData
                                            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                            //in: additional details e.g in case of "mirva" the numbers of children must convert
                                             List_T_BH_One_KeletControlBasicDetails_Five_My,
                                            //-- in: specificStringsAdditional
                                            List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                            List_String_My,
                                            //-- in: out more additional error informationl
                                            ref_bH_CommonUnits_Validate_8_ErrorData
                                            );
                    }
                    else {

                        // The list is not cleared first on this branch. It was cleared at the
                        // start of the else block and nothing loaded it since, so it holds only
                        // the percentage field.
                        List_T_BH_One_KeletControlBasicDetails_Five_My.LoadIntoList_1_Item(true, S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunPercent);

                        // Cleared so only the end-date guidance is attached to this error.
                        List_String_My.Clear();

                        // The shown default date comes from BH_CommonConst_0.L_BH_DefaultDate in
                        // short-date form, which is the value the check expects. Changing the
                        // constant changes both the message and the check.
                        List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, הזן ערך ברירת מחדל שהוא <" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + "> בשדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages + "].";

                        // The empty string before the value is the extra error-information text,
                        // left unused here.
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date_MustBeDefaultValue(
                                            //-- Always - divert if problem
                                            true,
                                            //-- in: IsInList
                                            bH_CommonUnits_Validate_8_IsInList,
                                            bH_CommonUnits_Validate_8_IndexInList,
                                            //-- in: Name showen in error message - Applicannt relations
                                            "",
                                            //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                            bH_CommonUnits_Validate_8_Suffix,
                                            //-- in: The status of this gender-date-age error
                                            IND_Alert_ContentingError,
                                            //-- in: Enum of the property
                                            IND_EnumOfTheProperty,
                                            //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                            //in: additional details e.g in case of "mirva" the numbers of children must convert
                                            List_T_BH_One_KeletControlBasicDetails_Five_My,
                                            //-- in: specificStringsAdditional
                                            List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                            List_String_My,
                                            //-- in: out more additional error informationl
                                            "",
                                            //-- in: Value to be validated
                                            bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunEndDate,
                                            //-- in: A user identification object that is used during the process.
                                            S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunEndDate,
                                            //-- Validation controls properties
                                            bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                            //in: specificDetailsForErrorData
                                            bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                            //-- in/out: out more additional error informationl
                                            ref_bH_CommonUnits_Validate_8_ErrorData
                                            );
                    }


                    // From here the checks apply whether or not IsFennoVex is set. The details
                    // list loaded by the branch above is still attached to these errors.
                    List_String_My.Clear();



                    // Guidance: no commutation was recorded, so enter the default date in the
                    // commutation date field.
                    List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, הזן ערך ברירת מחדל שהוא <" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + "> בשדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate.S_PropertyNameInErrorMessages + "].";

                    // The commutation date must be the default date when there was no commutation,
                    // in both IsFennoVex cases.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date_MustBeDefaultValue(
                                        //-- Always - divert if problem
                                        true,
                                        //-- in: IsInList
                                        bH_CommonUnits_Validate_8_IsInList,
                                        bH_CommonUnits_Validate_8_IndexInList,
                                        //-- in: Name showen in error message - Applicannt relations
                                        "",
                                        //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                        bH_CommonUnits_Validate_8_Suffix,
                                        //-- in: The status of this gender-date-age error
                                        IND_Alert_ContentingError,
                                        //-- in: Enum of the property
                                        IND_EnumOfTheProperty,
                                        //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                            //in: additional details e.g in case of "mirva" the numbers of children must convert
                                            List_T_BH_One_KeletControlBasicDetails_Five_My,
                                        //-- in: specificStringsAdditional
                                        List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                        List_String_My,
                                        //-- in: out more additional error informationl
                                        "",
                                        //-- in: Value to be validated
                                        bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDt_HivunDate,
                                        //-- in: A user identification object that is used during the process.
                                        S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDt_HivunDate,
                                        //-- Validation controls properties
                                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                        //in: specificDetailsForErrorData
                                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                        //-- in/out: out more additional error informationl
                                        ref_bH_CommonUnits_Validate_8_ErrorData
                                        );

                    // Cleared so the date guidance is not repeated on the amount error.
                    List_String_My.Clear();

                    // Guidance: no commutation was recorded, so reset the commutation amount to
                    // zero.
                    List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, אפס את ערכו של שדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount.S_PropertyNameInErrorMessages + "].";

                    // The commutation amount must be zero when there was no commutation.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                        //-- Always - divert if problem
                                        true,
                                        //-- in: IsInList
                                        bH_CommonUnits_Validate_8_IsInList,
                                        bH_CommonUnits_Validate_8_IndexInList,
                                        //-- in: Name showen in error message - Applicannt relations
                                        "",
                                        //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                        bH_CommonUnits_Validate_8_Suffix,
                                        //-- in: The status of this gender-date-age error
                                        IND_Alert_ContentingError,
                                        //-- in: Enum of the property
                                        IND_EnumOfTheProperty,
                                        //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                        //-- in: Numeric value to be validated
                                        bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunAmount,
                                        //-- in: A user identification object that is used during the process.
                                        S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount,
                                        //in: specificDetailsForErrorData
                                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                        //in: additional details e.g in case of "mirva" the numbers of children must convert
                                        List_T_BH_One_KeletControlBasicDetails_Five_My,
                                        //-- in: specificStringsAdditional
                                        List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                        List_String_My,
                                        //-- in: out more additional error informationl
                                        ref_bH_CommonUnits_Validate_8_ErrorData
                                        );



                    // The exempt-part amount must also be zero when there was no commutation, even
                    // though the method name excludes it from the commuted case.
                    List_String_My.Clear();

                    // Guidance: no commutation was recorded, so reset the exempt-part field to
                    // zero.
                    List_String_My.AddOne().S_Value = "נקלט כי לא בוצע היוון. למען הסדר הטוב, אפס את ערכו של שדה [" + S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun.S_PropertyNameInErrorMessages + "].";

                    // Exempt-part amount zero check. It uses the same details list as the checks
                    // above.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                        //-- Always - divert if problem
                                        true,
                                        //-- in: IsInList
                                        bH_CommonUnits_Validate_8_IsInList,
                                        bH_CommonUnits_Validate_8_IndexInList,
                                        //-- in: Name showen in error message - Applicannt relations
                                        "",
                                        //-- in:Name showen in error message - Kind of general quesion (In Hebrew - "Masluleit")
                                        bH_CommonUnits_Validate_8_Suffix,
                                        //-- in: The status of this gender-date-age error
                                        IND_Alert_ContentingError,
                                        //-- in: Enum of the property
                                        IND_EnumOfTheProperty,
                                        //-- in: The container of the explination. Other extension of this method might be helpfull when a programmer need to make a choice between multiple explination.
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                                        //-- in: Numeric value to be validated
                                        bH_CommonUnits_Validate_8_HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                                        //-- in: A user identification object that is used during the process.
                                        S_HierarchyOfProprtiesNamesUntillNow_And_T_BH_One_KeletControlBasicDetails_NumDb_HivunAmount_PartPaturFromTotalHivun,
                                        //in: specificDetailsForErrorData
                                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                        //in: additional details e.g in case of "mirva" the numbers of children must convert
                                        List_T_BH_One_KeletControlBasicDetails_Five_My,
                                        //-- in: specificStringsAdditional
                                        List_T_BH_One_PropertyFullErrorWizardDetails_Empty,
                                        List_String_My,
                                        //-- in: out more additional error informationl
                                        ref_bH_CommonUnits_Validate_8_ErrorData
                                        );



                }
            }

            #endregion



            #endregion



        }


    }
}
