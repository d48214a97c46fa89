/*
 * Checks a T_BH_TsuaMuvtahatInterest value: first its normal/other selector, then the interest
 * amount whose rule depends on that selector, and records any problems in the shared error data.
 * It first asks the interest object to build the property hierarchy and control details for its
 * two fields. It then registers the selector as an additional property and appends both fields'
 * control details to the caller's list. An unset selector is reported as undefined, the
 * other-than-normal alternative sends the amount to a range check, and any other value sends it to
 * a must-be-zero check. All three reports pass the same suffix, group header string and the
 * numbers 3 and 20047.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
    {
    public static partial class BH_CommonUnits_Validate_6
        {
        /// <summary>
        /// Returns nothing; results go back only through the error data, the additional list of
        /// full error wizard details and the additional-property object. The min and max bounds are
        /// used only for the other-than-normal selector, and the program start date and type only
        /// feed the message text.
        /// </summary>
        public static void P_BH_Validate_TsuaMuvtahatInterest(bool bH_CommonUnits_Validate_6_IsProgramInList, int bH_CommonUnits_Validate_6_ProgramIndexInList, double bH_CommonUnits_Validate_6_MinValueForThisProgram, double bH_CommonUnits_Validate_6_MaxValueForStartThisProgram, DateTime bH_CommonUnits_Validate_6_NumDt_ProgramStartDate, Tlt_BH_ProgramType bH_CommonUnits_Validate_6_Lt_ProgramTypeWhenStarted, string bH_CommonUnits_Validate_6_Suffix, T_BH_TsuaMuvtahatInterest bH_CommonUnits_Validate_6_TsuaMuvtahatInterest, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_Upper, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Interest, T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest)
            {


            #region Local Variables

            // Local list handed to every validator below; it starts empty and nothing in this
            // method adds to it, unlike the caller's additional list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_RelevantListOfPropertyFullErrorWizardDetails_ForInterest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Replacement strings for the error message; each checking branch writes its own
            // sentences here before calling its validator, while the undefined-selector branch
            // passes it empty.
            T_BH_ListOfOneString L_One_Error_S_ListOfErrorReplacingStrings = new T_BH_ListOfOneString();
            
            #endregion Local Variables
            // These two hierarchies receive the property paths for the selector and the
            // standard-interest field from the call below; later steps pass only the caller's
            // hierarchy onward.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_With_Lt_IsNormalInterest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), 
                L_HierarchyOfProprtiesNamesUntillNow_With_NumDb_StandartInterestNeto = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Blank until the call below fills them; they then supply the display names and
            // precision used in the messages, and the amount field's object also carries the range
            // limits set in the other-than-normal branch.
            T_BH_One_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_IsNormalInterest = new T_BH_One_KeletControlBasicDetails(), 
                L_KeletControlBasicDetails_NumDb_StandartInterestNeto = new T_BH_One_KeletControlBasicDetails();
            // Related-controls list for the validators: it is empty when the selector is Null, and
            // otherwise holds only the selector's details.
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfKeletControlBasicDetails_NumDb_StandartInterestNeto_NumDb_SpecialInterest = new T_BH_ListOfOne_KeletControlBasicDetails();



            // Must run before anything reads the four locals above, because it fills them from the
            // caller's hierarchy and the user identification taken from the control properties.
            bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification, L_HierarchyOfProprtiesNamesUntillNow_With_Lt_IsNormalInterest, L_HierarchyOfProprtiesNamesUntillNow_With_NumDb_StandartInterestNeto, L_KeletControlBasicDetails_Lt_IsNormalInterest, L_KeletControlBasicDetails_NumDb_StandartInterestNeto);



            // Registers the selector as an additional property from its control details and the
            // caller's hierarchy, with empty strings in both string slots; this happens on every
            // call, whatever the selector holds.
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_KeletControlBasicDetails_Lt_IsNormalInterest, "");
            // Both the selector and the amount field are appended to the caller's list before any
            // check runs, so each call adds two entries whether or not an error is found.
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_Lt_IsNormalInterest, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            ref_bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest.AddOne_KeletControlBasicDetails_IntoItSelf(L_KeletControlBasicDetails_NumDb_StandartInterestNeto, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);



            // Null means the selector was never set; in that case the amount field is not checked
            // at all.
            if (bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Null)
                {
                // Reports the selector as undefined, passing the still-empty replacement list and
                // the still-empty related-controls list.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, 3, 20047, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString, bH_CommonUnits_Validate_6_Suffix, L_One_Error_S_ListOfErrorReplacingStrings, L_KeletControlBasicDetails_Lt_IsNormalInterest, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_ListOfKeletControlBasicDetails_NumDb_StandartInterestNeto_NumDb_SpecialInterest, L_RelevantListOfPropertyFullErrorWizardDetails_ForInterest, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            else
                {
                // From here on the selector's details are the single related control, so both
                // amount validators receive them alongside the amount field's own details.
                L_ListOfKeletControlBasicDetails_NumDb_StandartInterestNeto_NumDb_SpecialInterest.LoadIntoList_1_Item(false, L_KeletControlBasicDetails_Lt_IsNormalInterest);


                // The other-than-normal alternative is the only selector value that leads to a
                // range check; every other non-Null value goes to the zero check.
                if (bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Lt_OtherThatNormal)
                    {
                    // The list is still empty on this path, so Clear only ensures the four
                    // sentences below make up the whole message.
                    L_One_Error_S_ListOfErrorReplacingStrings.Clear();
                    // First sentence states the program's start date, in the current culture's
                    // short date format, and the program type it had when it started.
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "התוכנית נפתחה בתאריך " + bH_CommonUnits_Validate_6_NumDt_ProgramStartDate.ToShortDateString() + " כתוכנית מסוג " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(bH_CommonUnits_Validate_6_Lt_ProgramTypeWhenStarted) + ".";
                    // Second sentence shows NumDb_StandartInterestNeto formatted to the amount
                    // field's required precision, with a zero shown according to Lt_Zero_Word.
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "הריבית הסטנדרטית בתוכנית זו היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.NumDb_StandartInterestNeto, L_KeletControlBasicDetails_NumDb_StandartInterestNeto.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    // Third sentence names the selector and the alternative chosen for it; the
                    // fourth says the amount field must hold a value in the allowed range.
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "לבורר [ " + L_KeletControlBasicDetails_Lt_IsNormalInterest.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Normal_OtherThatNormalNormal(bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.Lt_IsNormalInterest) + " > .";
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "במצב זה, שדה " + L_KeletControlBasicDetails_NumDb_StandartInterestNeto.S_PropertyNameInErrorMessages + " חייב להכיל ערך בתחום האפשרי לפי העניין.";

                    // The program's limits are written onto the amount field's control details
                    // just before the range check, replacing any bounds left there when the
                    // details were filled.
                    L_KeletControlBasicDetails_NumDb_StandartInterestNeto.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_MaxValueForStartThisProgram;
                    L_KeletControlBasicDetails_NumDb_StandartInterestNeto.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_MinValueForThisProgram;
                    // Checks NumDb_SpecialInterest against the bounds set above, reporting under
                    // the amount field's details with the selector as the related control and the
                    // four sentences as message text.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_6_IsProgramInList, bH_CommonUnits_Validate_6_ProgramIndexInList, "", bH_CommonUnits_Validate_6_Suffix, false, false, "", false, false, "", "", true, 3, 20047, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString, 0, bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.NumDb_SpecialInterest, L_KeletControlBasicDetails_NumDb_StandartInterestNeto, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_ListOfKeletControlBasicDetails_NumDb_StandartInterestNeto_NumDb_SpecialInterest, L_RelevantListOfPropertyFullErrorWizardDetails_ForInterest, L_One_Error_S_ListOfErrorReplacingStrings, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                else
                    {
                    // The list is still empty here, so no Clear is needed; these two sentences
                    // name the selector's chosen alternative and say that the amount field is
                    // unused and must hold 0.
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "לבורר [ " + L_KeletControlBasicDetails_Lt_IsNormalInterest.S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Normal_OtherThatNormalNormal(bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.Lt_IsNormalInterest) + " > .";
                    L_One_Error_S_ListOfErrorReplacingStrings.AddOne().S_Value = "במצב זה, לא נעשה שימוש בשדה " + L_KeletControlBasicDetails_NumDb_StandartInterestNeto.S_PropertyNameInErrorMessages + " והוא חייב להכיל ערך 0.";

                    // Checks NumDb_SpecialInterest through the must-be-zero validator, using the
                    // same numbers, group header, related control and field details as the range
                    // check in the other branch.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true,
                        bH_CommonUnits_Validate_6_IsProgramInList,
                        bH_CommonUnits_Validate_6_ProgramIndexInList,
                        "",
                        bH_CommonUnits_Validate_6_Suffix,
                        3,
                        20047, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString,
                        bH_CommonUnits_Validate_6_TsuaMuvtahatInterest.NumDb_SpecialInterest,
                        L_KeletControlBasicDetails_NumDb_StandartInterestNeto,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        L_ListOfKeletControlBasicDetails_NumDb_StandartInterestNeto_NumDb_SpecialInterest,
                        L_RelevantListOfPropertyFullErrorWizardDetails_ForInterest,
                        L_One_Error_S_ListOfErrorReplacingStrings, ref_bH_CommonUnits_Validate_6_ErrorData);
                    }
                }


            }

        
        }
    }
