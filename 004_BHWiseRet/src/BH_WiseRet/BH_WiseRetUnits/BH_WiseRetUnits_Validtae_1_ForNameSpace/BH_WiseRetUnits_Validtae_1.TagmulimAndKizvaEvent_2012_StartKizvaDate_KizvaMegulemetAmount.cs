/*
 * Validates two fields of one pension-and-capitalization item: a start date, checked against a
 * window built from the birth, death and requested calculation dates, and a pension amount. A zero
 * amount instead forces two related capitalization fields to be checked as zero. Each method
 * builds its own local lists of extra message lines, tooltip or wizard details and controls to
 * flag. It then passes them, with the shared group header string and the caller's error data, to
 * general validators. Neither method returns a value; any outcome is recorded only through the
 * error data and the validation and control-details objects it receives. The two methods do not
 * depend on each other and can be called in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates the start date of a single item only when the shared option says one common
        /// date applies to all members; for any other option value the method returns without doing
        /// anything. In that case it derives the allowed window from the requested calculation
        /// date, birth date and death date and writes it onto the control-details argument. It then
        /// gathers explanatory lines and tooltip sources and hands the actual check to
        /// P_BH_Validate_Date, together with the error data where a failure would be recorded.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_NumDt_StartKizvaDate
            (bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate,
            double bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_NumDb_KizvaMegulemetAmount,
            DateTime bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_NumDt_StartKizvaDate,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option,
            string bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // These three working lists belong to this call alone: extra message lines shown with
            // an error, properties whose values are listed in the tooltip, and controls to flag
            // together with the error. The last one is never filled in this method and reaches the
            // validator empty.
            var L_AdditionalErrorMessages = new T_BH_ListOfOneString();
            //
            var L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            var L_ErrorsToInsert_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //
            if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option == Tlt_BH_GeneralSameCommonDateOrIndividualDate.Tlt_BH_GeneralSameCommonDateOrIndividualDate_CommonDateForAllMembers)
            {
                // The window bounds are written before P_BH_Validate_Date is called because that
                // validator receives this same control-details object. The lower bound comes from
                // F_BH_Calculate_StartKizvaDate_MinDate over the requested calculation date and
                // the birth date. The upper bound comes from F_BH_Calculate_StartKizvaDate_MaxDate
                // over the death date alone. The option's final text is then added as the first
                // message line.
                L_AdditionalErrorMessages.Clear();
                //
                L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip.Clear();
                //
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate.NumDt_Absolute1stDate =
                    F_BH_Calculate_StartKizvaDate_MinDate(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value);
                //
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate.NumDt_AbsoluteLastDate =
                   F_BH_Calculate_StartKizvaDate_MaxDate(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value);
                //
                L_AdditionalErrorMessages.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option_FinalString;
                //
                if (!F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_NumDb_KizvaMegulemetAmount, 0.0099))
                {
                    // This note is added only when the amount fails the positive test against the
                    // 0.0099 threshold. It says that although no pension is actually paid, various
                    // factors are still computed, so the date is checked even for an item with no
                    // payment. The range lines from
                    // P_BH_WiseRet_Add_StartKizvaDate_RangeStringList are appended after it, so
                    // the messages keep this order: option text, then this optional note, then the
                    // range text.
                    L_AdditionalErrorMessages.AddOne().S_Value = "אמנם לא משולמת קצבה כלשהי בפועל, אבל מחושבים מקדמים שונים.";
                }
                //
                //
                P_BH_WiseRet_Add_StartKizvaDate_RangeStringList
                     (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                      bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                      bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value,
                      L_AdditionalErrorMessages
                     );
                //
                L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option);
                // After the option property, the tooltip sources follow in a fixed order:
                // requested calculation date, death date, birth date. These are the same three
                // inputs from which the window bounds and the range text were built, so the values
                // behind the window are shown next to the error.
                L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                // Each source is added as a whole validation property, so its own value and label
                // travel with it into the tooltip list.
                L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate);
                L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_BirthDate);
                //
                P_BH_Validate_Date(
                                            true,
                                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                                            "",
                                            bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                            3,
                                            60037,
                                            L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                            L_ErrorsToInsert_KeletControlBasicDetails,
                                            L_AdditionalMessageToSuffixVariableBeforeToShowErrorMessage_ToolTip,
                                            L_AdditionalErrorMessages,
                                            "",
                                            bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_NumDt_StartKizvaDate,
                                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate,
                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                //
            }//if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_StartKizvaDate_Option == Tlt_BH_GeneralSameCommonDateOrIndividualDate.Tlt_BH_GeneralSameCommonDateOrIndividualDate_CommonDateForAllMembers)
        }
        //
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_KizvaMegulemetAmount
(
            bool bH_WiseRetUnits_Validtae_1_IsKizvaCalulatedaccordingToZvirot,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Validates the pension amount of one item. The check is skipped only when the update
            // flag still has its default no-change value and the item is marked as calculated
            // according to Zvirot. For example, the default flag with true skips, the default flag
            // with false validates, and any other flag value validates whatever the bool is. A
            // zero amount leads to zero checks on the capitalization percent and the read-only
            // capitalization amount, while a non-zero amount gets a range check on the amount
            // itself. This list collects the controls to be flagged together with an error.
            var L_ErrorsToInsert_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines are cleared and rebuilt before each zero check, so every call sees
            // only the two lines written for its own field.
            var L_AdditionalErrorMessages = new T_BH_ListOfOneString();
            // Passed to every validator in this method but never filled here, so it always reaches
            // them empty.
            var L_AdditionalMessageRelatedToErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //
            //
            //
            if (bH_WiseRetUnits_Validtae_1_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount == Tlt_BH_Bool.Tlt_BH_Bool_Default_Must_Mainain_NO_Change_Status
                && bH_WiseRetUnits_Validtae_1_IsKizvaCalulatedaccordingToZvirot)
            {
                //do nothing
            }
            else
            {
                // The zero test uses the epsilon stored on the amount's own control details, not a
                // fixed constant, so what counts as zero depends on how that control is
                // configured.
                if (F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.NumDb_RequiredEpsilonForChkingZeroValues))
                {
                    // The amount control is placed in the flag list before both zero checks and
                    // the list is not cleared between them. Each check therefore receives the
                    // amount control alongside the field it checks itself.
                    L_ErrorsToInsert_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount);
                    //
                    L_AdditionalErrorMessages.Clear();
                    // The first line says the amount field received 0, so no pension is drawn and
                    // no capitalization is done. The field name is taken from the control's
                    // S_PropertyNameInErrorMessages, so the text follows the configured label.
                    L_AdditionalErrorMessages.AddOne().S_Value = "לשדה [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.S_PropertyNameInErrorMessages + " ] נקלט ערך 0. מכאן שלא נמשכת קצבה ובוודאי שלא מבוצע היוון.";
                    // The second line asks to confirm zero also in the capitalization percent
                    // field, which is the field the next call checks.
                    L_AdditionalErrorMessages.AddOne().S_Value = "למען הסדר הטוב, וודא ערכי אפס גם בשדה [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + " ].";
                    //
                    P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                                          true,
                                                          true,
                                                          bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                          "",
                                                          bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                          3,
                                                          60037,
                                                          L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                          bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                          L_ErrorsToInsert_KeletControlBasicDetails,
                                                          L_AdditionalMessageRelatedToErrorWizard,
                                                          L_AdditionalErrorMessages,
                                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                          );
                    //
                    L_AdditionalErrorMessages.Clear();
                    // The first line is repeated for the second check, now paired with a request
                    // to confirm zero in the read-only capitalization amount field. Clearing
                    // before this rebuild keeps the percent field's wording out of this check.
                    L_AdditionalErrorMessages.AddOne().S_Value = "לשדה [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.S_PropertyNameInErrorMessages + " ] נקלט ערך 0. מכאן שלא נמשכת קצבה ובוודאי שלא מבוצע היוון.";
                    // The field named here is the one passed with its value to the following zero
                    // check, so the message and the checked field always match.
                    L_AdditionalErrorMessages.AddOne().S_Value = "למען הסדר הטוב, וודא ערכי אפס גם בשדה [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.S_PropertyNameInErrorMessages + " ].";
                    //
                    P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                                          true,
                                                          true,
                                                          bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                          "",
                                                          bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                          3,
                                                          60037,
                                                          L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                          bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                          L_ErrorsToInsert_KeletControlBasicDetails,
                                                          L_AdditionalMessageRelatedToErrorWizard,
                                                          L_AdditionalErrorMessages,
                                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                          );
                }
                else
                {
                    // A non-zero amount goes to the general range-or-specific-value validator,
                    // using the item's own list flag and index. It gets the same fixed arguments 3
                    // and 60037 and the same group header as every other call in this file, with 0
                    // among its numeric arguments. On this branch nothing is added to the message,
                    // wizard or flag lists, so all three reach it empty.
                    P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                true,
                                                                                bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                                bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                                "",
                                                                                bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                                                false,
                                                                                false,
                                                                                "",
                                                                                false,
                                                                                false,
                                                                                "",
                                                                                "",
                                                                                true,
                                                                                3,
                                                                                60037,
                                                                                L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                                                0,
                                                                                bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount,
                                                                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                                L_ErrorsToInsert_KeletControlBasicDetails,
                                                                                L_AdditionalMessageRelatedToErrorWizard,
                                                                                L_AdditionalErrorMessages,
                                                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                               );
                }// else of : if (F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,...
            }//else of IF (bH_WiseRetUnits_Validtae_1_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount == ... && bH_WiseRetUnits_Validtae_1_IsKizvaCalulatedaccordingToZvirot)
        }
    }
}
