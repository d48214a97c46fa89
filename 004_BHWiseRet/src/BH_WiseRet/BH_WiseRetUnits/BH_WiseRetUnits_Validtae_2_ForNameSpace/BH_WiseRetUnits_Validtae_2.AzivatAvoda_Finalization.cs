/*
 * Checks the finalization part of an event and reports problems into the caller's error data
 * object. First, the finalization object takes the incoming property path and the user identity
 * and fills a path list and a control-details holder for each of its sub-properties. Then one
 * Hebrew action description is built, and every later message reuses it. The user's GUI level
 * decides what happens next. If that level cannot update past and present after this event, a
 * single warning entry is written and nothing else runs. Otherwise the shared Tfasim detail check
 * runs twice: first for TfasimForNezivut, then for TfasimForYazranim.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// The suffix and the property name from the finalization control details only feed the
        /// action description. The incoming path list goes into the per-property split and also,
        /// unchanged, into the warning entry. UserIdentification is read twice from the validation
        /// control properties: once for the split and once for its Lt_GuiLevel. Both that object
        /// and its UserIdentification must therefore be set before the call. The error data object
        /// is only passed on to whichever branch runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization
        (
            string bH_WiseRetUnits_Validate_2_Suffix,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_AzivatAvodaEvent_Finalization bH_WiseRetUnits_Validate_2_Finalization,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Finalization,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Holds the result of the GUI level check; false selects the warning branch, and true
            // selects the two Tfasim checks.
            bool tmpBool;
            // Built once so that the warning and both Tfasim checks report the same action text.
            string tmpFullActionDescription;

            //Local Params
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the path list for TfasimForNezivut. The split call fills it, and it then
            // goes to the first Tfasim check together with its control-details partner declared
            // below.
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForNezivut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the path list for TfasimForYazranim. The split call fills it, and it then
            // goes to the second Tfasim check together with its control-details partner declared
            // below.
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForYazranim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_7 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Path lists and control-details holders come in nine matching pairs, one pair per
            // sub-property. The split call takes both groups in the same order, so adding or
            // reordering a sub-property means changing both groups and the argument list together.
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Identifies the TfasimForNezivut property to the first Tfasim check, next to its path
            // list.
            var lc_One_KeletControlBasicDetails_For_Finalization_TfasimForNezivut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Identifies the TfasimForYazranim property to the second Tfasim check, next to its
            // path list.
            var lc_One_KeletControlBasicDetails_For_Finalization_TfasimForYazranim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_7 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var lc_One_KeletControlBasicDetails_For_Finalization_Prop_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Holds the header lines of the warning. It is filled only in the branch where the GUI
            // level cannot finish the event, and stays empty otherwise.
            var lc_ListOfOne_HeaderString_For_ErrorsDetails_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Passed to the warning routine as its list of source control details. Nothing is
            // added to it here, so the warning carries only the finalization's own control
            // details.
            var lc_ListOfOne_KeletControlBasicDetails_For_TfasimSources_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Given to the warning routine as the holder for the final per-property error details,
            // as that parameter's inline comment names it.
            var lc_ListOfOne_PropertyFullErrorWizardDetails_For_FinalError_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //////////////////
            //////////////////
            //Now Get the Basic Parameters For Each Validation
            //////////////////
            //////////////////

            bH_WiseRetUnits_Validate_2_Finalization.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                //
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_1,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_2,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_3,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_4,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForNezivut,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForYazranim,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_7,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_8,
                lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_Prop_9,
                //
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_1,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_2,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_3,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_4,
                lc_One_KeletControlBasicDetails_For_Finalization_TfasimForNezivut,
                lc_One_KeletControlBasicDetails_For_Finalization_TfasimForYazranim,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_7,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_8,
                lc_One_KeletControlBasicDetails_For_Finalization_Prop_9
            );


            // Joins two fixed Hebrew phrases with the finalization property name and the suffix,
            // and the prefix letters attach directly to the inserted text. For a property name N
            // and a suffix S, the result is the first phrase immediately followed by N, then a
            // space, the second phrase and S with no gap.
            tmpFullActionDescription = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Finalization.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            //Check is it Update Past.
            //if not - it is just A WARNING
            tmpBool = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelUpdates_Past_and_Present_After_AzivatAvodaFinalizationEvent(bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);

            // For such a GUI level no Tfasim data is checked at all. The single entry written
            // here, under error code 60047 with header group index 2, is the whole outcome; the
            // two Tfasim checks below reuse the same code 60047.
            if (!tmpBool)
            {
                // The first header line names the current GUI level, which the common helper turns
                // into text, set between angle brackets.
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne().S_Value = "נעשה עתה שימוש במערכת בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel) + ">.";
                // States that finishing the event is not possible at this level and will not be
                // carried out.
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne().S_Value = "בגרסה זו לא ניתן לבצע פעילות 'סיום אירוע' ולפיכך לא תבוצע.";
                // AddOne with no value assigned adds a line left at its default value, which
                // separates the paragraphs of the warning text. The same is done again two lines
                // below.
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne();
                // Tells the user to save the candidate in the usual way and end the work.
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne().S_Value = "בצע שמירה רגילה של המועמד וסיים את העבודה.";
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne();
                // These two lines explain that the message stays visible even though it is only a
                // warning, that it disappears after any later validation, and that it has no
                // effect if a save happens while it is still shown.
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne().S_Value = "שים לב! הודעת השגיאה תישאר במקרה זה למרות שאין כל שגיאה שכן מדובר בהתראה.";
                lc_ListOfOne_HeaderString_For_ErrorsDetails_1.AddOne().S_Value = "היא תיעלם במידה ותבוצע בדיקת תקינות כלשהי. גם אם לא תיעלם ותבוצע שמירה, לא תהיה לכך כל השפעה בהמשך.";

                //Create the Warning Message.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,//Bool FirstErrorTxtWasWritten,
                    true,//Bool IsBH_SystemErrorMessagesLanguageEnglish,
                    false,//Bool UpdateDBmsg,
                    0,//Int32 ServiceErrorNumberForBH_SystemDevelopmentPrvtErrorData,
                    tmpFullActionDescription,//String ActionNameOrDecription,
                    2,//Int32 HeaderGroupIndex
                    60047,//Int32 ErrorCode,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization_GroupHeaderString,//String GroupHeaderString,
                    0,//Int32 ErrorGroupNum,
                    bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Finalization,//T_BH_One_KeletControlBasicDetails keletControlBasicDetails,
                    lc_ListOfOne_KeletControlBasicDetails_For_TfasimSources_1,//T_BH_ListOfOne_KeletControlBasicDetails ListOfOne_keletControlBasicDetails,
                    lc_ListOfOne_PropertyFullErrorWizardDetails_For_FinalError_1,//T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_For_FinalError,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,//T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard,
                    lc_ListOfOne_HeaderString_For_ErrorsDetails_1,//T_BH_ListOfOneString ListOfOne_HeaderString_For_ErrorsDetails,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,//T_BH_ValidationControlPropertis BH_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData//T_BH_ErrorData BH_ErrorData
                );
            }
            else
            {
                //////////////////
                //////////////////
                //Validate Tfasim For Nezivut
                //////////////////
                //////////////////
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Finalization_TfasimDetails
                (
                    tmpFullActionDescription,
                    3,//int keletShorathIndex,
                    60047,//int16 int16_ErrorCode,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_Finalization.TfasimForNezivut,
                    //
                    lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForNezivut,
                    lc_One_KeletControlBasicDetails_For_Finalization_TfasimForNezivut,
                    // 
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );

                //////////////////
                //////////////////
                //Validate Tfasim For Yazranim
                //////////////////
                //////////////////

                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Finalization_TfasimDetails
                (
                    tmpFullActionDescription,
                    3,//int keletShorathIndex,
                    60047,//int16 int16_ErrorCode,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization_GroupHeaderString,
                    bH_WiseRetUnits_Validate_2_Finalization.TfasimForYazranim,
                    //
                    lc_ListOfOne_PropertyLevelInErrorWizard_For_Finalization_TfasimForYazranim,
                    lc_One_KeletControlBasicDetails_For_Finalization_TfasimForYazranim,
                    // 
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            }
        }
    }
}
