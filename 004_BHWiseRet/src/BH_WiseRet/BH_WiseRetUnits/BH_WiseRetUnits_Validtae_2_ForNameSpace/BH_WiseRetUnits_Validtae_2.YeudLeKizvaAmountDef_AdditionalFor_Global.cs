/*
 * Checks the amount definition of one rezef kizva event against fixed rules. Each failed rule
 * fills a list of Hebrew explanation lines and passes it to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which writes error 60027 at severity 3 into the error data shared with the caller. Two checks
 * run only when the request source is Lt_AdditionalDetailsForAllManakim; they test the option
 * request against Lt_DoNotMakeYeudLekizva, and against a maximum in pensia vatika bahesder when no
 * such program exists. A third block runs only for a single-program request on a pensia vatika
 * bahesder program at the stage before ANU activity, and compares the requested amounts with the
 * read-only pizuiim amounts. Results reach the caller only through the error data, and the scratch
 * lend objects are shared by all the checks.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using BH_Common.BH_CommonClassesAndTypes;

namespace   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
        //=======================================================================================================
    internal static partial class BH_WiseRetUnits_Validtae_2
    //*******************************************************************************************************
    {
        //===================================================================================================
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AdditionalFor_Global
        //----------------------------------------------------------------------------------
        (
            bool                                        bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder
            , bool                                      bH_WiseRetUnits_Validate_2_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva
            , double                                    bH_WiseRetUnits_Validate_2_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase
            , bool                                      bH_WiseRetUnits_Validtae_2_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal
            , Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Data
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate
            , bool                                                              bH_WiseRetUnits_Validate_2_IsItemInList
            , int                                                               bH_WiseRetUnits_Validate_2_ItemIndex
            , string                                                            bH_WiseRetUnits_Validate_2_Suffix
            , string                                                            bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString
            , T_BH_WiseRet_OneRezefKizvaEvent                                   bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_YeudLeKizvaAmountDef
            , T_BH_ValidationControlPropertis                                   bH_WiseRetUnits_Validate_2_ValidationControlPropertis
            , T_BH_ErrorData                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest
            , ref bool                                                          bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount
        )
        //----------------------------------------------------------------------------------
        {
            // These locals are scratch objects created once per call. The error builder reads them
            // as property details, condition lists and failure holders, and each block refills the
            // string list before it calls the builder.
            bool                                                    IsMakeThisTypeOfRezefKizva
            ;           bool                                        IsMakeRezefKizvaOfKelatLoMeshalemetLeKizva
            ;           bool                                        IsMakeRezefKizvaOfKelatMeshalemetLeKizva
            ;           bool                                        IsAmountOk
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_1                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_2                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_3                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_4                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_5                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Detail object _1 is the failing property for both global checks, and message text in
            // the first global check reads its S_PropertyNameInErrorMessages.
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_1                              = new T_BH_One_KeletControlBasicDetails();
            // Detail object _2 supplies the epsilon for the total comparison and is the failing
            // property for error 60027.3.
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_2                              = new T_BH_One_KeletControlBasicDetails();
            // Detail object _3 supplies the epsilon for the first pair (kizva amount) in the pair
            // comparisons and is the failing property for error 60027.2.
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_3                              = new T_BH_One_KeletControlBasicDetails();
            // Detail object _4 supplies the epsilon for the second pair (kupa lo meshalemet
            // amount), and it is also loaded as the single reasonable-condition entry for error
            // 60027.2.
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_4                              = new T_BH_One_KeletControlBasicDetails();
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_5                              = new T_BH_One_KeletControlBasicDetails();
            // This condition list is filled only before error 60027.2. Every other error passes
            // list _2 in the same argument position.
            ;           T_BH_ListOfOne_KeletControlBasicDetails     L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_1                        = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Holder _1 collects the properties shown at the point of failure. Each block rebuilds
            // it, either by copying from _2 and appending, or by clearing it.
            ;           T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1              = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing in this method adds to holder _2, so copying from it gives every block the
            // same starting content in holder _1.
            ;           T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_2              = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This string list holds the reasonable-condition lines for each error. Every block
            // clears it before it adds new lines, so text from an earlier error in the same call
            // is not carried over.
            ;           T_BH_ListOfOneString                        L_BH_ListOfOneString_LendObjectForCopying_1                                       = new T_BH_ListOfOneString();
            // This string goes to every error call as the text to display to the user. The method
            // itself does not change it after the reset below.
            ;           string                                      L_String_V_Error_DoNotCheck                                                           = "";
            // This reason text is added as the second line of most condition lists, directly after
            // the final option string.
            ;           string                                      L_String_Error_ErrorResonText                                                         = "";
            // Condition list _2 is passed to every error except 60027.2, and nothing in this
            // method fills it.
            ;           T_BH_ListOfOne_KeletControlBasicDetails     L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_2                        = new T_BH_ListOfOne_KeletControlBasicDetails();
            ;           T_BH_ListOfOneString                        L_BH_ListOfOneString_LendObjectForCopying_2                                       = new T_BH_ListOfOneString();
            // Detail object _6 is the failing property only for error 60027.4, and its display
            // name is set just before that call.
            ;           T_BH_One_KeletControlBasicDetails           L_BH_One_KeletControlBasicDetails_LendObjectForCopying_6                              = new T_BH_One_KeletControlBasicDetails();
            // This hierarchy list replaces the caller's hierarchy only for error 60027.4. The
            // other errors place their property under the hierarchy passed in.
            ;           T_BH_ListOfOne_PropertyLevelInErrorWizard   L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_7                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            L_String_Error_ErrorResonText = "";
            // Both strings are reset here, before any branch copies them into a condition list.
            L_String_V_Error_DoNotCheck = "";
            // This flag is derived only from the event's option request. It tells whether that
            // option needs the amount split into a kizva part and a kupa lo meshalemet part, and
            // if so the single-program block compares the two parts separately.
            IsMakeRezefKizvaOfKelatLoMeshalemetLeKizva = F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired(bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);
            // This flag is also derived from the option request. It is consulted only when no
            // split is required, and then the single-program block compares a single total
            // instead.
            IsMakeRezefKizvaOfKelatMeshalemetLeKizva = F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired(bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);

            // Option 0 - Global request together with no Yeud Lekizva.
            if  (
                    (
                        bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source
                        == 
                        Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
                    )
                    &&
                    (
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest
                        ==
                        Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva
                    )
                )
            {
                // ---1---
                L_BH_ListOfOneString_LendObjectForCopying_1.Clear();
                // The first line of every condition list is the caller's final display string for
                // the major rezef kizva option, so each message starts from the user's choice.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                // The second line is the reason text, which is reset at the start of the method.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = L_String_Error_ErrorResonText;
                // The display form of Lt_DoNotMakeYeudLekizva is fetched so that the message can
                // name the option state the user chose.
                string                              L_String_Lt_YeudLekizvaOptionRequest_DoNotMakeYeudLekizva                                         = F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva); 
                // This line quotes the selector's name and the state it is in. The message rejects
                // that combination when activity is set globally.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value                          = "מצב זה, איננו סביר. אם נקבע שפעילות רצף קצבה נקבעת באופן מרוכז, לא ייתכן שבורר [ "
                                                                                                        + L_BH_One_KeletControlBasicDetails_LendObjectForCopying_1.S_PropertyNameInErrorMessages 
                                                                                                        + " ] יהיה במצב < " 
                                                                                                        + L_String_Lt_YeudLekizvaOptionRequest_DoNotMakeYeudLekizva 
                                                                                                        + " >.";
                // This line points to the major option selector as the alternative place to turn
                // rezef kizva off. It reads entry 0 of that property's detail list, so the list
                // must hold at least one entry when this check fires.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value          = "לחילופין, קבע בבורר. [ " 
                                                                                        + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption
                                                                                            .RelevantPropertiesFullErrorWizardDetails[0]
                                                                                            .S_PropertyNameInErrorMessages
                                                                                        + " ] שלא יבוצע רצף קצבה כלל.";
                // Holder _1 is rebuilt from holder _2, and nothing is appended to it in this
                // check.
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.CopyFrom(L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_2);
                //
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true                                //L_IsShowHeaderInError
                    , true                              //L_IsShowPropertyBasicDetailsInErrorMessages
                    , false                             //L_IsConsiderThisAsHardError
                    , 0                                 //L_ErrorSequenceNumber
                    , L_String_V_Error_DoNotCheck       //L_String_Error_ErrorToBeDisplayedToUser
                    , 3                                 //L_ErrorSyvrityLevelOneToFive
                    , 60027                             //L_ErrorCode
                    , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString  //L_GroupHeaderString
                    , 0                                 //L_ItemIndexInlArray
                    , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_1                            //L_BH_One_KeletControlBasicDetails_Lend_Property
                    , L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_2                      //L_BH_ListOfOne_KeletControlBasicDetails_BlankForCopying_ReasonableConditions
                    , L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1                //L_BH_ListOfONe_PropertyFullErrorWizardDetails_Lend_HolderForPorpertiesAtThePointOfFailure
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow                       //L_BH_ListOfOne_PropertyLevelInErrorWizard_Lend_Manager
                    , L_BH_ListOfOneString_LendObjectForCopying_1                                         //L_BH_ListOfOneString_Lend_ListOfReasonableConditions
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis                               //L_BH_ValidationDetails
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData                                            //ref_L_BH_ErrorOnValidationDetails_GetObject_ErrorData
                );
            }

            // Option 0.1 - Global request of maximum in Pensia Vatika Bahesder while no such program exists.
            if  (
                    bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source
                    == 
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
                    &&
                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest
                    ==
                    Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder
                    &&
                    (
                        bH_WiseRetUnits_Validtae_2_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal
                        == false
                    )
                )
            {
                // ---1---
                L_BH_ListOfOneString_LendObjectForCopying_1.Clear();
                // Same opening as the previous check: the final option string first, then the
                // reason text.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                // The reason text follows the option string, the same as in every other global
                // error.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = L_String_Error_ErrorResonText;
                // These two fixed lines state the requirement that such a program must exist, and
                // then that the captured program list has none.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "במצב זה חובה שברשימת התוכניות תהיה תוכנית פנסיה וותיקה בהסדר.";
                // Whether such a program exists comes entirely from the caller's flag
                // bH_WiseRetUnits_Validtae_2_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal.
                // This method does not look at the program list itself.
                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "ברשימת התוכניות כפי שנקלטה, לא קיימת תוכנית פנסיה וותיקה בהסדר.";
                // The failure holder is rebuilt from holder _2 before the program-data property is
                // appended.
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.CopyFrom(L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_2);
                // The Manakim_Data property is appended so that the error points the user to the
                // program list, where the missing program would have to be added.
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Data);
                // This call uses the same code, severity and group header as the first global
                // check. The two differ only in their condition lines and in the extra property
                // shown.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true                                //L_IsShowHeaderInError
                    , true                              //L_IsShowPropertyBasicDetailsInErrorMessages
                    , false                             //L_IsConsiderThisAsHardError
                    , 0                                 //L_ErrorSequenceNumber
                    , L_String_V_Error_DoNotCheck       //L_String_Error_ErrorToBeDisplayedToUser
                    , 3                                 //L_ErrorSyvrityLevelOneToFive
                    , 60027                             //L_ErrorCode
                    , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString  //L_GroupHeaderString
                    , 0                                 //L_ItemIndexInlArray
                    , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_1                            //L_BH_One_KeletControlBasicDetails_Lend_Property
                    , L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_2                      //L_BH_ListOfOne_KeletControlBasicDetails_BlankForCopying_ReasonableConditions
                    , L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1                //L_BH_ListOfONe_PropertyFullErrorWizardDetails_Lend_HolderForPorpertiesAtThePointOfFailure
                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow                       //L_BH_ListOfOne_PropertyLevelInErrorWizard_Lend_Manager
                    , L_BH_ListOfOneString_LendObjectForCopying_1                                         //L_BH_ListOfOneString_Lend_ListOfReasonableConditions
                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis                               //L_BH_ValidationDetails
                    , ref_bH_WiseRetUnits_Validate_2_ErrorData                                            //ref_L_BH_ErrorOnValidationDetails_GetObject_ErrorData
                );
            }

            // Option 1 - Single program request of a Pensia Vatika Bahesder program.
            if  (
                    bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source
                    !=
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
                    && 
                    bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder
                    && 
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.Lt_ValidationBefore_ANU_Activity
                )
            {
                // ---1---
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.CopyFrom(L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_2);
                // Both read-only pizuiim amount properties are appended to the holder before the
                // GUI-level test. Errors 60027.2 and 60027.3 therefore show them, while error
                // 60027.4 clears the holder and uses the major option property instead.
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);
                // The kupa lo meshalemet read-only amount is the second reference value in the
                // pair comparisons and the second term in the total sum.
                L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
                // The user's GUI level decides the path. If the amount definition can be set at
                // this level, the option request decides which comparison runs; otherwise the pair
                // comparison in branch 1.3 runs whatever the option is.
                IsMakeThisTypeOfRezefKizva                                              = F_BH_WiseRet_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel(bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);
                // When this flag is true but the option requires neither a split nor a total,
                // neither inner comparison runs and no error is reported for this program.
                if (IsMakeThisTypeOfRezefKizva)
                {
                    // ---1.1---
                    if (IsMakeRezefKizvaOfKelatLoMeshalemetLeKizva)
                    {
                        // The requested kizva amount is paired with the read-only pizuiim kizva
                        // value, and the requested kupa lo meshalemet amount with its read-only
                        // value. Each pair is judged with its own epsilon, taken from detail
                        // objects _3 and _4.
                        IsAmountOk = F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual
                        (
                            bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva
                            , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_3.NumDb_RequiredEpsilonForChkingZeroValues
                            , bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva
                            , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                            , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_4.NumDb_RequiredEpsilonForChkingZeroValues
                        );
                        // An error is reported only when the helper rejects the pairs. For
                        // example, a kizva of 1000 against a read-only 1000 with 200 against 250
                        // fails if the helper applies its epsilons pair by pair. Before this
                        // branch is reached, the condition list is loaded with detail object _4
                        // alone.
                        if (IsAmountOk == false)
                        {
                            // ---Error 60027.2---
                            L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_1.LoadIntoList_1_Item(true, L_BH_One_KeletControlBasicDetails_LendObjectForCopying_4);
                            // The string list is cleared before it is refilled, so only this
                            // error's lines are passed.
                            L_BH_ListOfOneString_LendObjectForCopying_1.Clear();
                            // The option string and the reason text open the list, the same as in
                            // the global errors.
                            L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                            L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = L_String_Error_ErrorResonText;
                            // These three fixed lines name the program type and say the full
                            // pizuiim amount must go to rezef kizva. The last line adds that this
                            // holds whether the user works globally, per program, or chose no yeud
                            // at all.
                            L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";
                            L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "בתוכנית זו חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";
                            L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "חובה זו קיימת בין אם בחרת לעבוד בצורה מורכזת על כלל התיק או בצורה מפורטת לפי תוכנית או אפילו במידה ובחרת שלא לייעד לקצבה כלל.";
                            // This call passes detail object _3 as the failing property and
                            // condition list _1 holding object _4, instead of the blank list _2
                            // used elsewhere.
                            P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                                true                                    //L_IsShowHeaderInError
                                , true                                  //L_IsShowPropertyBasicDetailsInErrorMessages
                                , false                                 //L_IsConsiderThisAsHardError
                                , 0                                     //L_ErrorSequenceNumber
                                , L_String_V_Error_DoNotCheck           //L_String_Error_ErrorToBeDisplayedToUser
                                , 3                                     //L_ErrorSyvrityLevelOneToFive
                                , 60027                                 //L_ErrorCode
                                , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString    //L_GroupHeaderString
                                , 0                                     //L_ItemIndexInlArray
                                , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_3                            //L_BH_One_KeletControlBasicDetails_Lend_Property
                                , L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_1                      //L_BH_ListOfOne_KeletControlBasicDetails_BlankForCopying_ReasonableConditions
                                , L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1                //L_BH_ListOfONe_PropertyFullErrorWizardDetails_Lend_HolderForPorpertiesAtThePointOfFailure
                                , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow                       //L_BH_ListOfOne_PropertyLevelInErrorWizard_Lend_Manager
                                , L_BH_ListOfOneString_LendObjectForCopying_1                                         //L_BH_ListOfOneString_Lend_ListOfReasonableConditions
                                ,bH_WiseRetUnits_Validate_2_ValidationControlPropertis                                //L_BH_ValidationDetails
                                , ref_bH_WiseRetUnits_Validate_2_ErrorData                                            //ref_L_BH_ErrorOnValidationDetails_GetObject_ErrorData
                            );
                        }
                    }
                    else
                    {
                        // ---1.2---
                        if (IsMakeRezefKizvaOfKelatMeshalemetLeKizva)
                        {
                            // The requested total is compared with the sum of the two read-only
                            // amounts, using the epsilon of detail object _2. For example,
                            // read-only values of 1000 and 200 give 1200, which is then compared
                            // with NumDb_Amount_Total.
                            IsAmountOk = F_BH_AreTheseNumbersToBeConsiderEqual
                            (
                                bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total
                                , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                                    + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                                , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_2.NumDb_RequiredEpsilonForChkingZeroValues
                            );
                            // A mismatch produces error 60027.3. It uses the same first four lines
                            // as error 60027.2 but leaves out the line about working modes.
                            if (IsAmountOk == false)
                            {
                                // ---Error 60027.3---
                                L_BH_ListOfOneString_LendObjectForCopying_1.Clear();
                                // The option string and the reason text open the list, as in the
                                // other errors.
                                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = L_String_Error_ErrorResonText;
                                // These two fixed lines repeat the program-type statement and the
                                // full-pizuiim requirement used by error 60027.2.
                                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";
                                L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "בתוכנית זו חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";
                                // This call passes detail object _2 as the failing property, the
                                // same object whose epsilon judged the total.
                                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                (
                                    true                                    //L_IsShowHeaderInError
                                    , true                                  //L_IsShowPropertyBasicDetailsInErrorMessages
                                    , false                                 //L_IsConsiderThisAsHardError
                                    , 0                                     //L_ErrorSequenceNumber
                                    , L_String_V_Error_DoNotCheck           //L_String_Error_ErrorToBeDisplayedToUser
                                    , 3                                     //L_ErrorSyvrityLevelOneToFive
                                    , 60027                                 //L_ErrorCode
                                    , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString    //L_GroupHeaderString
                                    , 0                                     //L_ItemIndexInlArray
                                    , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_2                            //L_BH_One_KeletControlBasicDetails_Lend_Property

                                    , L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_2                      //L_BH_ListOfOne_KeletControlBasicDetails_BlankForCopying_ReasonableConditions
                                    , L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1                //L_BH_ListOfONe_PropertyFullErrorWizardDetails_Lend_HolderForPorpertiesAtThePointOfFailure
                                    , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow                       //L_BH_ListOfOne_PropertyLevelInErrorWizard_Lend_Manager
                                    , L_BH_ListOfOneString_LendObjectForCopying_1                                         //L_BH_ListOfOneString_Lend_ListOfReasonableConditions
                                    , bH_WiseRetUnits_Validate_2_ValidationControlPropertis                               //L_BH_ValidationDetails
                                    , ref_bH_WiseRetUnits_Validate_2_ErrorData                                            //ref_L_BH_ErrorOnValidationDetails_GetObject_ErrorData
                                );
                            }
                        }
                    }
                }
                else
                {
                    // ---1.3---
                    // This is the State where YeudLeKizvaAmountDef can not be determined in this Gui level.
                    IsAmountOk = F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual
                    (
                        bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva
                        , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                        , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_3.NumDb_RequiredEpsilonForChkingZeroValues
                        , bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva
                        , bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value
                        , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_4.NumDb_RequiredEpsilonForChkingZeroValues
                    );
                    // This is the same pair comparison as in branch 1.1, but it runs without
                    // consulting the option request flags. Whenever the user's level cannot set
                    // the amount definition, the captured amounts must still match the read-only
                    // ones.
                    if (IsAmountOk == false)
                    {
                        // ---Error 60027.4---
                        L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.Clear();
                        // The holder is cleared, which discards the two amount properties appended
                        // earlier, and is refilled with the major option property alone. This
                        // points the user at the rezef kizva selector rather than at amount fields
                        // the user's level cannot edit.
                        L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);
                        //
                        L_BH_ListOfOneString_LendObjectForCopying_1.Clear();
                        // Unlike the other errors, this list leaves out the reason text. After the
                        // option string come three fixed lines stating that pizuiim are
                        // accumulated in such a program, that the full amount is required, and
                        // that the captured data does not do this.
                        L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                        L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "במקרה הנדון קיימת צבירת פיצויים בתוכנית פנסיה וותיקה בהסדר.";
                        L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "בתוכניות פנסיה וותיקה בהסדר חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";
                        L_BH_ListOfOneString_LendObjectForCopying_1.AddOne().S_Value = "על פי הנתונים שנקלטו הדבר לא מבוצע.";
                        // The failing property here is a scratch detail object whose display name
                        // is set to a fixed Hebrew label, because no single input property is at
                        // fault.
                        L_BH_One_KeletControlBasicDetails_LendObjectForCopying_6.S_PropertyNameInErrorMessages                 = "רצף קצבה";
                        // Both header flags are false here, and the fresh hierarchy list _7 stands
                        // in for the caller's hierarchy. This error is therefore reported without
                        // the property path that the other errors in this method carry.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false                                   //L_IsShowHeaderInError
                            , false                                 //L_IsShowPropertyBasicDetailsInErrorMessages
                            , false                                 //L_IsConsiderThisAsHardError
                            , 0                                     //L_ErrorSequenceNumber
                            , L_String_V_Error_DoNotCheck           //L_String_Error_ErrorToBeDisplayedToUser
                            , 3                                     //L_ErrorSyvrityLevelOneToFive
                            , 60027                                 //L_ErrorCode
                            , L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString    //L_GroupHeaderString
                            , 0                                     //L_ItemIndexInlArray
                            , L_BH_One_KeletControlBasicDetails_LendObjectForCopying_6                            //L_BH_One_KeletControlBasicDetails_Lend_Property

                            , L_BH_ListOfOne_KeletControlBasicDetails_LendObjectForCopying_2                      //L_BH_ListOfOne_KeletControlBasicDetails_BlankForCopying_ReasonableConditions
                            , L_BH_ListOfOne_PropertyFullErrorWizardDetails_LendObjectForCopying_1                //L_BH_ListOfONe_PropertyFullErrorWizardDetails_Lend_HolderForPorpertiesAtThePointOfFailure
                            , L_BH_ListOfOne_PropertyLevelInErrorWizard_LendObjectForCopying_7                    //L_BH_ListOfOne_PropertyLevelInErrorWizard_Lend_Manager
                            , L_BH_ListOfOneString_LendObjectForCopying_1                                         //L_BH_ListOfOneString_Lend_ListOfReasonableConditions
                            , bH_WiseRetUnits_Validate_2_ValidationControlPropertis                               //L_BH_ValidationDetails
                            , ref_bH_WiseRetUnits_Validate_2_ErrorData                                            //ref_L_BH_ErrorOnValidationDetails_GetObject_ErrorData
                        );
                    }
                }
            }
        }
    }
}
