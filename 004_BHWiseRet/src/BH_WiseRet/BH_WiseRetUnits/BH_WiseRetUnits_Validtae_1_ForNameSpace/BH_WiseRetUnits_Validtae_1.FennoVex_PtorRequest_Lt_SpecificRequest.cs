/*
 * Validates the exemption request (PtorRequest) of a FennoVex WiseRet form and reports problems as
 * Hebrew user messages collected in a local string list, which a shared helper turns into an error
 * recorded in the ErrorData object passed by the caller.
 * P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequest rejects a request
 * whose GeneralDef_Options list is empty, or whose total from CalculateTotalNumDb_PtorRequest
 * fails the 0.00999999 positivity test, and in the second case lists the products in play.
 * P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequestAccordingToKibuaZehuiot
 * reads the exempt pension from the KizvaotAndHivunim data and either hands
 * NumDb_PtorRequest_KizvaMezaka to a must-be-zero validator or records an error outright. Each
 * call builds its lists fresh, so nothing is carried between calls.
 */
using BH_WiseRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Adds an error in two cases: the request has no GeneralDef_Options at all, or it has some
        /// but its computed total fails the positivity test. When the total passes, the method ends
        /// without adding anything to ErrorData. In the first case the only fix offered is
        /// switching the selector to Lt_DoNot. In the second the user may either enter an amount
        /// for at least one product or switch to Lt_DoNot.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequest
        (
            string bH_WiseRetUnits_Validtae_5_Suffix,
            BH_WiseRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef,
            BH_WiseRetClassesAndTypes_12.T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_Validtae_5_PtorRequest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
         )
        {

            //*******************************************************************************
            //*******************************************************************************
            //*******************************************************************************

            //Involved Areas To Be Checked
            //1. [Lt_MainDefinition] and [GeneralDef_Options]

            //______________________________________________________________

            double bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequest;
            // Both locals are assigned and read only inside the branch where GeneralDef_Options is
            // non-empty, so the empty case never computes a total.
            bool bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequestIsPositive;

            //Static objects

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lst_IssuesToPresentToTheUser = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Holds the four NumDb_PtorRequest controls for the low-total error, so that error
            // points at every request field and not only at the selector.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lst_KeletControlBasicDetails_Final = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed to the error helper in both branches, with nothing added to it in this
            // method.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lst_PropertyDescriptionsInError_FinalErrorText_Final = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Nothing is loaded into this list. The empty-options error therefore goes out with an
            // empty control list, while the low-total error uses
            // Lst_KeletControlBasicDetails_Final instead.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lst_KeletControlBasicDetails_Final_ForConfigurableSet = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet WiseRet = new BH_WiseRetClassesAndTypes_main.T_BH_WiseRet();

            //______________________________________________________________

            //We will assign valus base on *_PtorRequest.Lt_MainDefinition

            if (bH_WiseRetUnits_Validtae_5_PtorRequest.GeneralDef_Options.Count == 0)
            {

                // The opening message names the selector control and the option currently held in
                // Lt_MainDefinition, turned into text by
                // F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition;
                // every error path in this file starts with the same line.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition) + ">.";

                // The next two lines say that this option needs products on which an exemption can
                // be requested, and that the case at hand has none.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "חלופה זו אפשרית רק במידה ויש תוצרים עליהם ניתן לדרוש פטור.";

                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "במקרה הנדון אין תוצרים כאלה.";

                // The suggested fix names Lt_DoNot through the same text conversion, so its
                // wording matches how the current choice is written in the opening line.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "העבר את בורר [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages + "] לחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot) + ">.";

                // Records the error against the Lt_MainDefinition control only, since with no
                // options there is no request field to point at. The control list goes in empty.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true, //ModifyErrorDataAtTheEnd
                    true, //bH_ErrorInAtLeastOneControlProperty
                    false, //HeadtAdressFileld
                    0, //Page
                    bH_WiseRetUnits_Validtae_5_Suffix, //Suffix
                    3, //FormWidth
                    60074, //FormHeight
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString, //NumOfHeaderStringGroup
                    0, //locInt_FldUserMessage_Content
                    bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition, //bH_WiseRetUnits_Validtae_5_keletControlBasicDetails
                    Lst_KeletControlBasicDetails_Final_ForConfigurableSet, //bH_WiseRetUnits_Validtae_5_Lst_KeletControlBasicDetails
                    Lst_PropertyDescriptionsInError_FinalErrorText_Final, //bH_WiseRetUnits_Validtae_5_Lst_PropertyFullErrorWizardDetails; I_SingleError
                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, //bH_WiseRetUnits_Validtae_5_Lst_PropertyLevelInErrorWizard
                    Lst_IssuesToPresentToTheUser, //bH_WiseRetUnits_Validtae_5_Lst_OneStrings
                    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, //bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData //ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            }
            else //if (bH_WiseRetUnits_Validtae_5_PtorRequest.GeneralDef_Options.Count==0)
            {

                // Totals the request amounts through the request object itself, passing true as
                // given. The result is the only input to the positivity test below.
                bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequest = bH_WiseRetUnits_Validtae_5_PtorRequest.CalculateTotalNumDb_PtorRequest(true);

                // The helper judges the total against the threshold 0.00999999. An error is built
                // only when the helper reports the total as not positive.
                bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequestIsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequest, 0.00999999);

                // A positive total ends validation here. No upper limit is checked on any single
                // amount, because a later message tells the user that the system lowers excessive
                // requests itself.
                if (!bH_WiseRetUnits_Validtae_5_TotalNumDb_PtorRequestIsPositive)
                {

                    // Uses the same opening line as the empty-options case, so the two errors read
                    // alike.
                    Lst_IssuesToPresentToTheUser.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition) + ">.";

                    // Explains that at least one product needs a request and that topics without
                    // products take none.
                    Lst_IssuesToPresentToTheUser.AddOne().S_Value = "בחלופה זו יש להזין דרישות לפטורים לפחות בתוצר אחד ואילו בנושאים בהם אין תוצרים אין להזין דרישות לפטור.";

                    // Offers the alternative: if no exemption is wanted, move the selector to the
                    // Lt_DoNot option.
                    Lst_IssuesToPresentToTheUser.AddOne().S_Value = "לחילופין, במידה ואין לדרוש פטור כלשהו, יש להעביר את בורר [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages + "] לחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot) + ">.";

                    //Include the list of products "in play"
                    Lst_IssuesToPresentToTheUser.AddOne().S_Value = "להלן רשימת התוצרים במקרה הנדון:";

                    // Walks every entry of GeneralDef_Options in order and adds a bullet line with
                    // the display name of the matching request field. For example, options
                    // [Lt_Pizuiim, Lt_HivunMezaka_And_HivunMukeret] give three bullets:
                    // ManakPizuiim, then HivunMukeret, then HivunMezaka.
                    for (int cntPtorOptionRequest_GeneralDef_Options = 0; cntPtorOptionRequest_GeneralDef_Options <= (bH_WiseRetUnits_Validtae_5_PtorRequest.GeneralDef_Options.Count - 1); cntPtorOptionRequest_GeneralDef_Options++)
                    {
                        // Dispatches on Aux_Lt_PtorOptionRequest_GeneralDef_Options of each entry.
                        // A kind that appears twice in the list adds its lines twice.
                        switch (bH_WiseRetUnits_Validtae_5_PtorRequest.GeneralDef_Options[cntPtorOptionRequest_GeneralDef_Options].Aux_Lt_PtorOptionRequest_GeneralDef_Options)
                        {
                            // Lt_Pizuiim maps to the ManakPizuiim control's display name.
                            case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim:

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim.S_PropertyNameInErrorMessages + ".";

                                break;
                            // Lt_KizvaMezaka maps to the KizvaMezaka control.
                            case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka:

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.S_PropertyNameInErrorMessages + ".";


                                break;
                            // Lt_HivunMezaka maps to the HivunMezaka control.
                            case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka:

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.S_PropertyNameInErrorMessages + ".";

                                break;
                            // Lt_HivunMukeret maps to the HivunMukeret control.
                            case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret:

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.S_PropertyNameInErrorMessages + ".";

                                break;
                            // The combined option adds two bullets, HivunMukeret first and
                            // HivunMezaka second.
                            case Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret:

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret.S_PropertyNameInErrorMessages + ".";

                                Lst_IssuesToPresentToTheUser.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka.S_PropertyNameInErrorMessages + ".";

                                break;
                            default:

                                //לא אמור לקרות. אם כן יקרה- השרת יקפיץ שגיאת באג לרכז
                                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lst_Dummy = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                // Deliberately halts processing when an option kind has no case
                                // above; any new value of
                                // Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options
                                // needs its own case here or the validation stops instead of
                                // listing products.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lst_Dummy);

                                break;

                        }

                    }

                    // The closing line warns that amounts above the realistic value are lowered by
                    // the system without a separate warning.
                    Lst_IssuesToPresentToTheUser.AddOne().S_Value = "במידה ומוזן במסגרת הדרישות ערך גבוה מהערך המציאותי, המערכת תקטין את הדרישה בעצמה ללא התראה מיוחדת.";

                    // Cleared before loading, so the list holds exactly the four request controls.
                    Lst_KeletControlBasicDetails_Final.Clear();

                    // Loads the ManakPizuiim, HivunMezaka, HivunMukeret and KizvaMezaka controls
                    // whichever options are present, so all four fields are tied to this error
                    // even when only some were listed above.
                    Lst_KeletControlBasicDetails_Final.LoadIntoList_4_Item
                    (
                        bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_ManakPizuiim,
                        bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMezaka,
                        bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_HivunMukeret,
                        bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka
                    );

                    // Same helper and layout arguments as the empty-options case. The only
                    // difference is the control list, which here carries the four request fields.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true, //ModifyErrorDataAtTheEnd
                        true, //bH_ErrorInAtLeastOneControlProperty
                        false, //HeadtAdressFileld
                        0, //Page
                        bH_WiseRetUnits_Validtae_5_Suffix, //Suffix
                        3, //FormWidth
                        60074, //FormHeight
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString, //NumOfHeaderStringGroup
                        0, //locInt_FldUserMessage_Content
                        bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition, //bH_WiseRetUnits_Validtae_5_keletControlBasicDetails
                        Lst_KeletControlBasicDetails_Final, //bH_WiseRetUnits_Validtae_5_Lst_KeletControlBasicDetails
                        Lst_PropertyDescriptionsInError_FinalErrorText_Final, //bH_WiseRetUnits_Validtae_5_Lst_PropertyFullErrorWizardDetails; I_SingleError
                        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, //bH_WiseRetUnits_Validtae_5_Lst_PropertyLevelInErrorWizard
                        Lst_IssuesToPresentToTheUser, //bH_WiseRetUnits_Validtae_5_Lst_OneStrings
                        bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, //bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                        ref_bH_WiseRetUnits_Validtae_5_ErrorData //ref_bH_WiseRetUnits_Validtae_5_ErrorData
                    );

                }

            }

            //*******************************************************************************
            //*******************************************************************************
            //*******************************************************************************

        }

        /// <summary>
        /// Decides whether this kind of request is allowed from the exempt pension returned by
        /// GetKizvaPtura_9a(true, false), tested against the 0.00999999 threshold. If the pension
        /// passes, the KizvaMezaka request amount goes to the must-be-zero validator, which decides
        /// whether an error results. If it fails, an error is recorded whatever the request holds.
        /// Either way, the additional-validation property prepared through the wizard request
        /// helper is attached to the error details.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PtorRequest_Actual_Lt_SpecificRequestAccordingToKibuaZehuiot
        (
            string bH_WiseRetUnits_Validtae_5_Suffix,
            BH_WiseRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_5_UserDef,
            BH_WiseRetClassesAndTypes_3.T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim,
            BH_WiseRetClassesAndTypes_12.T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetUnits_Validtae_5_PtorRequest,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
        )
        {

            //*******************************************************************************
            //*******************************************************************************
            //*******************************************************************************

            double bH_WiseRetUnits_Validtae_5_KizvaPtura_From_KizvaotAndHivunim_FennoVex;
            // Mirrors the threshold test, so the later branch reads the decision once. True means
            // a positive exempt pension was found.
            bool bH_WiseRetUnits_Validtae_5_SetFormVariablesToKizvaPtura_From_KizvaotAndHivunim_FennoVex;

            //Static objects

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lst_IssuesToPresentToTheUser = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Cleared in both branches and given the single additional-validation entry before
            // being passed on.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails Lst_PropertyDescriptionsInError_FinalErrorText_Final = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Handed to the wizard request helper together with the user identification and
            // WiseRet. It is then attached to the error details list in both branches.
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Used only in the zero-check branch, to tie the error to both the selector and the
            // After_PtorRequest_GeneralDef_Options field.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lst_KeletControlBasicDetails_Final_ForConfigurableSet = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Nothing is loaded into this list, so the no-pension error gets an empty control list
            // and points only at the Lt_MainDefinition control passed separately.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails Lst_KeletControlBasicDetails_Final_ForFixedSet = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // A newly constructed WiseRet, used here only as an argument to the wizard request
            // helper.
            BH_WiseRetClassesAndTypes_main.T_BH_WiseRet WiseRet = new BH_WiseRetClassesAndTypes_main.T_BH_WiseRet();

            //______________________________________________________________

            //Assignment of values

            bH_WiseRetUnits_Validtae_5_KizvaPtura_From_KizvaotAndHivunim_FennoVex = bH_WiseRetUnits_Validtae_5_FennoVex_KizvaotAndHivunim.GetKizvaPtura_9a(true, false);

            // The exempt pension is judged against the same 0.00999999 threshold that the other
            // method uses for the request total.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_5_KizvaPtura_From_KizvaotAndHivunim_FennoVex, 0.00999999))
            {

               // With an exempt pension present, the branch below requires a zero KizvaMezaka
               // request.
               bH_WiseRetUnits_Validtae_5_SetFormVariablesToKizvaPtura_From_KizvaotAndHivunim_FennoVex = true;

            }
            else
            {
              
               // With no exempt pension, the branch below reports that this choice is not
               // available.
               bH_WiseRetUnits_Validtae_5_SetFormVariablesToKizvaPtura_From_KizvaotAndHivunim_FennoVex = false;

            }

            //Respectively

            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_Data_One_AdditionalPropertyForValidation(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                                                                                                                                                                                          WiseRet,
                                                                                                                                                                                          One_AdditionalPropertyForValidationOf_ValidationProcedure);

            //______________________________________________________________

            //We will assign valus base on *_PtorRequest.Lt_MainDefinition

            Lst_IssuesToPresentToTheUser.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_StringOf_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetUnits_Validtae_5_PtorRequest.Lt_MainDefinition) + ">.";

            // The opening line naming the selector and its current option is added before this
            // test, so both branches begin with it.
            if (bH_WiseRetUnits_Validtae_5_SetFormVariablesToKizvaPtura_From_KizvaotAndHivunim_FennoVex)
            {

                // Tells the user that an exempt qualifying pension paid from the calculation date
                // was found, and that the exempt capital balance has already been reduced for it.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "במקרה הנדון נקלטה קצבה מזכה פטורה המשולמת כבר ממועד החישוב. בגין קצבה פטורה זו, המערכת הפחיתה את יתרת ההון הפטורה כהלכה.";

                // States that the exempt pension was already set at the rights-fixation date, so
                // the KizvaMezaka field must hold 0. The validator below checks this.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "הקצבה הפטורה המבוקשת נקבעה כבר במועד קיבוע הזכויות ואין להזין בקשה לפטור נוסף על קצבה מזכה. כלומר, בשדה [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka.S_PropertyNameInErrorMessages + "] חייב להיות ערך 0." ;

                // Points the user to the After_PtorRequest_GeneralDef_Options field at the bottom
                // of the screen as the way to raise the exempt pension instead.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "הגדלת הקצבה הפטורה ככל שניתן וככל שנקבע בבקשת קיבוע הזכויות ניתנת למימוש באמצעות קביעת החלופות בשדה [" + bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options.S_PropertyNameInErrorMessages + "] הנמצא בתחתית המסך.";

                // Cleared before loading two controls, so the error links to both the selector and
                // the field the message recommends.
                Lst_KeletControlBasicDetails_Final_ForConfigurableSet.Clear();

                Lst_KeletControlBasicDetails_Final_ForConfigurableSet.LoadIntoList_2_Item
                (
                   bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition,
                   bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_After_PtorRequest_GeneralDef_Options
                );

                Lst_PropertyDescriptionsInError_FinalErrorText_Final.Clear();

                // Attaches the additional-validation property that was passed to the wizard
                // request helper, so it travels with whatever error the validator records.
                Lst_PropertyDescriptionsInError_FinalErrorText_Final.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_ValidationProcedure);

                // Delegates the KizvaMezaka amount to the shared must-be-zero validator, along
                // with the messages built so far and the two-control list. Whether an error is
                // added is up to that validator.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                   true, //FixedPlace
                   false, //bH_SimpleErrorBox
                   0, //bH_ErrorBox_Width
                   "", //Control_ResourceKey
                   bH_WiseRetUnits_Validtae_5_Suffix, //Suffix
                   3, //FormWidth
                   60074, //FormHeight
                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString, //group
                   bH_WiseRetUnits_Validtae_5_PtorRequest.NumDb_PtorRequest_KizvaMezaka, //bH_Double_Or_Integer
                   bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_NumDb_PtorRequest_KizvaMezaka, //bH_WiseRetUnits_Validtae_5_keletControlBasicDetails
                   bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, //bH_WiseRetUnits_Validtae_5_Lst_PropertyLevelInErrorWizard
                   Lst_KeletControlBasicDetails_Final_ForConfigurableSet, //bH_WiseRetUnits_Validtae_5_Lst_KeletControlBasicDetails
                   Lst_PropertyDescriptionsInError_FinalErrorText_Final, //bH_WiseRetUnits_Validtae_5_Lst_PropertyFullErrorWizardDetails
                   Lst_IssuesToPresentToTheUser, //bH_WiseRetUnits_Validtae_5_Lst_OneStrings
                   ref_bH_WiseRetUnits_Validtae_5_ErrorData //ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            }
            else //if (bH_WiseRetUnits_Validtae_5_SetFormVariablesToKizvaPtura_From_KizvaotAndHivunim_FennoVex)
            {

                // Without an exempt pension the choice is rejected outright. These lines say the
                // option needs an exempt qualifying pension paid from the calculation date, and
                // that none is paid here.
                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "חלופה זו אפשרית רק אם משולמת קצבה מזכה פטורה כבר ממועד החישוב.";

                Lst_IssuesToPresentToTheUser.AddOne().S_Value = "במקרה הנדון לא משולמת קצבה מזכה פטורה.";

                // Same reset and single entry as the other branch, so the additional-validation
                // property accompanies this error too.
                Lst_PropertyDescriptionsInError_FinalErrorText_Final.Clear();

                Lst_PropertyDescriptionsInError_FinalErrorText_Final.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_ValidationProcedure);

                // Records the error whatever the request amounts are, pointing at the
                // Lt_MainDefinition control with the empty fixed-set control list.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true, //ModifyErrorDataAtTheEnd
                    true, //bH_ErrorInAtLeastOneControlProperty
                    false, //HeadtAdressFileld
                    0, //Page
                    bH_WiseRetUnits_Validtae_5_Suffix, //Suffix
                    3, //FormWidth
                    60074, //FormHeight
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_PtorRequest_GroupHeaderString, //NumOfHeaderStringGroup
                    0, //locInt_FldUserMessage_Content
                    bH_WiseRetUnits_Validtae_5_keletControlBasicDetails_Lt_MainDefinition, //bH_WiseRetUnits_Validtae_5_keletControlBasicDetails
                    Lst_KeletControlBasicDetails_Final_ForFixedSet, //bH_WiseRetUnits_Validtae_5_Lst_KeletControlBasicDetails
                    Lst_PropertyDescriptionsInError_FinalErrorText_Final, //bH_WiseRetUnits_Validtae_5_Lst_PropertyFullErrorWizardDetails; I_SingleError
                    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, //bH_WiseRetUnits_Validtae_5_Lst_PropertyLevelInErrorWizard
                    Lst_IssuesToPresentToTheUser, //bH_WiseRetUnits_Validtae_5_Lst_OneStrings
                    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, //bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
                    ref_bH_WiseRetUnits_Validtae_5_ErrorData //ref_bH_WiseRetUnits_Validtae_5_ErrorData
                );

            }

            //*******************************************************************************
            //*******************************************************************************
            //*******************************************************************************

        }

    }
}
