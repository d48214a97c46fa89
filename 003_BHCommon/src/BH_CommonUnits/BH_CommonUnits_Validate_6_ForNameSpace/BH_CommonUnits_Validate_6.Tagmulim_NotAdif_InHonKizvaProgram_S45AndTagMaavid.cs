/*
 * Runs one branch of a validation over two linked Kelet objects, one for the 2000 Kizva side and
 * one for the 2005 Hon side, and routes it by a numeric state. The state comes from
 * BH_CommonUnits_Validate_0, which reads the auxiliary properties of both sides and their two
 * Tlt_BH_NoInfo_OnlyTotal_FullInfo options. A state of zero ends the method with no further calls.
 * Any other state first has both Kelet objects work with freshly created hierarchy lists and
 * control detail objects. A switch then hands the matching control detail objects and the caller's
 * arguments to one of three BH_CommonUnits_Validate_5 handlers. Error reporting and the
 * first-check flag go through the error data object and the ref boolean that the handlers receive.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        #region code region "PR"
        #region code region "1st level - methods specific for eahc task (prefix value is P_)"
        /// <summary>
        /// Takes no decision of its own beyond the state routing: each argument is forwarded
        /// unchanged, and results leave only through what the called methods do with the ref
        /// boolean, the error data object and the objects passed to them. The ref boolean is never
        /// assigned here, so on state zero, on any value outside 1 to 10, or on the 1_3_4_7_8_9_10
        /// path the caller gets back the value it passed. Only the 2/5 and 6 handlers receive it by
        /// ref.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S45AndTagMaavid_TillOrFrom2000_2005
        (
            bool bH_CommonUnits_Validate_6_IsRibitPizuiimGoesToTagmulim,
            bool bH_CommonUnits_Validate_6_IsProgramInList, int bH_CommonUnits_Validate_6_ProgramIndexInList,
            string bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            bool bH_CommonUnits_Validate_6_Ignore_1stChk,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_6_kizva_Or_Manak,
            string bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
            string bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_TagKizvaTillFrom2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails_TagHonSahirTillFrom2005,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
             T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis bH_CommonUnits_Validate_6_AuxiliaryPropertis_TillFrom2000,
            T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis bH_CommonUnits_Validate_6_AuxiliaryPropertis_TillFrom2005,
            T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_Validate_6_TagKizvaTillFrom2000,
            T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_Validate_6_TagHonSahirTillFrom2005,
            string bH_CommonUnits_Validate_6_Suffix,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            ref Boolean ref_bH_CommonUnits_Validate_6_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            #region code region "local declarations for 'Validation' "

            // Seven hierarchy lists are created on every call, so no list is shared between calls
            // or between the Kizva and Hon sides. The first four names go to the Kizva Kelet
            // object and the last three to the Hon one, matching the argument order of the two
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls below. They are
            // allocated even when the state later turns out to be zero and they are never used.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_KizvaNew = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_KizvaNew_Sub45AndTagMaavidTillFrom2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_KizvaOld = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_KizvaNew_Main = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_HonNew = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNowTagHonNew_Sub45AndTagMaavidTillFrom2005InErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_HonOld = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Seven control detail objects, again new on each call. The Kizva call receives four
            // of them (Old, 1to6, 7to10 and Main) and the Hon call receives three (Old, 1to6,
            // 7to10). Which of these the switch later forwards depends on the state. The
            // 1_3_4_7_8_9_10 and 2_5 handlers get the 1to6, 7to10 and Old objects of both sides.
            // The state 6 handler gets only the 1to6 and 7to10 objects.
            T_BH_One_KeletControlBasicDetails
                keletControlBasicDetails_Tagmulim_KizvaNew_1to6_Sub45AndTagMaavidTillFrom2000 = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_KizvaNew_7to10_Sub45AndTagMaavidTillFrom2000 = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_HonNew_1to6_Sub45AndTagMaavidTillFrom2005 = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_HonNew_7to10_Sub45AndTagMaavidTillFrom2005 = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_KizvaOld = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_HonOld = new T_BH_One_KeletControlBasicDetails(),
                keletControlBasicDetails_Tagmulim_KizvaNew_Main = new T_BH_One_KeletControlBasicDetails();
            // Holds the state number that chooses the branch. The initial 0 is overwritten by the
            // very next statement, so it never reaches the test on its own.
            int flagTagmulimInKizvaInHonProgira_YesNo_1to10 = 0;
            #endregion code region "local declarations for 'Validation' "

            #region code region "call for type of state and values for 2-5 and 9-10"

            // The state depends only on the 2000 and 2005 auxiliary property objects and the two
            // NoInfo/OnlyTotal/FullInfo options. No list, Kelet object or error data takes part in
            // it. The switch below handles exactly the values 1 through 10. Zero means "no state"
            // and skips everything. Any other number passes the non-zero test but matches no case,
            // so the method returns after only the two hierarchy calls.
            flagTagmulimInKizvaInHonProgira_YesNo_1to10 = BH_CommonUnits_Validate_0.F_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_GetState(
            bH_CommonUnits_Validate_6_AuxiliaryPropertis_TillFrom2000, bH_CommonUnits_Validate_6_AuxiliaryPropertis_TillFrom2005,
            bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
            #endregion code region "call for type of state and values for 2-5 and 9-10"

            // Guards all further work. When the state is zero, neither Kelet object is asked for
            // its hierarchy and no Validate_5 handler runs, so nothing reaches the error data. For
            // example, a state of 0 returns at once, while a state of 3 goes on to the hierarchy
            // calls and then to the 1_3_4_7_8_9_10 handler.
            if (flagTagmulimInKizvaInHonProgira_YesNo_1to10 != 0) // is there any tagmulim state ?
            {

                #region code region "call for one HierarchyOfProprtiesNamesUntillNow for Tagmulim - kizva/hon/others1-4 - orginal
                // Asks the Kizva Kelet object for its hierarchy and control details, given the
                // Kizva-or-Manak choice, the caller's hierarchy for that side and the user
                // identification from the control properties. The newly created lists and control
                // detail objects are passed in. The same control detail instances are handed to
                // the Validate_5 handler afterwards, so this call must come before the switch.
                bH_CommonUnits_Validate_6_TagKizvaTillFrom2000.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                (
                                 bH_CommonUnits_Validate_6_kizva_Or_Manak,
                                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                                 bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                 hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_KizvaNew,
                                 hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_KizvaNew_Sub45AndTagMaavidTillFrom2000,
                                 hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_KizvaOld,
                                 hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_KizvaNew_Main,
                                 keletControlBasicDetails_Tagmulim_KizvaOld,
                                 keletControlBasicDetails_Tagmulim_KizvaNew_1to6_Sub45AndTagMaavidTillFrom2000,
                                 keletControlBasicDetails_Tagmulim_KizvaNew_7to10_Sub45AndTagMaavidTillFrom2000,
                                 keletControlBasicDetails_Tagmulim_KizvaNew_Main
                                 );

                // Does the same for the Hon Kelet object, but with one list and one control detail
                // object fewer than the Kizva call. It also takes no Kizva-or-Manak argument. The
                // order relative to the Kizva call carries no data between them, since each side
                // works only with its own new objects. It must still run before the switch for the
                // same reason.
                bH_CommonUnits_Validate_6_TagHonSahirTillFrom2005.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                (
                                  bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                                 bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                                 hierarchyOfProprtiesNamesUntillNow_MainHierarchy_InErrorWizard_Tagmulim_HonNew,
                                  hierarchyOfProprtiesNamesUntillNowTagHonNew_Sub45AndTagMaavidTillFrom2005InErrorWizard,
                                 hierarchyOfProprtiesNamesUntillNow_InErrorWizard_Tagmulim_HonOld,
                                 keletControlBasicDetails_Tagmulim_HonOld,
                                 keletControlBasicDetails_Tagmulim_HonNew_1to6_Sub45AndTagMaavidTillFrom2005,
                                 keletControlBasicDetails_Tagmulim_HonNew_7to10_Sub45AndTagMaavidTillFrom2005
                                 );

                #endregion code region "call for one HierarchyOfProprtiesNamesUntillNow for Tagmulim - kizva/hon/others1-4 - orginal

                // Routes the state to one of three handlers with different argument sets. The
                // groups are 1, 3, 4, 7, 8, 9 and 10, then 2 and 5, then 6 alone. A state outside
                // 1 to 10 matches no case and there is no default, so no handler runs and no error
                // is recorded by this method.
                switch (flagTagmulimInKizvaInHonProgira_YesNo_1to10)
                {
                    #region code region - National_Version_9_TillFrom2000
                    #region code region - National_Version_9_TillFrom2000
                    #region code region - National_Version_9_TillFrom2000
                    // Seven states share one handler through stacked case labels. Because that
                    // handler also receives the state value itself, it can tell these seven apart
                    // without a separate entry point for each.
                    case 1:
                    case 3:
                    case 4:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        // This handler gets neither Ignore_1stChk, the
                        // IsRibitPizuiimGoesToTagmulim flag nor the ref first-check boolean, so on
                        // these states the caller's first-check flag stays as it came in. It does
                        // receive the Old, 1to6 and 7to10 control details of both sides and the
                        // state number. For example, state 9 calls this handler with 9 as its
                        // state argument.
                        BH_CommonUnits_Validate_5.
                        P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_1_3_4_7_8_9_10
                        (
                               bH_CommonUnits_Validate_6_IsProgramInList,
                               bH_CommonUnits_Validate_6_ProgramIndexInList,
                               bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                               bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                               bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                               bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                               bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                               bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                               keletControlBasicDetails_Tagmulim_KizvaNew_1to6_Sub45AndTagMaavidTillFrom2000,
                               keletControlBasicDetails_Tagmulim_KizvaNew_7to10_Sub45AndTagMaavidTillFrom2000,
                               keletControlBasicDetails_Tagmulim_KizvaOld,
                               keletControlBasicDetails_Tagmulim_HonNew_1to6_Sub45AndTagMaavidTillFrom2005,
                               keletControlBasicDetails_Tagmulim_HonNew_7to10_Sub45AndTagMaavidTillFrom2005,
                               keletControlBasicDetails_Tagmulim_HonOld,
                               bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
                               bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                               bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
                               bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                               bH_CommonUnits_Validate_6_keletControlBasicDetails_TagKizvaTillFrom2000,
                               bH_CommonUnits_Validate_6_keletControlBasicDetails_TagHonSahirTillFrom2005,
                               bH_CommonUnits_Validate_6_TagKizvaTillFrom2000,
                               bH_CommonUnits_Validate_6_TagHonSahirTillFrom2005,
                               flagTagmulimInKizvaInHonProgira_YesNo_1to10,
                               bH_CommonUnits_Validate_6_Suffix,
                               bH_CommonUnits_Validate_6_ValidationControlPropertis,
                               ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        // Ends the shared branch. Without it the code would not compile, since C#
                        // forbids falling from one case section into the next.
                        break;

                    #endregion code region - National_Version_9_TillFrom2000
                    // States 2 and 5 share one handler and, unlike the first group, pass along
                    // Ignore_1stChk and the first-check flag by ref. For example, a state of 5
                    // lands here and the handler may change the caller's flag.
                    case 2:
                    case 5:
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        // Takes the same control details and Kizva/Hon arguments as the
                        // 1_3_4_7_8_9_10 handler, and also the state number, so it can tell 2 from
                        // 5. It adds Ignore_1stChk and the ref first-check boolean, which is the
                        // only route by which this method's caller can see that flag change on
                        // these states.
                        BH_CommonUnits_Validate_5.
                            P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_2_5
                            (
                           bH_CommonUnits_Validate_6_IsProgramInList,
                           bH_CommonUnits_Validate_6_ProgramIndexInList,
                           bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                           bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                           bH_CommonUnits_Validate_6_Ignore_1stChk,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                           keletControlBasicDetails_Tagmulim_KizvaNew_1to6_Sub45AndTagMaavidTillFrom2000,
                           keletControlBasicDetails_Tagmulim_KizvaNew_7to10_Sub45AndTagMaavidTillFrom2000,
                           keletControlBasicDetails_Tagmulim_KizvaOld,
                           keletControlBasicDetails_Tagmulim_HonNew_1to6_Sub45AndTagMaavidTillFrom2005,
                           keletControlBasicDetails_Tagmulim_HonNew_7to10_Sub45AndTagMaavidTillFrom2005,
                           keletControlBasicDetails_Tagmulim_HonOld,
                           bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
                           bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_keletControlBasicDetails_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_keletControlBasicDetails_TagHonSahirTillFrom2005,
                               bH_CommonUnits_Validate_6_TagKizvaTillFrom2000,
                               bH_CommonUnits_Validate_6_TagHonSahirTillFrom2005,
                               flagTagmulimInKizvaInHonProgira_YesNo_1to10,
                               bH_CommonUnits_Validate_6_Suffix,
                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                          ref ref_bH_CommonUnits_Validate_6_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
                          ref_bH_CommonUnits_Validate_6_ErrorData
                            );

                        // Closes the 2/5 branch, as C# requires, so that state 2 or 5 never
                        // reaches the state 6 call.
                        break;
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                        #region code region - National_Version_9_TillFrom2000
                    // State 6 is the only one routed to a handler of its own, and the only one
                    // that forwards the IsRibitPizuiimGoesToTagmulim flag.
                    case 6:
                        // Unlike the other two handlers, this one receives no state number, since
                        // it serves only state 6. It also gets no Old control detail objects for
                        // either side, only the 1to6 and 7to10 ones. It does take Ignore_1stChk
                        // and the ref first-check boolean, so the caller's flag can change here as
                        // it can on states 2 and 5.
                        BH_CommonUnits_Validate_5.
                            P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_6
                            (
                           bH_CommonUnits_Validate_6_IsRibitPizuiimGoesToTagmulim,
                           bH_CommonUnits_Validate_6_IsProgramInList,
                           bH_CommonUnits_Validate_6_ProgramIndexInList,
                           bH_CommonUnits_Validate_6_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                           bH_CommonUnits_Validate_6_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                           bH_CommonUnits_Validate_6_Ignore_1stChk,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                           keletControlBasicDetails_Tagmulim_KizvaNew_1to6_Sub45AndTagMaavidTillFrom2000,
                           keletControlBasicDetails_Tagmulim_KizvaNew_7to10_Sub45AndTagMaavidTillFrom2000,
                           keletControlBasicDetails_Tagmulim_HonNew_1to6_Sub45AndTagMaavidTillFrom2005,
                           keletControlBasicDetails_Tagmulim_HonNew_7to10_Sub45AndTagMaavidTillFrom2005,
                           bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
                           bH_CommonUnits_Validate_6_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_keletControlBasicDetails_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_keletControlBasicDetails_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_TagKizvaTillFrom2000,
                           bH_CommonUnits_Validate_6_TagHonSahirTillFrom2005,
                           bH_CommonUnits_Validate_6_Suffix,
                           bH_CommonUnits_Validate_6_ValidationControlPropertis,
                           ref ref_bH_CommonUnits_Validate_6_1stChkProblemExist_When_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_Is_Lt_FullInfo,
                           ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                        // Last case. Once it breaks, control leaves the switch and the guarded
                        // block, and the method returns with any results held in the ref boolean
                        // and in the objects handed to the handler.
                        break;
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                        #endregion code region - National_Version_9_TillFrom2000
                }
            }




        }

        #endregion code region "1st level - methods specific for eahc task (prefix value is P_)"
        #endregion code region "PR"
    }
} 
