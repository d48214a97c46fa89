/*
 * Validates two kinds of item and writes every finding into the caller's T_BH_ErrorData; neither
 * method returns a value, so that object is the only output. For one future payment item, a helper
 * on the item first fills per-property control details and name hierarchies. For three payment
 * types, classification and priority are then checked for Null. Only if those checks leave the
 * category-3 error count unchanged are the name, amount and payment date checked. The date is
 * bounded by a value derived from a minimum date and by a death date. For a list of MisraHelkit
 * entries, each entry goes in turn to a Validate_6 routine, with an error path built from its
 * index before sorting.
 */
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Checks one T_BH_OneFutureHadPeami and reports only through
        /// ref_bH_CommonUnits_Validate_7_ErrorData, which every called routine receives.
        /// ErrorCategory, ErrorValue, GroupHeaderString and ItemIndex pass straight through to
        /// those routines. MinDate and DeathDate supply the payment date bounds and the properties
        /// reported with a date error. The item's members are read without a null test, so it must
        /// not be null. The two date properties are read only when the Null checks leave the
        /// category-3 count unchanged.
        /// </summary>
        public static void P_BH_Validate_OneFutureHadPeami(BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType bH_CommonUnits_Validate_7_FuturePaymentType,
                                                           bool bH_CommonUnits_Validate_7_IsFutureAzivatAvoda,
                                                           int bH_CommonUnits_Validate_7_ErrorCategory, 
                                                           int bH_CommonUnits_Validate_7_ErrorValue,
                                                           BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_7_GroupHeaderString,                                                           
                                                           int bH_CommonUnits_Validate_7_ItemIndex,
                                                           BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_MinDate,
                                                           BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate,                                                                                                                   
                                                           string bH_CommonUnits_Validate_7_Suffix,
                                                           BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_7_PreliminaryErrorStringList,                                                           
                                                           BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                           BH_CommonClassesAndTypes_4.T_BH_OneFutureHadPeami bH_CommonUnits_Validate_7_OneFutureHadPeami,
                                                           BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,                                                                                               
                                                           BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // One control details object per checked property: Sivug, Priority, Name, Amount and
            // TashlumDate. They are created empty and filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, so they must
            // exist before that call. The TashlumDate object also gets its absolute first and last
            // dates later, just before the date check.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Sivug = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Priority = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Name = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_Amount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_TashlumDate = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // One name-hierarchy list per property, in the same order as the control details
            // above, handed to the same filling call together with the incoming hierarchy.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_PreviousToCurrentLevel_Sivug = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_PreviousToCurrentLevel_Priority = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_PreviousToCurrentLevel_Name = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_PreviousToCurrentLevel_Amount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_PreviousToCurrentLevel_TashlumDate = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Properties reported with a date error. It is filled from the death date's related
            // properties plus the min-date property, and only P_BH_Validate_Date receives it.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails S_ArrayOfPropertyForValidation = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Extra messages for the date check only. It gets the preliminary strings first and
            // then, for a future AzivatAvoda, further strings, so they reach the date check in
            // that order.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_ArrayOfErrorMessage_AdditionalValidationMessage = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // A single instance is handed to every check in this method. Anything one routine puts
            // into it is therefore seen by the routines called after it.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to the Null checks and to the name and amount checks. The date check gets
            // S_ArrayOfPropertyForValidation instead, so properties placed here do not reach the
            // date check.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails S_ArrayOfPropertyForValidation_Temp = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();        
            // Created empty and not filled in this method. The same instance is passed to the Null
            // checks and to the name and amount checks.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_ArrayOfErrorMessage_IrerErekOLeDdhot = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();            

            // Fills all ten output objects above from the item, using the payment type, the
            // incoming hierarchy and the user identification from the control properties. Every
            // later check uses one of the resulting control details, so this call must run first.
            bH_CommonUnits_Validate_7_OneFutureHadPeami.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_FuturePaymentType,
                                                                                                                      bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                      bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                                                                                      S_ArrayOfPropertyNames_PreviousToCurrentLevel_Sivug,
                                                                                                                      S_ArrayOfPropertyNames_PreviousToCurrentLevel_Priority,
                                                                                                                      S_ArrayOfPropertyNames_PreviousToCurrentLevel_Name,
                                                                                                                      S_ArrayOfPropertyNames_PreviousToCurrentLevel_Amount,
                                                                                                                      S_ArrayOfPropertyNames_PreviousToCurrentLevel_TashlumDate,
                                                                                                                      S_KeletControlBasicDetails_Sivug,
                                                                                                                      S_KeletControlBasicDetails_Priority,
                                                                                                                      S_KeletControlBasicDetails_Name,
                                                                                                                      S_KeletControlBasicDetails_Amount,
                                                                                                                      S_KeletControlBasicDetails_TashlumDate);

            // Description passed to every check for this item: a fixed Hebrew word, a space, then
            // the caller's suffix. With an empty suffix only the word and the trailing space
            // remain.
            string TempString = "של " + bH_CommonUnits_Validate_7_Suffix;
            // Taken before the Null checks so that the recount after them shows whether anything
            // was added in category 3. The fixed 3 is counted, whatever value arrives in
            // ErrorCategory.
            int StartNumberOfErros = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // ערך הפרמטר לא יכול להיות NULL כאשר מדובר בהתחייבות, תזרים או בן זוג
            if (bH_CommonUnits_Validate_7_FuturePaymentType == BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Hithayvuiot ||
                bH_CommonUnits_Validate_7_FuturePaymentType == BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Tazrim ||
                bH_CommonUnits_Validate_7_FuturePaymentType == BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType.Lt_Benzug_NetPersonalGlobalSources)
            {
                // A Null Lt_Sivug is reported as undefined through Validate_3. The Sivug control
                // details tie the report to that property.
                if (bH_CommonUnits_Validate_7_OneFutureHadPeami.Lt_Sivug == BH_CommonClassesAndTypes_LT.Tlt_BH_SivugTazrimAndHithayvuiot.Null)
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true,                                                                                                                                                                   
                                                                                                                       bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_ErrorCategory, bH_CommonUnits_Validate_7_ErrorValue,
                                                                                                                       bH_CommonUnits_Validate_7_GroupHeaderString, TempString, S_ArrayOfErrorMessage_IrerErekOLeDdhot, S_KeletControlBasicDetails_Sivug,
                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated, S_ArrayOfPropertyForValidation_Temp, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                // Same test for Lt_Priority with its own control details. The two tests are
                // independent, so an item missing both is reported twice.
                if (bH_CommonUnits_Validate_7_OneFutureHadPeami.Lt_Priority == BH_CommonClassesAndTypes_LT.Tlt_Priority.Null)
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true,                                                                                                                                                                     
                                                                                                                        bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_ErrorCategory, bH_CommonUnits_Validate_7_ErrorValue,
                                                                                                                        bH_CommonUnits_Validate_7_GroupHeaderString, TempString, S_ArrayOfErrorMessage_IrerErekOLeDdhot, S_KeletControlBasicDetails_Priority,
                                                                                                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated, S_ArrayOfPropertyForValidation_Temp, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
            }

            // Recount of category 3 after the Null checks. For payment types other than the three
            // above, nothing runs between the two counts, so they are equal.
            int EndNumberOfErros = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // The remaining checks run only when the count is unchanged. For example, a start
            // count of 2 that a Null check raised to 3 skips the name, amount and date checks, so
            // an item lacking classification or priority is reported for that alone.
            if (EndNumberOfErros == StartNumberOfErros)
            {
                // Checks S_Name through a Validate_4 routine. It uses the Name control details,
                // the shared top-level hierarchy, the empty message list and the shared property
                // lists.
                BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain(true, bH_CommonUnits_Validate_7_ItemIndex, TempString,
                                                                                                                                                     S_KeletControlBasicDetails_Name, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                                                     bH_CommonUnits_Validate_7_OneFutureHadPeami.S_Name, S_ArrayOfErrorMessage_IrerErekOLeDdhot, S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated,
                                                                                                                                                     S_ArrayOfPropertyForValidation_Temp, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                // Checks NumDb_Amount with the Amount control details through the
                // range-or-specific-value routine. The meaning of the boolean flags, the empty
                // strings and the literal 0 before the amount is set by that routine, so keep
                // their positions and values when editing.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_7_ItemIndex, "", TempString,
                                                                                                                                                    true, false, "", false, false, "", "", true,
                                                                                                                                                    bH_CommonUnits_Validate_7_ErrorCategory, bH_CommonUnits_Validate_7_ErrorValue, bH_CommonUnits_Validate_7_GroupHeaderString, 0,
                                                                                                                                                    bH_CommonUnits_Validate_7_OneFutureHadPeami.NumDb_Amount, S_KeletControlBasicDetails_Amount,
                                                                                                                                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                                                                    S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated, S_ArrayOfPropertyForValidation_Temp, S_ArrayOfErrorMessage_IrerErekOLeDdhot, ref_bH_CommonUnits_Validate_7_ErrorData);

                S_ArrayOfErrorMessage_AdditionalValidationMessage.Clear();

                // Lower bound for the payment date. It is computed from the min-date property's
                // value by F_BH_GetNextMonth1stDayIfNot1stDayOfmonth and stored in the TashlumDate
                // control details that the date check receives.
                S_KeletControlBasicDetails_TashlumDate.NumDt_Absolute1stDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_MinDate.PropertyValueToBeUsed.NumDt_Value);

                // Preliminary strings go in first, and only if the list has items, so they come
                // before any AzivatAvoda strings added below.
                S_ArrayOfErrorMessage_AdditionalValidationMessage.AddStringListIfThereAreItems(bH_CommonUnits_Validate_7_PreliminaryErrorStringList);

                // Upper bound for the payment date: the death date's value is used as given, with
                // no adjustment.
                S_KeletControlBasicDetails_TashlumDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate.PropertyValueToBeUsed.NumDt_Value;
                // Reported properties start from those attached to the death date, and then the
                // min-date property is added. An out-of-range payment date can thus point at both
                // properties that set its bounds.
                S_ArrayOfPropertyForValidation.CopyFrom(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_DeathDate.RelevantPropertiesFullErrorWizardDetails);
                S_ArrayOfPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_MinDate);
                
                // Only for a future AzivatAvoda are calculation-date strings appended to the extra
                // messages, after the preliminary strings.
                if (bH_CommonUnits_Validate_7_IsFutureAzivatAvoda == true)
                    BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.P_BH_Validate_AddFutureAzivatAvodaStringListRegardingCalculationDate(S_ArrayOfErrorMessage_AdditionalValidationMessage);
            
                // The payment date check comes last, once both bounds, the reported properties and
                // the messages are ready. NumDt_TashlumDate is checked using the TashlumDate
                // control details and the shared hierarchy.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, bH_CommonUnits_Validate_7_ItemIndex, "", "", bH_CommonUnits_Validate_7_ErrorCategory,
                                                                                                    bH_CommonUnits_Validate_7_ErrorValue, bH_CommonUnits_Validate_7_GroupHeaderString,
                                                                                                    S_ArrayOfPropertyActivation_ForPropertyThatAreBeingValidated,
                                                                                                    S_ArrayOfPropertyForValidation,
                                                                                                    S_ArrayOfErrorMessage_AdditionalValidationMessage,
                                                                                                    TempString,
                                                                                                    bH_CommonUnits_Validate_7_OneFutureHadPeami.NumDt_TashlumDate,
                                                                                                    S_KeletControlBasicDetails_TashlumDate,
                                                                                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                                                                                                    ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }

        /// <summary>
        /// Checks each entry of a MisraHelkit list by calling Validate_6 once per entry, in the
        /// list's current order. Apart from the entry and its path, every argument goes unchanged
        /// to every call, so all entries share one ItemIndex, one suffix and one error data object.
        /// An empty list makes no call and leaves the error data as it was.
        /// </summary>
        public static void P_BH_Validate_EachOneMisraHelkit_FromTkufotMisraHelkitThatHadBeenFinished(BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit,
                                                                                                                  bool bH_CommonUnits_Validate_7_IsChkingOnePresentTaasukaAndMaasik,
                                                                                                                  bool bH_CommonUnits_Validate_7_IsItemInList,
                                                                                                                  int bH_CommonUnits_Validate_7_ItemIndex,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                  string bH_CommonUnits_Validate_7_TkufotMisraHelkitInWhatSuffix,
                                                                                                                  BH_CommonClassesAndTypes_2.T_BH_ListOfOneMisraHelkit bH_CommonUnits_Validate_7_ListOfOneMisraHelkit,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MisraHelkit_Data,
                                                                                                                  BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_SortedMisraHelkit, 
                                                                                                                  BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                  BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // One path list serves every entry. It is refilled on each pass by
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList before the entry is
            // checked.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard S_ArrayOfPropertyNames_Temp = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                                                                                                                      
            // The bound Count - 1 with <= covers indices 0 to Count - 1. With Count 0 the bound is
            // -1, so the loop body never runs.
            for (int i = 0; i <= bH_CommonUnits_Validate_7_ListOfOneMisraHelkit.Count - 1; i++)
            {
                // The index added to the path is the entry's OriginalIndexInListPriorToSorting,
                // not i, so errors point to the entry's place before sorting. For example, an
                // entry now at i = 0 that was at index 2 is reported under index 2.
                S_ArrayOfPropertyNames_Temp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ListOfOneMisraHelkit[i].OriginalIndexInListPriorToSorting);
                
                // Each entry is checked separately. Findings from every entry are added to the
                // same error data, so they pile up across passes.
                BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_OneMisraHelkitThatHadBeenFinished(bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit,
                                                                                                                                bH_CommonUnits_Validate_7_IsChkingOnePresentTaasukaAndMaasik,
                                                                                                                                bH_CommonUnits_Validate_7_IsItemInList,
                                                                                                                                bH_CommonUnits_Validate_7_ItemIndex,
                                                                                                                                bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                                bH_CommonUnits_Validate_7_TkufotMisraHelkitInWhatSuffix,
                                                                                                                                bH_CommonUnits_Validate_7_ListOfOneMisraHelkit[i],
                                                                                                                                S_ArrayOfPropertyNames_Temp,
                                                                                                                                bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive,
                                                                                                                                bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MisraHelkit_Data,
                                                                                                                                bH_CommonUnits_Validate_7_ValidationControlPropertis, 
                                                                                                                                ref_bH_CommonUnits_Validate_7_ErrorData);
            }
        }
    }
}
