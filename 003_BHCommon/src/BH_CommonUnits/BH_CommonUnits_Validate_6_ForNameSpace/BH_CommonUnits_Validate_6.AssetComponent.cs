/*
 * Validates asset components. One method checks a single component's asset type and its percent
 * share. The other checks a whole list: it must be non-empty, its percents must sum to 100, and no
 * asset type may repeat. Every report goes through the helper in BH_CommonUnits_Validate_3 or the
 * range checker in BH_CommonUnits_Validate_5, always with category Lt_ErrorBeforeOrAfterSava, code
 * Lt_ValueOutOfRange_20046, the asset-component group header and level 0 severity, and is written
 * into the caller's T_BH_ErrorData. The list method counts that category's errors between steps
 * and stops at the first step that adds one, while the single-component method always runs its
 * percent check.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;




namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {



        /// <summary>
        /// The type rules exclude each other. When IsMustBeSingleAssetType is true, the component
        /// must have exactly MustBeSingle_Lt_AssetType and the allowed-list flag is ignored.
        /// Otherwise, if IsPossibleAssetTypesFromSpecificList is true, its type must appear in that
        /// list. If neither flag is set, no type check happens. The maximum parameters only affect
        /// the later percent check, and only when the component's type equals
        /// SpecificAssetTypeHasMaximum.
        /// </summary>
        public static void P_BH_Validate_AssetComponent_OneComponent(bool dalnoDorUnits_Validate_10_IsProgramInList, int dalnoDorUnits_Validate_10_ProgramIndexInList, 
            string dalnoDorUnits_Validate_10_Suffix,
            bool dalnoDorUnits_Validate_10_IsSpecificAssetTypeHasMaximum, Tlt_BH_AssetComponentType dalnoDorUnits_Validate_10_SpecificAssetTypeHasMaximum, double dalnoDorUnits_Validate_10_MaximumInSpecificAssetType,
            bool dalnoDorUnits_Validate_10_IsMustBeSingleAssetType, Tlt_BH_AssetComponentType dalnoDorUnits_Validate_10_MustBeSingle_Lt_AssetType,
            bool dalnoDorUnits_Validate_10_IsPossibleAssetTypesFromSpecificList, T_BH_ListOfOne_AssetComponentType dalnoDorUnits_Validate_10_PossibleAssetTypesFromSpecificList,
            T_BH_One_AssetComponent dalnoDorUnits_Validate_10_One_AssetComponent,

             T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis dalnoDorUnits_Validate_10_ValidationControlPropertis,
             T_BH_ErrorData ref_dalnoDorUnits_Validate_10_ErrorData)
        {


            // These are scratch containers for the reporters. The two level lists and the two
            // details objects are filled by the hierarchy call below, while the details list, the
            // full-wizard list and the message list are not filled by that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfPropertiesLevelsUntillNowInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfPropertiesLevelsUntillNowInErrorWizard_Parent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_Parent = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails l_List_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString l_ListOfOneString_Test = new T_BH_ListOfOneString();


            // Builds the level lists and the two details objects from the incoming hierarchy and
            // the user identification. One object describes the property under investigation and
            // names it in type errors. The other describes the parent; it is passed to the percent
            // range check and supplies the precision used to format the maximum.
            dalnoDorUnits_Validate_10_One_AssetComponent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, dalnoDorUnits_Validate_10_ValidationControlPropertis.UserIdentification, l_BH_ListOfPropertiesLevelsUntillNowInErrorWizard, l_BH_ListOfPropertiesLevelsUntillNowInErrorWizard_Parent,
                l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation, l_BH_One_KeletControlBasicDetails_Parent);

            if (dalnoDorUnits_Validate_10_IsMustBeSingleAssetType)
            {
                // This is a plain enum comparison, so any type other than the single required one
                // is reported.
                if (dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType!=dalnoDorUnits_Validate_10_MustBeSingle_Lt_AssetType)
                {
                    // Report Error.
                    l_ListOfOneString_Test.Clear();
                    // The first message line names the property and the type that was received.
                    // The second line names the required type; both lines use the shared
                    // enum-to-text helper.
                    l_ListOfOneString_Test.AddOne().S_Value = "לבורר [" + l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation.S_PropertyNameInErrorMessages + "]" +
                        " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType) + ">.";
                    l_ListOfOneString_Test.AddOne().S_Value = "לפי סוג הנכס הפיננסי/פנסיוני הנדון בורר זה חייב להיות בחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(dalnoDorUnits_Validate_10_MustBeSingle_Lt_AssetType) + ">.";

                    // The two leading booleans are true here, as in every report in this file.
                    // Type errors are reported against the property under investigation, not the
                    // parent details.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true,
                       dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                       dalnoDorUnits_Validate_10_Suffix,
                       (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava,
                       (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                       BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString, (int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                       l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation,
                       l_List_BH_One_KeletControlBasicDetails,
                       l_BH_ListOfPropertiesFullErrorWizardDetails,
                       dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                       l_ListOfOneString_Test,
                        dalnoDorUnits_Validate_10_ValidationControlPropertis,
                        ref_dalnoDorUnits_Validate_10_ErrorData);
                }
            }
            else 
            {
                if (dalnoDorUnits_Validate_10_IsPossibleAssetTypesFromSpecificList)
                {
                    bool l_Found = false;
                    // A linear search that stops at the first match through the l_Found condition.
                    // With an empty allowed list nothing is found, so any type is reported.
                    for (int i=0;i<=dalnoDorUnits_Validate_10_PossibleAssetTypesFromSpecificList.Count-1 && l_Found==false;i++)
                    {
                        if (dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType==dalnoDorUnits_Validate_10_PossibleAssetTypesFromSpecificList[i].Value)
                        {
                            l_Found = true;
                        }
                    }

                    // For example, with allowed list {A, B} and component type C, the message gets
                    // a line with the property and C, an explanation line, a heading line, then "
                    // - A" and " - B" in list order.
                    if (!l_Found)
                    {
                        // Report Error.
                        l_ListOfOneString_Test.Clear();
                        l_ListOfOneString_Test.AddOne().S_Value = "לבורר [" + l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation.S_PropertyNameInErrorMessages + "]" +
                            " נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType) + ">.";
                        l_ListOfOneString_Test.AddOne().S_Value = "חלופה זו איננה ברשימת החלופות האפשריות לפי סוג הנכס הפיננסי/פנסיוני הנדון, תאריך תחילת התוכנית וכדומה.";
                        l_ListOfOneString_Test.AddOne().S_Value = "להלן רשימת החלופות האפשריות לנכס זה :";
                        // Lists every allowed type. An empty allowed list yields an error with the
                        // heading line and no entries.
                        for (int i=0;i<=dalnoDorUnits_Validate_10_PossibleAssetTypesFromSpecificList.Count-1;i++)
                        {
                            l_ListOfOneString_Test.AddOne().S_Value = " - " + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(dalnoDorUnits_Validate_10_PossibleAssetTypesFromSpecificList[i].Value);
                        }



                        // Uses the same category, code, header and severity as the single-type
                        // error, so callers cannot tell the two type errors apart by code alone.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true,
                           dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                           dalnoDorUnits_Validate_10_Suffix,
                           (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava,
                           (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString, (int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                           l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation,
                           l_List_BH_One_KeletControlBasicDetails,
                           l_BH_ListOfPropertiesFullErrorWizardDetails,
                           dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                           l_ListOfOneString_Test,
                            dalnoDorUnits_Validate_10_ValidationControlPropertis,
                            ref_dalnoDorUnits_Validate_10_ErrorData);
                    }

                }
            }

            // The message list is reused. Clearing it here keeps the type-error lines out of the
            // percent check, so that check receives either no extra text or only the maximum note
            // below.
            l_ListOfOneString_Test.Clear();

            if (dalnoDorUnits_Validate_10_IsSpecificAssetTypeHasMaximum)
            {


                // The maximum applies only when the component actually has the type named as
                // having one. Components of other types keep the parent's own limits.
                if (dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType == dalnoDorUnits_Validate_10_SpecificAssetTypeHasMaximum)
                {
                   
                    l_ListOfOneString_Test.AddOne().S_Value = "שים לב !";
                    // The maximum is formatted with the parent's required precision, using the
                    // Lt_Zero_Word mode for a zero value.
                    l_ListOfOneString_Test.AddOne().S_Value = "בסוג זה של נכס פנסיוני/פיננסי קיים שיעור מכסימלי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dalnoDorUnits_Validate_10_MaximumInSpecificAssetType, l_BH_One_KeletControlBasicDetails_Parent.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(dalnoDorUnits_Validate_10_One_AssetComponent.Lt_AssetType) + ">.";

                    // Overrides the absolute maximum on the parent details object that the range
                    // check below receives. For example, a maximum of 30 for this type replaces
                    // whatever upper limit the parent carried after the hierarchy call.
                    l_BH_One_KeletControlBasicDetails_Parent.NumDb_AbsoluteMaxValue = dalnoDorUnits_Validate_10_MaximumInSpecificAssetType;

                }
            }

            // Checks NumDb_PercentFromTotal against the parent details, with the note lines, if
            // any, as extra message text. It runs whether or not a type error was reported above.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                   "", dalnoDorUnits_Validate_10_Suffix,
                   true, false, "", false,
                   false, "", "",
                   true,
                   (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava, (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString, (int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                   dalnoDorUnits_Validate_10_One_AssetComponent.NumDb_PercentFromTotal, l_BH_One_KeletControlBasicDetails_Parent, dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, l_List_BH_One_KeletControlBasicDetails, l_BH_ListOfPropertiesFullErrorWizardDetails, l_ListOfOneString_Test, ref_dalnoDorUnits_Validate_10_ErrorData);



       


        }



        /// <summary>
        /// Runs the entire-list checks in a fixed order: non-empty, then the sum of percents, then
        /// no duplicate types. Each later step runs only if the error count for
        /// Lt_ErrorBeforeOrAfterSava still equals the count taken at entry. Individual components
        /// are not validated here.
        /// </summary>
        public static void P_BH_Validate_AssetComponent_ChkEntireList(bool dalnoDorUnits_Validate_10_IsProgramInList, int dalnoDorUnits_Validate_10_ProgramIndexInList,
            string dalnoDorUnits_Validate_10_Suffix,
             T_BH_ListOfOne_AssetComponent dalnoDorUnits_Validate_10_AssetComponent,
             T_BH_One_KeletControlBasicDetails dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent,
             T_BH_ListOfOne_PropertyLevelInErrorWizard dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis dalnoDorUnits_Validate_10_ValidationControlPropertis,
             T_BH_ErrorData ref_dalnoDorUnits_Validate_10_ErrorData)
        {
     

            // Snapshot counts of errors in the Lt_ErrorBeforeOrAfterSava category. Comparing them,
            // rather than keeping a local flag, is what gates each later step.
            int l_ErrorDataBeforeThisFunction;
            int l_ErrorDataAfterThisFunction;

            int l_i;

            // A separate instance, so the sum check can set its own limits without touching the
            // caller's details object.
            T_BH_One_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOneString l_BH_ListOfOneString_ErrorMessage_1 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails l_List_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_BH_ListOfPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Check If No Elements
            l_ErrorDataBeforeThisFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava, ref_dalnoDorUnits_Validate_10_ErrorData.ErrorData);

            // An empty list is an error on the list property itself. It also makes the next count
            // differ from the snapshot, which skips both the sum check and the duplicate check.
            if (dalnoDorUnits_Validate_10_AssetComponent.Count == 0)
            {
                l_BH_ListOfOneString_ErrorMessage_1.Clear();
                l_BH_ListOfOneString_ErrorMessage_1.AddOne().S_Value = "ב" + dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent.S_PropertyNameInErrorMessages + " חייב להיות לפחות איבר אחד.";


                // Reported against the caller's list details, not the working copy.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                   dalnoDorUnits_Validate_10_Suffix,
                   (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava,
                   (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString, (int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                   dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent,
                   l_List_BH_One_KeletControlBasicDetails,
                   l_BH_ListOfPropertiesFullErrorWizardDetails,
                   dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                   l_BH_ListOfOneString_ErrorMessage_1,
                   dalnoDorUnits_Validate_10_ValidationControlPropertis,
                   ref_dalnoDorUnits_Validate_10_ErrorData);
            }



            // Check Sum
            l_ErrorDataAfterThisFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava, ref_dalnoDorUnits_Validate_10_ErrorData.ErrorData);

            // For example, starting with 2 errors in this category, an empty list raises the count
            // to 3 and nothing more is checked. A non-empty list leaves it at 2, so the sum is
            // checked.
            if (l_ErrorDataAfterThisFunction == l_ErrorDataBeforeThisFunction)
            {
                double l_SumNumDb_PercentFromTotal = 0.0;

                for (l_i = 0; l_i <= dalnoDorUnits_Validate_10_AssetComponent.Count - 1; l_i++)
                {
                    // Adds every component's NumDb_PercentFromTotal. For example, 60 + 40 gives
                    // 100, and 60 + 30 gives 90.
                    l_SumNumDb_PercentFromTotal = l_SumNumDb_PercentFromTotal + dalnoDorUnits_Validate_10_AssetComponent[l_i].NumDb_PercentFromTotal;
                }

                l_BH_ListOfOneString_ErrorMessage_1.Clear();
                l_BH_ListOfOneString_ErrorMessage_1.AddOne().S_Value = "סכום השיעורים בכל האיברים אשר ב" + dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent.S_PropertyNameInErrorMessages + " חייב להיות בדיוק 100.";

                // Copies the list details so the error names the list property, then narrows the
                // copy's range.
                l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation.CopyFrom(dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent);
                // Setting both the minimum and the maximum to 100.0 makes the range check accept
                // only a sum of 100. Sums of 90 or 110 would both be out of range.
                l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation.NumDb_AbsoluteMaxValue = 100.0;
                l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation.NumDb_AbsoluteMinValue = 100.0;



                // Passes the sum as the value and the narrowed copy as the details, with the "must
                // be exactly 100" line as the message text.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                    "", dalnoDorUnits_Validate_10_Suffix,
                    true, false, "", false,
                    false, "", "",
                    true,
                    (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava, (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString, (int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                    l_SumNumDb_PercentFromTotal, l_BH_One_KeletControlBasicDetails_OfPropertyUnderInvestigation, dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow, l_List_BH_One_KeletControlBasicDetails, l_BH_ListOfPropertiesFullErrorWizardDetails, l_BH_ListOfOneString_ErrorMessage_1, ref_dalnoDorUnits_Validate_10_ErrorData);


                // Check if not 2 the same


                l_ErrorDataAfterThisFunction = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava, ref_dalnoDorUnits_Validate_10_ErrorData.ErrorData);

                // Runs only when neither the empty check nor the sum check added an error in this
                // category.
                if (l_ErrorDataAfterThisFunction == l_ErrorDataBeforeThisFunction)
                {
                    // A single component cannot repeat a type, so the pairwise scan is skipped.
                    if (dalnoDorUnits_Validate_10_AssetComponent.Count > 1)
                    {
                        l_BH_ListOfOneString_ErrorMessage_1.Clear();

                        // The two header lines are added before scanning but are only reported if
                        // at least one pair is found. Otherwise the list is left unused.
                        bool l_Found = false;
                        l_BH_ListOfOneString_ErrorMessage_1.AddOne().S_Value = "ב" + dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent.S_PropertyNameInErrorMessages + " לא ניתן להגדיר איברים שונים מאותו סוג.";
                        l_BH_ListOfOneString_ErrorMessage_1.AddOne().S_Value = "להלן רשימת האיברים בהם סוג זהה : ";
                        // Compares each pair i<j exactly once. Three components of the same type
                        // give three lines, for pairs (0,1), (0,2) and (1,2).
                        for (l_i = 0; l_i <= dalnoDorUnits_Validate_10_AssetComponent.Count - 2; l_i++)
                        {
                            int l_j = l_i + 1;
                            for (; l_j <= dalnoDorUnits_Validate_10_AssetComponent.Count - 1; l_j++)
                            {
                                // Check Deplication.
                                if (dalnoDorUnits_Validate_10_AssetComponent[l_i].Lt_AssetType == dalnoDorUnits_Validate_10_AssetComponent[l_j].Lt_AssetType)
                                {
                                    l_Found = true;
                                    // The zero-based indexes l_i and l_j are passed as they are to
                                    // the number-to-words helper, with true as its first argument.
                                    l_BH_ListOfOneString_ErrorMessage_1.AddOne().S_Value = " - האיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, l_i) + " והאיבר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, l_j) + ".";
                                }


                            }
                        }

                        // All duplicate pairs go out together as a single error against the
                        // caller's list details.
                        if (l_Found)
                        {
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, dalnoDorUnits_Validate_10_IsProgramInList, dalnoDorUnits_Validate_10_ProgramIndexInList,
                               dalnoDorUnits_Validate_10_Suffix,
                               (int)Tlt_BH_ErrorType.Lt_ErrorBeforeOrAfterSava,
                               (int)Tlt_BH_ErrorsCode.Lt_ValueOutOfRange_20046,
                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_AssetComponent_GroupHeaderString,(int)Tlt_BH_ErrorSevirity.Lt_Level_0_ErrorText,
                               dalnoDorUnits_Validate_10_KeletControlBasicDetails_AssetComponent,
                               l_List_BH_One_KeletControlBasicDetails,
                               l_BH_ListOfPropertiesFullErrorWizardDetails,
                               dalnoDorUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                               l_BH_ListOfOneString_ErrorMessage_1,
                               dalnoDorUnits_Validate_10_ValidationControlPropertis,
                               ref_dalnoDorUnits_Validate_10_ErrorData);
                        }
                    }
                }


            }

        }

    }

}
