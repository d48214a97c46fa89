/*
 * Builds validation inputs for a wizard request from property-name hierarchies and control details
 * that are looked up on the WebWiseRet object and on its Nehasim member. Each method creates new,
 * empty lists and details objects and passes them to lookups on the wise-ret object. The method
 * then either leaves a result in a list the caller supplied, or passes one hierarchy list and one
 * details object to
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the caller's object. The Load method works at the WebWiseRet level only. The three ReadOnly
 * methods first run the Nehasim hierarchy method, which itself does a WebWiseRet-level lookup, and
 * then query WebWiseRet.Nehasim with the list it produced. Nothing is returned and nothing is kept
 * between calls, so results reach the caller only through the objects it supplies.
 */
using System.Security.Principal;





using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_WizeRet;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
        {

        /// <summary>
        /// Works out one validation property for the Load step. The hierarchy list goes first to
        /// P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet with the user
        /// identity, and then to
        /// WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Finally the
        /// list and v_controlBasicDetail_internal go to CreateOneFrom on the caller's object. The
        /// method returns nothing; its outcome is whatever that last call does with the object the
        /// caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Load (
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
            {
            // This one list instance carries the property-name hierarchy through all three calls
            // below, so whatever one call leaves in it is what the next call receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // From here to the last declaration, each object fills one position of the 26-argument
            // WebWiseRet call below, in declaration order. Each is created new on every
            // invocation, so nothing carries over from an earlier Load.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fifth argument of the WebWiseRet call. The Nehasim hierarchy method below passes its
            // caller's list in this same position instead of a local.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_enableEvent_div_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_manyValidationExpression_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormatForValidationMessage_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormatForWarningMessage_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_charsNumberNomenclaturesForManyTextFormat_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails v_HowManyIteransKelet_internal = new T_BH_One_KeletControlBasicDetails();

            // Sixteenth position of the WebWiseRet call. It is the only details object this method
            // reads afterwards, as the third argument to CreateOneFrom.
            T_BH_One_KeletControlBasicDetails v_controlBasicDetail_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_sequtionalNumberInRepead_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_GroupSequtionalNumberInRepead_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_AddActions_RepeatingGroup_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_Table_StaticFilds_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_Table_StaticAndRepetaingFilds_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForSystemFilds_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForNextRule_relyRelatedControl_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForConfed_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_StateListKeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();


            // Runs first, with only the user identity, the wise-ret object and the still-empty
            // hierarchy list. The WebWiseRet call after it takes that list as its first argument,
            // so swapping the two calls would hand it the list before this call had seen it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet (

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                bH_WiseRetUnits_Validtae_WR_WiseRet,

                v_hierarchyOfProprtiesNamesUntillNow

                );

            // Takes the hierarchy first and the user identity second, then the 24 locals in
            // declaration order. A null wise-ret argument, or a null WebWiseRet on it, throws a
            // NullReferenceException here at the latest.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (

                v_hierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled,

                v_statesListWithinSomeControls,

                v_nomenclaturesForManyTextFormat,

                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled_internal,

                v_statesListWithinSomeControls_internal,

                v_nomenclaturesForManyTextFormat_internal,

                v_hierarchyOfProprtiesNamesUntillNow_internal,

                v_enableEvent_div_internal,

                v_manyValidationExpression_internal,

                v_nomenclaturesForManyTextFormatForValidationMessage_internal,

                v_nomenclaturesForManyTextFormatForWarningMessage_internal,

                v_charsNumberNomenclaturesForManyTextFormat_internal,

                v_HowManyIteransKelet_internal,

                v_controlBasicDetail_internal,

                v_sequtionalNumberInRepead_internal,

                v_GroupSequtionalNumberInRepead_internal,

                v_AddActions_RepeatingGroup_KeletControlBasicDetails_internal,

                v_RepetaingControl_KeletControlBasicDetails_internal,

                v_RepetaingControl_Table_StaticFilds_KeletControlBasicDetails_internal,

                v_RepetaingControl_Table_StaticAndRepetaingFilds_KeletControlBasicDetails_internal,

                v_NomenclaturesForManyTextFormatForSystemFilds_internal,

                v_NomenclaturesForManyTextFormatForNextRule_relyRelatedControl_internal,

                v_NomenclaturesForManyTextFormatForConfed_internal,

                v_StateListKeletControlBasicDetails_internal

                );


            // Of everything the two lookups above receive, only the hierarchy list and the
            // control-details object reach the caller through this call. A null final parameter
            // throws here, after both lookups have already run.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                (

                "",

                v_hierarchyOfProprtiesNamesUntillNow,

                v_controlBasicDetail_internal,

                ""

                );

            }
        
        /// <summary>
        /// Runs the same WebWiseRet-level lookup as Load, but does not build a validation property.
        /// Instead it passes the caller's list in the fifth argument position, where Load passes
        /// its own v_nomenclaturesForManyTextFormat. The caller gets back whatever the WebWiseRet
        /// call leaves in that list, while the other 24 objects are created new on each call. The
        /// three ReadOnly methods below pass their hierarchy list here, so this step prepares the
        /// list they then give to the Nehasim member.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim (
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Nehasim
            

            )
            {

            // Local hierarchy, separate from the caller's list. It goes through the partner method
            // and then into the first position of the WebWiseRet call, while the caller's list
            // takes only the fifth.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This method has no local for the fifth position. The declarations after this one
            // match positions six to twenty-six of the call below, in order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_enableEvent_div_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_manyValidationExpression_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormatForValidationMessage_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormatForWarningMessage_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_charsNumberNomenclaturesForManyTextFormat_internal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails v_HowManyIteransKelet_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_controlBasicDetail_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_sequtionalNumberInRepead_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_GroupSequtionalNumberInRepead_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_AddActions_RepeatingGroup_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_Table_StaticFilds_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_RepetaingControl_Table_StaticAndRepetaingFilds_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForSystemFilds_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForNextRule_relyRelatedControl_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForConfed_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_StateListKeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();


            // Same first step as in Load: the hierarchy list is prepared before the WebWiseRet
            // call reads it.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet (

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                bH_WiseRetUnits_Validtae_WR_WiseRet,

                v_hierarchyOfProprtiesNamesUntillNow

                );
            
            // The argument list matches Load's call except for position five, which holds the
            // caller's list. Whatever the call leaves there is what the ReadOnly callers then use
            // as their hierarchy.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                v_hierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled,

                v_statesListWithinSomeControls,

                ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Nehasim,

                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled_internal,

                v_statesListWithinSomeControls_internal,

                v_nomenclaturesForManyTextFormat_internal,

                v_hierarchyOfProprtiesNamesUntillNow_internal,

                v_enableEvent_div_internal,

                v_manyValidationExpression_internal,

                v_nomenclaturesForManyTextFormatForValidationMessage_internal,

                v_nomenclaturesForManyTextFormatForWarningMessage_internal,

                v_charsNumberNomenclaturesForManyTextFormat_internal,

                v_HowManyIteransKelet_internal,

                v_controlBasicDetail_internal,

                v_sequtionalNumberInRepead_internal,

                v_GroupSequtionalNumberInRepead_internal,

                v_AddActions_RepeatingGroup_KeletControlBasicDetails_internal,

                v_RepetaingControl_KeletControlBasicDetails_internal,

                v_RepetaingControl_Table_StaticFilds_KeletControlBasicDetails_internal,

                v_RepetaingControl_Table_StaticAndRepetaingFilds_KeletControlBasicDetails_internal,

                v_NomenclaturesForManyTextFormatForSystemFilds_internal,

                v_NomenclaturesForManyTextFormatForNextRule_relyRelatedControl_internal,

                v_NomenclaturesForManyTextFormatForConfed_internal,

                v_StateListKeletControlBasicDetails_internal

                );
            
            

            }

        /// <summary>
        /// First of three report variants. All three run the same two-stage lookup and differ only
        /// in which of their three details objects goes to CreateOneFrom; this one passes
        /// v_CharsNumberNomenclaturesForManyTextFormat_internal. Stage one runs the Nehasim
        /// hierarchy method above, and stage two queries WebWiseRet.Nehasim with the list that
        /// stage one produced.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ProgramKayamForReport_ReadOnly (

            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,

            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
            {
            // Receives the output of the Nehasim hierarchy method, then serves as the first
            // argument of both the Nehasim-level call and CreateOneFrom.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            // These three lists and the three details objects below fill positions three to eight
            // of the eight-argument Nehasim call, in declaration order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails v_controlBasicDetail_internal = new T_BH_One_KeletControlBasicDetails();

            // Seventh position of the Nehasim call, and the details object this variant passes to
            // CreateOneFrom. The finance variant passes v_controlBasicDetail_internal instead, and
            // the combined variant passes the validation-message object.
            T_BH_One_KeletControlBasicDetails v_CharsNumberNomenclaturesForManyTextFormat_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();




            // Passing the local list here puts it in the fifth position of the WebWiseRet-level
            // call inside that method. The outer lookup therefore runs in full before the Nehasim
            // member is queried.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim (

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                bH_WiseRetUnits_Validtae_WR_WiseRet,

                v_hierarchyOfProprtiesNamesUntillNow

                );

            // This overload on Nehasim takes eight arguments, not the 26 of the WebWiseRet call:
            // the hierarchy, the user identity, then three lists and three details objects. A null
            // Nehasim member throws a NullReferenceException here, after the outer lookup has
            // already run.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (

                v_hierarchyOfProprtiesNamesUntillNow,
                
                bH_WiseRetUnits_Validtae_WR_UserIdentification,


                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled,

                v_statesListWithinSomeControls,

                v_nomenclaturesForManyTextFormat,

                v_controlBasicDetail_internal,

                v_CharsNumberNomenclaturesForManyTextFormat_internal,

                v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal

                );


            // Pairs the seventh-position details object from the call above with the hierarchy
            // list. The two string arguments are empty literals, as in every CreateOneFrom call in
            // this file.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                (

                "",

                v_hierarchyOfProprtiesNamesUntillNow,

                v_CharsNumberNomenclaturesForManyTextFormat_internal,

                ""

                );




            }
        
        /// <summary>
        /// Same two-stage lookup as the program report variant; only the last step differs. It
        /// passes v_controlBasicDetail_internal, the sixth position of the Nehasim call, to
        /// CreateOneFrom, just as Load does with its own object of that name.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_NehasimFinansiimForReport_ReadOnly (

            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,

            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
            {
            // Created empty, filled in through the Nehasim hierarchy method, then read by the
            // Nehasim call and by CreateOneFrom, in that order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Sixth position of the Nehasim call, and the details object this variant passes to
            // CreateOneFrom.
            T_BH_One_KeletControlBasicDetails v_controlBasicDetail_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_CharsNumberNomenclaturesForManyTextFormat_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();




            // Prepares the hierarchy at the WebWiseRet level first, because the Nehasim call below
            // takes the list in that state as its first argument.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim (

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                bH_WiseRetUnits_Validtae_WR_WiseRet,

                v_hierarchyOfProprtiesNamesUntillNow

                );

            // Argument order matches the other two report variants: hierarchy, user identity,
            // three lists, then three details objects.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (

                v_hierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,


                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled,

                v_statesListWithinSomeControls,

                v_nomenclaturesForManyTextFormat,

                v_controlBasicDetail_internal,

                v_CharsNumberNomenclaturesForManyTextFormat_internal,

                v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal

                );




            // Uses the sixth-position details object; otherwise this call is the same as in the
            // other report variants.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                (

                "",

                v_hierarchyOfProprtiesNamesUntillNow,

                v_controlBasicDetail_internal,

                ""

                );





            }

        /// <summary>
        /// Third report variant, named for both the finance and program reports. Its lookup steps
        /// match the two variants above. Only the final call differs: it takes the
        /// validation-message details object from the eighth position of the Nehasim call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly (

            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,

            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem

            )
            {
            // Goes through the same path as in the other report variants: Nehasim hierarchy
            // method, then the Nehasim call, then CreateOneFrom.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_statesListWithinSomeControls = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_nomenclaturesForManyTextFormat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails v_controlBasicDetail_internal = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_CharsNumberNomenclaturesForManyTextFormat_internal = new T_BH_One_KeletControlBasicDetails();

            // Eighth and last position of the Nehasim call. This variant passes it on, where the
            // other two pass the object in the sixth or seventh position.
            T_BH_One_KeletControlBasicDetails v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal = new T_BH_One_KeletControlBasicDetails();




            // As in the other variants, this must run before the Nehasim call so that the list has
            // passed through the WebWiseRet-level lookup first.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet_Nehasim (

                bH_WiseRetUnits_Validtae_WR_UserIdentification,

                bH_WiseRetUnits_Validtae_WR_WiseRet,

                v_hierarchyOfProprtiesNamesUntillNow

                );

            // A null wise-ret argument, WebWiseRet or Nehasim throws here at the latest, before
            // the caller's object is touched.
            bH_WiseRetUnits_Validtae_WR_WiseRet.WebWiseRet.Nehasim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (

                v_hierarchyOfProprtiesNamesUntillNow,

                bH_WiseRetUnits_Validtae_WR_UserIdentification,


                v_repeatingControls_HierarchyOfProprtiesNamesUntillNow_FillFollwing_Reason_AND_EmailAddressesForMail_In_EachindexCalled,

                v_statesListWithinSomeControls,

                v_nomenclaturesForManyTextFormat,

                v_controlBasicDetail_internal,

                v_CharsNumberNomenclaturesForManyTextFormat_internal,

                v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal

                );


            
            // Hands over the hierarchy list with the eighth-position details object. A null final
            // parameter throws only here, after both lookup stages have run.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

                (

                "",

                v_hierarchyOfProprtiesNamesUntillNow,

                v_NomenclaturesForManyTextFormatForValidationMessage_KeletControlBasicDetails_internal,

                ""

                );

            }
        }
    }
