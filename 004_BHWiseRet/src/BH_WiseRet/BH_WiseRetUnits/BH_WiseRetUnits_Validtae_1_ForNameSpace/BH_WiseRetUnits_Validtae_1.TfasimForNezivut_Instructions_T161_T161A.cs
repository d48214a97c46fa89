/*
 * Validates user-supplied instruction objects and records any problems in a shared error-data
 * object that the caller passes in. One method checks the date held in a ZviraAndInstructions
 * object, but only when a gating function says so. It hands the date rules to
 * P_BH_Validate_MimushDate and then copies the date into a caller-supplied additional-property
 * object. The T161 and T161A methods first give their input object empty hierarchy lists and
 * control-detail objects through GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
 * They then test each option field for its enum's Null member, and each Null field adds an
 * undefined-or-undesired entry through
 * P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData. No check
 * returns early, so one call can leave several entries in the same error data.
 */
#region BH_Validate Region
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{ 
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates MeshihatKizvaDate of the given ZviraAndInstructions object, but only when
        /// F_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_ShouldChkhDate_InMeshihatKizva
        /// returns true for that object. The date checks are done by P_BH_Validate_MimushDate,
        /// which receives the caller's error data. Afterwards the date's NumDt_Date is stored in
        /// the last parameter's PropertyValueToBeUsed.NumDt_Value, so the caller gets the value
        /// back through that object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_MeshihatKizvaDate(
             bool bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
             bool bH_WiseRetUnits_Validtae_1_IsItemInList,
             int bH_WiseRetUnits_Validtae_1_ItemIndex,//if IsItemInList
             bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
             string bH_WiseRetUnits_Validtae_1_Suffix,
             string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
             T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_1_ZviraAndInstructions,
             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MeshihatKizvaDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate

            )
        {
            //local variables to use by procedures
            var Lv_T_TempKeysAndDataPrintings = new T_BH_ListOfOneString();
            // Holds the properties whose details go with the date validation. It is filled below
            // with the major-option property and the MeshihatKizvaDef control details before the
            // call.
            var Lv_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This list and the next one are created empty, passed into the date validation, and
            // not read again in this method.
            var Lv_T_PropertyDataString = new T_BH_ListOfOneString();
            var lv_KeyInPropertyValidationList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // A fresh default instance handed to the date validation. Nothing in this method sets
            // it beforehand or reads it afterwards.
            var Lv_IsDedicatedToSomthingInTheFuture = new Tlt_BH_IsDedicatedToSomthingInTheFuture();

            // Everything below, including the write-back into the caller's additional-property
            // object, happens only when the gate returns true. Otherwise the method returns
            // without passing anything to the validation and without touching any argument.
            if (F_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_ShouldChkhDate_InMeshihatKizva(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions) == true)
            {
                // Starts the list from empty before the two entries are added. The validation then
                // sees exactly the major-option property and the main Kelet control details.
                Lv_One_AdditionalPropertyForValidationOf_ValidationProcedure.Clear();
                Lv_One_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                // Pairs the main Kelet control details with the caller's general hierarchy. The
                // separate MeshihatKizvaDate hierarchy and its control details are passed to the
                // validation as their own arguments.
                Lv_One_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow); // For MeshihatKizvaDef

                // Adds one fixed Hebrew message line. It is handed to the validation as the
                // key-and-data printings used when the value is invalid.
                Lv_T_TempKeysAndDataPrintings.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
                // Runs the shared date checks on ZviraAndInstructions.MeshihatKizvaDate, and any
                // problems go into the caller's error data. The arguments are positional and
                // include several bare bool literals side by side. Swapping two of them still
                // compiles but changes which checks run, so keep this order in step with the
                // called routine.
                P_BH_Validate_MimushDate(
                     false,//bBH_Validate_B_Validate_CanBNull_1   השדה יכול להיות ריק בכל המצבים
                     true,//bH_CommonUnits_Validate_7_B_Validate_DateShouldBeAfterzViewOfUser_1                 יש לבדוק ברירת מחדל האם הערך הוא ב-
                          //                 But The defult value should be checked 
                     true,//bBH_Validate_B_Validate_DateUsingMinAndMaxOfNumDt_1   יש לבדוק את טווח התאריכים  
                     bH_WiseRetUnits_Validtae_1_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                     Tlt_BH_Bool.False,//p_BH_WiseRetUnits_Validtae_1_B_AddSuffixOfItemInArrayInErrorData_1
                     Lv_T_TempKeysAndDataPrintings, //p_BH_WiseRetUnits_Validtae_1_L_KeyAndDataPrintingsForErrorDataInvalid_1  
                     bH_WiseRetUnits_Validtae_1_IsItemInList,//bH_WiseRetUnits_Validtae_1_IsItemInList,
                     bH_WiseRetUnits_Validtae_1_ItemIndex,//bH_WiseRetUnits_Validtae_1_ItemIndex: if IsItemInList
                     bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                     bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
                     bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
                     Lv_One_AdditionalPropertyForValidationOf_ValidationProcedure, //One_Sub_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
                     bH_WiseRetUnits_Validtae_1_Suffix,
                     true,
                     false,
                     false,
                     lv_KeyInPropertyValidationList,
                     Lv_T_PropertyDataString,
                     bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.MeshihatKizvaDate,
                     Lv_IsDedicatedToSomthingInTheFuture,
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MeshihatKizvaDate,
                     bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MeshihatKizvaDate,
                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                     ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate
                );
                // Copies the raw date into the caller's object after the validation, whether or
                // not the validation recorded an error. A caller that relies on this value should
                // also check the error data.
                ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date;

            }

        }
        /// <summary>
        /// Checks two option fields of a T161 object. For each field that equals its enum's Null
        /// member, it adds an undefined-or-undesired entry to the error data. The two checks are
        /// independent, so a call adds zero, one or two entries, and a non-Null value adds nothing
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T161(
       string bH_WiseRetUnits_Validtae_1_Suffix,
       T_BH_WiseRet_TfasimForNezivut_Instructions_T161 bH_WiseRetUnits_Validtae_1_T161,
       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
       ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
       )
        {
            //Local variables
            string L_Suffix = "";
            // Created empty and handed, together with the caller's hierarchy and the user
            // identification, to the GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_PropertyCompleList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MissingPickingExpressions = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One control-details object per checked field. The first goes with the Section8 check
            // and the second with the Section11 check, which ties each error entry to its own
            // field.
            T_BH_One_KeletControlBasicDetails I_PropertyCompleList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails I_Lt_MissingPickingExpressions = new T_BH_One_KeletControlBasicDetails();
            // This list and the next two are shared by both calls to
            // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData.
            // Each check therefore receives the same three instances in turn.
            T_BH_ListOfOneString T_PropertyDataString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails KeysInPropertyValidationList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Runs before any check, so the detail objects passed below have already been handed
            // to T161. Its arguments are positional: the caller's hierarchy, the user
            // identification, two hierarchy lists, then the two detail objects in the same field
            // order.
            bH_WiseRetUnits_Validtae_1_T161.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                     HierarchyOfProprtiesNamesUntillNow_PropertyCompleList,
                    HierarchyOfProprtiesNamesUntillNow_MissingPickingExpressions,
                    I_PropertyCompleList,
                    I_Lt_MissingPickingExpressions
                );

            // Copies the caller's suffix once, and every entry added in this method uses it
            // unchanged.
            L_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            // The first field is compared with the Null member of the
            // MakeZimzumIdenticalGoremMeshalem enum, the same enum that T161A uses for all five of
            // its fields.
            if (bH_WiseRetUnits_Validtae_1_T161.Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Adds the entry with the first field's control details. The literal arguments are
                // the same in every call in this file, so only the control-details object tells
                // one entry from another.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_PropertyCompleList,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
            // The second field has its own Section11 enum type, so this tests a different enum's
            // Null member from the one above.
            if (bH_WiseRetUnits_Validtae_1_T161.Lt_ShowEstimationForPaturHayavInCaseOfAzivatAvodaIncludingRezefPizuiim_Section11_CalculatingPaturHayav == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav.Null)
            {
                // Same call as above, except that the second field's control details identify the
                // entry.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_Lt_MissingPickingExpressions,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

        }
        /// <summary>
        /// Applies the T161 pattern to the five section fields 4_1, 4_3, 4_4, 5_1 and 5_2 of a
        /// T161A object. Each field is tested against the Null member of the same
        /// MakeZimzumIdenticalGoremMeshalem enum. Every Null field adds its own entry, so one call
        /// can add up to five, and the checks run in section order.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UserDef_TfasimForNezivut_Instructions_T161A(
             string bH_WiseRetUnits_Validtae_1_Suffix,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForNezivut_Instructions_T161A bH_WiseRetUnits_Validtae_1_T161A,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
         )
        {
            //Local variables
            string L_Suffix = "";
            // One hierarchy list per section, created empty and handed to the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below in section
            // order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Section_4_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Section_4_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Section_4_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Section_5_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Section_5_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-details object per section, and each check passes only the object for
            // its own section. Adding a section therefore means adding a matching pair here, in
            // the call below, and in a new check.
            T_BH_One_KeletControlBasicDetails I_Section_4_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails I_Section_4_3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails I_Section_4_4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails I_Section_5_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails I_Section_5_2 = new T_BH_One_KeletControlBasicDetails();

            // Shared by all five calls to
            // P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData,
            // as in the T161 method.
            T_BH_ListOfOneString T_PropertyDataString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails KeysInPropertyValidationList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The twelve arguments are positional: the caller's hierarchy, the user
            // identification, then five hierarchy lists and five detail objects, each group in the
            // section order 4_1, 4_3, 4_4, 5_1, 5_2. Breaking that order would pair a section's
            // errors with another section's details.
            bH_WiseRetUnits_Validtae_1_T161A.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_Section_4_1,
                HierarchyOfProprtiesNamesUntillNow_Section_4_3,
                HierarchyOfProprtiesNamesUntillNow_Section_4_4,
                HierarchyOfProprtiesNamesUntillNow_Section_5_1,
                HierarchyOfProprtiesNamesUntillNow_Section_5_2,
                I_Section_4_1,
                I_Section_4_3,
                I_Section_4_4,
                I_Section_5_1,
                I_Section_5_2
            );

            // Every entry added below uses the caller's suffix unchanged.
            L_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            // Section 4_1: a Null value here adds an entry identified by I_Section_4_1.
            if (bH_WiseRetUnits_Validtae_1_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Identical to the other four calls apart from the section's control-details
                // object.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_Section_4_1,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
            // Section 4_3: checked even if 4_1 already added an entry.
            if (bH_WiseRetUnits_Validtae_1_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Uses I_Section_4_3, so this entry is reported against section 4_3.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_Section_4_3,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
            // Section 4_4, tested against the same enum's Null member as the sections before it.
            if (bH_WiseRetUnits_Validtae_1_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Uses I_Section_4_4 for this entry.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
               T_PropertyDataString,
                I_Section_4_4,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                 );
            }
            // Section 5_1, the first of the two section-5 fields.
            if (bH_WiseRetUnits_Validtae_1_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Uses I_Section_5_1 for this entry.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_Section_5_1,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                 );
            }
            // Section 5_2 is the last check. Since nothing returns early, entries from earlier
            // sections stay in the error data alongside this one.
            if (bH_WiseRetUnits_Validtae_1_T161A.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva == Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null)
            {
                // Uses I_Section_5_2 for this entry.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.BH_UnDefinedOrUnDesired,//ValueToCheck
                false,                                   //VarIsString
                0,                                       //VarUnDefinedIntOrStringClearOrFullStringLen
                3,                                       //VarUnDefinedClear_DoesSig_UnDefinedEqual_Or_UnDesiredEqual//RequireClearSentence
                60002,                                   //WeCountOnEnglishPropertyCodeForReminder  כיצד נוודע לשגיאה שהפרמטריזציה לא סופקה
                L_P_BH_Validate_WiseRet_UserDef_GroupHeaderString,
                L_Suffix,
                T_PropertyDataString,
                I_Section_5_2,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                HierarchyOfProprtiesNamesUntillNow_KeletControlBasicDetails,
                KeysInPropertyValidationList,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData
                 );
            }

        }

    }

}
#endregion
