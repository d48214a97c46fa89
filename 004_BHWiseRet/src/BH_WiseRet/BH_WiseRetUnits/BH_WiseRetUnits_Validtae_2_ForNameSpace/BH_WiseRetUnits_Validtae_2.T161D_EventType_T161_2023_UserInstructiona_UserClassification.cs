/*
 * Checks whether the Lt_UserClassification of a T_BH_WiseRet_T161_2023_UserInstructiona record
 * agrees with three other settings: Lt_OvedHeevir_Section_B, a
 * ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit flag and an Lt_UserExpert flag. Each of
 * the three methods stands alone and returns early when its rule does not apply. Otherwise it
 * builds fresh local lists: message lines (the event-type string, then a line naming the
 * classification control and its chosen value, then rule-specific lines) and the controls to point
 * at. When a rule is broken, everything goes to BH_CommonUnits_Validate_3's
 * header-and-single-error routine together with the caller's ErrorData and validation settings. No
 * state is kept between calls.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Applies the Section B rule by classification. For Lt_Maasik it reports when
        /// Lt_OvedHeevir_Section_B holds either system-calculated value,
        /// Lt_CalculatedByTheSystem_GoToSikum or Lt_CalculatedByTheSystem_Stay. For Lt_Oved it
        /// reports when it holds neither. Lt_Yoetz is never checked. Example: Lt_Oved with Lt_No
        /// fails the Lt_Oved test and is reported, while Lt_Oved with Lt_CalculatedByTheSystem_Stay
        /// passes with nothing written. The method returns void, so its only outward effect is
        /// through the objects handed to the report call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification(

          string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,

          string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,

          T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,

          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,

          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,

          int bH_WiseRetUnits_Validtae_2_ErrorValue,

          T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,

          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,


          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
          )
        {

            bool bH_WiseRetUnits_Validtae_1_ThereIsSomeError;
            string bH_WiseRetUnits_Validtae_1_ErrorMessage;

            // Message lines for the report, in display order; each AddOne appends a new entry and
            // its S_Value is then set.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorText = new();

            // Extra controls to point at besides the classification control; it stays empty unless
            // a branch below loads the Section B control.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp =
                new();


            // Wizard details handed to the report; only this method seeds it, the other two pass
            // it empty.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp =
                new();


            // CLEARING
            {
                bH_WiseRetUnits_Validtae_2_ErrorText.Clear();

                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp.Clear();

                bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp.Clear();

                // Seeds the wizard details with the additional event-type property supplied by the
                // caller, so a report from this method carries it alongside the error.
                bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);
            }


            // The second message line names the classification control, by its
            // S_PropertyNameInErrorMessages, and the display text of the value chosen for it,
            // wrapped in angle brackets.
            bH_WiseRetUnits_Validtae_1_ErrorMessage = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages + "]" +
                   " נבחרה חלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification) + ">.";


            // The event-type string always comes first, ahead of the classification line and any
            // branch-specific lines.
            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_2_Lt_EventType_String;

            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_1_ErrorMessage;


            // Only a branch that detects a conflict sets this; the report call below depends on
            // it.
            bH_WiseRetUnits_Validtae_1_ThereIsSomeError = false;

            // The branch is chosen by classification. Each branch looks at Lt_OvedHeevir_Section_B
            // and nothing else.
            switch (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification)
            {
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                    // For Lt_Maasik, either system-calculated Section B value is a conflict; Lt_No
                    // and Lt_CalculatedExternally pass.
                    if (
                           bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B ==
                               Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum || (
                           bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B ==
                               Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay)
                        )
                    {
                        bH_WiseRetUnits_Validtae_1_ThereIsSomeError = true;

                        // Adds the explanation line followed by a line telling the user to clear
                        // the Section B control, which is named through its own
                        // S_PropertyNameInErrorMessages.
                        bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                            "כאשר מתפעל המערכת הוא המעסיק או מי מטעמו, אין להזין נתון כלשהו או לקבוע קביעות שונות בשם העובד.";

                        bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                            "יש לבטל את הסימון בבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages + "].";


                        bH_WiseRetUnits_Validtae_1_ErrorMessage = "במידה וברצונך לקבוע קביעות גם בשם המעסיק וגם בשם העובד, יש להעביר את בורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages + "]" +
                            " לחלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No) + ">" +
                            "  או לחלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally) + ">.";

                        // Puts the Section B control into the list passed to the report, so that
                        // control is pointed at together with the classification control.
                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp.LoadIntoList_1_Item(
                            true, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B);
                    }
                    break;

                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:

                    // This is the exact negation of the Lt_Maasik test: for Lt_Oved, anything
                    // other than the two system-calculated values is a conflict.
                    if (
                        !(
                            bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B ==
                                Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum ||
                            bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B ==
                                Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay
                        )
                        )
                    {
                        bH_WiseRetUnits_Validtae_1_ThereIsSomeError = true;

                        // After the explanation, adds a line naming both acceptable values by
                        // their display strings, Lt_CalculatedByTheSystem_GoToSikum and
                        // Lt_CalculatedByTheSystem_Stay.
                        bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                            "כאשר מתפעל המערכת הוא העובד, יש להזין נתונים לקבוע קביעות שונות בשם העובד.";


                        // ENOUGH
                        bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                            "בראש ובראשונה, יש להעביר את בורר [לחלופה " +
                                "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum) + ">" +
                                " או לחלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay) + ">.";


                        // As in the Lt_Maasik branch, the Section B control is loaded so the
                        // report points at it.
                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp.LoadIntoList_1_Item(
                            true, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B);
                    }


                    break;

                // Lt_Yoetz has no Section B restriction, so the flag stays false and nothing is
                // reported.
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                    break;

                // Any classification value outside the three handled cases is passed to the
                // General_0 stop routine with a fresh empty list. The error flag stays false on
                // this path.
                default:
                    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_Temp = new();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Validtae_Temp);
                    break;
            }

            // The message lines built above are used only when a branch set the flag; otherwise
            // they are discarded.
            if (bH_WiseRetUnits_Validtae_1_ThereIsSomeError)
            {
                // Hands the message lines, the classification control, the extra controls, the
                // wizard details, the property hierarchy, the group header and the caller's
                // ErrorData to the shared routine. The three boolean arguments follow the
                // commented optional-parameter names.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    true //             Optional bH_CommonUnits_Validtae_3_ShouldUpdate_ErrorText = true
                    , true //           Optional bH_CommonUnits_Validtae_3_ShouldUpdate_PropertiesFullErrorWizardDetails = true
                    , false //          Optional bH_CommonUnits_Validtae_3_ShouldWriteToLog = false
                    , 0
                    , bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed

                    , 3
                    , bH_WiseRetUnits_Validtae_2_ErrorValue
                    , bH_WiseRetUnits_Validtae_2_GroupHeaderString


                    , 0
                    , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification
                    , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp
                    , bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp
                    , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona
                    , bH_WiseRetUnits_Validtae_2_ErrorText

                    , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
        }


        /// <summary>
        /// Reports when the classification is Lt_Oved and HasBeenInLeshonit is exactly Lt_False;
        /// every other combination returns without touching ErrorData. Example: Lt_Oved with
        /// Lt_True returns at the second check, and Lt_Maasik returns at the first. Unlike the
        /// Section B check, this method does not seed the wizard details and adds no extra
        /// controls, so only the classification control is pointed at.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification_Vs_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit(
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_2_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit,

            string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,

            string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,

            T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

            int bH_WiseRetUnits_Validtae_2_ErrorValue,

            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,


            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
        {

            // The three lists are allocated before the early returns, so a skipped check simply
            // drops them.
            string bH_WiseRetUnits_Validtae_1_ErrorMessage;

            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorText = new();

            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp =
                new();


            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp =
                new();


            // THE INITIATION IS DONE BY THE OVED USER
            if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification != Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved)
            {
                // Only Lt_Oved is subject to this rule; Lt_Maasik, Lt_Yoetz and any other value
                // leave here.
                return;
            }


            // The comparison is with Lt_False rather than Lt_True, so any Tlt_BH_Bool value other
            // than Lt_False also skips the report.
            if (bH_WiseRetUnits_Validtae_2_ManakPrishaMezumanAndKupaMerkazit_Aux_HasBeenInLeshonit != Tlt_BH_Bool.Lt_False)
            {
                return;
            }


            // The opening two lines match the Section B check: the event-type string, then the
            // classification control with its chosen value.
            bH_WiseRetUnits_Validtae_1_ErrorMessage = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages + "]" +
                   " נבחרה חלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification) + ">.";

            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_2_Lt_EventType_String;

            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                bH_WiseRetUnits_Validtae_1_ErrorMessage;

            // The two rule-specific lines follow; there is no branch here, so reaching this point
            // always means a report.
            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                "כאשר מתפעל המערכת הוא העובד, החישוב אפשרי רק לאחר שהמעסיק הזין את כל הפרטים הרלוונטיים..";

            bH_WiseRetUnits_Validtae_2_ErrorText.AddOne().S_Value =
                "יש להשלים את כל הפרטים הרלוונטיים עד למסך מענק מזומן כולל, גם אם לא משולם מענק מזומן.";

            {
                // The call is unconditional once both guards pass, and it uses the same argument
                // layout as the other two methods.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    true //             Optional bH_CommonUnits_Validtae_3_ShouldUpdate_ErrorText = true
                    , true //           Optional bH_CommonUnits_Validtae_3_ShouldUpdate_PropertiesFullErrorWizardDetails = true
                    , false //          Optional bH_CommonUnits_Validtae_3_ShouldWriteToLog = false
                    , 0
                    , bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed

                    , 3
                    , bH_WiseRetUnits_Validtae_2_ErrorValue
                    , bH_WiseRetUnits_Validtae_2_GroupHeaderString


                    , 0
                    , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification
                    , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp
                    , bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp
                    , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona
                    , bH_WiseRetUnits_Validtae_2_ErrorText

                    , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
        }


        /// <summary>
        /// Rejects the expert-user setting for any classification except Lt_Yoetz. Nothing happens
        /// unless Lt_UserExpert is exactly Lt_True. Then Lt_Maasik and Lt_Oved are reported, while
        /// Lt_Yoetz returns quietly. Example: Lt_UserExpert Lt_True with Lt_Oved produces five
        /// message lines: the event-type string, the classification line and three lines about the
        /// expert setting.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_UserClassification_Vs_Lt_UserExpert(
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_2_Lt_UserExpert,

            string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,

            string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,

            T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,

            int bH_WiseRetUnits_Validtae_2_ErrorValue,

            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,


            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
            )
        {

            bool bH_WiseRetUnits_Validtae_1_ThereIsSomeError;
            string bH_WiseRetUnits_Validtae_1_ErrorMessage;

            // Here the message list is filled through a cast to T_BH_List<T_BH_OneString>, so
            // AddOne is the one reached through that type.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorText = new();

            // Both helper lists stay empty in this method; only the classification control and the
            // message lines identify the problem.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp =
                new();

            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp =
                new();


            // The check is for Lt_True exactly; Lt_False or any other Tlt_BH_Bool value leaves at
            // once.
            if (bH_WiseRetUnits_Validtae_2_Lt_UserExpert != Tlt_BH_Bool.Lt_True)
            {
                return;
            }



            // The first two message lines are built before the classification is known; on the
            // Lt_Yoetz path they are built and then dropped.
            bH_WiseRetUnits_Validtae_1_ErrorMessage = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification.S_PropertyNameInErrorMessages + "]" +
                    " נבחרה חלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification) + ">.";

            ((T_BH_List<T_BH_OneString>)bH_WiseRetUnits_Validtae_2_ErrorText).AddOne().S_Value =
                bH_WiseRetUnits_Validtae_2_Lt_EventType_String;

            ((T_BH_List<T_BH_OneString>)bH_WiseRetUnits_Validtae_2_ErrorText).AddOne().S_Value =
                bH_WiseRetUnits_Validtae_1_ErrorMessage;


            bH_WiseRetUnits_Validtae_1_ThereIsSomeError = false;

            // Both Lt_Maasik and Lt_Oved fall into one branch that sets the flag, since the expert
            // setting is rejected for either.
            switch (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_UserClassification)
            {
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:

                    bH_WiseRetUnits_Validtae_1_ThereIsSomeError = true;
                    break;


                // Lt_Yoetz may use the expert setting, so no error is raised.
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                    break;

                // Unhandled classification values go to the same General_0 stop routine as in the
                // Section B check, with a fresh empty list.
                default:
                    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_Temp = new();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_Validtae_Temp);
                    break;
            }


            // Unlike the first method, this one returns early when there is no error instead of
            // wrapping the report in an if, so the three lines below are appended only for a real
            // conflict.
            if (
                   !bH_WiseRetUnits_Validtae_1_ThereIsSomeError
                   )
            {
                return;
            }


            ((T_BH_List<T_BH_OneString>)bH_WiseRetUnits_Validtae_2_ErrorText).AddOne().S_Value =
            "נקבע המשתמש הינו 'משתמש מומחה'. אפשרות זו קיימת רק עבור יועץ/סוכן פנסיוני.";


            ((T_BH_List<T_BH_OneString>)bH_WiseRetUnits_Validtae_2_ErrorText).AddOne().S_Value =
                "כאשר מתפעל המערכת הוא העובד, או המעסיק או מי מטעמו, חובה להגדיר משתמש שאיננו מומחה.";

            ((T_BH_List<T_BH_OneString>)bH_WiseRetUnits_Validtae_2_ErrorText).AddOne().S_Value =
                "הגדרה זו מבוצעת במסך '1. הגדרות/רישיון'.";


            // Makes the same report call as the other methods; the helper lists passed here are
            // empty.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                true //             Optional bH_CommonUnits_Validtae_3_ShouldUpdate_ErrorText = true
                , true //           Optional bH_CommonUnits_Validtae_3_ShouldUpdate_PropertiesFullErrorWizardDetails = true
                , false //          Optional bH_CommonUnits_Validtae_3_ShouldWriteToLog = false
                , 0
                , bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed

                , 3
                , bH_WiseRetUnits_Validtae_2_ErrorValue
                , bH_WiseRetUnits_Validtae_2_GroupHeaderString


                , 0
                , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification
                , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetailsList_Temp
                , bH_WiseRetUnits_Validtae_2_PropertiesFullErrorWizardDetailsList_Temp
                , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona
                , bH_WiseRetUnits_Validtae_2_ErrorText

                , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                , ref_bH_WiseRetUnits_Validtae_2_ErrorData
                );
        }

    }
}
