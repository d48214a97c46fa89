/*
 * Validates the numeric fields of one ManakPrishaMezumanAndKupaMerkazitEvent by handing each field
 * to the same common numeric validator from BH_CommonUnits_Validate_5. Nine calls run one after
 * another with no branching. Each call pairs one field value of the event with the matching
 * control-details argument passed in by the caller. All nine calls share the same suffix, property
 * hierarchy, additional control-details list and error data object. They also share two working
 * lists created at the top of the method. Because the flags, numbers and group header string are
 * identical in all nine calls, the fields differ only in their value and their control details.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {


        /// <summary>
        /// Takes the event, one control-details object per checked field, and the context shared by
        /// every check: the suffix, the property-name hierarchy so far, the extra control-details
        /// list for the same hierarchy level, the validation control properties and the error data.
        /// It returns nothing, so any outcome reaches the caller only through what the validator
        /// does with those arguments. The validation control properties argument is not passed to
        /// any of the nine calls. The parameter order differs from the order in which the fields
        /// are checked, so keep the pairing of field and control details in mind when adding or
        /// reordering a field.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Component(
            String bH_WiseRetUnits_Validtae_1_SuffixToUse,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {


            // A working string list created once and passed to all nine validator calls below. It
            // is local to this method and is not returned.
            T_BH_ListOfOneString
                           bH_WiseRetUnits_Validtae_1_ListOfOneString = new T_BH_ListOfOneString();

            // A working error-details list, also created once and shared by the nine calls rather
            // than made fresh per field. Whatever the validator leaves in it from one field is
            // still there when the next field is checked.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // First check, on NumDb_ManakRagil. The positional arguments before the value form a
            // fixed settings block: true, false, 0, an empty string, the suffix, false, false, an
            // empty string, false, false, two empty strings, true, 3, then 60015, the group header
            // string and 0. Every call in this method repeats that block unchanged. To change how
            // one field is checked, edit only that call's block. The value is followed by its own
            // control details, then the shared hierarchy, the additional list, the two working
            // lists and the error data.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                false,
                0,
                "",
                bH_WiseRetUnits_Validtae_1_SuffixToUse,
                 false,
                 false,

                "",
                false,
                false,
                "",
                "",
                true,
                 3,

                60015,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                0,

                bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakRagil,
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakRagil,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                bH_WiseRetUnits_Validtae_1_ListOfOneString,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            // Second check, on NumDb_ManakHistaglut, paired with the ManakHistaglut control
            // details. It uses the same settings block and shared arguments as the first call, so
            // it reports under the same group header.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true,
                     false,
                     0,
                     "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                    false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                 3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakHistaglut,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakHistaglut,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Third check, on NumDb_ManakKohotHabitahon. In the parameter list this field's
            // control details come seventh, but here it is validated third, ahead of
            // PidionYemeiMahalah. The order of these calls, not the parameter order, decides the
            // sequence in which the fields pass through the shared lists and error data.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    false,
                     0,
                    "",
                    bH_WiseRetUnits_Validtae_1_SuffixToUse,
                   false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,

                       60015,
                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                       0,

                       bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_ManakKohotHabitahon,
                       bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_ManakKohotHabitahon,
                       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                       ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Fourth check, on NumDb_PidionYemeiMahalah with its matching control details. The
            // settings block is again identical to the other calls.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true,
                     false,
                     0,
                    "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                     false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                   3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_PidionYemeiMahalah,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PidionYemeiMahalah,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Fifth check. The value read from the event is NumDb_Maanak_Seif_22, and the control
            // details passed with it are the ones the caller supplied in the NumDb_PrishaMukdemet
            // parameter. That parameter is used only here. Anyone renaming or splitting either
            // field should keep this pairing in view, since no event field named PrishaMukdemet is
            // read anywhere in this method.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true,
                    false,
                     0,
                     "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                     false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                 3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Maanak_Seif_22,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_PrishaMukdemet,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Sixth check, on NumDb_Hashlamat_2_33 with its same-named control details. The
            // settings block and the shared hierarchy, additional list, working lists and error
            // data are all unchanged.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                     false,
                     0,
                     "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                     false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                 3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_Hashlamat_2_33,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_Hashlamat_2_33,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Seventh check, on NumDb_HelefHodaahMukdemet with its matching control details. It
            // reports under the same group header string and 60015 as all the other calls.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true,
                     false,
                     0,
                     "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                     false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                 3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HelefHodaahMukdemet,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HelefHodaahMukdemet,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            // Eighth check, on NumDb_DmeiPidionHufsha. In the parameter list its control details
            // come last, after HefresheiTelnofen, but here it is validated before that field.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                     true,
                     false,
                     0,
                    "",
                     bH_WiseRetUnits_Validtae_1_SuffixToUse,
                     false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                     3,

                        60015,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                        0,

                        bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_DmeiPidionHufsha,
                        bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_DmeiPidionHufsha,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            // Ninth and final check, on NumDb_HefresheiTelnofen with its matching control details.
            // Nothing follows it, so once this call completes, the method ends with the shared
            // error data and lists holding whatever all nine calls left in them. A new field added
            // to this group needs its own control-details parameter and another call with the same
            // settings block.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                       true,
                    false,
                     0,
                    "",
                    bH_WiseRetUnits_Validtae_1_SuffixToUse,
                    false,
                    false,

                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                 3,

                         60015,
                         BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_GroupHeaderString,
                         0,

                         bH_WiseRetUnits_Validtae_1_ManakPrishaMezumanAndKupaMerkazitEvent.NumDb_HefresheiTelnofen,
                         bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDb_HefresheiTelnofen,
                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                         bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                    bH_WiseRetUnits_Validtae_1_ListOfOneErrorsList,
                           bH_WiseRetUnits_Validtae_1_ListOfOneString,
                         ref_bH_WiseRetUnits_Validtae_1_ErrorData);



        }












    }
}
