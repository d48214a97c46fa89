/*
 * Checks that Halat and MisraHelkit data in a return do not use two conflicting forms at once, and
 * records a grouped error when they do. Each of the two static methods first checks active flags,
 * then looks for a MisraHelkit percent of exactly 0.0, and only then builds an error. The error is
 * built from a copy of the caller's upper-level wizard-details list with the involved controls
 * added, a group-header control, and a list of Hebrew message lines. Both methods pass this to
 * BH_CommonUnits_Validate_3's shared helper, which updates the ErrorData object the caller
 * supplied. The methods keep no shared state and work only on their arguments and fresh local
 * objects.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    #region using

    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    #endregion using

    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Flags the case where the current Halat and the current MisraHelkit are both active and
        /// the current MisraHelkit has a 0.0 percent. Nothing is returned; the only effect is the
        /// error written through the helper into the ErrorData argument. IsItemInList, ItemIndex
        /// and the InWhatSuffix string are not inspected here and are only forwarded to the helper,
        /// so the caller decides how the error is positioned and labelled.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Halat_And_MisraHelkit_ChkCurrentHalat_InBothPropertiesOf_CurrentHalat_And_CurrentMisraHelkit(
          string bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix
            , bool bH_WiseRetUnits_Validtae_1_IsItemInList
          , int bH_WiseRetUnits_Validtae_1_ItemIndex

             , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
            , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalat
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
            , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit
              , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel

             , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {

            // Both active flags must equal Tlt_BH_Bool.True. Any other value in either flag skips
            // the whole check, so no error is recorded.
            if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.True
              && bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.True
             )
            {

                // The comparison is exact, so only a stored 0.0 counts as the conflicting form.
                // For example, a percent of 0.0001 is not matched and produces no error.
                if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.CurrentMisraHelkit.NumDb_MisraPercent == 0.0)
                {

                    // This and the next five objects start empty and are handed to
                    // CurrentMisraHelkit as output holders. Only the Halat Data details object is
                    // read again in this method.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit
                      = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SortedHalat_CurrentHalat
                      = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit_CurHalat_Emdat
                      = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                    T_BH_One_KeletControlBasicDetails RetKeletControlBasicDetails_Lt_IsActive_SortedHalat_CurHalat
                      = new T_BH_One_KeletControlBasicDetails();

                    T_BH_One_KeletControlBasicDetails RetKeletControlBasicDetails_Data_SortedHalat_CurHalat
                      = new T_BH_One_KeletControlBasicDetails();

                    T_BH_One_KeletControlBasicDetails RetKeletControlBasicDetails_SortedMisraHelkit_CurHalat_KeletBackup
                     = new T_BH_One_KeletControlBasicDetails();

                    // Fills the empty holders from the current MisraHelkit, using the caller's
                    // hierarchy for that item and the user identification from the validation
                    // properties. This call must come before the message lines, because they read
                    // S_PropertyNameInErrorMessages from the Data details it fills.
                    bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.CurrentMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit
                      , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification
                      , HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit
                      , HierarchyOfProprtiesNamesUntillNow_SortedHalat_CurrentHalat
                      , HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit_CurHalat_Emdat
                      , RetKeletControlBasicDetails_Lt_IsActive_SortedHalat_CurHalat
                      , RetKeletControlBasicDetails_Data_SortedHalat_CurHalat
                      , RetKeletControlBasicDetails_SortedMisraHelkit_CurHalat_KeletBackup
                     );

                    // Passed to the helper as a new, empty list of control details.
                    T_BH_ListOfOne_KeletControlBasicDetails New_ListOfOne_KeletControlBasicDetails_IsNull_ForBlockOverWrite_ForSingle_RetricedProprties_InErrorMessages
                      = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // The additions below go into this new object, not into the list object the
                    // caller passed in.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                      = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Starts from the caller's upper-level entries so that the error keeps its
                    // outer context before the local controls are appended.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                    // Adds the Halat active-flag control under the Halat hierarchy, then (next
                    // call) the MisraHelkit active-flag control under its hierarchy. This makes
                    // all the fields involved in the conflict part of the error's details.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                       bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat
                     , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
                      );

                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                       bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit
                     , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
                      );


                    // The Halat Data control came from the current MisraHelkit call above, so it
                    // is attached under the current MisraHelkit hierarchy rather than the Halat
                    // one.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                      RetKeletControlBasicDetails_Data_SortedHalat_CurHalat
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit_CurrentMisraHelkit
                     );


                    // A details object used only to carry the group header's display name. Its
                    // other members are left at their defaults.
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GroupHeader
                      = new T_BH_One_KeletControlBasicDetails();


                    KeletControlBasicDetails_GroupHeader.S_PropertyNameInErrorMessages = "צרוף שדות הקשורים לחל'ת ולמשרה חלקית";



                    // Given to the helper as an empty hierarchy for the group header.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SingleCtrl_BackupControl_ForGroupHeader
                       = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                    // Holds the message lines in display order. Each AddOne() appends one entry
                    // and its S_Value is then set.
                    T_BH_ListOfOneString Ret_ErrorListOfStringStrings = new T_BH_ListOfOneString();

                    Ret_ErrorListOfStringStrings.AddOne().S_Value = "המערכת מאפשרת להזין תקופת חל'ת עכשווית באחת משתי צורות, אך לא בשתיהן בו זמנית.";

                    // Builds its text from the display name of the Halat active-flag control, so
                    // the message follows whatever name that control carries.
                    Ret_ErrorListOfStringStrings.AddOne().S_Value =

                         "האחת, תוך שימוש בשדה "
                       + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActiveCurrentHalat.S_PropertyNameInErrorMessages
                       + ".";

                    // Names three controls: the MisraHelkit active-flag control, and the Halat
                    // Data control filled by the call above.
                    Ret_ErrorListOfStringStrings.AddOne().S_Value =

                         "השניה, תוך שימוש בשדה "
                       + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActiveCurrentMisraHelkit.S_PropertyNameInErrorMessages
                       + " ובנוסף לו, הזנת ערך אפס בשדה "
                       + RetKeletControlBasicDetails_Data_SortedHalat_CurHalat.S_PropertyNameInErrorMessages
                       + ".";

                    Ret_ErrorListOfStringStrings.AddOne().S_Value = "במקרה הנדון, הוזנו ערכים בשני המקומות בו זמנית.";


                    // Hands everything to the shared helper, which records the error in the
                    // ErrorData argument. The first flag is true here but false in the second
                    // method, so the two errors differ in that setting even though both use code
                    // 60012 and the same group-header constant.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        true //private Pelnotro_Boolean F_ErrorsHeadersExist
                      , false //private Pelnotro_Boolean F_ErrorsAll_UnNecessaray_OrOnlyAllNeeded

                      , bH_WiseRetUnits_Validtae_1_IsItemInList
                      , bH_WiseRetUnits_Validtae_1_ItemIndex
                      , bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix

                           , 3 //Tint_ErrorsAmountLimitiBetweenErrors
                           , 60012
                           , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_And_MisraHelkit_GroupHeaderString //Ls_ErrorGroupHeaderString
                           , 0
                           , KeletControlBasicDetails_GroupHeader
                           , New_ListOfOne_KeletControlBasicDetails_IsNull_ForBlockOverWrite_ForSingle_RetricedProprties_InErrorMessages

                           , Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                           , HierarchyOfProprtiesNamesUntillNow_SingleCtrl_BackupControl_ForGroupHeader
                           , Ret_ErrorListOfStringStrings
                           , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validtae_1_ErrorData

                    );





                }


            }





        }









        /// <summary>
        /// Flags the case where both Halat and MisraHelkit lists are active and non-empty and at
        /// least one MisraHelkit item has a 0.0 percent. The error message lists every such item by
        /// position. The Halat entries themselves are never read; only their count matters.
        /// </summary>
        public static void P_BH_WiseRet_Validate_IsTkufotHalatInItsList_And_TkufotHalatInMisraHelkitList(


         string bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix
       , bool bH_WiseRetUnits_Validtae_1_IsItemInList
       , int bH_WiseRetUnits_Validtae_1_ItemIndex

             , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Data
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
            , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalat

             , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
            , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit

              , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel

             , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData


            )
        {

            // All four conditions must hold. If either flag is not Tlt_BH_Bool.True, or either
            // Data list has zero items, the method does nothing. This also keeps the scan below
            // from running over an empty list.
            if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.True
              && bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.True

              && bH_WiseRetUnits_Validtae_1_SortedHalat.Data.Count > 0
              && bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data.Count > 0
             )
            {
                // Becomes true as soon as the scan finds a match. It is therefore true exactly
                // when the index list is non-empty.
                bool fNeedErrorStep = false;


                // Collects the zero-based positions of matching MisraHelkit items in ascending
                // order, for the item lines added later.
                T_BH_ListOfOneInteger Ret_ListOfZeroMisraHelkit_ItemIndex = new T_BH_ListOfOneInteger();
                // Scans every item with no early exit, so that every zero-percent position is
                // collected, not just the first.
                for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data.Count - 1; i++)
                {
                    // Exact comparison with 0.0, as in the first method. For example, percents of
                    // 50.0, 0.0, 0.0 produce the positions 1 and 2.
                    if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data[i].NumDb_MisraPercent == 0.0)
                    {
                        fNeedErrorStep = true;
                        Ret_ListOfZeroMisraHelkit_ItemIndex.AddOne().NumInt_Value = i;
                    }
                }



                // Without a match the method exits without adding anything to ErrorData.
                if (fNeedErrorStep)
                {
                    // Passed to the helper as a new, empty list of control details.
                    T_BH_ListOfOne_KeletControlBasicDetails
                           New_ListOfOne_KeletControlBasicDetails_IsNull_ForBlockOverWrite_ForSingle_RetricedProprties_InErrorMessages
                      = new T_BH_ListOfOne_KeletControlBasicDetails();

                    T_BH_ListOfOne_PropertyFullErrorWizardDetails Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                      = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Copies the caller's upper-level entries into the new list, which then
                    // receives the four controls below. The caller's list object itself is not
                    // added to.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                    // Adds the Halat active-flag and Data controls, both under the Halat
                    // hierarchy.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                       bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Lt_IsActive
                     , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
                      );
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                       bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Data
                     , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedHalat
                      );


                    // Adds the MisraHelkit active-flag and Data controls, both under the
                    // MisraHelkit hierarchy. The error thereby covers both tables and their flags.
                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Lt_IsActive
                      , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
                      );

                    Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel.AddOne_KeletControlBasicDetails_IntoItSelf(

                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit
                     );



                    // Carries only the group header's display name, the same text the first method
                    // uses.
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GroupHeader
                            = new T_BH_One_KeletControlBasicDetails();


                    KeletControlBasicDetails_GroupHeader.S_PropertyNameInErrorMessages = "צרוף שדות הקשורים לחל'ת ולמשרה חלקית";



                    // Given to the helper as an empty hierarchy for the group header.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_SingleCtrl_BackupControl_ForGroupHeader
                       = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



                    // The message lines are built in display order: the rule, the two
                    // alternatives, the conflict, and then one line per zero-percent item.
                    T_BH_ListOfOneString Ret_ErrorListOfStringStrings = new T_BH_ListOfOneString();

                    Ret_ErrorListOfStringStrings.AddOne().S_Value = "המערכת מאפשרת להזין תקופות חל'ת שהסתיימו באחת משתי צורות, אך לא בשתיהן בו זמנית.";

                    // Uses the display name of the Halat Data control. The next line uses the
                    // MisraHelkit Data control's display name.
                    Ret_ErrorListOfStringStrings.AddOne().S_Value = "האחת, תוך שימוש ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedHalat_Data.S_PropertyNameInErrorMessages + ".";

                    Ret_ErrorListOfStringStrings.AddOne().S_Value =

                         "השניה, תוך שימוש ב"
                       + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data.S_PropertyNameInErrorMessages + " כאשר, בכל תקופת משרה חלקית, יש להזין ערך אפס בשדה שיעור המשרה.";



                    Ret_ErrorListOfStringStrings.AddOne().S_Value = "במקרה הנדון, הוזנו ערכים בשתי הטבלאות בו זמנית.";

                    // Introduces the item lines that follow and names the MisraHelkit Data control
                    // they belong to.
                    Ret_ErrorListOfStringStrings.AddOne().S_Value =

                          "להלן האיברים ב"
                       + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_SortedMisraHelkit_Data.S_PropertyNameInErrorMessages
                       + " בהן נקלט שיעור משרה 0 :";


                    // Adds one line per collected position, in scan order. Positions 1 and 2 yield
                    // two lines built from L_BH_NumbersInWords_Male[1] and
                    // L_BH_NumbersInWords_Male[2].
                    for (int i = 0; i <= Ret_ListOfZeroMisraHelkit_ItemIndex.Count - 1; i++)
                    {

                        // The stored index is used directly as an index into
                        // L_BH_NumbersInWords_Male. That table must therefore have an entry for
                        // every position up to the MisraHelkit count minus one.
                        Ret_ErrorListOfStringStrings.AddOne().S_Value =

                            "האיבר ה"
                          + BH_CommonConst_1.L_BH_NumbersInWords_Male[Ret_ListOfZeroMisraHelkit_ItemIndex[i].NumInt_Value]
                          + ".";
                    }


                    // Same helper, code and group-header constant as the first method, but with
                    // the first flag set to false. The message list carries the extra per-item
                    // lines.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        false //private Pelnotro_Boolean F_ErrorsHeadersExist
                      , false //private Pelnotro_Boolean F_ErrorsAll_UnNecessaray_OrOnlyAllNeeded

                      , bH_WiseRetUnits_Validtae_1_IsItemInList
                      , bH_WiseRetUnits_Validtae_1_ItemIndex
                      , bH_WiseRetUnits_Validtae_1_TkufotHalat_MisraHelkit_InWhatSuffix

                           , 3 //Tint_ErrorsAmountLimitiBetweenErrors
                           , 60012
                           , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_And_MisraHelkit_GroupHeaderString //Ls_ErrorGroupHeaderString
                           , 0
                           , KeletControlBasicDetails_GroupHeader
                           , New_ListOfOne_KeletControlBasicDetails_IsNull_ForBlockOverWrite_ForSingle_RetricedProprties_InErrorMessages

                           , Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                           , HierarchyOfProprtiesNamesUntillNow_SingleCtrl_BackupControl_ForGroupHeader
                           , Ret_ErrorListOfStringStrings
                           , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            , ref_bH_WiseRetUnits_Validtae_1_ErrorData

                    );

                }


            }

        }



    }
}
