/*
 * Validation routines for request and exemption data in the WiseRet module, all members of one
 * static partial class. Errors are not returned: each finding is written into the caller's
 * T_BH_ErrorData through BH_CommonUnits_Validate_3 helpers, so that object is the state every
 * method shares. The first two methods first call
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the object they check, then
 * build a message suffix that includes the property name, then test one tri-state field. The third
 * method checks that at least one list entry carries a request. The fourth both reports an error
 * and returns a bool telling whether any Tagmulim Hon amount exists.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Reports one error when Lt_UsingUnUsedItratHonPturaInTheFuture is still Tlt_BH_UnDefined.
        /// Any defined value passes silently. The method writes only into the caller's error data
        /// and does nothing else.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture
                            (string bH_WiseRetUnits_Validtae_1_Suffix
                              , T_BH_WiseRet_UsingUnUsedItratHonPturaInTheFuture_2012
                                    bH_WiseRetUnits_Validtae_1_UsingUnUsedItratHonPturaInTheFuture
                              , T_BH_One_KeletControlBasicDetails
                                    bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture
                              , T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                              , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                              , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            string suffix;
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_DummyVariable;
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow;
            T_BH_One_KeletControlBasicDetails controlBasicDetails_DummyVariable;
            T_BH_One_KeletControlBasicDetails controlBasicDetails;
            T_BH_ListOfOneString iadacot_Basic;
            T_BH_ListOfOne_KeletControlBasicDetails
                keletControlBasicDetails_SetOfRelevantProperties;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                fullErrorWizardDetails_SetOfRelevantProperties;

            // These locals are created as fresh, empty instances so the helper call below gets
            // non-null objects for every one of its four output-style parameters.
            hierarchyOfProprtiesNamesUntillNow_DummyVariable
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            controlBasicDetails_DummyVariable = new T_BH_One_KeletControlBasicDetails();
            controlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            iadacot_Basic = new T_BH_ListOfOneString();
            keletControlBasicDetails_SetOfRelevantProperties = new T_BH_ListOfOne_KeletControlBasicDetails();
            fullErrorWizardDetails_SetOfRelevantProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passes the caller's hierarchy, the user identification from the control properties
            // and the four new locals. This is done before the suffix and the checks, so the
            // locals are in place when they are passed on later.
            bH_WiseRetUnits_Validtae_1_UsingUnUsedItratHonPturaInTheFuture.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                     , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                     , hierarchyOfProprtiesNamesUntillNow_DummyVariable
                     , hierarchyOfProprtiesNamesUntillNow
                     , controlBasicDetails_DummyVariable
                     , controlBasicDetails);

            // The suffix is the fixed Hebrew prefix, then the property's display name, a space,
            // and the caller's suffix. For example, display name "X" and caller suffix "Y" give
            // prefix + "X Y". The error helper then appends it to the message.
            suffix = "במסגרת " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_UsingUnUsedItratHonPturaInTheFuture.S_PropertyNameInErrorMessages
                        + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // Only the undefined value counts as a failure here. No other value of the field is
            // examined.
            if (bH_WiseRetUnits_Validtae_1_UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture
                  == Tlt_BH_GeneralUse_DoNotUse.Tlt_BH_UnDefined)
            {
                // Adds a Tlt_BH_Disable-style error with the literal arguments false, 0, 3 and
                // 60038 under the Ptor group header. It passes the dummy control details and the
                // caller's original hierarchy rather than the locally filled ones, together with
                // the empty iadacot and property sets.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.
                                Tlt_BH_Disable
                             ,false
                             ,0
                             ,3
                             ,60038
                             ,BH_WiseRetConst_ErrorCodes_1.
                                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                             , suffix
                             , iadacot_Basic
                             , controlBasicDetails_DummyVariable
                             , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                             , keletControlBasicDetails_SetOfRelevantProperties
                             , fullErrorWizardDetails_SetOfRelevantProperties
                             , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                             , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }


        }

        /// <summary>
        /// Checks Lt_IsActive of the detailed Ptor request. If it is undefined, the same
        /// Disable-style error as above is added. Otherwise the generic list check in
        /// BH_CommonUnits_Validate_3 compares the indication with the list, so exactly one of the
        /// two error paths runs on each call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012_Basic_SpecificDesicion
          (string bH_WiseRetUnits_Validate_1_Suffix
            , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012
                  bH_WiseRetUnits_Validate_1_DetailedPtorRequest
            , T_BH_ListOfOne_PropertyLevelInErrorWizard
                  bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest
            , T_BH_One_KeletControlBasicDetails
                  bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_DetailedPtorRequest
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData)
        {
            string suffix;
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow_DummyVariable;
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow;
            T_BH_One_KeletControlBasicDetails controlBasicDetails_DummyVariable;
            T_BH_One_KeletControlBasicDetails
                controlBasicDetails;
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow_All;
            T_BH_ListOfOne_KeletControlBasicDetails
                keletControlBasicDetails_SetOfRelevantProperties;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                fullErrorWizardDetails_SetOfRelevantProperties;
            T_BH_ListOfOneString
                iadacot_Basic;


            hierarchyOfProprtiesNamesUntillNow_DummyVariable
                    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            hierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            controlBasicDetails_DummyVariable = new T_BH_One_KeletControlBasicDetails();
            controlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            hierarchyOfProprtiesNamesUntillNow_All = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            keletControlBasicDetails_SetOfRelevantProperties = new T_BH_ListOfOne_KeletControlBasicDetails();
            fullErrorWizardDetails_SetOfRelevantProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            iadacot_Basic = new T_BH_ListOfOneString();

            // Same preparation step as in the first method: the detailed request receives the
            // caller's hierarchy and the user identification, and it works on the new locals
            // before any check runs.
            bH_WiseRetUnits_Validate_1_DetailedPtorRequest.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest
                     , bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification
                     , hierarchyOfProprtiesNamesUntillNow_DummyVariable
                     , hierarchyOfProprtiesNamesUntillNow
                     , controlBasicDetails_DummyVariable
                     , controlBasicDetails);

            // The suffix is built the same way as in the first method, from the request control's
            // display name followed by the caller's suffix.
            suffix = "במסגרת " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_DetailedPtorRequest.S_PropertyNameInErrorMessages
                        + " " + bH_WiseRetUnits_Validate_1_Suffix;



            // An undefined Lt_IsActive is reported directly and skips the list check. A defined
            // value goes to the list check, which also gets the number of entries.
            if (bH_WiseRetUnits_Validate_1_DetailedPtorRequest.Lt_IsActive
                  == Tlt_BH_Bool.Tlt_BH_UnDefined)
            {
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.
                                Tlt_BH_Disable
                             , false
                             , 0
                             , 3
                             , 60038
                             , BH_WiseRetConst_ErrorCodes_1.
                                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                             , suffix
                             , iadacot_Basic
                             , controlBasicDetails_DummyVariable
                             , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest
                             , keletControlBasicDetails_SetOfRelevantProperties
                             , fullErrorWizardDetails_SetOfRelevantProperties
                             , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
                             , ref_bH_WiseRetUnits_Validate_1_ErrorData);
            }
            else 
            {
                // A ref argument must be definitely assigned before the call, so the flag starts
                // as false.
                bool bool_DummyVariable;
                bool_DummyVariable = false;
                // Passes both the Lt_IsActive indication and Data.Count, so the callee has the
                // flag and the list size together. Unlike the undefined branch, both the dummy and
                // the filled control details are passed here.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                P_BH_Validate_IndicationOfList_And_ValidList
                                (false
                                 , 0
                                 , 3
                                 , 60038
                                 , BH_WiseRetConst_ErrorCodes_1.
                                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString

                                 , bH_WiseRetUnits_Validate_1_DetailedPtorRequest.Lt_IsActive
                                  , bH_WiseRetUnits_Validate_1_DetailedPtorRequest.Data.Count
                                  , suffix
                                  , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
                                  , controlBasicDetails_DummyVariable
                                  , controlBasicDetails
                                  , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow_DetailedPtorRequest
                                  , fullErrorWizardDetails_SetOfRelevantProperties
                                  , iadacot_Basic
                                  , ref_bH_WiseRetUnits_Validate_1_ErrorData
                                  , ref bool_DummyVariable);
            }
        }

        /// <summary>
        /// Reports one error when no entry in Data has a request, as decided by
        /// F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request. The error is anchored
        /// on the Data control and also links to the major-option selector. An empty Data list
        /// always produces the error, because the loop never runs and the flag stays false.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorRequestEvent_2012_SpecificDesicion_AtLeastOneRequest
                            (string bH_WiseRetUnits_Validate_1_Suffix
                              , string bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption
                              , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                    bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
                              , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012
                                    bH_WiseRetUnits_Validate_1_DetailedPtorRequest
                              , T_BH_One_KeletControlBasicDetails
                                    bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_DetailedPtorRequest
                              , T_BH_One_KeletControlBasicDetails
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
                              , T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
                              , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis
                              , T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData)
        {
            string suffix;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                fullErrorWizardDetails_SetOfRelevantProperties;
            T_BH_ListOfOneString
                iadacot_Basic;
            T_BH_ListOfOne_KeletControlBasicDetails
                keletControlBasicDetails_SetOfRelevantProperties;
            bool bool_AtLeastOneRequestIsNotMinus1;
            int aH_i;

            // Unlike the first two methods, this suffix holds only the fixed prefix and the
            // caller's suffix, with no property name.
            suffix
                    = "במסגרת " + bH_WiseRetUnits_Validate_1_Suffix;

            aH_i = 0;

            bool_AtLeastOneRequestIsNotMinus1
                    = false;

            // The loop runs while the index is in range and no match has been found yet, so it
            // stops at the first match. Example: with three entries where only entry 1 has a
            // request, index 0 gives false, index 1 gives true and the index moves to 2, and the
            // loop ends without checking entry 2. With zero entries, 0 <= -1 is false at once.
            while (aH_i <= bH_WiseRetUnits_Validate_1_DetailedPtorRequest.Data.Count - 1
                     & !bool_AtLeastOneRequestIsNotMinus1)
            {
                bool_AtLeastOneRequestIsNotMinus1
                    = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.
                        BH_WiseRetUnits_Events_0.
                            F_BH_WiseRet_IsAny_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request
                                        (bH_WiseRetUnits_Validate_1_DetailedPtorRequest.Data[aH_i].Request);

                aH_i++;
            }
            
            // All error-building work, including creating the lists, happens only on the failing
            // path.
            if (!bool_AtLeastOneRequestIsNotMinus1)
            {
                fullErrorWizardDetails_SetOfRelevantProperties
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                keletControlBasicDetails_SetOfRelevantProperties
                    = new T_BH_ListOfOne_KeletControlBasicDetails();

                // Adds the selector's additional property to the relevant-properties set, so the
                // error points at the major-option selector as well as at the Data control.
                fullErrorWizardDetails_SetOfRelevantProperties.
                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                iadacot_Basic
                    = new T_BH_ListOfOneString();

                // The message has three lines. The first is the caller-supplied text of the
                // selector's current option.
                iadacot_Basic.AddOne().S_Value
                    = bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption;

                // The second line is a fixed Hebrew sentence about the request requirement.
                iadacot_Basic.AddOne().S_Value
                    = @"במצב זה חובה לבקשת פטור כל שהיא לפחות באחת ההתרחשויות.";

                // The third line puts the selector's display name in square brackets and the
                // display string of Tlt_BH_Automatic in angle brackets. That string is made with
                // the flag pattern false, false, true, false, false.
                // RelevantPropertiesFullErrorWizardDetails must hold at least one element for the
                // [0] access to succeed.
                iadacot_Basic.AddOne().S_Value
                    = @"לחילופין, העבר את בורר [ "
                                    + bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption.
                                        RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                + @" ] לחלופה < "
                                + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
                                    BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                                        (false
                                         , false
                                         , true
                                         , false
                                         , false
                                         , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Automatic)
                                + @">.";

                // Creates the header and a single error with the literal flags true, true, false,
                // then 0, then 3 and 60038 under the Ptor group header. The Data control details
                // serve as the error's own control, while the Kelet set is passed empty and the
                // relevant set holds only the selector.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (true
                            , true
                            , false
                            , 0
                            , suffix
                            , 3
                            , 60038
                            , BH_WiseRetConst_ErrorCodes_1.
                                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString
                                             , 0
                            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
                            , keletControlBasicDetails_SetOfRelevantProperties
                              , fullErrorWizardDetails_SetOfRelevantProperties
                              , bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow
                              , iadacot_Basic
                              , bH_WiseRetUnits_Validate_1_ValidationControlPropertis
                              , ref_bH_WiseRetUnits_Validate_1_ErrorData);

            }
        }

        /// <summary>
        /// Returns true only when the precomputed Tagmulim total is not zero. When it is zero, the
        /// method returns false, and it also reports an error unless the major option is Automatic.
        /// Callers get the bool in both cases, so an Automatic selection with a zero total yields
        /// false with no error.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimHon
                            (string bH_WiseRetUnits_Validtae_1_Suffix
                              , T_BH_WiseRet_UsingTagmulimHonEvent
                                    bH_WiseRetUnits_Validtae_1_UsingTagmulimHon
                              , T_BH_ListOfOne_PropertyLevelInErrorWizard
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                              , T_BH_One_KeletControlBasicDetails
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption
                                              , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
                              , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            bool bool_ProceedWithGemulsCalculations;
            string suffix;
            string string_Smichut_LetHalufaLeAsurHalufaExist;
            T_BH_ListOfOneString iadacot_Basic;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails fullErrorWizardDetails_SetOfRelevantProperties;
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetails_SetOfRelevantProperties;

            fullErrorWizardDetails_SetOfRelevantProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            keletControlBasicDetails_SetOfRelevantProperties = new T_BH_ListOfOne_KeletControlBasicDetails();


            // This is an exact comparison with zero. Any other value, negative included, takes the
            // else branch and counts as an amount that can be taken.
            if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.GlobalUsingTagmulimHon.
                  PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly == 0)
            {
                bool_ProceedWithGemulsCalculations = false;

                // Automatic is the one option accepted with a zero total. Every other value of the
                // selector leads to the error below.
                if (bH_WiseRetUnits_Validtae_1_UsingTagmulimHon.Lt_UsingTagmulimHonEventMajorOption
                        != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Automatic)
                {
                    // Gets the display string of Tlt_BH_Automatic with a flag pattern (true first)
                    // that differs from the one used in the Ptor check, so the wording it returns
                    // may differ from that check's wording.
                    string_Smichut_LetHalufaLeAsurHalufaExist
                        = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
                                        BH_CommonUnits_General_0_Lt.
                                            F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                                                (true
                                                 , false
                                                 , false
                                                 , false
                                                 , false
                                                 , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_Automatic);

                    // As in the third method, the suffix has no property name: only the fixed
                    // prefix and the caller's suffix.
                    suffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

                    iadacot_Basic = new T_BH_ListOfOneString();

                    // The message has three lines: a fixed Hebrew statement, the caller's text for
                    // the current option, and an instruction that puts the Automatic string in
                    // angle brackets.
                    iadacot_Basic.AddOne().S_Value = "במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין תגמולים הון אותם ניתן למשוך.";

                    iadacot_Basic.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                    iadacot_Basic.AddOne().S_Value = @"יש להעבירו לחלופה < "
                                            + string_Smichut_LetHalufaLeAsurHalufaExist + @" >.";

                    // Uses 60039 and the UsingTagmulimHon group header instead of the Ptor values.
                    // The selector's control details are the error's own control, and both
                    // relevant-property sets are passed empty, so no extra properties are linked.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (true
                                , true
                                , false
                                , 0
                                , suffix
                                , 3
                                , 60039
                                , BH_WiseRetConst_ErrorCodes_1.
                                             L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString
                                             , 0
                                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_UsingTagmulimHonEventMajorOption
                                , keletControlBasicDetails_SetOfRelevantProperties
                                  , fullErrorWizardDetails_SetOfRelevantProperties
                                  , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                  , iadacot_Basic
                                  , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                  , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
            else
            {
                // With a non-zero total the selector is not checked at all and no error is added.
                bool_ProceedWithGemulsCalculations = true;
            }

            // The result does not depend on whether an error was added. It reflects only whether
            // the total was zero.
            return bool_ProceedWithGemulsCalculations;
        }
    }
}
