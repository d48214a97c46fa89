/*
 * Checks one instruction event's major-option selection against the requested event and the chosen
 * GUI level, and records any problem in the caller's error data through
 * P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData. Each
 * rejection builds a list of Hebrew sentences and passes it, together with the same group header,
 * suffix, control details, property hierarchy and validation-control properties, to that one
 * reporting call. Only the error kind and the sentences change from case to case. The error data
 * is the shared state: errors of the general-inputs category are counted before and after the
 * option checks. The GUI-level check runs only when that count has not changed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{

    static partial class BH_WiseRetUnits_Validtae_2
    {




        /// <summary>
        /// Runs the option checks as one if / else-if chain, so at most one of them reports: an
        /// unset option, then Lt_MaximumNpv for any event, then Lt_ChoosingRezefPizuiim only when
        /// the event is Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt. Any other option,
        /// including Lt_ChoosingRezefPizuiim with a different event, adds nothing here and goes on
        /// to the GUI-level check. The error data object is updated in place through its own
        /// members rather than replaced, so the caller sees the added errors.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption(
                                 Tlt_BH_WiseRest_FamilyOfEvents
                                  bH_WiseRetUnits_Validate_2_Actual_Lt_Family,
                                                         Tlt_BH_WiseRest_Event
                                             bH_WiseRetUnits_Validate_2_Actual_Lt_Event,
                                         string
                                                    bH_WiseRetUnits_Validate_2_Suffix,
                                                  Tlt_BH_GuiLevels
                                 bH_WiseRetUnits_Validate_2_Lt_GuiLevel,
                       Tlt_BH_WiseRest_InstructionEventMajorOption
                            bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard
                       bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_One_KeletControlBasicDetails
                                 bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                        T_BH_ValidationControlPropertis
                             bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                          ,
                     T_BH_ErrorData
                                ref_bH_WiseRetUnits_Validate_2_ErrorData
                     )
        {

            // The suffix is copied once and passed to every reporting call, so all errors raised
            // by this method carry the same caller suffix.
            string _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix;

            _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix
                           = bH_WiseRetUnits_Validate_2_Suffix;

            // Snapshot of the general-inputs error count before any check. It is compared with the
            // count taken after the option checks to tell whether one of them reported into this
            // category.
            var _BH_Section_ErrorAmountBefore =
                                      T_BH_ErrorData
                                         .SpecificCategory_CountNumberOfErrors
                                                              ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);



            // Built once from the control's display name and the text form of the chosen option,
            // then reused as a sentence in the Lt_MaximumNpv, Lt_ChoosingRezefPizuiim and
            // GUI-level messages so all three describe the selection the same way.
            string
                _BH_Section_ExpectedSentenceInControl
                                    =
                                     "לבורר [ " +
                                         bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption.S_PropertyNameInErrorMessages
                                         +
                                         " ] נקבעה חלופה < " +
                                         F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption
                                                (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption)
                                           +
                                       " > .";

            // Sentence list handed to the reporting call. In the unset-option branch it is passed
            // with nothing added, so that error carries no extra sentences. The other branches
            // clear it and fill it before reporting.
            T_BH_ListOfOneString
                   _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage
                                        = new T_BH_ListOfOneString();     //Creating a list


                  // Passed to every reporting call with nothing added to it.
                  T_BH_ListOfOne_KeletControlBasicDetails
                         _BH_Section_ListOfKeletControlBasicDetails
                                          = new T_BH_ListOfOne_KeletControlBasicDetails(); //this is just for compiling to be at piece with Overation's overload



                // Like the list above, created empty and never filled here, and passed unchanged
                // to each reporting call.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                        _BH_Section_ListOfFullPropertyDetails_InCaseOf_NotUsingWizard
                                         = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//this is just for compiling to be at piece with Overation's overload





            // The unset value is tested first, so a missing option is reported as undefined and
            // never reaches the value-specific checks below. For example, with two general-inputs
            // errors already present, a Null option reports one more. If that report lands in the
            // counted category, the after-count becomes three and the GUI-level check is skipped.
            if
                    (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption
                            ==
                     Tlt_BH_WiseRest_InstructionEventMajorOption.Null
                    )
            {

                // Error kind _1_UnDefined. The flag and the three numeric arguments are the same
                // in all four reporting calls in this method, so the only differences between them
                // are the error kind and the sentences.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force._1_UnDefined,
                        false,
                        0,
                        3,
                        60018,
                        L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString,
                        _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix,
                        _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage,
                        bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        _BH_Section_ListOfKeletControlBasicDetails
                        , _BH_Section_ListOfFullPropertyDetails_InCaseOf_NotUsingWizard
                        ,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,                                                     // This is for the finction , In case we asked it to mod the ErrorList... 
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                     );

            }

            else
                if (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption ==
                          Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv)
            {

                //!!!!~  No Smart idea because not used lots of times

                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.Clear();


                // AddOne is called without setting S_Value, so this entry keeps whatever value
                // AddOne gives it and sits ahead of the descriptive sentences.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne();

                // AddOne returns the new entry, which lets its S_Value be set in the same
                // statement.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                                     .S_Value
                                                                                    = _BH_Section_ExpectedSentenceInControl;


                // A fixed Hebrew sentence stating the limitation on this option. It is the same
                // for every control and every event.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                    .S_Value
                                                                    = "זמנית, לא ניתן לעשות שימוש בחלופה זו.";

                // The closing sentence names the same control property as the expected sentence,
                // so the user is pointed back to the selector that caused the error.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                    .S_Value
                                                                    =
                                                                        "בחר לבורר " +
                                                                        "[ " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption.S_PropertyNameInErrorMessages
                                                                                                           + " ] " +
                                                                        "חלופה אחרת.";


                // Reported as _2_UndesirdPropertyValue: the option is defined but rejected. This
                // branch comes before the event test, so Lt_MaximumNpv is rejected whatever event
                // was requested.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                  (
                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force._2_UndesirdPropertyValue,
                                    false,
                         0,
                                    3,
                                    60018,
                                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString,
                                    _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix,
                                    _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage,
                                   bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                                   bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                   _BH_Section_ListOfKeletControlBasicDetails
                        , _BH_Section_ListOfFullPropertyDetails_InCaseOf_NotUsingWizard,
                                   bH_WiseRetUnits_Validate_2_ValidationControlPropertis,                                                     // This is for the finction , In case we asked it to mod the ErrorList... 
                                   ref_bH_WiseRetUnits_Validate_2_ErrorData
                                 );

            }
            else if (bH_WiseRetUnits_Validate_2_Actual_Lt_Event ==
                       Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
                if (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption ==
                           Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
            {

                //!!!!~  No Smart idea because not used lots of times

                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.Clear();


                // First sentence names the requested family and event, because this rejection
                // depends on the combination of event and option, not on the option alone.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                    .S_Value
                                                                    =
                                                                        "התבקש אירוע <" +
                                                                        F_BH_WiseRet_Get_StringOf_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event
                                                                            (bH_WiseRetUnits_Validate_2_Actual_Lt_Family, bH_WiseRetUnits_Validate_2_Actual_Lt_Event)
                                                                            +
                                                                        ">.";

                // Reuses the shared expected sentence so this message names the control and option
                // in the same form as the other messages.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                    .S_Value
                                                                    = _BH_Section_ExpectedSentenceInControl;

                // A fixed Hebrew sentence explaining why this option cannot be combined with the
                // requested event.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                    .S_Value
                                                                    = "המערכת לא מסוגלת לבצע משיכת כספים בסיום הליך של רצף פיצויים.";

                // Another entry added without a value, placed between the explanation and the
                // closing request to pick another option.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne();

                // Same closing sentence as in the Lt_MaximumNpv branch, again naming the
                // selector's display name.
                _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                   .S_Value
                                                                   =
                                                                       "בחר לבורר " +
                                                                       "[ " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption.S_PropertyNameInErrorMessages
                                                                                                          + " ] " +
                                                                       "חלופה אחרת.";


                // Also reported as _2_UndesirdPropertyValue, with the same fixed arguments as the
                // other calls. The nested if has no else, so this event with any other option
                // reaches this point without reporting anything.
                P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                  (
                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force._2_UndesirdPropertyValue,
                                    false,
                        0,
                                   3,
                                   60018,
                                   L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString,
                                   _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix,
                                   _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage,
                                  bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                  _BH_Section_ListOfKeletControlBasicDetails
                      , _BH_Section_ListOfFullPropertyDetails_InCaseOf_NotUsingWizard,
                                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,                                                     // This is for the finction , In case we asked it to mod the ErrorList... 
                                  ref_bH_WiseRetUnits_Validate_2_ErrorData

           );
            }



            // Second count of the same category. Only the difference from the earlier count
            // matters, so errors already present before this method was called do not affect the
            // decision.
            var _BH_Section_ErrorAmountAfter =
                      T_BH_ErrorData
                         .SpecificCategory_CountNumberOfErrors
                                                      ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);



            // Equal counts mean none of the option checks above added an error to this category.
            // For example, before = 4 and after = 4 lets the GUI-level check run. After = 5 skips
            // it, so one selection never gets both an option error and a GUI-level error here.
            if
                  (_BH_Section_ErrorAmountAfter
                      ==
                   _BH_Section_ErrorAmountBefore)   //Meaning no error
            {

                // Asks whether the chosen option may be calculated at the given GUI level. The
                // answer depends on both values, not on the option alone.
                var  _LOCAL_DoesGuiLevelAllowsCalculationOf_InstructionEventMajorOption
                                             =
                                             F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_InstructionEventMajorOption
                          (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption, bH_WiseRetUnits_Validate_2_Lt_GuiLevel);

                // The _5_Zero__MostEasyAndEfficintUsing level passes even when the level lookup
                // returns false, so it never raises the GUI-level error. Any other level that the
                // lookup rejects falls to the else branch.
                if
                        (
                                  _LOCAL_DoesGuiLevelAllowsCalculationOf_InstructionEventMajorOption
                               ||
                           bH_WiseRetUnits_Validate_2_Lt_GuiLevel ==
                                              Tlt_BH_GuiLevels._5_Zero__MostEasyAndEfficintUsing
                        )
                {
                    //Do nothing (since most basic gui allows for ALL (Here ALL will be council , nothing else possibly exact good , later in values)
                }
                else
                {


                    // Clearing is needed because an earlier branch may already have filled this
                    // list. Without it, old sentences would appear in front of the GUI-level
                    // message.
                    _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.Clear();


                    // Starts with the shared expected sentence so the user sees which option was
                    // chosen before being told the interface level does not allow it.
                    _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                        .S_Value
                                                                        = _BH_Section_ExpectedSentenceInControl;

                    // Names the chosen GUI level through its text form, so the message shows the
                    // level that caused the rejection.
                    _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                        .S_Value
                                                                        =
                                                                            "גרסת הממשק שנבחרה היא " +
                                                                            "< " + F_BH_GetStringOf_Tlt_BH_GuiLevels
                                                                                       (bH_WiseRetUnits_Validate_2_Lt_GuiLevel) +
                                                                            " > .";


                    // A fixed Hebrew sentence that closes the GUI-level message. Unlike the option
                    // branches, no sentence asking for another option follows it.
                    _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage.AddOne()
                                                                        .S_Value
                                                                        =
                                                                        "בגרסת ממשק זו לא ניתן לדרוש הנחיה זו.";


                    // Reported as _3_Disable rather than undesired: the option value is acceptable
                    // in itself but is not allowed at this GUI level. All other arguments match
                    // the earlier calls.
                    P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                                    (
                                                                      Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force._3_Disable,
                                                                      false,
                                                            0,
                                                                      3,
                                                                      60018,
                                                                      L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_GroupHeaderString,
                                                                      _BH_Section_ByWho_Was_This_Function_Loaded_WhatSuffix,
                                                                      _BH_Section_List_Of_Sentences_To_Add_To_ErrorMessage,
                                                                     bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                                                                     bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                                     _BH_Section_ListOfKeletControlBasicDetails
                                        , _BH_Section_ListOfFullPropertyDetails_InCaseOf_NotUsingWizard,
                                                                     bH_WiseRetUnits_Validate_2_ValidationControlPropertis,                                                     // This is for the finction , In case we asked it to mod the ErrorList... 
                                                                     ref_bH_WiseRetUnits_Validate_2_ErrorData

                                                   );
                }
            }


        }




        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_AndRelatedDates(
                       string
                                                     bH_WiseRetUnits_Validate_2_Suffix,
                      Tlt_BH_WiseRest_InstructionEventMajorOption
                           bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_MaasikForAzivatAvoda_NumDt_StopDate,
     T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                   bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard
                       bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_One_KeletControlBasicDetails
                                 bH_WiseRetUnits_Validate_2_keletControlBasicDetails_Lt_InstructionEventMajorOption,
                        T_BH_ValidationControlPropertis
                             bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                     T_BH_ErrorData
                                ref_bH_WiseRetUnits_Validate_2_ErrorData
                     )
        {



        }


    }






}
