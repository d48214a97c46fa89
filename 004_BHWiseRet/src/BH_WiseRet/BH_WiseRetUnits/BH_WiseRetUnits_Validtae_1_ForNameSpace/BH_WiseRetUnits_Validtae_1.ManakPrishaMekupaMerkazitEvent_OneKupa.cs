/*
 * Validates the retirement-grant part of a work-leaving event and records any problems in the
 * shared T_BH_ErrorData passed by reference. The first method checks the grant amount against the
 * value of the Lt_IsKohotBitahon property. The second checks one central-fund entry: whether a
 * fund is chosen, its amount, and its identifier. The third reports central-fund entries that
 * exist when the caller uses it for a case where no central-fund grant is recorded. Each method
 * builds its own local lists of message lines, controls to update and properties for the full
 * error details, then hands them to a BH_CommonUnits_Validate_3, _5 or _8 routine that writes the
 * result into the error data.
 */
using ww = BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using lt = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using ct = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using a = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using b = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Reports at most one error, under header group 3 and item 60015. It compares the
        /// Lt_IsKohotBitahon value with the ManakKohotHabitahon amount. With FALSE, an amount of
        /// exactly 0 is an error. With any other value, an amount above 0 is an error. A negative
        /// amount matches neither case and reports nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_KohotHabitahon
        (
                bool                                    bH_WiseRetUnits_Validtae_1_Add_keletControlBasicDetails_Lt_IsActiveManakMezuman
            ,   string                                  bH_WiseRetUnits_Validtae_1_Suffix

            ,           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon

            ,           double                              bH_WiseRetUnits_Validtae_1_NumDb_ManakKohotHabitahon
            ,           Tlt_BH_Bool                         bH_WiseRetUnits_Validtae_1_Lt_IsManakMezuman
            ,           T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,           T_BH_One_KeletControlBasicDetails   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman
            ,           T_BH_One_KeletControlBasicDetails   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon
            ,           T_BH_ValidationControlPropertis     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

            ,           T_BH_ErrorData                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Set in either branch below. Only when it is true does the method call Validate_3, so
            // an input that passes leaves the error data untouched.
            bool                                                                        locBoo_ThereIsAnError;
            // Collects the additional properties that are shown with the full error details. It
            // starts empty and is filled only when an error is found.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails   locList_PropertiesToBeUsedForFullErrorDetails    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
            // Message lines for this one error, in the order they are added. Validate_3 builds the
            // error text from them.
            T_BH_ListOfOneString                            locList_SingleErrorStrings                      = new T_BH_ListOfOneString                          ();
            // Controls that Validate_3 is asked to update along with the error. An entry is added
            // only on the path that also mentions the Lt_IsActiveManakMezuman selector.
            T_BH_ListOfOne_KeletControlBasicDetails         locList_KeletControlsToUpdate                   = new T_BH_ListOfOne_KeletControlBasicDetails      ();

            // Starts as false so that when neither branch finds a problem, the method reports
            // nothing.
            locBoo_ThereIsAnError                                   = false;
            // The test uses the value held in the additional property, not a raw argument. That
            // same property object is later attached to the error details, so the message and the
            // value that was tested come from one source.
            if ( (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.L_LT_FALSE ))
            {
                // This is an exact comparison of a double with 0. For example, 0.0 raises the
                // error, while 0.01 or -5 does not.
                if ( bH_WiseRetUnits_Validtae_1_NumDb_ManakKohotHabitahon == 0)
                {
                    // The error is marked before the message lines are added. Whatever lines
                    // follow, Validate_3 is then called with them.
                    locBoo_ThereIsAnError                       = true;
                    // The first message line is a fixed text about the employer's status.
                    locList_SingleErrorStrings.AddOne().S_Value = "נקלט כי המעסיק ממנו מבוצעת עזיבת עבודה מוגדר כמעסיק כוחות הביטחון." ;
                    // The field name comes from S_PropertyNameInErrorMessages on the amount's
                    // control details. This lets the message follow the name that the error
                    // display uses for that field.
                    locList_SingleErrorStrings.AddOne().S_Value = "במצב זה חובה להזין ערך בשדה " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon.S_PropertyNameInErrorMessages + " במסגרת מענק מזומן.";
                    // The extra hint about the cash-grant selector is added only when the caller
                    // asks for it with the first argument.
                    if ( bH_WiseRetUnits_Validtae_1_Add_keletControlBasicDetails_Lt_IsActiveManakMezuman )
                    {
                        // The hint is added only when Lt_IsManakMezuman is TRUE. With FALSE or any
                        // other value, the error still has just the two lines above.
                        if ( bH_WiseRetUnits_Validtae_1_Lt_IsManakMezuman == Tlt_BH_Bool.L_LT_TRUE)
                        {
                            // This third line puts the selector's display name in brackets inside
                            // the message.
                            locList_SingleErrorStrings.AddOne().S_Value = "שים לב שבורר [ " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman.S_PropertyNameInErrorMessages + " ] איננו מסומן ולכן יש לסמנו.";
                            // Queues the Lt_IsActiveManakMezuman control into the update list,
                            // with false as the first argument. Validate_3 receives this list.
                            locList_KeletControlsToUpdate.LoadIntoList_1_Item ( false , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakMezuman );
                        }
                    }
                }
            }
            else
            {
                // In this branch, any amount strictly greater than 0 is an error. For example, 0
                // passes and 1500.5 fails.
                if ( bH_WiseRetUnits_Validtae_1_NumDb_ManakKohotHabitahon > 0 )
                {
                    // There is no selector hint and no control update on this path. The error
                    // consists only of the two lines below.
                    locBoo_ThereIsAnError                       = true;
                    // A fixed message line, the counterpart of the one in the FALSE branch.
                    locList_SingleErrorStrings.AddOne().S_Value = "נקלט כי המעסיק ממנו מבוצעת עזיבת עבודה איננו מוגדר כמעסיק כוחות הביטחון.";
                    // Names the amount field the same way as the FALSE branch, through
                    // S_PropertyNameInErrorMessages.
                    locList_SingleErrorStrings.AddOne().S_Value = "במצב זה אין להזין ערך בשדה " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon.S_PropertyNameInErrorMessages + " במסגרת מענק מזומן.";
                }
            }

            // A single call covers either branch. Both use the same header 3, item 60015 and error
            // number 0, and they differ only in their message lines.
            if ( locBoo_ThereIsAnError )
            {
                // The Lt_IsKohotBitahon property is attached so that the full error details show
                // which value led to the rule.
                locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon );

                // The amount's control details are passed as the value to be used. The caller's
                // hierarchy is passed unchanged. The origin index is 0, and ErrorData is updated
                // through the reference.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                                                true                                                                                                    //  Object                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ShouldUpdate_S_KeletType_Or_HandleCaseOfPropertyValueToBeUsedIsEmptyOr0
                                            ,   true                                                                                                    //  bool                        bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Boo_DesireThatAtLeastOneOfTheFollowingBeTrue
                                            ,   false                                                                                                   //  bool                        bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Boo_OnlyPropertiesInValidationProceduresHierarchyAndNotEqualTheBasicHierarchy
                                            ,   0                                                                                                       //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_OriginateAtIndexX_In_ListOfOne_PropertyLevelInErrorWizard
                                            ,   bH_WiseRetUnits_Validtae_1_Suffix                                                                       //  string                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_S_Suffix
                                            ,   3                                                                                                       //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_MainHeaderGroupOrderNum
                                            ,   60015                                                                                                   //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_NumberInMainGroupHeaderString

                                            ,    ww.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString
                                            ,   0                                                                                                       //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_ErrorNumberInGroup

                                            ,   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon                           //  Object                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ValueToBeUsed

                                            ,   locList_KeletControlsToUpdate                                                                           //  In_Out  T_BH_ListOfOne_KeletControlBasicDetails    bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ListOfKeletControlsToUpdate

                                            ,   locList_PropertiesToBeUsedForFullErrorDetails                                                           //  In_Out    T_BH_ListOfOne_PropertyFullErrorWizardDetails   bH_CommonUnits_Validate_3_New_keletControlBasicDetails_PropertiesToBeUsedForFullErrorDetails
                                            ,   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                           //  In_Out    T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_CommonUnits_Validate_3_New_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow

                                            ,   locList_SingleErrorStrings                                                                              //  T_BH_ListOfOneString                                                bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ListOfSingleErrorStrings

                                            ,   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                   //  In_Out    T_BH_ValidationControlPropertis                 bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ValidationControlPropertis

                                            ,           ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                        //         T_BH_ErrorData                                  bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Ref_ErrorData
                );
            }
        }

        /// <summary>
        /// Validates one central-fund grant entry, identified by IndexInList. If no fund is chosen
        /// (Lt_None), it reports only that the value is undefined. Otherwise it runs two checks in
        /// order. First, Validate_5 checks NumDb_Amount, whose handling depends on the
        /// debt-completion option and its source. Second, Validate_8 checks MezahehKupa against the
        /// chosen fund. Each check reports through the shared error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_OneKupa
        (
                bool                                    bH_WiseRetUnits_Validtae_1_IgnoreAllRelatedToHashlamatHovVetekPizuiim
            ,   bool                                    bH_WiseRetUnits_Validate_1_Show_Lt_IsActive
            ,   string                                  bH_WiseRetUnits_Validtae_1_Suffix
            ,   Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption   
                                                        bH_WiseRetUnits_Validtae_1_Lt_HashlamatHovVetekPizuiimOption
            ,   Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource
                                                        bH_WiseRetUnits_Validtae_1_Lt_HashlamatHovVetekPizuiimSource
            ,           T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails    
                                                        bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit
            ,           T_BH_ListOfOne_PropertyLevelInErrorWizard       
                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit
            ,           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption
            ,           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource
            ,           T_BH_One_KeletControlBasicDetails   
                                                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ManakPrishaMekupaMerkazit
            ,           T_BH_ValidationControlPropertis     
                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            ,           T_BH_ErrorData                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
            
        )
        {
            // Holds the result of the option and source test. It is then inverted before it is
            // passed to Validate_5.
            bool                                                                        locBoo_ToValidateMezaheMaavid;

            // This list and the next two are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails from the entry and the
            // caller's hierarchy. Among them, only the PlusOne list is used later, by Validate_8.
            T_BH_ListOfOne_PropertyLevelInErrorWizard       locList_UntillNowHierarchyOfProprtiesNamesUntillNow            = new T_BH_ListOfOne_PropertyLevelInErrorWizard    ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard       locList_TempHierarchy_1OneLevelLess                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard    ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard       locList_UntillNowHierarchyOfProprtiesNamesUntillNow_PlusOne    = new T_BH_ListOfOne_PropertyLevelInErrorWizard    ();
            // Filled by the same call. It is the control reported when no fund is chosen. It is
            // also the basis for the additional property passed to Validate_8.
            T_BH_One_KeletControlBasicDetails               locKeletControlForDiffrentPropertyInSameLevel                  = new T_BH_One_KeletControlBasicDetails            ();
            // Filled by the same call. It is the control that Validate_5 reports against for the
            // amount. Its display name also appears in the second message line.
            T_BH_One_KeletControlBasicDetails               locKeletControlForDiffrentPropertyInSameLevel_ToValidate_HashameMivkeshetSachAchid
                                                                                                                                                                               = new T_BH_One_KeletControlBasicDetails            ();
            // Filled by the same call. It is the control passed to Validate_8 for the identifier
            // check.
            T_BH_One_KeletControlBasicDetails               locKeletControlForCurrentProperty_ToValidate_HashameMivkeshetSachAchid
                                                                                                                                                                               = new T_BH_One_KeletControlBasicDetails            ();

            // Properties for the full error details. It is built up for the undefined or amount
            // checks and then rebuilt before the identifier check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails   locList_PropertiesToBeUsedForFullErrorDetails                  = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty. It is passed as the message list for the undefined-value report.
            T_BH_ListOfOneString                            locList_SingleErrorStringsAux                                  = new T_BH_ListOfOneString                         ();
            // Built from the hierarchy and a control just before the identifier check, and passed
            // to Validate_8 as its additional property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                            locOne_AdditionalPropertyForValidationOf_ValidationProcedureForMaavidOrMezaheh
                                                                                                                                                                                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                  ();
            T_BH_ListOfOne_KeletControlBasicDetails         locList_KeletControlsToUpdate                                  = new T_BH_ListOfOne_KeletControlBasicDetails      ();
            // Message lines for the amount check. They are added only when the debt-completion
            // logic is in effect.
            T_BH_ListOfOneString                            locList_SingleErrorStrings                                     = new T_BH_ListOfOneString                         ();

            // Must run before anything else. It fills the three hierarchy lists and three controls
            // that every later call takes as arguments. It uses the caller's hierarchy and the
            // user identification from the validation control properties.
            bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                               //          T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
            ,   locList_UntillNowHierarchyOfProprtiesNamesUntillNow                                         //  InOut   T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,   locList_TempHierarchy_1OneLevelLess                                                         //  InOut   T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,   locList_UntillNowHierarchyOfProprtiesNamesUntillNow_PlusOne                                 //  InOut   T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,   locKeletControlForDiffrentPropertyInSameLevel                                               //  InOut   T_BH_One_KeletControlBasicDetails               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_
            ,   locKeletControlForDiffrentPropertyInSameLevel_ToValidate_HashameMivkeshetSachAchid          //  InOut   T_BH_One_KeletControlBasicDetails               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_
            ,   locKeletControlForCurrentProperty_ToValidate_HashameMivkeshetSachAchid                    // /   InOut   T_BH_One_KeletControlBasicDetails               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ 
            );

            // Lt_None means no central fund is chosen. In that case the amount and identifier
            // checks are skipped completely, and one undefined-value report is made instead.
            if ( bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.Lt_KupaMerkazitName == TLt_BH_KupatGemelInsurancePensia_Company.Lt_None )
            {
                // The Lt_IsActiveManakKupaMerkazit property is attached to the details only when
                // the caller says that selector is shown.
                if ( bH_WiseRetUnits_Validate_1_Show_Lt_IsActive)
                {
                    locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit ) ;
                }
                // Reports the fund name as undefined (Lt_UnDefined), with the take-only-if-active
                // flag set to true. It uses header 3 and item 60015 with the group header string
                // shown, and the entry's IndexInList as origin. No message lines are passed, since
                // the Aux list is empty.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined                                                                                       //  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force           bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_ValueToBeUsedType
                        ,   true                                                                                                                                                 //  bool                                                        bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_TakeIntoAccountOnlyIfIsActive
                        ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.IndexInList                                                                                 //  int                                                         bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_OriginateAtIndexX_In_ListOfOne_PropertyLevelInErrorWizard
                        ,   3                                                                                                                                                //  int                                                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_MainHeaderGroupOrderNum
                        ,   60015                                                                                                                                            //  int                                                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_NumberInMainGroupHeaderString
                        ,   ww.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString    //  string                                                      bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_MainHeader
                        ,   bH_WiseRetUnits_Validtae_1_Suffix                                                                                                                   //  string                                                      bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_S_Suffix
                        ,   locList_SingleErrorStringsAux                                                                                                                       //  T_BH_ListOfOneString                                        bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_ListOfSingleErrorStrings

                        ,   locKeletControlForDiffrentPropertyInSameLevel                                                                                                       //  In_Out  T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_ProperityKeletControlBasicDetails
                        ,   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                       //  In_Out  T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_HierarchyOfProprtiesNamesUntillNow
                        ,   locList_KeletControlsToUpdate                                                                                                                       //  In_Out  T_BH_ListOfOne_KeletControlBasicDetails             bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_ListOfKeletControlsToUpdate
                        ,   locList_PropertiesToBeUsedForFullErrorDetails                                                                                                       //  In_Out  T_BH_ListOfOne_PropertyFullErrorWizardDetails       bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_PropertiesToBeUsedForFullErrorDetails
                        ,   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                                                               //  In_Out  T_BH_ValidationControlPropertis                     bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_ValidationControlPropertis
                        ,   ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                                                            //  In_Out  T_BH_ErrorData                                      bH_CommonUnits_Validate_3_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData_Ref_ErrorData
                );
            }
            else
            {
                // Starts as false. It becomes true only when completion is requested and its
                // source is the central fund.
                locBoo_ToValidateMezaheMaavid                   = false;

                // When the caller sets the ignore flag, the option and source are not examined.
                // The flag stays false and no option or source property is attached.
                if ( ! bH_WiseRetUnits_Validtae_1_IgnoreAllRelatedToHashlamatHovVetekPizuiim )
                {
                    // Lt_NoHashlama means no completion is requested. Any other option goes on to
                    // the source test.
                    if ( bH_WiseRetUnits_Validtae_1_Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                    {
                        // Only the Lt_KupaMerkazit source sets the flag. Every other source leaves
                        // it false.
                        if ( bH_WiseRetUnits_Validtae_1_Lt_HashlamatHovVetekPizuiimSource ==  Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit)
                        {
                            // In this case no option or source property is attached to the
                            // details.
                            locBoo_ToValidateMezaheMaavid           = true;
                        }
                        else
                        {
                            // When completion comes from a different source, both the source and
                            // the option properties are attached, with the source first.
                            locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource   );
                            locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption );
                        }
                    }
                    else
                    {
                        // With no completion requested, only the option property is attached,
                        // because the source does not matter in that case.
                        locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption );
                    }
                }

                // The active selector property is added after the option and source properties, so
                // it appears last in the amount check's details.
                if ( bH_WiseRetUnits_Validate_1_Show_Lt_IsActive)
                {
                    locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit ) ;
                }



                // Inverts the flag before Validate_5 receives it. For example, completion
                // requested from Lt_KupaMerkazit gives true and then false. Ignoring,
                // Lt_NoHashlama, or any other source gives false and then true.
                locBoo_ToValidateMezaheMaavid   = ! locBoo_ToValidateMezaheMaavid;

                // The message lines for the amount check start from an empty list.
                locList_SingleErrorStrings.Clear ();
                // The two explanatory lines are added only when the completion logic applies. When
                // it is ignored, Validate_5 receives no message lines.
                if ( ! bH_WiseRetUnits_Validtae_1_IgnoreAllRelatedToHashlamatHovVetekPizuiim )
                {
                    // Explains that when no completion is requested from a central-fund payment,
                    // the exact amount paid from the fund must be set.
                    locList_SingleErrorStrings.AddOne ().S_Value = "כאשר לא מתבקשת השלמת חוב וותק פיצויים במסגרת תשלום מקופה מרכזית יש לקבוע את הסכום אשר ישולם מהקופה במדוייק.";
                    // Explains that when completion is requested, 0 may be left in the named field
                    // and the system computes the amount. The field name is taken from the control
                    // that Validate_5 reports against.
                    locList_SingleErrorStrings.AddOne ().S_Value = "כאשר מתבקשת השלמה, ניתן להשאיר ערך 0 בשדה " + locKeletControlForDiffrentPropertyInSameLevel_ToValidate_HashameMivkeshetSachAchid.S_PropertyNameInErrorMessages + " והסכום המדוייק יחושב על על ידי המערכת.";
                }

                // Checks NumDb_Amount with the inverted flag as the argument after the suffix.
                // TakeIntoAccountOnlyIfItsMandatory is true. It reports under header group 3 and
                // item 60017 with the central-fund group header string. It also passes the
                // properties and message lines gathered above, and IndexInList as origin.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                            true                                                                        //  bool                                                        MayChangeErrorDataForArgException
                        ,   true                                                                        //  bool                                                        bH_CommonUnits_Validate_5_Basic_Para_1_00{nameof                     (MayChangeErrorDataForArgException)} |

                        ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.IndexInList         //  int                                                         bH_CommonUnits_Validate_5_Basic_Para_1_00{nameof         (int_OriginateAtIndexX_In_ListOfOne_PropertyLevelInErrorWizard)} |
                        ,   ""                                                                          //  string                                                      bH_CommonUnits_Validate_5_Basic_Para_1_00{nameof                   (S_ValueNameHeadlineDoubleAndMandatory)}|
                        ,   bH_WiseRetUnits_Validtae_1_Suffix                                           //  string                                                      bH_CommonUnits_Validate_5_GroupOfParas_1_0{nameof                             (            S_Suffix)}               |
                        ,   locBoo_ToValidateMezaheMaavid                                               //  bool
                        ,   false                                                                       //  bool                                                        bH_CommonUnits_Validate_5_Basic_Para_1_2{nameof       (T_FromLargerThanToWillGenerateExcepttion)}    |
                        ,   ""                                                                          //  string
                        ,   false                                                                       //  bool
                        ,   false                                                                       //  bool
                        ,   ""                                                                          //  string                                                      BH_CommonUnits_Validate_5_Basic_Para_1_3{nameof     (S_AdditionalErrorDescriptionHeadlineBefore)}    |
                        ,   ""                                                                          //  string                                                      BH_CommonUnits_Validate_5_Basic_Para_1_4{nameof      (S_AdditionalErrorDescriptionHeadlineAfter)}    |


                        ,   true                                                                        //  bool                                                        bH_CommonUnits_Validate_5_Basic_Para_1_0{nameof                  (TakeIntoAccountOnlyIfItsMandatory)}    |
                        ,   3                                                                           //  int                                                         bH_CommonUnits_Validate_5_Para_2_0{nameof                            (MainHeaderGroupOrderNum)}              |
                        ,   60017                                                                       //  int                                                         bH_CommonUnits_Validate_5_Para_2_1{nameof                     (NumberInMainGroupHeaderString)}               |
                        ,   ww.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString    //  string                                                      bH_CommonUnits_Validate_5_Para_2_2{nameof               (S_MainHeaderStringBeforeGroupOrderNum)}    |
                        ,   0                                                                           //  int                                                         bH_CommonUnits_Validate_5_Para_2_3{nameof                              (ErrorNumberInGroup)}                 |

                        ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.NumDb_Amount        //  Object                                                      bH_CommonUnits_Validate_5_Para_3_0{nameof                                    (ValueToBeUsed)}                        |
                        ,   locKeletControlForDiffrentPropertyInSameLevel_ToValidate_HashameMivkeshetSachAchid     //  In_Out  T_BH_One_KeletControlBasicDetails                   bH_CommonUnits_Validate_5_Para_3_1{nameof        (CommonKeletControlProperities)}                    |

                        ,   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow              //  In_Out  T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_CommonUnits_Validate_5_Para_3_2{nameof         (HierarchyOfProprtiesNamesUntillNow)}      |
                        ,   locList_KeletControlsToUpdate                                               //  In_Out  T_BH_ListOfOne_KeletControlBasicDetails             bH_CommonUnits_Validate_5_Para_3_3{nameof             (ListOfKeletControlsToUpdate)}          |
                        ,   locList_PropertiesToBeUsedForFullErrorDetails                               //  In_Out  T_BH_ListOfOne_PropertyFullErrorWizardDetails       bH_CommonUnits_Validate_5_Para_3_4{nameof     (PropertiesToBeUsedForFullErrorDetails)}       |
                        ,   locList_SingleErrorStrings                                                  //  T_BH_ListOfOneString                                        bH_CommonUnits_Validate_5_Para_3_5{nameof          (ListOfSingleErrorStrings)}               |

                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData                                      //  T_BH_ErrorData                                              bH_CommonUnits_Validate_5_Para_4_0{nameof                                     (Ref_ErrorData)}       |
                );

                // Builds the additional property for the identifier check from the caller's
                // hierarchy and the same-level control, without a value. Validate_8 receives it as
                // a separate argument.
                locOne_AdditionalPropertyForValidationOf_ValidationProcedureForMaavidOrMezaheh
                                            .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                    ""                                                          //  string                                      S_HeadlineAbove_AdditionalPropertyForValidationOf
                ,   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow     //  T_BH_ListOfOne_PropertyLevelInErrorWizard   ListOfOne_PropertyLevelInErrorWizard_HierarchyUntil_AdditionalPropertyForValidationOf
                ,   locKeletControlForDiffrentPropertyInSameLevel
                ,   ""
                );


                // Clears the details after Validate_5 has used them. This keeps the option and
                // source properties from being attached to the identifier error.
                locList_PropertiesToBeUsedForFullErrorDetails.Clear()    ;

                // After the clear, the active selector property is the only one that can be
                // attached, and only when that selector is shown.
                if ( bH_WiseRetUnits_Validate_1_Show_Lt_IsActive)
                {
                    locList_PropertiesToBeUsedForFullErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveManakKupaMerkazit ) ;
                }

                // Checks MezahehKupa for the chosen Lt_KupaMerkazitName, with the Hebrew text as
                // the label for the central severance fund. The ignore-even-if-mandatory flag is
                // true. It passes the PlusOne hierarchy and the current-property control that were
                // filled earlier, and IndexInList as origin.
                BH_CommonUnits_Validate_8.P_BH_Validate_MezaheMaavid_ForProgram 
                (
                    bH_WiseRetUnits_Validtae_1_Suffix
                ,    true        //  bool                                        Boo_IgnoreEvenIfMandatoryAndHaveCommonProperty
                ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.IndexInList       //  int                                         int_OriginateAtIndexX_In_ListOfOne_PropertyLevelInErrorWizard
                ,   "קופה מרכזית לפיצויים"
                ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.Lt_KupaMerkazitName
                ,   bH_WiseRetUnits_Validtae_1_OneManakPrishaMekupaMerkazit.MezahehKupa
                ,   locOne_AdditionalPropertyForValidationOf_ValidationProcedureForMaavidOrMezaheh      //  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      AdditionalPropertyForValidationOf_ValidationProcedure/
                ,   locList_PropertiesToBeUsedForFullErrorDetails                                               //  In_Out  T_BH_ListOfOne_PropertyFullErrorWizardDetails       bH_CommonUnits_Validate_8_Para_PropertiesToBeUsedForFullErrorDetails
                ,   locList_UntillNowHierarchyOfProprtiesNamesUntillNow_PlusOne                                 //  T_BH_ListOfOne_PropertyLevelInErrorWizard
                ,   locKeletControlForCurrentProperty_ToValidate_HashameMivkeshetSachAchid                      //  T_BH_One_KeletControlBasicDetails
                ,   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                       //  T_BH_ValidationControlPropertis             ValidationControlPropertis/
                ,   ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                    //  T_BH_ErrorData                                bH_CommonUnits_Validate_7_Para_4{nameof         (Ref_ErrorData)}|
                );
            }

        }
       
        /// <summary>
        /// Reports one error under header group 3 and item 60017 whenever the given list of
        /// central-fund entries is not empty. An empty list reports nothing. The method does not
        /// itself test why entries should be absent; the caller decides when to call it. The error
        /// is tied to the list's own control, and its origin index is 0.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_AnyKindOfMaanakWhenShould_Not_Be
        (
                bool                                    bH_WiseRetUnits_Validate_1_Show_Lt_IsActive
            ,   string                                  bH_WiseRetUnits_Validtae_1_Suffix
            ,           T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails
                                                        bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails
            ,           T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,           T_BH_One_KeletControlBasicDetails
                                                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit
            ,           T_BH_One_KeletControlBasicDetails   
                                                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails
            ,           T_BH_ValidationControlPropertis     
                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            ,           T_BH_ErrorData                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // These three lists are created fresh on each call and are filled only when the list
            // is not empty. No additional properties are ever added to the details list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails   locList_PropertiesToBeUsedForFullErrorDetails    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
            T_BH_ListOfOneString                            locList_SingleErrorStrings                      = new T_BH_ListOfOneString                          ();
            T_BH_ListOfOne_KeletControlBasicDetails         locList_KeletControlsToUpdate                   = new T_BH_ListOfOne_KeletControlBasicDetails      ();

            // Any count of 1 or more gives the same single error. The number of entries does not
            // change the message.
            if ( bH_WiseRetUnits_Validtae_1_ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0 )
            {
                // A fixed line stating that no central-fund retirement grant was recorded.
                locList_SingleErrorStrings.AddOne().S_Value = "נקלט כי לא ישולם מענק פרישה מקופה מרכזית.";
                // A fixed line saying that central funds must not be marked in this case.
                locList_SingleErrorStrings.AddOne().S_Value = "במצב זה חובה לא לסמן קופות מרכזיות.";
                // When the active selector is shown, its control is queued for update with false
                // as the first argument. When it is hidden, the update list stays empty.
                if ( bH_WiseRetUnits_Validate_1_Show_Lt_IsActive) locList_KeletControlsToUpdate.LoadIntoList_1_Item ( false , bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit );

                // Passes the list's control details as the value to be used and the caller's
                // hierarchy unchanged. The header string is the central-fund one used by the
                // amount check in the method above.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                                                true                                                                                    //  Object                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ShouldUpdate_S_KeletType_Or_HandleCaseOfPropertyValueToBeUsedIsEmptyOr0
                                            ,   true                                                                                    //  bool                        bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Boo_DesireThatAtLeastOneOfTheFollowingBeTrue
                                            ,   false                                                                                   //  bool                        bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Boo_OnlyPropertiesInValidationProceduresHierarchyAndNotEqualTheBasicHierarchy
                                            ,   0                                                                                       //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_OriginateAtIndexX_In_ListOfOne_PropertyLevelInErrorWizard
                                            ,   bH_WiseRetUnits_Validtae_1_Suffix                                                            //  string                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_S_Suffix

                                            ,   3
                                            ,   60017                                                                                   //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_NumberInMainGroupHeaderString

                                            ,    ww.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString
                                            ,   0                                                                                       //  int                         bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Int_ErrorNumberInGroup

                                            ,   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails    //  Object                      bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ValueToBeUsed

                                            ,   locList_KeletControlsToUpdate                                                           //  In_Out  T_BH_ListOfOne_KeletControlBasicDetails    bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ListOfKeletControlsToUpdate

                                            ,   locList_PropertiesToBeUsedForFullErrorDetails                                           //  In_Out    T_BH_ListOfOne_PropertyFullErrorWizardDetails   bH_CommonUnits_Validate_3_New_keletControlBasicDetails_PropertiesToBeUsedForFullErrorDetails
                                            ,   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                           //  In_Out    T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_CommonUnits_Validate_3_New_keletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow

                                            ,   locList_SingleErrorStrings                                                              //  T_BH_ListOfOneString                                                bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ListOfSingleErrorStrings

                                            ,   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                   //  In_Out    T_BH_ValidationControlPropertis                 bH_CommonUnits_Validate_3_New_keletControlBasicDetails_ValidationControlPropertis

                                            ,           ref_bH_WiseRetUnits_Validtae_1_ErrorData                                        //         T_BH_ErrorData                                  bH_CommonUnits_Validate_3_New_keletControlBasicDetails_Ref_ErrorData
                );
            }
        }
	}
}
