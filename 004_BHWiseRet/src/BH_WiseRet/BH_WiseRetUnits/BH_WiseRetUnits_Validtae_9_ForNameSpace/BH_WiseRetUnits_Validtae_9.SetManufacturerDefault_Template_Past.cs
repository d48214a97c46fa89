/*
 * Validates the past-period part of a manufacturer default template and records each problem by
 * adding it to a shared error data object. The single method first asks the Past object to fill
 * eight hierarchy lists and eight Kelet control detail objects, which then supply the property
 * paths and labels for the later errors. Checks run in stages, and each deeper stage runs only if
 * the error count returned for 3 has not grown since the previous stage, so a problem found early
 * holds back the detailed checks. Past is then checked either through its
 * Sorted_DetailedHistoriaTaasukatit list, one tkufa at a time, or, when
 * Lt_IsKnownDetailsHistoriaTaasukatit is not L_T, through its simple tkufot items.
 */
#region Using directives
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {
        /// <summary>
        /// The method returns nothing, so its result is the set of entries added to
        /// ref_bH_WiseRetUnits_Validtae_9_ErrorData. Both ref_ parameters are ordinary value
        /// parameters despite their prefix, so only changes made to the objects they point to reach
        /// the caller. The DetailedHistoriaTaasukatit one is filled here before any check runs.
        /// Birth reaches only the preliminary detailed-history check. GuiLevel and the two
        /// Tlt_General_Allowed_NotAllowed values reach only the per-tkufa validation. The three
        /// incoming additional properties are read only when the detailed list is non-empty.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past (Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, DateTime bH_WiseRetUnits_Validtae_9_Birth, string bH_WiseRetUnits_Validtae_9_Suffix, Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_9_Lt_GuiLevel, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_BirthDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_SetManufacturerDefault_Template_Past bH_WiseRetUnits_Validtae_9_Past, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit)
        {
            // Snapshot of the error count before any check in this method. It is compared with
            // CountErrorsAtFirst to learn whether the undefined-flag check added an entry.
            int bH_WiseRetUnits_Validtae_9_CountErrorsAtStart;
            // Count taken right after the undefined-flag check. Every later stage compares against
            // this value, not against the start, so it is the baseline for all deeper gates.
            int bH_WiseRetUnits_Validtae_9_CountErrorsAtFirst;
            // Reread after each later stage. When it equals CountErrorsAtFirst, no entries have
            // been added since the undefined-flag check, and the next stage may run.
            int bH_WiseRetUnits_Validtae_9_CountErrorsAtNow;
            // Set and read only in the branch where Lt_IsKnownDetailsHistoriaTaasukatit is not
            // L_T. In the detailed-list branch it stays unassigned and unread.
            int bH_WiseRetUnits_Validtae_9_TotalNumberOfSimpleTkufotItems;
            // Context text passed to every validator as the lead for its messages. It starts as a
            // fixed Hebrew lead-in plus Suffix. Before the per-tkufa loop it is widened to also
            // name details_8's property, so single-tkufa errors carry both levels.
            string bH_WiseRetUnits_Validtae_9_Str_Prefix;
            // These eight lists are created empty of content here and filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Of them, only list 8
            // is read later. It is the parent path for the detailed list and the base to which
            // each tkufa's index is appended.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // Eight detail objects filled by the same call. Objects 1 to 6 go only to the two
            // simple-tkufot checks. Object 7 is the detail used for the undefined-flag error, for
            // both preliminary checks, for the list-level check and for the shared per-tkufa
            // additional property. Object 8 describes the detailed history list: it seeds the ref_
            // additional property, and its S_PropertyNameInErrorMessages enters the per-tkufa
            // prefix.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails ();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails ();
            // Reused across loop iterations. Each pass overwrites it with list 8's path plus the
            // current tkufa's original index, just before the per-tkufa validation reads it. So it
            // must not be kept or read after the loop as if it held one fixed path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_Obj_T_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            // Initialised once from details_7 just before the loop and then handed to every
            // per-tkufa call. The calls therefore share one object rather than getting a fresh one
            // per tkufa.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_Obj_AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();
            // This list and the next two are freshly created and not filled anywhere in this
            // method. They are handed as they are to the undefined-flag error call, filling its
            // list slots.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_9_FromVB6_29_Count_2_ListOfStr_General = new T_BH_ListOfOneString ();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_Lst_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_Obj_T_BH_ListOfOne_KeletControlBasicDetails_Dummy = new T_BH_ListOfOne_KeletControlBasicDetails ();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_Obj_AdditionalPropertyForValidationOf_ValidationProcedure_DetrailedHistoriaTaasukatit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ();

            // This call must come first. It fills the sixteen list and detail objects above from
            // the incoming hierarchy and the user identification. Every call that follows reads at
            // least one of them, so moving any check above it would pass objects that have not
            // been filled.
            bH_WiseRetUnits_Validtae_9_Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                                            (
                                                                                             bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                             bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_1, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_2, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_3, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_4, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_5, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_6, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_7, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_8, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_1, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_2, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_3, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_4, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_5, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_6, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8
                                                                                            );
            // Down here all three parameters passed empty , which indicate being at group level
            ref_bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                                                                                                    (
                                                                                                                     "", 
                                                                                                                     bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8, 
                                                                                                                     ""
                                                                                                                    );
            // The lead-in literal already ends in a space, so Suffix is appended directly. If
            // Suffix is null, C# string concatenation treats it as empty, and the prefix is just
            // the lead-in.
            bH_WiseRetUnits_Validtae_9_Str_Prefix = "במסגרת " + bH_WiseRetUnits_Validtae_9_Suffix;

            // Every count in this method uses 3 on
            // ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData. This keeps the stage comparisons
            // like for like. A check that adds entries counted under some other value would not
            // stop the later stages.
            bH_WiseRetUnits_Validtae_9_CountErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                        (
                                                                                                         3, 
                                                                                                         ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                                                                                        );
            // An undefined Lt_IsKnownDetailsHistoriaTaasukatit gives no basis for choosing between
            // the detailed-list branch and the simple-tkufot branch below. It is therefore
            // reported as a property that should be defined.
            if (bH_WiseRetUnits_Validtae_9_Past.Lt_IsKnownDetailsHistoriaTaasukatit == Tlt_BH_Bool.L_UnDefined)
            {
                // The entry is reported against details_7 and the incoming hierarchy, with 60003
                // and the group header string constant, and carries the group-level prefix. The
                // freshly created lists fill the remaining list slots.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                                                                (
                                                                                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.L_Should_Be_Defined_1, 
                                                                                                    false, 
                                                                                                    0, 
                                                                                                    3, 
                                                                                                    60003, 
                                                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 
                                                                                                    bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                    bH_WiseRetUnits_Validtae_9_FromVB6_29_Count_2_ListOfStr_General, 
                                                                                                    bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                    bH_WiseRetUnits_Validtae_9_Obj_T_BH_ListOfOne_KeletControlBasicDetails_Dummy, 
                                                                                                    bH_WiseRetUnits_Validtae_9_Lst_PropertyFullErrorWizardDetails, 
                                                                                                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                );
            }
            // Worked case: with CountErrorsAtStart 4 and an undefined flag whose report adds one
            // entry, this becomes 5. The test below then fails, and none of the later checks run.
            // With a defined flag, nothing is added, both values stay 4, and the preliminary
            // checks go ahead.
            bH_WiseRetUnits_Validtae_9_CountErrorsAtFirst = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                        (
                                                                                                         3, 
                                                                                                         ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                                                                                        );
            // Rebuilt from the same lead-in and Suffix as before. It holds the group-level text
            // for both preliminary checks and for the simple-tkufot branch.
            bH_WiseRetUnits_Validtae_9_Str_Prefix = "במסגרת " + bH_WiseRetUnits_Validtae_9_Suffix;

            // בדיקת נוכחות ותקינות בסיסית בהיסטוריות
            if (bH_WiseRetUnits_Validtae_9_CountErrorsAtFirst == bH_WiseRetUnits_Validtae_9_CountErrorsAtStart)
            {
                // First preliminary check. It receives Birth, details_7, details_8 and Past. It
                // runs only when the undefined-flag check added nothing.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past_PreliminaryChkForDetailedHistoriaTaasukatit
                                                                                                       (
                                                                                                        bH_WiseRetUnits_Validtae_9_Birth, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8, 
                                                                                                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Past, 
                                                                                                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                       );
                // Second preliminary check, on the total number of simple tkufot items, given
                // details 1 to 7. Both preliminary calls run even if the first adds entries,
                // because the count is reread only after both have finished. So a single pass can
                // report problems from each of them.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_Template_Past_PreliminaryChkForTotalNumberOfSimpleTkufotItems
                                                                                                       (
                                                                                                        bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_1, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_2, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_3, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_4, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_5, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_6, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Past, 
                                                                                                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                       );
                // Reread after both preliminary checks. Any growth over CountErrorsAtFirst stops
                // all content checks of the detailed list and the simple tkufot.
                bH_WiseRetUnits_Validtae_9_CountErrorsAtNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                        (
                                                                                                         3, 
                                                                                                         ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData
                                                                                                        );
                // Comparing with CountErrorsAtFirst gives the same result as comparing with
                // CountErrorsAtStart here, because this block is entered only when those two are
                // equal.
                if (bH_WiseRetUnits_Validtae_9_CountErrorsAtNow == bH_WiseRetUnits_Validtae_9_CountErrorsAtFirst)
                {
                    // Only L_T selects the detailed history list. Every other value goes to the
                    // simple-tkufot branch. That includes L_UnDefined in case its report above did
                    // not raise the count.
                    if (bH_WiseRetUnits_Validtae_9_Past.Lt_IsKnownDetailsHistoriaTaasukatit == Tlt_BH_Bool.L_T)
                    {
                        // Check the DetailedHistoriaTaasukatit
                        if (bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit.Count > 0)
                        {
                            // List-level check of the whole sorted list, done before any single
                            // tkufa. It is given the oldest start date value, the requested
                            // calculation date and birth date properties, and list 8 with details
                            // 7 and 8. Because of the Count test above, an empty list skips this
                            // call and the loop, and nothing is added for it in this branch.
                            // PresentTaasukaAndMaasik_OldestStartDate's PropertyValueToBeUsed is
                            // dereferenced only here.
                            BH_CommonUnits_Validate_10.P_BH_Validate_ListOfOneCompactHistoriaTaasukatit_Basic
                                                                                                    (
                                                                                                     bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                     bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate.PropertyValueToBeUsed.NumDt_Value, 
                                                                                                     bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, 
                                                                                                     bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_BirthDate, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit, 
                                                                                                     bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_8, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8, 
                                                                                                     bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                     ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                    );
                            // Recount after the list-level check. It is still compared with
                            // CountErrorsAtFirst, which the preliminary checks have already been
                            // shown not to change.
                            bH_WiseRetUnits_Validtae_9_CountErrorsAtNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                                                    (
                                                                                                                     3, 
                                                                                                                     ref_bH_WiseRetUnits_Validtae_9_ErrorData.
                                                                                                                         ErrorData
                                                                                                                    );
                            // Per-tkufa checks run only when neither the preliminary checks nor
                            // the list-level check added entries. Any list-level entry therefore
                            // suppresses every per-tkufa check, and the single-tkufa validators
                            // can rely on the list having passed the basic checks.
                            if (bH_WiseRetUnits_Validtae_9_CountErrorsAtNow == bH_WiseRetUnits_Validtae_9_CountErrorsAtFirst)
                            {
                                // Check the content of each simple tkufa within the DetailedHistoriaTaasukatit
                                bH_WiseRetUnits_Validtae_9_Str_Prefix = "במסגרת " +
                                                                                                bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_8.
                                                                                                    S_PropertyNameInErrorMessages + " במסגרת " + 
                                                                                                bH_WiseRetUnits_Validtae_9_Suffix;
                                // Down here all three parameters passed empty , which indicate being within simple Tkufot
                                bH_WiseRetUnits_Validtae_9_Obj_AdditionalPropertyForValidation.
                                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                                                                                    (
                                                                                                     "", 
                                                                                                     bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                     ""
                                                                                                    );
                                
                                // Walks the sorted order from 0 to Count - 1, so per-tkufa errors
                                // are produced in sorted order. No count is read inside the loop,
                                // so errors in one tkufa do not stop the checks of the ones after
                                // it.
                                for (var bH_WiseRetUnits_Validtae_9_Int32_i = 0; bH_WiseRetUnits_Validtae_9_Int32_i <= (bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit.Count - 1); ++bH_WiseRetUnits_Validtae_9_Int32_i)
                                {
                                    // Each error path uses the item's position before sorting, not
                                    // the loop index. Example: if sorted position 0 holds the item
                                    // that was originally at position 2, list 1 becomes list 8's
                                    // path with 2 appended, and its errors name index 2.
                                    bH_WiseRetUnits_Validtae_9_Obj_T_BH_ListOfOne_PropertyLevelInErrorWizard_1.
                                        CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                                                                                                    (
                                                                                                     bH_WiseRetUnits_Validtae_9_Obj_ListOfOne_PropertyLevelInErrorWizard_8, 
                                                                                                     bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit[
                                                                                                        bH_WiseRetUnits_Validtae_9_Int32_i].OriginalIndexInListPriorToSorting
                                                                                                    );
                                    // Validates one tkufa using the widened prefix, the path just
                                    // built, and the additional property shared across the loop.
                                    // The original index is passed again separately, next to the
                                    // item itself. The GUI level and the two allowed/not-allowed
                                    // settings are forwarded unchanged from the caller.
                                    BH_WiseRetUnits_Validtae_8.P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa
                                                                                                       (
                                                                                                        bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, 
                                                                                                        bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit[
                                                                                                        bH_WiseRetUnits_Validtae_9_Int32_i].OriginalIndexInListPriorToSorting, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Lt_GuiLevel, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_AdditionalPropertyForValidation, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Obj_T_BH_ListOfOne_PropertyLevelInErrorWizard_1, 
                                                                                                        bH_WiseRetUnits_Validtae_9_Past.Sorted_DetailedHistoriaTaasukatit[
                                                                                                        bH_WiseRetUnits_Validtae_9_Int32_i], 
                                                                                                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                        ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                       );
                                }
                            }
                        }
                    } else
                    {
                        // Total as reported by Past. A value of zero or less skips the check
                        // below, so an empty past adds no entry in this branch.
                        bH_WiseRetUnits_Validtae_9_TotalNumberOfSimpleTkufotItems = bH_WiseRetUnits_Validtae_9_Past.GetTotalNumberOfSimpleTkufotItems();
                        // The check is given details_7 and details 1 to 6, the same detail objects
                        // the preliminary total-count check received. It also gets the group-level
                        // prefix, because it is reached before any widening of the prefix.
                        if (bH_WiseRetUnits_Validtae_9_TotalNumberOfSimpleTkufotItems > 0)
                        {
                            // Check the content of each simple tkufa that MustBeTested_AsSimpleTkufat is actually TRUE
                            BH_WiseRetUnits_Validtae_1.P_BH_Validate_SetManufacturerDefault_Template_Past_OtherThen_DetailedHistoriaTaasukatit
                                                                                                            (
                                                                                                             bH_WiseRetUnits_Validtae_9_Str_Prefix, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_7, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_1, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_2, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_3, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_4, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_5, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Obj_T_BH_One_KeletControlBasicDetails_6, 
                                                                                                             bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, 
                                                                                                             bH_WiseRetUnits_Validtae_9_Past, 
                                                                                                             bH_WiseRetUnits_Validtae_9_ValidationControlPropertis, 
                                                                                                             ref_bH_WiseRetUnits_Validtae_9_ErrorData
                                                                                                            );
                        }
                    }
                }
            }
        }
    }
}
