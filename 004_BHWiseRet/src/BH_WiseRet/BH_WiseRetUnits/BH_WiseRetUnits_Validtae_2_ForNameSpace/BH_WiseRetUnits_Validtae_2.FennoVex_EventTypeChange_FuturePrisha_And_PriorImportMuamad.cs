using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    /// <summary>
    /// Pre-checks for the retirement wizard. Each method adds errors only through the shared error
    /// builder into the ErrorData it is given, and the callers read the result from that object.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_CurrentHalat(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_2_UserDef_Kelet,
            int bH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_Halat_Lt_IsActiveCurrentHalat,
            string bH_WiseRetUnits_Validtae_2_EventType_Lt_EventType_String,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
        {

            T_BH_One_KeletControlBasicDetails Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString Aux_ListOfOneString_Header_Description = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); //must start after each call new
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_KeletControlBasicDetails Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_NullableProperty_ListToExport = new T_BH_ListOfOne_KeletControlBasicDetails(); //must start after each call new
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_PropertyLevelInErrorWizard_ListToExport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();              //must start after each call new
            T_BH_ValidationControlPropertis Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_030_Title_ValidationControlPropertis = new T_BH_ValidationControlPropertis();   //must start after each call new
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_003_T_BH_WiseRet_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();


            // The block applies only when the value is exactly 1. Any other value, including 0 or
            // a negative one, adds no error.
            if (bH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_Halat_Lt_IsActiveCurrentHalat == 1)
            {
                Aux_ListOfOneString_Header_Description.Clear();
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_EventType_Lt_EventType_String;
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "חלופה זו איננה אפשרית כאשר העובד נמצא בחל'ת עכשווי אשר יימשך למעשה עד ליציאה לגמלאות.";
                // Index [0] needs the passed property to hold at least one entry in
                // RelevantPropertiesFullErrorWizardDetails. Its name is used in the message text
                // here and again as the header property below.
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "בורר [" + bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] הועבר לחלופה <פרישה מעבודה והתחשבנות כוללת> בטל את החל'ת, בצע חישוב מלא ורק לאחריו תוכל לבחור את האירוע המבוקש.";
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "בסיום חישוב פרישה נוכחית, מומלץ לבצע שמירה על מנת שתוצאותיו יישמרו.";
                // The event-type property is added first and the status property (from the call
                // below) second. This sets the order of the properties attached to the error.
                Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType);

                // This fills the three new objects with the wizard location of the current-status
                // field, so the error can point the user there as well.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_CurrentMaasik_Halat_Lt_IsActiveCurrentHalat(
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_003_T_BH_WiseRet_UserDef,
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_030_Title_ValidationControlPropertis,
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation);

                Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation);

                // The header is tied to the event-type property's display name, not to the status
                // field, so the error shows under the event-type selector.
                Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                // The event-type checks share error code 60059 and category 3, so callers cannot
                // tell the leave-status error apart from the retirement-age error by code alone.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,   //the header error text will include what is the uniqe problem - false gives only the header and descriptive
                    true,   //the single error text will be the same like the final error - true=single, false=FinalAllowingAggregation  
                    false, //false-If to add "if more information is needed"; true - no adding of more information                      
                    0, "", //Precedence category and error counter
                    3,   //same SpecificCategory_ForErrorData of the error
                    60059, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,   //a uniqe error code
                    0,   //for header time 0, for single error times 1 and for final error times the number of errors for all procedure
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty,   // user defined, details of properties where error is found in the relevant level of validation process
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_NullableProperty_ListToExport,  //typicaly, null, or, only for single error
                    Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport,
                    Aux_PropertyLevelInErrorWizard_ListToExport,                            //typical, empty, or, only for single error
                    Aux_ListOfOneString_Header_Description,  //a user defined text with description - usually all descriptions of header and single error are the same.
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_030_Title_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
        }

        /// <summary>
        /// This adds an error when the preliminary check finds that a future retirement is not
        /// possible for this sex and birth date. The status value passed in is not read here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha_ChkThatPriorToGilPrishaAccordingToHokGilPrisha(
            int bH_WiseRetUnits_Validtae_2_Lt_Sex_Kelet,
            DateTime bH_WiseRetUnits_Validtae_2_NumDt_Birth,
            int bH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_Halat_Lt_IsActiveCurrentHalat,
            string bH_WiseRetUnits_Validtae_2_EventType_Lt_EventType_String,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            Tlt_BH_Sex Aux_Lt_Sex;
            Double Ass_AgeOfAttainingGilPrisha_MelieuNetunimLeTium_WiseRet_1;
            Double Aux_AgeAtCalculationDiff;
            Boolean Aux_IsPossibleToPrisha_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_WorkerId = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_NumDt_Birth = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_KeletControlBasicDetails Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString Aux_ListOfOneString_Header_Description = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); //must start after each call new
            T_BH_ListOfOne_KeletControlBasicDetails Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_NullableProperty_ListToExport = new T_BH_ListOfOne_KeletControlBasicDetails(); //must start after each call new
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_PropertyLevelInErrorWizard_ListToExport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();              //must start after each call new
            T_BH_ValidationControlPropertis Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_030_Title_ValidationControlPropertis = new T_BH_ValidationControlPropertis();   //must start after each call new
            T_BH_UserIdentification Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_003_T_BH_UserIdentification = new T_BH_UserIdentification();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_002_T_BH_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();


            // The stored sex value is first turned into the sex type that both the age check and
            // the message text use.
            Aux_Lt_Sex = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRetUnits_Validtae_2_Lt_Sex_Kelet);
            // Both values are passed by ref below, so they must be assigned before the call. The
            // call is expected to overwrite these zeros with the computed ages.
            Ass_AgeOfAttainingGilPrisha_MelieuNetunimLeTium_WiseRet_1 = 0.0; Aux_AgeAtCalculationDiff = 0.0;

            // The result decides whether the error is raised. The two ref values are used only in
            // the message text.
            Aux_IsPossibleToPrisha_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary(
                Aux_Lt_Sex,
                bH_WiseRetUnits_Validtae_2_NumDt_Birth,
                ref Ass_AgeOfAttainingGilPrisha_MelieuNetunimLeTium_WiseRet_1,
                ref Aux_AgeAtCalculationDiff);

            if (Aux_IsPossibleToPrisha_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary == false)
            {
                Aux_ListOfOneString_Header_Description.Clear();
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_EventType_Lt_EventType_String;
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "חלופה זו אפשרית רק כאשר המועמד לא הגיע לגיל פרישה.";
                // Values are shown with 3 decimals, and a zero value is shown as an empty string,
                // so a zero age leaves a gap in the sentence.
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "במקרה הנדון, תאריך הלידה הוא <" + bH_WiseRetUnits_Validtae_2_NumDt_Birth.ToShortDateString() + ">, המין הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(Aux_Lt_Sex) + "> ולפיכך גיל פרישה לפי חוק גיל פרישה הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Aux_AgeAtCalculationDiff,3,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ToEmptyStrng) + ".";
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "הגיל במועד החישוב הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Ass_AgeOfAttainingGilPrisha_MelieuNetunimLeTium_WiseRet_1,3,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ToEmptyStrng) + ".";
                Aux_ListOfOneString_Header_Description.AddOne().S_Value = "הנך מועבר לבצע אירוע <פרישה מעבודה והתחשבנות כוללת>.";

                // This fills the worker-id and birth-date property details, so the error can also
                // lead the user to those two fields in the wizard.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest
                    .P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_003_T_BH_UserIdentification,
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_002_T_BH_WiseRet,
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_WorkerId,
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_NumDt_Birth);

                // The order is event type, then worker id, then birth date. This is the order of
                // the properties attached to the error.
                Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType);
                Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_WorkerId);
                Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_021_AdditionalPropertyForValidation_NumDt_Birth);

                // As in the leave check, index [0] must exist, and the header is tied to the
                // event-type selector.
                Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_EventType_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,   //the header error text will include what is the uniqe problem - false gives only the header and descriptive
                    true,   //the single error text will be the same like the final error - true=single, false=FinalAllowingAggregation  
                    false, //false-If to add "if more information is needed"; true - no adding of more information                      
                    0, "", //Precedence category and error counter
                    3,   //same SpecificCategory_ForErrorData of the error
                    60059, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,   //a uniqe error code
                    0,   //for header time 0, for single error times 1 and for final error times the number of errors for all procedure
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_f_NullableProperty,   // user defined, details of properties where error is found in the relevant level of validation process
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_001_NullableProperty_ListToExport,  //typicaly, null, or, only for single error
                    Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport,
                    Aux_PropertyLevelInErrorWizard_ListToExport,                            //typical, empty, or, only for single error
                    Aux_ListOfOneString_Header_Description,  //a user defined text with description - usually all descriptions of header and single error are the same.
                    Aux_BH_WiseRet_EventType_Change_Lt_ValidatewKelet_030_Title_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
        }

        /// <summary>
        /// This checks before importing employee data from a payroll-program file. It needs at
        /// least one configured employer, and then checks each employer until the first one that
        /// fails.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorImportMuamadFromTohnatTelnofen(
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Validtae_2_MaasikimDetails,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
        {
            Int32 Aux_OriginalErrorCountForSpecificCategory;
            Int32 Aux_NewErrorCountForSpecificCategory;
            String Aux_ErrorText;
            T_BH_ListOfOneString Aux_ListOfOneString_FinalAllowingAggregation_Description = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); //must start after each call new
            T_BH_ListOfOne_KeletControlBasicDetails Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails(); //must start after each call new
            T_BH_One_KeletControlBasicDetails Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_PropertyLevelInErrorWizard_ListToExport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();              //must start after each call new
            T_BH_ValidationControlPropertis Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // This resets the error data before any check runs, so only this import's errors are
            // reported. It is done before IsCalculationAvailable is set, so that flag is not wiped
            // by the reset.
            ref_bH_WiseRetUnits_Validtae_2_ErrorData.SetUp();
            // The flag is set to true here. The checks below can only add errors to the data; none
            // of them changes this flag in this method.
            ref_bH_WiseRetUnits_Validtae_2_ErrorData.IsCalculationAvailable = true;
            // This lead text is shared by the empty-list error and by every per-employer check, so
            // all import errors open with the same sentence.
            Aux_ErrorText = "התבקשה פעולת 'ייבוא נתוני עובד מתוכנת השכר' לייבא נתונים ליצירת טופס 161 מקובץ אשר נבנה על ידי תוכנת השכר.";

            // With no employers configured there is nothing to validate one by one. A single error
            // is raised, and it points at the employers list itself.
            if (bH_WiseRetUnits_Validtae_2_MaasikimDetails.Count == 0)
            {
                //the following property does not come from screensave. It is intentionally written manually to be displayed in this kind of errors. The logical difference is "what we want to navigate the user?"
                Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "רשימת מעסיקים";

                Aux_ListOfOneString_FinalAllowingAggregation_Description.Clear();
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = Aux_ErrorText;
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "על מנת לייבא את הקובץ, יש להגדיר למערכת היכן מיקומו.";
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "ברשימת המעסיקים הנמצאת תחת לשונית 'הגדרות' לא קיימים מעסיקים כלשהם.";
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "כנס למסך 'הגדרות' והוסף את המעסיק הנדון לרשימה בדגש על מיקום התיקיה אליה מיצאת תוכנת השכר את פרטי העובד.";
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "שים לב! במידה והקובץ הנדון המכיל את חלק א' של טופס 161 הגיע ממקור אחר, יש למקום אותו באותה תיקיה.";
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "לאחר השלמת הפעולה חזור ובצע 'ייבוא נתוני עובד מתוכנת השכר'.";

                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,   //the header error text will include what is the uniqe problem - false gives only the header and descriptive
                    true,   //the single error text will be the same like the final error - true=single, false=FinalAllowingAggregation  
                    false, //false-If to add "if more information is needed"; true - no adding of more information                      
                    0, "", //Precedence category and error counter
                    3,   //same SpecificCategory_ForErrorData of the error
                    20005, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TikNikuiim_GroupHeaderString,   //a uniqe error code
                    0,   //for header time 0, for single error times 1 and for final error times the number of errors for all procedure
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails,   // user defined, details of properties where error is found in the relevant level of validation process
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ListOfOne_KeletControlBasicDetails,  //typicaly, null, or, only for single error
                    Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport,
                    Aux_PropertyLevelInErrorWizard_ListToExport,                            //typical, empty, or, only for single error
                    Aux_ListOfOneString_FinalAllowingAggregation_Description,  //a user defined text with description - usually all descriptions of header and single error are the same.
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
            else
            {
                // This is the baseline count of category-3 errors, taken after the reset above.
                // The loop compares against it to find out whether the last employer check added
                // an error.
                Aux_OriginalErrorCountForSpecificCategory = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
                Aux_NewErrorCountForSpecificCategory = Aux_OriginalErrorCountForSpecificCategory;

                // The loop stops at the first employer whose check raises the category-3 error
                // count. For example, with 4 employers where employer 1 fails, employers 2 and 3
                // are never checked, so at most one employer error is reported per run. It goes on
                // only while the count is unchanged and i is no more than Count - 1.
                for (int i = 0; Aux_NewErrorCountForSpecificCategory == Aux_OriginalErrorCountForSpecificCategory && i <= bH_WiseRetUnits_Validtae_2_MaasikimDetails.Count - 1; i++)
                {
                    // The employer index i and the same lead text are passed on, so that every
                    // employer error opens with the same explanation of the import request.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161_PirteiMaavid_PriorImportMuamadFromTohnatTelnofen(
                        true,
                        i,
                        Aux_ErrorText,
                        "",
                        bH_WiseRetUnits_Validtae_2_MaasikimDetails[i],
                        Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                    // The count is taken again after each employer so the loop condition can see a
                    // new error. If this line is dropped, the loop runs through every employer.
                    Aux_NewErrorCountForSpecificCategory = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);
                }
            }
            // The finishing step runs on both branches, with or without errors, so the collected
            // error data is always finalized before returning.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                2, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
        }

        /// <summary>
        /// This blocks exporting the employer section in the tax-authority format until a
        /// calculation has been done.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExport_T161_2023_RashutHamisim(
            T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_Validtae_2_FennoVex_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            T_BH_ListOfOneString Aux_ListOfOneString_FinalAllowingAggregation_Description = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); //must start after each call new
            T_BH_ListOfOne_KeletControlBasicDetails Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails(); //must start after each call new
            T_BH_One_KeletControlBasicDetails Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Aux_PropertyLevelInErrorWizard_ListToExport = new T_BH_ListOfOne_PropertyLevelInErrorWizard();              //must start after each call new
            T_BH_ValidationControlPropertis Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // Only 0 counts as "no calculation done". Any other value lets the export go ahead
            // with no error added here.
            if (bH_WiseRetUnits_Validtae_2_FennoVex_WiseRet_Kelet.Common.Calculate.Aux_CalculationHasBeenDone == 0)
            {
                Aux_ListOfOneString_FinalAllowingAggregation_Description.Clear();
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "התבקש ייצא חלק מעסיק בפורמט רשות המסים.";
                Aux_ListOfOneString_FinalAllowingAggregation_Description.AddOne().S_Value = "הדבר האפשרי רק לאחר שתסתיים הזנת כל הנתונים הרלוונטיים עבור המעסיק כולל מסך <9. מענקי מזומן וקופה מרכזית> ולאחריו יתבצע חישוב תקין. זה לא המצב עתה.";

                // The property name is given by hand because the problem is the export action
                // itself, not any single input field.
                Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "ייצא חלק מעסיק בפורמט רשות המסים";

                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,   //the header error text will include what is the uniqe problem - false gives only the header and descriptive
                    true,   //the single error text will be the same like the final error - true=single, false=FinalAllowingAggregation  
                    false, //false-If to add "if more information is needed"; true - no adding of more information                      
                    0, "", //Precedence category and error counter
                    3,   //same SpecificCategory_ForErrorData of the error
                    20121, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,   //a uniqe error code
                    0,   //for header time 0, for single error times 1 and for final error times the number of errors for all procedure
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_One_KeletControlBasicDetails,   // user defined, details of properties where error is found in the relevant level of validation process
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ListOfOne_KeletControlBasicDetails,  //typicaly, null, or, only for single error
                    Aux_RelevantPropertiesFullErrorWizardDetails_ListToExport,
                    Aux_PropertyLevelInErrorWizard_ListToExport,                            //typical, empty, or, only for single error
                    Aux_ListOfOneString_FinalAllowingAggregation_Description,  //a user defined text with description - usually all descriptions of header and single error are the same.
                    Aux_BH_WiseRet_Unit_MessageForImport_Validate_Header_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }

            // The finishing step runs whether or not the calculation check failed. Unlike the
            // import check, this method does not reset the error data first, so any errors already
            // in it are kept and finalized together with this one.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                2, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No,
                ref_bH_WiseRetUnits_Validtae_2_ErrorData);
        }
    }
}
