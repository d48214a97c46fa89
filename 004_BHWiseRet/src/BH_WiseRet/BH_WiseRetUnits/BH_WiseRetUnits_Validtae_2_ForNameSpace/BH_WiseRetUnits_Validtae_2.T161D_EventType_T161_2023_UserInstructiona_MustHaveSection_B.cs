/*
 * Validates a T161 2023 user-instruction record against the incoming event type and adds
 * category-3 errors to a shared error-data object passed in by the caller. The first method checks
 * the section B selector. When the instruction requires section B for the event type and the
 * selector is not one of the two system-calculated choices, it raises one of two errors, chosen by
 * event type. Then, only if the category-3 count did not grow during the call, it applies a
 * GoToSikum-only rule to Lt_FennoVex_PrishaMeavodaAndRezefPizuiim. The second method raises an
 * error when Lt_OvedRequestPrisa is marked but the caller reports that it is not possible. Every
 * error is built the same way: a message list, a related-control list and an additional-property
 * list are filled and handed to one shared routine in BH_CommonUnits_Validate_3, which writes the
 * error.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {

        #region begin of 27/11/2023: T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona

        #region begin of MustHaveSection_B
        /// <summary>
        /// Reads only the event type and four flags plus Lt_OvedHeevir_Section_B from the
        /// instruction. The control-details parameters supply display names for messages and
        /// controls to attach to errors, and their values are not tested. Part two runs only when
        /// the category-3 count is unchanged by part one. So, as long as part one's error shows up
        /// in that count, a call adds at most one error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_MustHaveSection_B(
                                                                                                                                string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                                                                                                                                string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,

                                                                                                                                Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_2_Lt_EventType_AsComeFromTheKelet,

                                                                                                                                T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,

                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_UserClassification,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPtor,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_MaasikimKodmim,
                                                                                                                                
                                                                                                                                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                                                                                                                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,
                                                                                                                                
                                                                                                                                int bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                                                BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                                                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                                                BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)

        {
            // Holds the category-3 count taken before any check runs, so the later count shows
            // whether this call added an error.
            int errorsCountBefore;
            // Category 3 is also the category passed to every error call below, so an error raised
            // here is counted in the same bucket as the comparison.
            int errorsCountAfter;

            // Reused for every decision in the method, so each value matters only up to the next
            // assignment.
            bool test;

            // Message lines for the error being built. The event-type string always goes first,
            // followed by one or more explanatory lines.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Related-control list for the first and third errors. Nothing is ever loaded into it,
            // so both of those errors are written with no related controls.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Note the spelling ErrorProperyList, which differs from ErrorPropertyList. This list
            // carries the event-type additional property and is filled before every error call in
            // this method.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Filled only on the second-error path, with the control of each flag found marked. It
            // takes the place of the empty related list in that call.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            // Counts the errors already in ErrorData, including those left by other validators.
            // Only growth from this point matters.
            errorsCountBefore = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                               ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            #region begin of MustHaveSection_B


            // Passes the event type as it came in. When the result is false, part one is skipped
            // entirely and only the event-type rule in part two can fire.
            test = (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.MustHaveSection_B(bH_WiseRetUnits_Validtae_2_Lt_EventType_AsComeFromTheKelet));

            if (test)
            {

                // Both system-calculated choices are treated alike here: they skip the first
                // check and go straight to the second. Any other section B choice is checked.
                test = (

                         bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum
                         &&
                         bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay

                       );

                // Reached only when section B is required and the choice is neither GoToSikum nor
                // Stay. So each path below always raises exactly one error.
                if (test)
                {

                    // This event type splits the first check into two errors, and only one of them
                    // is raised per call. With this type, the first error is raised for any
                    // choice other than GoToSikum or Stay.
                    test = (bH_WiseRetUnits_Validtae_2_Lt_EventType_AsComeFromTheKelet == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim);

                    // Example: event type Lt_FennoVex_PrishaMeavodaAndRezefPizuiim with any
                    // non-system choice leads to the first error. Any other event type with that
                    // choice leads to the second error.
                    if (test)
                    {
                        //First error : 

                        bH_WiseRetUnits_Validtae_2_ErrorStringList.Clear();

                        // The event-type string is the header line of the message.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_EventType_String;
                        // The message embeds the section B control's display name and the display
                        // label of GoToSikum from the lookup function. Only GoToSikum is named,
                        // which matches part two, where Stay is also rejected for this event type.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "חלופה זו היא בחירה של העובד ולכן חובה שבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages + "] יהיה בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum) + ">.";




                        // The list was created empty above and is not filled earlier on this path.
                        // Clearing still guarantees it holds only the one property added next.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.Clear();

                        // Attaches the event-type additional property, so the error is tied to the
                        // event type as well as to the selector.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);





                        // The section B selector is the main control of this error. The related
                        // list passed here never received any items.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed, 3, bH_WiseRetUnits_Validtae_2_ErrorValue, bH_WiseRetUnits_Validtae_2_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B, bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose, bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona, bH_WiseRetUnits_Validtae_2_ErrorStringList, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_2_ErrorData);



                    }
                    else
                    {
                        // Second Error: 

                        //Clear
                        #region begin of 09/12/2023 - Clear

                        bH_WiseRetUnits_Validtae_2_ErrorStringList.Clear();

                        // These lists are created empty at the top and are not filled earlier on
                        // this path. Each error built here therefore holds only what is added
                        // below.
                        bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose.Clear();
                        // The list of controls for marked flags is rebuilt from scratch by the
                        // four checks that follow.
                        bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist.Clear();


                        // Cleared before the additional property is added, so it holds exactly one
                        // entry when the call is made.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.Clear();

                        #endregion end of 09/12/2023 - Clear




                        //The additional property
                        #region begin of 09/12/2023 - The additional property

                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);
                        #endregion end of 09/12/2023 - The additional property




                        //Step One : Error String
                        #region begin of 09/12/2023 - Error String

                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_EventType_String;

                        #region begin of 08/12/2023
                        // The four flags are tested independently in a fixed order:
                        // MaasikimKodmim, OvedRequestPtor, OvedRequestPrisa, IsDoneKibuaZehuiot.
                        // Only Lt_SignedInClearWay counts as marked, and any other Tlt_BH_Bool
                        // value adds nothing. Example: with only Ptor and Prisa marked, the lines
                        // are the event type, the Ptor line, the Prisa line and the closing line,
                        // and the related list holds two controls.
                        if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_Is_MaasikimKodmim == Tlt_BH_Bool.Lt_SignedInClearWay)
                        {
                            // Unlike the other three lines, this one describes the flag as
                            // information coming from the employee rather than as the employee's
                            // choice.
                            bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_MaasikimKodmim.S_PropertyNameInErrorMessages + "] נקבע מצב מסומן. זה מידע המגיע מהעובד.";

                            // Attaches the flag's control as a related control, so the error
                            // points to each marked flag as well as to the selector.
                            bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist.LoadIntoList_1_Item(false,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_Is_MaasikimKodmim);
                        }
                        #endregion end of 08/12/2023

                        #region begin of 08/12/2023
                        // Same pattern as the previous flag: one message line and one related
                        // control when it is marked.
                        if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedRequestPtor == Tlt_BH_Bool.Lt_SignedInClearWay)
                        {
                            // The message uses the Ptor control's display name and describes the
                            // flag as the employee's choice.
                            bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPtor.S_PropertyNameInErrorMessages + "] נקבע מצב מסומן. זו בחירה של העובד.";

                            // Adds the Ptor control to the same related list, after any control
                            // added for MaasikimKodmim.
                            bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist.LoadIntoList_1_Item(false,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPtor);
                        }
                        #endregion end of 08/12/2023

                        #region begin of 08/12/2023
                        // Same pattern again, for the Prisa request flag.
                        if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedRequestPrisa == Tlt_BH_Bool.Lt_SignedInClearWay)
                        {
                            // The message uses the Prisa control's display name. It has the same
                            // wording as the Ptor line.
                            bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa.S_PropertyNameInErrorMessages + "] נקבע מצב מסומן. זו בחירה של העובד.";

                            // Appends the Prisa control to the related list.
                            bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist.LoadIntoList_1_Item(false,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa);
                        }
                        #endregion end of 08/12/2023

                        #region begin of 08/12/2023
                        // Last of the four flags. Its message and control are added after all the
                        // others.
                        if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot == Tlt_BH_Bool.Lt_SignedInClearWay)
                        {
                            // The message uses the display name of the IsDoneKibuaZehuiot control.
                            bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot.S_PropertyNameInErrorMessages + "] נקבע מצב מסומן. זו בחירה של העובד.";

                            // Appends the IsDoneKibuaZehuiot control to the related list.
                            bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist.LoadIntoList_1_Item(false,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot);
                        }
                        #endregion end of 08/12/2023


                        // The closing line is added whether or not any flag was marked. With no
                        // flag marked, the error has just the event-type line and this one, and an
                        // empty related list. It names both accepted labels, GoToSikum and Stay,
                        // taken from the same lookup function.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value
                                = "כאשר מסומנות בחירות או מידעים מצד העובד חובה שבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages + "] יהיה בחלופה <"
                                                        + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum)
                                                        + "> או בחלופה <"
                                                        + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay)
                                                        + ">.";

                        #endregion end of 09/12/2023 - Error String

                        //Step Two : Create and update list of error ...
                        #region begin of 09/12/2023 - Update

                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed, 3, bH_WiseRetUnits_Validtae_2_ErrorValue, bH_WiseRetUnits_Validtae_2_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B, bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose_And_StatmentThatWasObtaingFromTheAnonymousUserOrTheEmployee_Exist, bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona, bH_WiseRetUnits_Validtae_2_ErrorStringList, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_2_ErrorData);
                        #endregion end of 09/12/2023 - Update
                    }
                }
            }


            // Counts again over the same category-3 bucket. Only errors added between the two
            // counts change the comparison.
            errorsCountAfter = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                               ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

            // Errors in other categories, and category-3 errors that were already present before
            // this call, do not affect this comparison.
            test = (errorsCountAfter == errorsCountBefore); // No errors at all

            // If part one raised an error that the count picked up, the event-type rule is
            // skipped, so the two error kinds never stack on one call.
            if (test)
            {
                // This reaches cases the first check skipped: the event requires no section B, or
                // the choice is one of the two system-calculated ones.
                test = (bH_WiseRetUnits_Validtae_2_Lt_EventType_AsComeFromTheKelet == Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim);

                // Other event types end here with no further check. For this event type, the rule
                // applies even when MustHaveSection_B returned false, so the selector must be
                // GoToSikum either way.
                if (test)
                {
                    // For this event type, GoToSikum is the only accepted choice. Stay is rejected
                    // here too, since it always gets past the first check.
                    test = (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum);

                    // Example: with this event type and the Stay choice, part one is skipped and
                    // the counts match. Stay differs from GoToSikum, so the error is raised here.
                    if (test)
                    {

                        // The message list may still hold nothing at this point, but it is cleared
                        // so that only this error's lines are sent.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.Clear();

                        // The event-type string again leads the message.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_EventType_String;
                        // The fixed lead text ties the rule to the compensation-continuity choice.
                        // It then names the section B control and the GoToSikum label.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "בבחירה ברצף פיצויים אין מידעים נוספים במסך זה. לכן, חובה שבורר [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages + "] יהיה בחלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum) + ">.";


                        // Cleared so that the additional-property list carries only the single
                        // event-type property.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.Clear();

                        // As in the other errors, the event-type additional property is the only
                        // entry.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);




                        // Identical call shape to the first error: the selector is the main
                        // control and the related list has no items.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed, 3, bH_WiseRetUnits_Validtae_2_ErrorValue, bH_WiseRetUnits_Validtae_2_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B, bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B_Choose, bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B_Choose, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona, bH_WiseRetUnits_Validtae_2_ErrorStringList, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_2_ErrorData);


                    }
                }
            }

            #endregion end of MustHaveSection_B

        }
        #endregion end of MustHaveSection_B



        #region begin of IsPossibleToHavePrisa
        /// <summary>
        /// Decides nothing about whether the request is possible: the caller supplies both the gate
        /// and the answer. The method does not look at the event type, MustHaveSection_B or the
        /// section B choice. It adds at most one error and does not compare error counts.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_IsPossibleToHavePrisa(
                                                                                                                                   string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
                                                                                                                                   string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,

                                                                                                                                   bool bH_WiseRetUnits_Validtae_2_Chk_IsPossibleToHavePrisa,
                                                                                                                                   bool bH_WiseRetUnits_Validtae_2_IsPossibleToHavePrisa,


                                                                                                                                   T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,
                                                                                                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B,
                                                                                                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa,
                                                                                                                                   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                                                                                                                                   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,

                                                                                                                                   int bH_WiseRetUnits_Validtae_2_ErrorValue,
                                                                                                                                   BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
                                                                                                                                   BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                                                                                                                                   BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {

            // Related-control list. It receives the section B selector, so that control is shown
            // alongside the Prisa flag.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Additional-property list. It receives only the event-type property.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines: the event-type string and two fixed explanations.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_ErrorStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // When the gate is false, the method returns without reading the instruction.
            if (bH_WiseRetUnits_Validtae_2_Chk_IsPossibleToHavePrisa)
            {
                // Only Lt_SignedInClearWay counts as a request. Any other value means there is
                // nothing to reject.
                if (bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_OvedRequestPrisa == Tlt_BH_Bool.Lt_SignedInClearWay)
                {


                    // The error needs all three conditions together: the gate is true, the flag is
                    // marked, and IsPossibleToHavePrisa is false. Any other combination adds
                    // nothing.
                    if (!bH_WiseRetUnits_Validtae_2_IsPossibleToHavePrisa)
                    {


                        // Clears the freshly created message list before its lines are added.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.Clear();

                        // Header line, the same as in every other error in this document.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_EventType_String;
                        // States that the extra T161 2023 details record that the employee passed
                        // section B to the employer and requests the spreading.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "במסגרת הפרטים הנוספים לטופס 161(2023) הוזן כי העובד העביר למעביד את פרק ב' ומבקש פריסה.";
                        // Explains that the work period and/or a taxable grant leave no room for
                        // it, and asks to unmark the request.
                        bH_WiseRetUnits_Validtae_2_ErrorStringList.AddOne().S_Value = "על בסיס תקופת העבודה ו/או קיומו של מענק חייב, במקרה הנדון אין מקום לפריסה. בטל את סימון בקשת הפריסה.";


                        // Passes true here, where the first method passes false to this loader.
                        // The section B selector is attached as a related control, not as the main
                        // one.
                        bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B.LoadIntoList_1_Item(true,
                                                                                                   bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedHeevir_Section_B);


                        // Cleared so that the event-type property is its single entry.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B.Clear();

                        // Attaches the event-type additional property, as every error in this
                        // document does.
                        bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);


                        // The main control here is the Prisa flag, unlike the first method, where
                        // the section B selector is the main control. Category 3 and the same flag
                        // arguments are used as in the other error calls.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed, 3, bH_WiseRetUnits_Validtae_2_ErrorValue, bH_WiseRetUnits_Validtae_2_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_OvedRequestPrisa, bH_WiseRetUnits_Validtae_2_ErrorPropertyList_Section_B, bH_WiseRetUnits_Validtae_2_ErrorProperyList_Section_B, bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona, bH_WiseRetUnits_Validtae_2_ErrorStringList, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_2_ErrorData);

                    }
                }
            }

        }
        #endregion end of IsPossibleToHavePrisa



        
        #endregion end of 27/11/2023: T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona

    }
}
