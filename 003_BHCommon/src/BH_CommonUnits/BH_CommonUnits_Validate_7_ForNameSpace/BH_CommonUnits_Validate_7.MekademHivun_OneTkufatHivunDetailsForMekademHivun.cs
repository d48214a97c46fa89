/*
 * Validates a "Mekadem Hivun" value and per-row coefficient lists, writing any failures into the
 * T_BH_ErrorData object the caller passes through every call. P_BH_Validate_MekademHivun builds
 * the text parts and error-wizard details for one value and hands them to
 * BH_CommonUnits_Validate_6. The list methods loop over rows, pass each to a Validate_6 row check
 * with its own row label and hierarchy path, and can then run a Validate_4 duplicate-items check
 * over the whole list. P_BH_Validate_OneTkufatHivunDetailsForMekademHivun checks
 * NumInt_TkufatHivunYears first. It derives the allowed coefficient range from that value and
 * checks the rows against it only if the years check added no category-3 error.
 */
using System;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;


using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        #region ===--- Validate GALBENO Mekadem Hivun ---===

        /// <summary>
        /// Builds the explanation shown with any error and the extra error-wizard details, then
        /// leaves the actual value check to
        /// BH_CommonUnits_Validate_6.P_BH_Validate_MekademHivunValues. All error output goes into
        /// ref_bH_CommonUnits_Validate_7_ErrorData; nothing is returned.
        /// </summary>
        public static void P_BH_Validate_MekademHivun(
            bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_Suffix,
            //
            string bH_CommonUnits_Validate_7_Lt_TagmulimKizvaEventMajorOption_FinalOptionString, string bH_CommonUnits_Validate_7_Lt_MainHivunOptionRequest_FinalString, 
            string bH_CommonUnits_Validate_7_Lt_MekademSource_FinalString,
            double bH_CommonUnits_Validate_7_MekademHivun_ValueOf_MekademHivun, 
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_MekademSource,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_MekademHivun,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {

            // Local details list. It starts as a copy of the caller's list and then gets one more
            // entry, so the additions are made on this list and not through the caller's object.
            var t_bH_OutputDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //
            var t_bH_ListOfOneString_LogicalDescriptionInformationParts = new T_BH_ListOfOneString();
            //

            //===---
            //=== LogicalDescriptionInformationParts
            t_bH_ListOfOneString_LogicalDescriptionInformationParts.Clear();
            //
            if (bH_CommonUnits_Validate_7_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
            {
                // An empty option string is skipped, so the description has three parts, or four
                // when an option string is given. The order is: option, main request, source, then
                // a fixed sentence that embeds the field's S_PropertyNameInErrorMessages.
                t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value = bH_CommonUnits_Validate_7_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            }
            //
            t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value = bH_CommonUnits_Validate_7_Lt_MainHivunOptionRequest_FinalString;
            //
            t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value = bH_CommonUnits_Validate_7_Lt_MekademSource_FinalString;
            //
            t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value =
                "בחלופה שנבחרה נעשה שימוש בשדה " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_MekademHivun.S_PropertyNameInErrorMessages +
                ". הערך עבורו חייב להיות בתחום הסביר.";
            //===---

            //
            t_bH_OutputDetails.CopyFrom(bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
            // The copy has to come before this append, so the MekademSource property ends up
            // alongside the caller's details in the list passed to Validate_6.
            t_bH_OutputDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_MekademSource);
            //



            BH_CommonUnits_Validate_6.P_BH_Validate_MekademHivunValues(
                bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_Suffix,
                bH_CommonUnits_Validate_7_MekademHivun_ValueOf_MekademHivun, bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_MekademHivun, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, t_bH_OutputDetails,
                t_bH_ListOfOneString_LogicalDescriptionInformationParts,
                bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData
                );
            //
        }

        #endregion

        //



        #region ===--- Validate GALBENO Mekadmei Hamarat Hon Lekizva And Hivun Of Maslulim ---===

        #region ===--- One Maslul ---===

        public static void P_BH_Validate_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge(
            bool bH_CommonUnits_Validate_7_Chk_IdenticalItems,
            bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_Suffix,
            T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio bH_CommonUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_PriorToBasicMekademHamaratHonLekizvaByPrishaAge, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {
            // Holds the row label rebuilt on each pass of the loop below.
            string s;
            var t_bH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // One hierarchy list is reused for every row.
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList refills it from the
            // caller's hierarchy on each pass, so the previous row's index does not carry over.
            var t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            for (var i = 0; i <= bH_CommonUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge.Count - 1; i++)
            {
                // The label numbers the row in words from the loop position i, followed by the
                // caller's suffix. The hierarchy path on the next line uses the item's
                // Aux_NumInt_OriginalIndexInListPriorToSorting instead, so the label and the path
                // can differ when the two indices differ.
                s = "(השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i) + " ברשימה) " + bH_CommonUnits_Validate_7_Suffix;
                //
                t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge[i].Aux_NumInt_OriginalIndexInListPriorToSorting);
                //

                BH_CommonUnits_Validate_6.P_BH_Validate_OneAgeMekademHamaraMekademHagdalaTrio(
                    bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s,
                    bH_CommonUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge[i], t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            //
            if (bH_CommonUnits_Validate_7_Chk_IdenticalItems)
            {
                // Runs only when the flag is set, and after every row has been checked. It
                // receives the whole list, the list-level control details and the hierarchy from
                // before this list, plus the unmodified suffix, so a duplicate error is tied to
                // the list rather than to one row. An empty list still reaches this call.
                BH_CommonUnits_Validate_4.P_BH_Validate_ListOfOneAgeMekademHamaraMekademHagdalaTrio_IdenticalItems(
                    bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_Suffix,
                    bH_CommonUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_Validate_7_keletControlBasicDetails_BasicMekademHamaratHonLekizvaByPrishaAge, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_PriorToBasicMekademHamaratHonLekizvaByPrishaAge,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }
            //
        }

        #endregion

        //

        #region --- One Tkufat Hivun Of Mekadme Hivun ---

        public static void P_BH_Validate_OneTkufatHivunDetailsForMekademHivun(
            bool bH_CommonUnits_Validate_7_Chk_IdenticalItems,
            bool bH_CommonUnits_Validate_7_IsItemInList, int bH_CommonUnits_Validate_7_ItemIndex, string bH_CommonUnits_Validate_7_Suffix,
            T_BH_OneTkufatHivunDetailsForMekademHivun_Kelet bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {
            //

            int i_ErrorCountBefore, i_ErrorCountAfter;
            //
            double d_MekademDMin, d_MekademDMax;
            //
            string s;
            //
            var t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Per-row hierarchy, rebuilt on each pass of the coefficient loop from the hierarchy
            // returned by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            var t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //
            var t_bH_One_KeletControlBasicDetails_Hivun = new T_BH_One_KeletControlBasicDetails();
            // Filled by the GetHierarchy call below. Its S_PropertyNameInErrorMessages goes into
            // each row label, and the object is passed to the duplicate-items check.
            var t_bH_One_KeletControlBasicDetails_MekademHivun = new T_BH_One_KeletControlBasicDetails();
            //
            var t_bH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //
            var t_bH_ListOfOneString_LogicalDescriptionInformationParts = new T_BH_ListOfOneString();
            // Kept apart from the coefficient description list, so the hint written for the years
            // check is not shown with coefficient-row errors.
            var t_bH_ListOfOneString_LogicalDescriptionInformationParts_Plus = new T_BH_ListOfOneString();

            //
            var t_bH_OutputDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty to the range validator.
            var t_bH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


            //===---
            bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, t_bH_ListOfOne_PropertyLevelInErrorWizard, t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow,
                t_bH_One_KeletControlBasicDetails_Hivun, t_bH_One_KeletControlBasicDetails_MekademHivun);
            //


            //===---
            //=== Validate: Tkufat Hivun Years Inside Range Or Equal To 99 (Permanent)
            i_ErrorCountBefore = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            //
            s = bH_CommonUnits_Validate_7_Suffix;
            //
            if (bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.NumInt_TkufatHivunYears != 99)
            {
                // Cleared and refilled right before the range call, so the hint list holds exactly
                // one sentence.
                t_bH_ListOfOneString_LogicalDescriptionInformationParts_Plus.Clear();
                // The hint sentence embeds 99 through ToString, matching the special value this
                // branch excludes. When the years equal 99, this whole range check is skipped, so
                // 99 is accepted whatever the range is.
                t_bH_ListOfOneString_LogicalDescriptionInformationParts_Plus.AddOne().S_Value = "אם ברצונך להזין תקופת היוון לצמיתות, הזן ערך " + 99.ToString() + ". אחרת, יש להזין ערך בטווח הרשום.";
                //
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true, bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, "", s,
                    true, false, "", false, false, "", "", true, 3, 20058,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString,
                    0, bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.NumInt_TkufatHivunYears, t_bH_One_KeletControlBasicDetails_Hivun, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    t_bH_ListOfOne_KeletControlBasicDetails,
                    t_bH_OutputDetails,
                    t_bH_ListOfOneString_LogicalDescriptionInformationParts_Plus,
                    ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            //
            i_ErrorCountAfter = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            //
            //
            if (i_ErrorCountAfter == i_ErrorCountBefore)
            {
                //
                t_bH_ListOfOneString_LogicalDescriptionInformationParts.Clear();
                //
                if (bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.NumInt_TkufatHivunYears != 99)
                {
                    // Upper bound of the coefficient range, derived from the years. For example,
                    // 20 years gives 12 * 20 = 240.
                    d_MekademDMax = 12 * bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.NumInt_TkufatHivunYears;
                    // Lower bound is half the upper bound. For example, 240 / 2 = 120, so with 20
                    // years each coefficient is checked against 120..240. The value 1 gives 12 and
                    // 6.
                    d_MekademDMin = d_MekademDMax / 2;
                    //
                    t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value = "תקופת ההיוון נקבעה ל - " + bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.NumInt_TkufatHivunYears.ToString() + " שנים וטווח מקדמי ההיוון נקבע בהתאם.";
                    //
                }
                else
                {
                    // The special value 99 uses a fixed range instead of the formula: 30..300.
                    d_MekademDMax = 300;
                    // With the formula, 99 would give 1188..594, so this branch replaces those
                    // numbers with fixed bounds.
                    d_MekademDMin = 30;
                    //
                    t_bH_ListOfOneString_LogicalDescriptionInformationParts.AddOne().S_Value = "תקופת ההיוון נקבעה לצמיתות וטווח מקדמי ההיוון נקבע בהתאם.";
                }

                //
                for (var i = 0; i <= bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge.Count - 1; i++)
                {
                    // The row label names the row by its
                    // Aux_NumInt_OriginalIndexInListPriorToSorting in words and adds the
                    // coefficient field's error-message name and the caller's suffix. Every row
                    // shares the same d_MekademDMax/d_MekademDMin and the same one-sentence
                    // description list built above.
                    s = "(השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[i].Aux_NumInt_OriginalIndexInListPriorToSorting) + " ברשימה) כחלק מטיפול ב" + t_bH_One_KeletControlBasicDetails_MekademHivun.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;
                    //
                    t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[i].Aux_NumInt_OriginalIndexInListPriorToSorting);
                    //
                    BH_CommonUnits_Validate_6.P_BH_Validate_OneAgeMekademPair(
                        bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, s,
                        d_MekademDMax, d_MekademDMin,
                        t_bH_ListOfOneString_LogicalDescriptionInformationParts,
                        bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge[i], t_bH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Plus,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                }
                //
                if (bH_CommonUnits_Validate_7_Chk_IdenticalItems)
                {
                    // Like the trio-list check, this runs after all rows and only when the flag is
                    // set. It uses the caller's hierarchy and suffix rather than the per-row ones.
                    // Because it sits inside the error-count guard, a failed years check also
                    // skips it.
                    BH_CommonUnits_Validate_4.P_BH_Validate_ListOfOneAgeMekademPair_IdenticalItems(
                        bH_CommonUnits_Validate_7_IsItemInList, bH_CommonUnits_Validate_7_ItemIndex, bH_CommonUnits_Validate_7_Suffix,
                        bH_CommonUnits_Validate_7_OneTkufatHivunDetailsForMekademHivun.MekadmimByHivunAge, t_bH_One_KeletControlBasicDetails_MekademHivun, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                }
            }
            //===---
        }

        #endregion

        #endregion

    }
}
