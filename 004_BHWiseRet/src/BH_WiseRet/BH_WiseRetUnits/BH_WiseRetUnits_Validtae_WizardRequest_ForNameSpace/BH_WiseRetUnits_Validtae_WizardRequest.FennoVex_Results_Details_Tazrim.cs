/*
 * Resolves the Tazrim entry under FennoVex_WiseRet.Results.Details into a required-item object by
 * walking the nested objects one level at a time. A root call seeds a hierarchy list. Each level's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails then takes, as its first argument,
 * the list that its parent level was given as an output slot, plus output lists and control-detail
 * objects for its own members. The Results list passes from the first level to the second, and the
 * Details list from the second to the third, so the calls must run in the order written. Every
 * list and control-detail object is a local created per call, so no state is shared between
 * invocations. Only the Details list and the Tazrim control details reach the final step.
 */
using System.Security.Cryptography;
using System.Collections.Concurrent;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Builds the property path from FennoVex_WiseRet down through Results and Details. It
        /// then fills the given required-item object with the Tazrim entry of Details. Nothing is
        /// returned; the result is written into the passed object. FennoVex_WiseRet, Results and
        /// Details are dereferenced in turn, so each must be non-null. Otherwise a
        /// NullReferenceException is thrown after part of the path has already been built.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim
        (
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {


        #region P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim


            // Root hierarchy list, filled by the first call. It is then read as the starting point
            // of the path for the FennoVex_WiseRet level.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output slots for the FennoVex_WiseRet call, one per property level. They are
            // created fresh on every call, so nothing carries over between invocations. Only the
            // Results list among them feeds a later step.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level slots 01 through 20 take argument positions 3 to 22 of the FennoVex_WiseRet
            // call, after the root list and the user identification. Within this method they are
            // only passed, never read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Declared between level 20 and level 21 because that is its place in the call. It is
            // the 23rd argument: root list, user identification, twenty level slots, then Results.
            // Passing it in another position would hand the next step a list meant for a different
            // position, and the path built from there would start in the wrong place.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The 24th argument and the last of the list slots, following Results in the call. It
            // is not read again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // One control-details slot per member reported by the FennoVex_WiseRet call. It
            // takes twenty-two slots, matching its twenty-two positional parameters.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            // Control details 02 through 22 follow 01 after the list slots, in argument positions
            // 25 to 46. None of them is read after the call. The Tazrim control details that reach
            // the output come from the Details level, not from this group.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();



            // This list plays two roles. It is the output slot passed to the Results call, and
            // then the starting hierarchy for the Details call. It is also the hierarchy handed to
            // the final step, so the path given to the required item ends at the Details level,
            // with Tazrim supplied separately as control details.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output control details from the Results call. They are passed once and not read
            // again here.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();



            // Three level slots for the Details call, in argument positions 3 to 5 after the
            // Details list and the user identification. They are passed once and not read
            // afterwards in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // First of three control-detail slots for the Details call, taking argument position
            // 6. It is not read afterwards.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_ControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
            // Second control-detail slot of the Details call, at argument position 7. It is the
            // only output of that call that goes on to the final step. Swapping it with position 6
            // or 8 in that call would hand the final step whatever the call writes into another
            // position.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim = new T_BH_One_KeletControlBasicDetails();
            // Third control-detail slot of the Details call, at argument position 8. It is not
            // read afterwards.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_ControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();



            // First step, which fills the root hierarchy list for FennoVex_WiseRet. Every later
            // call extends the path from here. If this call is moved below the others, they start
            // from an empty list.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet
            (
            bH_WiseRetUnits_Validtae_WR_UserIdentification
            , bH_WiseRetUnits_Validtae_WR_WiseRet
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet
            );

            // Starts from the root list, reaches FennoVex_WiseRet through the passed WiseRet, and
            // supplies 46 arguments by position. If the WiseRet or its FennoVex_WiseRet is null,
            // the dereference throws a NullReferenceException, but only after the root call above
            // has already run. Any change to the called method's parameter order must be mirrored
            // here. Apart from the user identification, every argument is one of two types, so a
            // misplaced slot still compiles.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet
            , bH_WiseRetUnits_Validtae_WR_UserIdentification
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_01
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_02
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_03
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_04
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_05
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_06
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_07
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_08
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_09
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_10
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_11
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_12
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_13
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_14
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_15
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_16
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_17
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_18
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_19
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_20
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PropertyLevel_21
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_01
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_02
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_03
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_04
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_05
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_06
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_07
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_08
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_09
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_10
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_11
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_12
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_13
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_14
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_15
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_16
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_17
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_18
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_19
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_20
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_21
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ControlBasicDetails_22
            );

            // Second step, and it must run after the FennoVex_WiseRet call. The Results list it
            // reads as its starting hierarchy is only filled by that earlier call. This call
            // writes the path one level further into the Details list, which the next step reads.
            // It also writes the Results control details. If Results is null, accessing it throws
            // a NullReferenceException before anything is written.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Results.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results
            , bH_WiseRetUnits_Validtae_WR_UserIdentification
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_ControlBasicDetails
            );

            // Last level of the walk, and it depends on the Results call having been given the
            // Details list that this call takes as its starting hierarchy. It takes eight
            // arguments: the Details list, the user identification, three level slots and three
            // control-detail slots, with Tazrim in the second control slot. A null Details throws
            // a NullReferenceException here, after both earlier levels have run.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Results.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details
            , bH_WiseRetUnits_Validtae_WR_UserIdentification
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_01
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_02
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_PropertyLevel_03
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_ControlBasicDetails_01
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_ControlBasicDetails_03
            );

            // Final step: the required-item object is built from the Details hierarchy and the
            // Tazrim control details, with empty string literals in the first and fourth
            // positions. It comes last because both of its non-string inputs are passed to the
            // Details call first; called earlier, it would receive those objects as first
            // constructed. If any earlier dereference throws, this call is never reached and this
            // method leaves the required item untouched.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
            ""
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details
            , bH_WiseRet_WizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim
            , ""
            );


        #endregion P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim


        }
    }
}
