/*
 * Runs three narrowly scoped validation passes over the WiseRet event groups: one for the
 * MeshihatKsafim group, one for the NishomLookAfter group, and one for choosing the Maasik of an
 * AzivatAvoda event. Each method builds a fresh T_BH_WiseRet_AllEventGroupsDetails selector,
 * switches all its controls off, and turns on only the flags for its own group. It then hands that
 * selector, with the caller's state, to
 * BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events. WiseRet, UserDef, ErrorData and
 * FormIdentification are passed through, so results and errors land in the caller's objects. After
 * the shared call returns, each method copies or derives part of the result into the Kelet object,
 * so that step must stay after the call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Validate
    {
        /// <summary>
        /// Validates and finalizes only the MeshihatKsafim group, then sets the headers of that
        /// group's mapping in the Kelet. The caller's Preliminary-only flag and its
        /// ManakNezuman/KupaMerkazit flag are forwarded unchanged. The NishomLookAfter method
        /// instead passes literal false in those two positions.
        /// </summary>
        public static void P_BH_WiseRet_AllEventGroupsDetails_MeshihatKsafimRelated_Validate
            (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bool bH_WiseRet_MainEvents_IsFennoVex,

                T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                                                Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,

                bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,

                Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
                bool bH_WiseRet_MainEvents_Validate_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
                T_BH_WiseRet ref_bH_WiseRetMainEvents_WiseRet,
                T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
                T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
            )
        {

            // This selector tells the shared validator which event groups to process. It is local,
            // so the flags set on it here do not reach any other call.
            var l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation = new T_BH_WiseRet_AllEventGroupsDetails();

            // Starts as Tog_Blank and is passed by ref, so each call lets the validator build the
            // property-name hierarchy from a blank start.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Tog_Blank;
            // default(int) is 0. The variable is passed to the validator by ref.
            var l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = default(int);

            // Turns every control off first, so only the two MeshihatKsafim flags set below are on
            // for this pass.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Set_False_AllControls(true, true);

            // Both the validate flag and the put-final-dates flag are set, so the pass checks the
            // group and also writes its final dates and actual properties.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Validate_MeshihatKsafimRelated = true;
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PutFinalDatesAndActualProprties_MeshihatKsafimRelated = true;

            // Zeroed right before the ref call so the validator starts from 0. The value it writes
            // back is not read in this method.
            l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = 0;
            // Argument order must match the callee's signature exactly, and the literal true/false
            // values are fixed for this entry point. The additional-properties, tax-details and
            // prior-event objects are created inline and kept in no variable. Anything the
            // validator writes into them is therefore dropped when it returns, and only the
            // ref-named objects carry results back.
            BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                (
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRet_MainEvents_IsFennoVex,
                    bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                    bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                    bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                    false,
                    ref l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae,
                    bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                    false,
                    false,
                    true,
                    true,
                    l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                    bH_WiseRet_MainEvents_Validate_Kelet,
                    ref l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRet_MainEvents_Validate_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda,
                    new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(),
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                    ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                    ref_bH_WiseRet_MainEvents_Validate_UserDef,
                    ref_bH_WiseRetMainEvents_WiseRet,
                    new T_BH_DetailsForTaxCalculations(),
                    new T_BH_WiseRet_PriorEventClassesToBeSaved()
                );

            // Runs after validation, so the headers are set on the mapping as validation left it
            // in the Kelet object.
            BH_WiseRetUnits_Mapping_0.P_BH_WiseRet_Fill_MeshihatKsafimMapping_Kelet_SetHeaders(bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping);
        }

        /// <summary>
        /// Validates and finalizes only the NishomLookAfter group, then rebuilds the Kelet's
        /// GeneralReminder list from the sorted reminders held in WiseRet. Its trailing parameters
        /// run ErrorData, UserDef, WiseRet, FormIdentification, an order unlike the other two
        /// methods. Callers must follow this signature rather than copy a call to a sibling method.
        /// </summary>
        public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate
            (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bool bH_WiseRet_MainEvents_IsFennoVex,

                T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,

                bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,

                Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,

                T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
                T_BH_WiseRet ref_bH_WiseRetMainEvents_WiseRet,
                T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification
            )
        {

            // Fresh selector per call, as in the MeshihatKsafim method.
            var l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation = new T_BH_WiseRet_AllEventGroupsDetails();

            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Tog_Blank;
            var l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = default(int);

            // Same reset as in the other methods, so only the two NishomLookAfter flags set below
            // stay on.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Set_False_AllControls(true, true);

            // As with MeshihatKsafim, both validation and the writing of final dates and actual
            // properties are requested for this group.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Validate_NishomLookAfterRelated = true;
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PutFinalDatesAndActualProprties_NishomLookAfterRelated = true;

            l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = 0;
            // Unlike the other two methods, the Preliminary-only argument and the
            // ManakNezuman/KupaMerkazit argument are literal false here. This method takes no such
            // flags and always runs with both off.
            BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                (
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRet_MainEvents_IsFennoVex,
                    bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                    bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                    bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                    false,
                    ref l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae,
                    false,
                    false,
                    false,
                    true,
                    true,
                    l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                    bH_WiseRet_MainEvents_Validate_Kelet,
                    ref l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow,
                    false,
                    new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(),
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                    ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                    ref_bH_WiseRet_MainEvents_Validate_UserDef,
                    ref_bH_WiseRetMainEvents_WiseRet,
                    new T_BH_DetailsForTaxCalculations(),
                    new T_BH_WiseRet_PriorEventClassesToBeSaved()
                );

            // Cleared first so the Kelet list ends up holding only what the loop copies from
            // WiseRet. Without it, entries from an earlier call would remain and the index pairing
            // in the loop would land on old entries.
            bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder.Clear();

            // When WiseRet holds no sorted reminders, the Kelet list stays empty after the Clear
            // above.
            if (ref_bH_WiseRetMainEvents_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count > 0)
            {
                // Walks i from 0 to Count-1. For example, 3 sorted reminders give i = 0, 1, 2 and
                // three Kelet entries.
                for (int i = 0; i <= ref_bH_WiseRetMainEvents_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count - 1; i++)
                {
                    // Adds one slot before it is filled. Because the list was cleared, the loop
                    // relies on the slot added in pass i being the one addressed as
                    // GeneralReminder[i] below.
                    bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder.AddOne();

                    // Copies the i-th sorted reminder into the Kelet slot with the same index, so
                    // the Kelet list follows the order of Sorted_GeneralReminder.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_GeneralReminder_Into_One_GeneralReminder_Kelet
                        (
                            ref_bH_WiseRetMainEvents_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder[i],
                            bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder[i]
                        );                   
                }

            }
        }

        /// <summary>
        /// Runs a pass limited to the Maasik choice inside the AzivatAvoda event of the Prisha
        /// group. It then sets the Kelet's future-Prisha-prediction marker from the future Prisha
        /// date. Of the three methods, only this one takes the prior-event classes from the caller
        /// and passes that object through, so whatever the validator records there stays with the
        /// caller.
        /// </summary>
        public static void P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_22_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_22_FennoVex_Lt_Target,
                Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bool bH_WiseRet_MainEvents_IsFennoVex,

                T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                                                Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,

                bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,

        Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,

                T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
                T_BH_WiseRet ref_bH_WiseRetMainEvents_WiseRet,
                T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            )
        {

            // Fresh selector per call, as in the other two methods.
            var l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation = new T_BH_WiseRet_AllEventGroupsDetails();
            var l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = default(int);

            // Controls are cleared before any flag is set. The hierarchy variable declared just
            // below only needs to exist before the call.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Set_False_AllControls(true, true);
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Tog_Blank;

            // Flags are turned on at each level of the nesting rather than only the innermost one:
            // first the Prisha group, then its AzivatAvoda event, then the Maasik check inside it.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.Validate_PrishaRelated = true;

            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PrishaRelated.Validate_AzivatAvodaEvent = true;
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PrishaRelated.AzivatAvoda.Validate_MaasikForAzivatAvoda = true;


            // Final dates and actual properties are requested for the Prisha group and for its
            // AzivatAvoda event, again at both levels. No Maasik-level put flag is set here.
            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PutFinalDatesAndActualProprties_PrishaRelated = true;

            l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;


        
            // Reset to 0 before the ref call, as in the other two methods.
            l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae = 0;
            // The last argument is the caller's prior-event object rather than a new one, so
            // entries the validator adds there reach the caller.
            BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                (
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                    bH_WiseRetUnits_Validtae_22_FennoVex_Lt_EventType,
                    bH_WiseRetUnits_Validtae_22_FennoVex_Lt_Target,
                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRet_MainEvents_IsFennoVex,
                    bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
                    bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                    bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                    false,
                    ref l_BH_WiseRetUnits_Validtae_22_IsCalculateAfterValidtae,
                    bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
                    false,
                    false,
                    true,
                    true,
                    l_BH_WiseRetUnits_Validtae_22_VandLt_WhatShouldBeCalculatedInTheGivenCalculation,
                    bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                    bH_WiseRet_MainEvents_Validate_Kelet,
                    ref l_BH_WiseRetUnits_Validtae_22_AddHierarchyOfProprtiesNamesUntillNow,
                    false,
                    new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures(),
                    ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                    ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                    ref_bH_WiseRet_MainEvents_Validate_UserDef,
                    ref_bH_WiseRetMainEvents_WiseRet,
                    new T_BH_DetailsForTaxCalculations(),
                    ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved                    
                );

            // Reads WiseRet.Future.PrishaDate.NumDt_Date after validation has run on WiseRet, so
            // the marker follows the date as the pass left it. Moving this above the call could
            // base the marker on an earlier date.
            bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.S_IsPredictionOfFuturePrisha = BH_WiseRetUnits_Events_0.F_BH_WiseRet_Create_AzivatAvodaEvent_MaasikForAzivatAvoda_S_IsPredictionOfFuturePrisha(ref_bH_WiseRetMainEvents_WiseRet.Future.PrishaDate.NumDt_Date);
        }

    }
}
