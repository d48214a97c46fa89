/*
 * Validates two parts of the input by handing them to shared validators in other units: one date
 * option, and nine event groups plus the groups as a whole. The date method builds a child
 * property path, wraps the death date as an extra value to check, picks a phrase by sex, and calls
 * the common date-option validator. The event-groups method first asks the groups object to fill a
 * path and control details for each group. It then runs the same group validator nine times in a
 * fixed order, each time with a fresh message name, a one-entry list and two zeroed counters.
 * After that it runs an at-least-one-event check and, only if that check added no category 3
 * errors, a more-than-one request check, with all errors going into the error data object passed
 * in by the caller.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Checks a date option through the common validator, with the death date supplied as an
        /// extra date to check against. The caller's list of related error details is copied into
        /// that extra value. A new list is passed as the validator's own list. Errors are reported
        /// under a path one level below the caller's path, built from the given control details.
        /// The birth-date extra value and the requested-calculation-date extra value are passed
        /// straight through to the validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_NishomFuturePrishaDate
                                                                            ( DateTime bH_WiseRetUnits_Validtae_3_DeathDate
                                                                            , DateTime bH_WiseRetUnits_Validtae_3_GeneralData_NumDt_Birth
                                                                            , Tlt_BH_Sex bH_WiseRetUnits_Validtae_3_GeneralData_Lt_Sex

                                                                            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PrishaDate
                                                                            , T_BH_DateOption_PrishaDate bH_WiseRetUnits_Validtae_3_PrishaDate


                                                                            , T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef

                                                                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                                                                            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_BirthDate

                                                                            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                            )
        {

            // Phrase handed to the validator for use in its messages. It is set on both branches
            // below, so it is definitely assigned before the call, as C# requires.
            string prishaNationalityName;

            // Child path for this date. It starts empty and is then filled from the caller's path
            // plus the date's control details, so errors point one level deeper than the caller's
            // own position.
            T_BH_ListOfOne_PropertyLevelInErrorWizard childHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Extra value that the validator receives as its date to check. Below, it is filled
            // with the death date and with a copy of the caller's related error details.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_DateToCheckShiaLaYonMilga = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // New list passed as the validator's own related-details list. This method adds
            // nothing to it before the call; the caller's list reaches the validator only inside
            // the extra value built above.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Fills the child path from the caller's path and the date's control details. The
            // caller's path object is used here only as a source, so it can still be passed to
            // sibling checks.
            childHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                , bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PrishaDate);


            // Copies the caller's related error details into the extra value, so the validator
            // receives them together with the death date in one object.
            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_DateToCheckShiaLaYonMilga.RelevantPropertiesFullErrorWizardDetails.CopyFrom(ref_bH_WiseRetUnits_Validtae_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);


            // The death date becomes the value carried by the date-to-check extra value. The birth
            // date and the requested calculation date reach the validator through their own
            // extra-value parameters instead.
            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_DateToCheckShiaLaYonMilga.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_3_DeathDate;
            // Only Male selects the first phrase. Every other value of the sex type, including any
            // value added to it later, falls into the else branch and gets the second phrase.
            if (bH_WiseRetUnits_Validtae_3_GeneralData_Lt_Sex == Tlt_BH_Sex.Male)
            {
                prishaNationalityName = "של המועמד";
            }
            else
            {
                prishaNationalityName = "של המועמדת";
            }
            // The arguments are positional and follow the common validator's signature. The order
            // is: the flag, the own list, the phrase, the date option, then the
            // requested-calculation-date, birth-date and death-date extra values, then the child
            // path, the control properties and the error data. Swapping two extra values of the
            // same type would still compile but would compare the wrong dates.
            BH_CommonUnits_Validate_7.P_BH_Validate_DateOption_Prisha(false
                                                                    , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
                                                                    , prishaNationalityName
                                                                    , bH_WiseRetUnits_Validtae_3_PrishaDate
                                                                    , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                                                                    , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_BirthDate
                                                                    , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_DateToCheckShiaLaYonMilga
                                                                    , childHierarchyOfProprtiesNamesUntillNow
                                                                    , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                    , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                    );

        }
        /// <summary>
        /// Validates the nine event groups in the groups object, then the groups as a whole. Each
        /// group gets its own path and control details, filled by the groups object, and a message
        /// name built from the group's display name and the given suffix. Two counters per group
        /// are zeroed and passed by reference to the group validator. The first set of counters
        /// later feeds the at-least-one-event check, and the second set feeds the more-than-one
        /// request check. The error data is passed by reference and shared by every call, so errors
        /// pile up in call order.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Events_AllEventGroups( string bH_WiseRetUnits_Validtae_3_Suffix
                                                                    , T_BH_WiseRet_AllEventGroups bH_WiseRetUnits_Validtae_3_AllEventGroups
                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                    , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_AllEventGroups
                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Events
                                                                    , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                    , ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                    )

        {

            // First counter of each group, passed by reference to that group's validation and read
            // afterwards by the at-least-one-event check. Each one is set to zero just before its
            // own group call.
            int sumNumberOfErrors_Before_ValidationOfEvents_Mislaka;
            int sumNumberOfErrors_Before_ValidationOfEvents_Hakamt;
            int sumNumberOfErrors_Before_ValidationOfEvents_NishomUpdate;
            int sumNumberOfErrors_Before_ValidationOfEvents_Prisha;
            int sumNumberOfErrors_Before_ValidationOfEvents_Ptira;
            int sumNumberOfErrors_Before_ValidationOfEvents_Nehut;
            int sumNumberOfErrors_Before_ValidationOfEvents_NehasimFinansim;
            int sumNumberOfErrors_Before_ValidationOfEvents_MeshihatKsafim;
            int sumNumberOfErrors_Before_ValidationOfEvents_Nishom;

            // Second counter of each group, also passed by reference to the group validation.
            // These nine are read only by the more-than-one request check at the end, and only
            // when that check runs.
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Mislaka;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Hakamt;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NishomUpdate;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Prisha;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Ptira;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nehut;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NehasimFinansim;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_MeshihatKsafim;
            int sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nishom;

            // Message name reused for every group. It is rebuilt before each group call, so no
            // group receives the name of the group before it.
            string eventGroupNameInErrorMessages;
            // Per-group paths, created empty and filled by the groups object in the call below.
            // Each one is then passed only to its own group's validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventMislaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventPtira = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This path is filled in the seventh slot of the call below, next to the
            // NehasimFinansim control details. It is the path used for the NehasimFinansim group
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventNishomFinansim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventNishom = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventHakamt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventNishomUpdate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventPrisha = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventNehut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_EventMeshihatKsafim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Per-group control details, also filled by the groups object. Each one supplies the
            // display name for its group's messages and is put into the one-entry list for its
            // group call. All nine are passed again to the more-than-one request check.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Mislaka = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Hakamt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NishomUpdate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Prisha = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Ptira = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Nehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NehasimFinansim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MeshihatKsafim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Nishom = new T_BH_One_KeletControlBasicDetails();

            // One list shared by all nine group calls. Before each call it is emptied and given
            // only that group's control details, so each call sees a single entry for its own
            // group.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Per-group extra values passed to each group validation. The same objects are then
            // passed to the at-least-one-event check, so that check sees whatever state the group
            // validation left in them.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MislakaEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_HakamtNishomEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomUpdateEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PrishaEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PtiraEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehutEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehasimFinansimEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MeshihatKsafimEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomEvent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();




            // This call must come first, because every later step reads the paths and control
            // details it fills. The arguments are positional: the nine paths and the nine control
            // details are each listed in the group order Mislaka, Hakamt, NishomUpdate, Prisha,
            // Ptira, Nehut, NehasimFinansim, MeshihatKsafim, Nishom. Swapping two entries here
            // would give one group another group's path or name.
            bH_WiseRetUnits_Validtae_3_AllEventGroups.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                    , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification

                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventMislaka
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventHakamt
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventNishomUpdate
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventPrisha
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventPtira
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventNehut
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventNishomFinansim
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventMeshihatKsafim
                                                                                                                                    , hierarchyOfProprtiesNamesUntillNow_EventNishom

                                                                                                                                    , keletControlBasicDetails_Mislaka
                                                                                                                                    , keletControlBasicDetails_Hakamt
                                                                                                                                    , keletControlBasicDetails_NishomUpdate
                                                                                                                                    , keletControlBasicDetails_Prisha
                                                                                                                                    , keletControlBasicDetails_Ptira
                                                                                                                                    , keletControlBasicDetails_Nehut
                                                                                                                                    , keletControlBasicDetails_NehasimFinansim
                                                                                                                                    , keletControlBasicDetails_MeshihatKsafim
                                                                                                                                    , keletControlBasicDetails_Nishom
                                                                                                                                    );

            // Message name for this group: the group's display name, then a fixed literal that
            // begins with a space, then the caller's suffix. For a display name A and suffix B,
            // the result is A, the literal and B joined with no other separator.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Mislaka.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            // The shared list is emptied first. Without this, the previous group's entry would
            // still be in the list during this call; with it, each block is correct whichever
            // group runs before it.
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            // Adds this group's control details, built against the caller's path rather than the
            // group's own path. The group's own path goes to the validator as a separate argument.
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Mislaka, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            // Both counters start at zero here. C# also requires a ref argument to be definitely
            // assigned, so removing these two assignments would stop the code from compiling.
            sumNumberOfErrors_Before_ValidationOfEvents_Mislaka = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Mislaka = 0;
            // Validates the Mislaka group collection with its constant, message name, one-entry
            // list, path and extra value. Both counters come back through ref and are kept for the
            // two whole-set checks at the end.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.MislakaRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventMislaka
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Mislaka
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Mislaka
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MislakaEvent
                                                                        );





            // Same pattern for Hakamt: message name, shared list reset to this group's details,
            // counters zeroed, then the group call. The nine blocks share only the list, the name
            // variable and the error data.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Hakamt.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Hakamt, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_Hakamt = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Hakamt = 0;
            // Uses the HakamtNishomRelated constant and collection together with the Hakamt path,
            // control details, counters and extra value. All of these must change together when
            // this block is edited.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.HakamtNishomRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventHakamt
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Hakamt
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Hakamt
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_HakamtNishomEvent
                                                                        );





            // Same pattern for NishomUpdate. The list is again reset to hold only this group's
            // control details before the call.
            eventGroupNameInErrorMessages = keletControlBasicDetails_NishomUpdate.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_NishomUpdate, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_NishomUpdate = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NishomUpdate = 0;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_NishomUpdateRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.NishomUpdateRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventNishomUpdate
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_NishomUpdate
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NishomUpdate
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomUpdateEvent
                                                                        );





            // Same pattern for Prisha. The name is built from the Prisha control details and the
            // caller's suffix.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Prisha.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Prisha, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_Prisha = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Prisha = 0;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_PrishaRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.PrishaRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventPrisha
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Prisha
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Prisha
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PrishaEvent
                                                                        );

            // Same pattern for Ptira, with its own counters zeroed just before its call.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Ptira.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Ptira, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_Ptira = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Ptira = 0;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_PtiraRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.PtiraRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventPtira
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Ptira
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Ptira
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PtiraEvent
                                                                        );

            // Same pattern for Nehut. The shared list is reset to this group's control details and
            // the caller's path.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Nehut.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Nehut, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_Nehut = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nehut = 0;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_NehutRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.NehutRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventNehut
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Nehut
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nehut
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehutEvent
                                                                        );

            // Same pattern for the seventh group. Its control details are NehasimFinansim, but its
            // constant and collection below are spelled NehasimFinansiim.
            eventGroupNameInErrorMessages = keletControlBasicDetails_NehasimFinansim.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_NehasimFinansim, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_NehasimFinansim = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NehasimFinansim = 0;
            // This group's path is the EventNishomFinansim one, which was filled in the same slot
            // as the NehasimFinansim control details, so path, details and collection all belong
            // to the seventh group.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_NehasimFinansiimRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.NehasimFinansiimRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventNishomFinansim
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_NehasimFinansim
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NehasimFinansim
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehasimFinansimEvent
                                                                        );

            // Same pattern for MeshihatKsafim. The list is reset and the counters are zeroed just
            // before its call.
            eventGroupNameInErrorMessages = keletControlBasicDetails_MeshihatKsafim.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_MeshihatKsafim, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_MeshihatKsafim = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_MeshihatKsafim = 0;
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_MeshihatKsafimRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.MeshihatKsafimRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventMeshihatKsafim
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_MeshihatKsafim
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_MeshihatKsafim
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MeshihatKsafimEvent
                                                                        );

            // Last group. The Nishom control details and path are paired below with the
            // NishomLookAfterRelated constant and collection.
            eventGroupNameInErrorMessages = keletControlBasicDetails_Nishom.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_3_Suffix;
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.Clear();
            bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom.AddOne_KeletControlBasicDetails_IntoItSelf(keletControlBasicDetails_Nishom, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);

            sumNumberOfErrors_Before_ValidationOfEvents_Nishom = 0;
            sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nishom = 0;
            // After this call, every counter in both sets holds its group's result, which the two
            // whole-set checks below need.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_EventGroup( BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent
                                                                        , eventGroupNameInErrorMessages
                                                                        , bH_WiseRetUnits_Validtae_3_AllEventGroups.NishomLookAfterRelated
                                                                        , bH_WiseRetUnits_Validtae_3_Local_RelevantListOfPropertyFullErrorWizardDetails_ShkiatNishom
                                                                        , hierarchyOfProprtiesNamesUntillNow_EventNishom
                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                        , ref sumNumberOfErrors_Before_ValidationOfEvents_Nishom
                                                                        , ref sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nishom
                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomEvent
                                                                        );



            // Count of category 3 errors already in the error data. It is taken after all group
            // validations and before the at-least-one-event check, so the comparison below
            // measures only what that check adds.
            int sumNumberOfErrors_OfCalculationBalance_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);


            // Checks the groups as a whole, using the nine extra values and the nine first
            // counters in the same group order as above. It is given the caller's path, the
            // all-groups control details and the events path for its errors.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroups_LookingForAtLeastOneEvent
                                                                                                        ( bH_WiseRetUnits_Validtae_3_Suffix
                                                                                                        , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                                                        , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_AllEventGroups
                                                                                                        , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Events

                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MislakaEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_HakamtNishomEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomUpdateEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PrishaEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PtiraEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehutEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NehasimFinansimEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_MeshihatKsafimEvent
                                                                                                        , bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NishomEvent



                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Mislaka
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Hakamt
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_NishomUpdate
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Prisha
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Ptira
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Nehut
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_NehasimFinansim
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_MeshihatKsafim
                                                                                                        , sumNumberOfErrors_Before_ValidationOfEvents_Nishom



                                                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                                                        );

            // Category 3 count taken again after the check. The difference from the earlier count
            // is the number of category 3 errors that the check added.
            int sumNumberOfErrors_OfCalculationBalance_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            // The more-than-one request check runs only when the previous check added no category
            // 3 errors. For example, 2 before and 2 after runs it, while 2 before and 3 after
            // skips it. Errors of other categories added by that check do not affect this choice.
            if (sumNumberOfErrors_OfCalculationBalance_After == sumNumberOfErrors_OfCalculationBalance_Before)
            {
                // Receives the nine control details and the nine second counters in the same group
                // order as the rest of the method. It also gets the suffix, the caller's path, the
                // all-groups control details and the events path.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroups_LookingForMoreThenOne_Lt_EventRequest_FromKelet( bH_WiseRetUnits_Validtae_3_Suffix
                                                                                                        , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow
                                                                                                        , bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_AllEventGroups
                                                                                                        , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Events

                                                                                                        , keletControlBasicDetails_Mislaka
                                                                                                        , keletControlBasicDetails_Hakamt
                                                                                                        , keletControlBasicDetails_NishomUpdate
                                                                                                        , keletControlBasicDetails_Prisha
                                                                                                        , keletControlBasicDetails_Ptira
                                                                                                        , keletControlBasicDetails_Nehut
                                                                                                        , keletControlBasicDetails_NehasimFinansim
                                                                                                        , keletControlBasicDetails_MeshihatKsafim
                                                                                                        , keletControlBasicDetails_Nishom

                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Mislaka
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Hakamt
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NishomUpdate
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Prisha
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Ptira
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nehut
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_NehasimFinansim
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_MeshihatKsafim
                                                                                                        , sumNumberOfErrors_AfterValidationOfEvent_WhileCounting_AllErrors_Nishom
                                                                                                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                                                                                                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData

                                                                                                        );
            }




        }
    }
}
